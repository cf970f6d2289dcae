/*
 * Adds status handling and COM-facing helpers to ALT_Alternative. ItemStatus pairs a design status
 * with an energy status, and its reset methods send both through GetStatusWhenReset so that only
 * Calculated results are demoted. SpaceModelStatus adds result IDs for each air system, and
 * PlantStatus adds a single ResultsIDs. GetAirSystemResults searches every space model status for
 * an air system, and the deprecated members wrap the list and dictionary properties in forms that
 * COM clients can call.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;

namespace ValteNo.Project.Alternatives
{
    public static class StatusesExtensions
    {
        public static bool CalcDone(this ALT_Alternative.Statuses s) => s == ALT_Alternative.Statuses.Calculated;
        /// <summary>
        /// True for every status except Calculated, so NotApplicable and Error also count as
        /// needing calculation.
        /// </summary>
        public static bool CalcNeeded(this ALT_Alternative.Statuses s) => !CalcDone(s);
    }

    public partial class ALT_Alternative
    {
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("65B98C00-DB12-4136-8B79-C39E494537C7")]
        [ComVisible(true)]
        public abstract class ItemStatus
        {
            /// <summary>
            /// The property is copied into a local because an explicit in argument must be a
            /// variable, not a property.
            /// </summary>
            public void ResetDesignStatus()
            {
                Statuses status = DesignStatus;
                DesignStatus = ALT_Alternative.GetStatusWhenReset(in status);
            }
            public void ResetEnergyStatus()
            {
                Statuses status = EnergyStatus;
                EnergyStatus = ALT_Alternative.GetStatusWhenReset(in status);
            }

            /// <summary>
            /// The design and energy resets are independent of each other, so their order does not
            /// change the result.
            /// </summary>
            public void ResetAll()
            {
                ResetDesignStatus();
                ResetEnergyStatus();
            }

            public bool AllCalcsDone() => DesignStatus.CalcDone() && EnergyStatus.CalcDone();
            /// <summary>
            /// This is not the negation of AllCalcsDone. With DesignStatus Calculated and
            /// EnergyStatus RecalcRequired, this method and AllCalcsDone both return false.
            /// </summary>
            public bool AllCalcsNeeded() => DesignStatus.CalcNeeded() && EnergyStatus.CalcNeeded();

            public Statuses DesignStatus { get; set; }
            public Statuses EnergyStatus { get; set; }
        }

        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("10CB30FC-06D1-4C12-A47D-1D249D545E83")]
        [ComVisible(true)]
        public class SpaceModelStatus : ItemStatus
        {
            /// <summary>
            /// Exposes the AirSystemResults keys as a non-generic enumerable, and JsonIgnore keeps
            /// it out of JSON because the dictionary already holds the data.
            /// </summary>
            [JsonIgnore]
            [Obsolete("For COM interop - use .AirSystemResults instead")]
            public System.Collections.IEnumerable AirSystemIDs => AirSystemResults.Keys;
            /// <summary>
            /// Result IDs for each air system in this space model, which GetAirSystemResults
            /// searches across all space models.
            /// </summary>
            [ComVisible(false)] public Dictionary<ItemID, ResultsIDs> AirSystemResults { get; } = new Dictionary<ItemID, ResultsIDs>();
            [ComVisible(false)] public ItemID SpaceModelEnergyResultsID { get; set; } = ItemID.Empty;
        }

        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("484CC6E2-A7D5-495B-BC65-5702A0506EFB")]
        [ComVisible(true)]
        public class PlantStatus : ItemStatus
        {
            /// <summary>
            /// Has no initializer, so Results is null until assigned.
            /// </summary>
            public ResultsIDs Results { get; set; }
        }

        /// <summary>
        /// Demotes only AlternativeEnergyStatus and leaves the IDs in EnergyResults untouched.
        /// </summary>
        public void ResetAlternativeEnergyResults()
        {
            Statuses status = AlternativeEnergyStatus;
            AlternativeEnergyStatus = GetStatusWhenReset(in status);
        }

        /// <summary>
        /// First throws InvalidOperationException when no space model status lists sysId. If
        /// several list it, the first in dictionary enumeration order wins.
        /// </summary>
        public ResultsIDs GetAirSystemResults(ItemID sysId)
        {
            // There must be at least one sm status, and it will include the sysId, i.e. there is exactly one defn that includes this sys
            return SpaceModelStatuses.Values.Where(x => x.AirSystemResults.ContainsKey(sysId)).First().AirSystemResults[sysId];
        }

    #region Deprecated
        [Obsolete("For COM interop - use .SpaceModelIDs[]")]
        public System.Collections.IEnumerable GetSpaceModelIDs() => SpaceModelIDs;

        /// <summary>
        /// One miscellaneous process entry. ScheduleID starts as ItemID.Empty, and
        /// AlternativeCategory passes it to the schedule dependency update.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("3DDF526E-22C0-451B-B4C4-FF710A796FF0")]
        [ComVisible(true)]
        public class MiscEnergyProcess
        {
            public ItemID ScheduleID { get; set; } = ItemID.Empty;
            public string Name { get; set; }
            public bool ProcessLoad { get; set; }
            public float MaxPower { get; set; }
            public ALT_PowerTypes Type { get; set; }
        }

        [Guid("AE94D421-9C2D-4F6A-AF99-63C36498E212")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [ComVisible(true)]
        public class ResultsIDs
        {
            public ItemID DesignResultsID { get; set; } = ItemID.Empty;
            public ItemID EnergyResultsID { get; set; } = ItemID.Empty;
        }

        /// <summary>
        /// This method and GetPlantEnergyResults return the same PlantStatus, and the indexer
        /// throws KeyNotFoundException for an unknown plantId.
        /// </summary>
        [Obsolete("For COM interop - use .PlantStatuses[]")]
        public PlantStatus GetPlantDesignResults(ItemID plantId) => PlantStatuses[plantId];

        [Obsolete("For COM interop - use .PlantStatuses[]")]
        public PlantStatus GetPlantEnergyResults(ItemID plantId) => PlantStatuses[plantId];

        [Obsolete("For COM interop - use .SpaceModelStatuses[]")]
        public SpaceModelStatus GetSpaceModelStatus(ItemID smId) => SpaceModelStatuses[smId];

        /// <summary>
        /// List.Add keeps duplicates, and RemovePlantID then drops only the first matching entry.
        /// </summary>
        [Obsolete("For COM interop")]
        public void AddPlantID(int id) => PlantIDs.Add(ItemID.Create(id));

        [Obsolete("For COM interop")]
        public void RemovePlantID(int id) => PlantIDs.Remove(ItemID.Create(id));

        [Obsolete("For COM interop")]
        public System.Collections.IEnumerable GetPlantIDs() => PlantIDs;

        [Obsolete("For COM interop")]
        public void ClearPlantIDs() => PlantIDs.Clear();

        [Obsolete("For COM interop")]
        public bool ContainsPlantID(ItemID pltItemID) => PlantIDs.Contains(pltItemID);

        /// <summary>
        /// The system ID helpers follow the same rules as the plant ones: duplicates are kept, and
        /// Remove drops only the first match.
        /// </summary>
        [Obsolete("For COM interop")]
        public void AddSystemID(int id) => SystemIDs.Add(ItemID.Create(id));

        [Obsolete("For COM interop")]
        public void RemoveSystemID(int id) => SystemIDs.Remove(ItemID.Create(id));

        [Obsolete("For COM interop")]
        public System.Collections.IEnumerable GetSystemIDs() => SystemIDs;

        [Obsolete("For COM interop")]
        public void ClearSystemIDs() => SystemIDs.Clear();

        [Obsolete("For COM interop")]
        public bool ContainsSystemID(ItemID sysItemID) => SystemIDs.Contains(sysItemID);

        /// <summary>
        /// A new wrapper is created on each access, but its accessors index SystemIDs directly. An
        /// index outside the list throws ArgumentOutOfRangeException.
        /// </summary>
        [Obsolete("For COM interop")]
        [JsonIgnore]
        public IndexedProperty_int_ItemID SystemID => new IndexedProperty_int_ItemID((int nIndex) =>  SystemIDs[nIndex], (int nIndex, ItemID val) =>  SystemIDs[nIndex] = val);

        [Obsolete("For COM interop")]
        [JsonIgnore]
        public IndexedProperty_int_ItemID PlantID => new IndexedProperty_int_ItemID((int nIndex) => PlantIDs[nIndex], (int nIndex, ItemID val) => PlantIDs[nIndex] = val);

        /// <summary>
        /// The ME accessors look up MiscEnergyProcesses by integer key and read or set one field of
        /// the stored process.
        /// </summary>
        [Obsolete("For COM interop")] [JsonIgnore]
        public IndexedProperty_int_bool MEProcess => new IndexedProperty_int_bool(nIndex => MiscEnergyProcesses[nIndex].ProcessLoad, (nIndex, val) => MiscEnergyProcesses[nIndex].ProcessLoad = val);

        [Obsolete("For COM interop")] [JsonIgnore]
        public IndexedProperty_int_string MEName => new IndexedProperty_int_string(nIndex => MiscEnergyProcesses[nIndex].Name, (nIndex, val) => MiscEnergyProcesses[nIndex].Name = val);
        [Obsolete("For COM interop")] [JsonIgnore]
        public IndexedProperty_int_BLD_PowerTypes METype => new IndexedProperty_int_BLD_PowerTypes(nIndex => MiscEnergyProcesses[nIndex].Type, (nIndex, val) => MiscEnergyProcesses[nIndex].Type = val);

        [Obsolete("For COM interop")]
        [JsonIgnore]
        public IndexedProperty_int_float MEMaxPower => new IndexedProperty_int_float(nIndex => MiscEnergyProcesses[nIndex].MaxPower, (nIndex, val) => MiscEnergyProcesses[nIndex].MaxPower = val);
        [Obsolete("For COM interop")]
        [JsonIgnore]
        public IndexedProperty_int_ItemID MESchedule => new IndexedProperty_int_ItemID(nIndex => MiscEnergyProcesses[nIndex].ScheduleID, (nIndex, val) => MiscEnergyProcesses[nIndex].ScheduleID = val);

        /// <summary>
        /// The integer is cast to ALT_Meters without any range check, so callers must pass a
        /// defined meter value.
        /// </summary>
        [Obsolete("For COM interop")]
        [JsonIgnore]
        public IndexedProperty_int_ItemID UtilityRate => new IndexedProperty_int_ItemID(nIndex => UtilityRateIDs[(ALT_Meters)nIndex], (nIndex, val) => UtilityRateIDs[(ALT_Meters)nIndex] = val);
        #endregion
    }
}
