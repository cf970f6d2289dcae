using System;
using System.Runtime.InteropServices;
using ValteNo.Project.AirSystems;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>
	/// AutoDual exposes the public properties to COM clients by name, so renaming or reordering
	/// them changes that interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	[Guid("F3D6E86F-C92F-3F56-A06B-49E675EAAF2B")]
	public class AirSystemIndexItem : MultiIndexItem
	{
		/// <summary>
		/// The AirSystem Equipment Type.
		/// </summary>
		public AS_EquipmentTypes EquipClass
		{
			get;
			// The setters are internal, so only this assembly fills in the values while the index
			// is built.
			internal set;
		}

		/// <summary>
		/// The AirSystem Type.
		/// </summary>
		public AS_SystemTypes SystemType
		{
			get;
			internal set;
		}

		/// <summary>
		/// Returns whether AirSystem has Cooling Coils.
		/// </summary>
		public bool CWCoilsExist
		{
			get;
			internal set;
		}

		/// <summary>
		/// Returns whether AirSystem has Heating Coils.
		/// </summary>
		public bool HWCoilsExist
		{
			get;
			internal set;
		}
		/// <summary>
		/// Steam coil flag, set alongside the chilled and hot water coil flags.
		/// </summary>
		public bool STMCoilsExist
		{
			get;
			internal set;
		}

		/// <summary>
		/// Used to link AirSystems to SpaceModels in the Indexes
		/// </summary>
		public ItemID SpaceModelID
		{
			// Links the air system to its space model without loading the air system data.
			get;
			internal set;
		}
	}
}
