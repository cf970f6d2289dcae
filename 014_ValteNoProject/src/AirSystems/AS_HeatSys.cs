/*
 * Holds an air system's heating settings as plain COM-visible properties: supply air sizing and
 * reset, fan cycling, source, sizing, design power, DX and direct heat options, and a monthly
 * schedule. The schedule lives in ScheduleFlags. Schedule and AllSchedules give COM callers
 * indexed and array access to that same list.
 */
using Telvovel.eDesign.Enums;
using ValteNo.Project.Schedules;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("605BD43A-D6DD-47C1-8952-60046931B000")]
    [ComVisible(true)]
    public class AS_HeatSys
    {
        public bool Used { get; set; }
        
        public AS_SupplyAirSizingTypes SupAirSpec { get; set; }
        
        public float SupAirVal { get; set; }        
        
        public AS_SupplyAirTempTypes SupAirReset { get; set; }
        
        public bool FanCycled { get; set; }
        
        public float ResetTemp { get; set; }
        
        public float OAMinTemp { get; set; }
        
        public float OAMaxTemp { get; set; }
        
        /// <summary>
        /// Created once with the object and exposed without a setter, so callers change months in
        /// place and every accessor sees the same list.
        /// </summary>
        public MonthlyBoolList ScheduleFlags { get; } = new MonthlyBoolList();
        
        public AS_HeatCoolSourceTypes Source { get; set; }

        public bool AutoSize { get; set; }
       
        public short SizingFactor { get; set; }
        
        public float DesignET { get; set; }
        
        public float DesignEDB { get; set; }
        
        public float DesignCapacity { get; set; }
        
        public float DesignPower { get; set; }
        
        public AS_DesignPowerUOM DesignPowerUnits { get; set; }
        
        public AS_PerformanceTypes DesignPowerOption { get; set; }
        
        public AS_DXConfigTypes DXConfig { get; set; }
        
        public float CutoffOAT { get; set; }

        public AS_DirectHeatTypes DirectHeatType { get; set; }
        
        public float DirectHeatCapacity { get; set; }
        
        public float DirectHeatEff { get; set; }
        
        public AS_PerformanceTypes DirectHeatOption { get; set; }
        
        public float DirectHeatMiscElec { get; set; }
        
        public float AuxHeatUpperCutoff { get; set; }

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
