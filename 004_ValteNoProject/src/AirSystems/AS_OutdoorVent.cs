using System;
using System.Runtime.InteropServices;

using Newtonsoft.Json;

namespace ValteNo.Project.AirSystems {
	/// <summary>
	/// Settings for an air system's outdoor air ventilation
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("29EB2415-62F0-3D60-905D-1B3E59ACD11A")]
	public class AS_OutdoorVent {
		#region Properties

		/// <summary>
		/// How is the outdoor air ventilation controlled?
		/// </summary>
		public AS_VentilationControlTypes VentType { get; set; }

		/// <summary>
		/// What kind of DOAS is this (if any?)
		/// </summary>
		public AS_DOASType DOASType { get; set; }

		/// <summary>
		/// The CO2 Concentration below which the outdoor air is reset
		/// </summary>
		public Int32 MinCO2 { get; set; }

		/// <summary>
		/// The CO2 Concentration above which minimum outdoor air is provided
		/// </summary>
		public Int32 MaxCO2 { get; set; }

		/// <summary>
		/// Is the outdoor air calculated by the HAP or by the user?
		/// </summary>
		public AS_VentSizingMethods SizingMethod { get; set; }

		/// <summary>
		/// The FCM, VPM or User value used to establish minimum outdoor air
		/// </summary>
		public float MinVentRate { get; set; }

		/// <summary>
		/// Schedule member name for the outdoor air schedule
		/// </summary>
		public ItemID Schedule { get; set; }

		/// <summary>
		/// Does the supply fan cycle when providing pressurization air?
		/// </summary>
		public bool DampersOn { get; set; }

		/// <summary>
		/// Duct Leak amount in %
		/// </summary>
		public Int16 LeakRate { get; set; }

		#endregion
	}
}
