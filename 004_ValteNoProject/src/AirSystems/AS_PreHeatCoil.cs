using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems {
	/// <summary>
	/// A class to define pre-heating coil properties
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("4E026082-C8B2-4217-9D87-85AFD5D97654")]
	public class AS_PreHeatCoil : AS_PreCoil {
		#region Properties

		/// <summary>
		/// The air entering dry-bulb for heating
		/// </summary>
		public float DesignEDB { get; set; }

		#endregion
	}
}
