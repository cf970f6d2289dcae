/*
 * Holds one air system's central cooling settings: whether it is used, its source, supply-air and
 * reset values, sizing and design performance figures, and a per-month schedule. The Source value
 * feeds AS_AirSystem's chilled-water coil detection. COM-only members wrap the monthly flags as an
 * indexed property and as an array.
 */
using System;
using ValteNo.Project.Schedules;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual),
		Guid("0A47E43D-7D94-357C-87A2-696D03D152D4"),
		ComVisible(true)]
	public class AS_CoolSys
	{
		private const short MAX_PERF_ROWS = 6;

        #region public declarations
        public bool Used { get; set; }

        public AS_SupplyAirSizingTypes SupAirSpec { get; set; }

        public float SupAirVal { get; set; }

        public AS_SupplyAirTempTypes SupAirReset { get; set; }

        public bool FanCycled { get; set; }

        public float ResetTemp { get; set; }

        public float OAMinTemp { get; set; }

        public float OAMaxTemp { get; set; }

        public AS_HeatCoolSourceTypes Source { get; set; }

        public float CoilBypass { get; set; }

        public bool UnoccCool { get; set; }

        public bool AutoSize { get; set; }

        public short SizingFactor { get; set; }

        public float DesignET { get; set; }

        public float DesignEWB { get; set; }

        public float DesignCapacity { get; set; }

        public float DesignPower { get; set; }

        public AS_DesignPowerUOM DesignPowerUnits { get; set; }

        public AS_PerformanceTypes DesignPowerOption { get; set; }

        public AS_DXConfigTypes DXConfig { get; set; }

        public float CutoffOAT2 { get; set; }
        #endregion //public declarations

        /// <summary>
        /// Get-only, so the schedule instance stays fixed for the object's life and is changed only
        /// through its indexer.
        /// </summary>
        public MonthlyBoolList ScheduleFlags { get; } = new MonthlyBoolList();

        /// <summary>
        /// Internal, so only this assembly can create one. AS_AirSystem creates one per system in
        /// its property initializer.
        /// </summary>
        internal AS_CoolSys()
        {
        }
		#region interop support
		/// <summary>
		/// Each read builds a new wrapper whose getter and setter delegate to ScheduleFlags. Writes
		/// through the wrapper therefore land directly in the stored flags.
		/// </summary>
		[Obsolete("For COM interop only")]
		public IndexedProperty_Months_bool Schedule
        {
            get
            {
                return new IndexedProperty_Months_bool((nMonth) => ScheduleFlags[nMonth],
                    (nMonth, val) => ScheduleFlags[nMonth] = val);
            }
		}

		/// <summary>
		/// Exposes the monthly flags through ScheduleFlags.BoolArray for COM callers.
		/// </summary>
		[Obsolete("For COM interop only")]
		public bool[] AllSchedules
		{
		    get { return ScheduleFlags.BoolArray; }
		}
		#endregion //interop support
	}
}
