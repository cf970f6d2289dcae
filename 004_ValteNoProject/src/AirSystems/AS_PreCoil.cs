using System;
using System.Runtime.InteropServices;

using Newtonsoft.Json;

using ValteNo.Project.Schedules;

namespace ValteNo.Project.AirSystems {
	/// <summary>
	/// A class to define pre-conditioning coil properties
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("361EBEC9-1089-3719-86E7-E52EE3BC84D7")]
	public abstract class AS_PreCoil {
		#region Declarations

		/// <summary>
		/// Default value of maximum rows in a UI user input grid of performance data
		/// </summary>
		private const Int16 MAX_PERF_ROWS = 6;

		/// <summary>
		/// Default value of maximum columns in a UI user input grid of performance data
		/// </summary>
		private const Int16 MAX_PERF_COLS = 8;

		#endregion
		#region Constructors

		/// <summary>
		/// Creates a pre-conditioning coil
		/// </summary>
		internal AS_PreCoil() {
		}

		#endregion
		#region Properties

		/// <summary>
		/// Is this pre-treatment coil used in the air system?
		/// </summary>
		public bool Used { get; set; }

		/// <summary>
		/// The dry-bulb temperature target for this preconditioning applied when the
		/// system supplies cooling
		/// </summary>
		public float Setpoint { get; set; }

		/// <summary>
		/// The dry-bulb temperature target for this preconditioning applied when the
		/// system supplies cooling in an Unoccupied mode
		/// </summary>
		public float UnoccSetpoint { get; set; }

		/// <summary>
		/// Applied after supply fan operation?
		/// </summary>
		public bool DownStream { get; set; }

		/// <summary>
		/// What type of source is used for the pre-conditioning coil?
		/// </summary>
		public AS_HeatCoolSourceTypes Source { get; set; }

		/// <summary>
		/// Percentage of outdoor air through bypass (if non-zero/non-null), not processed
		/// </summary>
		public float CoilBypass { get; set; }

		/// <summary>
		/// Is the performance auto-sized?
		/// </summary>
		public bool AutoSize { get; set; }

		/// <summary>
		/// Factor used when autosizing
		/// </summary>
		public Int16 SizingFactor { get; set; }

		/// <summary>
		/// The air entering dry-bulb design temperature used to calculate the required
		/// capacity
		/// </summary>
		public float DesignET { get; set; }

		/// <summary>
		/// The design heating or cooling capacity in MMBH or Tons
		/// </summary>
		public float DesignCapacity { get; set; }

		/// <summary>
		/// The design power in kW (electric heating) or the selected thermal efficiency
		/// in % (fired heating)
		/// </summary>
		public float DesignPower { get; set; }

		/// <summary>
		/// What type of power unit are we speaking in, kW or %?
		/// </summary>
		public AS_DesignPowerUOM DesignPowerUnits { get; set; }

		/// <summary>
		/// How should the design capacity be calculated?
		/// </summary>
		public AS_PerformanceTypes DesignPowerOption { get; set; }

		/// <summary>
		/// What kind of performance does the selected zone have?
		/// </summary>
		public AS_DXConfigTypes DXConfig { get; set; }

		/// <summary>
		/// The outdoor dry-bulb temperature below which the heating capacitireduced
		/// by the <see cref="AS_SplitSystem.HtgCutoffOADB">heating capacity cutoff</see>
		/// </summary>
		public float CutoffOAT2 { get; set; }

		/// <summary>
		/// What type of direct heating, if any, is used to supplement the preconditioning
		/// coil?
		/// </summary>
		public AS_DirectHeatTypes DirectHeatType { get; set; }

		/// <summary>
		/// The direct heating coil capacity in MMBH
		/// </summary>
		public float DirectHeatCapacity { get; set; }

		/// <summary>
		/// The direct heating efficiency
		/// </summary>
		public float DirectHeatEff { get; set; }

		/// <summary>
		/// How the direct heating device's performance is calculated
		/// Calculate:efficiency OR Calculate:cop
		/// User Entered:efficiency OR User Entered:performance
		/// </summary>
		public AS_PerformanceTypes DirectHeatOption { get; set; }

		/// <summary>
		/// The air-handling side power of the device
		/// </summary>
		public float DirectHeatMiscElec { get; set; }

		/// <summary>
		/// The HAP schedules where the preconditioning coil is in use
		/// </summary>
		public MonthlyBoolList ScheduleFlags { get; } = new MonthlyBoolList();

		#endregion
		#region COM Functions

		/// <summary>
		/// For COM interop only
		/// </summary>
		[Obsolete("For COM interop only")]
		public IndexedProperty_Months_bool Schedule {
			// The wrapper is rebuilt on every read and delegates to ScheduleFlags. Because
			// ScheduleFlags has no setter, both the pre-heat and pre-cool subclasses always share
			// one list instance for the object's lifetime.
			get {
				// Month indexing and its bounds are left entirely to MonthlyBoolList.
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
			// This exposes BoolArray for COM array access. Set individual months through Schedule
			// rather than relying on this array.
			get {
				return ScheduleFlags.BoolArray;
			}
		}

		#endregion
	}
}
