/*
 * Base class for the pre-cool and pre-heat coil settings. It holds the fields both share: use
 * flag, occupied and unoccupied setpoints, downstream flag, monthly schedule, source, bypass,
 * sizing, design power, DX configuration and direct heat options. Each subclass adds only its own
 * design inputs.
 */
using Telvovel.eDesign.Enums;
using ValteNo.Project.Schedules;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("7F82396A-D315-49D7-A6E5-B52AC4F1B8A0")]
    [ComVisible(true)]
    public abstract class AS_PreCoil
    {
        const Int16 MAX_PERF_ROWS = 6;
        const Int16 MAX_PERF_COLS = 8;

        /// <summary>
        /// Internal, so together with abstract it allows only types inside this assembly to derive
        /// from the class.
        /// </summary>
        internal AS_PreCoil()
        {
        }

        public bool Used { get; set; }

        public float Setpoint { get; set; }
        
        public float UnoccSetpoint { get; set; }
        
        public bool DownStream { get; set; }
        
        /// <summary>
        /// Created once and never replaced, so Schedule, AllSchedules and direct callers all work
        /// on one list.
        /// </summary>
        public MonthlyBoolList ScheduleFlags { get; } = new MonthlyBoolList();

        public AS_HeatCoolSourceTypes Source { get; set; }

        public float CoilBypass { get; set; }
        
        public bool AutoSize { get; set; }
        
        public short SizingFactor { get; set; }
       
        public float DesignET { get; set; }
                
        public float DesignCapacity { get; set; }
        
        public float DesignPower { get; set; }
        
        public AS_DesignPowerUOM DesignPowerUnits { get; set; }
        
        public AS_PerformanceTypes DesignPowerOption { get; set; }
        
        public AS_DXConfigTypes DXConfig { get; set; }
        
        public float CutoffOAT2 { get; set; }

        public AS_DirectHeatTypes DirectHeatType { get; set; }
        
        public float DirectHeatCapacity { get; set; }
        
        public float DirectHeatEff { get; set; }

        public AS_PerformanceTypes DirectHeatOption { get; set; }
        
        public float DirectHeatMiscElec { get; set; }

        [Obsolete("For COM interop only")]
        public IndexedProperty_Months_bool Schedule => new IndexedProperty_Months_bool((Months nMonth) =>
        {
            return ScheduleFlags[nMonth];
        },
        (Months nMonth, bool val) =>
        {
            ScheduleFlags[nMonth] = val;
        });

        [Obsolete("For COM interop only")]
        public bool[] AllSchedules => ScheduleFlags.BoolArray;
    }
}
