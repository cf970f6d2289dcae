/*
 * Abstract base that holds the settings shared by the pre-cooling and pre-heating coils; each
 * subclass adds one design temperature. Its constructor is internal, so only code in this assembly
 * can derive from it. Because it is abstract, neither .NET nor COM callers can create it directly.
 * ScheduleFlags is its one shared object, created once per instance and reached by COM through
 * Schedule and AllSchedules.
 */
using ValteNo.Project.Schedules;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [GuidAttribute("361ebec9-1089-3719-86e7-e52ee3bc84d6")]
    [ComVisibleAttribute(true)]
    public abstract class AS_PreCoil
    {
        #region Data
        //Constants
        private const short MAX_PERF_ROWS = 6;
        private const short MAX_PERF_COLS = 8;


        //Header
        public bool Used { get; set; }
        public float Setpoint { get; set; }
        public float UnoccSetpoint { get; set; }
        public bool DownStream { get; set; }

        public AS_HeatCoolSourceTypes Source { get; set; }
        public MonthlyBoolList ScheduleFlags { get; } = new MonthlyBoolList();
        /// <summary>
        /// Each read makes a new wrapper over ScheduleFlags, so indexed writes from COM land in the
        /// same list.
        /// </summary>
        [Obsolete("For COM interop only")]
        public IndexedProperty_Months_bool Schedule
        {
            get
            {
                return new IndexedProperty_Months_bool(
                       nMonth => ScheduleFlags[nMonth],
                      (nMonth, val) => ScheduleFlags[nMonth] = val);
            }
        }
        [Obsolete("For COM interop only")]
        public bool[] AllSchedules { get => ScheduleFlags.BoolArray; }

        public float CoilBypass { get; set; }

        //Sizing
        public bool AutoSize { get; set; }
        public short SizingFactor { get; set; }
        public float DesignET { get; set; }
        public float DesignCapacity { get; set; }
        public float DesignPower { get; set; }
        public AS_DesignPowerUOM DesignPowerUnits { get; set; }

        //Performance data ------------------
        public AS_PerformanceTypes DesignPowerOption { get; set; }
        public AS_DXConfigTypes DXConfig { get; set; }
        public float CutoffOAT2 { get; set; }
        public AS_DirectHeatTypes DirectHeatType { get; set; }
        public float DirectHeatCapacity { get; set; }
        public float DirectHeatEff { get; set; }
        public AS_PerformanceTypes DirectHeatOption { get; set; }
        public float DirectHeatMiscElec { get; set; }


        #endregion  Data

        /// <summary>
        /// Internal, so the subclasses in this assembly can call it while outside code can't derive
        /// new coil types.
        /// </summary>
        internal AS_PreCoil()
        {
        }
    }
}
