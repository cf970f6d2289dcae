using System;
using System.Linq;
using System.Runtime.InteropServices;

using Newtonsoft.Json;

namespace ValteNo.Project.AirSystems {
	/// <summary>
	/// Settings for an air system's supply ductwork
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("01445EDD-30AD-3735-9066-A7B567138970")]
	public class AS_SupplyDuct {
		#region Properties

		/// <summary>
		/// The fraction of flow introduced into the air system which leaks from the
		/// the ducts
		/// </summary>
		public Int16 LeakRate { get; set; }

		#endregion
	}
}
