/*
 * Computes design loads and equipment sizes for one plant from the hourly design results of the
 * air systems it serves. Calculate replaces the shared results field, reads which loads apply from
 * CheckPlantCapabilities, then runs floor area, cooling, heating and service hot water passes that
 * fill a design-time profile and sizing loads, before sizing equipment by plant type. The SHW pass
 * must follow the heating pass, because it adds SHW loads onto the heating peak that pass leaves
 * in SizingLoadsHtg. Parameters must be assigned before Calculate, and the finished results are
 * stored and their ID recorded on the current alternative.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Telvovel.eDesign;
using Telvovel.eDesign.ReferenceData;

using ValteNo.Calculations.AirSystemDesign;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Calculations.SpaceDesign;
using ValteNo.Calculations.ZoneDesign;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.CalculationResults.PlantDesign;
using ValteNo.Project.CalculationResults.SpaceDesign;
using ValteNo.Project.CalculationResults.ZoneDesign;
using ValteNo.Project.Chillers;
using ValteNo.Project.Plants;
using ValteNo.Project.Schedules;
using ValteNo.Project.SpaceModel;

namespace ValteNo.Calculations.PlantDesign {
	#region Result Data/Flags Structures

	/// <summary>
	/// Keeps one plant's results in a field across the private helpers, so an instance works on a
	/// single plant per Calculate call.
	/// </summary>
	public class PlantDesignCalculations {
		#region Fields

		private CalcParameters calcParameters; // Reference to the Calculation parameters object

		/// <summary>
		/// Replaced at the start of every Calculate call; each private helper below reads and
		/// writes it and assumes it is already set.
		/// </summary>
		private PlantDesignResults results; // Results of the plant currently being calculated

		#endregion Fields

		#region Properties

		internal CalcParameters Parameters { get { return calcParameters; } set { calcParameters = value; } }

		#endregion Properties


		#region Methods

		/// <summary>
		/// Method to calculate the cooling data
		/// </summary>
		/// <param name="Plant">Currently used Plant</param>
		private void CalculateClg(PLT_Plant Plant) {
			// Copies the design dry-bulb for every cooling design time into the plant profile,
			// whether or not any system adds load there.
			foreach (DesignTime dt in DesignTime.AllDesignCooling) {
				results.DesignProfile[dt].DB = Parameters.DesignWeather[dt].DB;
			}

			var firstMonth = Parameters.DesignWeather.FirstDesMonth;
			var lastMonth = Parameters.DesignWeather.LastDesMonth;
			// Per-system, per-design-time loads are kept so that each system's share at the
			// plant's peak time can be read back once that peak is known.
			var systemPeakTimes = new Dictionary<ItemID, Dictionary<DesignTime, float>>();

			foreach (var systemID in Plant.SystemIDs) {
				var system = Parameters.ProjectConfigurator.RetrieveAirSystem(systemID);
				// The system's design results are found through the ID the current alternative
				// holds for that system.
				var systemResults = Parameters.ProjectConfigurator.RetrieveAirSysDesignResults(Parameters.CurrentAlternative.GetAirSystemResults(systemID).DesignResultsID);

				systemPeakTimes[systemID] = new Dictionary<DesignTime, float>();
				// Only design times between the first and last design months are summed; cooling
				// design times outside that range get no CoolingCoil load from this loop.
				foreach (var dt in DesignTime.Range(firstMonth, lastMonth)) {
					var hourlyData = systemResults.Hourly[dt].Central;
					float loadSum = 0f;

					// A coil adds its total heat exchange only when it is served by the external
					// loop or by equipment water flow.
					if (system.CoolSys.Source == AS_HeatCoolSourceTypes.ExternalLoop || system.CoolSys.Source == AS_HeatCoolSourceTypes.EquipADFWaterFlow) { loadSum += (float)hourlyData.CoolingCoil.TotalHeatExchange; }
					if (system.PrecoolCoil.Source == AS_HeatCoolSourceTypes.ExternalLoop || system.PrecoolCoil.Source == AS_HeatCoolSourceTypes.EquipADFWaterFlow) { loadSum += (float)hourlyData.PrecoolCoil.TotalHeatExchange; }

					// Because && binds tighter than ||, this reads as (building equipment and one
					// of the five listed types) or (CBVAV on the external loop); either case adds
					// the zones' terminal cooling.
					if (system.EquipClass == AS_EquipmentTypes.BldgEquip &&
						(system.SystemType == AS_SystemTypes.PSZ || system.SystemType == AS_SystemTypes.PVAVPFP || system.SystemType == AS_SystemTypes.PVAVReheat || system.SystemType == AS_SystemTypes.PVAVCHW || system.SystemType == AS_SystemTypes.PVAVHW) ||
						(system.SystemType == AS_SystemTypes.CBVAV && system.CoolSys.Source == AS_HeatCoolSourceTypes.ExternalLoop)) {
						loadSum += hourlyData.ZoneAggregate.TerminalCoolingTotalConditioning;
					}

					// Water-loop heat pump systems add the heat they reject to the source water
					// loop.
					if (system.SystemType == AS_SystemTypes.WLHP) { loadSum += (float)hourlyData.SourceWaterLoopHeatRejection; }

					// Divides by 1000 and then by 12: a 240,000 load sum becomes 20.
					// DeterminePlantAutosizeCapacity_Cooling multiplies by 12 again to get back to
					// 240.
					systemPeakTimes[systemID][dt] = loadSum / 1000 / 12;
					results.DesignProfile[dt].CoolingCoil += systemPeakTimes[systemID][dt];
				}
				Parameters.Progress.Increment();
			}

			// Strict > from a 0 start keeps the earliest time on ties; if no time has a positive
			// load, the peak stays 0 at the first cooling design time.
			var maxLoad = 0f;
			var maxTime = DesignTime.AllDesignCooling.First();
			foreach (var dt in DesignTime.AllDesignCooling) {
				if (results.DesignProfile[dt].CoolingCoil > maxLoad) {
					maxLoad = results.DesignProfile[dt].CoolingCoil;
					maxTime = dt;
				}
			}

			var sizing = results.SizingLoadsClg;
			sizing.MaxPlantLoad = maxLoad;
			sizing.MaxLoadTime = maxTime;
			// Each system's coincident load is its own load at the plant peak time, not its own
			// maximum; TryGetValue gives 0 when the peak time lies outside the summed month range.
			foreach (var sys in Plant.SystemIDs) {
				float sysLoadAtPeak;
				sizing.CoincidentSystemLoads[sys] = systemPeakTimes[sys].TryGetValue(maxTime, out sysLoadAtPeak) ? sysLoadAtPeak : 0f;
			}
		}

		/// <summary>
		/// Method to calculate the Heating data
		/// </summary>
		/// <param name="plant">Currently used Plant</param>
		/// <param name="nTargetHeatSource">Currently used Heat Source for plant</param>
		private void CalculateHtg(PLT_Plant plant, AS_HeatCoolSourceTypes nTargetHeatSource) {
			// Unlike the cooling pass, every design time is summed here, not just the design-month
			// range.
			foreach (var systemID in plant.SystemIDs) {
				var aSys = Parameters.ProjectConfigurator.RetrieveAirSystem(systemID, false);
				var asResults = Parameters.ProjectConfigurator.RetrieveAirSysDesignResults(Parameters.CurrentAlternative.GetAirSystemResults(systemID).DesignResultsID);
				// Starts at 0 and ends as this system's largest load over all design times in
				// kBtu/h, not its load at the plant peak.
				results.SizingLoadsHtg.CoincidentSystemLoads[systemID] = 0F;

				foreach (var designTime in DesignTime.All) {
					var hourlyData = asResults.Hourly[designTime].Central;
					float sysLoad = 0f;

					// Unitary systems add every heating component regardless of source; the other
					// classes add a component only when its source matches the plant's target heat
					// source.
					switch (aSys.EquipClass) {
						case AS_EquipmentTypes.Unitary:
							// The terminal, heating-unit and humidifier terms are already float
							// and are added without casts.
							sysLoad = (float)hourlyData.HeatingCoil.TotalHeatExchange + (float)hourlyData.PreheatCoil.TotalHeatExchange
									+ hourlyData.ZoneAggregate.TerminalHeatingSensibleLoad + hourlyData.ZoneAggregate.HeatingUnitLoad + hourlyData.Humidifier.TotalHeatExchange;
							break;
						case AS_EquipmentTypes.BldgEquip:
							if (aSys.PreheatCoil.Source == nTargetHeatSource) 
								sysLoad += (float)hourlyData.PreheatCoil.TotalHeatExchange; 
							if (aSys.HeatSys.Source == nTargetHeatSource) 
								sysLoad += (float)hourlyData.ZoneAggregate.TerminalHeatingSensibleLoad; 
							// ERV systems heated by natural gas with ERV direct-heat options also
							// add terminal heating, but only to a plant whose target is exhaust
							// heat recovery.
							if (aSys.SystemType == AS_SystemTypes.ERV && aSys.HeatSys.Source == AS_HeatCoolSourceTypes.NaturalGas && aSys.SplitSystem.DirectHeatType == AS_DirectHeatTypes.ERVOptions &&
								nTargetHeatSource == AS_HeatCoolSourceTypes.ExhaustHeatRecovery) { sysLoad += (float)hourlyData.ZoneAggregate.TerminalHeatingSensibleLoad; }
							if (aSys.Humidifier.HeatSource == nTargetHeatSource) 
								sysLoad += (float)hourlyData.Humidifier.TotalHeatExchange;
							if (aSys.Dehumidifier.Used && aSys.Dehumidifier.Source == nTargetHeatSource) 
								sysLoad += (float)hourlyData.ReheatCoil.SensibleHeatExchange;
							// Water-loop heat addition is added for every building-equipment
							// system, with no source check.
							sysLoad += (float)hourlyData.SourceWaterLoopHeatAddition;
							break;
						default:
							if (aSys.HeatSys.Source == nTargetHeatSource) 
								sysLoad += (float)hourlyData.HeatingCoil.TotalHeatExchange;
							if (aSys.PreheatCoil.Source == nTargetHeatSource) 
								sysLoad += (float)hourlyData.PreheatCoil.TotalHeatExchange;
							if (aSys.ZoneComponents.ReheatSource == nTargetHeatSource) 
								sysLoad += (float)hourlyData.ZoneAggregate.TerminalHeatingSensibleLoad;
							// The zone heating capacity comes from the summary results, so the
							// same amount is added at every design time.
							if (aSys.ZoneComponents.HeatingSource == nTargetHeatSource)
							{
								foreach (var zone in aSys.ZoneIDs)
									sysLoad += asResults.Summary.Zone[zone].SpaceHeatingCapacity;
							}
							if (aSys.Humidifier.HeatSource == nTargetHeatSource) 
								sysLoad += (float)hourlyData.Humidifier.TotalHeatExchange;
							if (aSys.Dehumidifier.Used && aSys.Dehumidifier.Source == nTargetHeatSource)
								sysLoad += (float)hourlyData.ReheatCoil.SensibleHeatExchange;
							break;
					}

					// The stored maximum is in kBtu/h, so it is scaled by 1000 before comparing
					// with the raw load: stored 50 and sysLoad 62,000 gives 62,000 > 50,000, so 62
					// is stored.
					if (sysLoad > results.SizingLoadsHtg.CoincidentSystemLoads[systemID] * 1000F) { results.SizingLoadsHtg.CoincidentSystemLoads[systemID] = sysLoad / 1000F; } // Converting the load to kbtu/hr
					// The plant profile sums the systems' loads at each design time in kBtu/h; the
					// peak found below is therefore a coincident plant peak.
					results.DesignProfile[designTime].HeatingCoil += sysLoad / 1000F;
				}
				Parameters.Progress.Increment();
			}

			// Same peak search as cooling: the earliest time wins ties, and if no load is
			// positive, MaxPlantLoad is 0 at the first design time.
			float maxLoad = 0F;
			DesignTime maxTime = DesignTime.All.First();
			foreach (var designTime in DesignTime.All) {
				if (results.DesignProfile[designTime].HeatingCoil > maxLoad) {
					maxLoad = results.DesignProfile[designTime].HeatingCoil;
					maxTime = designTime;
				}
			}

			results.SizingLoadsHtg.MaxPlantLoad = maxLoad;
			results.SizingLoadsHtg.MaxLoadTime = maxTime;
		}

		void CalculateSHWLoad(PLT_Plant plant) {
			PD_SHWOutputs output = new PD_SHWOutputs();
			double shwMax = 0;
			double shwPzMax = 0;
			double shwMaxTotal = 0;
			PLT_ServiceHotWater shw = plant.ServiceHotWaterDetails;
			// Indexed [month, 0, hour] with months 1–12, so index 0 of the first dimension is
			// unused and the middle dimension has a single slot.
			double[,,] scheduleValuesMonthDayHour = new double[13,1,24];

			if (shw.ServiceHWIsSupplied) {
				// BuildOccupancyProfile adds into the array, so it relies on the array being
				// freshly created above.
				BuildOccupancyProfile(plant,scheduleValuesMonthDayHour);
				PD_SHW thisSHW = new PD_SHW();
				thisSHW.Initialize(shw,scheduleValuesMonthDayHour,Parameters);

				for (int month = 1; month <= 12; month++) {
					double[] hourlyShwLoad = new double[24];
					double[] hourlyPzLoad = new double[24];
					// Sweeps all 24 hours repeatedly, up to 10 times, until every hour's plant and
					// pasteurization loads differ from the previous sweep by less than 0.01;
					// otherwise the values from the last sweep are kept.
					int maxTries = 10;
					for (int tries = 1; tries <= maxTries; tries++) {
						bool converged = true;
						for (int hour = 0; hour <= 23; hour++) {
							thisSHW.Calculate((DesignTime.DesignMonths)month, (short)hour, output);
							// The first sweep compares against zeroed arrays, so it only counts as
							// converged when every hour's loads are below 0.01.
							converged = converged & Math.Abs(hourlyShwLoad[hour] - output.fkBTURequiredPlantLoad) < 0.01 & 
												Math.Abs(hourlyPzLoad[hour] - output.fkBTURequiredPZLoad) < 0.01;
							hourlyShwLoad[hour] = output.fkBTURequiredPlantLoad;
							hourlyPzLoad[hour] = output.fkBTURequiredPZLoad;
						}
						if (converged) break;
					}
					for (int hour = 0; hour <= 23; hour++) {
						// Both loads are written at the cooling design time built from this month
						// and hour.
						results.DesignProfile[DesignTime.CreateCoolingDesignTime((DesignTime.DesignMonths)month, (DesignTime.TimeOfDay)hour)].ServiceHotWaterLoad = (float)hourlyShwLoad[hour];
						results.DesignProfile[DesignTime.CreateCoolingDesignTime((DesignTime.DesignMonths)month, (DesignTime.TimeOfDay)hour)].SHWPasteurizationLoad = (float)hourlyPzLoad[hour];
					}
					Parameters.Progress.Increment();
				}

				var sizingLoadsHtg = results.SizingLoadsHtg;

				shwPzMax = 0;
				shwMax = 0;
				// MaxLoadTime is reset here, replacing the heating peak time set by CalculateHtg
				// with the time found in this scan.
				sizingLoadsHtg.MaxLoadTime = DesignTime.All.First();
				foreach (DesignTime dt in DesignTime.All) {
					
					// The heating peak is a constant added to each time's SHW load, so the winner
					// is the time with the largest SHW load: heating peak 500 with SHW loads 20
					// and 35 gives MaxPlantLoad 535 at the time of the 35.
					shwMaxTotal = (double)sizingLoadsHtg.MaxPlantLoad + results.DesignProfile[dt].ServiceHotWaterLoad;
					// If no sum exceeds 0, MaxPlantLoad becomes 0, MaxLoadTime stays at the first
					// design time, and the coincident SHW fields are not set here.
					if (shwMaxTotal > shwMax) {
						shwMax = shwMaxTotal;
						sizingLoadsHtg.MaxLoadTime = dt;
						sizingLoadsHtg.CoincidentSHWLoad = results.DesignProfile[dt].ServiceHotWaterLoad;
						sizingLoadsHtg.CoincidentSHWPzLoad = results.DesignProfile[dt].SHWPasteurizationLoad;
					}
					// The pasteurization peak is tracked on its own over all times, independent of
					// the combined-load peak time.
					if (shwPzMax < results.DesignProfile[dt].SHWPasteurizationLoad) shwPzMax = results.DesignProfile[dt].SHWPasteurizationLoad;
				}
				sizingLoadsHtg.MaxPlantLoad = (float)shwMax;
				

				// When autosized, the pasteurization heater capacity is the peak pasteurization
				// load divided by 3.412121057510376 (a peak of 34.12 gives about 10); otherwise
				// the user's capacity is copied unchanged.
				if (plant.ServiceHotWaterDetails.PasteurizationHtrAutoSizeUsed)
					results.EqptSizingResults.PasteurizationHtrCapacity = shwPzMax / 3.412121057510376;
				else
					results.EqptSizingResults.PasteurizationHtrCapacity = shw.PasteurizationHtrCapacity;
			}
		}

		/// <summary>
		/// Method to Calculate Total Floor Area
		/// </summary>
		/// <param name="plant">Currently used Plant</param>
		void CalculateTotalFloorArea(PLT_Plant plant) {
			double fTotalFloorArea = 0;
			foreach (var systemID in plant.SystemIDs) {
				var resultsID = Parameters.CurrentAlternative.GetAirSystemResults(systemID).DesignResultsID;
				var systemResults = Parameters.ProjectConfigurator.RetrieveAirSysDesignResults(resultsID);
				// Adds each system's central space floor area; Calculate runs this only when the
				// plant heats or cools.
				fTotalFloorArea += systemResults.Summary.Central.SpaceAggregate.FloorArea;
			}
			results.EqptSizingResults.FloorArea = fTotalFloorArea;
		}

		/// <summary>
		/// Method to Calculate Plant Auto-size Cooling Capacity
		/// </summary>
		/// <param name="Plant">Currently used Plant</param>
		/// <returns>Returns double.</returns>
		double DeterminePlantAutosizeCapacity_Cooling(PLT_Plant Plant) {
			var result = 0.0;
			if (Plant.Details.SizingMethod != PLT_SizingMethod.Manual) {
				// The cooling peak is held divided by 12, so multiplying by 12 restores the summed
				// units: a peak of 20 gives 240.
				result = results.SizingLoadsClg.MaxPlantLoad * 12;
				// A floor of 0.001 keeps the autosized capacity, and every unit share split from
				// it, above zero.
				if (result < 0.001) result = 0.001;
			}
			else
				throw new ArgumentException("Autosizing attempted for a user-sized plant");
			return result;
		}

		/// <summary>
		/// Function to determine total autosized capacity for the heating plant
		/// </summary>
		double DeterminePlantAutosizeCapacity_Heating(PLT_Plant Plant) {
			var result = 0.0;
			if (Plant.Details.SizingMethod != PLT_SizingMethod.Manual) {
				// Heating loads are already in kBtu/h, so no ×12 is applied; the value includes
				// any SHW load that CalculateSHWLoad added.
				result = results.SizingLoadsHtg.MaxPlantLoad;
				if (result < 0.001) result = 0.001;
			}
			else
				throw new ArgumentException("Autosizing attempted for a user-sized plant");
			return result;
		}

		/// <summary>
		/// Function to determine total autosized capacity for the changeover chiller plant
		/// </summary>
		double DeterminePlantAutosizeCapacity_Changeover(PLT_Plant plant) {
			var result = 0.0;
			// Only ByCoolingLoad and ByHeatingLoad are accepted; Manual and every other method
			// throw.
			switch (plant.Details.SizingMethod) {
				case PLT_SizingMethod.ByCoolingLoad:
					result = DeterminePlantAutosizeCapacity_Cooling(plant);
					break;
				case PLT_SizingMethod.ByHeatingLoad:
					result = DeterminePlantAutosizeCapacity_Heating(plant);
					break;
				default:
					throw UnexpectedValueException.Create(plant.Details.SizingMethod);
			}
			return result;
		}

		/// <summary>
		/// Splits the plant capacity (increased by the sizing factor) over the equipment units.
		/// </summary>
		/// <param name="sequenceNumber">1-based number of the unit</param>
		/// <param name="maxPlantLoad">Total plant capacity</param>
		/// <param name="numUnits">Number of units in the plant</param>
		/// <param name="plantUnitSizing">Proportion used to split the capacity</param>
		/// <param name="sizingFactor">Oversizing in percent</param>
		/// <returns>Returns the capacity of the unit.</returns>
		double CalculateAutosizedEquipmentCapacity(int sequenceNumber, double maxPlantLoad, int numUnits, PLT_UnitSizing plantUnitSizing, int sizingFactor) {
			// Applies the percentage oversizing first: a load of 240 with a factor of 10 gives
			// 264.
			var totalCapacity = maxPlantLoad * (1.0 + sizingFactor * 0.01);
			var result = 0.0;
			switch (plantUnitSizing) {
				case PLT_UnitSizing.Single100:
					result = totalCapacity;
					break;
				case PLT_UnitSizing.Split50_50:
				case PLT_UnitSizing.Split33_33_33:
				case PLT_UnitSizing.Equal4:
				case PLT_UnitSizing.Equal5:
				case PLT_UnitSizing.Equal6:
				case PLT_UnitSizing.Equal7:
				case PLT_UnitSizing.Equal8:
				case PLT_UnitSizing.Equal9:
				case PLT_UnitSizing.Equal10:
				case PLT_UnitSizing.Equal11:
				case PLT_UnitSizing.Equal12:
					// Equal splits ignore sequenceNumber and divide by the numUnits the caller
					// passes, not by a count taken from the enum.
					result = totalCapacity / numUnits;
					break;
				case PLT_UnitSizing.Split60_40:
					// Unit 1 gets the first share and every other unit the second: 264 split 60/40
					// gives 158.4 for unit 1 and 105.6 for unit 2.
					result = sequenceNumber == 1 ? totalCapacity * 0.6 : totalCapacity * 0.4;
					break;
				case PLT_UnitSizing.Split75_25:
					result = sequenceNumber == 1 ? totalCapacity * 0.75 : totalCapacity * 0.25;
					break;
				case PLT_UnitSizing.Split80_20:
					result = sequenceNumber == 1 ? totalCapacity * 0.8 : totalCapacity * 0.2;
					break;
				case PLT_UnitSizing.Split40_60:
					result = sequenceNumber == 1 ? totalCapacity * 0.4 : totalCapacity * 0.6;
					break;
				case PLT_UnitSizing.Split25_75:
					result = sequenceNumber == 1 ? totalCapacity * 0.25 : totalCapacity * 0.75;
					break;
				case PLT_UnitSizing.Split20_80:
					result = sequenceNumber == 1 ? totalCapacity * 0.2 : totalCapacity * 0.8;
					break;
				case PLT_UnitSizing.Split40_40_20:
					// Units 1 and 2 each get 40% and any higher unit gets 20%.
					result = (sequenceNumber == 1 || sequenceNumber == 2) ? totalCapacity * 0.4 : totalCapacity * 0.2;
					break;
				default:
					throw UnexpectedValueException.Create(plantUnitSizing);
			}
			return result;
		}

		/// <summary>
		/// Determines the capacities of the cooling equipment of the plant
		/// </summary>
		/// <param name="plant">Currently used Plant</param>
		void CalcEquipmentSizing_Cooling(PLT_Plant plant) {
			var plantCapacity = 0.0;
			var details = plant.Details;
			if (details.SizingMethod != PLT_SizingMethod.Manual) {
				plantCapacity = DeterminePlantAutosizeCapacity_Cooling(plant);
				// Unit numbers are 1-based and index both the equipment list and
				// EqptSizingResults.
				for (int unit = 1; unit <= details.CoolingEqpt.Quantity; unit++) {
					results.EqptSizingResults[unit].CoolingEqptCapacity = CalculateAutosizedEquipmentCapacity(unit, plantCapacity, details.CoolingEqpt.Quantity, details.ConfigCooling.AutoSizingProportion, details.ConfigCooling.SizingFactor);
					// A chiller with a heat-recovery condenser gets a heat-recovery capacity equal
					// to its autosized cooling share.
					if (Parameters.ProjectConfigurator.RetrieveChiller(details.CoolingEqpt[unit].ID).HeatRecoveryMethod == CHL_HeatRecMethods.HeatRecoveryCondenser)
						results.EqptSizingResults[unit].HeatRecEqptCapacity = results.EqptSizingResults[unit].CoolingEqptCapacity;
				}
				return;
			}
			for (int unit = 1; unit <= details.CoolingEqpt.Quantity; unit++) {
				CHL_Chiller chiller = Parameters.ProjectConfigurator.RetrieveChiller(details.CoolingEqpt[unit].ID);
				// Chiller full-load capacities are multiplied by 12 so that they match the
				// autosized cooling capacities.
				results.EqptSizingResults[unit].CoolingEqptCapacity = chiller.CoolingMode.FLCapacity * 12f;
				if (chiller.HeatRecoveryMethod == CHL_HeatRecMethods.HeatRecoveryCondenser)
					results.EqptSizingResults[unit].HeatRecEqptCapacity = chiller.HeatRecoveryMode.FLCapacity * 12f;
			}
		}

		/// <summary>
		/// Determines the capacities of the heating equipment of the plant
		/// </summary>
		/// <param name="plant">Currently used Plant</param>
		void CalcEquipmentSizing_Heating(PLT_Plant plant) {
			var plantCapacity = 0.0;
			var unitCapacity = 0.0;
			var details = plant.Details;
			var auxCapacity = 0.0;
			if (details.SizingMethod != PLT_SizingMethod.Manual) {
				plantCapacity = DeterminePlantAutosizeCapacity_Heating(plant);
				for (int unit = 1; unit <= details.HeatingEqpt.Quantity; unit++) {
					unitCapacity = CalculateAutosizedEquipmentCapacity(unit, plantCapacity, details.HeatingEqpt.Quantity, details.ConfigHeating.AutoSizingProportion, details.ConfigHeating.SizingFactor);
					// Autosized heating shares of chiller units are also added up as the auxiliary
					// boiler capacity.
					if (details.HeatingEqpt[unit].Category == CategoryType.Chiller)
						auxCapacity += unitCapacity;
					results.EqptSizingResults[unit].HeatingEqptCapacity = unitCapacity;
				}
			}
			else {
				for (int unit = 1; unit <= details.HeatingEqpt.Quantity; unit++) {
					var equipment = details.HeatingEqpt;
					if (equipment.Entries[unit].Category == CategoryType.Chiller)
						unitCapacity = Parameters.ProjectConfigurator.RetrieveChiller(equipment.Entries[unit].ID).HeatingMode.FLCapacity;
					else if (equipment.Entries[unit].Category == CategoryType.Boiler)
						unitCapacity = Parameters.ProjectConfigurator.RetrieveBoiler(equipment.Entries[unit].ID).BoilerOutput.Quantity;
					else
						throw new Exception("Invalid category for plant equipment: " + Convert.ToString(equipment.Entries[unit].Category));
					results.EqptSizingResults[unit].HeatingEqptCapacity = unitCapacity;
				}
				// The auxiliary capacity is taken from the shared boiler only when auxiliary
				// heating is used and its source is not remote; otherwise it stays 0.
				if (details.AuxHtgUsed && !details.SharedAuxHtgIsRemoteSource)
					auxCapacity = Parameters.ProjectConfigurator.RetrieveBoiler(details.SharedAuxHtgID).BoilerOutput.Quantity;
			}
			results.EqptSizingResults.AuxiliaryBoilerCapacity = auxCapacity;
		}

		/// <summary>
		/// Determines the capacities of the equipment of a changeover plant
		/// </summary>
		/// <param name="plant">Currently used Plant</param>
		void CalcEquipmentSizing_Changeover(PLT_Plant plant) {
			var plantCapacity = 0.0;
			var coolingCapacity = 0.0;
			var heatingCapacity = 0.0;
			var auxCapacity = 0.0;
			var details = plant.Details;
			if (details.SizingMethod != PLT_SizingMethod.Manual) {
				plantCapacity = DeterminePlantAutosizeCapacity_Changeover(plant);
				for (int unit = 1; unit <= details.CoolingEqpt.Quantity; unit++) {
					coolingCapacity = CalculateAutosizedEquipmentCapacity(unit, plantCapacity, details.CoolingEqpt.Quantity, details.ConfigCooling.AutoSizingProportion, details.ConfigCooling.SizingFactor);
					// Both shares use the cooling configuration and the cooling-equipment
					// quantity, with the same changeover capacity, so each unit's heating share
					// follows the cooling split.
					heatingCapacity = CalculateAutosizedEquipmentCapacity(unit, plantCapacity, details.CoolingEqpt.Quantity, details.ConfigCooling.AutoSizingProportion, details.ConfigCooling.SizingFactor);
					// Summing the heating shares makes the auxiliary capacity the whole oversized
					// changeover capacity.
					auxCapacity += heatingCapacity;
					results.EqptSizingResults[unit].CoolingEqptCapacity = coolingCapacity;
					results.EqptSizingResults[unit].HeatingEqptCapacity = heatingCapacity;
				}
			}
			else {
				for (int unit = 1; unit <= details.CoolingEqpt.Quantity; unit++) {
					CHL_Chiller chiller = Parameters.ProjectConfigurator.RetrieveChiller(details.CoolingEqpt.Entries[unit].ID);
					coolingCapacity = chiller.CoolingMode.FLCapacity * 12f;
					heatingCapacity = chiller.HeatingMode.FLCapacity;
					results.EqptSizingResults[unit].CoolingEqptCapacity = coolingCapacity;
					results.EqptSizingResults[unit].HeatingEqptCapacity = heatingCapacity;
				}
				if (details.AuxHtgUsed && !details.SharedAuxHtgIsRemoteSource)
					auxCapacity = Parameters.ProjectConfigurator.RetrieveBoiler(details.SharedAuxHtgID).BoilerOutput.Quantity;
			}
			results.EqptSizingResults.AuxiliaryBoilerCapacity = auxCapacity;
		}

		/// <summary>
		/// Determines the capacities of the equipment of a heat recovery plant
		/// </summary>
		/// <param name="plant">Currently used Plant</param>
		void CalcEquipmentSizing_HeatRecovery(PLT_Plant plant) {
			// Cooling sizing runs first; heating sizing then writes AuxiliaryBoilerCapacity and
			// the heating fields into the same per-unit entries.
			CalcEquipmentSizing_Cooling(plant);
			CalcEquipmentSizing_Heating(plant);
			var details = plant.Details;
			if (details.HeatRecType == PLT_HeatRecoveryType.DedicatedChiller || details.HeatRecType == PLT_HeatRecoveryType.DedicatedHeatPump) {
				if (details.SizingMethod != PLT_SizingMethod.Manual) {
					// Autosized plants with dedicated heat recovery get -1.0 as unit 1's
					// heat-recovery capacity and skip the chiller lookup.
					results.EqptSizingResults[1].HeatRecEqptCapacity = -1.0;
					return;
				}
				CHL_Chiller chiller = Parameters.ProjectConfigurator.RetrieveChiller(details.HeatRecEqpt.Entries[1].ID);
				// Manual sizing takes the heating-mode capacity of the first heat-recovery entry,
				// without the ×12 applied to cooling capacities.
				results.EqptSizingResults[1].HeatRecEqptCapacity = chiller.HeatingMode.FLCapacity;
			}
		}

		/// <summary>
		/// Runs the design calculation for a plant and stores its results
		/// </summary>
		/// <param name="plant">Plant to calculate</param>
		public void Calculate(PLT_Plant plant) {
			// A fresh results object is created for every call, so no values carry over from a
			// previous plant.
			results = Parameters.ProjectConfigurator.CreateDefaultPlantDesignResults(plant);
			bool cool, heat, shw;
			AS_HeatCoolSourceTypes targetHeatSource;
			CheckPlantCapabilities(plant, out cool, out heat, out shw, out targetHeatSource);
			Parameters.Progress.Increment();

			// Load passes run before sizing because the sizing methods read MaxPlantLoad from the
			// cooling and heating sizing loads.
			if (heat | cool) CalculateTotalFloorArea(plant);
			if (cool) CalculateClg(plant);
			if (heat) CalculateHtg(plant, targetHeatSource);
			// Runs after CalculateHtg so that the SHW load is added to the finished heating peak.
			if (shw) CalculateSHWLoad(plant);

			switch (plant.General.PlantType) {
				case PLT_PlantTypes.ChilledHotWater:
					CalcEquipmentSizing_Changeover(plant);
					break;
				case PLT_PlantTypes.ColdRecovery:
					CalcEquipmentSizing_HeatRecovery(plant);
					break;
				case PLT_PlantTypes.HotWater:
				case PLT_PlantTypes.Electric:
				case PLT_PlantTypes.Boiler:
					CalcEquipmentSizing_Heating(plant);
					break;
				case PLT_PlantTypes.ChilledWater:
					CalcEquipmentSizing_Cooling(plant);
					break;
				// These plant types keep whatever equipment sizing values the default results were
				// created with.
				case PLT_PlantTypes.OtherChilled:
				case PLT_PlantTypes.OtherHot:
				case PLT_PlantTypes.SteamHeat:
				case PLT_PlantTypes.Geothermal:
				case PLT_PlantTypes.Solar:
				case PLT_PlantTypes.ElectricHeat:
				case PLT_PlantTypes.HeatPump:
				case PLT_PlantTypes.OtherMisc:
				case PLT_PlantTypes.Seasonal:
					break;
				default:
					throw UnexpectedValueException.Create(plant.General.PlantType);
			}

			Parameters.Progress.Increment();
			// The results are stored first, and then their ID is recorded on the plant's status in
			// the current alternative.
			Parameters.ProjectConfigurator.StorePlantDesignResults(results);
			Parameters.CurrentAlternative.PlantStatuses[plant.ID].Results.DesignResultsID = results.ID;
			Parameters.Progress.Increment();
		}

		internal static void CheckPlantCapabilities(PLT_Plant plant, out bool cool, out bool heat, out bool shw, out AS_HeatCoolSourceTypes targetHeatSource)
		{
			// The switches run in order and only ever set flags to true, so a later switch can add
			// capabilities and overwrite targetHeatSource, but cannot clear an earlier flag.
			heat = cool = shw = false;
			// When the plant does not heat, the target stays equipment water flow; CalculateHtg
			// runs only when heat is true.
			targetHeatSource = AS_HeatCoolSourceTypes.EquipADFWaterFlow;
			switch (plant.General.PlantType) {
				case PLT_PlantTypes.OtherChilled:
				case PLT_PlantTypes.ChilledWater:
				case PLT_PlantTypes.Geothermal:
				case PLT_PlantTypes.Seasonal:
				case PLT_PlantTypes.ColdRecovery:
					// Seasonal and ColdRecovery appear in the cooling, heating and SHW lists, so
					// they get all three, with exhaust heat recovery as the target.
					cool = true;
					break;
			}
			switch (plant.General.PlantType) {
				case PLT_PlantTypes.OtherHot:
				case PLT_PlantTypes.HotWater:
				case PLT_PlantTypes.Solar:
				case PLT_PlantTypes.Seasonal:
				case PLT_PlantTypes.ColdRecovery:
					heat = true;
					targetHeatSource = AS_HeatCoolSourceTypes.ExhaustHeatRecovery;
					break;
			}
			switch (plant.General.PlantType) {
				case PLT_PlantTypes.SteamHeat:
				case PLT_PlantTypes.Electric:
				case PLT_PlantTypes.ElectricHeat:
					heat = true;
					// SteamHeat, Electric and ElectricHeat target electric resistance; Electric
					// and SteamHeat later also get SHW.
					targetHeatSource = AS_HeatCoolSourceTypes.ElectricResist;
					break;
			}
			switch (plant.General.PlantType) {
				case PLT_PlantTypes.HeatPump:
				case PLT_PlantTypes.ChilledHotWater:
					heat = true;
					cool = true;
					targetHeatSource = AS_HeatCoolSourceTypes.ExhaustHeatRecovery;
					break;
			}
			switch (plant.General.PlantType) {
				case PLT_PlantTypes.OtherHot:
				case PLT_PlantTypes.SteamHeat:
				case PLT_PlantTypes.HotWater:
				case PLT_PlantTypes.Electric:
				case PLT_PlantTypes.Solar:
				case PLT_PlantTypes.ElectricHeat:
				case PLT_PlantTypes.HeatPump:
				case PLT_PlantTypes.ChilledHotWater:
				case PLT_PlantTypes.Boiler:
				case PLT_PlantTypes.OtherMisc:
				case PLT_PlantTypes.Seasonal:
				case PLT_PlantTypes.ColdRecovery:
					// Boiler and OtherMisc get only shw, so for them no heating pass runs, and SHW
					// is added to the heating MaxPlantLoad from the default results.
					shw = true;
					break;
			}
		}
		/// <summary>
		/// Builds an arry of occupancy schedule based on the Air Systems that
		/// makes up of the plant.
		/// </summary>
		/// <param name="Plant"></param>
		/// <param name="fOccupancy"></param>
		private void BuildOccupancyProfile(PLT_Plant Plant, double[,,] fOccupancy) {
			// Occupancy from every zone of every system served by the plant is added into the same
			// profile.
			foreach (ItemID SysID in Plant.SystemIDs) {
				//Go thru each SYSTEM
				AS_AirSystem ASYS = Parameters.ProjectConfigurator.RetrieveAirSystem(SysID, false);
				SPM_SpaceModel SPM = Parameters.ProjectConfigurator.RetrieveSpaceModel(ASYS.SpaceModelID, true);
				// Zones are matched to spaces through the system's own space model, which the line
				// above retrieves.
				foreach (int ZoneID in ASYS.ZoneIDs) {
					//Go thru each ZONE within the system
					foreach (var SpaceID in SPM.SpaceIDsInZone(ZoneID)) {
						var SpaceObj = SPM.Spaces[SpaceID];
						SCH_Schedule schedule;
						//Tally up the occupancy for each space within the zone for each month and hour
						if (SpaceObj.People.Schedule.IsSet)
						{
							// Spaces whose people schedule is not set add no occupancy.
							schedule = Parameters.ProjectConfigurator.RetrieveSchedule(SpaceObj.People.Schedule);
							// Months are counted from 1 to 12 so that the first index matches the
							// month numbers used by CalculateSHWLoad.
							for (var month = (Months)1; (int)month <= 12; month++) {
								for (var hour = 0; hour <= 23; hour++) {
									// Adds maximum occupants times the all-days schedule fraction:
									// 20 occupants at fraction 0.5 for month 7, hour 12 adds 10 to
									// [7,0,12].
									fOccupancy[(int)month, 0, hour] += SpaceObj.MaxOccupants() * schedule.GetFractionalValue(month, SCH_Days.AllDays, hour);
								}
							}
						}
					}
				}
			}
		}

		#endregion Methods
	}

	#endregion Result Data/Flags Structures
}
