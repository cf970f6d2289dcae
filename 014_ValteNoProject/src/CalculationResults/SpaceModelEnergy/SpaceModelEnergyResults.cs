/*
 * Holds results for unconditioned spaces from the space-model energy calculation: a floor area,
 * lists of per-space records grouped by the kind of unconditioned space, and two hourly power
 * series. Of these, only the floor area is visible to COM. Each UnconditionedSpaceResults names a
 * reporting space and its air system. It stores the maximum and minimum temperatures, each with
 * its hour and an RH value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ValteNo.Project.Schedules;
using Newtonsoft.Json;

namespace ValteNo.Project.CalculationResults.SpaceModelEnergy
{
    /// <summary>
    /// This class defines containers to hold output data that is specific to HAP Type calculations.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("AA6EF560-F682-4F31-BDAB-B61CC5F2DE17")]
    public class SpaceModelEnergyResults : MultiCategoryItem
    {
        //Override of base implementation.
        public override CategoryType Category => CategoryType.SpaceModelEnergyResults;

        [ComVisible(true)]
        public double UnconditionedSpaceFloorArea { get; set; }

        /// <summary>
        /// These getter-only lists start empty and cannot be reassigned, so callers add records to
        /// them; the other four lists work the same way.
        /// </summary>
        [ComVisible(false)]
        public List<UnconditionedSpaceResults> UnconditionedOccupiableSpaces { get; } = new();
        [ComVisible(false)]
        public List<UnconditionedSpaceResults> UnconditionedAtticSpaces { get; } = new();
        [ComVisible(false)]
        public List<UnconditionedSpaceResults> UnconditionedCeilingSpaces { get; } = new();
        [ComVisible(false)]
        public List<UnconditionedSpaceResults> UnconditionedUnderfloorSpaces { get; } = new();
        [ComVisible(false)]
        public List<UnconditionedSpaceResults> UnconditionedSpaces_ReturnAirPlenums { get; } = new();

        /// <summary>
        /// Starts with 8760 hourly slots, one per hour of a non-leap year. JsonProperty lets
        /// Json.NET use the private setter on load, so the array then has whatever length the data
        /// held.
        /// </summary>
        [ComVisible(false)]
        [JsonProperty]
        public double[] UnconditionedSpaceLightingPower { get; private set; } = new double[8760];
        [ComVisible(false)]
        [JsonProperty]
        public double[] UnconditionedSpaceEquipmentPower { get; private set; } = new double[8760];
    }

    public class UnconditionedSpaceResults
    {
        public string ReportingSpaceName { get; set; }
        public ItemID AirSystemID { get; set; }
        /// <summary>
        /// Unlike the lists on SpaceModelEnergyResults, these ID lists have no initializer and
        /// start null, so check or assign them before adding.
        /// </summary>
        public List<int> OccupiableSpaceIDList { get; set; }
        public List<int> SpaceLevelIDList { get; set; }

        /// <summary>
        /// Initialized to 0
        /// </summary>
        public double MaxSpaceTemperature { get; set; }
        /// <summary>
        /// Initialized to 0
        /// </summary>
        public int HourMaxTemperature { get; set; }
        /// <summary>
        /// Initialized to 0
        /// </summary>
        public double RHMaxSpaceTemperature { get; set; }
        /// <summary>
        /// Initialized to 0
        /// </summary>
        public double MinSpaceTemperature { get; set; }
        /// <summary>
        /// Initialized to 0
        /// </summary>
        public int HourMinTemperature { get; set; }
        /// <summary>
        /// Initialized to 0
        /// </summary>
        public double RHMinSpaceTemperature { get; set; }
    }
}
