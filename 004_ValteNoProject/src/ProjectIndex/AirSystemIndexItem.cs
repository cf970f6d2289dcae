using System;
using System.Runtime.InteropServices;
using ValteNo.Project.AirSystems;
using Telvovel.eDesign.UnitsOfMeasure;


namespace ValteNo.Project.ProjectIndex
{
	/// <summary>Project index item entry for Air Systems</summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("F3D6E86F-C92F-3F56-A06B-49E675EAAF2C")]
	public class AirSystemIndexItem : MultiIndexItem
	{
		/// <summary>Air system equipment classification</summary>
		public AS_EquipmentTypes EquipClass { get; internal set; }
		/// <summary>Air system type</summary>
		public AS_SystemTypes SystemType { get; internal set; }
		/// <summary>Does the air system have cooling coils?</summary>
		public bool CWCoilsExist { get; internal set; }
		/// <summary>Does the air system have heating coils?</summary>
		public bool HWCoilsExist { get; internal set; }
		/// <summary>Does the air system have steam coils?</summary>
		public bool STMCoilsExist { get; internal set; }
		/// <summary>Group #1 space model</summary>
		public ItemID SpaceModelID { get; internal set; }
	}
}
