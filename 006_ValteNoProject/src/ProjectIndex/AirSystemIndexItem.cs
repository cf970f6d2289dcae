/*
 * Index entry for an air system, holding its equipment class, system type and three coil flags,
 * each set only inside this assembly.
 */
using ValteNo.Project.AirSystems;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>
	/// <see cref="MultiIndexItem"/> implementation for <see cref="AirSystemEntity"/>
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("96FD693A-214D-43A1-947C-2C5B13AA3F53")]
	public class AirSystemIndexItem : MultiIndexItem
	{
		public AS_EquipmentTypes EquipClass { get; internal set; }

		public AS_SystemTypes SystemType { get; internal set; }

		public bool CWCoilsExist { get; internal set; }
		public bool HWCoilsExist { get; internal set; }
		public bool STMCoilsExist { get; internal set; }

		/// <summary>
		/// True when at least one of the chilled water, hot water or steam coil flags is set.
		/// </summary>
		public bool IsHydronic => CWCoilsExist || HWCoilsExist || STMCoilsExist ;

		public ItemID SpaceModelID { get; internal set; }
	}
}
