using System;
using System.Runtime.InteropServices;

using Newtonsoft.Json;

namespace ValteNo.Project.AirSystems {
	/// <summary>
	/// A class to define the Safety factors for the Air System
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("B0AD9C40-05B5-35FA-AB22-DF6D69998731")]
	public class AS_SafetyFactors {
		#region Properties

		/// <summary>
		/// The safety factor applied to the air system's cooling capacity
		/// </summary>
		public float Sensible { get; set; }

		/// <summary>
		/// The safety factor applied to the air system's dehumidification capacity
		/// </summary>
		public float Latent { get; set; }

		/// <summary>
		/// The safety factor applied to the air system's heating capacity
		/// </summary>
		public float Heating { get; set; }

		#endregion
	}
}
