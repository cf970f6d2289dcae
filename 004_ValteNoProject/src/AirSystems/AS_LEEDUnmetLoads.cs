using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems {
	/// <summary>
	/// Hours for unmet air system heating and cooling loads, for LEED EAp2-4 (simulation option)
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("8B9D9C49-05A9-3CFD-936B-B53F521E1BBA")]
	public class AS_LEEDUnmetLoads {
		#region Properties

		/// <summary>
		/// Is this system unable to meet cooling loads for each hour of a typical year?
		/// </summary>
		public ValteNo.Project.AnnualEnergy8760B ClgStatusFlags { get; } = new ValteNo.Project.AnnualEnergy8760B();

		/// <summary>
		/// Is this system unable to meet heating loads for each hour of a typical year?
		/// </summary>
		public ValteNo.Project.AnnualEnergy8760B HtgStatusFlags { get; } = new ValteNo.Project.AnnualEnergy8760B();

		/// <summary>
		/// For COM interop only
		/// </summary>
		[Obsolete("For COM interop only")]
		public IndexedProperty_int_bool ClgStatus {
			// This wraps ClgStatusFlags so COM clients can index it by hour. Reads and writes go
			// through to the same read-only-referenced 8760 object.
			get {
				return new IndexedProperty_int_bool(
					index => ClgStatusFlags[index],
					(index, val) => ClgStatusFlags[index] = val);
			}
		}

		/// <summary>
		/// For COM interop only
		/// </summary>
		[Obsolete("For COM interop only")]
		public IndexedProperty_int_bool HtgStatus {
			// HtgStatusFlags follows the same pattern for heating. The index range is whatever
			// AnnualEnergy8760B accepts.
			get {
				return new IndexedProperty_int_bool(
					index => HtgStatusFlags[index],
					(index, val) => HtgStatusFlags[index] = val);
			}
		}

		#endregion
	}
}
