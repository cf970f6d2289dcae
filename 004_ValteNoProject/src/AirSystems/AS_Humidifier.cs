using System;
using System.Runtime.InteropServices;

using Newtonsoft.Json;

namespace ValteNo.Project.AirSystems {
	/// <summary>
	/// Settings for an air system's humidification coil
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("DB153875-F4A4-3297-A77D-3D5318C19A06")]
	public class AS_Humidifier {
		#region Properties

		/// <summary>
		/// Is the humidification device used?
		/// </summary>
		public bool Used { get; set; }

		/// <summary>
		/// Auto:0 OR minimum setpoint %
		/// </summary>
		public float Setpoint { get; set; }

		/// <summary>
		/// What type of humidification device is used?
		/// </summary>
		public AS_HumidificationDeviceTypes DeviceType { get; set; }

		/// <summary>
		/// What is the source for the device's heat?
		/// </summary>
		public AS_HeatCoolSourceTypes HeatSource { get; set; }

		/// <summary>
		/// The electric device's power in (W/LPH)
		/// </summary>
		public float DevicePower { get; set; }

		#endregion
	}
}
