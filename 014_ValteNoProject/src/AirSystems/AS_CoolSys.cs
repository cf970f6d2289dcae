/*
 * Stores the central cooling settings of an air system as plain values exposed to COM, plus a set
 * of monthly schedule flags. The owning AS_AirSystem reads Used and Source to decide whether a
 * chilled water coil exists for central cooling. The month flags live in ScheduleFlags, and COM
 * clients reach them through two wrappers that read and write that same object rather than a copy.
 */
using System;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Schedules;

namespace ValteNo.Project.AirSystems
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("DA52CADF-2798-4300-AFC7-AB3096E7BD37")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class AS_CoolSys
    {
        #region Local Constants
        private const Int16 MAX_PERF_ROWS = 6;
        #endregion

        #region Constructors & Initializers
        /// <summary>
        /// Internal, so only code in this assembly can create one; AS_AirSystem creates its
        /// instance when it is constructed.
        /// </summary>
        internal AS_CoolSys()
        {
        }
        #endregion

        #region Properties

        public bool Used { get; set; }
        
        public AS_SupplyAirSizingTypes SupAirSpec { get; set; }
        public float SupAirVal { get; set; }
        public AS_SupplyAirTempTypes SupAirReset { get; set; }
        public bool FanCycled { get; set; }
        public float ResetTemp { get; set; }
        public float OAMinTemp { get; set; }
        public float OAMaxTemp { get; set; }

        /// <summary>
        /// Plant source type.
        /// </summary>
        public AS_HeatCoolSourceTypes Source { get; set; }

        public float CoilBypass { get; set; }

        public bool UnoccCool { get; set; }
        public bool AutoSize { get; set; }
        public Int16 SizingFactor { get; set; }
        public float DesignET { get; set; }
        public float DesignEWB { get; set; }
        public float DesignCapacity { get; set; }
        public float DesignPower { get; set; }
        public AS_DesignPowerUOM DesignPowerUnits { get; set; }
        public AS_PerformanceTypes DesignPowerOption { get; set; }
        public AS_DXConfigTypes DXConfig { get; set; }
        public float CutoffOAT2 { get; set; }
        /// <summary>
        /// Get-only and created with the object, so the flag set is never replaced; callers change
        /// individual months in place.
        /// </summary>
        public MonthlyBoolList ScheduleFlags { get; } = new MonthlyBoolList();
        #endregion

        #region For COM interop only
        [Obsolete("For COM interop only")]
        public IndexedProperty_Months_bool Schedule
        {
            get
            {
                // Each read of Schedule builds a new wrapper whose getter and setter lambdas
                // forward to ScheduleFlags, so writes through any wrapper land in the shared flag
                // set.
                return new IndexedProperty_Months_bool(nMonth => ScheduleFlags[nMonth],
                                                        (nMonth, val) => ScheduleFlags[nMonth] = val);
            }
        }


        [Obsolete("For COM interop only")]
        public bool[] AllSchedules { get { return ScheduleFlags.BoolArray; } }

        #endregion
    }
}
