/*
 * Holds ventilation reclaim settings: reclaim type, thermal efficiency, device power and a monthly
 * schedule. COM callers get indexed and array access to the same schedule list.
 */
using Telvovel.eDesign.Enums;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Schedules;
using Newtonsoft.Json;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("056227F1-2BE4-42EC-A02E-5B625ECBE661")]
    [ComVisible(true)]
    public class AS_VentReclaim
    {
        /// <summary>
        /// Derived, not stored: any ReclaimType other than VentRecUnused counts as used. JsonIgnore
        /// keeps it out of serialized data, so setting the type is the only way to turn reclaim on
        /// or off.
        /// </summary>
        [JsonIgnore]
        public bool Used => (ReclaimType != AS_VentilationReclaimTypes.VentRecUnused);

        public AS_VentilationReclaimTypes ReclaimType { get; set; }
        
        public float ThermEff { get; set; }
        
        public float DevPower { get; set; }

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

        public MonthlyBoolList ScheduleFlags { get; } = new MonthlyBoolList();
    }
}
