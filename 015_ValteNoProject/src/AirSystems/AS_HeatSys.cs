/*
 * Holds an air system's heating settings as plain read/write properties, with no checks and no
 * derived values. The one shared object is ScheduleFlags, a MonthlyBoolList created once per
 * instance. Schedule and AllSchedules give COM clients indexed and array access to it.
 */
using ValteNo.Project.Schedules;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [GuidAttribute("9ab58718-1bc0-3624-9835-ac8e0a26fcf9")]
    [ComVisibleAttribute(true)]
    public class AS_HeatSys
    {
        public bool Used { get; set; } = false;

        //'Supply air sizing. Constant volume can be set for heating only or heating and cooling
        public AS_SupplyAirSizingTypes SupAirSpec { get; set; }
        public float SupAirVal { get; set; }

        //Supply air reset control
        public AS_SupplyAirTempTypes SupAirReset { get; set; }
        public bool FanCycled { get; set; }
        public float ResetTemp { get; set; }
        public float OAMinTemp { get; set; }
        public float OAMaxTemp { get; set; }


        //Heating equipment
        public AS_HeatCoolSourceTypes Source { get; set; }
        /// <summary>
        /// Get-only, so the list object itself can't be replaced; callers change its entries in
        /// place.
        /// </summary>
        public MonthlyBoolList ScheduleFlags { get; } = new MonthlyBoolList();
        /// <summary>
        /// Each read builds a new wrapper whose delegates read and write ScheduleFlags, so a COM
        /// client's writes through it reach the same list.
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
        /// <summary>
        /// Returns the list's BoolArray for COM clients that want every month in one call.
        /// </summary>
        [Obsolete("For COM interop only")]
        public bool[] AllSchedules { get => ScheduleFlags.BoolArray; }

        //'Sizing
        public bool AutoSize { get; set; }
        public short SizingFactor { get; set; }
        public float DesignET { get; set; }
        public float DesignEDB { get; set; }
        public float DesignCapacity { get; set; }
        public float DesignPower { get; set; }
        public AS_DesignPowerUOM DesignPowerUnits { get; set; }

        //'Performance data ------------------
        public AS_PerformanceTypes DesignPowerOption { get; set; }
        public AS_DXConfigTypes DXConfig { get; set; }
        public float CutoffOAT { get; set; }
        public AS_DirectHeatTypes DirectHeatType { get; set; }
        public float DirectHeatCapacity { get; set; }
        public float DirectHeatEff { get; set; }
        public AS_PerformanceTypes DirectHeatOption { get; set; }
        public float DirectHeatMiscElec { get; set; }
        public float AuxHeatUpperCutoff { get; set; }
    }
}
