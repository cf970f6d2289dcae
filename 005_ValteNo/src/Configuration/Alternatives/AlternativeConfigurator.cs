using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Geometry.CoreExtensions;
using ValteNo.Project;
using ValteNo.Project.Alternatives;
using ValteNo.Project.SpaceModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Configuration.Alternatives
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    [Guid("5B22D1F8-2D9F-42E8-8C87-64A21D2E3C09")]
    public class AlternativeConfigurator
    {
        private ProjectConfigurator/*!*/ _ProjectConfigurator;

        private ALT_Alternative/*!*/ _Alternative;

        public AlternativeConfigurator(ProjectConfigurator/*!*/ ProjectConfigurator, ALT_Alternative/*!*/ alternative)
        {
            _ProjectConfigurator = ProjectConfigurator;
            _Alternative	= alternative;
        }

        /// <summary>
        /// Drops every link from this alternative to plants, air systems, space models, schedules
        /// and rates the project index no longer holds, so later lookups by these IDs find an
        /// entry.
        /// </summary>
        public void UpdateMissingDependencies()
        {
            // Update any linkages to systems that no longer exist.
            foreach (ItemID/*!*/ systemID in _Alternative.PlantIDs.ToList())
            {
                // The loop walks a ToList snapshot, because removing from the collection while
                // enumerating it directly would throw.
                if (!_ProjectConfigurator.ProjectIndex.PlantIndex.Contains(systemID))
                    _Alternative.PlantIDs.Remove(systemID);
            }


            foreach (ItemID/*!*/ systemID in _Alternative.SystemIDs.ToList())
            {
                if (!_ProjectConfigurator.ProjectIndex.AirSystemIndex.Contains(systemID))
                    _Alternative.SystemIDs.Remove(systemID);
            }


            foreach (ItemID/*!*/ spaceModelID in _Alternative.SpaceModelStatuses.Keys.ToList())
            {
                if (!_ProjectConfigurator.ProjectIndex.SpaceModelIndex.Contains(spaceModelID))
                    _Alternative.SpaceModelStatuses.Remove(spaceModelID);
            }


            foreach (ItemID/*!*/ plantID in _Alternative.PlantStatuses.Keys.ToList())
            {
                if (!_ProjectConfigurator.ProjectIndex.PlantIndex.Contains(plantID))
                    _Alternative.PlantStatuses.Remove(plantID);
            }


            // Only the per-system results inside each status are pruned; the statuses themselves
            // are kept, so no snapshot of Values is needed here.
            foreach (ALT_Alternative.SpaceModelStatus/*!*/ spaceModelStatus in _Alternative.SpaceModelStatuses.Values)
            {
                foreach (ItemID/*!*/ systemID in spaceModelStatus.AirSystemResults.Keys.ToList())
                {
                    if (!_ProjectConfigurator.ProjectIndex.AirSystemIndex.Contains(systemID))
                        spaceModelStatus.AirSystemResults.Remove(systemID);
                }
            }


            // Update misc energy proceses (keep all fields intact but default the schedule if need be)
            foreach (ALT_Alternative.MiscEnergyProcess/*!*/ miscLoad in _Alternative.MiscEnergyProcesses.Values)
            {
                // An unknown schedule is reset to Empty, but the process stays with its name,
                // power and type.
                if (!this._ProjectConfigurator.ProjectIndex.ScheduleIndex.Contains(miscLoad.ScheduleID))
                    miscLoad.ScheduleID = ItemID.Empty;
            }


            // Update utility rates
            foreach (ALT_Meters/*!*/ meter in _Alternative.UtilityRateIDs.Keys.ToList())
            {
                // Empty rate IDs are left alone; a set ID survives if either the electric or the
                // fuel rate index knows it.
                if (_Alternative.UtilityRateIDs[meter].IsSet
                    && !_ProjectConfigurator.ProjectIndex.ElectricRateIndex.Contains(_Alternative.UtilityRateIDs[meter])
                    && !_ProjectConfigurator.ProjectIndex.FuelRateIndex.Contains(_Alternative.UtilityRateIDs[meter]) )
                {
                    _Alternative.UtilityRateIDs[meter] = ItemID.Empty;
                }
            }
        }

        /// <summary>
        /// Retrieves all the system IDs of the plants linked inside the Alternative.
        /// </summary>
        [ComVisible(false)]
        public IEnumerable<ItemID>/*!*/ AllPlantLinkedSystems()
        {
            // A system served by several plants is returned once.
            return _Alternative.PlantIDs.SelectMany(PlantLinkedSystems).Distinct();
        }

        /// <summary>
        /// Collects all the system IDs linked within a plant.
        /// </summary>
        [ComVisible(false)] 
        public IEnumerable<ItemID>/*!*/ PlantLinkedSystems(ItemID plantID)
        {
            // A plant ID missing from the index yields no systems instead of failing the lookup.
            if (!_ProjectConfigurator.ProjectIndex.PlantIndex.Contains(plantID))
                return Enumerable.Empty<ItemID>();

            // Steam and hot water plants are treated as serving no air systems, so their IDs never
            // count as plant-linked.
            switch (_ProjectConfigurator.ProjectIndex.PlantIndex[plantID].Type)
            {
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.Steam:
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.HotWater:
                    return Enumerable.Empty<ItemID>();
                default:
                    return _ProjectConfigurator.RetrievePlant(plantID).SystemIDs;
            }
        }

        /// <summary>
        /// Collects all the system IDs linked that have a hydroic coil.
        /// </summary>
        [ComVisible(false)] 
        public IEnumerable<ItemID>/*!*/ SystemsWithHydronicCoils()
        {
            return _ProjectConfigurator.ProjectIndex.AirSystemIndex.Items
                .Where(s => s.IsHydronic).Select(s => s.ID);
        }

        /// <summary>
        /// Collects all the system IDs linked that do not have a hydroic coil.
        /// </summary>
        [ComVisible(false)] 
        public IEnumerable<ItemID>/*!*/ SystemsWithoutHydronicCoils()
        {
            return _ProjectConfigurator.ProjectIndex.AirSystemIndex.Items
                .Where(s => !s.IsHydronic).Select(s => s.ID);
            
        }

        /// <summary>
        /// Unlinks hydronic systems from this alternative only; IDs missing from the index are
        /// kept, since their type cannot be checked.
        /// </summary>
        public void RemoveSystemsWithHydronicCoils()
        {
            var systemIndex = _ProjectConfigurator.ProjectIndex.AirSystemIndex;
            var sysItemIdsToBeRemoved = new List<ItemID>();
            // Candidates are gathered first and removed in a second pass so that SystemIDs is not
            // changed during its own enumeration.
            foreach (var id in this._Alternative.SystemIDs) {
                if (systemIndex.Contains(id) && systemIndex[id].IsHydronic)
                {
                    sysItemIdsToBeRemoved.Add(id);
                }
            }

            foreach (var id in sysItemIdsToBeRemoved) {
                _Alternative.SystemIDs.Remove(id);
            }
        }

        /// <summary>
        /// Collects all the system IDs linked within a plant and an alternative, including those inside of a dependant plant.
        /// </summary>
        [ComVisible(false)] 
        public IEnumerable<ItemID>/*!*/ AllLinkedSystemIDs()
        {
            // Union already removes duplicates; the Exists filter drops plant or alternative links
            // to systems no longer in the index.
            return AllPlantLinkedSystems().
                Union(_Alternative.SystemIDs)
                .Where(_ProjectConfigurator.ProjectIndex.AirSystemIndex.Exists)
                .Distinct();
        }

        /// <summary>
        /// Collects all the system IDs that are not linked within a plant or the alternative.
        /// </summary>
        [ComVisible(false)] 
        public IEnumerable<ItemID>/*!*/ NonLinkedSystemIDs()
        {
            // Lists every indexed air system that neither this alternative nor any of its plants
            // link to.
            return _ProjectConfigurator.ProjectIndex.AirSystemIndex.Items.Select(item => item.ID).Except(AllLinkedSystemIDs());
        }

        public void SetAirSysDesignStatusToCompleted(ItemID/*!*/ spaceModelID)
        {
            // The indexer throws if the space model has no status entry in this alternative; no
            // entry is created here.
            _Alternative.SpaceModelStatuses[spaceModelID].DesignStatus = ALT_Alternative.Statuses.SimulationCompleted;
        }

        public void SetAirSysEnergyStatusToCompleted(ItemID/*!*/ spaceModelID)
        {
            _Alternative.SpaceModelStatuses[spaceModelID].EnergyStatus = ALT_Alternative.Statuses.SimulationCompleted;
        }

        public void SetPlantDesignStatusToCompleted(ItemID/*!*/ plantID)
        {
            // Same rule as for space models: the plant needs a status entry already.
            _Alternative.PlantStatuses[plantID].DesignStatus = ALT_Alternative.Statuses.SimulationCompleted;
        }

        public void SetPlantEnergyStatusToCompleted(ItemID/*!*/ plantID)
        {
            _Alternative.PlantStatuses[plantID].EnergyStatus = ALT_Alternative.Statuses.SimulationCompleted;
        }

        /// <summary>
        /// Retrieves the building and a space model from the alternative.
        /// </summary>
        public void GetSubjectBuildingAndSpaceModel(out ItemID buildingId, out ItemID spaceModelID)
        {
            SPM_SpaceModel spaceModel;

            buildingId	= ItemID.Empty;

            // Only the first space model is used; with none, both outputs stay Empty.
            spaceModelID = _Alternative.SpaceModelIDs.FirstOrDefault() ?? ItemID.Empty;

            if (spaceModelID.IsSet)
            {
                // The building ID is read from the retrieved space model, so it is only set when a
                // space model exists.
                spaceModel	= _ProjectConfigurator.RetrieveSpaceModel(spaceModelID, true);
                buildingId	= spaceModel.BuildingID;
            }
        }

        /// <summary>
        /// Returns an object equivalent to DelphiTList (containing all SAH system IDs)
        /// </summary>
        [ObsoleteAttribute("For COM interop only")]
        public IEnumerable GetAlternativeLinkedSystemIDs()
        {
            return _Alternative.SystemIDs;
        }

        /// <summary>
        /// Returns an object equivalent to DelphiTList (containing all SAH system IDs linked to plants in a particular alternative)
        /// </summary>
        [ObsoleteAttribute("For COM interop only")]
        public IEnumerable/*!*/ GetAllPlantLinkedSystemIDs()
        {
            return AllPlantLinkedSystems();
        }

        /// <summary>
        /// Returns an object equivalent to DelphiTList (containing all SAH system IDs not linked to any plants and only inside a particular alternative)
        /// </summary>
        [ObsoleteAttribute("For COM interop only")]
        public IEnumerable GetNonLinkedSystemIDs()
        {
            return NonLinkedSystemIDs();
        }

        /// <summary>
        /// Determines whether an alternative containts a particular system
        /// </summary>
        [ObsoleteAttribute("For COM interop only")]
        public bool ContainsLinkedSystem(ItemID/*!*/ sysItemID)
        {
            return AllLinkedSystemIDs().Contains(sysItemID);
        }

        /// <summary>
        /// Returns an object equivalent to DelphiTList (containing all SAH system IDs linked to an alternative, also those linked to plants in the alternative)
        /// </summary>
        [ObsoleteAttribute("For COM interop only")]
        public IEnumerable GetAllLinkedSystemIDs()
        {
            return AllLinkedSystemIDs();
        }

        /// <summary> TabulateAllFuelSources.cs </summary>
        [ObsoleteAttribute("For COM interop only")]
        public IReadonlyDictionaryCOMWrapper/*!*/ TabulateAllFuelSources()
        {
            // Every linked plant and air system is retrieved in full to read its output flags,
            // which costs more than the index lookups used elsewhere.
            var allPlantOutflags = _Alternative.PlantIDs.Select(_ProjectConfigurator.RetrievePlant).SelectMany(p => p.OutputFlags);
            var allAirSystemOutflags = _Alternative.SystemIDs.Select(id => _ProjectConfigurator.RetrieveAirSystem(id, true)).SelectMany(s => s.OutputFlags);
            // Each meter in AllMeters gets an entry before tabulation, so GetValue finds every
            // meter key.
            var genericFuelSources = DictInit.Create<ALT_Meters, bool>(ALT_Alternative.AllMeters, null);

                // Plant and air system flags are tabulated into one shared dictionary, so a meter
                // is marked when either source uses it.
                OutflagClassifier.TabulateFuelSources(allPlantOutflags, genericFuelSources);
                OutflagClassifier.TabulateFuelSources(allAirSystemOutflags, genericFuelSources);

                return new AltMetersDictionary(genericFuelSources);
        }


        [ObsoleteAttribute("For COM interop only")]
        private class AltMetersDictionary/*!*/ : IReadonlyDictionaryCOMWrapper
        {
            private IDictionary<ALT_Meters, bool>/*!*/ _dictionary;
            
            public AltMetersDictionary(IDictionary<ALT_Meters, bool>/*!*/ dict)
            {
                _dictionary = dict;
            }
            #region IReadonlyDictionaryCOMWrapper Members

            public object GetValue(object key)
            {
                // COM callers pass the meter as a number; Convert.ToInt32 accepts boxed integers
                // of any width and numeric strings before the cast to ALT_Meters.
                return _dictionary[(ALT_Meters)Convert.ToInt32(key)];
            }

            #endregion
        }
    }
}
