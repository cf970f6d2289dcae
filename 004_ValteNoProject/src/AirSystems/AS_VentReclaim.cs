using System;
using System.Runtime.InteropServices;

using Newtonsoft.Json;

using ValteNo.Project.Schedules;

namespace ValteNo.Project.AirSystems {
	/// <summary>
	/// A class to define energy recovery device properties
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("FF02D945-A396-32DF-B8DC-5DF59E071D05")]
	public class AS_VentReclaim {
		#region Properties

		/// <summary>
		/// Is the energy recovery device in use?
		/// </summary>
		[JsonIgnore]
		public bool Used { get { return ReclaimType != AS_VentilationReclaimTypes.None; } }

		/// <summary>
		/// The kind of energy recovery in use
		/// </summary>
		public AS_VentilationReclaimTypes ReclaimType { get; set; }

		/// <summary>
		/// The sensible thermal efficiency
		/// Not used if latent transfer is enabled
		/// </summary>
		public float ThermEff { get; set; }

		/// <summary>
		/// The additional power of the energy recovery device
		/// Powered when outdoor temperature is below the
		/// user-defined threshold
		/// </summary>
		public float DevPower { get; set; }

		/// <summary>
		/// For COM interop only
		/// </summary>
		[Obsolete("For COM interop only")]
		public IndexedProperty_Months_bool Schedule {
			// The wrapper reads and writes ScheduleFlags, which is declared after this property.
			// Field initialisers run before any getter, so the list already exists when this is
			// read.
			get {
				return new IndexedProperty_Months_bool(
					nMonth => ScheduleFlags[nMonth],
					(nMonth, val) => ScheduleFlags[nMonth] = val);
			}
		}

		/// <summary>
		/// For COM interop only
		/// </summary>
		[Obsolete("For COM interop only")]
		public Boolean[] AllSchedules {
			// This returns BoolArray as-is for COM array access. Use Schedule for per-month
			// changes.
			get {
				return ScheduleFlags.BoolArray;
			}
		}

		/// <summary>
		/// The HAP schedules where the ventilation reclaim device is in use
		/// </summary>
		public MonthlyBoolList ScheduleFlags { get; } = new MonthlyBoolList();

		#endregion
	}
}
