/*
 * Models one design alternative and tracks whether each of its calculations is current. The
 * Statuses enum and the ItemStatus classes record design and energy states per space model and per
 * plant. Resetting turns only Calculated into RecalcRequired, and the CalcDone and CalcNeeded
 * extensions read those states. Result IDs for air systems, plants and energy analysis contexts
 * live in dictionaries created with the object; only EnergyResults has a setter. The Obsolete
 * members wrap the same lists and dictionaries so COM clients can reach them through non-generic
 * enumerables and indexed properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Enums;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.ProjectItem;
using ValteNo.Project.ProjectItem.Classes;
using ValteNo.Project.AirSystems;

using Newtonsoft.Json;
using ValteNo.Project.Schedules;

namespace ValteNo.Project.Alternatives
{
    /// <summary>
    /// CalcDone is true only for Calculated, and CalcNeeded is its exact negation, so CalcNotDone,
    /// RecalcRequired and NotApplicable all count as needing a calculation.
    /// </summary>
    public static class StatusesExtensions
    {
        public static bool CalcDone(this ALT_Alternative.Statuses s) => s == ALT_Alternative.Statuses.Calculated;
        public static bool CalcNeeded(this ALT_Alternative.Statuses s) => !CalcDone(s);

    };

    /// <summary>
    /// COM exposure is dual with a fixed Guid, so renaming or reordering public members changes
    /// what COM clients see.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("1DEB4D58-C82E-4D12-9147-B2CC3672DE16")]
    [ComVisible(true)]
    public class ALT_Alternative : MultiCategoryItem
    {
        #region Constructor
        public ALT_Alternative()
        {
        }
        #endregion

        #region Static members
        /// <summary>
        /// These static enumerations are set once when the type initializes and are shared by every
        /// instance. They are hidden from COM because generic interfaces cannot be exposed there.
        /// </summary>
        [ComVisible(false)]
        public static IEnumerable<ALT_Meters> AllMeters { get; } = EnumerationExtensions.All<ALT_Meters>();

        [ComVisible(false)]
        public static IEnumerable<ALT_SystemComponents> AllSystemComponents { get; } = EnumerationExtensions.All<ALT_SystemComponents>();

        [ComVisible(false)]
        public static IEnumerable<ALT_EnergyCategories> AllEnergyCategories { get; } = EnumerationExtensions.All<ALT_EnergyCategories>();
        #endregion

        #region MultiCategoryItem overrides

        /// <summary>
        /// Every instance reports the Alternative category, whatever its contents.
        /// </summary>
        public override CategoryType Category
        {
            get
            {
                return CategoryType.Alternative;
            }
        }
        #endregion
        #region Per item custom/additional members

        //DO NOT ADD any new data members to ALT_Alternative class!!!
        //It creates the problem with Save/Restore operations and leads to undefined status and is not going to work properly.
        //What should be done is to add any additional data to the classes, that are already there, and that are being loaded 
        //from the file, if Alternative.json has been modified (has new data fields).

        public string Notes { get; set; }

        public float PowerFactor { get; set; }

        public float ElecGenEfficiency { get; set; }

        public float AdditionalFloorArea { get; set; }
        #endregion

        #region Nested classes
        /// <summary>
        /// Statuses of calculations
        /// </summary>
        [Guid("5DD8BC1A-3754-4FC4-A2B9-7C90F5299054")]
        [ComVisible(true)]
        public enum Statuses
        {
            /// <summary>
            /// CalcNotDone is the zero value, so a status property that is never assigned reads as
            /// not calculated. The underlying values are 0, 1, 2 and 4 with no 3, so casts from
            /// integers must not assume a contiguous range.
            /// </summary>
            [EnumMetadataAttribute("Not Calculated", 1)]
            CalcNotDone = 0,

            /// <summary>
            /// Needs recalculation because some related input has been changed
            /// </summary>
            [EnumMetadataAttribute("Needs Recalculation", 2)]
            RecalcRequired = 1,

            /// <summary>
            /// Calculation was performed, results are available
            /// </summary>
            [EnumMetadataAttribute("Calculated", 3)]
            Calculated = 2,

            /// <summary>
            /// GetStatusWhenReset leaves NotApplicable unchanged, yet CalcNeeded still returns true
            /// for it.
            /// </summary>
            [EnumMetadataAttribute("Not Applicable", 4)]
            NotApplicable = 4,
        };

        /// <summary>
        /// Pairs a design result ID with an energy result ID; both start as ItemID.Empty until
        /// results are assigned.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("7F4EBA79-1CE1-4F71-87A4-FDEE8CDE3135")]
        [ComVisible(true)]
        public class ResultsIDs
        {
            #region Constructor

            public ResultsIDs()
            {
            }
            #endregion

            public ItemID DesignResultsID { get; set; } = ItemID.Empty;

            public ItemID EnergyResultsID { get; set; } = ItemID.Empty;
        }

        /// <summary>
        /// Shared status pair for space models and plants; both resets and both aggregate checks go
        /// through GetStatusWhenReset and the Statuses extensions.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("38907960-0A2C-49C9-B0A2-6F3B7EBDF710")]
        [ComVisible(true)]
        public abstract class ItemStatus
        {
            public Statuses DesignStatus { get; set; }

            public Statuses EnergyStatus { get; set; }

            /// <summary>
            /// Only a Calculated status changes. For example, Calculated becomes RecalcRequired,
            /// while CalcNotDone stays CalcNotDone.
            /// </summary>
            public void ResetDesignStatus()
            {
                DesignStatus = GetStatusWhenReset(DesignStatus);
            }

            public void ResetEnergyStatus()
            {
                EnergyStatus = GetStatusWhenReset(EnergyStatus);
            }

            /// <summary>
            /// Applies the same reset rule to design and then energy; the two are independent, so
            /// the order does not affect the result.
            /// </summary>
            public void ResetAll()
            {
                ResetDesignStatus();
                ResetEnergyStatus();
            }

            /// <summary>
            /// True only when both statuses are exactly Calculated.
            /// </summary>
            public bool AllCalcsDone() => DesignStatus.CalcDone() && EnergyStatus.CalcDone();

            /// <summary>
            /// True only when neither status is Calculated. With design Calculated and energy
            /// RecalcRequired, both AllCalcsDone and AllCalcsNeeded return false.
            /// </summary>
            public bool AllCalcsNeeded() => DesignStatus.CalcNeeded() && EnergyStatus.CalcNeeded();
        }

        /// <summary>
        /// Status for one space model, plus result IDs for each air system attached to that model.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("2173B931-07E2-480C-BA8C-76CE9477A3A4")]
        [ComVisible(true)]
        public class SpaceModelStatus : ItemStatus
        {
            #region Constructor
            public SpaceModelStatus()
            {
            }
            #endregion

            //These data members should be kept public because the Alternative Json parameters are read/written with simple restore/save
            [Obsolete("For COM interop - use .AirSystemResults instead")]
            [JsonIgnore]
            public IEnumerable AirSystemIDs => AirSystemResults.Keys;

            /// <summary>
            /// Keyed by air system ID. The property is getter-only with an initializer, so the
            /// dictionary instance is never replaced and callers change only its contents.
            /// GetAirSystemResults searches these dictionaries across all space models.
            /// </summary>
            [ComVisible(false)]
            public Dictionary<ItemID, ResultsIDs> AirSystemResults { get; } = new Dictionary<ItemID, ResultsIDs>();

            /// <summary>
            /// Starts as ItemID.Empty until an energy result is recorded for the space model.
            /// </summary>
            [ComVisible(false)]
            public ItemID SpaceModelEnergyResultsID { get; set; } = ItemID.Empty;
        }

        /// <summary>
        /// Status for one plant, with a single pair of result IDs.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("EA9B8381-F885-4434-8682-BB54969BE65C")]
        [ComVisible(true)]
        public class PlantStatus : ItemStatus
        {
            #region Constructor
            public PlantStatus()
            {
            }
            #endregion

            /// <summary>
            /// Unlike the ResultsIDs fields, this has no initializer, so it is null until something
            /// assigns it.
            /// </summary>
            public ResultsIDs Results { get; set; }
        }

        /// <summary>
        /// One miscellaneous energy process slot, with a name, type, maximum power, schedule and a
        /// process-load flag.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("A7CA67FD-563B-426F-B210-63E5699FC858")]
        [ComVisible(true)]
        public class MiscEnergyProcess
        {
            /// <summary>
            /// Starts as ItemID.Empty. AlternativeCategory collects every slot's ScheduleID as a
            /// schedule dependency, whether or not one was assigned.
            /// </summary>
            public ItemID ScheduleID { get; set; } = ItemID.Empty;

            public string Name { get; set; }

            public bool ProcessLoad { get; set; }

            public float MaxPower { get; set; }

            public ALT_PowerTypes Type { get; set; }

            #region Constructor
            public MiscEnergyProcess()
            {
            }
            #endregion

        }


        #endregion

        #region Alternative data

        /// <summary>
        /// Keyed by space model ID; its keys also serve as SpaceModelIDs.
        /// </summary>
        [ComVisible(false)]
        public Dictionary<ItemID, SpaceModelStatus> SpaceModelStatuses { get; } = new Dictionary<ItemID, SpaceModelStatus>();

        /// <summary>
        /// Keyed by plant ID and separate from PlantIDs, so the two collections are not kept in
        /// step here.
        /// </summary>
        [ComVisible(false)]
        public Dictionary<ItemID, PlantStatus> PlantStatuses { get; } = new Dictionary<ItemID, PlantStatus>();

        /// <summary>
        /// Each analysis context maps to an energy result ID that starts as ItemID.Empty. The
        /// Default and Baseline properties index this dictionary directly, so they throw
        /// KeyNotFoundException if a context key is missing, for instance after the setter installs
        /// a dictionary without it.
        /// </summary>
        [ComVisible(false)]
        public Dictionary<ALT_AnalysisContext, ItemID> EnergyResults { get; set; } = DictInit.Create<ALT_AnalysisContext, ItemID>(_ => ItemID.Empty);

        /// <summary>
        /// Statuses of the sizing calculations
        /// </summary>
        public Statuses SystemDesignStatusAgg { get; set; }

        /// <summary>
        /// Statuses of the system energy simulations
        /// </summary>
        public Statuses SystemEnergyStatusAgg { get; set; }

        /// <summary>
        /// Statuses of the plant sizing calculations
        /// </summary>
        public Statuses PlantDesignStatusAgg { get; set; }

        /// <summary>
        /// Statuses of the plant energy simulations
        /// </summary>
        public Statuses PlantEnergyStatusAgg { get; set; }

        /// <summary>
        /// The list of IDs of the plants for this alternative
        /// </summary>
        [ComVisible(false)]
        public List<ItemID> PlantIDs { get; } = new List<ItemID>();

        /// <summary>
        /// The list of IDs of the systems for this alternative
        /// </summary>
        [ComVisible(false)]
        public List<ItemID> SystemIDs { get; } = new List<ItemID>();

        /// <summary>
        /// The list of possible miscellaneous energy processes
        /// </summary>
        [ComVisible(false)]
        public Dictionary<int, MiscEnergyProcess> MiscEnergyProcesses { get; } = DictInit.Create(1, 10, _ => new MiscEnergyProcess());

        /// <summary>
        /// The list of utility rates
        /// </summary>
        [ComVisible(false)]
        public Dictionary<ALT_Meters, ItemID> UtilityRateIDs { get; } = DictInit.Create<ALT_Meters, ItemID>(_ => ItemID.Empty);
        #endregion

        #region Public Methods

        /// <summary>
        /// The status is passed as a read-only reference and is returned unchanged unless it is
        /// Calculated. For example, Calculated returns RecalcRequired and RecalcRequired returns
        /// RecalcRequired.
        /// </summary>
        public static Statuses GetStatusWhenReset(in Statuses status) => status == Statuses.Calculated ? Statuses.RecalcRequired : status;

        /// <summary>
        /// Only the status changes. The result IDs in EnergyResults stay in place.
        /// </summary>
        public void ResetAlternativeEnergyResults()
        {
            AlternativeEnergyStatus = GetStatusWhenReset(AlternativeEnergyStatus);
        }

        /// <summary>
        /// First throws InvalidOperationException when no space model holds sysId. When several do,
        /// the first one in dictionary enumeration order wins.
        /// </summary>
        public ResultsIDs GetAirSystemResults(ItemID sysId)
        {
            return SpaceModelStatuses.Values
                .Where(x => x.AirSystemResults.ContainsKey(sysId))
                .First().AirSystemResults[sysId];
        }

        /// <summary>
        /// Defaults to CalcNotDone and is copied into the project index as AltSimStatus.
        /// </summary>
        public Statuses AlternativeEnergyStatus { get; set; }

        #endregion

        #region Properties

        /// <summary>
        /// ID of the energy results for the default energy analysis context
        /// </summary>
        [JsonIgnore]
        public ItemID DefaultEnergyResultsID
        {
            // JsonIgnore keeps this view out of serialization; the value is saved through
            // EnergyResults instead.
            get => EnergyResults[ALT_AnalysisContext.Default];
            set => EnergyResults[ALT_AnalysisContext.Default] = value;
        }


        /// <summary>
        /// ID of the energy results for the baseline at 90 energy analysis context
        /// </summary>
        [JsonIgnore]
        public ItemID Baseline90EnergyResultsID
        {
            // Same mapping as the default context, keyed by Baseline90.
            get => EnergyResults[ALT_AnalysisContext.Baseline90];
            set => EnergyResults[ALT_AnalysisContext.Baseline90] = value;
        }


        /// <summary>
        /// ID of the energy results for the baseline at 180 energy analysis context
        /// </summary>
        [JsonIgnore]
        public ItemID Baseline180EnergyResultsID
        {
            // Reads and writes the Baseline180 entry, with the same missing-key rule as the other
            // contexts.
            get => EnergyResults[ALT_AnalysisContext.Baseline180];
            set => EnergyResults[ALT_AnalysisContext.Baseline180] = value;
        }

        /// <summary>
        /// ID of the energy results for the baseline at 270 energy analysis context
        /// </summary>
        [JsonIgnore]
        public ItemID Baseline270EnergyResultsID
        {
            // Reads and writes the Baseline270 entry, with the same missing-key rule as the other
            // contexts.
            get => EnergyResults[ALT_AnalysisContext.Baseline270];
            set => EnergyResults[ALT_AnalysisContext.Baseline270] = value;
        }

        /// <summary>
        /// The list of IDs of the space models for this alternative
        /// </summary>        
        [ComVisible(false)]
        public IEnumerable<ItemID> SpaceModelIDs { get { return SpaceModelStatuses.Keys; } }

        /// <summary>
        /// Returns the dictionary keys as a non-generic IEnumerable, a form COM clients can
        /// iterate.
        /// </summary>
        [Obsolete("For COM interop - use .SpaceModelIDs[]")]
        public IEnumerable GetSpaceModelIDs() => SpaceModelIDs;

        [Obsolete("For COM interop - use .SpaceModelStatuses[]")]
        public SpaceModelStatus GetSpaceModelStatus(ItemID smId)
        {
            // The dictionary indexer throws KeyNotFoundException for an unknown space model ID.
            return SpaceModelStatuses[smId];
        }

        [Obsolete("For COM interop - use .PlantStatuses[]")]
        public PlantStatus GetPlantDesignResults(ItemID plantId)
        {
            // Returns the whole PlantStatus, which holds both design and energy data, so this and
            // GetPlantEnergyResults return the same object.
            return PlantStatuses[plantId];
        }

        [Obsolete("For COM interop - use .PlantStatuses[]")]
        public PlantStatus GetPlantEnergyResults(ItemID plantId)
        {
            // Identical lookup to GetPlantDesignResults, with the same KeyNotFoundException for an
            // unknown ID.
            return PlantStatuses[plantId];
        }

        /// <summary>
        /// List.Add does not check for duplicates, so adding the same ID twice stores it twice.
        /// </summary>
        [Obsolete("For COM interop")]
        public void AddPlantID(int id) => PlantIDs.Add(ItemID.Create(id));

        /// <summary>
        /// List.Remove drops only the first matching entry, found by ItemID equality, and silently
        /// does nothing if the ID is absent.
        /// </summary>
        [Obsolete("For COM interop")]
        public void RemovePlantID(int id) => PlantIDs.Remove(ItemID.Create(id));

        [Obsolete("For COM interop")]
        public IEnumerable GetPlantIDs() => PlantIDs;

        [Obsolete("For COM interop")]
        public void ClearPlantIDs() => PlantIDs.Clear();

        /// <summary>
        /// Matches by ItemID equality against the list.
        /// </summary>
        [Obsolete("For COM interop")]
        public bool ContainsPlantID(ItemID pltItemID) => this.PlantIDs.Contains(pltItemID);

        /// <summary>
        /// System ID helpers mirror the plant ones, including duplicates on add and removal of only
        /// the first match.
        /// </summary>
        [Obsolete("For COM interop")]
        public void AddSystemID(int id) => SystemIDs.Add(ItemID.Create(id));

        [Obsolete("For COM interop")]
        public void RemoveSystemID(int id) => SystemIDs.Remove(ItemID.Create(id));

        [Obsolete("For COM interop")]
        public IEnumerable GetSystemIDs() => SystemIDs;

        [Obsolete("For COM interop")]
        public void ClearSystemIDs() => SystemIDs.Clear();

        [Obsolete("For COM interop")]
        public bool ContainsSystemID(ItemID sysItemID) => this.SystemIDs.Contains(sysItemID);

        /// <summary>
        /// Each read builds a new wrapper whose delegates close over the live SystemIDs list, so
        /// writes through it change this alternative. An index outside the list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        [JsonIgnore]
        [Obsolete("For COM interop")]
        public IndexedProperty_int_ItemID SystemID
        {
            get
            {
                return new IndexedProperty_int_ItemID(
                    (nIndex) => SystemIDs[nIndex],
                    (nIndex, val) => { SystemIDs[nIndex] = val; });
            }
        }

        [JsonIgnore]
        [Obsolete("For COM interop")]
        public IndexedProperty_int_ItemID PlantID
        {
            get
            {
                // Same wrapper pattern over PlantIDs, with the same out-of-range behaviour.
                return new IndexedProperty_int_ItemID(
                   (nIndex) => PlantIDs[nIndex],
                   (nIndex, val) => { PlantIDs[nIndex] = val; });
            }
        }

        [JsonIgnore]
        [Obsolete("For COM interop")]
        public IndexedProperty_int_bool MEProcess
        {
            get
            {
                // Both the getter and the setter read MiscEnergyProcesses[nIndex] first, so an
                // index that is not a key throws KeyNotFoundException instead of adding a slot.
                return new IndexedProperty_int_bool(
                    (nIndex) => MiscEnergyProcesses[nIndex].ProcessLoad,
                    (nIndex, val) => { MiscEnergyProcesses[nIndex].ProcessLoad = val; });
            }
        }

        [JsonIgnore]
        [Obsolete("For COM interop")]
        public IndexedProperty_int_string MEName
        {
            get
            {
                // Reads or writes the name of an existing slot; an index that is not a key throws
                // KeyNotFoundException.
                return new IndexedProperty_int_string(
                    (nIndex) => MiscEnergyProcesses[nIndex].Name,
                    (nIndex, val) => MiscEnergyProcesses[nIndex].Name = val);
            }
        }

        [JsonIgnore]
        [Obsolete("For COM interop")]
        public IndexedProperty_int_BLD_PowerTypes METype
        {
            get
            {
                // Reads or writes the power type of an existing slot; an index that is not a key
                // throws KeyNotFoundException.
                return new IndexedProperty_int_BLD_PowerTypes(
                    (nIndex) => MiscEnergyProcesses[nIndex].Type,
                    (nIndex, val) => MiscEnergyProcesses[nIndex].Type = val);
            }
        }

        [JsonIgnore]
        [Obsolete("For COM interop")]
        public IndexedProperty_int_float MEMaxPower
        {
            get
            {
                // Reads or writes the maximum power of an existing slot; an index that is not a
                // key throws KeyNotFoundException.
                return new IndexedProperty_int_float(
                    (nIndex) => MiscEnergyProcesses[nIndex].MaxPower,
                    (nIndex, val) => MiscEnergyProcesses[nIndex].MaxPower = val);
            }
        }

        [JsonIgnore]
        [Obsolete("For COM interop")]
        public IndexedProperty_int_ItemID MESchedule
        {
            get
            {
                // Reads or writes the schedule of an existing slot; an index that is not a key
                // throws KeyNotFoundException.
                return new IndexedProperty_int_ItemID(
                    (nIndex) => MiscEnergyProcesses[nIndex].ScheduleID,
                    (nIndex, val) => MiscEnergyProcesses[nIndex].ScheduleID = val);
            }
        }

        [JsonIgnore]
        [Obsolete("For COM interop")]
        public IndexedProperty_int_ItemID UtilityRate
        {
            get
            {
                // The integer is cast to ALT_Meters without a range check. Reading a meter that is
                // not a key throws KeyNotFoundException, but the setter assigns through the
                // indexer, so it adds a new entry for any meter value.
                return new IndexedProperty_int_ItemID(
                    (nIndex) => UtilityRateIDs[(ALT_Meters)nIndex],
                    (nIndex, val) => UtilityRateIDs[(ALT_Meters)nIndex] = val);
            }
        }
        #endregion
    }
}
