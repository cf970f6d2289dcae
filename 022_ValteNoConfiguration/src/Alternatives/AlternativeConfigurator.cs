/*
 * Keeps one alternative and the project configurator together so that the alternative's ID lists
 * and status maps can be checked against the project index. UpdateMissingDependencies prunes or
 * blanks references that the index no longer holds. The query methods merge the systems reached
 * through the alternative's plants with the systems listed directly on it. Both objects are held
 * by reference, so edits land on the shared alternative and later queries see them. The members
 * marked for COM interop forward to the generic queries, which are hidden from COM, and return
 * plain IEnumerable results.
 */
namespace ValteNo.Configuration.Alternatives
{
    using Telvovel.eDesign.DataStructures;
    using ValteNo.Project;
    using ValteNo.Project.Alternatives;
    using ValteNo.Project.Plants;
    using ValteNo.Project.ProjectIndex;
    using ValteNo.Project.SpaceModel;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Adds configuration support to an <see cref="ALT_Alternative"/>
    /// </summary>
    [Guid("C65321F4-DFB9-40BA-9933-057BA5DAE6D9")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class AlternativeConfigurator
    {
        private readonly ProjectConfigurator _ProjectConfigurator;
        private readonly ValteNo.Project.Alternatives.ALT_Alternative _Alternative;

        /// <summary>
        /// Neither argument is checked for null, so a null fails only when a method first uses it.
        /// </summary>
        public AlternativeConfigurator(ProjectConfigurator ProjectConfigurator, ValteNo.Project.Alternatives.ALT_Alternative alternative)
        {
            _ProjectConfigurator = ProjectConfigurator;
            _Alternative = alternative;
        }

        /// <summary>
        /// Plant, system and space-model references missing from the index are removed outright.
        /// Schedule and utility-rate links are set to ItemID.Empty instead, so those collections
        /// keep their entries.
        /// </summary>
        public void UpdateMissingDependencies()
        {
            // The loop runs over a ToList snapshot because removing items from the collection
            // being enumerated would break its enumerator; the loops below do the same.
            foreach (var id in _Alternative.PlantIDs.ToList())
            {
                if (!this._ProjectConfigurator.ProjectIndex.PlantIndex.Contains(id))
                {
                    this._Alternative.PlantIDs.Remove(id);
                }
            }
            foreach (var id in _Alternative.SystemIDs.ToList())
            {
                if (!this._ProjectConfigurator.ProjectIndex.AirSystemIndex.Contains(id))
                {
                    this._Alternative.SystemIDs.Remove(id);
                }
            }
            foreach (var id in _Alternative.SpaceModelStatuses.Keys.ToList())
            {
                if (!this._ProjectConfigurator.ProjectIndex.SpaceModelIndex.Contains(id))
                {
                    this._Alternative.SpaceModelStatuses.Remove(id);
                }
            }
            foreach (var id in _Alternative.PlantStatuses.Keys.ToList())
            {
                if (!this._ProjectConfigurator.ProjectIndex.PlantIndex.Contains(id))
                {
                    this._Alternative.PlantStatuses.Remove(id);
                }
            }
            // This runs after stale space-model statuses are removed, so only the surviving
            // statuses have their per-system results pruned against the air-system index.
            foreach (var item in _Alternative.SpaceModelStatuses.Values)
            {
                foreach (var id in item.AirSystemResults.Keys.ToList())
                {
                    if (!this._ProjectConfigurator.ProjectIndex.AirSystemIndex.Contains(id))
                    {
                        item.AirSystemResults.Remove(id);
                    }
                }
            }
            // Misc energy processes are never removed; only a schedule link the index lacks is
            // cleared.
            foreach (var item in _Alternative.MiscEnergyProcesses.Values)
            {
                if (!this._ProjectConfigurator.ProjectIndex.ScheduleIndex.Contains(item.ScheduleID))
                {
                    item.ScheduleID = ItemID.Empty;
                }
            }
            foreach (var key in _Alternative.UtilityRateIDs.Keys.ToList())
            {
                // Unset rate IDs are skipped. A set ID survives if either the electric or the fuel
                // rate index contains it, because any key may point to either kind of rate.
                if (_Alternative.UtilityRateIDs[key].IsSet)
                {
                    if (!this._ProjectConfigurator.ProjectIndex.ElectricRateIndex.Contains(_Alternative.UtilityRateIDs[key]) &&
                        !this._ProjectConfigurator.ProjectIndex.FuelRateIndex.Contains(_Alternative.UtilityRateIDs[key]))
                    {
                        _Alternative.UtilityRateIDs[key] = ItemID.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// Concatenates each plant's linked systems, then Distinct drops systems shared by plants.
        /// For example, plant A gives S1 and S2 and plant B gives S2, so the result is S1 and S2.
        /// </summary>
        [ComVisible(false)]
        public IEnumerable<ItemID> AllPlantLinkedSystems()
        {
            List<ItemID> allplantsystems = new List<ItemID>();
            foreach (ItemID _PlantID in _Alternative.PlantIDs)
            {
                allplantsystems.AddRange(PlantLinkedSystems(_PlantID));
            }
            return allplantsystems.Distinct();
        }

        /// <summary>
        /// Gets the IDs of systems linked to a specified plant that is compatible with the specified Alternative
        /// </summary>
        /// <param name="id">Plant ID</param>
        /// <returns>IDs of systems linked to a specified plant that is compatible with the specified Alternative</returns>
        [ComVisible(false)]
        public IEnumerable<ItemID> PlantLinkedSystems(ItemID id)
        {
            var ReturnIDs = new HashSet<ItemID>();
            var airindex = this._ProjectConfigurator.ProjectIndex.AirSystemIndex;
            var plantindex = this._ProjectConfigurator.ProjectIndex.PlantIndex;
            // A plant ID missing from the index yields an empty set instead of an exception.
            if (this._ProjectConfigurator.ProjectIndex.PlantIndex.Contains(id))
            {
                var PlantType = plantindex[id].Type;
                // Steam boiler and geothermal plants contribute no systems. Any other plant type
                // contributes each of its systems that has any of the three coil flags set, which
                // is the same test IsHydronic makes.
                switch (PlantType)
                {
                    case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.STEAM_BOILER:
                    case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.Geothermal:
                        break;
                    default:
                        foreach (var systemid in _ProjectConfigurator.RetrievePlant(id).SystemIDs)
                        {
                            var sysitem = airindex[systemid];
                            if (sysitem.CWCoilsExist || sysitem.HWCoilsExist || sysitem.STMCoilsExist)
                            {
                                // The HashSet drops a system that the plant lists twice.
                                ReturnIDs.Add(systemid);
                            }
                        }
                        break;
                }
            }
            return ReturnIDs;
        }

        [ComVisible(false)]
        public IEnumerable<ItemID> SystemsWithHydronicCoils()
        {
            // This is a deferred query, so the index is filtered again on each enumeration and the
            // result follows later index changes.
            return this._ProjectConfigurator.ProjectIndex.AirSystemIndex.Items.Where(s => IsHydronic(s)).Select(s => s.ID);
        }

        [ComVisible(false)]
        public IEnumerable<ItemID> SystemsWithoutHydronicCoils()
        {
            return this._ProjectConfigurator.ProjectIndex.AirSystemIndex.Items.Where(s => !IsHydronic(s)).Select(s => s.ID);
        }

        /// <summary>
        /// A system counts as hydronic when any one of its three coil flags is true.
        /// </summary>
        private bool IsHydronic(AirSystemIndexItem item)
        {
            return item.CWCoilsExist || item.HWCoilsExist || item.STMCoilsExist;
        }

        /// <summary>
        /// Only the directly listed SystemIDs are affected, and systems reached through plants stay
        /// linked. IDs missing from the index are kept because they cannot be classified.
        /// </summary>
        public void RemoveSystemsWithHydronicCoils()
        {
            var airSystemIndex = _ProjectConfigurator.ProjectIndex.AirSystemIndex;

            // grab all the systems that are using hydronic coils
            AirSystemIndexItem airSysIndexItem;
            var toRemove = new List<ItemID>();
            foreach (var systemId in _Alternative.SystemIDs)
            {
                if (airSystemIndex.Contains(systemId))
                {
                    airSysIndexItem = airSystemIndex[systemId];
                    if (IsHydronic(airSysIndexItem))
                    {
                        toRemove.Add(systemId);
                    }
                }
            }
            // Removal happens in a second pass so that SystemIDs is not changed while the first
            // loop enumerates it.
            foreach (var sys in toRemove)
            {
                _Alternative.SystemIDs.Remove(sys);
            }
        }

        /// <summary>
        /// Holds the same IDs as AllLinkedSystemIDs, but returns them as a fully built List.
        /// </summary>
        [ComVisible(false)]
        public List<ItemID> AllLinkedSystems()
        {
            // get all plant linked systems
            var plantSystems = new List<ItemID>();
            plantSystems.AddRange(this.AllPlantLinkedSystems());
            // add in all the systems that were added through the add system dialog box
            plantSystems.AddRange(_Alternative.SystemIDs);
            // remove all the doulble entries
            return plantSystems.Distinct().ToList();
        }

        [ComVisible(false)]
        public IEnumerable<ItemID> AllLinkedSystemIDs()
        {
            List<ItemID> allsystemids = new List<ItemID>();
            // Both lists are filled eagerly here, and only the Distinct step is deferred to the
            // caller's enumeration.
            allsystemids.AddRange(AllPlantLinkedSystems());
            allsystemids.AddRange(_Alternative.SystemIDs);
            return allsystemids.Distinct();
        }

        [ComVisible(false)]
        public IEnumerable<ItemID> NonLinkedSystemIDs()
        {
            // linkedIDs is a deferred Distinct over a list built once, so each Contains call in
            // the filter repeats that Distinct. The returned list is fixed at the moment of the
            // call.
            var linkedIDs = this.AllLinkedSystemIDs();
            var index = this._ProjectConfigurator.ProjectIndex.AirSystemIndex;
            return new List<ItemID>(index.Items.Where(s => !linkedIDs.Contains(s.ID)).Select(s => s.ID));
        }

        /// <summary>
        /// This setter and the three below use the status map's indexer directly, so they expect an
        /// entry for the ID to exist already.
        /// </summary>
        public void SetAirSysDesignStatusToCompleted(ItemID spaceModelID)
        {
            _Alternative.SpaceModelStatuses[spaceModelID].DesignStatus = ALT_Alternative.Statuses.Calculated;
        }

        public void SetAirSysEnergyStatusToCompleted(ItemID spaceModelID)
        {
            _Alternative.SpaceModelStatuses[spaceModelID].EnergyStatus = ALT_Alternative.Statuses.Calculated;
        }

        public void SetPlantDesignStatusToCompleted(ItemID plantID)
        {
            _Alternative.PlantStatuses[plantID].DesignStatus = ALT_Alternative.Statuses.Calculated;
        }

        public void SetPlantEnergyStatusToCompleted(ItemID plantID)
        {
            _Alternative.PlantStatuses[plantID].EnergyStatus = ALT_Alternative.Statuses.Calculated;
        }

        public void GetSubjectBuildingAndSpaceModel(out ItemID buildingId, out ItemID spaceModelID)
        {
            buildingId = ItemID.Empty;

            // Only the first space model is taken. With none, both outputs stay ItemID.Empty and
            // no space model is retrieved.
            spaceModelID = _Alternative.SpaceModelIDs.FirstOrDefault() ?? ItemID.Empty;

            if (spaceModelID.IsSet)
            {
                SPM_SpaceModel spaceModel = _ProjectConfigurator.RetrieveSpaceModel(spaceModelID, true);
                buildingId = spaceModel.BuildingID;
            }
        }

        #region Macro Support Methods

        /// <summary>
        /// act as a proxy to allow macro to access list of alternative linked system ids
        /// </summary>
        [Obsolete("For COM interop only")]
        public IEnumerable GetAlternativeLinkedSystemIDs()
        {
            // The non-generic return types let COM macros enumerate the IDs, because the generic
            // methods are hidden from COM.
            return _Alternative.SystemIDs;
        }

        [Obsolete("For COM interop only")]
        public IEnumerable GetAllPlantLinkedSystemIDs()
        {
            return this.AllPlantLinkedSystems();
        }

        [Obsolete("For COM interop only")]
        public IEnumerable GetNonLinkedSystemIDs()
        {
            return this.NonLinkedSystemIDs();
        }

        [Obsolete("For COM interop only")]
        public bool ContainsLinkedSystem(ItemID sysItemID)
        {
            // The full linked set is rebuilt on every call, including a walk over every plant.
            return this.AllLinkedSystemIDs().Contains(sysItemID);
        }

        [Obsolete("For COM interop only")]
        public IEnumerable GetAllLinkedSystemIDs()
        {
            return AllLinkedSystemIDs();
        }
        #endregion //Macro Support Methods
    }
}
