using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace ValteNo.Project.CalculationResults.SpaceModelEnergy
{
    /// <summary>
    /// Results of the space model energy calculation that concern unconditioned spaces, grouped by
    /// the kind of space.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("19A64C38-BBE9-45E8-A18D-6CEE06A1B481")]
    public class SpaceModelEnergyResults : MultiCategoryItem
    {
        public override CategoryType Category { get { return CategoryType.SpaceModelEnergyResults; } }
        [ComVisible(true)]
        public double UnconditionedSpaceFloorArea { get; set; }
        /// <summary>
        /// One value per hour of a non-leap year (8760 entries). The setter is private, so the
        /// array is replaced only through deserialization via JsonProperty.
        /// </summary>
        [ComVisible(false)]
        [JsonProperty]
        public double[] UnconditionedSpaceLightingPower { get; private set; } = new double[8760];   // wPower/sf
        /// <summary>
        /// Same 8760-hour layout as the lighting array, in watts per square foot.
        /// </summary>
        [ComVisible(false)]
        [JsonProperty]
        public double[] UnconditionedSpaceEquipmentPower { get; private set; } = new double[8760];  // watts/sf
        /// <summary>
        /// Lists are get-only and start empty. Callers add entries; they never replace the list.
        /// </summary>
        [ComVisible(false)]
        public List<UnconditionedSpaceResults> UnconditionedOccupiableSpaces { get; } = new List<UnconditionedSpaceResults>();
        [ComVisible(false)]
        public List<UnconditionedSpaceResults> UnconditionedAtticSpaces { get; } = new List<UnconditionedSpaceResults>();
        [ComVisible(false)]
        public List<UnconditionedSpaceResults> UnconditionedCeilingSpaces { get; } = new List<UnconditionedSpaceResults>();
        [ComVisible(false)]
        public List<UnconditionedSpaceResults> UnconditionedUnderfloorSpaces { get; } = new List<UnconditionedSpaceResults>();
        [ComVisible(false)]
        public List<UnconditionedSpaceResults> UnconditionedSpaces_ReturnAirPlenums { get; } = new List<UnconditionedSpaceResults>();
    }

    public class UnconditionedSpaceResults
    {
        /// <summary>
        /// The meaning of the name depends on which list holds the entry, so read it together with
        /// its containing list.
        /// </summary>
        public string ReportingSpaceName { get; set; }  // for occ space this is space name; otherwise its the name assigned to the group of constituent spaces
        /// <summary>
        /// This holds a real system ID only for return plenums. Other spaces keep the System = 0
        /// value.
        /// </summary>
        public ItemID AirSystemID { get; set; }       // will have value IDItem.System = 0 value is space is NOT the return plenum
        /// <summary>
        /// Null unless the entry is a return plenum, so check for null before iterating.
        /// </summary>
        public List<int> OccupiableSpaceIDList { get; set; }      // will only have values i.e. not null if this is the return plenum
        public List<int> SpaceLevelIDList { get; set; }      // will only have values i.e. not null if this is the return plenum

        public double MaxSpaceTemperature { get; set; }
        /// <summary>
        /// An hour index into the same hourly series as the 8760-element arrays. Its matching RH
        /// value is on the next property.
        /// </summary>
        public int HourMaxTemperature { get; set; }
        public double RHMaxSpaceTemperature { get; set; }
        public double MinSpaceTemperature { get; set; }
        public int HourMinTemperature { get; set; }
        public double RHMinSpaceTemperature { get; set; }
    }
}
