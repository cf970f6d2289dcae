/*
 * Holds one zone's temperature summary: minimum and maximum temperatures for occupied and
 * unoccupied periods, the matching cooling and heating limit temperatures, and hours counted per
 * temperature bin. StatusHours keys the counts by enum, and StatusHour exposes the same dictionary
 * to COM by int index.
 */
using Telvovel.eDesign.DataStructures;
using System.Runtime.InteropServices;

using Newtonsoft.Json;

namespace ValteNo.Project.CalculationResults.AirSystemEnergy
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("1FA64FD2-6E2F-49A2-8245-1922277ECB1C")]
    public class AirSysEnergyZoneTemperature
    {
        public float OccMaxTemp { get; set; }
        public float OccMinTemp { get; set; }
        public float UnoccMaxTemp { get; set; }
        public float UnoccMinTemp { get; set; }
        public float OccClgLimitTemp { get; set; }
        public float OccHtgLimitTemp { get; set; }
        public float UnoccClgLimitTemp { get; set; }
        public float UnoccHtgLimitTemp { get; set; }

        /// <summary>
        /// Bins run from hottest (1) to coldest (5), with 3 as the band between setpoints.
        /// </summary>
        public enum TemperatureBins
        {
            AboveClgSetpoint_MoreThan5F = 1,
            AboveClgSetpoint_Bewtween1And5F = 2,
            WithinThrottlingRangeOrDeadband = 3,
            BelowHtgSetpoint_Between1And5F = 4,
            BelowHtgSetpoint_MoreThan5F = 5,
        }

        [ComVisible(false)]
        public EnumeratedDictionary<TemperatureBins, short> StatusHours { get; private set; } = new EnumeratedDictionary<TemperatureBins, short>(() => default);

        [JsonIgnore]
        [System.Obsolete("For COM interop - use .StatusHours instead")]
        public IndexedProperty_int_short StatusHour => new IndexedProperty_int_short(bin => StatusHours[(TemperatureBins)bin], (bin, val) => StatusHours[(TemperatureBins)bin] = val);
    }
}
