/*
 * Summarises the temperatures one zone reached: the occupied and unoccupied highs and lows, the
 * cooling and heating limit temperatures, and a count of hours in each temperature bin. The bin
 * counts live in a dictionary keyed by enum, and an int-indexed wrapper gives COM clients read and
 * write access to it.
 */
using Telvovel.eDesign.DataStructures;
using System;
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace ValteNo.Project.CalculationResults.AirSystemEnergy
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("51AE922E-DBFC-3FC5-8C94-167216792EC9")]
    public class AirSysEnergyZoneTemperature
    {
        /// <summary>
        /// The bins run from hottest (1) to coldest (5) relative to the setpoints. The explicit
        /// values are the integers that COM clients pass to StatusHour, so renumbering them changes
        /// that interface.
        /// </summary>
        public enum TemperatureBins
        {
            AboveClgSetpoint_MoreThan5F = 1,
            AboveClgSetpoint_Bewtween1And5F = 2,
            WithinThrottlingRangeOrDeadband = 3,
            BelowHtgSetpoint_Between1And5F = 4,
            BelowHtgSetpoint_MoreThan5F = 5
        }

        public float OccMaxTemp { get; set; }
        public float OccMinTemp { get; set; }
        public float UnoccMaxTemp { get; set; }
        public float UnoccMinTemp { get; set; }
        public float OccClgLimitTemp { get; set; }
        public float OccHtgLimitTemp { get; set; }
        public float UnoccClgLimitTemp { get; set; }
        public float UnoccHtgLimitTemp { get; set; }

        [Obsolete("For COM interop - use .StatusHours instead")]
        [JsonIgnore]
        public IndexedProperty_int_short StatusHour => new IndexedProperty_int_short(bin => (short)StatusHours[(TemperatureBins)bin],
                                                                                      (bin, val) => StatusHours[(TemperatureBins)bin] = val);

        [ComVisible(false)] //cannot expose dictionary to COM - if want to use, access using StatusHour property
        public EnumeratedDictionary<TemperatureBins, short> StatusHours { get; private set; } = new EnumeratedDictionary<TemperatureBins, short>(() => 0);
    }
}
