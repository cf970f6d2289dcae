/*
 * Models one design alternative as a category item that ties together the space models, air
 * systems, plants, miscellaneous energy processes and utility rates it uses, and tracks
 * calculation status for each of them. Status values go through one rule, GetStatusWhenReset,
 * which demotes only Calculated to RecalcRequired; the per-item ItemStatus objects and the
 * alternative-level energy status reset through it. Lists and dictionaries are exposed directly to
 * .NET callers and hidden from COM. Obsolete wrapper methods and indexed-property objects give COM
 * clients index-based access to the same collections.
 */
#region


using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.BaseInterfaces;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.EngineLayer.Common;
using ValteNo.Data;
using ValteNo.Data.Comparisons;
using ValteNo.EngineLayer;
using ValteNo.Project.Plants;
using Newtonsoft.Json;
using HAPEnumMetadata = HAPEnum.HAPEnumMetadata;

#endregion

namespace ValteNo.Project.Alternatives {
  #region StatusesExtensions

  public static class StatusesExtensions {
    #region Extensions

    /// <summary>
    /// True only for Calculated; CalcNotDone, RecalcRequired and NotApplicable all count as not
    /// done.
    /// </summary>
    public static bool CalcDone(this ALT_Alternative.Statuses s) {
      return s == ALT_Alternative.Statuses.Calculated;
    }

    /// <summary>
    /// Plain complement of CalcDone, so NotApplicable also reports that a calculation is needed.
    /// </summary>
    public static bool CalcNeeded(this ALT_Alternative.Statuses s) {
      return !CalcDone(s);
    }

    #endregion
  } // end of class

  #endregion

  [Guid("EEEB3CCB-81CC-3738-A8A9-173C2AD4FAB9"), ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true)]
  public class ALT_Alternative : MultiCategoryItem {
    #region Constructors

    public ALT_Alternative() {
    }

    #endregion

    #region Properties

    public override CategoryType Category => CategoryType.Alternative;

    public string Notes { get; set; }

    /// <summary>
    /// Keyed by space model ID; each entry also maps the air systems that space model serves to
    /// their results IDs, which GetAirSystemResults searches.
    /// </summary>
    [ComVisible(false)]
    public Dictionary<ItemID, SpaceModelStatus> SpaceModelStatuses { get; } = new();

    [ComVisible(false)]
    public Dictionary<ItemID, PlantStatus> PlantStatuses { get; } = new();

    public ItemID AlternativeEnergyResultsID { get; set; } = ItemID.Empty;

    public float PowerFactor { get; set; }
    public float ElecGenEfficiency { get; set; }

    public float AdditionalFloorArea { get; set; }

    // aggregated statuses are used to show the status of all spaces/systems/plants in tree view
    public Statuses SystemDesignStatusAgg { get; set; }
    public Statuses SystemEnergyStatusAgg { get; set; }
    public Statuses PlantDesignStatusAgg { get; set; }
    public Statuses PlantEnergyStatusAgg { get; set; }

    [ComVisible(false)]
    public static IEnumerable<ALT_Meters> AllMeters { get; } = EnumerationExtensions.All<ALT_Meters>();

    /// <summary>
    /// For example Calculated becomes RecalcRequired, while CalcNotDone stays CalcNotDone and
    /// NotApplicable stays NotApplicable, so resetting never marks an inapplicable item as needing
    /// work.
    /// </summary>
    public static Statuses GetStatusWhenReset(Statuses status) {
      // only calculated items are reset; Calculated->RecalcRequired
      // all other statuses remain the same
      return status == Statuses.Calculated ? Statuses.RecalcRequired : status;
    }

    public void ResetAlternativeEnergyResults() {
      AlternativeEnergyStatus = GetStatusWhenReset(AlternativeEnergyStatus);
    }

    /// <summary>
    /// returns all relevant results IDS of a system (both design and energy)
    /// </summary>
    /// <param name="sysId"></param>
    /// <returns></returns>
    public ResultsIDs GetAirSystemResults(ItemID sysId) {
      // First throws InvalidOperationException when no space model lists sysId; when several do,
      // the first one in dictionary enumeration order supplies the result.
      var sm = SpaceModelStatuses.Values.Where(x => x.AirSystemResults.ContainsKey(sysId)).First();
      return sm.AirSystemResults[sysId];
    }

    public Statuses AlternativeEnergyStatus { get; set; }

    [ComVisible(false)]
    public IEnumerable<ItemID> SpaceModelIDs => SpaceModelStatuses.Keys;

    #endregion

    #region Methods

    [Obsolete("For COM interop - use .SpaceModelIDs[]")]
    public IEnumerable GetSpaceModelIDs() {
      return SpaceModelIDs;
    } // GetSpaceModelIDs

    [Obsolete("For COM interop - use .PlantStatuses[]")]
    public PlantStatus GetPlantDesignResults(ItemID plantId) {
      // The dictionary indexer throws KeyNotFoundException for a plant ID that has no status
      // entry.
      return PlantStatuses[plantId];
    }

    [Obsolete("For COM interop - use .PlantStatuses[]")]
    public PlantStatus GetPlantEnergyResults(ItemID plantId) {
      // Returns the same PlantStatus object as GetPlantDesignResults; design and energy status
      // both live on it.
      return PlantStatuses[plantId];
    }

    [Obsolete("For COM interop - use .SpaceModelStatuses[]")]
    public SpaceModelStatus GetSpaceModelStatus(ItemID smId) {
      return SpaceModelStatuses[smId];
    } // GetSpaceModelStatus

    [ComVisible(false)]
    public List<ItemID> PlantIDs { get; } = new();

    [Obsolete("For COM interop")]
    public void AddPlantID(int id) {
      // List.Add keeps duplicates, so adding the same ID twice stores it twice.
      PlantIDs.Add(ItemID.Create(id));
    }

    [Obsolete("For COM interop")]
    public void RemovePlantID(int id) {
      // List.Remove drops only the first matching entry and does nothing when the ID is absent.
      PlantIDs.Remove(ItemID.Create(id));
    }

    [Obsolete("For COM interop")]
    public IEnumerable GetPlantIDs() {
      return PlantIDs;
    } // GetPlantIDs

    [Obsolete("For COM interop")]
    public void ClearPlantIDs() {
      PlantIDs.Clear();
    }

    [Obsolete("For COM interop")]
    public bool ContainsPlantID(ItemID pltItemID) {
      return PlantIDs.Contains(pltItemID);
    }

    [ComVisible(false)]
    public List<ItemID> SystemIDs { get; } = new();
    
    /// <summary>
    /// Constructed with 1, 10 and a factory that yields a new MiscEnergyProcess; the ME* indexed
    /// properties below pass their COM index straight to this dictionary.
    /// </summary>
    [ComVisible(false)]
    public RangedDictionaryI2X<MiscEnergyProcess> MiscEnergyProcesses { get; } = new(1, 10, () => new MiscEnergyProcess());

    [Obsolete("For COM interop")]
    public void AddSystemID(int id) {
      SystemIDs.Add(ItemID.Create(id));
    }

    [Obsolete("For COM interop")]
    public void RemoveSystemID(int id) {
      SystemIDs.Remove(ItemID.Create(id));
    }

    [Obsolete("For COM interop")]
    public IEnumerable GetSystemIDs() {
      return SystemIDs;
    } // GetSystemIDs

    [Obsolete("For COM interop")]
    public void ClearSystemIDs() {
      SystemIDs.Clear();
    }

    [Obsolete("For COM interop")]
    public bool ContainsSystemID(ItemID sysItemID) {
      return SystemIDs.Contains(sysItemID);
    }

    [Obsolete("For COM interop")]
    [JsonIgnore]
    public IndexedProperty_int_ItemID SystemID =>
      new(
        nIndex => SystemIDs[nIndex],
        (nIndex, val) => { SystemIDs[nIndex] = val; });

    [Obsolete("For COM interop")]
    [JsonIgnore]
    public IndexedProperty_int_ItemID PlantID =>
      new(
        nIndex => PlantIDs[nIndex],
        (nIndex, val) => { PlantIDs[nIndex] = val; });

    [Obsolete("For COM interop")]
    [JsonIgnore]
    public IndexedProperty_int_bool MEProcess =>
      new(
        nIndex => MiscEnergyProcesses[nIndex].ProcessLoad,
        (nIndex, val) => { MiscEnergyProcesses[nIndex].ProcessLoad = val; });

    [Obsolete("For COM interop")]
    [JsonIgnore]
    public IndexedProperty_int_string MEName =>
      new(
        nIndex => MiscEnergyProcesses[nIndex].Name,
        (nIndex, val) => { MiscEnergyProcesses[nIndex].Name = val; });

    [Obsolete("For COM interop")]
    [JsonIgnore]
    public IndexedProperty_int_BLD_PowerTypes METype =>
      new(
        nIndex => MiscEnergyProcesses[nIndex].Type,
        (nIndex, val) => { MiscEnergyProcesses[nIndex].Type = val; });

    [Obsolete("For COM interop")]
    [JsonIgnore]
    public IndexedProperty_int_float MEMaxPower =>
      new(
        nIndex => MiscEnergyProcesses[nIndex].MaxPower,
        (nIndex, val) => { MiscEnergyProcesses[nIndex].MaxPower = val; });

    [Obsolete("For COM interop")]
    [JsonIgnore]
    public IndexedProperty_int_ItemID MESchedule =>
      new(
        nIndex => MiscEnergyProcesses[nIndex].ScheduleID,
        (nIndex, val) => { MiscEnergyProcesses[nIndex].ScheduleID = val; });

    [ComVisible(false)]
    public EnumeratedDictionary<ALT_Meters, ItemID> UtilityRateIDs { get; } = new(() => ItemID.Empty);

    [Obsolete("For COM interop")]
    [JsonIgnore]
    public IndexedProperty_int_ItemID UtilityRate =>
      new(
        nIndex => UtilityRateIDs[(ALT_Meters)nIndex],
        (nIndex, val) => { UtilityRateIDs[(ALT_Meters)nIndex] = val; });

    #endregion

    #region Methods

    // for create to maintain order
    [ComVisible(false)]
    public static IEnumerable<ALT_SystemComponents> AllSystemComponents { get; } = EnumerationExtensions.All<ALT_SystemComponents>();

    [ComVisible(false)]
    public static IEnumerable<ALT_EnergyCategories> AllEnergyCategories { get; } = EnumerationExtensions.All<ALT_EnergyCategories>();

    #endregion

    #region Nested type: ItemStatus

    /// <summary>
    /// Pairs the design and energy results IDs of one item; both start as ItemID.Empty until
    /// results are stored.
    /// </summary>
    [Guid("D0EF2165-A7FC-3287-9E8F-DD5332A922EE"), ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true)]
    public class ResultsIDs {
      public ItemID DesignResultsID { get; set; } = ItemID.Empty;
      public ItemID EnergyResultsID { get; set; } = ItemID.Empty;
    }

    [Guid("D33BE81F-15A9-49F5-85E5-F4C8FCEF2225"), ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true)]
    public abstract class ItemStatus {
      public Statuses DesignStatus { get; set; }
      public Statuses EnergyStatus { get; set; }

      public void ResetDesignStatus() {
        DesignStatus = GetStatusWhenReset(DesignStatus);
      }

      public void ResetEnergyStatus() {
        EnergyStatus = GetStatusWhenReset(EnergyStatus);
      }

      public void ResetAll() {
        ResetDesignStatus();
        ResetEnergyStatus();
      }

      public bool AllCalcsDone() {
        return DesignStatus.CalcDone() && EnergyStatus.CalcDone();
      }

      /// <summary>
      /// True only when neither status is Calculated; with one calculated and one not, both
      /// AllCalcsDone and AllCalcsNeeded return false.
      /// </summary>
      public bool AllCalcsNeeded() {
        return !DesignStatus.CalcDone() && !EnergyStatus.CalcDone();
      }
    }

    #endregion

    #region Nested type: Statuses

    [Guid("858E7FF2-3A9F-3151-BABC-3FDBCCBFB212"), ComVisible(true)]
    public enum Statuses {
      [HAPEnumMetadata("Not Calculated", 1)]
      CalcNotDone,

      [HAPEnumMetadata("Needs Recalculation", 2)]
      RecalcRequired,

      [HAPEnumMetadata("Calculated", 3)]
      Calculated,

      [HAPEnumMetadata("Not Applicable", 4)]
      NotApplicable = 4,
    }

    [Guid("073BBC84-B174-499B-A85B-DDCBDAF34A11"), ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true)]
    public class SpaceModelStatus : ItemStatus {
      // This mapping is used to keep track of status for each air system that this space model serves
      [Obsolete("For COM interop - use .AirSystemResults instead")]
      [JsonIgnore]
      public IEnumerable AirSystemIDs => AirSystemResults.Keys;

      [ComVisible(false)]
      public Dictionary<ItemID, ResultsIDs> AirSystemResults { get; } = new();

      [ComVisible(false)]
      public ItemID SpaceModelEnergyResultsID { get; set; } = ItemID.Empty;
    }

    [Guid("A4300199-63FC-4A2B-8EA1-C43E5D2B6A53"), ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true)]
    public class PlantStatus : ItemStatus {
      /// <summary>
      /// Has no initializer, so it stays null until a caller assigns it.
      /// </summary>
      public ResultsIDs Results { get; set; }
    }

    #endregion

    #region Nested type: MiscEnergyProcess

    [Guid("5B609C18-D74A-3EA1-B92E-B40C7448E43C"), ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true)]
    public class MiscEnergyProcess {
      public string Name { get; set; }

      public bool ProcessLoad { get; set; }
      public float MaxPower { get; set; }
      public ALT_PowerTypes Type { get; set; }

      /// <summary>
      /// Starts as ItemID.Empty, and that value still goes into the alternative's schedule
      /// dependencies when the project index is updated.
      /// </summary>
      public ItemID ScheduleID { get; set; } = ItemID.Empty;
    }

    #endregion
  }
} // end of ValteNo.Project.Alternatives
