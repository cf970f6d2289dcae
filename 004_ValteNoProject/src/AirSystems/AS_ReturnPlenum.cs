using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems {
	/// <summary>
	/// Settings for an air system's return plenum
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("1E5B891C-836D-3BAA-A177-F0297BCC02F6")]
	public class AS_ReturnPlenum {
		#region Properties

		/// <summary>
		/// Is the return air plenum used?
		/// </summary>
		public bool Used { get; set; }

		#endregion
	}
}
