using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems {
	/// <summary>
	/// A class to define pre-cooling coil properties
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("866E39DB-36BB-4657-90B3-EF4A47FFB5AF")]
	public class AS_PreCoolCoil : AS_PreCoil {
		#region Properties

		/// <summary>
		/// The air entering wet-bulb for cooling
		/// </summary>
		public float DesignEWB { get; set; }

		#endregion
	}
}
