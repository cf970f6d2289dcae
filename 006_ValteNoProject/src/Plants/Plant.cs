/*
 * Holds every input of one plant: flat settings, free-cooling, auxiliary-heating, shared-source
 * and service-hot-water values, plus owned sub-objects for configurations, equipment lists and
 * pump loops. The sub-objects are created once in property initializers and never replaced, so
 * callers change their contents rather than swapping them. Helper methods scan the cooling,
 * heating and heat-recovery equipment lists to list chiller, boiler and tower IDs. The
 * IPlantInputs members are implemented explicitly: they expose the same data through interface
 * types and cast incoming IUniqueID values to ItemID. A block of obsolete wrappers forwards COM
 * callers to SystemIDs, the ID helpers and OutputFlags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Newtonsoft.Json;

using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.Plants.Inputs.Project;
using Telvovel.eDesign.Plants.Configuration.Plants;

namespace ValteNo.Project.Plants
{
    /// -----------------------------------------------------------------------------
    /// <summary>
    ///     Equipment object uses the common Plant (ICE unit) components by 
    ///     pointing to the appropriate component list
    /// </summary>
    [Guid("A6DFD5B0-5199-4AD7-8722-08D16482A884")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class Plant : MultiCategoryItem, IPlantInputs
    {
        #region MultiItem Properties/Methods

        /// <summary>
        /// Fixed value reported to the MultiCategoryItem base. PlantCategory reports the same
        /// CategoryType.Plant for its whole collection.
        /// </summary>
        public override CategoryType Category
        {
            get
            {
                return CategoryType.Plant;
            }
        }

        #endregion

        #region IPlantInputs combined common properties

        /// <summary>
        /// PlantCategory copies PlantType into the plant index entry alongside ID and Name, so the
        /// index holds the value taken when the plant was last re-indexed.
        /// </summary>
        public PlantTypes PlantType { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// How equipment is sized.
        /// </summary>
        public PlantSizingMethod SizingMethod { get; set; }

        public PlantTowerConfigTypes ClgTowerConfig { get; set; }

        public bool FreeClgUsed { get; set; }
        public PlantFreeCoolingTypes FreeClgType { get; set; }
        public float FreeClgHXApp { get; set; }

        /// <summary>
        /// Each AuxHtg...Used flag is followed by the value it goes with (HX approach, COP, OAT).
        /// Both are stored independently, and nothing here clears or checks a value when its flag
        /// is false.
        /// </summary>
        public bool AuxHtgUsed { get; set; }
        public bool AuxHtgSimul { get; set; }
        public bool AuxHtgHXUsed { get; set; }
        public float AuxHtgHXApp { get; set; }
        public bool AuxHtgCOPUsed { get; set; }
        public float AuxHtgCOP { get; set; }
        public bool AuxHtgOATUsed { get; set; }
        public float AuxHtgOAT { get; set; }

        public PlantHeatRecoveryType HeatRecType { get; set; }
        public float HeatRecHXApp { get; set; }

        /// <summary>
        /// PlantCategory records SharedTowerID as a HeatRejection dependency. SharedBoilerID and
        /// SharedAuxHtgID are recorded as Boiler dependencies only when their IsRemoteSource flag
        /// below is false.
        /// </summary>
        public ItemID SharedTowerID { get; set; }
        public ItemID SharedBoilerID { get; set; }
        public bool SharedBoilerIsRemoteSource { get; set; }
        public ItemID SharedAuxHtgID { get; set; }

        public bool SharedAuxHtgIsRemoteSource { get; set; }

        /// <summary>
        /// FluidID/FluidName and the Clg/Htg variants below are separate auto-properties, and no
        /// code in this class keeps them consistent with each other.
        /// </summary>
        public int FluidID { get; set; }
        public string FluidName { get; set; }

        public int FluidIDClg { get; set; }
        public int FluidIDHtg { get; set; }
        public string FluidNameClg { get; set; }
        public string FluidNameHtg { get; set; }

        public float FluidDensityClg { get; set; }
        public float FluidDensityHtg { get; set; }

        public float FluidSpecHeatClg { get; set; }
        public float FluidSpecHeatHtg { get; set; }

        public bool DoesPumpHeatBecomeLoad { get; set; }


        /// <summary>
        /// Sums the raw counts of the three equipment lists, with no ID.IsSet filter. For example,
        /// 2 cooling, 1 heating and 0 heat-recovery entries give 3.
        /// </summary>
        public int TotalNumUnits
        {
            get
            {
                return this.CoolingEqpt.Count + this.HeatingEqpt.Count + this.HeatRecEqpt.Count;
            }
        }

        /// <summary>
        /// Only returns items which are set
        /// </summary>
        [ComVisible(false)]
        private List<ItemID> EquipmentIDsByCategory(PlantEquipmentCategory category)
        {
            // Scans cooling, then heating, then heat-recovery entries and keeps those with a
            // matching Category and a set ID. Output order follows that scan. An ID found in two
            // lists appears twice. Empty lists yield an empty list, never null.
            var returnList = new List<ItemID>();

            foreach (var eqpt in this.CoolingEqpt)
            {
                if ((eqpt.Category == category) && eqpt.ID.IsSet)
                {
                    returnList.Add(eqpt.ID);
                }
            }

            foreach (var eqpt in this.HeatingEqpt)
            {
                if ((eqpt.Category == category) && eqpt.ID.IsSet)
                {
                    returnList.Add(eqpt.ID);
                }
            }

            foreach (var eqpt in this.HeatRecEqpt)
            {
                if ((eqpt.Category == category) && eqpt.ID.IsSet)
                {
                    returnList.Add(eqpt.ID);
                }
            }

            return returnList;
        }

        /// <summary>
        /// Only returns items which are set
        /// </summary>
        [ComVisible(false)]
        private List<ItemID> TowerIDsLinkedToEquipment()
        {
            // Takes ClgTowerID from each entry whose own ID and tower ID are both set. Duplicates
            // are not removed: two chillers on tower T give [T, T]. SharedTowerID is not included.
            var returnList = new List<ItemID>();

            foreach (var eqpt in this.CoolingEqpt)
            {
                if (eqpt.ID.IsSet && eqpt.ClgTowerID.IsSet)
                {
                    returnList.Add(eqpt.ClgTowerID);
                }
            }

            foreach (var eqpt in this.HeatingEqpt)
            {
                if (eqpt.ID.IsSet && eqpt.ClgTowerID.IsSet)
                {
                    returnList.Add(eqpt.ClgTowerID);
                }
            }

            foreach (var eqpt in this.HeatRecEqpt)
            {
                if (eqpt.ID.IsSet && eqpt.ClgTowerID.IsSet)
                {
                    returnList.Add(eqpt.ClgTowerID);
                }
            }

            return returnList;
        }

        /// <summary>
        /// Only returns items which are set
        /// </summary>
        [ComVisible(false)]
        public List<ItemID> ChillerIDs()
        {
            // The ChillerOrHeatPump category covers both chillers and heat pumps, so heat pumps
            // appear in this list too.
            return EquipmentIDsByCategory(PlantEquipmentCategory.ChillerOrHeatPump);
        }

        /// <summary>
        /// Only returns items which are set
        /// </summary>
        [ComVisible(false)]
        public List<ItemID> TowerIDs()
        {
            // Tower IDs come only from equipment links, not from SharedTowerID.
            return TowerIDsLinkedToEquipment();
        }

        /// <summary>
        /// Applies the same set-ID filter as ChillerIDs but for Boiler-category equipment.
        /// SharedBoilerID and SharedAuxHtgID are not included.
        /// </summary>
        [ComVisible(false)]
        public List<ItemID> BoilerIDs()
        {
            return EquipmentIDsByCategory(PlantEquipmentCategory.Boiler);
        }

        public bool SHWIsSupplied { get; set; }
        public double SHWMaxSupplyRate { get; set; }
        public PlantSHWUsageRateUnits SHWMaxSupplyRateUnits { get; set; }
        /// <summary>
        /// PlantCategory records this schedule, and SHWStoredHWPrioritySchedID below, as Schedule
        /// dependencies of the plant.
        /// </summary>
        public ItemID SHWUsageScheduleID { get; set; }
        public double SHWDesignTemp { get; set; }
        public double SHWColdWaterSupplyTemp { get; set; }
        public bool SHWStoredHotWaterUsed { get; set; }
        public double SHWStoredHWVolume { get; set; }
        public double SHWStoredHWMinTemp { get; set; }
        public double SHWStoredHWLossFactor { get; set; }
        public PlantSHWStoredHeatLossUnits SHWStoredHWLossFactorUnits { get; set; }
        public bool SHWStoredHWPriorityResupplyUsed { get; set; }
        public PlantSHWStoredHWPrioRule SHWStoredHWPriorityRule { get; set; }
        public ItemID SHWStoredHWPrioritySchedID { get; set; }

        public double SHWStoredHWPriorityOAT { get; set; }

        public bool SHWPasteurizationUsed { get; set; }
        public double SHWPasteurizationPeriod { get; set; }
        public double SHWPasteurizationTemp { get; set; }
        public int SHWPasteurizationStartHour { get; set; }
        public double SHWPasteurizationDuration { get; set; }
        public bool SHWPasteurizationHtrAutoSizeUsed { get; set; }
        public double SHWPasteurizationHtrCapacity { get; set; }

        public bool SHWDistributionPumpUsed { get; set; }
        public double SHWDistributionPipeLossFactor { get; set; }
        public bool SHWDistributionCirculationLoopUsed { get; set; }
        public bool SHWDistributionPumpCyclingUsed { get; set; }
        public double SHWDistributionDeltaT { get; set; }

        #endregion


        #region LEGACY COM METHODS for External COM initializations - DO NOT USE OTHERWISE

        /// <summary>
        /// These wrappers forward straight to the SystemIDs list, so List rules apply. Add accepts
        /// duplicates, and Remove drops only the first match.
        /// </summary>
        [Obsolete("For COM interop - use .SystemIDs.Count")]
        public int GetCountAllSystemIDs()
        {
            return SystemIDs.Count;
        }
        [Obsolete("For COM interop - use .SystemIDs.Add")]
        public void AddSystemID(ItemID sysItemID)
        {
            SystemIDs.Add(sysItemID);
        }
        [Obsolete("For COM interop - use .SystemIDs.Remove")]
        public void RemoveSystemID(ItemID sysItemID)
        {
            SystemIDs.Remove(sysItemID);
        }
        [Obsolete("For COM interop - use .SystemIDs.Contains")]
        public bool ContainsSystemID(ItemID sysItemID)
        {
            return SystemIDs.Contains(sysItemID);
        }
        [Obsolete("For COM interop - use .SystemIDs.Clear")]
        public void ClearSystemIDs()
        {
            SystemIDs.Clear();
        }
        /// <summary>
        /// Returns the live SystemIDs list itself, so later changes to the list show through the
        /// returned object.
        /// </summary>
        [Obsolete("For COM interop - use .SystemIDs")]
        public System.Collections.IEnumerable GetSystemIDs()
        {
            return SystemIDs;
        }

        /// <summary>
        /// GetChillerIDs, GetTowerIDs and GetBoilerIDs each build a new list per call, giving a
        /// snapshot rather than a live view.
        /// </summary>
        [Obsolete("For COM interop - use .ChillerIDs")]
        public System.Collections.IEnumerable GetChillerIDs()
        {
            return ChillerIDs();
        }
        [Obsolete("For COM interop - use .TowerIDs")]
        public System.Collections.IEnumerable GetTowerIDs()
        {
            return TowerIDs();
        }
        [Obsolete("For COM interop - use .BoilerIDs")]
        public System.Collections.IEnumerable GetBoilerIDs()
        {
            return BoilerIDs();
        }

        [JsonIgnore]
        [Obsolete("Use OutputFlags.Count instead")]
        public int NumOutputs { get { return OutputFlags.Count; } }

        /// <summary>
        /// flagNum counts from 1 in the set's enumeration order: 1 gives Skip(0) and the first
        /// flag. A flagNum greater than OutputFlags.Count leaves nothing to return, and First
        /// throws InvalidOperationException.
        /// </summary>
        [Obsolete("For COM interop")]
        public Outflags GetOutputFlag(int flagNum)
        {
            return OutputFlags.Skip(flagNum-1).First();
        }
        [Obsolete("For COM interop")]
        [JsonIgnore]
        public System.Collections.IEnumerable GetOutputFlags { get { return OutputFlags; } }

        [Obsolete("For COM interop")]
        [JsonIgnore]
        public System.Collections.IEnumerable GetSortedOutputFlags
        {
            get
            {
                // The Where filter keeps only flags that have a repository entry, so the Entries
                // indexer in OrderBy cannot miss. Flags without an entry are left out. The query
                // is lazy and re-runs on each enumeration.
                return OutputFlags
                    .Where(OutflagRepository.Entries.ContainsKey)
                    .OrderBy(x => OutflagRepository.Entries[x].SortKey);
            }
        }

        #endregion


        #region IPlantInputs Implementation

        /// <summary>
        /// The setters cast IUniqueID to ItemID, so a value of any other IUniqueID type throws
        /// InvalidCastException. The same cast applies to every ID member below and to the
        /// system-ID methods.
        /// </summary>
        [JsonIgnore]
        IUniqueID IPlantInputs.ID
        {
            get { return ID; }
            set { ID = (ItemID)value; }
        }

        [JsonIgnore]
        IUniqueID IPlantInputs.SharedTowerID
        {
            get { return SharedTowerID; }
            set { SharedTowerID = (ItemID)value; }
        }
        [JsonIgnore]
        IUniqueID IPlantInputs.SharedBoilerID
        {
            get { return SharedBoilerID; }
            set { SharedBoilerID = (ItemID)value; }
        }
        [JsonIgnore]
        IUniqueID IPlantInputs.SharedAuxHtgID
        {
            get { return SharedAuxHtgID; }
            set { SharedAuxHtgID = (ItemID)value; }
        }
        [JsonIgnore]
        IUniqueID IPlantInputs.SHWUsageScheduleID
        {
            get { return SHWUsageScheduleID; }
            set { SHWUsageScheduleID = (ItemID)value; }
        }
        [JsonIgnore]
        IUniqueID IPlantInputs.SHWStoredHWPrioritySchedID
        {
            get { return SHWStoredHWPrioritySchedID; }
            set { SHWStoredHWPrioritySchedID = (ItemID)value; }
        }

        /// <summary>
        /// These read-only views return the same instances as the public properties, so a change
        /// made through either one is seen by both.
        /// </summary>
        [JsonIgnore]
        IPlantConfiguration IPlantInputs.ConfigCooling
        {
            get { return this.ConfigCooling; }
        }
        [JsonIgnore]
        IPlantConfiguration IPlantInputs.ConfigHeating
        {
            get { return this.ConfigHeating; }
        }
        [JsonIgnore]
        IPlantEquipmentList IPlantInputs.CoolingEqpt
        {
            get { return this.CoolingEqpt; }
        }
        [JsonIgnore]
        IPlantEquipmentList IPlantInputs.HeatingEqpt
        {
            get { return this.HeatingEqpt; }
        }
        [JsonIgnore]
        IPlantEquipmentList IPlantInputs.HeatRecEqpt
        {
            get { return this.HeatRecEqpt; }
        }
        [JsonIgnore]
        IPlantPumpLoop IPlantInputs.ChilledWaterPrimaryLoop
        {
            get { return this.ChilledWaterPrimaryLoop; }
        }
        [JsonIgnore]
        IPlantPumpLoop IPlantInputs.ChilledWaterSecondaryLoop
        {
            get { return this.ChilledWaterSecondaryLoop; }
        }
        [JsonIgnore]
        IPlantPumpLoop IPlantInputs.HotWaterPrimaryLoop
        {
            get { return this.HotWaterPrimaryLoop; }
        }
        [JsonIgnore]
        IPlantPumpLoop IPlantInputs.HotWaterSecondaryLoop
        {
            get { return this.HotWaterSecondaryLoop; }
        }
        [JsonIgnore]
        IPlantPumpLoop IPlantInputs.ChangeoverPrimaryLoop
        {
            get { return this.ChangeoverPrimaryLoop; }
        }
        [JsonIgnore]
        IPlantPumpLoop IPlantInputs.ChangeoverSecondaryLoop
        {
            get { return this.ChangeoverSecondaryLoop; }
        }
        [JsonIgnore]
        IPlantSteamSupply IPlantInputs.SteamSupply
        {
            get { return this.SteamSupply; }
        }
        [JsonIgnore]
        IPlantPumpLoop IPlantInputs.CondenserWaterLoop
        {
            get { return this.CondenserWaterLoop; }
        }
        [JsonIgnore]
        IPlantPumpLoop IPlantInputs.SourceWaterLoop
        {
            get { return this.SourceWaterLoop; }
        }
        [JsonIgnore]
        IPlantPump IPlantInputs.SHWPump
        {
            get { return this.SHWPump; }
        }

        /// <summary>
        /// Always reports true. Any attempt to set it throws NotSupportedException.
        /// </summary>
        bool IPlantInputs.RequireAirSystemsForLoads
        {
            get { return true; }
            set { throw new NotSupportedException(); }
        }

        /// <summary>
        /// Works on SystemIDs directly. PlantCategory later records every ID in that list as an
        /// AirSystem dependency of the plant.
        /// </summary>
        void IPlantInputs.AddSystemID(IUniqueID sysIID)
        {
            this.SystemIDs.Add((ItemID)sysIID);
        }

        void IPlantInputs.RemoveSystemID(IUniqueID sysIID)
        {
            this.SystemIDs.Remove((ItemID)sysIID);
        }

        bool IPlantInputs.ContainsSystemID(IUniqueID sysIID)
        {
            return this.SystemIDs.Contains((ItemID)sysIID);
        }

        int IPlantInputs.CountSystemIDs()
        {
            return this.SystemIDs.Count;
        }

        #endregion


        #region Common members

        /// <summary>
        /// Because this is a HashSet, adding a flag that is already present has no effect and the
        /// count stays the same.
        /// </summary>
        [ComVisible(false)]
        public HashSet<Outflags> OutputFlags { get; } = new HashSet<Outflags>();

        /// <summary>
        /// These get-only properties with initializers give each Plant its own instances for its
        /// whole lifetime, so code must edit their contents instead of assigning new ones.
        /// </summary>
        public Configuration ConfigCooling { get; } = new Configuration();
        public Configuration ConfigHeating { get; } = new Configuration();

        public EquipmentList CoolingEqpt { get; } = new EquipmentList();
        public EquipmentList HeatingEqpt { get; } = new EquipmentList();
        public EquipmentList HeatRecEqpt { get; } = new EquipmentList();

        public PumpLoop ChilledWaterPrimaryLoop { get; } = new PumpLoop();
        public PumpLoop ChilledWaterSecondaryLoop { get; } = new PumpLoop();
        public PumpLoop HotWaterPrimaryLoop { get; } = new PumpLoop();
        public PumpLoop HotWaterSecondaryLoop { get; } = new PumpLoop();
        public PumpLoop ChangeoverPrimaryLoop { get; } = new PumpLoop();
        public PumpLoop ChangeoverSecondaryLoop { get; } = new PumpLoop();
        /// <summary>
        /// The concrete PLT_SteamSupply and PLT_Pump types are exposed through IPlantInputs as
        /// IPlantSteamSupply and IPlantPump.
        /// </summary>
        public PLT_SteamSupply SteamSupply { get; } = new PLT_SteamSupply();
        public PumpLoop CondenserWaterLoop { get; } = new PumpLoop();
        public PumpLoop SourceWaterLoop { get; } = new PumpLoop();

        /// <summary>
        /// Unlike OutputFlags, this is a List, so the same system ID can be stored more than once.
        /// </summary>
        [ComVisible(false)]
        public List<ItemID> SystemIDs { get; } = new List<ItemID>();

        public PLT_Pump SHWPump { get; } = new PLT_Pump();

        #endregion

    }
}
