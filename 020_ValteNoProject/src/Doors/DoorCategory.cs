/*
 * Keeps the project's door index in step with a door item by building a new index entry from it
 * and passing that entry to the door index's UpdateItem.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Doors
{
	[ComVisible(false)]
	public class DoorCategory : MultiItemCategory<DOR_Door>, IDoorCategory_COM
	{
		/// <summary>
		/// Member variables
		/// </summary>
		internal override CategoryType Category => CategoryType.Door;


		/// <summary>
		/// Methods
		/// </summary>
		protected override void UpdateProjectIndex(DOR_Door door)
		{
			ProjectIndex.DoorIndex index = Project.Index.DoorIndex;

			UpdateIndexedData(door, index);
			UpdateDependencies(door);
		}


		private void UpdateIndexedData(DOR_Door door, ProjectIndex.DoorIndex index)
		{
			// GlassSHGC, GlassVT and GlassFraction are not copied, so the index holds only the
			// door's ID, name, type and two U-values.
			ProjectIndex.DoorIndexItem item = new ProjectIndex.DoorIndexItem
			{
				ID = door.ID,
				Name = door.Name,
				Type = door.Type,
				OpaqueUValue = door.OpaqueUValue,
				GlassUValue = door.GlassUValue
			};

			index.UpdateItem(item);
		}


		private void UpdateDependencies(DOR_Door door)
		{
			//update any external references that daisy-chain from Doors
		}
	}
}
