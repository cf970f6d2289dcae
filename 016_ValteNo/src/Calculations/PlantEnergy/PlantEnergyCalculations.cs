/*
 * Runs an hour-by-hour annual energy simulation for one plant and stores the results. Calculate
 * loads default results, design sizing and weather, then sums the connected air systems' hourly
 * coil loads into plant result categories. It then dispatches by plant type to a SimulatePlant_
 * method. Each of those builds the equipment model through the Setup methods and fills the
 * per-hour load arrays from the stored coil loads plus any service hot water load. It then steps
 * m_Timer through the year, and the hourly simulators write outputs and unmet-load counts into
 * m_results. Design results are stored back only when designResultsUpdated has been set, as DHRC
 * auto-sizing does.
 */
using System.Linq;

using System;


using Telvovel.eDesign;

using Telvovel.eDesign.DataStructures;

namespace ValteNo.Calculations.PlantEnergy
{
	public partial class PlantEnergyCalculations
	{
		/// <summary>
		/// Hourly heating coil load the plant must meet. ClearAirSystemCoilLoads creates it,
		/// StoreAirSystemCoilLoads_Htg fills it from the results, and SimulatePlant_SHW adds
		/// service hot water load on top. The hourly heating simulators read it by CurHourOfYear.
		/// </summary>
		private Project.AnnualEnergy8760D m_PlantLoads_Htg;
		
		/// <summary>
		/// Hourly cooling coil load the plant must meet, created by ClearAirSystemCoilLoads and
		/// filled by StoreAirSystemCoilLoads_Clg. SimulateHour_Cooling, the changeover control and
		/// DHRC auto-sizing read it.
		/// </summary>
		private Project.AnnualEnergy8760D m_PlantLoads_Clg;
		
		private Project.Plants.PLT_Plant m_plant;
		
		/// <summary>
		/// Sizing results for the plant, loaded in Calculate. Equipment capacities are read from it
		/// by sequence number, and UpdateDHRCAutoSizing may overwrite the heat recovery capacity in
		/// slot 1.
		/// </summary>
		private Project.CalculationResults.PlantDesign.PlantDesignResults m_designResults;
		
		/// <summary>
		/// Cleared at the start of each Calculate; when true at the end, the possibly modified
		/// design results are written back to the project.
		/// </summary>
		private bool designResultsUpdated;
		
		/// <summary>
		/// Output container for the current plant; every hourly save method and
		/// BuildAirSysLoadProfile write into its categories, which are indexed by hour of year.
		/// </summary>
		private Project.CalculationResults.PlantEnergy.PlantEnergyResults m_results;
		
		private Project.SimulationWeather.WTA_SimWeather m_simWeather;
		
		/// <summary>
		/// Holds the last heat rejection unit configured as a cooling tower or dry cooler in
		/// SetupTower; each later call replaces it.
		/// </summary>
		private CoolingTower m_oClgTwr;
		
		/// <summary>
		/// Shared clock for all hourly loops; every loop calls Reset and then NextHour, so any
		/// method that iterates the year moves the position that other methods read through
		/// CurHourOfYear.
		/// </summary>
		private SimulationTimer m_Timer;
		
		private CalculationControl.CalcParameters m_parameters;
		
		/// <summary>
		/// Hour at which the progress monitor was last advanced by
		/// IncrementProgressMonitorBiWeekly. It is set only in the constructor and in that method,
		/// so it keeps its value across Calculate calls on one instance.
		/// </summary>
		private int hourOfLastIncrement;
		
		public PlantEnergyCalculations()
		{
			// Starting 336 hours before zero makes the first biweekly check pass at once: for hour
			// 1, -336 <= 1 - 336 = -335, so the monitor advances on the very first call.
			this.hourOfLastIncrement = -336;
		}
		
		/// <summary>
		/// Calculation context (project access, current alternative and progress monitor). It must
		/// be assigned before Calculate, which dereferences it on its first steps.
		/// </summary>
		internal CalculationControl.CalcParameters Parameters
		{
			get
			{
				return this.m_parameters;
			}
			set
			{
				this.m_parameters = value;
			}
		}
		
		/// <summary>
		/// Simulates one plant for a year and saves its energy results. Order matters: results and
		/// output categories must exist before BuildAirSysLoadProfile adds into them, and the timer
		/// must exist before any Setup or Simulate step. Returns true or throws; an unknown plant
		/// type raises UnexpectedValueException.
		/// </summary>
		public bool Calculate(Project.Plants.PLT_Plant plant)
		{
			this.m_plant = plant;
			// Starts from fresh default results, so hourly categories accumulated with += begin at
			// their default contents for every run.
			this.m_results = this.Parameters.ProjectConfigurator.CreateDefaultPlantEnergyResults(plant);
			// The design results ID comes from this plant's status in the current alternative; the
			// energy results ID is written back to the same status at the end.
			Project.ItemID designResultsID = this.Parameters.CurrentAlternative.PlantStatuses[this.m_plant.ID].Results.DesignResultsID;
			this.m_designResults = this.Parameters.ProjectConfigurator.RetrievePlantDesignResults(designResultsID);
			// Reset per run so design results from a previous plant are not stored again unless
			// this run changes them.
			this.designResultsUpdated = false;
			// Weather must be loaded before the timer is built from it and before
			// SetCurrentTemperatures or SetupTower read dry-bulb, wet-bulb and pressure.
			this.m_simWeather = this.Parameters.ProjectConfigurator.RetrieveSimWeather(false);
			this.Parameters.Progress.Increment();
			this.m_Timer = new SimulationTimer(this.m_simWeather);
			// Output categories must exist before BuildAirSysLoadProfile and the hourly savers
			// index into them.
			this.SetupResultsOutflags();
			this.Parameters.Progress.Increment();
			// Sums the air-system coil loads into plant categories; the Store methods later copy
			// these categories into the per-hour load arrays used by each SimulatePlant_ method.
			this.BuildAirSysLoadProfile();
			Project.Plants.PLT_PlantTypes plantType = this.m_plant.General.PlantType;
			// RemoteChilled, RemoteHeating and District share one remote-source model; HotWater
			// and SHWPlant share the hot water path, with true meaning service hot water only.
			switch (plantType)
			{
			case Project.Plants.PLT_PlantTypes.Chiller:
				 this.SimulatePlant_Chiller();
				
				
			break;
			case Project.Plants.PLT_PlantTypes.RemoteChilled:
			case Project.Plants.PLT_PlantTypes.RemoteHeating:
			case Project.Plants.PLT_PlantTypes.District:
				 this.SimulatePlant_Remote();
				
				
			break;
			case Project.Plants.PLT_PlantTypes.HotWater:
				 this.SimulatePlant_HotWater(false);
				
				
			break;
			case Project.Plants.PLT_PlantTypes.SHWPlant:
				 this.SimulatePlant_HotWater(true);
				
				
			break;
			case Project.Plants.PLT_PlantTypes.Steam:
				 this.SimulatePlant_StmBoiler();
				
				
			break;
			case Project.Plants.PLT_PlantTypes.Changeover:
				 this.SimulatePlant_Changeover();
				
				
			break;
			case Project.Plants.PLT_PlantTypes.HeatRecovery:
				 this.SimulatePlant_HeatRecovery();
				
				
			break;
			default:
				throw UnexpectedValueException.Create<Project.Plants.PLT_PlantTypes>(this.m_plant.General.PlantType);
			}
			// Auto-sizing may have rewritten a heat recovery capacity during setup; only then is
			// the design record saved again.
			if (this.designResultsUpdated)
			{
				this.Parameters.ProjectConfigurator.StorePlantDesignResults(this.m_designResults);
			}
			// Results are stored first so their ID can be linked to the plant status on the next
			// line.
			this.Parameters.ProjectConfigurator.StorePlantEnergyResults(this.m_results);
			this.Parameters.CurrentAlternative.PlantStatuses[plant.ID].Results.EnergyResultsID = this.m_results.ID;
			this.Parameters.Progress.Increment();
			return true;
		}
		
		
		
		/// <summary>
		/// Adds a result category for each output flag the plant requests. A flag already present
		/// is skipped, so a flag listed twice, or already in the default results, yields one
		/// category.
		/// </summary>
		private void SetupResultsOutflags()
		{
			foreach (Project.CalculationResults.OutflagRepository.Outflags outflags in this.m_plant.General.OutputFlags)
			{
				if (!this.m_results.HourlyResults.OutputCategory.Keys.Contains(outflags))
				{
					this.m_results.HourlyResults.AddOutflag(outflags);
				}
			}
		}
		
		
		
		/// <summary>
		/// Totals hourly coil loads from every air system served by the plant into plant-level
		/// categories. Cooling-type flags go to PLE_CLG_SYS_COIL_LOAD, hot water heating flags to
		/// PLE_HTG_SYS_COIL_LOAD and steam flags to PLE_STEAM_SYS_COIL_LOAD. Which groups apply
		/// depends on plant type. Several air-system flags can map to one plant flag, and all
		/// present ones are summed, so an air system reporting both coil load and adjusted coil
		/// load contributes both.
		/// </summary>
		private void BuildAirSysLoadProfile()
		{
			// Service-hot-water-only plants take no air-system load, so nothing is summed and no
			// per-system progress steps are made.
			if (this.m_plant.General.PlantType != Project.Plants.PLT_PlantTypes.SHWPlant)
			{
				bool flag = false;
				Project.CalculationResults.OutflagRepository.Outflags outflags = default(Project.CalculationResults.OutflagRepository.Outflags);
				foreach (Project.ItemID itemID in this.m_plant.SystemIDs)
				{
					Project.AirSystems.AS_AirSystem airSystem = this.Parameters.ProjectConfigurator.RetrieveAirSystem(itemID, false);
					// The air system's energy results are located through the current
					// alternative's results record for that system ID.
					Project.CalculationResults.AirSystemEnergy.AirSysEnergyResults energyResults = this.Parameters.ProjectConfigurator.RetrieveAirSysEnergyResults(this.Parameters.CurrentAlternative.GetAirSystemResults(itemID).EnergyResultsID);
					foreach (Project.CalculationResults.OutflagRepository.Outflags outflags2 in airSystem.OutputFlags)
					{
						// Reset for every air-system flag so a mapping found for an earlier flag
						// cannot carry over; the outflags target variable is only used when flag
						// is true.
						flag = false;
						Project.Plants.PLT_PlantTypes plantType = this.m_plant.General.PlantType;
						// Changeover and HeatRecovery plants appear in both this cooling switch
						// and the heating switch below, so they collect cooling and heating loads.
						// The two flag sets do not overlap, so at most one switch sets the target
						// for a given flag.
						switch (plantType)
						{
						case Project.Plants.PLT_PlantTypes.Chiller:
						case Project.Plants.PLT_PlantTypes.RemoteChilled:
						case Project.Plants.PLT_PlantTypes.Changeover:
						case Project.Plants.PLT_PlantTypes.HeatRecovery:
							switch (outflags2)
							{
							case Project.CalculationResults.OutflagRepository.Outflags.ASV_CLG_LOAD_NO_EXC_FACTORS:
							case Project.CalculationResults.OutflagRepository.Outflags.ASV_CLG_COIL_LOAD_ADJUSTED:
							case Project.CalculationResults.OutflagRepository.Outflags.ASV_CLG_COIL_LOAD:
							case Project.CalculationResults.OutflagRepository.Outflags.ASV_CLG_COIL_LOAD_COMBINED:
								outflags = Project.CalculationResults.OutflagRepository.Outflags.PLE_CLG_SYS_COIL_LOAD;
								flag = true;
								break;
							}
							
							break;
						}
						// Plant type is reread here; the value does not change between the
						// switches.
						plantType = this.m_plant.General.PlantType;
						switch (plantType)
						{
						case Project.Plants.PLT_PlantTypes.HotWater:
						case Project.Plants.PLT_PlantTypes.RemoteHeating:
						case Project.Plants.PLT_PlantTypes.Changeover:
						case Project.Plants.PLT_PlantTypes.HeatRecovery:
							switch (outflags2)
							{
							case Project.CalculationResults.OutflagRepository.Outflags.ASV_HTG_LOAD_NO_EXC_FACTORS:
							case Project.CalculationResults.OutflagRepository.Outflags.ASV_HTG_COIL_LOAD_ADJUSTED:
							case Project.CalculationResults.OutflagRepository.Outflags.ASV_HTG_COIL_LOAD:
							case Project.CalculationResults.OutflagRepository.Outflags.ASV_PREHEAT_COIL_LOAD:
							case Project.CalculationResults.OutflagRepository.Outflags.ASV_REHEAT_COIL_LOAD:
							case Project.CalculationResults.OutflagRepository.Outflags.ASV_AUX_HTG_COIL_LOAD:
							case Project.CalculationResults.OutflagRepository.Outflags.ASV_TERMINAL_HTG_COIL_LOAD:
							case Project.CalculationResults.OutflagRepository.Outflags.ASV_HTG_COIL_LOAD_COMBINED:
								outflags = Project.CalculationResults.OutflagRepository.Outflags.PLE_HTG_SYS_COIL_LOAD;
								flag = true;
								break;
							}
							
							break;
						}
						plantType = this.m_plant.General.PlantType;
						// Steam and District plants collect only the steam variants of the coil
						// load flags.
						if (plantType == Project.Plants.PLT_PlantTypes.Steam || plantType == Project.Plants.PLT_PlantTypes.District)
						{
							switch (outflags2)
							{
							case Project.CalculationResults.OutflagRepository.Outflags.ASV_HTG_LOAD_NO_EXC_FACTORS_STEAM:
							case Project.CalculationResults.OutflagRepository.Outflags.ASV_HTG_COIL_LOAD_ADJUSTED_STEAM:
							case Project.CalculationResults.OutflagRepository.Outflags.ASV_HTG_COIL_LOAD_STEAM:
							case Project.CalculationResults.OutflagRepository.Outflags.ASV_PREHEAT_COIL_LOAD_STEAM:
							case Project.CalculationResults.OutflagRepository.Outflags.ASV_HTG_COIL_TO_ZONE_LOAD:
								outflags = Project.CalculationResults.OutflagRepository.Outflags.PLE_STEAM_SYS_COIL_LOAD;
								flag = true;
								break;
							}
						}
						// A mapped flag is summed only if the air system actually produced that
						// category. The plant category is indexed by the target flag, so it is
						// relied on to be present in the plant results.
						if (flag && energyResults.HourlyResults.OutputCategory.ContainsKey(outflags2))
						{
							// Hours are 1-based, 1 through 8760; the checked block makes an
							// overflowing increment throw instead of wrapping.
							for (int i = 1; i <= 8760; i = checked(i + 1))
							{
								Project.AnnualEnergy8760F annualEnergy8760F = this.m_results.HourlyResults.OutputCategory[outflags];
								checked
								{
									annualEnergy8760F[i] += energyResults.HourlyResults.OutputCategory[outflags2][i];
								}
							}
						}
					}
					// Advances progress once per air system processed.
					this.Parameters.Progress.Increment();
				}
			}
		}
		
		
		/// <summary>
		/// Builds an hourly occupant count over the year into fOccupancy, indexed by CurHourOfYear,
		/// so the caller's array must hold index 8760. For each space in the zones of every served
		/// air system that has a people schedule, it adds MaxOccupants times the schedule fraction
		/// for that hour. For example, 20 occupants at a 0.5 fraction add 10 to that hour. Values
		/// add to what the array already holds.
		/// </summary>
		private void BuildOccupancyProfile(double[] fOccupancy)
		{
			foreach (Project.ItemID itemID in this.m_plant.SystemIDs)
			{
				Project.AirSystems.AS_AirSystem airSystem = this.Parameters.ProjectConfigurator.RetrieveAirSystem(itemID, false);
				Project.SpaceModel.SPM_SpaceModel spaceModel = this.Parameters.ProjectConfigurator.RetrieveSpaceModel(airSystem.SpaceModelID, true);
				foreach (int zoneNum in airSystem.ZoneIDs)
				{
					foreach (int index in spaceModel.SpaceIDsInZone(zoneNum))
					{
						Project.SpaceModel.SPM_Space spmSpace = spaceModel.Spaces[index];
						// Spaces without a people schedule contribute nothing.
						if (spmSpace.People.Schedule.IsSet)
						{
							Project.Schedules.SCH_Schedule sch_Schedule = this.Parameters.ProjectConfigurator.RetrieveSchedule(spmSpace.People.Schedule);
							// The shared timer is rewound for each space, so any caller relying on
							// its position must reset it afterwards.
							this.m_Timer.Reset(8760);
							while (this.m_Timer.NextHour())
							{
								fOccupancy[(int)this.m_Timer.CurHourOfYear] += (double)spmSpace.MaxOccupants() * sch_Schedule.GetFractionalValue(this.m_Timer.CurMonth, this.m_Timer.CurDayOfWeek, (int)this.m_Timer.CurHourOfDay);
							}
						}
					}
				}
				// Advances progress once per air system.
				this.Parameters.Progress.Increment();
			}
		}
		
		
		
		/// <summary>
		/// Sizes a main boiler from the design capacity stored for its sequence number in the
		/// plant's equipment list.
		/// </summary>
		public void SetupMainHwBoiler(Boiler oBlrUnit, Project.ItemID nUnitID, short nSequenceNum, double dSupplyRhoCpK)
		{
			this.SetupHwBoiler(oBlrUnit, nUnitID, this.m_designResults.EqptSizingResults[(int)nSequenceNum].HeatingEqptCapacity, dSupplyRhoCpK);
		}
		
		
		
		/// <summary>
		/// Sizes the auxiliary boiler from the auxiliary capacity in the design results instead of
		/// a sequence slot.
		/// </summary>
		public void SetupAuxHwBoiler(Boiler oBlrUnit, Project.ItemID nUnitID, double dSupplyRhoCpK)
		{
			this.SetupHwBoiler(oBlrUnit, nUnitID, this.m_designResults.EqptSizingResults.AuxiliaryBoilerCapacity, dSupplyRhoCpK);
		}
		
		
		
		/// <summary>
		/// Copies boiler data into the simulation unit. The capacity is passed as both unit
		/// capacity and heat flow to the flow conversion, so a delta-T input gives capacity /
		/// (rhoCpK × deltaT). For example, 500 with rhoCpK 0.5 and deltaT 20 gives 50.
		/// </summary>
		public void SetupHwBoiler(Boiler oBlrUnit, Project.ItemID nUnitID, double dBoilerCapacity, double dSupplyRhoCpK)
		{
			short num = 0;
			Project.Boilers.BLR_Boiler boiler = this.Parameters.ProjectConfigurator.RetrieveBoiler(nUnitID);
			oBlrUnit.DesignCapacity = dBoilerCapacity;
			oBlrUnit.DesignFlow = this.CalculateFlowInGPM(boiler.HotWaterFlow.UnitsOfMeasure, (double)boiler.HotWaterFlow.Quantity, oBlrUnit.DesignCapacity, oBlrUnit.DesignCapacity, dSupplyRhoCpK);
			Project.Plants.PLT_Details details = this.m_plant.Details;
			// Minimum flow depends on the hot water loop pumping arrangement and control sequence;
			// see CalcPumpMinSupplyFlow.
			oBlrUnit.DesignMinFlow = this.CalcPumpMinSupplyFlow(details.HotWaterPrimaryLoop, details.HotWaterSecondaryLoop, details.ConfigHeating.ControlSequence, oBlrUnit.DesignFlow);
			oBlrUnit.DesignHWST = boiler.DesignHWST.Quantity;
			oBlrUnit.DesignMiscKW = boiler.Accessories.Quantity;
			oBlrUnit.FuelType = boiler.FuelType;
			num = 1;
			// The efficiency table has 11 entries at indexes 1 to 11, stored as percentages and
			// converted to fractions, so 85 becomes 0.85.
			while ((int)num <= 11)
			{
				oBlrUnit.Efficiency[(int)num] = boiler.Efficiency[(int)num].Quantity * 0.01;
				num = checked((short)((int)num + 1));
			}
			oBlrUnit.PartLoadModel = boiler.PartLoadModel;
		}
		
		
		
		/// <summary>
		/// Builds the heat recovery condenser performance for a chiller from its heat recovery
		/// operating mode. Design capacity comes from the heat recovery slot of the design results
		/// for the chiller's sequence number.
		/// </summary>
		private void SetupChiller_HeatRecoveryCondenser(Chiller Chlr, Project.Chillers.CHL_Chiller ChlrData, short nSequenceNum)
		{
			Chlr.WCHRPerformance = new ChillerPerformance();
			ChillerPerformance wchrperformance = Chlr.WCHRPerformance;
			wchrperformance.DesignLeavingSupplyTemp = ChlrData.HeatRecoveryMode.FLLeavingWaterTemp;
			wchrperformance.TempPwrCoeffA = ChlrData.HeatRecoveryMode.TempPwrCoeffA;
			wchrperformance.TempPwrCoeffB = ChlrData.HeatRecoveryMode.TempPwrCoeffB;
			wchrperformance.TempCapCoeffA = ChlrData.HeatRecoveryMode.TempCapCoeffA;
			wchrperformance.TempCapCoeffB = ChlrData.HeatRecoveryMode.TempCapCoeffB;
			wchrperformance.NumColumns = ChlrData.HeatRecoveryMode.NumColumns;
			wchrperformance.NumRows = ChlrData.HeatRecoveryMode.NumRows;
			Chlr.WCHRPerformance.DesignCapacity = this.m_designResults.EqptSizingResults[(int)nSequenceNum].HeatRecEqptCapacity;
			// A minimum load is only meaningful when the map columns are relative capacity:
			// capacity 400 with MinUnloading 25 gives 100. Otherwise -1 is stored.
			if (ChlrData.HeatRecoveryMode.ColumnDataType == Project.Chillers.CHL_MapDataTypes.RelativeCapacity)
			{
				Chlr.WCHRPerformance.MinLoad = Chlr.WCHRPerformance.DesignCapacity * (double)ChlrData.MinUnloading * 0.01;
			}
			else
			{
				// -1 is used here instead of a load when the map columns are not relative
				// capacity.
				Chlr.WCHRPerformance.MinLoad = -1.0;
			}
			SetupChiller.SetupChillerMapClg(ChlrData, ChlrData.HeatRecoveryMode, Chlr, Chlr.WCHRPerformance);
			// The ±999 limits are set after the map setup call, so they replace whatever limits
			// that call may assign.
			Chlr.WCHRPerformance.FactorDeltaTMax = 999.0;
			Chlr.WCHRPerformance.FactorDeltaTMin = -999.0;
			Chlr.WCHRPerformance.MinEnteringSrcTemp = ChlrData.MinECWT;
		}
		
		
		
		/// <summary>
		/// Configures a heat pump from a chiller's heating mode. It sets design capacity, condenser
		/// (hot water) flow and its minimum, part-load minimum and the 1-based performance map. It
		/// then sets delta-T limits per chiller type and the evaporator-side heat exchange and
		/// flow. Only Reciprocating, Centrifugal and AbsorptionEngine types pass; any other type
		/// throws in the second switch.
		/// </summary>
		private void SetupChillerForHeating(HeatPump HeatPump, Project.ItemID chillerID, double dDesignCapacity, double dSupplyRhoCpK)
		{
			short num = 0;
			short num2 = 0;
			Project.Chillers.CHL_Chiller chiller = this.Parameters.ProjectConfigurator.RetrieveChiller(chillerID);
			Project.Chillers.CHL_OperatingMode heatingMode = chiller.HeatingMode;
			// Average operating loss is entered as a percentage: 5 becomes 0.05.
			HeatPump.AvgOpLoss = (float)chiller.AvgOperatingLoss / 100f;
			HeatPump.HotGasBypass = chiller.HotGasBypass;
			HeatPump.Performance.DesignLeavingSupplyTemp = heatingMode.FLLeavingWaterTemp;
			HeatPump.UnitElectric = chiller.UnitElectric;
			// Source-side rhoCpK is a fixed value here, and it is the same value used for the
			// evaporator flow conversion below, not one derived from plant fluid properties.
			HeatPump.SourceRhoCpK = 0.500448;
			HeatPump.Performance.DesignCapacity = dDesignCapacity;
			// Condenser flow is converted with the hot water plant's rhoCpK, and the design
			// capacity serves as both capacity and heat flow.
			HeatPump.DesignCondFlow = this.CalculateFlowInGPM(heatingMode.CondFlowUnits, (double)heatingMode.CondFlow, HeatPump.Performance.DesignCapacity, HeatPump.Performance.DesignCapacity, dSupplyRhoCpK);
			Project.Plants.PLT_Details details = this.m_plant.Details;
			// Changeover plants pump through the changeover loops, all other plants through the
			// hot water loops; the heating control sequence is used in both cases.
			if (this.m_plant.General.PlantType == Project.Plants.PLT_PlantTypes.Changeover)
			{
				HeatPump.DesignCondFlowMin = this.CalcPumpMinSupplyFlow(details.ChangeoverPrimaryLoop, details.ChangeoverSecondaryLoop, details.ConfigHeating.ControlSequence, HeatPump.DesignCondFlow);
			}
			else
			{
				HeatPump.DesignCondFlowMin = this.CalcPumpMinSupplyFlow(details.HotWaterPrimaryLoop, details.HotWaterSecondaryLoop, details.ConfigHeating.ControlSequence, HeatPump.DesignCondFlow);
			}
			// Same rule as the cooling map: minimum load only when columns are relative capacity,
			// e.g. 300 × 20 × 0.01 = 60, else -1.
			if (heatingMode.ColumnDataType == Project.Chillers.CHL_MapDataTypes.RelativeCapacity)
			{
				HeatPump.Performance.MinLoad = HeatPump.Performance.DesignCapacity * (double)chiller.MinUnloading * 0.01;
			}
			else
			{
				HeatPump.Performance.MinLoad = -1.0;
			}
			HeatPump.Performance.NumColumns = heatingMode.NumColumns;
			HeatPump.Performance.NumRows = heatingMode.NumRows;
			// The map helper runs before the row and column values are copied, so the values
			// copied below are those held in heatingMode.PerfMap after that call.
			SetupChiller.SetupChillerMapHtg(chiller, HeatPump.Performance.DesignCapacity);
			num = 1;
			checked
			{
				// Rows and columns are 1-based; each row heading and each capacity and power cell
				// is copied one to one from the chiller map.
				while ((int)num <= (int)heatingMode.NumRows)
				{
					HeatPump.Performance.RowTemp[(int)num] = heatingMode.PerfMap.MapRowHeading[(int)num];
					num2 = 1;
					while ((int)num2 <= (int)heatingMode.NumColumns)
					{
						HeatPump.Performance.MapCapacity[(int)num, (int)num2] = heatingMode.PerfMap.MapCapacity[(int)num][(int)num2];
						HeatPump.Performance.MapPower[(int)num, (int)num2] = heatingMode.PerfMap.MapPower[(int)num][(int)num2];
						num2 += 1;
					}
					num += 1;
				}
				HeatPump.Performance.TempPwrCoeffA = heatingMode.TempPwrCoeffA;
				HeatPump.Performance.TempPwrCoeffB = heatingMode.TempPwrCoeffB;
				HeatPump.Performance.TempCapCoeffA = heatingMode.TempCapCoeffA;
				HeatPump.Performance.TempCapCoeffB = heatingMode.TempCapCoeffB;
				// Delta-T correction limits depend on chiller type; any other type keeps its
				// existing limits, but the next switch throws for it anyway.
				switch (chiller.ChillerType)
				{
				case Project.Chillers.CHL_ChillerTypes.Reciprocating:
					HeatPump.Performance.FactorDeltaTMax = 32.0;
					HeatPump.Performance.FactorDeltaTMin = -33.8;
					break;
				case Project.Chillers.CHL_ChillerTypes.Centrifugal:
					HeatPump.Performance.FactorDeltaTMax = 46.4;
					HeatPump.Performance.FactorDeltaTMin = -44.6;
					break;
				case Project.Chillers.CHL_ChillerTypes.AbsorptionEngine:
					HeatPump.Performance.FactorDeltaTMax = 54.0;
					HeatPump.Performance.FactorDeltaTMin = -18.0;
					break;
				}
				HeatPump.EngineEff = 1.0;
				// Water-source types get a water evaporator loop sized from the heat exchange; the
				// absorption engine type is treated as air source with no evaporator flow.
				switch (chiller.ChillerType)
				{
				case Project.Chillers.CHL_ChillerTypes.Reciprocating:
				case Project.Chillers.CHL_ChillerTypes.Centrifugal:
					HeatPump.SourceFluidType = Project.Chillers.CHL_SourceFluids.Water;
					HeatPump.Performance.MinEnteringSrcTemp = chiller.MinECWT;
					// The heat exchange combines capacity with input power. With COP, capacity 100
					// and FLPower 4 give 100 × (1 + 4 × 0.28433) ≈ 213.7. Otherwise power is
					// scaled by a fixed factor and added, so FLPower 10 gives 100 + 34.12 =
					// 134.12.
					if (heatingMode.FLPowerUnits == Project.Chillers.CHL_InputPower.Cop)
					{
						HeatPump.DesignHeatXchg = HeatPump.Performance.DesignCapacity * (1.0 + (double)heatingMode.FLPower * 0.28433);
					}
					else
					{
						HeatPump.DesignHeatXchg = HeatPump.Performance.DesignCapacity + heatingMode.FLPower * 3.412121f;
					}
					// Evaporator flow uses the heat exchange as heat flow, so a delta-T input
					// gives DesignHeatXchg / (0.500448 × deltaT).
					HeatPump.DesignEvapFlow = this.CalculateFlowInGPM(heatingMode.EvapFlowUnits, (double)heatingMode.EvapFlow, HeatPump.Performance.DesignCapacity, HeatPump.DesignHeatXchg, 0.500448);
					break;
				// Air source: evaporator flow, minimum entering source temperature and heat
				// exchange are all zero.
				case Project.Chillers.CHL_ChillerTypes.AbsorptionEngine:
					HeatPump.SourceFluidType = Project.Chillers.CHL_SourceFluids.Air;
					HeatPump.DesignEvapFlow = 0.0;
					HeatPump.Performance.MinEnteringSrcTemp = 0.0;
					HeatPump.DesignHeatXchg = 0.0;
					break;
				default:
					throw UnexpectedValueException.Create<Project.Chillers.CHL_ChillerTypes>(chiller.ChillerType);
				}
			}
		}
		
		
		
		/// <summary>
		/// Returns the minimum flow for a pump or unit as a fraction of design flow. A variable
		/// primary loop uses its MinimumPumpFlow percent: 200 at 30 gives 60. A constant primary
		/// loop uses 1.0 when a secondary loop exists or the sequence is P4Unoccupied. Otherwise it
		/// uses 0.5, so 200 gives 100.
		/// </summary>
		private double CalcPumpMinSupplyFlow(Project.Plants.PLT_PumpLoop PrimLoop, Project.Plants.PLT_PumpLoop SecLoop, Project.Plants.PLT_ControlTypes nControlSeq, double fDesignSupplyFlow)
		{
			double num = 0.0;
			// Constant-flow primary loops use fixed ratios; the loop's own minimum percentage only
			// applies to variable control.
			if (PrimLoop.PumpControl == Project.Plants.PLT_PumpControls.PumpFlowConstant)
			{
				if (!SecLoop.Used)
				{
					// Without a secondary loop, a constant primary loop runs at half flow unless
					// the sequence is P4Unoccupied, which keeps full flow.
					if (nControlSeq != Project.Plants.PLT_ControlTypes.P4Unoccupied)
					{
						num = 0.5;
					}
					else
					{
						num = 1.0;
					}
				}
				else
				{
					num = 1.0;
				}
			}
			else
			{
				// Percent to fraction: 40 becomes 0.4.
				num = PrimLoop.MinimumPumpFlow * 0.01;
			}
			return fDesignSupplyFlow * num;
		}
		
		
		
		/// <summary>
		/// Sets up a condenser or source water pump from the heat rejection unit's flow
		/// specification and the loop's pump data. WS selects the pump in the loop by 1-based
		/// index. Design flow must be set before the minimum flow is derived from it, and
		/// CalcDesignPerformance runs last so it sees every input.
		/// </summary>
		private void SetupSourcePump(Pump Pump, Project.Plants.PLT_PumpLoop PumpLoop, short WS, Project.HeatRejection.TWR_HeatRejection oTower, double dChillerCapacity, double dTotHeatReject)
		{
			// Flow in ratio units is derived from the heat rejection: 1200 at a ratio of 10 gives
			// 1200 / (0.500448 × 10) ≈ 239.8.
			Pump.DesignFlow = this.CalculateFlowInGPM(oTower.CondPumpFlowUnits, (double)oTower.CondPumpFlow, dChillerCapacity, dTotHeatReject, 0.500448);
			// Minimum is the loop percentage of design flow: 240 at 50 gives 120.
			Pump.DesignMinFlow = Pump.DesignFlow * (double)PumpLoop.MinimumPumpFlow * 0.01;
			Project.Plants.PLT_Pump pump = PumpLoop.GetPump((int)WS);
			Pump.DesignMechEff = pump.MechEff * 0.01;
			Pump.DesignElecEff = pump.ElecEff * 0.01;
			Pump.SetPerformance(pump.PerfUOM, pump.Performance);
			Pump.DesignCtrlHead = PumpLoop.StaticHead;
			Pump.CalcDesignPerformance();
		}
		
		
		
		/// <summary>
		/// Configures one heat rejection unit by modelling method. Cooling towers take wet-bulb,
		/// range, approach and fan data; dry coolers take dry-bulb, water flow and airflow. Well
		/// water only sets the type. The minimum return water temperature is applied in every case.
		/// </summary>
		private void SetupTower(CoolingTower ClgTwrUnit, Project.HeatRejection.TWR_HeatRejection ClgTwrData, double dDesignFlow, double dTotHeatReject, double dMinRetWaterTemp)
		{
			switch (ClgTwrData.ECWTModel)
			{
			case Project.HeatRejection.TWR_ModelingMethods.CoolingTower:
			{
				ClgTwrUnit.EquipmentType = HeatRejEqptTypes.Cooling_Tower;
				ClgTwrUnit.BaromPressure = this.m_simWeather.BaromPress;
				ClgTwrUnit.DesignWetBulb = ClgTwrData.DesignWetBulb;
				ClgTwrUnit.DesignRange = ClgTwrData.DesignRange;
				ClgTwrUnit.DesignApproach = ClgTwrData.DesignApproach;
				// A units code of 1 means the fan power is taken as given; otherwise it is scaled
				// by heat rejection divided by 12: 0.05 × 1200 / 12 = 5.
				if (ClgTwrData.FanPowerUnits == 1)
				{
					ClgTwrUnit.DesignFanKW = ClgTwrData.FanPower;
				}
				else
				{
					ClgTwrUnit.DesignFanKW = ClgTwrData.FanPower * dTotHeatReject / 12.0;
				}
				ClgTwrUnit.DesignFanElecEff = ClgTwrData.FanElecEff * 0.01;
				ClgTwrUnit.LowSpdAirflow = ClgTwrData.LowSpdAirflow * 0.01;
				ClgTwrUnit.CapacityCtrl = ClgTwrData.TowerControl;
				this.m_oClgTwr = ClgTwrUnit;
				this.m_oClgTwr.CalcDesignFactors();
				break;
			}
			case Project.HeatRejection.TWR_ModelingMethods.DryCooler:
			{
				ClgTwrUnit.EquipmentType = HeatRejEqptTypes.Dry_Cooler;
				ClgTwrUnit.BaromPressure = this.m_simWeather.BaromPress;
				// The dry cooler design dry-bulb is read from the DesignWetBulb field of the heat
				// rejection data.
				ClgTwrUnit.DesignDryBulb = ClgTwrData.DesignWetBulb;
				ClgTwrUnit.DesignRange = ClgTwrData.DesignRange;
				ClgTwrUnit.DesignApproach = ClgTwrData.DesignApproach;
				ClgTwrUnit.DesignWaterFlow = dDesignFlow;
				if (ClgTwrData.AirFlowUnits == 1)
				{
					ClgTwrUnit.DesignAirFlow = ClgTwrData.AirFlow;
				}
				else
				{
					// Airflow follows the same rule as fan power: code 1 uses the value as given,
					// anything else scales it by heat rejection over 12.
					ClgTwrUnit.DesignAirFlow = ClgTwrData.AirFlow * dTotHeatReject / 12.0;
				}
				if (ClgTwrData.FanPowerUnits == 1)
				{
					ClgTwrUnit.DesignFanKW = ClgTwrData.FanPower;
				}
				else
				{
					ClgTwrUnit.DesignFanKW = ClgTwrData.FanPower * dTotHeatReject / 12.0;
				}
				// Dry coolers use fixed values: full electrical efficiency, full low-speed airflow
				// and fan cycling control.
				ClgTwrUnit.DesignFanElecEff = 1.0;
				ClgTwrUnit.LowSpdAirflow = 1.0;
				ClgTwrUnit.CapacityCtrl = CapacityCtrls.Fan_Cycling;
				this.m_oClgTwr = ClgTwrUnit;
				this.m_oClgTwr.CalcDesignFactors_DryCooler();
				break;
			}
			// Well water leaves every design factor untouched; only the type and the minimum
			// return temperature are set.
			case Project.HeatRejection.TWR_ModelingMethods.WellWater:
				ClgTwrUnit.EquipmentType = HeatRejEqptTypes.Well_Water;
				break;
			}
			// Runs after the switch so all three methods receive the minimum return water
			// temperature.
			ClgTwrUnit.MinRetWaterTemp = dMinRetWaterTemp;
		}
		
		
		
		/// <summary>
		/// Copies waterside economizer settings to the chiller plant. When free cooling is off, the
		/// type is forced to None and the HX approach to zero, whatever type is stored in the
		/// details.
		/// </summary>
		private void SetupWatersideEconomizer(ChillerPlant oCwPlant)
		{
			// The stored type is copied first; the branches below only adjust the approach or
			// override the type.
			oCwPlant.FreeClgType = this.m_plant.Details.FreeClgType;
			if (this.m_plant.Details.FreeClgUsed)
			{
				Project.Plants.PLT_FreeCoolingTypes freeClgType = this.m_plant.Details.FreeClgType;
				switch (freeClgType)
				{
				// None returns early, leaving the approach at its existing value.
				case Project.Plants.PLT_FreeCoolingTypes.None:
					return;
				// Direct free cooling has no heat exchanger, so the approach is zero.
				case Project.Plants.PLT_FreeCoolingTypes.Direct:
					oCwPlant.FreeClgHxApp = 0.0;
					break;
				// Both heat exchanger arrangements use the configured approach.
				case Project.Plants.PLT_FreeCoolingTypes.ParallelHX:
				case Project.Plants.PLT_FreeCoolingTypes.SeriesHX:
					oCwPlant.FreeClgHxApp = this.m_plant.Details.FreeClgHXApp;
					break;
				default:
					throw new Exception("Unknown free cooling type " + Convert.ToString(this.m_plant.Details.FreeClgType));
				}
			}
			else
			{
				// Free cooling off: neutral values so the plant model sees no economizer.
				oCwPlant.FreeClgType = Project.Plants.PLT_FreeCoolingTypes.None;
				oCwPlant.FreeClgHxApp = 0.0;
			}
		}
		
		
		
		/// <summary>
		/// Copies auxiliary heating controls into the heating plant. Threshold and HX settings are
		/// written only when auxiliary heating is used; otherwise only the used flag is set.
		/// </summary>
		private void SetupAuxiliaryHeating(PlantBase oHtgPlant)
		{
			PlantControls plantControls = oHtgPlant.PlantControls;
			plantControls.AuxHtgUsed = this.m_plant.Details.AuxHtgUsed;
			if (plantControls.AuxHtgUsed)
			{
				plantControls.SimultaneousAuxHtgAllowed = this.m_plant.Details.AuxHtgSimul;
				plantControls.COPThresholdUsed = this.m_plant.Details.AuxHtgCOPUsed;
				plantControls.COPThreshold = this.m_plant.Details.AuxHtgCOP;
				plantControls.OATThresholdUsed = this.m_plant.Details.AuxHtgOATUsed;
				plantControls.OATThreshold = this.m_plant.Details.AuxHtgOAT;
				// The approach is zero when no heat exchanger is configured between the auxiliary
				// source and the loop.
				plantControls.HXApproach = (float)(this.m_plant.Details.AuxHtgHXUsed ? this.m_plant.Details.AuxHtgHXApp : 0);
				plantControls.IsRemoteAuxiliary = this.m_plant.Details.SharedAuxHtgIsRemoteSource;
			}
		}
		
		
		
		/// <summary>
		/// Builds the chiller collection from the cooling equipment list and configures each
		/// chiller in sequence order. It returns the summed evaporator flow through dTotCoolerFlow
		/// and marks whether any unit is water-source. The steam input totals are then passed to
		/// the steam source setup.
		/// </summary>
		private void SetupCwEquipment(ChillerPlant CWPlant, ref double dTotCoolerFlow)
		{
			short num = 0;
			Chiller chiller = null;
			double value = 0.0;
			// The collection is built before the loop so Equipment.Count matches the list; units
			// are 0-based while the list and sequence numbers are 1-based.
			CWPlant.Equipment.BuildCollection(this.m_plant.Details.CoolingEqpt, ChillerOperatingMode.CHM_Cooling);
			dTotCoolerFlow = 0.0;
			value = 0.0;
			CWPlant.WSUnitsExist = false;
			num = 1;
			checked
			{
				while ((int)num <= CWPlant.Equipment.Count)
				{
					chiller = (Chiller)CWPlant.Equipment[(int)(num - 1)];
					this.SetupChillerForCooling(chiller, this.m_plant.Details.CoolingEqpt[(int)num].ID, num, CWPlant.SupplyRhoCpK);
					// One water-source chiller is enough to mark the plant as having water-source
					// units.
					if (chiller.SourceFluidType == Project.Chillers.CHL_SourceFluids.Water)
					{
						CWPlant.WSUnitsExist = true;
					}
					// The total evaporator flow becomes the chilled water supply flow for
					// distribution pump sizing.
					dTotCoolerFlow += chiller.DesignEvapFlow;
					value += chiller.SteamInput;
					num += 1;
				}
				// Steam setup runs after all chillers so it receives the total steam input across
				// every unit.
				this.SetupChillerSteamSource(CWPlant, value);
			}
		}
		
		
		
		/// <summary>
		/// Builds the heating units from the given equipment list and configures each unit as a
		/// boiler or a heat pump. It sums boiler design flows and heat pump condenser flows. The
		/// total hot water flow is their sum, or the auxiliary boiler's flow when that is larger
		/// and the auxiliary heat is local.
		/// </summary>
		private void SetupHwEquipment(HotWaterPlant hwPlant, ref double dTotHWFlow, Project.Plants.PLT_EquipmentList EqptList)
		{
			double num = 0.0;
			double num2 = 0.0;
			HeatPump heatPump = null;
			Boiler boiler = null;
			short num3 = 0;
			// Units are 0-based in the collection and 1-based in EqptList and the design results,
			// hence the -1 on collection access.
			hwPlant.Equipment.BuildCollection(EqptList, ChillerOperatingMode.CHM_Heating);
			dTotHWFlow = 0.0;
			num = 0.0;
			num2 = 0.0;
			num3 = 1;
			checked
			{
				while ((int)num3 <= EqptList.Quantity)
				{
					// Units that are neither boilers nor heat pumps are skipped and add no flow.
					if (hwPlant.Equipment[(int)(num3 - 1)].IsBoiler)
					{
						boiler = (Boiler)hwPlant.Equipment[(int)(num3 - 1)];
						// The sequence number selects the design capacity slot for this boiler.
						this.SetupMainHwBoiler(boiler, EqptList[(int)num3].ID, num3, hwPlant.SupplyRhoCpK);
						num += boiler.DesignFlow;
					}
					else if (hwPlant.Equipment[(int)(num3 - 1)].IsHeatPump)
					{
						heatPump = (HeatPump)hwPlant.Equipment[(int)(num3 - 1)];
						// Heat pump capacity also comes from the heating slot of its sequence
						// number.
						this.SetupChillerForHeating(heatPump, EqptList[(int)num3].ID, this.m_designResults.EqptSizingResults[(int)num3].HeatingEqptCapacity, hwPlant.SupplyRhoCpK);
						num2 += heatPump.DesignCondFlow;
					}
					num3 += 1;
				}
				Project.Plants.PLT_Details details = this.m_plant.Details;
				// A remote auxiliary source is not modelled as a local boiler, so it adds no flow
				// here.
				if (details.AuxHtgUsed && !details.SharedAuxHtgIsRemoteSource)
				{
					this.SetupAuxHwBoiler(hwPlant.AuxBoiler, this.m_plant.Details.SharedAuxHtgID, hwPlant.SupplyRhoCpK);
					// The auxiliary boiler does not add to the total; only the larger flow counts.
					// Boilers 100 + 100 with heat pumps 50 give 250, and an auxiliary boiler of
					// 300 makes the total 300.
					dTotHWFlow = Math.Max(hwPlant.AuxBoiler.DesignFlow, num + num2);
				}
				else
				{
					dTotHWFlow = num + num2;
				}
			}
		}
		
		
		
		/// <summary>
		/// Sums the heating capacity of design slots 1 through 12. The auxiliary capacity is added
		/// only when auxiliary heating is used, comes from a remote source and may run at the same
		/// time as the main units. Used as the service hot water capacity limit.
		/// </summary>
		private double GetTotalPlantHWCapacity()
		{
			double num = 0.0;
			short num2 = 0;
			num = 0.0;
			num2 = 1;
			checked
			{
				while ((int)num2 <= 12)
				{
					num += this.m_designResults.EqptSizingResults[(int)num2].HeatingEqptCapacity;
					num2 += 1;
				}
				Project.Plants.PLT_Details details = this.m_plant.Details;
				if (details.AuxHtgUsed && details.SharedAuxHtgIsRemoteSource && this.m_plant.Details.AuxHtgSimul)
				{
					num += this.m_designResults.EqptSizingResults.AuxiliaryBoilerCapacity;
				}
				return num;
			}
		}
		
		
		
		/// <summary>
		/// Builds the condenser water loop for a chiller plant. Decoupled towers get one tower and
		/// pump per chiller; a shared tower gets one of each. It sizes pumps from heat rejection,
		/// sets up the towers and derives the loop design delta-T from total heat rejection and
		/// pump flow.
		/// </summary>
		private void SetupCondenserLoop(SourceWaterLoop CondLoop, PE_EqptUnits Chillers)
		{
			short num = 0;
			double num2 = 0.0;
			double num3 = 0.0;
			double num4 = 0.0;
			double num5 = 0.0;
			double num6 = 0.0;
			double num7 = 0.0;
			double num8 = 0.0;
			double num9 = 0.0;
			short num10 = 0;
			Project.HeatRejection.TWR_HeatRejection twr_HeatRejection = null;
			Chiller chiller = null;
			// Constant-flow pumping never turns down, so the minimum flow ratio is 1; otherwise it
			// is the loop percentage, e.g. 30 gives 0.3.
			CondLoop.PumpControl = this.m_plant.Details.CondenserWaterLoop.PumpControl;
			if (CondLoop.PumpControl == Project.Plants.PLT_PumpControls.PumpFlowConstant)
			{
				CondLoop.MinFlowRatio = 1.0;
			}
			else
			{
				CondLoop.MinFlowRatio = this.m_plant.Details.CondenserWaterLoop.MinimumPumpFlow / 100f;
			}
			// Decoupled means one condenser element per chiller.
			if (this.m_plant.Details.ClgTowerConfig == Project.Plants.PLT_TowerConfigTypes.Decoupled)
			{
				CondLoop.SharedWaterSource = false;
				checked
				{
					num = (short)Chillers.Count;
				}
			}
			else if (this.m_plant.Details.SharedTowerID.IsSet)
			{
				// A shared tower uses a single element serving all chillers.
				CondLoop.SharedWaterSource = true;
				num = 1;
			}
			else
			{
				// With neither arrangement the element count is zero, and the check after building
				// rejects a loop without any tower.
				CondLoop.SharedWaterSource = false;
				num = 0;
			}
			CondLoop.BuildCollection(num);
			// A loop with no tower cannot be simulated, so setup stops with an exception.
			if (CondLoop.CoolingTowers.Count < 1)
			{
				throw new Exception("Unable to build cooling tower collection");
			}
			CondLoop.Pumps.BuildCollection(num);
			// The lowest entering condenser water temperature across the chillers becomes the
			// towers' minimum return water temperature.
			num2 = Chillers.MinimumECWT();
			num4 = 0.0;
			num5 = 0.0;
			checked
			{
				// In the shared case, only water-source chillers add heat rejection, but free
				// cooling counts every chiller's capacity, since the tower serves the whole plant
				// then.
				if (CondLoop.SharedWaterSource)
				{
					Project.ItemID sharedTowerID = this.m_plant.Details.SharedTowerID;
					twr_HeatRejection = this.Parameters.ProjectConfigurator.RetrieveHeatRejection(sharedTowerID);
					num6 = 0.0;
					num7 = 0.0;
					num4 = 0.0;
					foreach (EqptUnit eqptUnit in Chillers)
					{
						chiller = (Chiller)eqptUnit;
						num7 += chiller.DesignCapacity;
						if (chiller.SourceFluidType == Project.Chillers.CHL_SourceFluids.Water)
						{
							num6 += chiller.DesignCapacity;
							num4 += chiller.DesignHeatXchg;
						}
					}
					// Free cooling uses the capacity of every chiller; otherwise only water-source
					// chillers count.
					num3 = (this.m_plant.Details.FreeClgUsed ? num7 : num6);
					// If no chiller reports heat exchange, capacity stands in for heat rejection
					// so the pump and tower still get a nonzero basis.
					if (num4 == 0.0)
					{
						num8 = num3;
					}
					else
					{
						num8 = num4;
					}
					// Index 1 is the single shared pump and tower; the tower is sized with the
					// pump's design flow.
					this.SetupSourcePump(CondLoop.Pumps[1], this.m_plant.Details.CondenserWaterLoop, 1, twr_HeatRejection, num3, num8);
					num5 = CondLoop.Pumps[1].DesignFlow;
					this.SetupTower(CondLoop.CoolingTowers[1], twr_HeatRejection, CondLoop.Pumps[1].DesignFlow, num8, num2);
					CondLoop.SetGeoWellSfcTemperatures(1, twr_HeatRejection);
					CondLoop.HXApproach[1] = twr_HeatRejection.DesignApproach;
				}
				else
				{
					// Decoupled: each water-source chiller sizes its own pump and tower from its
					// own capacity and heat exchange; air-source chillers leave their slot
					// unconfigured.
					num10 = 1;
					while ((int)num10 <= (int)num)
					{
						// The tower for each chiller comes from that chiller's entry in the
						// cooling equipment list.
						if (Chillers.GetChiller(num10).SourceFluidType == Project.Chillers.CHL_SourceFluids.Water)
						{
							Project.ItemID clgTowerID = this.m_plant.Details.CoolingEqpt[(int)num10].ClgTowerID;
							twr_HeatRejection = this.Parameters.ProjectConfigurator.RetrieveHeatRejection(clgTowerID);
							num3 = Chillers.GetChiller(num10).DesignCapacity;
							num9 = Chillers.GetChiller(num10).DesignHeatXchg;
							num4 += num9;
							this.SetupSourcePump(CondLoop.Pumps[(int)num10], this.m_plant.Details.CondenserWaterLoop, num10, twr_HeatRejection, num3, num9);
							num5 += CondLoop.Pumps[(int)num10].DesignFlow;
							this.SetupTower(CondLoop.CoolingTowers[(int)num10], twr_HeatRejection, CondLoop.Pumps[(int)num10].DesignFlow, num9, num2);
							CondLoop.SetGeoWellSfcTemperatures(num10, twr_HeatRejection);
							CondLoop.HXApproach[(int)num10] = twr_HeatRejection.DesignApproach;
						}
						num10 += 1;
					}
					// The decoupled heat rejection total is the sum over water-source chillers
					// only.
					num8 = num4;
				}
				// DesDeltaT = heat / (0.500448 × flow): 1200 over 240 gives 1200 / 120.1 ≈ 9.99.
				// Near-zero flow falls back to 10 to avoid dividing by zero.
				if (num5 > 0.001)
				{
					CondLoop.DesDeltaT = num8 / (0.500448 * num5);
				}
				else
				{
					CondLoop.DesDeltaT = 10.0;
				}
			}
		}
		
		
		
		/// <summary>
		/// Builds the source water loop for a hot water plant's heat pumps. Non-decoupled towers
		/// share one element, and decoupled towers get one per unit. Pumps are sized from
		/// water-source heat pump capacity and heat exchange, towers are set up and the loop design
		/// delta-T is derived.
		/// </summary>
		private void SetupSourceWaterLoop_HW(SourceWaterLoop SwLoop, PE_EqptUnits EqptUnits)
		{
			short num = 0;
			double num2 = 0.0;
			double num3 = 0.0;
			double num4 = 0.0;
			double num5 = 0.0;
			short num6 = 0;
			Project.HeatRejection.TWR_HeatRejection twr_HeatRejection = null;
			SwLoop.PumpControl = this.m_plant.Details.SourceWaterLoop.PumpControl;
			if (SwLoop.PumpControl == Project.Plants.PLT_PumpControls.PumpFlowConstant)
			{
				SwLoop.MinFlowRatio = 1.0;
			}
			else
			{
				SwLoop.MinFlowRatio = this.m_plant.Details.SourceWaterLoop.MinimumPumpFlow / 100f;
			}
			// Decoupled gives one element per heating unit; any other setting is treated as
			// shared, with no separate check for a shared tower ID.
			if (this.m_plant.Details.ClgTowerConfig == Project.Plants.PLT_TowerConfigTypes.Decoupled)
			{
				SwLoop.SharedWaterSource = false;
				checked
				{
					num = (short)EqptUnits.Count;
				}
			}
			else
			{
				SwLoop.SharedWaterSource = true;
				num = 1;
			}
			SwLoop.BuildCollection(num);
			SwLoop.Pumps.BuildCollection(num);
			num4 = 0.0;
			// Shared: capacity and heat exchange are summed over water-source heat pumps only;
			// boilers and air-source units add nothing.
			if (SwLoop.SharedWaterSource)
			{
				Project.ItemID sharedTowerID = this.m_plant.Details.SharedTowerID;
				twr_HeatRejection = this.Parameters.ProjectConfigurator.RetrieveHeatRejection(sharedTowerID);
				num5 = 0.0;
				num3 = 0.0;
				checked
				{
					// Boilers in the unit list are skipped by the IsHeatPump test.
					foreach (EqptUnit eqptUnit in EqptUnits)
					{
						if (eqptUnit.IsHeatPump)
						{
							HeatPump heatPump = eqptUnit as HeatPump;
							if (heatPump.SourceFluidType == Project.Chillers.CHL_SourceFluids.Water)
							{
								num5 += heatPump.DesignCapacity;
								num3 += heatPump.DesignHeatXchg;
							}
						}
					}
					this.SetupSourcePump(SwLoop.Pumps[1], this.m_plant.Details.SourceWaterLoop, 1, twr_HeatRejection, num5, num3);
					num4 = SwLoop.Pumps[1].DesignFlow;
					// The shared tower gets the total heat exchange and a minimum return
					// temperature of zero.
					this.SetupTower(SwLoop.CoolingTowers[1], twr_HeatRejection, SwLoop.Pumps[1].DesignFlow, num3, 0.0);
					SwLoop.SetGeoWellSfcTemperatures(1, twr_HeatRejection);
					SwLoop.HXApproach[1] = twr_HeatRejection.DesignApproach;
				}
			}
			else
			{
				num6 = 1;
				while ((int)num6 <= (int)num)
				{
					// Units are read by 1-based index here, and the tower ID comes from the
					// heating equipment entry at the same index.
					if (EqptUnits[(int)num6].IsHeatPump)
					{
						HeatPump heatPump2 = EqptUnits[(int)num6] as HeatPump;
						if (heatPump2.SourceFluidType == Project.Chillers.CHL_SourceFluids.Water)
						{
							checked
							{
								Project.ItemID clgTowerID = this.m_plant.Details.HeatingEqpt[(int)num6].ClgTowerID;
								twr_HeatRejection = this.Parameters.ProjectConfigurator.RetrieveHeatRejection(clgTowerID);
								num2 = heatPump2.DesignHeatXchg;
								num3 += num2;
								this.SetupSourcePump(SwLoop.Pumps[(int)num6], this.m_plant.Details.SourceWaterLoop, num6, twr_HeatRejection, EqptUnits[(int)num6].DesignCapacity, num2);
								num4 += SwLoop.Pumps[(int)num6].DesignFlow;
								// Per-unit towers are set up with zero heat rejection and zero
								// minimum return temperature.
								this.SetupTower(SwLoop.CoolingTowers[(int)num6], twr_HeatRejection, SwLoop.Pumps[(int)num6].DesignFlow, 0.0, 0.0);
								SwLoop.SetGeoWellSfcTemperatures(num6, twr_HeatRejection);
								SwLoop.HXApproach[(int)num6] = twr_HeatRejection.DesignApproach;
							}
						}
					}
					num6 += 1;
				}
			}
			// Same delta-T rule as the condenser loop: heat exchange 600 over flow 120 gives 600 /
			// 60.05 ≈ 9.99; near-zero flow uses 10.
			if (num4 > 0.001)
			{
				SwLoop.DesDeltaT = num3 / (0.500448 * num4);
				return;
			}
			SwLoop.DesDeltaT = 10.0;
		}
		
		
		
		/// <summary>
		/// Builds one source water loop shared by the cooling and heating sides of a changeover
		/// plant. Each index pairs a chiller with the heat pump built from the same equipment
		/// entry. Pumps are sized for whichever mode needs more capacity or heat exchange, and the
		/// design delta-T uses the larger heat exchange total.
		/// </summary>
		private void SetupSourceWaterLoop_Changeover(SourceWaterLoop SwLoop, PE_EqptUnits CwEqptUnits, PE_EqptUnits HwEqptUnits)
		{
			short num = 0;
			double num2 = 0.0;
			double num3 = 0.0;
			double num4 = 0.0;
			double num5 = 0.0;
			double num6 = 0.0;
			double num7 = 0.0;
			double num8 = 0.0;
			double num9 = 0.0;
			double num10 = 0.0;
			double num11 = 0.0;
			short num12 = 0;
			Chiller chiller = null;
			HeatPump heatPump = null;
			// Both plants are built from the same cooling equipment list, so their unit counts
			// must match for index pairing.
			if (CwEqptUnits.Count != HwEqptUnits.Count)
			{
				throw new Exception("Cw and Hw equipment setup mismatch");
			}
			SwLoop.PumpControl = this.m_plant.Details.SourceWaterLoop.PumpControl;
			if (SwLoop.PumpControl == Project.Plants.PLT_PumpControls.PumpFlowConstant)
			{
				SwLoop.MinFlowRatio = 1.0;
			}
			else
			{
				SwLoop.MinFlowRatio = this.m_plant.Details.SourceWaterLoop.MinimumPumpFlow / 100f;
			}
			// Decoupled gives one element per changeover unit; otherwise one shared element.
			if (this.m_plant.Details.ClgTowerConfig == Project.Plants.PLT_TowerConfigTypes.Decoupled)
			{
				SwLoop.SharedWaterSource = false;
				checked
				{
					num = (short)CwEqptUnits.Count;
				}
			}
			else
			{
				SwLoop.SharedWaterSource = true;
				num = 1;
			}
			SwLoop.BuildCollection(num);
			SwLoop.Pumps.BuildCollection(num);
			CwEqptUnits.MinimumECWT();
			num4 = 0.0;
			num7 = 0.0;
			if (SwLoop.SharedWaterSource)
			{
				Project.ItemID sharedTowerID = this.m_plant.Details.SharedTowerID;
				Project.HeatRejection.TWR_HeatRejection twr_HeatRejection = this.Parameters.ProjectConfigurator.RetrieveHeatRejection(sharedTowerID);
				num8 = 0.0;
				num9 = 0.0;
				num4 = 0.0;
				// Cooling totals follow the condenser loop rules: all capacity under free cooling,
				// otherwise water-source only.
				foreach (EqptUnit eqptUnit in CwEqptUnits)
				{
					chiller = (Chiller)eqptUnit;
					num9 += chiller.DesignCapacity;
					if (chiller.SourceFluidType == Project.Chillers.CHL_SourceFluids.Water)
					{
						num8 += chiller.DesignCapacity;
						num4 += chiller.DesignHeatXchg;
					}
				}
				num10 = 0.0;
				num5 = 0.0;
				// Heating totals count only water-source heat pumps; the cast assumes every
				// heating unit here is a HeatPump.
				foreach (EqptUnit eqptUnit2 in HwEqptUnits)
				{
					heatPump = (HeatPump)eqptUnit2;
					if (heatPump.IsHeatPump && heatPump.SourceFluidType == Project.Chillers.CHL_SourceFluids.Water)
					{
						num10 += heatPump.DesignCapacity;
						num5 += heatPump.DesignHeatXchg;
					}
				}
				// Pump capacity is the larger of the cooling and heating totals: cooling 500
				// against heating 450 gives 500.
				if (this.m_plant.Details.FreeClgUsed)
				{
					num2 = Math.Max(num9, num10);
				}
				else
				{
					num2 = Math.Max(num8, num10);
				}
				// When neither side reports heat exchange, the capacity stands in; otherwise the
				// larger side's heat exchange is used.
				if (num4 == 0.0 && num5 == 0.0)
				{
					num11 = num2;
				}
				else
				{
					num11 = Math.Max(num4, num5);
				}
				this.SetupSourcePump(SwLoop.Pumps[1], this.m_plant.Details.SourceWaterLoop, 1, twr_HeatRejection, num2, num11);
				num7 = SwLoop.Pumps[1].DesignFlow;
				// The shared tower is set up with zero flow, heat rejection and minimum return;
				// monthly entering water temperatures are loaded next instead.
				this.SetupTower(SwLoop.CoolingTowers[1], twr_HeatRejection, 0.0, 0.0, 0.0);
				// Months January through December are stored per month at element 1 from the heat
				// rejection unit's monthly average.
				for (Project.Schedules.Months months = Project.Schedules.Months.January; months <= Project.Schedules.Months.December; months = checked(months + 1))
				{
					SwLoop.AvgSrcWaterTemp[1, (int)months] = twr_HeatRejection.GetAvgECWT((int)months);
				}
				SwLoop.SetGeoWellSfcTemperatures(1, twr_HeatRejection);
				SwLoop.HXApproach[1] = twr_HeatRejection.DesignApproach;
			}
			else
			{
				// Decoupled: each pair is set up only when its chiller is water-source; the heat
				// pump's fluid type is not checked.
				num12 = 1;
				checked
				{
					while ((int)num12 <= (int)num)
					{
						chiller = CwEqptUnits[(int)num12] as Chiller;
						heatPump = HwEqptUnits[(int)num12] as HeatPump;
						if (chiller.SourceFluidType == Project.Chillers.CHL_SourceFluids.Water)
						{
							Project.ItemID clgTowerID = this.m_plant.Details.CoolingEqpt[(int)num12].ClgTowerID;
							Project.HeatRejection.TWR_HeatRejection twr_HeatRejection2 = this.Parameters.ProjectConfigurator.RetrieveHeatRejection(clgTowerID);
							// The pump uses the larger capacity and the larger heat exchange of
							// the pair, so it serves both modes.
							num2 = Math.Max(chiller.DesignCapacity, heatPump.DesignCapacity);
							num3 = chiller.DesignHeatXchg;
							num6 = heatPump.DesignHeatXchg;
							num4 += num3;
							num5 += num6;
							this.SetupSourcePump(SwLoop.Pumps[(int)num12], this.m_plant.Details.SourceWaterLoop, num12, twr_HeatRejection2, num2, Math.Max(num3, num6));
							num7 += SwLoop.Pumps[(int)num12].DesignFlow;
							this.SetupTower(SwLoop.CoolingTowers[(int)num12], twr_HeatRejection2, 0.0, 0.0, 0.0);
							SwLoop.SetGeoWellSfcTemperatures(num12, twr_HeatRejection2);
							SwLoop.HXApproach[(int)num12] = twr_HeatRejection2.DesignApproach;
						}
						num12 += 1;
					}
				}
			}
			// The delta-T divides the larger side's total heat exchange by the total pump flow:
			// max(900, 800) with flow 180 gives 900 / 90.08 ≈ 9.99. Near-zero flow gives 10.
			if (num7 > 0.001)
			{
				SwLoop.DesDeltaT = Math.Max(num4, num5) / (0.500448 * num7);
				return;
			}
			SwLoop.DesDeltaT = 10.0;
		}
		
		
		
		/// <summary>
		/// Configures a steam boiler for steam-driven chillers when the plant names a shared
		/// boiler. Capacity is either auto-sized from the chillers' total steam input or taken from
		/// the boiler's rated output. Without a shared boiler the plant is marked as not taking
		/// steam from a boiler.
		/// </summary>
		private void SetupChillerSteamSource(ChillerPlant oCwPlant, double dTotSteamInput)
		{
			Project.Boilers.BLR_Boiler boiler = null;
			short num = 0;
			if (this.m_plant.Details.SharedBoilerID.IsSet)
			{
				oCwPlant.SteamFromBoiler = true;
				boiler = this.Parameters.ProjectConfigurator.RetrieveBoiler(this.m_plant.Details.SharedBoilerID);
				// Auto-sizing adds the cooling sizing factor: steam input 1000 at 15 percent gives
				// 1150. Manual sizing uses the rated output.
				if (this.m_plant.Details.SizingMethod != Project.Plants.PLT_SizingMethod.Manual)
				{
					oCwPlant.SteamBoiler.DesignCapacity = dTotSteamInput * (1.0 + (double)this.m_plant.Details.ConfigCooling.SizingFactor * 0.01);
				}
				else
				{
					oCwPlant.SteamBoiler.DesignCapacity = boiler.BoilerOutput.Quantity;
				}
				oCwPlant.SteamBoiler.DesignFlow = 0.0;
				oCwPlant.SteamBoiler.DesignMinFlow = 0.0;
				oCwPlant.SteamBoiler.DesignMiscKW = boiler.Accessories.Quantity;
				oCwPlant.SteamBoiler.FuelType = boiler.FuelType;
				num = 1;
				checked
				{
					// Efficiencies 1 to 11 are converted from percent to fraction; the supply
					// temperature is fixed at 180.
					while ((int)num <= 11)
					{
						oCwPlant.SteamBoiler.Efficiency[(int)num] = boiler.Efficiency[(int)num].Quantity * 0.01;
						num += 1;
					}
					oCwPlant.SteamBoiler.DesignHWST = 180.0;
				}
				oCwPlant.SteamBoiler.PartLoadModel = boiler.PartLoadModel;
				// Part-load models ordered after HWCFixedDesignDT are replaced with the empirical
				// model for the steam boiler.
				if (oCwPlant.SteamBoiler.PartLoadModel > Project.Boilers.BLR_ModelingMethods.HWCFixedDesignDT)
				{
					oCwPlant.SteamBoiler.PartLoadModel = Project.Boilers.BLR_ModelingMethods.Empirical;
					return;
				}
			}
			else
			{
				oCwPlant.SteamFromBoiler = false;
			}
		}
		
		
		
		/// <summary>
		/// Sizes primary distribution pumps and, when used, the secondary pump. Usage-based primary
		/// pumps each take the larger of the total cooling and heating flows; otherwise pump i
		/// takes the larger of unit i's evaporator and hot water flows. Either unit list may be
		/// null for a single-mode plant.
		/// </summary>
		private void SetupDistributionPumps(DistributionPumps DistPumps, PE_EqptUnits oCwEqptUnits, PE_EqptUnits oHwEqptUnits, double dTotCwSupplyFlow, double dTotHwSupplyFlow, Project.Plants.PLT_PumpLoop PrimLoop, Project.Plants.PLT_PumpLoop SecLoop, Project.Plants.PLT_Configuration ConfigClg, Project.Plants.PLT_Configuration ConfigHtg, bool bUsingHeatRecPump = false)
		{
			short num = 0;
			Pump pump = null;
			double num2 = 0.0;
			double num3 = 0.0;
			double num4 = 0.0;
			Project.Plants.PLT_ControlTypes plt_ControlTypes = Project.Plants.PLT_ControlTypes.Invalid;
			DistPumps.PrimPumpControl = PrimLoop.PumpControl;
			DistPumps.PermitMaxCap = false;
			// Total flows 800 cooling and 600 heating give 800 for usage-based primaries and for
			// the secondary pump.
			num2 = Math.Max(dTotCwSupplyFlow, dTotHwSupplyFlow);
			checked
			{
				// One primary pump per configured pump in the loop; pumps are 0-based here and
				// 1-based in the loop data.
				DistPumps.PrimPumps.BuildCollection((short)PrimLoop.NumPumps);
				num = 0;
				while ((int)num < DistPumps.PrimPumps.Count)
				{
					pump = DistPumps.PrimPumps.Pumps[(int)num];
					// Usage-based pumps each take the full plant flow.
					if (DistPumps.PrimPumpControl == Project.Plants.PLT_PumpControls.UsageBased)
					{
						pump.DesignFlow = num2;
					}
					else
					{
						// Dedicated pumps follow their paired unit at the same 0-based index; a
						// missing side contributes zero flow.
						num3 = 0.0;
						if (oCwEqptUnits != null)
						{
							num3 = (oCwEqptUnits[(int)num] as Chiller).DesignEvapFlow;
						}
						num4 = 0.0;
						if (oHwEqptUnits != null)
						{
							num4 = (oHwEqptUnits[(int)num] as IHeatingUnit).DesignHWFlow;
						}
						pump.DesignFlow = Math.Max(num3, num4);
					}
					// Loop pump data is 1-based, hence num + 1.
					Project.Plants.PLT_Pump pump2 = PrimLoop.GetPump((int)(num + 1));
					pump.SetPerformance(pump2.PerfUOM, pump2.Performance);
					pump.DesignMechEff = pump2.MechEff * 0.01;
					pump.DesignElecEff = pump2.ElecEff * 0.01;
					// The control sequence defaults to P1P3Occupied, then takes the cooling
					// sequence, then the heating sequence unless cooling already chose
					// P4Unoccupied. So for a changeover plant a P4Unoccupied cooling sequence
					// wins.
					plt_ControlTypes = Project.Plants.PLT_ControlTypes.P1P3Occupied;
					if (ConfigClg != null)
					{
						plt_ControlTypes = ConfigClg.ControlSequence;
					}
					if (ConfigHtg != null && plt_ControlTypes != Project.Plants.PLT_ControlTypes.P4Unoccupied)
					{
						plt_ControlTypes = ConfigHtg.ControlSequence;
					}
					pump.DesignMinFlow = this.CalcPumpMinSupplyFlow(PrimLoop, SecLoop, plt_ControlTypes, pump.DesignFlow);
					// Only usage-based primaries hold a control head; dedicated primaries use
					// zero.
					if (DistPumps.PrimPumpControl == Project.Plants.PLT_PumpControls.UsageBased)
					{
						pump.DesignCtrlHead = PrimLoop.StaticHead;
					}
					else
					{
						pump.DesignCtrlHead = 0.0;
					}
					pump.CalcDesignPerformance();
					num += 1;
				}
				// The secondary pump serves the full plant flow and turns down to the loop's
				// minimum percentage: 800 at 25 gives 200.
				if (SecLoop.Used)
				{
					DistPumps.SecPumpUsed = true;
					DistPumps.SecPump.DesignFlow = num2;
					DistPumps.SecPump.SetPerformance(SecLoop.GetPump(1).PerfUOM, SecLoop.GetPump(1).Performance);
					DistPumps.SecPump.DesignMechEff = SecLoop.GetPump(1).MechEff * 0.01;
					DistPumps.SecPump.DesignElecEff = SecLoop.GetPump(1).ElecEff * 0.01;
					DistPumps.SecPump.DesignMinFlow = SecLoop.MinimumPumpFlow * 0.01 * DistPumps.SecPump.DesignFlow;
					DistPumps.SecPump.DesignCtrlHead = SecLoop.StaticHead;
					DistPumps.SecPump.CalcDesignPerformance();
				}
			}
		}
		
		
		
		/// <summary>
		/// Derives the design coil leaving water temperature. It adds pipe heat and secondary pump
		/// heat, divided by the loop's capacity rate, plus the coil delta-T to the design supply
		/// temperature. bCOHtg selects the loop's second delta-T and pipe factor, used for the
		/// heating side of a changeover plant.
		/// </summary>
		private void SetupDistributionLoopParameters(PlantBase Plant, Project.Plants.PLT_PumpLoop PrimLoop, Project.Plants.PLT_PumpLoop SecLoop, float fMaxPlantLoadMBH, bool bCOHtg = false)
		{
			double num = 0.0;
			double num2 = 0.0;
			double num3 = 0.0;
			double num4 = 0.0;
			checked
			{
				// A changeover loop stores separate cooling and heating values; the second set
				// applies to heating.
				if (!bCOHtg)
				{
					Plant.DesignCoilDeltaT = PrimLoop.DesCoilDeltaT;
					Plant.PipeHeatGainFactor = (double)PrimLoop.PipeHeatGainFactor * 0.01;
				}
				else
				{
					Plant.DesignCoilDeltaT = PrimLoop.DesCoilDeltaT2;
					Plant.PipeHeatGainFactor = (double)PrimLoop.PipeHeatGainFactor2 * 0.01;
				}
				num = 0.0;
				// Sums supply flow over all units as the primary flow basis.
				foreach (EqptUnit eqptUnit in Plant.Equipment)
				{
					num += eqptUnit.DesignSupplyFlow;
				}
				// Without a secondary loop the capacity rate uses summed unit flow and no pump
				// heat; with one it uses the secondary pump flow and adds its heat.
				if (!SecLoop.Used)
				{
					num2 = num * Plant.SupplyRhoCpK;
					num3 = 0.0;
				}
				else
				{
					num2 = Plant.DistPumps.SecPump.DesignFlow * Plant.SupplyRhoCpK;
					// Pump heat is pump kW times a fixed factor and the electrical efficiency.
					num3 = Plant.DistPumps.SecPump.DesignPumpKW * 3.412121057510376 * Plant.DistPumps.SecPump.DesignElecEff;
				}
				// Pipe heat is the peak plant load times the gain factor; callers pass cooling
				// peaks times 12 and heating peaks as stored.
				num4 = (double)fMaxPlantLoadMBH * Plant.PipeHeatGainFactor;
				// Supply 44, flow 240, rhoCpK 0.5 give a rate of 120; peak 1200 at 2 percent gives
				// 24 of pipe heat. With no secondary pump the result is 44 + 24/120 + 10 = 54.2.
				if (num2 > 0.001)
				{
					Plant.DesignCoilLWT = Plant.DesignSupplyTemp + (num4 + num3) / num2 + Plant.DesignCoilDeltaT;
				}
				else
				{
					// A near-zero rate skips the heat term to avoid dividing by zero.
					Plant.DesignCoilLWT = Plant.DesignSupplyTemp + Plant.DesignCoilDeltaT;
				}
			}
		}
		
		
		
		/// <summary>
		/// Adds the current hour's value of each requested output flag the plant reports, scaled by
		/// the working time fraction. It adds with += rather than assigning, so two plant passes
		/// writing the same flag in one hour are summed.
		/// </summary>
		private void SavePlantOutflags(PlantBase oWPlant, double dWorkingTimeFraction)
		{
			checked
			{
				foreach (Project.CalculationResults.OutflagRepository.Outflags outflags in this.m_plant.General.OutputFlags)
				{
					double num;
					// Flags the plant does not report are skipped without touching the results.
					if (oWPlant.GetOutflagValue(outflags, out num))
					{
						Project.AnnualEnergy8760F annualEnergy8760F = this.m_results.HourlyResults.OutputCategory[outflags];
						int curHourOfYear = this.m_Timer.CurHourOfYear;
						// With a fraction of 0.25 a plant value of 400 adds 100 for the hour.
						annualEnergy8760F[curHourOfYear] += (float)(num * dWorkingTimeFraction);
					}
				}
			}
		}
		
		
		
		/// <summary>
		/// Writes the service hot water outputs for the current hour into their categories,
		/// overwriting any earlier value for that hour. Flags not listed here are ignored.
		/// </summary>
		private void SaveSHWOutflags(PS_SHWOutputs SHWOutputs)
		{
			double num = 0.0;
			checked
			{
				foreach (Project.CalculationResults.OutflagRepository.Outflags outflags in this.m_plant.General.OutputFlags)
				{
					bool flag = true;
					switch (outflags)
					{
					case Project.CalculationResults.OutflagRepository.Outflags.PLE_PUMP_LOAD_SHW:
						num = SHWOutputs.fkWhPumpLoad;
						break;
					case Project.CalculationResults.OutflagRepository.Outflags.PLE_DIST_PIPING_LOSS:
						num = SHWOutputs.fkBTUDistPipingLosses;
						break;
					case Project.CalculationResults.OutflagRepository.Outflags.PLE_DIST_CIRC_LOSS:
						num = SHWOutputs.fkBTUDistCircLosses;
						break;
					case Project.CalculationResults.OutflagRepository.Outflags.PLE_STORAGE_TANK_LOSS:
						num = SHWOutputs.fkBTUStorageTankLosses;
						break;
					case Project.CalculationResults.OutflagRepository.Outflags.PLE_PZ_LOAD_SHW:
						// The required PZ load is divided by the same fixed factor used elsewhere
						// in this class before it is stored.
						num = SHWOutputs.fkBTURequiredPZLoad / 3.412121057510376;
						break;
					case Project.CalculationResults.OutflagRepository.Outflags.PLE_LOAD_SHW:
						num = SHWOutputs.fkBTUHtgRequired;
						break;
					default:
						flag = false;
						break;
					}
					if (flag)
					{
						this.m_results.HourlyResults.OutputCategory[outflags][this.m_Timer.CurHourOfYear] = (float)num;
					}
				}
			}
		}
		
		
		
		/// <summary>
		/// Builds a chiller-only plant. Order matters: fluid rhoCpK and reset before equipment,
		/// because chillers read SupplyRhoCpK. Equipment comes before the condenser loop and pumps,
		/// which use unit capacities and flows. Distribution pumps come before loop parameters,
		/// which read the secondary pump.
		/// </summary>
		private void SetupPlant_Chiller(ChillerPlant CWPlant)
		{
			double num = 0.0;
			Project.Plants.PLT_Details details = this.m_plant.Details;
			CWPlant.SupplyRhoCpK = this.CalculateRhoCpK(details.FluidDensityClg, details.FluidSpecHeatClg);
			Project.Plants.PLT_Configuration configCooling = details.ConfigCooling;
			CWPlant.SetupTempReset(configCooling.LWTControl, configCooling.DesignLWT, configCooling.LimitLWT, configCooling.LimitLwtOADB, configCooling.DesignLwtOADB);
			this.SetupWatersideEconomizer(CWPlant);
			// The control sequence is sized to the number of cooling equipment entries.
			CWPlant.PlantControls.SetupControlSequence(this.m_plant.Details.ConfigCooling.ControlSequence, checked((short)this.m_plant.Details.CoolingEqpt.Quantity));
			// Returns the total evaporator flow used to size the distribution pumps.
			this.SetupCwEquipment(CWPlant, ref num);
			// The plant's SourceWaterLoop is used here without being created in this method.
			if (this.m_plant.Details.CondenserWaterLoop.Used)
			{
				this.SetupCondenserLoop(CWPlant.SourceWaterLoop, CWPlant.Equipment);
			}
			CWPlant.DistPumps = new DistributionPumps();
			this.SetupDistributionPumps(CWPlant.DistPumps, CWPlant.Equipment, null, num, 0.0, details.ChilledWaterPrimaryLoop, details.ChilledWaterSecondaryLoop, details.ConfigCooling, null, false);
			// The cooling peak load is multiplied by 12 before being used as the pipe heat gain
			// basis.
			this.SetupDistributionLoopParameters(CWPlant, details.ChilledWaterPrimaryLoop, details.ChilledWaterSecondaryLoop, this.m_designResults.SizingLoadsClg.MaxPlantLoad * 12f, false);
		}
		
		
		
		/// <summary>
		/// Builds a hot water plant in the same order as the chiller plant: fluid and reset,
		/// auxiliary heat, controls, equipment, source loop, then distribution. The source water
		/// loop is created only when the configuration uses one.
		/// </summary>
		private void SetupPlant_HotWater(HotWaterPlant HwPlant)
		{
			double num = 0.0;
			Project.Plants.PLT_Details details = this.m_plant.Details;
			HwPlant.SupplyRhoCpK = this.CalculateRhoCpK(details.FluidDensityHtg, details.FluidSpecHeatHtg);
			Project.Plants.PLT_Configuration configHeating = details.ConfigHeating;
			HwPlant.SetupTempReset(configHeating.LWTControl, configHeating.DesignLWT, configHeating.LimitLWT, configHeating.LimitLwtOADB, configHeating.DesignLwtOADB);
			this.SetupAuxiliaryHeating(HwPlant);
			HwPlant.PlantControls.SetupControlSequence(this.m_plant.Details.ConfigHeating.ControlSequence, checked((short)this.m_plant.Details.HeatingEqpt.Quantity));
			// Returns the total hot water flow, including the auxiliary boiler rule, for pump
			// sizing.
			this.SetupHwEquipment(HwPlant, ref num, this.m_plant.Details.HeatingEqpt);
			if (this.m_plant.Details.SourceWaterLoop.Used)
			{
				HwPlant.SourceWaterLoop = new SourceWaterLoop();
				this.SetupSourceWaterLoop_HW(HwPlant.SourceWaterLoop, HwPlant.Equipment);
			}
			HwPlant.DistPumps = new DistributionPumps();
			this.SetupDistributionPumps(HwPlant.DistPumps, null, HwPlant.Equipment, 0.0, num, details.HotWaterPrimaryLoop, details.HotWaterSecondaryLoop, null, details.ConfigHeating, false);
			// The heating peak load is used as stored, unlike the cooling path.
			this.SetupDistributionLoopParameters(HwPlant, details.HotWaterPrimaryLoop, details.HotWaterSecondaryLoop, this.m_designResults.SizingLoadsHtg.MaxPlantLoad, false);
		}
		
		
		
		/// <summary>
		/// Builds both sides of a changeover plant from one equipment list, once as chillers and
		/// once as heat pumps, so each index describes the same physical unit in both modes. The
		/// two plants share one source water loop and one set of distribution pumps.
		/// </summary>
		private void SetupPlant_Changeover(ChillerPlant CWPlant, HotWaterPlant HwPlant)
		{
			double num = 0.0;
			double num2 = 0.0;
			Project.Plants.PLT_Details details = this.m_plant.Details;
			CWPlant.SupplyRhoCpK = this.CalculateRhoCpK(details.FluidDensityClg, details.FluidSpecHeatClg);
			Project.Plants.PLT_Configuration configCooling = details.ConfigCooling;
			CWPlant.SetupTempReset(configCooling.LWTControl, configCooling.DesignLWT, configCooling.LimitLWT, configCooling.LimitLwtOADB, configCooling.DesignLwtOADB);
			this.SetupWatersideEconomizer(CWPlant);
			CWPlant.PlantControls.SetupControlSequence(this.m_plant.Details.ConfigCooling.ControlSequence, checked((short)this.m_plant.Details.CoolingEqpt.Quantity));
			this.SetupCwEquipment(CWPlant, ref num);
			HwPlant.SupplyRhoCpK = this.CalculateRhoCpK(details.FluidDensityHtg, details.FluidSpecHeatHtg);
			Project.Plants.PLT_Configuration configHeating = details.ConfigHeating;
			HwPlant.SetupTempReset(configHeating.LWTControl, configHeating.DesignLWT, configHeating.LimitLWT, configHeating.LimitLwtOADB, configHeating.DesignLwtOADB);
			this.SetupAuxiliaryHeating(HwPlant);
			// The heating side uses the cooling equipment list and its count, so both sides line
			// up index by index.
			HwPlant.PlantControls.SetupControlSequence(details.ConfigHeating.ControlSequence, checked((short)details.CoolingEqpt.Quantity));
			this.SetupHwEquipment(HwPlant, ref num2, details.CoolingEqpt);
			if (this.m_plant.Details.SourceWaterLoop.Used)
			{
				// One loop object is assigned to both plants, so state changed during cooling is
				// seen by heating and the reverse.
				SourceWaterLoop sourceWaterLoop = new SourceWaterLoop();
				this.SetupSourceWaterLoop_Changeover(sourceWaterLoop, CWPlant.Equipment, HwPlant.Equipment);
				CWPlant.SourceWaterLoop = sourceWaterLoop;
				HwPlant.SourceWaterLoop = sourceWaterLoop;
			}
			// Pumps are sized from both sides' flows and assigned to both plants as one shared
			// object.
			DistributionPumps distributionPumps = new DistributionPumps();
			this.SetupDistributionPumps(distributionPumps, CWPlant.Equipment, HwPlant.Equipment, num, num2, details.ChangeoverPrimaryLoop, details.ChangeoverSecondaryLoop, details.ConfigCooling, details.ConfigHeating, false);
			CWPlant.DistPumps = distributionPumps;
			HwPlant.DistPumps = distributionPumps;
			this.SetupDistributionLoopParameters(CWPlant, details.ChangeoverPrimaryLoop, details.ChangeoverSecondaryLoop, this.m_designResults.SizingLoadsClg.MaxPlantLoad * 12f, false);
			// The heating side's loop parameters use the changeover loop's second set of delta-T
			// and pipe values.
			this.SetupDistributionLoopParameters(HwPlant, details.ChangeoverPrimaryLoop, details.ChangeoverSecondaryLoop, this.m_designResults.SizingLoadsHtg.MaxPlantLoad, true);
		}
		
		
		
		/// <summary>
		/// Prepares the service hot water model when the plant supplies it. It builds an occupancy
		/// profile and picks a capacity limit, either unlimited or the plant's total heating
		/// capacity, then initializes with the air-system heating loads. Progress advances either
		/// way.
		/// </summary>
		private void SetupPlant_SHW(PS_SHW SHW, bool bAssumeUnlimitedCapacity = false)
		{
			// One slot per hour plus index 0, because hours are 1-based.
			double[] array = new double[checked(8760 + 1)];
			double num = 0.0;
			if (this.m_plant.ServiceHotWaterDetails.ServiceHWIsSupplied)
			{
				this.BuildOccupancyProfile(array);
				// Remote plants pass true, so service hot water is never capped by local capacity.
				if (bAssumeUnlimitedCapacity)
				{
					num = 1.7976931348623157E+308;
				}
				else
				{
					num = this.GetTotalPlantHWCapacity();
				}
				// The air-system heating loads are taken from the plant results category directly;
				// for a service-hot-water-only plant they are null.
				SHW.Initialize(this.m_plant.ServiceHotWaterDetails, this.m_designResults, this.m_Timer, num, this.GetAirSysHtgCoilLoads(), array, this.m_simWeather, this.Parameters);
			}
			this.Parameters.Progress.Increment();
		}
		
		
		
		/// <summary>
		/// Builds the chiller and hot water plants of a heat recovery plant and the link between
		/// them. The link depends on HeatRecType: a condenser heat exchanger, a condenser-side or
		/// parallel DHRC heat pump, or heat recovery chillers. It then sizes a dedicated hot water
		/// heat recovery pump for the resulting flow. Must run after coil loads are stored, because
		/// DHRC auto-sizing reads them.
		/// </summary>
		private ValueTuple<ChillerPlant, HotWaterPlant> SetupPlant_HeatRecovery()
		{
			double num = 0.0;
			double num2 = 0.0;
			double num3 = 0.0;
			ChillerPlant icwplant = new ChillerPlant();
			Project.Plants.PLT_Details details = this.m_plant.Details;
			icwplant.SupplyRhoCpK = this.CalculateRhoCpK(details.FluidDensityClg, details.FluidSpecHeatClg);
			Project.Plants.PLT_Configuration configCooling = details.ConfigCooling;
			icwplant.SetupTempReset(configCooling.LWTControl, configCooling.DesignLWT, configCooling.LimitLWT, configCooling.LimitLwtOADB, configCooling.DesignLwtOADB);
			this.SetupWatersideEconomizer(icwplant);
			icwplant.PlantControls.SetupControlSequence(details.ConfigCooling.ControlSequence, checked((short)details.CoolingEqpt.Quantity));
			// The parallel DHRC flag is set before equipment setup so chiller controls are built
			// knowing about it.
			icwplant.PlantControls.ParallelDHRCUsed = (this.m_plant.Details.HeatRecType == Project.Plants.PLT_HeatRecoveryType.ParallelDHRChillerSingleChill);
			this.SetupCwEquipment(icwplant, ref num);
			HotWaterPlant hotWaterPlant = new HotWaterPlant();
			hotWaterPlant.SupplyRhoCpK = this.CalculateRhoCpK(details.FluidDensityHtg, details.FluidSpecHeatHtg);
			Project.Plants.PLT_Configuration configHeating = details.ConfigHeating;
			hotWaterPlant.SetupTempReset(configHeating.LWTControl, configHeating.DesignLWT, configHeating.LimitLWT, configHeating.LimitLwtOADB, configHeating.DesignLwtOADB);
			this.SetupAuxiliaryHeating(hotWaterPlant);
			hotWaterPlant.PlantControls.SetupControlSequence(details.ConfigHeating.ControlSequence, checked((short)details.HeatingEqpt.Quantity));
			this.SetupHwEquipment(hotWaterPlant, ref num2, details.HeatingEqpt);
			if (this.m_plant.Details.CondenserWaterLoop.Used)
			{
				icwplant.SourceWaterLoop = new SourceWaterLoop();
				this.SetupCondenserLoop(icwplant.SourceWaterLoop, icwplant.Equipment);
			}
			icwplant.DistPumps = new DistributionPumps();
			// The final argument tells pump sizing whether a parallel DHRC is used; the hot water
			// side passes true.
			this.SetupDistributionPumps(icwplant.DistPumps, icwplant.Equipment, null, num, 0.0, details.ChilledWaterPrimaryLoop, details.ChilledWaterSecondaryLoop, details.ConfigCooling, null, this.m_plant.Details.HeatRecType == Project.Plants.PLT_HeatRecoveryType.ParallelDHRChillerSingleChill);
			this.SetupDistributionLoopParameters(icwplant, details.ChilledWaterPrimaryLoop, details.ChilledWaterSecondaryLoop, this.m_designResults.SizingLoadsClg.MaxPlantLoad * 12f, false);
			hotWaterPlant.DistPumps = new DistributionPumps();
			this.SetupDistributionPumps(hotWaterPlant.DistPumps, null, hotWaterPlant.Equipment, 0.0, num2, details.HotWaterPrimaryLoop, details.HotWaterSecondaryLoop, null, details.ConfigHeating, true);
			this.SetupDistributionLoopParameters(hotWaterPlant, details.HotWaterPrimaryLoop, details.HotWaterSecondaryLoop, this.m_designResults.SizingLoadsHtg.MaxPlantLoad, false);
			// num3 is the heat recovery flow for the dedicated hot water pump; each branch sets
			// it.
			num3 = 0.0;
			switch (this.m_plant.Details.HeatRecType)
			{
			// A single condenser heat exchanger passes the full hot water flow, so the pump takes
			// the total hot water flow.
			case Project.Plants.PLT_HeatRecoveryType.OneHXCondChiller:
				icwplant.UseCondLoopHeatRecovery = true;
				icwplant.CondHX = new HeatExchanger();
				icwplant.CondHX.Approach = this.m_plant.Details.HeatRecHXApp;
				num3 = num2;
				break;
			case Project.Plants.PLT_HeatRecoveryType.CondDHRC:
				// Auto-sizing runs before SetupChillerForHeating because it writes the heat
				// recovery capacity that the setup reads from slot 1.
				icwplant.CondDHRC = new HeatPump();
				this.UpdateDHRCAutoSizing(icwplant);
				icwplant.UseCondLoopHeatRecovery = true;
				// The DHRC uses the first heat recovery equipment entry and the heat recovery
				// capacity of design slot 1.
				this.SetupChillerForHeating(icwplant.CondDHRC, this.m_plant.Details.HeatRecEqpt[1].ID, this.m_designResults.EqptSizingResults[1].HeatRecEqptCapacity, hotWaterPlant.SupplyRhoCpK);
				icwplant.CondDHRC.UseLowSourceTempProtection = true;
				// The DHRC source side may not leave below the lowest chiller entering condenser
				// temperature.
				icwplant.CondDHRC.MinLeavingSrcTemp = icwplant.Equipment.MinimumECWT();
				num3 = icwplant.CondDHRC.DesignSupplyFlow;
				break;
			case Project.Plants.PLT_HeatRecoveryType.ParallelDHRChillerSingleChill:
			{
				// Same order as the condenser DHRC: size first, then configure with the new
				// capacity.
				this.UpdateDHRCAutoSizing(icwplant);
				icwplant.UseParallelDHRCHeatRecovery = true;
				icwplant.ParallelDHRC = new HeatPump();
				this.SetupChillerForHeating(icwplant.ParallelDHRC, this.m_plant.Details.HeatRecEqpt[1].ID, this.m_designResults.EqptSizingResults[1].HeatRecEqptCapacity, hotWaterPlant.SupplyRhoCpK);
				HeatPump parallelDHRC = icwplant.ParallelDHRC;
				// The parallel DHRC's evaporator minimum follows the chilled water loop rules,
				// e.g. constant flow without a secondary loop halves it.
				parallelDHRC.DesignEvapFlowMin = this.CalcPumpMinSupplyFlow(details.ChilledWaterPrimaryLoop, details.ChilledWaterSecondaryLoop, details.ConfigCooling.ControlSequence, icwplant.ParallelDHRC.DesignEvapFlow);
				icwplant.ParallelDHRC.UseLowSourceTempProtection = true;
				// Its evaporator side gets its own chilled water supply pump when that loop is
				// constant flow.
				this.SetupHeatRecCWSupplyPump(icwplant, icwplant.ParallelDHRC.DesignEvapFlow);
				num3 = icwplant.ParallelDHRC.DesignSupplyFlow;
				break;
			}
			// Heat recovery chiller types take their flow from the summed condenser flows of
			// chillers using the matching method.
			case Project.Plants.PLT_HeatRecoveryType.OneHXRecChiller:
				num3 = this.FindFlowRate_HRecChillers(Project.Chillers.CHL_HeatRecMethods.CondenserHX);
				break;
			case Project.Plants.PLT_HeatRecoveryType.ParallelHRChillerSingleChill:
				num3 = this.FindFlowRate_HRecChillers(Project.Chillers.CHL_HeatRecMethods.Parallel);
				break;
			case Project.Plants.PLT_HeatRecoveryType.ParallelHRChillerHeatingFixedChill:
				num3 = this.FindFlowRate_HRecChillers(Project.Chillers.CHL_HeatRecMethods.ParallelHeating);
				break;
			default:
				throw UnexpectedValueException.Create<Project.Plants.PLT_HeatRecoveryType>(this.m_plant.Details.HeatRecType);
			}
			// Sizes the hot water heat recovery pump; it is configured only for constant-flow hot
			// water primary loops.
			this.SetupHeatRecHWSupplyPump(hotWaterPlant, num3);
			return new ValueTuple<ChillerPlant, HotWaterPlant>(icwplant, hotWaterPlant);
		}
		
		
		
		/// <summary>
		/// Sums the heat recovery condenser flow of every cooling unit whose chiller uses the given
		/// heat recovery method. Condenser HX and parallel heating count the full flow; parallel
		/// counts only the MaxHeatRecovery share. For example, 200 at 40 percent adds 80.
		/// </summary>
		private double FindFlowRate_HRecChillers(Project.Chillers.CHL_HeatRecMethods nHRecMethod)
		{
			double num = 0.0;
			Project.Chillers.CHL_Chiller chiller = null;
			short num2 = 0;
			Project.Plants.PLT_EquipmentList coolingEqpt = this.m_plant.Details.CoolingEqpt;
			checked
			{
				num2 = 1;
				while ((int)num2 <= coolingEqpt.Quantity)
				{
					chiller = this.Parameters.ProjectConfigurator.RetrieveChiller(coolingEqpt[(int)num2].ID);
					if (chiller.HeatRecoveryMethod == nHRecMethod)
					{
						switch (nHRecMethod)
						{
						case Project.Chillers.CHL_HeatRecMethods.CondenserHX:
						case Project.Chillers.CHL_HeatRecMethods.ParallelHeating:
							num += chiller.HeatRecoveryMode.CondFlow;
							break;
						case Project.Chillers.CHL_HeatRecMethods.Parallel:
							// Only the recoverable percentage of a parallel chiller's flow reaches
							// the hot water side.
							num += chiller.HeatRecoveryMode.CondFlow * (double)chiller.MaxHeatRecovery / 100.0;
							break;
						}
					}
					num2 += 1;
				}
				return num;
			}
		}
		
		
		
		/// <summary>
		/// Sets up the hot water heat recovery pump, but only when the hot water primary loop is
		/// constant flow; otherwise the pump is left as it is. Pump data is taken from entry 13 of
		/// the loop.
		/// </summary>
		private void SetupHeatRecHWSupplyPump(HotWaterPlant HwPlant, double dFlow)
		{
			Project.Plants.PLT_Details details = this.m_plant.Details;
			if (details.HotWaterPrimaryLoop.PumpControl == Project.Plants.PLT_PumpControls.PumpFlowConstant)
			{
				// Entry 13 of the loop holds the pump definition used for the heat recovery pump.
				Project.Plants.PLT_Pump pump = details.HotWaterPrimaryLoop.GetPump(13);
				HwPlant.HeatRecPump.DesignFlow = dFlow;
				HwPlant.HeatRecPump.DesignMinFlow = this.CalcPumpMinSupplyFlow(details.HotWaterPrimaryLoop, details.HotWaterSecondaryLoop, details.ConfigHeating.ControlSequence, HwPlant.HeatRecPump.DesignFlow);
				HwPlant.HeatRecPump.DesignMechEff = pump.MechEff * 0.01;
				HwPlant.HeatRecPump.DesignElecEff = pump.ElecEff * 0.01;
				HwPlant.HeatRecPump.SetPerformance(pump.PerfUOM, pump.Performance);
				HwPlant.HeatRecPump.DesignCtrlHead = details.HotWaterPrimaryLoop.StaticHead;
				HwPlant.HeatRecPump.CalcDesignPerformance();
			}
		}
		
		
		
		/// <summary>
		/// Creates and sizes a chilled water heat recovery pump only for a constant-flow chilled
		/// water primary loop. With variable flow, HeatRecCWPump is not assigned here.
		/// </summary>
		private void SetupHeatRecCWSupplyPump(ChillerPlant CWPlant, double dFlow)
		{
			Project.Plants.PLT_Details details = this.m_plant.Details;
			if (details.ChilledWaterPrimaryLoop.PumpControl == Project.Plants.PLT_PumpControls.PumpFlowConstant)
			{
				CWPlant.HeatRecCWPump = new Pump();
				Project.Plants.PLT_Pump pump = details.ChilledWaterPrimaryLoop.GetPump(13);
				CWPlant.HeatRecCWPump.DesignFlow = dFlow;
				CWPlant.HeatRecCWPump.DesignMinFlow = this.CalcPumpMinSupplyFlow(details.ChilledWaterPrimaryLoop, details.ChilledWaterSecondaryLoop, details.ConfigCooling.ControlSequence, CWPlant.HeatRecCWPump.DesignFlow);
				CWPlant.HeatRecCWPump.DesignMechEff = pump.MechEff * 0.01;
				CWPlant.HeatRecCWPump.DesignElecEff = pump.ElecEff * 0.01;
				CWPlant.HeatRecCWPump.SetPerformance(pump.PerfUOM, pump.Performance);
				CWPlant.HeatRecCWPump.DesignCtrlHead = details.ChilledWaterPrimaryLoop.StaticHead;
				CWPlant.HeatRecCWPump.CalcDesignPerformance();
			}
		}
		
		
		
		/// <summary>
		/// Returns the plant's summed air-system heating coil load category, or null for a
		/// service-hot-water-only plant. The category comes from GetHtgCoilLoadOutflag, which
		/// throws for plant types with no heating loads.
		/// </summary>
		private Project.AnnualEnergy8760F GetAirSysHtgCoilLoads()
		{
			if (this.m_plant.General.PlantType == Project.Plants.PLT_PlantTypes.SHWPlant)
			{
				return null;
			}
			Project.CalculationResults.OutflagRepository.Outflags htgCoilLoadOutflag = this.GetHtgCoilLoadOutflag();
			return this.m_results.HourlyResults.OutputCategory[htgCoilLoadOutflag];
		}
		
		
		
		/// <summary>
		/// Loads the current hour's outdoor dry-bulb and wet-bulb into the plant; the timer's hour
		/// of day is increased by one to index the hourly weather array.
		/// </summary>
		private void SetCurrentTemperatures(PlantBase Plant)
		{
			Plant.OADB = this.m_simWeather.Daily[(int)this.m_Timer.CurDayOfYear].Hourly[checked(this.m_Timer.CurHourOfDay + 1)].DB;
			Plant.OAWB = this.m_simWeather.Daily[(int)this.m_Timer.CurDayOfYear].Hourly[checked(this.m_Timer.CurHourOfDay + 1)].WB;
		}
		
		
		
		private float GetCurrentHourHeatingCoilLoad()
		{
			return (float)this.m_PlantLoads_Htg[(int)this.m_Timer.CurHourOfYear];
		}
		
		
		
		private double GetCurrentHourCoolingCoilLoad()
		{
			return this.m_PlantLoads_Clg[(int)this.m_Timer.CurHourOfYear];
		}
		
		
		
		/// <summary>
		/// Runs one heating hour. It advances progress, sets outdoor conditions and the coil load
		/// scaled by LoadFactor, and refreshes geothermal surface temperatures at month changes.
		/// When the load is above 0.001 it calculates the plant and optionally saves results. An
		/// hour with no load saves nothing and counts no unmet status.
		/// </summary>
		public void SimulateHour_Heating(PlantBase HwPlant, float LoadFactor = 1f, bool bSaveResults = true)
		{
			double totCoilLoad = 0.0;
			this.IncrementProgressMonitorBiWeekly();
			this.SetCurrentTemperatures(HwPlant);
			totCoilLoad = (double)this.GetCurrentHourHeatingCoilLoad();
			// LoadFactor compresses the hour's load into the running time: 100 with factor 4
			// presents 400 to the plant.
			HwPlant.TotCoilLoad = totCoilLoad * (double)LoadFactor;
			// Well surface temperatures only change monthly, so they are refreshed only when the
			// month changes.
			if (HwPlant.SourceWaterLoop != null && this.m_Timer.HasMonthChanged)
			{
				HwPlant.SourceWaterLoop.UpdateGeoWellSfcTemperatures(this.m_Timer.CurMonth);
			}
			// A near-zero load skips the plant calculation entirely.
			if (HwPlant.TotCoilLoad > 0.001)
			{
				HwPlant.Calculate();
				if (bSaveResults)
				{
					// Outputs are scaled back by 1 / LoadFactor, so the plant's hourly values
					// count only for the fraction of the hour it ran.
					this.SavePlantOutflags(HwPlant, (double)(1f / LoadFactor));
					this.SetUnmetLoadStatus(this.m_results.UnmetLoadsHtg, this.m_results.LEEDUnmetLoadsHtg, HwPlant.LoadStatus, this.m_Timer.CurMonth);
				}
			}
		}
		
		
		
		/// <summary>
		/// Runs one cooling hour. Unlike heating, the plant is calculated even at zero load, so
		/// load-independent outputs are still produced. Results are saved only after the first
		/// nOverlapHours simulation hours, and each saved hour counts toward unmet-load status.
		/// </summary>
		public void SimulateHour_Cooling(PlantBase CWPlant, float LoadFactor = 1f, short nOverlapHours = 0)
		{
			double totCoilLoad = 0.0;
			this.IncrementProgressMonitorBiWeekly();
			this.SetCurrentTemperatures(CWPlant);
			totCoilLoad = this.GetCurrentHourCoolingCoilLoad();
			CWPlant.TotCoilLoad = totCoilLoad * (double)LoadFactor;
			if (CWPlant.SourceWaterLoop != null && this.m_Timer.HasMonthChanged)
			{
				CWPlant.SourceWaterLoop.UpdateGeoWellSfcTemperatures(this.m_Timer.CurMonth);
			}
			// Calculated every hour; only the output scaling depends on whether there is load.
			CWPlant.Calculate();
			double dWorkingTimeFraction = 0.0;
			// A zero-load hour saves with fraction zero, so its outputs add nothing.
			if (CWPlant.TotCoilLoad > 0.001)
			{
				dWorkingTimeFraction = (double)(1f / LoadFactor);
			}
			// With the default of zero, every hour whose CurHourOfSim is positive is saved.
			if (this.m_Timer.CurHourOfSim > (int)nOverlapHours)
			{
				this.SavePlantOutflags(CWPlant, dWorkingTimeFraction);
				this.SetUnmetLoadStatus(this.m_results.UnmetLoadsClg, this.m_results.LEEDUnmetLoadsClg, CWPlant.LoadStatus, this.m_Timer.CurMonth);
			}
		}
		
		
		
		/// <summary>
		/// Replaces both hourly load arrays with new empty ones so a run starts without loads from
		/// earlier runs.
		/// </summary>
		private void ClearAirSystemCoilLoads()
		{
			this.m_PlantLoads_Htg = new Project.AnnualEnergy8760D();
			this.m_PlantLoads_Clg = new Project.AnnualEnergy8760D();
		}
		
		
		
		/// <summary>
		/// Copies the summed air-system heating coil load for each hour into m_PlantLoads_Htg. It
		/// assigns rather than adds, so any load already there is overwritten; SimulatePlant_SHW
		/// must therefore add service hot water after this call.
		/// </summary>
		private void StoreAirSystemCoilLoads_Htg()
		{
			Project.CalculationResults.OutflagRepository.Outflags htgCoilLoadOutflag = this.GetHtgCoilLoadOutflag();
			this.m_Timer.Reset(8760);
			checked
			{
				while (this.m_Timer.NextHour())
				{
					// The array is written by CurHourOfSim while the results category is read by
					// CurHourOfYear.
					this.m_PlantLoads_Htg[(int)this.m_Timer.CurHourOfSim] = (double)this.m_results.HourlyResults.OutputCategory[htgCoilLoadOutflag][(int)this.m_Timer.CurHourOfYear];
				}
			}
		}
		
		
		
		/// <summary>
		/// Copies the summed cooling coil load for each hour into m_PlantLoads_Clg by assignment.
		/// </summary>
		private void StoreAirSystemCoilLoads_Clg()
		{
			this.m_Timer.Reset(8760);
			checked
			{
				while (this.m_Timer.NextHour())
				{
					this.m_PlantLoads_Clg[(int)this.m_Timer.CurHourOfSim] = (double)this.m_results.HourlyResults.OutputCategory[Project.CalculationResults.OutflagRepository.Outflags.PLE_CLG_SYS_COIL_LOAD][(int)this.m_Timer.CurHourOfYear];
				}
			}
		}
		
		
		
		/// <summary>
		/// Picks the plant category that holds the summed heating coil load: hot water for hot
		/// water, remote heating, changeover and heat recovery plants, steam for steam and district
		/// plants.
		/// </summary>
		private Project.CalculationResults.OutflagRepository.Outflags GetHtgCoilLoadOutflag()
		{
			Project.CalculationResults.OutflagRepository.Outflags result = default(Project.CalculationResults.OutflagRepository.Outflags);
			Project.Plants.PLT_PlantTypes plantType = this.m_plant.General.PlantType;
			switch (plantType)
			{
			case Project.Plants.PLT_PlantTypes.HotWater:
			case Project.Plants.PLT_PlantTypes.RemoteHeating:
			case Project.Plants.PLT_PlantTypes.Changeover:
			case Project.Plants.PLT_PlantTypes.HeatRecovery:
				result = Project.CalculationResults.OutflagRepository.Outflags.PLE_HTG_SYS_COIL_LOAD;
				break;
			case Project.Plants.PLT_PlantTypes.Steam:
			case Project.Plants.PLT_PlantTypes.District:
				result = Project.CalculationResults.OutflagRepository.Outflags.PLE_STEAM_SYS_COIL_LOAD;
				break;
			// Chiller, remote chilled and service-hot-water-only plants reach this branch.
			default:
				throw new Exception("No heating loads possible for this plant type.");
			}
			return result;
		}
		
		
		
		/// <summary>
		/// Auto-sizes the DHRC heat recovery capacity unless sizing is manual. The hourly candidate
		/// is the cooling load times 12 plus the chillers' extra heat scaled by part load, capped
		/// by that hour's heating load. The yearly peak candidate, raised by the heating sizing
		/// factor, goes into design slot 1. It marks the design results for saving.
		/// </summary>
		private void UpdateDHRCAutoSizing(PlantBase ICWPlant)
		{
			Chiller chiller = null;
			double num = 0.0;
			double num2 = 0.0;
			double num3 = 0.0;
			double num4 = 0.0;
			checked
			{
				// Manual sizing leaves the stored capacity and the update flag untouched.
				if (this.m_plant.Details.SizingMethod != Project.Plants.PLT_SizingMethod.Manual)
				{
					num = 0.0;
					num2 = 0.0;
					// Total capacity and total extra heat (heat exchange minus capacity) over all
					// chillers.
					foreach (EqptUnit eqptUnit in ICWPlant.Equipment)
					{
						chiller = (Chiller)eqptUnit;
						num += chiller.Performance.DesignCapacity;
						num2 += chiller.DesignHeatXchg - chiller.Performance.DesignCapacity;
					}
					num4 = 0.0;
					this.m_Timer.Reset(8760);
					// Uses the shared timer, so it moves the year position for any later caller.
					while (this.m_Timer.NextHour())
					{
						// Zero total capacity sets the part load ratio to zero to avoid dividing
						// by zero.
						if (num > 0.0)
						{
							num3 = Math.Min(this.GetCurrentHourCoolingCoilLoad() / num, 1.0);
						}
						else
						{
							num3 = 0.0;
						}
						// Capacity 100, extra heat 30, cooling load 50 and heating load 1000 give
						// a part load of 0.5. The candidate is min(600 + 30 × 0.5 × 3.412, 1000) ≈
						// 651.2, and the running peak keeps the largest such value.
						num4 = Math.Max(Math.Min(this.GetCurrentHourCoolingCoilLoad() * 12.0 + num2 * num3 * 3.412121057510376, (double)this.GetCurrentHourHeatingCoilLoad()), num4);
					}
					// With no recoverable heat in any hour, capacity plus extra heat is used
					// instead: 100 + 30 = 130.
					if (num4 < 0.01)
					{
						num4 = num + num2;
					}
					// A sizing factor of 10 turns a peak of 651.2 into 716.3.
					this.m_designResults.EqptSizingResults[1].HeatRecEqptCapacity = num4 * (1.0 + (double)this.m_plant.Details.ConfigHeating.SizingFactor * 0.01);
					// Makes Calculate store the changed design results.
					this.designResultsUpdated = true;
				}
			}
		}
		
		
		
		/// <summary>
		/// Simulates service hot water hour by hour when the plant supplies it. It saves its
		/// outputs and collects the heating each hour needs, then adds that heating into
		/// m_PlantLoads_Htg so the plant serves it with the air-system load. Must run after
		/// StoreAirSystemCoilLoads_Htg, which would otherwise overwrite it.
		/// </summary>
		private void SimulatePlant_SHW(PS_SHW SHW)
		{
			PS_SHWOutputs ps_SHWOutputs = new PS_SHWOutputs();
			// Holds the hourly heating required for hours 1 to 8760, starting at zero.
			RangedDictionaryI2D rangedDictionaryI2D = new RangedDictionaryI2D(1, 8760, 0.0);
			if (this.m_plant.ServiceHotWaterDetails.ServiceHWIsSupplied)
			{
				this.m_Timer.Reset(8770);
				while (this.m_Timer.NextHour())
				{
					SHW.Calculate(ps_SHWOutputs);
					this.SaveSHWOutflags(ps_SHWOutputs);
					// The required heating is stored by hour of year for the second pass.
					rangedDictionaryI2D[this.m_Timer.CurHourOfYear] = ps_SHWOutputs.fkBTUHtgRequired;
				}
				// The second pass adds the stored heating onto each hour's plant heating load.
				this.m_Timer.Reset(8760);
				while (this.m_Timer.NextHour())
				{
					Project.AnnualEnergy8760D plantLoads_Htg = this.m_PlantLoads_Htg;
					int curHourOfYear = this.m_Timer.CurHourOfYear;
					plantLoads_Htg[curHourOfYear] += rangedDictionaryI2D[this.m_Timer.CurHourOfYear];
				}
			}
			// Progress advances whether or not service hot water is supplied.
			this.Parameters.Progress.Increment();
		}
		
		
		
		/// <summary>
		/// Simulates a heat recovery plant. Loads are stored first because plant setup auto-sizes
		/// from them, and service hot water is added before setup. Each hour runs heating, then
		/// cooling, then heating again. The first heating pass, unsaved and without recovered heat,
		/// gives the hot water flow and temperatures the chiller side needs for heat recovery. The
		/// second pass, saved, applies the temperature rise the chillers delivered.
		/// </summary>
		private void SimulatePlant_HeatRecovery()
		{
			this.ClearAirSystemCoilLoads();
			this.StoreAirSystemCoilLoads_Htg();
			this.StoreAirSystemCoilLoads_Clg();
			PS_SHW ps_SHW = new PS_SHW();
			this.SetupPlant_SHW(ps_SHW, false);
			this.SimulatePlant_SHW(ps_SHW);
			ValueTuple<ChillerPlant, HotWaterPlant> valueTuple = this.SetupPlant_HeatRecovery();
			ChillerPlant item = valueTuple.Item1;
			HotWaterPlant item2 = valueTuple.Item2;
			this.m_Timer.Reset(8760);
			while (this.m_Timer.NextHour() && !this.UserCancelled())
			{
				// Clears the previous hour's recovered heat so the first pass sees only the
				// plant's own equipment.
				item2.ExternalHeatSourceDeltaT = 0.0;
				this.SimulateHour_Heating(item2, 1f, false);
				// Hot water flow, mixed return temperature and supply temperature from the first
				// pass set the conditions the chiller side recovers heat into.
				item.HeatRecFlowRate = item2.TotPrimaryFlow;
				item.HeatRecTemperature_In = item2.HWSupplyReturnMixedTemp;
				item.HeatRecTemperature_Target = item2.ActualSupplyTemp;
				item.HeatRecMaxLoad = (double)this.GetCurrentHourHeatingCoilLoad();
				// Cooling results are saved here, including the recovered heat delta.
				this.SimulateHour_Cooling(item, 1f, 0);
				// The temperature rise from recovered heat is passed to the hot water plant before
				// the saved heating pass.
				item2.ExternalHeatSourceDeltaT = item.HeatRecTemperature_Delta;
				this.SimulateHour_Heating(item2, 1f, true);
			}
		}
		
		
		
		/// <summary>
		/// Simulates a changeover plant that runs in cooling or heating for parts of each hour. The
		/// changeover controller splits each hour by load and changeover delays. Each mode runs
		/// with its load compressed into its working fraction, and its outputs are scaled back by
		/// that fraction.
		/// </summary>
		private void SimulatePlant_Changeover()
		{
			ChillerPlant chillerPlant = new ChillerPlant();
			HotWaterPlant hotWaterPlant = new HotWaterPlant();
			// Both plants are built before loads are stored; this setup does not read the hourly
			// arrays.
			this.SetupPlant_Changeover(chillerPlant, hotWaterPlant);
			PS_SHW ps_SHW = new PS_SHW();
			this.SetupPlant_SHW(ps_SHW, false);
			// Loads are cleared and stored before service hot water is added, so the SHW heating
			// is not overwritten.
			this.ClearAirSystemCoilLoads();
			this.StoreAirSystemCoilLoads_Htg();
			this.StoreAirSystemCoilLoads_Clg();
			// Delays are read from the cooling and heating configurations and converted to whole
			// numbers with overflow checking.
			ChangeoverCtrl changeoverCtrl = new ChangeoverCtrl();
			changeoverCtrl.CODelayClg = checked((int)this.m_plant.Details.ConfigCooling.CODelay);
			changeoverCtrl.CODelayHtg = checked((int)this.m_plant.Details.ConfigHeating.CODelay);
			this.SimulatePlant_SHW(ps_SHW);
			this.m_Timer.Reset(8760);
			while (this.m_Timer.NextHour() && !this.UserCancelled())
			{
				changeoverCtrl.ClgLoad = this.GetCurrentHourCoolingCoilLoad();
				changeoverCtrl.HtgLoad = (double)this.GetCurrentHourHeatingCoilLoad();
				// The controller decides this hour's cooling and heating working fractions from
				// the two loads and its own state.
				changeoverCtrl.UpdateHourlyState();
				// A cooling fraction of 0.25 gives LoadFactor 4: a load of 100 is simulated as
				// 400, and outputs are multiplied by 0.25.
				if (changeoverCtrl.ClgWorkingTimeFraction > 0.0)
				{
					this.SimulateHour_Cooling(chillerPlant, (float)(1.0 / changeoverCtrl.ClgWorkingTimeFraction), 0);
				}
				if (changeoverCtrl.HtgWorkingTimeFraction > 0.0)
				{
					this.SimulateHour_Heating(hotWaterPlant, (float)(1.0 / changeoverCtrl.HtgWorkingTimeFraction), true);
				}
			}
		}
		
		
		
		/// <summary>
		/// Simulates a chiller-only plant: setup, store cooling loads, then one saved cooling hour
		/// per hour of the year; there is no heating or service hot water path.
		/// </summary>
		private void SimulatePlant_Chiller()
		{
			ChillerPlant icwplant = new ChillerPlant();
			this.SetupPlant_Chiller(icwplant);
			this.ClearAirSystemCoilLoads();
			// Only cooling loads are stored; the heating array stays empty.
			this.StoreAirSystemCoilLoads_Clg();
			this.m_Timer.Reset(8760);
			while (this.m_Timer.NextHour() && !this.UserCancelled())
			{
				this.SimulateHour_Cooling(icwplant, 1f, 0);
			}
		}
		
		
		
		/// <summary>
		/// Simulates a hot water plant. With bSHWOnly set, air-system heating loads are not stored,
		/// so the plant serves only the service hot water load added into the freshly cleared
		/// heating array.
		/// </summary>
		private void SimulatePlant_HotWater(bool bSHWOnly)
		{
			PS_SHW ps_SHW = new PS_SHW();
			HotWaterPlant hotWaterPlant = new HotWaterPlant();
			this.SetupPlant_HotWater(hotWaterPlant);
			this.SetupPlant_SHW(ps_SHW, false);
			this.ClearAirSystemCoilLoads();
			// Leaving the array as cleared means only the service hot water load reaches the
			// plant.
			if (!bSHWOnly)
			{
				this.StoreAirSystemCoilLoads_Htg();
			}
			this.SimulatePlant_SHW(ps_SHW);
			this.m_Timer.Reset(8760);
			while (this.m_Timer.NextHour() && !this.UserCancelled())
			{
				this.SimulateHour_Heating(hotWaterPlant, 1f, true);
			}
		}
		
		
		
		/// <summary>
		/// Simulates a plant supplied from a remote source: chilled water, hot water or district
		/// steam. Water types take pump and pipe settings from the secondary loop; district steam
		/// uses only a negative pipe factor. Each hour writes the plant load and secondary pump
		/// outputs, and both unmet counters count the hour as sufficient.
		/// </summary>
		private void SimulatePlant_Remote()
		{
			double num = 0.0;
			RemoteSourcePlant remoteSourcePlant = null;
			PS_SHW ps_SHW = new PS_SHW();
			Project.Plants.PLT_PumpLoop pumpLoop = null;
			bool flag = false;
			remoteSourcePlant = new RemoteSourcePlant();
			Project.Plants.PLT_Details details = this.m_plant.Details;
			Project.Plants.PLT_PlantTypes plantType = this.m_plant.General.PlantType;
			switch (plantType)
			{
			case Project.Plants.PLT_PlantTypes.RemoteChilled:
				pumpLoop = details.ChilledWaterSecondaryLoop;
				remoteSourcePlant.PumpControl = pumpLoop.PumpControl;
				remoteSourcePlant.DesignCoilDeltaT = pumpLoop.DesCoilDeltaT;
				remoteSourcePlant.PipeHeatGainFactor = (double)pumpLoop.PipeHeatGainFactor * 0.01;
				remoteSourcePlant.RhoCpK = this.CalculateRhoCpK(details.FluidDensityClg, details.FluidSpecHeatClg);
				break;
			case Project.Plants.PLT_PlantTypes.RemoteHeating:
				pumpLoop = details.HotWaterSecondaryLoop;
				remoteSourcePlant.PumpControl = pumpLoop.PumpControl;
				remoteSourcePlant.DesignCoilDeltaT = pumpLoop.DesCoilDeltaT;
				// The heating pipe factor is negated: 2 percent becomes -0.02.
				remoteSourcePlant.PipeHeatGainFactor = -(double)pumpLoop.PipeHeatGainFactor * 0.01;
				remoteSourcePlant.RhoCpK = this.CalculateRhoCpK(details.FluidDensityHtg, details.FluidSpecHeatHtg);
				break;
			case Project.Plants.PLT_PlantTypes.District:
				// District steam has no pump loop, so no secondary pump is configured for it.
				remoteSourcePlant.PipeHeatGainFactor = -(double)details.SteamSupply.PipeHeatGainFactor * 0.01;
				break;
			default:
				throw new Exception("Invalid plant type for call to SimulatePlant_Remote");
			}
			checked
			{
				// Only water types configure the secondary pump, from entry 1 of the loop.
				if (pumpLoop != null)
				{
					Project.Plants.PLT_Pump pump = pumpLoop.GetPump(1);
					remoteSourcePlant.SecPump.DesignFlow = pump.Flow;
					remoteSourcePlant.SecPump.SetPerformance(pump.PerfUOM, pump.Performance);
					remoteSourcePlant.SecPump.DesignMechEff = pump.MechEff * 0.01;
					remoteSourcePlant.SecPump.DesignElecEff = pump.ElecEff * 0.01;
					// A constant-flow pump runs at full flow with no control head; a variable one
					// turns down to the loop's minimum percentage, e.g. 300 at 30 gives 90.
					if (remoteSourcePlant.PumpControl == Project.Plants.PLT_PumpControls.PumpFlowConstant)
					{
						remoteSourcePlant.SecPump.DesignCtrlHead = 0.0;
						remoteSourcePlant.SecPump.DesignMinFlow = remoteSourcePlant.SecPump.DesignFlow;
					}
					else
					{
						remoteSourcePlant.SecPump.DesignCtrlHead = pumpLoop.StaticHead;
						remoteSourcePlant.SecPump.DesignMinFlow = (double)pumpLoop.MinimumPumpFlow * 0.01 * remoteSourcePlant.SecPump.DesignFlow;
					}
					remoteSourcePlant.SecPump.CalcDesignPerformance();
				}
				// Service hot water is set up with unlimited capacity.
				this.SetupPlant_SHW(ps_SHW, true);
				this.ClearAirSystemCoilLoads();
				plantType = this.m_plant.General.PlantType;
				// Chilled water plants store cooling loads; remote heating and district plants
				// store heating loads.
				if (plantType != Project.Plants.PLT_PlantTypes.RemoteChilled)
				{
					if (plantType == Project.Plants.PLT_PlantTypes.RemoteHeating || plantType == Project.Plants.PLT_PlantTypes.District)
					{
						this.StoreAirSystemCoilLoads_Htg();
					}
				}
				else
				{
					this.StoreAirSystemCoilLoads_Clg();
				}
				// Service hot water is simulated after the loads are stored so its heating is
				// added on top.
				this.SimulatePlant_SHW(ps_SHW);
				this.m_Timer.Reset(8760);
				while (this.m_Timer.NextHour())
				{
					switch (this.m_plant.General.PlantType)
					{
					case Project.Plants.PLT_PlantTypes.RemoteChilled:
						remoteSourcePlant.TotCoilLoad = this.GetCurrentHourCoolingCoilLoad();
						remoteSourcePlant.CalcRemoteCW();
						break;
					case Project.Plants.PLT_PlantTypes.RemoteHeating:
						remoteSourcePlant.TotCoilLoad = (double)this.GetCurrentHourHeatingCoilLoad();
						remoteSourcePlant.CalcRemoteHW();
						break;
					case Project.Plants.PLT_PlantTypes.District:
						remoteSourcePlant.TotCoilLoad = (double)this.GetCurrentHourHeatingCoilLoad();
						remoteSourcePlant.CalcRemoteSTM();
						break;
					}
					// Outputs are assigned per hour; only the load and secondary pump flags are
					// written, and every other flag is ignored.
					foreach (Project.CalculationResults.OutflagRepository.Outflags outflags in this.m_plant.General.OutputFlags)
					{
						flag = true;
						switch (outflags)
						{
						case Project.CalculationResults.OutflagRepository.Outflags.PLE_CLG_PLANT_LOAD:
						case Project.CalculationResults.OutflagRepository.Outflags.PLE_HTG_PLANT_LOAD:
						case Project.CalculationResults.OutflagRepository.Outflags.PLE_STEAM_PLANT_LOAD:
							num = remoteSourcePlant.TotPlantLoad;
							break;
						case Project.CalculationResults.OutflagRepository.Outflags.PLE_SEC_PUMP_KW:
						case Project.CalculationResults.OutflagRepository.Outflags.PLE_EHC_PUMP_KW:
							num = remoteSourcePlant.TotSecondPumpKW;
							break;
						default:
							flag = false;
							break;
						}
						if (flag)
						{
							this.m_results.HourlyResults.OutputCategory[outflags][this.m_Timer.CurHourOfYear] = (float)num;
						}
					}
					// Each hour counts as capacity sufficient for both cooling and heating,
					// whatever the plant type.
					this.m_results.UnmetLoadsClg[this.m_Timer.CurMonth].CapSufficient += 1L;
					this.m_results.UnmetLoadsHtg[this.m_Timer.CurMonth].CapSufficient += 1L;
					this.IncrementProgressMonitorBiWeekly();
				}
			}
		}
		
		
		
		/// <summary>
		/// Simulates a steam boiler plant. Each boiler is built from its heating equipment entry
		/// and its design slot's capacity. Service hot water loads are added, and each hour with
		/// load runs the plant, writing boiler outputs and unmet status. Hours with load at or
		/// below 0.001 write nothing.
		/// </summary>
		private void SimulatePlant_StmBoiler()
		{
			short num = 0;
			short num2 = 0;
			double num3 = 0.0;
			double num4 = 0.0;
			double num5 = 0.0;
			PS_SHW ps_SHW = new PS_SHW();
			bool flag = false;
			SteamBoilerPlant steamBoilerPlant = new SteamBoilerPlant();
			// The pipe gain factor is negated and used as a loss: 3 percent becomes -0.03.
			steamBoilerPlant.PipeHeatLossFactor = -(double)this.m_plant.Details.SteamSupply.PipeHeatGainFactor * 0.01;
			steamBoilerPlant.PlantControls.SetupControlSequence(this.m_plant.Details.ConfigHeating.ControlSequence, checked((short)this.m_plant.Details.HeatingEqpt.Quantity));
			// Boiler units are 0-based; the equipment list and design slots are 1-based.
			steamBoilerPlant.Boilers.BuildCollection(this.m_plant.Details.HeatingEqpt, ChillerOperatingMode.CHM_Cooling);
			num5 = 0.0;
			checked
			{
				num = 1;
				while ((int)num <= steamBoilerPlant.Boilers.Count)
				{
					Boiler boiler = steamBoilerPlant.Boilers[(int)(num - 1)] as Boiler;
					Project.Boilers.BLR_Boiler boiler2 = this.Parameters.ProjectConfigurator.RetrieveBoiler(this.m_plant.Details.HeatingEqpt[(int)num].ID);
					// Each boiler takes its capacity from the design slot matching its sequence
					// number.
					num3 = this.m_designResults.EqptSizingResults[(int)num].HeatingEqptCapacity;
					boiler.DesignCapacity = num3;
					num5 += num3;
					boiler.DesignFlow = 0.0;
					boiler.DesignHWST = 180.0;
					boiler.DesignMiscKW = boiler2.Accessories.Quantity;
					boiler.FuelType = boiler2.FuelType;
					num2 = 1;
					while ((int)num2 <= 11)
					{
						boiler.Efficiency[(int)num2] = boiler2.Efficiency[(int)num2].Quantity * 0.01;
						num2 += 1;
					}
					boiler.PartLoadModel = boiler2.PartLoadModel;
					// Part-load models flagged by Is_fPLR_HWST are replaced with the empirical
					// model; each boiler gets a fixed supply temperature of 180 and zero flow.
					if (Project.Boilers.BLR_ModelingMethodsExtensions.Is_fPLR_HWST(boiler.PartLoadModel))
					{
						boiler.PartLoadModel = Project.Boilers.BLR_ModelingMethods.Empirical;
					}
					num += 1;
				}
				this.SetupPlant_SHW(ps_SHW, false);
				this.ClearAirSystemCoilLoads();
				this.StoreAirSystemCoilLoads_Htg();
				this.SimulatePlant_SHW(ps_SHW);
				this.m_Timer.Reset(8760);
				// The load is read each hour; progress advances every hour regardless of load.
				while (this.m_Timer.NextHour())
				{
					steamBoilerPlant.TotCoilLoad = (double)this.GetCurrentHourHeatingCoilLoad();
					// Idle hours skip the calculation, outputs and unmet counting.
					if (steamBoilerPlant.TotCoilLoad > 0.001)
					{
						steamBoilerPlant.Calculate();
						foreach (Project.CalculationResults.OutflagRepository.Outflags outflags in this.m_plant.General.OutputFlags)
						{
							flag = true;
							switch (outflags)
							{
							case Project.CalculationResults.OutflagRepository.Outflags.PLE_STEAM_PLANT_OUTPUT:
								num4 = steamBoilerPlant.TotPlantOutput;
								break;
							case Project.CalculationResults.OutflagRepository.Outflags.PLE_STEAM_BOILER_LOAD:
								num4 = steamBoilerPlant.TotPlantLoad;
								break;
							case Project.CalculationResults.OutflagRepository.Outflags.PLE_BOILER_LOAD_ELEC:
								num4 = steamBoilerPlant.TotBoilerInputKW;
								break;
							case Project.CalculationResults.OutflagRepository.Outflags.PLE_BOILER_MISC_ELEC:
								num4 = steamBoilerPlant.TotBoilerMiscKW;
								break;
							case Project.CalculationResults.OutflagRepository.Outflags.PLE_BOILER_LOAD_GAS:
								num4 = steamBoilerPlant.TotBoilerGas;
								break;
							case Project.CalculationResults.OutflagRepository.Outflags.PLE_BOILER_LOAD_OIL:
								num4 = steamBoilerPlant.TotBoilerOil;
								break;
							case Project.CalculationResults.OutflagRepository.Outflags.PLE_BOILER_LOAD_PROP:
								num4 = steamBoilerPlant.TotBoilerPropane;
								break;
							default:
								flag = false;
								break;
							}
							if (flag)
							{
								this.m_results.HourlyResults.OutputCategory[outflags][this.m_Timer.CurHourOfYear] = (float)num4;
							}
						}
						// Only hours with load count toward the heating unmet-load statistics.
						this.SetUnmetLoadStatus(this.m_results.UnmetLoadsHtg, this.m_results.LEEDUnmetLoadsHtg, steamBoilerPlant.LoadStatus, this.m_Timer.CurMonth);
					}
					this.IncrementProgressMonitorBiWeekly();
				}
			}
		}
		
		
		
		/// <summary>
		/// Maps the project flow unit code to a conversion ID, then computes the flow. Ratio
		/// becomes delta-T, GPM stays as given, and GPM per ton scales by capacity. Any other code
		/// leaves the default ID.
		/// </summary>
		private double CalculateFlowInGPM(Project.Plants.COM_FlowUOM nFlowUnits, double dFlowInput, double dUnitCapacity, double dUnitHeatFlow, double dRhoCpK)
		{
			eDesign.UnitsOfMeasure.UnitConversionIDs unitConversionIDs = default(eDesign.UnitsOfMeasure.UnitConversionIDs);
			if (nFlowUnits == Project.Plants.COM_FlowUOM.Ratio)
			{
				unitConversionIDs = eDesign.UnitsOfMeasure.UnitConversionIDs.DELTA_T;
			}
			if (nFlowUnits == Project.Plants.COM_FlowUOM.GPM)
			{
				unitConversionIDs = eDesign.UnitsOfMeasure.UnitConversionIDs.GPM_TO_LPS;
			}
			if (nFlowUnits == Project.Plants.COM_FlowUOM.GPMPerTonOfCapacity)
			{
				unitConversionIDs = eDesign.UnitsOfMeasure.UnitConversionIDs.GPMTON_TO_LSKW;
			}
			// Delegates to the overload that computes from the conversion ID.
			return this.CalculateFlowInGPM(unitConversionIDs, dFlowInput, dUnitCapacity, dUnitHeatFlow, dRhoCpK);
		}
		
		
		
		/// <summary>
		/// Computes design flow by unit type. As given: 150 stays 150. Per ton: 2.4 × 120 / 12 =
		/// 24. Delta-T: heat flow / (rhoCpK × deltaT), so 500 / (0.5 × 10) = 100. Any other ID
		/// returns 0.
		/// </summary>
		private double CalculateFlowInGPM(eDesign.UnitsOfMeasure.UnitConversionIDs nFlowUnits, double dFlowInput, double dUnitCapacity, double dUnitHeatFlow, double dRhoCpK)
		{
			double result = 0.0;
			switch (nFlowUnits)
			{
			case eDesign.UnitsOfMeasure.UnitConversionIDs.GPM_TO_LPS:
				result = dFlowInput;
				break;
			case eDesign.UnitsOfMeasure.UnitConversionIDs.GPMTON_TO_LSKW:
				result = dFlowInput * dUnitCapacity / 12.0;
				break;
			case eDesign.UnitsOfMeasure.UnitConversionIDs.DELTA_T:
				// A delta-T at or near zero returns zero flow instead of dividing by zero.
				if (Math.Abs(dFlowInput) > 0.001)
				{
					result = dUnitHeatFlow / (dRhoCpK * dFlowInput);
				}
				else
				{
					result = 0.0;
				}
				break;
			}
			return result;
		}
		
		
		
		/// <summary>
		/// Counts the hour in the month's bucket for the plant's load status, either sufficient or
		/// deficient by up to 5, up to 10 or over 10, and flags the hour as unmet for LEED when
		/// deficient. An unknown status throws.
		/// </summary>
		private void SetUnmetLoadStatus(Project.CalculationResults.PlantEnergy.PlantEnergyUnmetLoads oUnmetLoads, Project.CalculationResults.PlantEnergy.PlantEnergyLEEDUnmetLoads oLEEDUnmetLoads, LoadStatus.LoadStatuses nLoadStatus, Project.Schedules.Months nCurMonth)
		{
			switch (nLoadStatus)
			{
			case LoadStatus.LoadStatuses.LOAD_SUFFICIENT:
				checked
				{
					oUnmetLoads[nCurMonth].CapSufficient += 1L;
				}
				// The LEED flag is indexed by the timer's hour of year, not by the month passed
				// in.
				oLEEDUnmetLoads.LoadIsUnmet[this.m_Timer.CurHourOfYear] = false;
				break;
			case LoadStatus.LoadStatuses.LOAD_DEF_BY_5:
				checked
				{
					oUnmetLoads[nCurMonth].CapDeficientBy5 += 1L;
				}
				oLEEDUnmetLoads.LoadIsUnmet[this.m_Timer.CurHourOfYear] = true;
				break;
			case LoadStatus.LoadStatuses.LOAD_DEF_BY_10:
				checked
				{
					oUnmetLoads[nCurMonth].CapDeficientBy10 += 1L;
				}
				oLEEDUnmetLoads.LoadIsUnmet[this.m_Timer.CurHourOfYear] = true;
				break;
			case LoadStatus.LoadStatuses.LOAD_DEF_OVER_10:
				checked
				{
					oUnmetLoads[nCurMonth].CapDeficientOver10 += 1L;
				}
				oLEEDUnmetLoads.LoadIsUnmet[this.m_Timer.CurHourOfYear] = true;
				break;
			default:
				throw UnexpectedValueException.Create<LoadStatus.LoadStatuses>(nLoadStatus);
			}
		}
		
		
		
		/// <summary>
		/// Fluid capacity rate factor as density × specific heat × 0.0080208: 62.4 × 1.0 gives
		/// about 0.5005.
		/// </summary>
		private double CalculateRhoCpK(double Density, double SpecHeatCap)
		{
			return Density * SpecHeatCap * 0.0080208;
		}
		
		
		
		private bool UserCancelled()
		{
			return false;
		}
		
		
		
		/// <summary>
		/// Advances the progress monitor once every 336 hours of year, 14 days. The first call
		/// advances because of the constructor's starting value. After an advance at hour 1, the
		/// next one comes at hour 337.
		/// </summary>
		private void IncrementProgressMonitorBiWeekly()
		{
			// The checked subtraction throws on overflow instead of wrapping.
			if (this.hourOfLastIncrement <= checked(this.m_Timer.CurHourOfYear - 336))
			{
				this.hourOfLastIncrement = this.m_Timer.CurHourOfYear;
				this.Parameters.Progress.Increment();
			}
		}
	}
}
