namespace ValteNo.Calculations.CalculationControl
{
	using System.Collections.Generic;
	using System.Linq;
	using Telvovel.eDesign;
	using Telvovel.eDesign.DataStructures;
	using ValteNo.Configuration;
	using ValteNo.Configuration.Alternatives;
	using ValteNo.Project;
	using ValteNo.Project.Alternatives;
	using ValteNo.Project.Plants;
	using ValteNo.Project.ProjectIndex;
	using ValteNo.Project.Schedules;

	internal class AlternativeDependencyValidations : DependencyValidations
	{
		private AlternativeConfigurator config;
		private ALT_Alternative alternative;

		protected AlternativeDependencyValidations(ProjectConfigurator pc, ErrorManager em, Contexts context,
			ALT_Alternative alternative) : base(pc, em, context)
		{
			this.alternative = alternative;
			this.config = new AlternativeConfigurator(ProjectConfigurator, alternative);
		}

		public static void Validate(ProjectConfigurator pc, ErrorManager em, Contexts context, ALT_Alternative alt)
		{
			var database = new AlternativeDependencyValidations(pc, em, context, alt);
			database.CheckAlternative();
		}
		
		public static void DeepValidate(ProjectConfigurator pc, ErrorManager em, Contexts context, ALT_Alternative alt)
		{
			var database = new AlternativeDependencyValidations(pc, em, context, alt);
			database.CheckAlternativeAndDependecnies();
		}
		
		private void CheckAlternativeAndDependecnies()
		{
			// Utility rates linked to the alternative are only validated in an alternative simulation context
			if (Context == Contexts.AltSimulation)
			{
				// Rates left unset are skipped. A missing rate for a used fuel is reported later
				// by CheckAlternativeMeters.
				foreach (var link in this.alternative.UtilityRateIDs)
				{
					if (link.Key == ALT_Meters.Electric)
					{
						if (link.Value.IsSet)
						{
							var elecRate = ProjectConfigurator.RetrieveElectricRate(link.Value);
							UtilityRateDependencyValidations.Validate(ProjectConfigurator, ErrorManager, Context, elecRate);
						}
					}
					else
					{
						if (link.Value.IsSet)
						{
							var fuelRate = ProjectConfigurator.RetrieveFuelRate(link.Value);
							UtilityRateDependencyValidations.Validate(ProjectConfigurator, ErrorManager, Context, fuelRate);
						}
					}
				}
			}

			// Linked systems, space models and plants are validated first. The alternative's own
			// checks run last.
			foreach (var sysID in this.config.AllLinkedSystemIDs().WhereSet())
			{
				var sys = ProjectConfigurator.RetrieveAirSystem(sysID, true);
				AirSystemDependencyValidations.Validate(ProjectConfigurator, ErrorManager, Context, sys);
			}

			foreach (var smID in this.alternative.SpaceModelStatuses.Keys.WhereSet())
			{
				var sm = ProjectConfigurator.RetrieveSpaceModel(smID, true);
				SpaceModelDependencyValidations.Validate(ProjectConfigurator, ErrorManager, Context, sm);
			}

			foreach (var plantID in this.alternative.PlantIDs.WhereSet())
			{
				var plant = ProjectConfigurator.RetrievePlant(plantID);
				PlantDependencyValidations.Validate(ProjectConfigurator, ErrorManager, Context, plant);
			}

			// The alternative's own checks run after all of its dependencies have been validated.
			this.CheckAlternative();
		}

		private void CheckAlternative()
		{
			// track which fuel sources are used
			var fuelSourceUsed = new EnumeratedDictionary<ALT_Meters, bool>(() => false);

			int numberHydronicSystemsWithProperPlants;
			// Hydronic and non-hydronic checks both add to fuelSourceUsed, so they must run before
			// the meter check below, or used fuels would go unnoticed.
			this.CheckAlternativeHydronics(fuelSourceUsed, out numberHydronicSystemsWithProperPlants);

			int numberNonHydronicSystems;
			this.CheckAlternativeNonHydronicSystems(fuelSourceUsed, out numberNonHydronicSystems);

			// An alternative with no systems is an error unless every plant is a DHW or water
			// heater plant. With no plants at all, AllPlantsAreSHW returns true, so an alternative
			// with neither systems nor plants raises no Alternative038.
			if (numberHydronicSystemsWithProperPlants + numberNonHydronicSystems < 1 && !this.AllPlantsAreSHW())
			{
				this.ErrorManager.InsertError(ErrorType.Alternative038, this.alternative);
			}

			// For simulations only do meter and energy check here
			if (this.Context == Contexts.AltSimulation)
			{
				// Misc energy must run before the meter check because it marks further fuels as
				// used.
				this.CheckAlternativeMiscEnergy(fuelSourceUsed);
				this.CheckAlternativeMeters(fuelSourceUsed);
			}

			this.CheckBuildings();
			this.CheckZones();
		}

		private bool AllPlantsAreSHW()
		{
			foreach (var id in this.alternative.PlantIDs)
			{
				var plantIndex = ProjectConfigurator.ProjectIndex.PlantIndex[id];
				if (plantIndex.Type != PLT_PlantTypes.DHW && plantIndex.Type != PLT_PlantTypes.WaterHeater)
				{
					return false;
				}
			}

			return true;
		}

		private void CheckAlternativeHydronics(IDictionary<ALT_Meters, bool> fuelSourceUsed, out int systemCount)
		{
			// Each map holds, per system, how many of the alternative's plants of that kind serve
			// it. A count above 1 is the "more than one plant" error below.
			var systemsWithPlantOfType = new Dictionary<ItemID, int>();
			var systemsWithHWPlant = new Dictionary<ItemID, int>();
			var systemsWithSTMPlant = new Dictionary<ItemID, int>();

			// verify that each hydronic system in Alternative is linked to required plant type
			foreach (var plantID in this.alternative.PlantIDs)
			{
				var plant = ProjectConfigurator.RetrievePlant(plantID);

				// Need to track fuel sources being used across all plants
				OutflagClassifier.TabulateFuelSources(plant.General.OutputFlags, fuelSourceUsed);

				// Plant types in more than one list below (heat pumps, chiller-heater, heat
				// recovery chiller) count once as a chilled water plant and once as a hot water
				// plant for each linked system.
				foreach (var sysID in plant.SystemIDs)
				{
					var plType = plant.General.PlantType;
					if (plType == PLT_PlantTypes.ChilledWater || plType == PLT_PlantTypes.Chiller ||
					    plType == PLT_PlantTypes.RemoteChilledWater || plType == PLT_PlantTypes.WaterSourceHeatPump ||
					    plType == PLT_PlantTypes.AirSourceHeatPump || plType == PLT_PlantTypes.ChillerHeater ||
					    plType == PLT_PlantTypes.HeatRecoveryChiller)
					{
						// tabulate system ids for chilled water
						if (systemsWithPlantOfType.ContainsKey(sysID))
						{
							systemsWithPlantOfType[sysID]++;
						}
						else
						{
							systemsWithPlantOfType[sysID] = 1;
						}
					}

					if (plType == PLT_PlantTypes.HotWater || plType == PLT_PlantTypes.OnSiteBoiler ||
					    plType == PLT_PlantTypes.RemoteHotWater || plType == PLT_PlantTypes.WaterSourceHeatPump ||
					    plType == PLT_PlantTypes.AirSourceHeatPump || plType == PLT_PlantTypes.ChillerHeater ||
					    plType == PLT_PlantTypes.HeatRecoveryChiller)
					{
						// tabulate system ids for hot water
						if (systemsWithHWPlant.ContainsKey(sysID))
						{
							systemsWithHWPlant[sysID]++;
						}
						else
						{
							systemsWithHWPlant[sysID] = 1;
						}
					}

					if (plType == PLT_PlantTypes.Steam || plType == PLT_PlantTypes.SteamBoiler ||
					    plType == PLT_PlantTypes.RemoteSteam)
					{
						// tabulate system ids for steam
						if (systemsWithSTMPlant.ContainsKey(sysID))
						{
							systemsWithSTMPlant[sysID]++;
						}
						else
						{
							systemsWithSTMPlant[sysID] = 1;
						}
					}
				}
			}

			// every system on any plant must have proper plant of each type
			var hydronicSystems = systemsWithPlantOfType.Keys.Concat(systemsWithHWPlant.Keys).Concat(systemsWithSTMPlant.Keys)
				.Distinct();
			// hydronicSystems is a lazy query over the three maps. It is enumerated here and again
			// for the count, and yields each system once even if it appears in several maps.
			foreach (var sysID in hydronicSystems)
			{
				// Missing or duplicate plant checks apply only in plant contexts or alternative
				// simulation. Fuel tabulation below still runs in every context.
				if (Context.IsForPlants() || this.Context == Contexts.AltSimulation)
				{
					var sysIndex = ProjectConfigurator.ProjectIndex.AirSystemIndex[sysID];

					// verify the number of plants for each type
					if (sysIndex.CWCoilsExist)
					{
						if (!systemsWithPlantOfType.Keys.Contains(sysID))
						{
							// erroneous because CW coils exist and no proper chilled water plant is found
							this.ErrorManager.InsertError(ErrorType.Alternative032, this.alternative);
						}
						else if (systemsWithPlantOfType[sysID] > 1)
						{
							// The existence of 2 or more plants violates HAP business logic that states that
							// a system on an alternative can be serviced by at most one chilled water plant.
							this.ErrorManager.InsertError(ErrorType.Alternative033, this.alternative);
						}
					}

					if (sysIndex.HWCoilsExist)
					{
						if (!systemsWithHWPlant.Keys.Contains(sysID))
						{
							// erroneous because HW coils exist and no proper hot water plant is found
							this.ErrorManager.InsertError(ErrorType.Alternative034, this.alternative);
						}
						else if (systemsWithHWPlant[sysID] > 1)
						{
							// The existence of more than 1 hot water plant violates HAP business logic that
							// states that a system on an alternative can be serviced by at most one hot water plant.
							this.ErrorManager.InsertError(ErrorType.Alternative035, this.alternative);
						}
					}

					if (sysIndex.STMCoilsExist)
					{
						if (!systemsWithSTMPlant.Keys.Contains(sysID))
						{
							// erroneous because steam coils exist and no proper steam plant is found
							this.ErrorManager.InsertError(ErrorType.Alternative036, this.alternative);
						}
						else if (systemsWithSTMPlant[sysID] > 1)
						{
							// The existence of 2 or more plants violates HAP business logic that states that
							// a system on an alternative can be serviced by at most one steam plant.
							this.ErrorManager.InsertError(ErrorType.Alternative037, this.alternative);
						}
					}
				}

				OutflagClassifier.TabulateFuelSources(this.ProjectConfigurator.RetrieveAirSystem(sysID, true).OutputFlags,
					fuelSourceUsed);
			}

			// Counts distinct systems linked to any plant of the alternative, whether or not their
			// coils matched a plant.
			systemCount = hydronicSystems.Count();
		}

		private void CheckAlternativeNonHydronicSystems(IDictionary<ALT_Meters, bool> fuelSourceUsed, out int systemCount)
		{
			// verify that Systems in this Alternative without any plant have no hydronic coils
			foreach (var sysID in this.alternative.SystemIDs.Except(this.config.AllPlantLinkedSystems()))
			{
				var sysIndex = ProjectConfigurator.ProjectIndex.AirSystemIndex[sysID];

				// chilled water coils error condition
				if (sysIndex.CWCoilsExist)
				{
					this.ErrorManager.InsertError(ErrorType.Alternative032, this.alternative);
				}

				// hot water coils error condition
				if (sysIndex.HWCoilsExist)
				{
					this.ErrorManager.InsertError(ErrorType.Alternative034, this.alternative);
				}

				// steam coils error condition
				if (sysIndex.STMCoilsExist)
				{
					this.ErrorManager.InsertError(ErrorType.Alternative036, this.alternative);
				}

				OutflagClassifier.TabulateFuelSources(this.ProjectConfigurator.RetrieveAirSystem(sysID, true).OutputFlags,
					fuelSourceUsed);
			}

			// This counts every system on the alternative, including plant-linked ones already
			// counted above. The sum checked against 1 may therefore count a system twice.
			systemCount = this.alternative.SystemIDs.Count();
		}

		private void CheckAlternativeMiscEnergy(IDictionary<ALT_Meters, bool> fuelSourceUsed)
		{
			// Misc energy check here
			foreach (var miscProc in this.alternative.MiscEnergyProcesses.Values)
			{
				// The schedule is required only when the process draws power. Its fuel is still
				// marked as used even when MaxPower is 0.
				if (miscProc.MaxPower != 0)
				{
					CheckSchedule(this.alternative, miscProc.ScheduleID, SCH_ScheduleTypes.Inclusive,
						ErrorType.Alternative006, ErrorType.Alternative007);
				}

				switch (miscProc.Type)
				{
					case ALT_PowerTypes.Electric:
						fuelSourceUsed[ALT_Meters.Electric] = true;
						break;

					case ALT_PowerTypes.NaturalGas:
						fuelSourceUsed[ALT_Meters.NaturalGas] = true;
						break;

					case ALT_PowerTypes.FuelOilNo1:
						fuelSourceUsed[ALT_Meters.FuelOil2] = true;
						break;

					case ALT_PowerTypes.FuelOilNo2:
						fuelSourceUsed[ALT_Meters.FuelOil3] = true;
						break;

					case ALT_PowerTypes.LPG:
						fuelSourceUsed[ALT_Meters.LPG] = true;
						break;

					case ALT_PowerTypes.Other:
						fuelSourceUsed[ALT_Meters.Other] = true;
						break;

					// A power type with no matching meter stops validation instead of being
					// skipped.
					default:
						throw UnexpectedValueException.Create(miscProc.Type);
				}
			}
		}

		private void CheckAlternativeMeters(IDictionary<ALT_Meters, bool> fuelSourceUsed)
		{
			// Verify all used meters are associated with instances of proper type
			foreach (var meter in ALT_Alternative.AllMeters)
			{
				// Only meters that are both used and lack a rate produce an error. A rate set for
				// an unused fuel is ignored here.
				if (fuelSourceUsed[meter] && !this.alternative.UtilityRateIDs[meter].IsSet)
				{
					switch (meter)
					{
						case ALT_Meters.Electric:
							// Electric values used but no Electric rate specified
							this.ErrorManager.InsertError(ErrorType.Alternative008, this.alternative);
							break;

						case ALT_Meters.NaturalGas:
							// Natural Gas values used but no NaturalGas fuel rate specified
							this.ErrorManager.InsertError(ErrorType.Alternative010, this.alternative);
							break;

						case ALT_Meters.FuelOil2:
							// Fuel Oil2 values used but no Fuel Oil2 fuel rate specified
							this.ErrorManager.InsertError(ErrorType.Alternative011, this.alternative);
							break;

						case ALT_Meters.FuelOil3:
							// Fuel Oil3 values used but no Fuel Oil3 fuel rate specified
							this.ErrorManager.InsertError(ErrorType.Alternative012, this.alternative);
							break;

						case ALT_Meters.LPG:
							// LPG values used but no LPG fuel rate specified
							this.ErrorManager.InsertError(ErrorType.Alternative013, this.alternative);
							break;

						case ALT_Meters.Other:
							// Other values used but no Other fuel rate specified
							this.ErrorManager.InsertError(ErrorType.Alternative014, this.alternative);
							break;

						case ALT_Meters.District:
							// Therm/District values used but no District fuel rate specified
							this.ErrorManager.InsertError(ErrorType.Alternative015, this.alternative);
							break;
					}
				}
			}
		}

		private void CheckBuildings()
		{
			// Building and zone checks are skipped in the references context.
			if (this.Context == Contexts.References)
			{
				return;
			}

			// A lazy query, so building lookups repeat for Distinct and again for GroupBy.
			var used = this.alternative.SpaceModelIDs.Select(x => this.BuildingFromSpaceModel(x));

			// check that all entries used on the alternative are different
			int uniqueCount = used.Distinct().Count();
			// An alternative whose space models belong to more than one building gets
			// Alternative043, with the number of buildings.
			if (uniqueCount > 1)
			{
				this.ErrorManager.InsertError(ErrorType.Alternative043, this.alternative, uniqueCount.ToString());
			}

			// check for duplicates - buildings used more than one time within this alternative
			var dupes = used.GroupBy(b => b).Where(b => b.Count() > 1);
			foreach (var dupe in dupes)
			{
				var key = dupe.Key;
				// Space models with no building set share the unset ID. Their repeats are not
				// reported as duplicates.
				if (key.IsSet)
				{
					var building = ProjectConfigurator.ProjectIndex.BuildingIndex[key];
					this.ErrorManager.InsertError(ErrorType.Alternative042, this.alternative, building.Name);
				}
			}
		}

		private void CheckZones()
		{
			if (this.Context == Contexts.References)
			{
				return;
			}

			// build a list of zones on ALT Space Models
			var allAltZones = new List<(ItemID, int)>();
			foreach (var smID in this.alternative.SpaceModelIDs)
			{
				var sm = ProjectConfigurator.RetrieveSpaceModel(smID, true);
				// Zones are keyed by space model and zone ID together, since zone IDs are only
				// unique within one space model.
				allAltZones.AddRange(sm.Zones.Select(z => (sm.ID, z.ZoneID)));
			}

			// build a list of zones on ALT systems
			var allZonesInSystems = new List<(ItemID, int)>();
			foreach (var systemID in this.config.AllLinkedSystemIDs())
			{
				var sys = ProjectConfigurator.RetrieveAirSystem(systemID, true);
				// Each system's zones are tagged with the system's own space model, so a zone
				// matches only when its system points at that same space model.
				allZonesInSystems.AddRange(sys.ZoneComponents.Zones.Select(z => (sys.SpaceModelID, z.Key)));
			}

			// verify that every Zone is included in an air system
			var zonesMissingFromSystems = allAltZones.Except(allZonesInSystems);
			foreach (var missingZone in zonesMissingFromSystems)
			{
				var sm = ProjectConfigurator.RetrieveSpaceModel(missingZone.Item1, true);
				this.ErrorManager.InsertError(ErrorType.Alternative040, this.alternative,
					$"Space Model \"{sm.Name}\", Zone \"{sm.GetZoneNameByID(missingZone.Item2)}\"");
			}

			// verify that all zones are referenced once in systems, rather than more than once (duplicates)
			var zoneDuplicatesInSystems = allZonesInSystems.GroupBy(z => z).Where(g => g.Count() > 1);
			foreach (var duplicateZone in zoneDuplicatesInSystems)
			{
				var sm = ProjectConfigurator.RetrieveSpaceModel(duplicateZone.Key.Item1, true);
				this.ErrorManager.InsertError(ErrorType.Alternative041, this.alternative,
					$"Space Model \"{sm.Name}\", Zone \"{sm.GetZoneNameByID(duplicateZone.Key.Item2)}\"");
			}
		}

		private ItemID BuildingFromSpaceModel(ItemID x)
		{
			return ProjectConfigurator.ProjectIndex.SpaceModelIndex[x].BuildingID;
		}
	}
}
