/*
 * Keeps the stored calculation results of project alternatives consistent with their inputs by
 * resetting item statuses and deleting results that are no longer valid. Callers enter through
 * dependency changes, through storing an alternative after its inputs or calculations change, or
 * through explicit invalidation. Each path adjusts the space model and plant statuses, then
 * finalizes the alternative. Finalizing deletes every result whose status is not Calculated,
 * prunes entries for systems, space models and plants the alternative no longer uses, and
 * recomputes the aggregate statuses. All lookups, retrieval, storage and deletion go through the
 * shared ProjectConfigurator.
 */
using System;
using System.Linq;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Plants.Inputs.Plants;
using ValteNo.Project;
using ValteNo.Project.Alternatives;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Configuration.Alternatives
{
    internal class CalculationStatus
    {
        /// <summary>
        /// Supplies the project index, the retrieval and storage of alternatives and plants, and
        /// the deletion of every kind of stored result.
        /// </summary>
        private readonly ProjectConfigurator configurator;

        private ProjectConfigurator ProjectConfigurator => configurator;

        public CalculationStatus(ProjectConfigurator pdm)
        {
            configurator = pdm;
        }

        /// <summary>
        /// Categories in the first group only touch alternatives that depend on the given item.
        /// Categories in the second group reset every alternative. Any other category leaves all
        /// statuses unchanged.
        /// </summary>
        public void UpdateCalculationStatusesForDependency(CategoryType dependantItemCategory, ItemID dependantItemID)
        {
            switch (dependantItemCategory)
            {
                case CategoryType.SpaceModel:
                case CategoryType.Plant:
                case CategoryType.PowerAdjustFactor:
                case CategoryType.Location:
                case CategoryType.WeatherDefinition:
                case CategoryType.PeopleDensityDefinition:
                case CategoryType.LightingInstDefinition:
                case CategoryType.MiscEquipInstDefinition:
                case CategoryType.ExhaustFan:
                case CategoryType.WaterHeater:
                case CategoryType.ChilledWaterPlant:
                case CategoryType.HotWaterPlant:
                case CategoryType.SteamPlant:
                case CategoryType.DOASMaster:
                    UpdateForDirectDependency(dependantItemCategory, dependantItemID);
                    break;
                // These items affect every alternative.
                case CategoryType.SizingAlternative:
                case CategoryType.GroundHeatTransferDefinition:
                case CategoryType.EnvelopeDetailsDefinition:
                    UpdateForGlobalDependency(dependantItemCategory);
                    break;
            }
        }

        /// <summary>
        /// ReconcileSystems runs before the plant check so that each linked system has a space
        /// model entry whose status plants can be compared with. New plants are added only after
        /// reconciliation, so they are not examined there, and they start with Error statuses.
        /// </summary>
        public void UpdateWhenAlternativeStored_InputsChanged(ALT_Alternative alt)
        {
            alt.ResetAlternativeEnergyResults();
            ReconcileSystems(alt);
            ReconcilePlantStatusesToSystems(alt);
            CheckForNewPlants(alt);
            FinalizeAlternative(alt);
        }

        /// <summary>
        /// Deletes nothing; it only recomputes the four aggregate statuses from the item statuses
        /// that are already stored.
        /// </summary>
        public void UpdateWhenAlternativeStored_CalcsDone(ALT_Alternative alt)
        {
            AggregateAlternativeStatuses(alt);
        }

        /// <summary>
        /// Gives each linked system a space model status and an empty results entry. When a system
        /// is new to its space model, that space model's design and energy statuses are reset, so
        /// results calculated without the system are not kept as Calculated.
        /// </summary>
        private void ReconcileSystems(ALT_Alternative alt)
        {
            var altConfig = new AlternativeConfigurator(ProjectConfigurator, alt);
            var allLinkedSysIDs = altConfig.AllLinkedSystemIDs();
            foreach (var sysID in allLinkedSysIDs)
            {
                var airSysIndx = ProjectConfigurator.ProjectIndex.AirSystemIndex[sysID];
                var spModID = airSysIndx.SpaceModelID;
                if (!alt.SpaceModelStatuses.ContainsKey(spModID))
                    alt.SpaceModelStatuses[spModID] = new ALT_Alternative.SpaceModelStatus();
                var smStat = alt.SpaceModelStatuses[spModID];
                if (!smStat.AirSystemResults.ContainsKey(sysID))
                {
                    smStat.AirSystemResults[sysID] = InitResults();
                    smStat.ResetDesignStatus();
                    smStat.ResetEnergyStatus();
                }
            }
        }

        private void CheckForNewPlants(ALT_Alternative alt)
        {
            // Except reads the existing keys into a set before it yields anything, so adding
            // statuses inside the loop does not change which IDs are visited.
            var newKeys = alt.PlantIDs.Except(alt.PlantStatuses.Keys);
            foreach (var plntID in newKeys)
                alt.PlantStatuses[plntID] = new ALT_Alternative.PlantStatus
                {
                    DesignStatus = ALT_Alternative.Statuses.Error,
                    EnergyStatus = ALT_Alternative.Statuses.Error,
                    Results = InitResults()
                };
        }

        /// <summary>
        /// Both IDs start empty, so cleanup and later calculations treat the item as having no
        /// stored results.
        /// </summary>
        private ALT_Alternative.ResultsIDs InitResults()
        {
            return new ALT_Alternative.ResultsIDs
            {
                DesignResultsID = ItemID.Empty,
                EnergyResultsID = ItemID.Empty
            };
        }

        private void UpdateForGlobalDependency(CategoryType category)
        {
            foreach (var altIdx in ProjectConfigurator.ProjectIndex.AlternativeIndex.Items)
            {
                var alt = ProjectConfigurator.RetrieveAlternative(altIdx.ID);
                switch (category)
                {
                    // Sizing and ground heat transfer changes reset design, which also resets
                    // energy. Envelope details changes reset only energy.
                    case CategoryType.SizingAlternative:
                    case CategoryType.GroundHeatTransferDefinition:
                        ResetAllAlternativeDesignResults(alt);
                        break;
                    case CategoryType.EnvelopeDetailsDefinition:
                        ResetAllAlternativeEnergyResults(alt);
                        break;
                }
                FinalizeAlternative(alt);
                ProjectConfigurator.StoreAlternativeWithoutStatusUpdates(alt);
            }
        }

        /// <summary>
        /// Energy statuses are reset first, so a design reset never leaves an item with energy
        /// still marked Calculated.
        /// </summary>
        private void ResetAllAlternativeDesignResults(ALT_Alternative alt)
        {
            ResetAllAlternativeEnergyResults(alt);
            foreach (var spModStatus in alt.SpaceModelStatuses.Values)
                spModStatus.ResetDesignStatus();
            foreach (var plntStatus in alt.PlantStatuses.Values)
                plntStatus.ResetDesignStatus();
        }

        private void ResetAllAlternativeEnergyResults(ALT_Alternative alt)
        {
            alt.ResetAlternativeEnergyResults();
            foreach (var spModStatus in alt.SpaceModelStatuses.Values)
                spModStatus.ResetEnergyStatus();
            foreach (var plntStatus in alt.PlantStatuses.Values)
                plntStatus.ResetEnergyStatus();
        }

        private void UpdateForDirectDependency(CategoryType dependantItemCategory, ItemID dependantItemID)
        {
            foreach (var altIdx in ProjectConfigurator.ProjectIndex.AlternativeIndex.Items)
                UpdateSingleAlternativeForDependency(altIdx.ID, dependantItemCategory, dependantItemID);
        }

        /// <summary>
        /// The alternative is retrieved, changed and stored only if the project dependency index
        /// links it to the changed item. Alternatives without that link are not loaded at all.
        /// </summary>
        private void UpdateSingleAlternativeForDependency(ItemID altId, CategoryType depcat, ItemID depid)
        {
            if (ProjectConfigurator.ProjectIndex.ProjectDependencies.HasDependency(CategoryType.Alternative, altId,
                    depcat, depid))
            {
                var alt = ProjectConfigurator.RetrieveAlternative(altId);
                alt.ResetAlternativeEnergyResults();
                // ReconcileSystems guarantees that a status exists for every linked system's space
                // model, which the indexer below relies on.
                ReconcileSystems(alt);
                var altConfig = new AlternativeConfigurator(ProjectConfigurator, alt);
                var allLinkedSysIDs = altConfig.AllLinkedSystemIDs();
                foreach (var sysID in allLinkedSysIDs)
                {
                    var airSysIndx = ProjectConfigurator.ProjectIndex.AirSystemIndex[sysID];
                    var spModID = airSysIndx.SpaceModelID;
                    CheckDependency(alt.SpaceModelStatuses[spModID], CategoryType.SpaceModel, spModID, depcat, depid);
                }

                // Plants are reconciled after the space model checks, so a plant serving a space
                // model that was just reset follows that reset.
                ReconcilePlantStatusesToSystems(alt);
                foreach (var plntID in alt.PlantIDs)
                    CheckDependency(alt.PlantStatuses[plntID], CategoryType.Plant, plntID, depcat, depid);

                FinalizeAlternative(alt);
                ProjectConfigurator.StoreAlternativeWithoutStatusUpdates(alt);
            }
        }

        /// <summary>
        /// Items that already need every calculation are skipped, which avoids a dependency lookup.
        /// Otherwise the item is fully reset if it depends on the changed item.
        /// </summary>
        private void CheckDependency(ALT_Alternative.ItemStatus itemStatus, CategoryType itemCat, ItemID itemId,
            CategoryType depcat, ItemID depid)
        {
            if (!itemStatus.AllCalcsNeeded() &&
                ProjectConfigurator.ProjectIndex.ProjectDependencies.HasDependency(itemCat, itemId, depcat, depid))
                itemStatus.ResetAll();
        }

        /// <summary>
        /// Only plants that do not already need every calculation are checked, one system at a
        /// time. Plants that supply only SHW ignore their systems' statuses. For example, if system
        /// A's space model has design Calculated but energy RecalcRequired, the plant's energy is
        /// reset. If system B's space model then has design Error, the plant's design is reset too.
        /// The loop stops once AllCalcsNeeded reports true.
        /// </summary>
        private void ReconcilePlantStatusesToSystems(ALT_Alternative alt)
        {
            foreach (var plntID in alt.PlantStatuses.Keys)
                if (!alt.PlantStatuses[plntID].AllCalcsNeeded())
                {
                    var plnt = ProjectConfigurator.RetrievePlant(plntID);
                    foreach (var sysID in plnt.SystemIDs)
                    {
                        if (!plnt.SuppliesOnlySHW())
                        {
                            var spModID = ProjectConfigurator.ProjectIndex.AirSystemIndex[sysID].SpaceModelID;
                            if (alt.SpaceModelStatuses[spModID].DesignStatus != ALT_Alternative.Statuses.Calculated)
                                alt.PlantStatuses[plntID].ResetDesignStatus();
                            if (alt.SpaceModelStatuses[spModID].EnergyStatus != ALT_Alternative.Statuses.Calculated)
                                alt.PlantStatuses[plntID].ResetEnergyStatus();
                        }

                        if (alt.PlantStatuses[plntID].AllCalcsNeeded())
                            break;
                    }
                }
        }

        private void FinalizeAlternative(ALT_Alternative alt)
        {
            CleanupAlternativeCalculationResults(alt);
        }

        private void CleanupAlternativeCalculationResults(ALT_Alternative alt)
        {
            var altConfig = new AlternativeConfigurator(ProjectConfigurator, alt);
            var allLinkedSysIDs = altConfig.AllLinkedSystemIDs();
            // Alternative-level energy results are deleted only when the alternative's energy
            // status is not Calculated. The pairs are copied with ToList before the loop writes
            // back into EnergyResults.
            if (alt.AlternativeEnergyStatus != ALT_Alternative.Statuses.Calculated)
                foreach (var analCtxtAndEnergyResIDPair in alt.EnergyResults.ToList())
                {
                    var analCtxt = analCtxtAndEnergyResIDPair.Key;
                    var energyResID = analCtxtAndEnergyResIDPair.Value;
                    if (energyResID.IsSet)
                    {
                        ProjectConfigurator.DeleteAlternativeEnergyResults(energyResID);
                        alt.EnergyResults[analCtxt] = ItemID.Empty;
                    }
                }

            // Pairs of space model and system whose system is no longer linked are collected here
            // and removed after the loop, because AirSystemResults cannot be changed while it is
            // being enumerated.
            var unmatchedSysResults = new System.Collections.Generic.HashSet<Tuple<ItemID, ItemID>>();
            foreach (var spModStatIdAndStat in alt.SpaceModelStatuses)
            {
                var spModStat = spModStatIdAndStat.Value;
                // Space model energy results are deleted here, and SpaceModelEnergyResultsID is
                // cleared.
                if (spModStat.EnergyStatus.CalcNeeded())
                {
                    ProjectConfigurator.DeleteSpaceModelEnergyResults(spModStat.SpaceModelEnergyResultsID);
                    spModStat.SpaceModelEnergyResultsID = ItemID.Empty;
                }

                // A system's design result is deleted when its space model design is not
                // Calculated or the system is unlinked. Its energy result is handled the same way
                // using the energy status. An unlinked system therefore always loses both results.
                foreach (var spModStatAirSysResID in spModStat.AirSystemResults)
                {
                    if (spModStat.DesignStatus != ALT_Alternative.Statuses.Calculated ||
                        !allLinkedSysIDs.Contains(spModStatAirSysResID.Key))
                    {
                        ProjectConfigurator.DeleteAirSysDesignResults(spModStatAirSysResID.Value.DesignResultsID);
                        spModStatAirSysResID.Value.DesignResultsID = ItemID.Empty;
                    }

                    if (spModStat.EnergyStatus != ALT_Alternative.Statuses.Calculated ||
                        !allLinkedSysIDs.Contains(spModStatAirSysResID.Key))
                    {
                        ProjectConfigurator.DeleteAirSysEnergyResults(spModStatAirSysResID.Value.EnergyResultsID);
                        spModStatAirSysResID.Value.EnergyResultsID = ItemID.Empty;
                    }

                    if (!allLinkedSysIDs.Contains(spModStatAirSysResID.Key))
                        unmatchedSysResults.Add(Tuple.Create(spModStatIdAndStat.Key, spModStatAirSysResID.Key));
                }
            }

            foreach (var spModSysIDPair in unmatchedSysResults)
                alt.SpaceModelStatuses[spModSysIDPair.Item1].AirSystemResults.Remove(spModSysIDPair.Item2);

            // Space models still in use are those reached from linked systems. For example, if
            // linked systems S1 and S2 both belong to M1 and the alternative holds M1 and M2, then
            // M2's status is removed. ToList takes a snapshot before removal starts.
            var requiredSpModIDs = allLinkedSysIDs
                .Select(s => ProjectConfigurator.ProjectIndex.AirSystemIndex[s].SpaceModelID);
            foreach (var unmatchedSpModId in alt.SpaceModelIDs.Except(requiredSpModIDs).Distinct().ToList())
                alt.SpaceModelStatuses.Remove(unmatchedSpModId);

            // Plant results follow the same rule: a design or energy result is deleted when that
            // status is not Calculated. Plants that are no longer in PlantIDs are collected and
            // removed after the loop.
            var unmatchedPlnts = new System.Collections.Generic.HashSet<ItemID>();
            foreach (var plntIDAndStat in alt.PlantStatuses)
            {
                if (plntIDAndStat.Value.DesignStatus != ALT_Alternative.Statuses.Calculated)
                {
                    ProjectConfigurator.DeletePlantDesignResults(plntIDAndStat.Value.Results.DesignResultsID);
                    plntIDAndStat.Value.Results.DesignResultsID = ItemID.Empty;
                }

                if (plntIDAndStat.Value.EnergyStatus != ALT_Alternative.Statuses.Calculated)
                {
                    ProjectConfigurator.DeletePlantEnergyResults(plntIDAndStat.Value.Results.EnergyResultsID);
                    plntIDAndStat.Value.Results.EnergyResultsID = ItemID.Empty;
                }

                if (!alt.PlantIDs.Contains(plntIDAndStat.Key))
                    unmatchedPlnts.Add(plntIDAndStat.Key);
            }

            foreach (var id in unmatchedPlnts)
                alt.PlantStatuses.Remove(id);

            // Aggregation runs last, so removed items no longer affect the aggregate statuses.
            AggregateAlternativeStatuses(alt);
        }

        private void AggregateAlternativeStatuses(ALT_Alternative alt)
        {
            alt.SystemDesignStatusAgg = CreateAggregateStatus(alt.SpaceModelStatuses.Values.Select(x => x.DesignStatus));
            alt.SystemEnergyStatusAgg = CreateAggregateStatus(alt.SpaceModelStatuses.Values.Select(x => x.EnergyStatus));

            alt.PlantDesignStatusAgg = CreateAggregateStatus(alt.PlantStatuses.Values.Select(x => x.DesignStatus));
            alt.PlantEnergyStatusAgg = CreateAggregateStatus(alt.PlantStatuses.Values.Select(x => x.EnergyStatus));
        }

        /// <summary>
        /// RecalcRequired outranks Error, and Error outranks everything else. For example,
        /// {Calculated, Error} gives Error, and {Error, RecalcRequired} gives RecalcRequired. Any
        /// non-empty sequence without either of those gives Calculated, including one that contains
        /// NotApplicable. An empty sequence gives NotApplicable. The sequence is enumerated up to
        /// three times.
        /// </summary>
        private ALT_Alternative.Statuses CreateAggregateStatus(
            System.Collections.Generic.IEnumerable<ALT_Alternative.Statuses> statuses)
        {
            if (statuses.Any(x => x == ALT_Alternative.Statuses.RecalcRequired))
                return ALT_Alternative.Statuses.RecalcRequired;
            if (statuses.Any(x => x == ALT_Alternative.Statuses.Error))
                return ALT_Alternative.Statuses.Error;
            return statuses.Count() > 0 ? ALT_Alternative.Statuses.Calculated : ALT_Alternative.Statuses.NotApplicable;
        }

        /// <summary>
        /// Every space model and plant status is fully reset before cleanup, so cleanup deletes the
        /// results of each item that is no longer Calculated.
        /// </summary>
        public void InvalidateAllAlternativeCalculationResults(ALT_Alternative alt)
        {
            alt.ResetAlternativeEnergyResults();
            foreach (var spModStatus in alt.SpaceModelStatuses.Values)
                spModStatus.ResetAll();
            foreach (var plntStatus in alt.PlantStatuses.Values)
                plntStatus.ResetAll();
            CleanupAlternativeCalculationResults(alt);
        }

        /// <summary>
        /// In some circumstances, an energy simulation may have failed.  We're not recalculating the design
        /// so we need to clear energy results and make that status clear to the user.
        /// </summary>
        public void InvalidateAlternativeEnergyResults(ALT_Alternative alt)
        {
            // Design statuses are left untouched, so besides the alternative-level energy results,
            // cleanup deletes only results whose item statuses were already not Calculated.
            alt.ResetAlternativeEnergyResults();
            CleanupAlternativeCalculationResults(alt);
        }
    }
}
