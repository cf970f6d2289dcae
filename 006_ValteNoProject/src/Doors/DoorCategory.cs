/*
 * Keeps the project's door index in step with a door. The update hook copies the door's ID, name,
 * type and opaque and glass U values into a new DoorIndexItem and stores it, then runs the
 * dependency step.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Enums;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.Systems;
using Telvovel.eDesign.Utilities;

namespace ValteNo.Project.Doors
{
	/// <summary>
	/// Category of project doors.
	/// </summary>
	[ComVisible(false)]
	public class DoorCategory : MultiItemCategory<DOR_Door>, IDoorCategory_COM
    {
        internal override CategoryType Category
        { get { return CategoryType.Door; } }
       
        protected override void UpdateProjectIndex(DOR_Door door)
        {
            DoorIndex index = Project.Index.DoorIndex;
            UpdateIndexedData(door, index);
            UpdateDependencies(door);
        }

        private void UpdateIndexedData(DOR_Door door, DoorIndex index)
        {
            // SHGC, visible transmittance and glass fraction stay on the door only, so index
            // readers see just these five fields.
            DoorIndexItem indexItem = new DoorIndexItem()
            {
                ID = door.ID,
                Name = door.Name,
                Type = door.Type,
                OpaqueUValue = door.OpaqueUValue,
                GlassUValue = door.GlassUValue
            };

            index.UpdateItem(indexItem);
        }

        private void UpdateDependencies(DOR_Door door)
        {
        }
    }
}
