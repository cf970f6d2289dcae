using System;
using System.Runtime.InteropServices;

using Newtonsoft.Json;

using ValteNo.Project.Schedules;

namespace ValteNo.Project.AirSystems {
	/// <summary>
	/// Values for a system's heating capability
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("9AB58718-1BC0-3624-9835-AC8E0A26FCFA")]
	public class AS_HeatSys {
		#region Properties

		/// <summary>
		/// Is this heating block used?
		/// </summary>
		public bool Used { get; set; }

		/// <summary>
		/// How the heating system's airflow rate is set
		/// </summary>
		public AS_SupplyAirSizingTypes SupAirSpec { get; set; }

		/// <summary>
		/// The value used for the airflow rate determination
		/// </summary>
		public float SupAirVal { get; set; }

		/// <summary>
		/// How the heating supply air temperature is reset
		/// </summary>
		public AS_SupplyAirTempTypes SupAirReset { get; set; }

		/// <summary>
		/// Is the air handling fan cycled to maintain the heating reset?
		/// </summary>
		public bool FanCycled { get; set; }

		/// <summary>
		/// The fixed temperature the system is reset to during heating
		/// </summary>
		public float ResetTemp { get; set; }

		/// <summary>
		/// OAT below which heating is reset
		/// </summary>
		public float OAMinTemp { get; set; }

		/// <summary>
		/// OAT above which heating is reset
		/// </summary>
		public float OAMaxTemp { get; set; }

		/// <summary>
		/// The source for the heating system
		/// </summary>
		public AS_HeatCoolSourceTypes Source { get; set; }

		/// <summary>
		/// Is the heating system performance autosized?
		/// </summary>
		public bool AutoSize { get; set; }

		/// <summary>
		/// The sizing factor used when autosizing the design values
		/// </summary>
		public Int16 SizingFactor { get; set; }

		/// <summary>
		/// The design Entering Temperature of the system
		/// </summary>
		public float DesignET { get; set; }

		/// <summary>
		/// The design Entering Dry-Bulb
		/// </summary>
		public float DesignEDB { get; set; }

		/// <summary>
		/// The design capacity of the system
		/// </summary>
		public float DesignCapacity { get; set; }

		/// <summary>
		/// The design power of the system
		/// </summary>
		public float DesignPower { get; set; }

		/// <summary>
		/// The units of the design power
		/// </summary>
		public AS_DesignPowerUOM DesignPowerUnits { get; set; }

		/// <summary>
		/// How the design performance is calculated
		/// Calculate:efficiency OR Calculate:cop
		/// User Entered:efficiency OR User Entered:performance
		/// </summary>
		public AS_PerformanceTypes DesignPowerOption { get; set; }

		/// <summary>
		/// Is the DX performance Packaged (-01) or Split (-02)
		/// </summary>
		public AS_DXConfigTypes DXConfig { get; set; }

		/// <summary>
		/// The outdoor Dry-Bulb below which the system performance
		/// or capacity is reduced
		/// </summary>
		public float CutoffOAT { get; set; }

		/// <summary>
		/// What type of auxiliary heating (if any) is used
		/// </summary>
		public AS_DirectHeatTypes DirectHeatType { get; set; }

		/// <summary>
		/// The heating capacity of the auxiliary device or the
		/// booster coil
		/// </summary>
		public float DirectHeatCapacity { get; set; }

		/// <summary>
		/// The heating efficiency of the auxiliary device or the
		/// booster coil
		/// </summary>
		public float DirectHeatEff { get; set; }

		/// <summary>
		/// How the auxiliary heating device's performance is calculated
		/// Calculate:efficiency OR Calculate:cop
		/// User Entered:efficiency OR User Entered:performance
		/// </summary>
		public AS_PerformanceTypes DirectHeatOption { get; set; }

		/// <summary>
		/// The air-side miscellaneous power used by the air-side heating
		/// </summary>
		public float DirectHeatMiscElec { get; set; }

		/// <summary>
		/// The HAP schedules in which the system operates
		/// </summary>
		public MonthlyBoolList ScheduleFlags { get; } = new MonthlyBoolList();

		/// <summary>
		/// The OAT above which the auxiliary heating is powered off
		/// </summary>
		public float AuxHeatUpperCutoff { get; set; }

		#endregion
		#region COM Functions

		/// <summary>
		/// For COM interop only
		/// </summary>
		[Obsolete("For COM interop only")]
		public IndexedProperty_Months_bool Schedule {
			// Each read builds a new wrapper, but its delegates read and write ScheduleFlags
			// directly. Values set through the wrapper are therefore stored in the single list
			// that this property exposes.
			get {
				// The index is passed straight to ScheduleFlags, so the range rules and
				// out-of-range behaviour are those of MonthlyBoolList.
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
			// This returns whatever BoolArray gives back. Whether writes to the returned array
			// reach ScheduleFlags depends on MonthlyBoolList, so use Schedule for setting values.
			get {
				return ScheduleFlags.BoolArray;
			}
		}

		#endregion
	}
}
