/*
 * Holds a ventilation reclaim device's settings. Its MonthlyBoolList is created once per instance,
 * and COM clients reach it through Schedule and AllSchedules.
 */
using ValteNo.Project.Schedules;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [GuidAttribute("ff02d945-a396-32df-b8dc-5df59e071d04")]
    [ComVisibleAttribute(true)]
    public class AS_VentReclaim
    {
        public bool Used { get; set; }
        public AS_VentilationReclaimTypes ReclaimType { get; set; }
        public float ThermEff { get; set; }
        public float DevPower { get; set; }
        public MonthlyBoolList ScheduleFlags { get; } = new MonthlyBoolList();
        /// <summary>
        /// Each read builds a new wrapper whose delegates index ScheduleFlags, so COM writes change
        /// the same list.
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
    }
}
