using System;
using System.Runtime.InteropServices;

using Newtonsoft.Json;
using ProjectIDX = ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.Doors
{
	#region System file

	/// <summary>
	/// Category holding the doors of a project.
	/// </summary>
	[ComVisible(false)]
	public class DoorCategory : MultiItemCategory<DOR_Door>, IDoorCategory_COM	{
		#region methods

		/// <summary>
		/// Must match the CategoryType returned by DOR_Door.Category so items and their category
		/// agree.
		/// </summary>
		internal override CategoryType Category {
			get { return CategoryType.Door; }
		}

		/// <summary>
		/// Only the index entry is rebuilt here; the dependency step is an empty hook.
		/// </summary>
		protected override void UpdateProjectIndex(DOR_Door door) {
			ProjectIDX.DoorIndex doorIndex = Project.Index.DoorIndex;
			UpdateIndexedData(door, doorIndex);
			UpdateDependencies(door);
		}

		private void UpdateIndexedData(DOR_Door door, ProjectIDX.DoorIndex index) {
			// The index holds only summary fields; glass fraction, SHGC and VT are not copied and
			// so are never read from the index.
			var item = new ProjectIDX.DoorIndexItem() {
				ID = door.ID,
				Name = door.Name,
				Type = door.Type,
				OpaqueUValue = door.OpaqueUValue,
				GlassUValue = door.GlassUValue,
			};
			// Replaces the summary entry for this door ID with the values built above.
			index.UpdateItem(item);
		}

		private void UpdateDependencies(DOR_Door door) {
			// Doors currently do not have references, not part of report data, etc. so nothing to do here.
		}

		#endregion
	}
	#endregion
}
