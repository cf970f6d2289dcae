/*
 * Defines an alternative as a project item that records the plants and air systems it uses, a
 * calculation status for each space model and each plant, energy result IDs for each analysis
 * context, a ranged set of miscellaneous energy processes, and a utility rate ID for each meter.
 * Resets go through GetStatusWhenReset, so invalidating an item demotes only finished results. The
 * class is partial, and its status types, result lookups and COM helpers sit alongside it in
 * ALT_Statuses.cs.
 */
using Telvovel.eDesign;
using Telvovel.eDesign.Enums;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Geometry;
using ValteNo.Project.ProjectIndex;
using Telvovel.eDesign.DataStructures;

namespace ValteNo.Project.Alternatives
{
    /// <summary>
    /// Represents an Alternative Model.
    /// </summary>
    /// <seealso cref="ValteNo.Project.ProjectData.MultiCategoryItem" />
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("134F13B9-0916-4804-A3F0-9EA5C8B0B95C")]
    [ComVisible(true)]
    public partial class ALT_Alternative : MultiCategoryItem
    {
        /// <summary>
        /// Always Alternative, the same CategoryType that AlternativeCategory uses when it records
        /// this item's dependencies.
        /// </summary>
        public override ProjectData.CategoryType Category => CategoryType.Alternative;

		public string Notes { get; set; }


        public float PowerFactor { get; set; }


        public float ElecGenEfficiency { get; set; }

    #region Floor Area
        /// <summary>
        /// The additional floor area not included in any building model
        /// </summary>
        public float AdditionalFloorArea { get; set; }
        
        #endregion

        #region Simulation & Design

		/// <summary>
		/// Enum defining the alternative simulation & design model build status.
		/// </summary>
		[ComVisible(true), Guid("5018082D-5D14-456F-B0D1-63570F029876")]
		public enum Statuses
		{
			/// <summary>
			/// The enum values and the EnumMetadata numbers differ (CalcNotDone is 0 but tagged 1,
			/// and NotApplicable is 4 in both), so code must not assume the two numberings match.
			/// </summary>
			[EnumMetadata("Not Calculated", 1)]
			CalcNotDone = 0,
			[EnumMetadata("Needs Recalculation", 2)]
			RecalcRequired = 1,
			[EnumMetadata("Calculated", 3)]
			Calculated = 2,
			[EnumMetadata("Not Applicable", 4)]
			NotApplicable = 4,
			Error = 5,
		}
        
        /// <summary>
        /// Only Calculated is demoted, to RecalcRequired, and every other status passes through
        /// unchanged, so CalcNotDone, NotApplicable and Error survive a reset. The in modifier
        /// passes the value by read-only reference, which is why callers copy properties into
        /// locals first.
        /// </summary>
        public static Statuses GetStatusWhenReset( in Statuses status) => (status == Statuses.Calculated) ? Statuses.RecalcRequired : status;

        /// <summary>
        /// Aggregate statuses for systems and plants, copied as they are into the
        /// AlternativeIndexItem when AlternativeCategory updates the project index.
        /// </summary>
        public Statuses SystemDesignStatusAgg { get; set; }
        public Statuses SystemEnergyStatusAgg { get; set; }
        public Statuses PlantDesignStatusAgg { get; set; }
        public Statuses PlantEnergyStatusAgg { get; set; }

        public Statuses AlternativeEnergyStatus { get; set; }

        #endregion

        #region Results
        // Restructured alt result Ids

        [ComVisible(false)] public IEnumerable<ItemID> SpaceModelIDs => SpaceModelStatuses.Keys;

        /// <summary>
        /// Keyed by analysis context, and the four ID properties below read and write slots of this
        /// dictionary. Its factory supplies ItemID.Empty.
        /// </summary>
        [ComVisible(false)] public EnumeratedDictionary<ALT_AnalysisContext, ItemID> EnergyResults { get; set; } = new EnumeratedDictionary<ALT_AnalysisContext, ItemID>(() => ItemID.Empty);

        /// <summary>
        /// JsonIgnore keeps these wrappers out of JSON, so each result ID is serialized once,
        /// through EnergyResults.
        /// </summary>
        [JsonIgnore]
        public ItemID DefaultEnergyResultsID { get => EnergyResults[ALT_AnalysisContext.Default]; set => EnergyResults[ALT_AnalysisContext.Default] = value; }
        [JsonIgnore]
        public ItemID Baseline90EnergyResultsID { get => EnergyResults[ALT_AnalysisContext.Baseline90]; set => EnergyResults[ALT_AnalysisContext.Baseline90] = value; }
        [JsonIgnore]
        public ItemID Baseline180EnergyResultsID { get => EnergyResults[ALT_AnalysisContext.Baseline180]; set => EnergyResults[ALT_AnalysisContext.Baseline180] = value; }
        [JsonIgnore]
        public ItemID Baseline270EnergyResultsID { get => EnergyResults[ALT_AnalysisContext.Baseline270]; set => EnergyResults[ALT_AnalysisContext.Baseline270] = value; }

        // Per project equipment build flags

        [ComVisible(false)] public Dictionary<ItemID, PlantStatus> PlantStatuses { get; } = new Dictionary<ItemID, PlantStatus>();

        [ComVisible(false)] public Dictionary<ItemID, SpaceModelStatus> SpaceModelStatuses { get; } = new Dictionary<ItemID, SpaceModelStatus>();

        #endregion

        /// <summary>
        /// Lists keep insertion order and allow duplicates, and AlternativeCategory turns each ID
        /// into a plant or air-system dependency.
        /// </summary>
        [ComVisible(false)] public List<ItemID> PlantIDs { get; } = new List<ItemID>();
        [ComVisible(false)] public List<ItemID> SystemIDs { get; } = new List<ItemID>();

        /// <summary>
        /// Constructed with the arguments 1 and 10 and a factory that creates an empty
        /// MiscEnergyProcess, and the deprecated ME accessors address entries by the same integer
        /// keys.
        /// </summary>
        [ComVisible(false)] public RangedDictionaryI2X<MiscEnergyProcess> MiscEnergyProcesses { get; } = new RangedDictionaryI2X<MiscEnergyProcess>(1, 10, () => new MiscEnergyProcess());

		/// <summary>
		/// Static and built once for the type, so every alternative shares these sequences of all
		/// enum values.
		/// </summary>
		[ComVisible(false)] public static IEnumerable<ALT_Meters> AllMeters { get; } = EnumerationExtensions.All<ALT_Meters>();
		/// <summary>
		/// AlternativeCategory sorts these IDs into electric and fuel rate dependencies by looking
		/// each one up in the rate indexes.
		/// </summary>
		[ComVisible(false)] public EnumeratedDictionary<ALT_Meters, ItemID> UtilityRateIDs { get; } = new EnumeratedDictionary<ALT_Meters, ItemID>(() => ItemID.Empty);
        [ComVisible(false)] public static IEnumerable<ALT_SystemComponents> AllSystemComponents { get; } = EnumerationExtensions.All<ALT_SystemComponents>();
		[ComVisible(false)] public static IEnumerable<ALT_EnergyCategories> AllEnergyCategories { get; } = EnumerationExtensions.All<ALT_EnergyCategories>();
	}
}
