/*
 * Holds the zone-level settings of an air system: heat sources, the AllZone flags, the thermostat
 * schedule and the terminal fan speeds. Three MonthlyBoolList sets, for reheat coils, heating
 * units and terminal cooling, each get an indexed wrapper and an array property for COM. Zones
 * maps int keys to zone definitions and is hidden from COM, while MasterZone is a single
 * definition created along with the object.
 */
using ValteNo.Project.Schedules;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [GuidAttribute("c19f7ae8-d41a-3a70-8929-bf13362d448e")]
    [ComVisibleAttribute(true)]
    public class AS_ZoneComponents
    {
        public AS_HeatCoolSourceTypes ReheatSource { get; set; }
        public bool AllZoneTstatSame { get; set; }
        public bool AllZoneHtgUnitsSame { get; set; }
        public bool AllZoneTermsSame { get; set; }

        /// <summary>
        /// Each read makes a new wrapper whose delegates index ReheatCoilFlags, so COM writes
        /// through it reach the same list.
        /// </summary>
        [Obsolete("For COM interop only")]
        public IndexedProperty_Months_bool ReheatCoil => new IndexedProperty_Months_bool(
                       nMonth => ReheatCoilFlags[nMonth],
                      (nMonth, val) => ReheatCoilFlags[nMonth] = val);
        public MonthlyBoolList ReheatCoilFlags { get; } = new MonthlyBoolList();
        /// <summary>
        /// The setter copies value[(int)nMonth] into the flags for each month from DesHtg through
        /// Dec. The array must reach index (int)Months.Dec. A shorter array throws
        /// IndexOutOfRangeException partway through, after the earlier months have already been
        /// written, and a null array throws NullReferenceException. Elements past Dec are ignored,
        /// and later edits to the array don't change the flags.
        /// </summary>
        [Obsolete("For COM interop only")]
        public bool[] ReheatCoils
        {
            get => ReheatCoilFlags.BoolArray;
            set
            {
                for (Months nMonth = Months.DesHtg; nMonth <= Months.Dec; nMonth++)
                {
                    ReheatCoilFlags[nMonth] = value[(int)nMonth];
                }
            }
        }


        public AS_HeatCoolSourceTypes HeatingSource { get; set; }
        /// <summary>
        /// Same wrapper pattern as ReheatCoil, over HeatingUnitFlags.
        /// </summary>
        [Obsolete("For COM interop only")]
        public IndexedProperty_Months_bool HeatingUnit => new IndexedProperty_Months_bool(
                       nMonth => HeatingUnitFlags[nMonth],
                      (nMonth, val) => HeatingUnitFlags[nMonth] = val);

        public MonthlyBoolList HeatingUnitFlags { get; } = new MonthlyBoolList();
        /// <summary>
        /// Same copy loop and array length rule as ReheatCoils, into HeatingUnitFlags.
        /// </summary>
        [Obsolete("For COM interop only")]
        public bool[] HeatingUnits
        {
            get => HeatingUnitFlags.BoolArray;
            set
            {
                for (Months nMonth = Months.DesHtg; nMonth <= Months.Dec; nMonth++)
                {
                    HeatingUnitFlags[nMonth] = value[(int)nMonth];
                }
            }
        }

        public AS_HeatCoolSourceTypes TermClgSource { get; set; }
        [Obsolete("For COM interop only")]
        public IndexedProperty_Months_bool TermClgSchedule => new IndexedProperty_Months_bool(
                       nMonth => TermClgScheduleFlags[nMonth],
                      (nMonth, val) => TermClgScheduleFlags[nMonth] = val);
        public MonthlyBoolList TermClgScheduleFlags { get; } = new MonthlyBoolList();
        /// <summary>
        /// Same copy loop and array length rule as ReheatCoils, into TermClgScheduleFlags.
        /// </summary>
        [Obsolete("For COM interop only")]
        public bool[] TermClgSchedules
        {
            get => TermClgScheduleFlags.BoolArray;
            set
            {
                for (Months nMonth = Months.DesHtg; nMonth <= Months.Dec; nMonth++)
                {
                    TermClgScheduleFlags[nMonth] = value[(int)nMonth];
                }
            }
        }

        public bool AllZoneTermClgSame { get; set; }
        public bool AllZoneTermHtgSame { get; set; }
        public ItemID TstatSchedule { get; set; }

        public AS_TermFanControlTypes TermFanControl { get; set; }
        public int TermFanMidSpeed { get; set; }
        public int TermFanLowSpeed { get; set; }
        /// <summary>
        /// Hidden from COM. The dictionary is created once and can't be replaced, so callers add
        /// and remove zones in place, and Add throws on a duplicate key.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public Dictionary<int, AS_ZoneDefinition> Zones { get; } = new Dictionary<int, AS_ZoneDefinition>();
        /// <summary>
        /// Created with the object and get-only, so it stays the same instance for the object's
        /// whole lifetime.
        /// </summary>
        public AS_ZoneDefinition MasterZone { get; } = new AS_ZoneDefinition();



    }

}
