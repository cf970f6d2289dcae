/*
 * Fills a heating and cooling plant object, in place, with a fixed set of default values.
 * SetDefaults is the only public entry point: it names the plant, then passes the General, Details
 * and ServiceHotWaterDetails sub-objects to private setters that overwrite their properties and
 * return nothing. SetDetails calls SetupEquipmentList for each of its three equipment lists and
 * SetupPumpLoop for six of its eight pump loops. SetSHW calls SetPump for the single SHW pump.
 * Each shared helper runs before the caller-specific values that follow it, so those later
 * assignments replace what the helper wrote.
 */
using ValteNo.Project;
using ValteNo.Project.Plants;

namespace ValteNo.Configuration.Plants
{
	/// <summary>
	/// Collection of static methods for setting plant defaults.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	static class PlantDefaults
	{
		/// <summary>
		/// Sets default values for specified heating and cooling plant information data object.
		/// </summary>
		public static void SetDefaults(PLT_Plant plant)
		{
			plant.Name = "Default Plant";

			// None of the three setters reads a value that another one writes, so their order here
			// does not change the result.
			SetGeneral(plant.General);
			SetDetails(plant.Details);
			SetSHW(plant.ServiceHotWaterDetails);


		} // SetDefaults()
			
		/// <summary>
		/// Leaves SHW supply, stored hot water, priority resupply, pasteurization, the distribution
		/// pump and circulation, and the SHW pump all switched off, but still gives each of their
		/// dependent settings a value.
		/// </summary>
		private static void SetSHW(PLT_ServiceHotWater shw)
		{
			shw.ServiceHWIsSupplied = false;
			shw.MaxSupplyRate = 1;
			shw.MaxSupplyRateUnits = PLT_SHW_USAGE_RATE_UNITS.GAL_HR;
			// Every schedule ID in this method is ItemID.Empty, so no usage or priority schedule
			// is linked by default.
			shw.UsageScheduleID = ItemID.Empty;
			shw.DesignTemp = 120;
			shw.ColdWaterSupplyTemp = 54;
			shw.StoredHotWaterUsed = false;
			shw.StoredHWVolume = 265;
			shw.StoredHWMinTemp = 110;
			shw.StoredHWLossFactor = 0.0;
			shw.StoredHWLossFactorUnits = PLT_SHW_STORED_HEATLOSS_UNITS.HEATLOSS_BTU_PER_HR_GAL_F;
			shw.StoredHWPriorityResupplyUsed = false;
			shw.StoredHWPriorityRule = PLT_SHW_STORED_HW_PRIO_RULE.OUTDOOR_TEMP;
			shw.StoredHWPrioritySchedID = ItemID.Empty;
			shw.StoredHWPriorityOAT = 59;
			shw.PasteurizationUsed = false;
			shw.PasteurizationPeriod = 7;
			shw.PasteurizationTemp = 158;
			shw.PasteurizationStartHour = 0;
			shw.PasteurizationDuration = 24;
			// The auto-size flag is on, yet the heater capacity still gets its own value of 146.5.
			shw.PasteurizationHtrAutoSizeUsed = true;
			shw.PasteurizationHtrCapacity = 146.5;
			shw.DistributionPumpUsed = false;
			shw.DistributionPipeLossFactor = 0;
			shw.DistributionCirculationLoopUsed = false;
			shw.DistributionPumpCyclingUsed = false;
			shw.DistributionDeltaT = 9;
			shw.PumpUsed = false;
			// SetPump writes the label "unspecified", so the "SHW" label must be assigned after
			// this call or it would be overwritten.
			SetPump(shw.Pump); 
			shw.Pump.Label = "SHW";

		} // SetSHW()

		/// <summary>
		/// Unlike SetupPumpLoop, this sets performance units to W/GPM (PPU_W_GPM) rather than
		/// PPU_FTWG and uses a fixed label, but it uses the same efficiencies: 94 electrical and 70
		/// mechanical.
		/// </summary>
		private static void SetPump(PLT_Pump pump)
		{
			pump.Label = "unspecified";
			pump.ElecEff = 94;
			pump.MechEff = 70;
			pump.PerfUOM = PLT_PumpPerfUnits.PPU_W_GPM;
			pump.Performance = 0;
			pump.FlowUOM = COM_FlowUOM.FLOW_GPM;
			pump.Flow = 0;
			
		}  // SetPump()

		/// <summary>
		/// Sets general default values for central plant obj.
		/// </summary>
		/// <param name="general"></param>
		private static void SetGeneral(PLT_General general)
		{
			// The default plant type is changeover, and SetDetails marks the changeover primary
			// loop as used to match.
			general.PlantType = PLT_PlantTypes.PT_CHANGEOVER;
			general.Notes = "";

		} // SetGeneral()
		
		/// <summary>
		/// Sets details default values for central plant obj.
		/// </summary>
		/// <param name="details"></param>
		private static void SetDetails(PLT_Details details)
		{
			details.SizingMethod = PLT_SizingMethod.pltAutoSizeCapacities;
			
			// Cooling and heating configurations set the same nine fields. Cooling uses sizing
			// factor 15, and LWT 44 at both the design and limit points, paired with OADB values
			// of 80 and 60. Heating uses 25 and 180, with OADB values of 20 and 50.
			details.ConfigCooling.SizingFactor = 15;
			details.ConfigCooling.AutoSizingProportion = PLT_UnitSizing.EQUAL;
			details.ConfigCooling.ControlSequence = PLT_ControlTypes.PCT_SEQUENCED;
			details.ConfigCooling.LWTControl = PLT_LWTControlType.FIXED_OADB;
			details.ConfigCooling.DesignLWT = 44;
			details.ConfigCooling.LimitLWT = 44;
			details.ConfigCooling.DesignLwtOADB = 80;
			details.ConfigCooling.LimitLwtOADB = 60;
			details.ConfigCooling.CODelay = 15;

			details.ConfigHeating.SizingFactor = 25;
			details.ConfigHeating.AutoSizingProportion = PLT_UnitSizing.EQUAL;
			details.ConfigHeating.ControlSequence = PLT_ControlTypes.PCT_SEQUENCED;
			details.ConfigHeating.LWTControl = PLT_LWTControlType.FIXED_OADB;
			details.ConfigHeating.DesignLWT = 180;
			details.ConfigHeating.LimitLWT = 180;
			details.ConfigHeating.DesignLwtOADB = 20;
			details.ConfigHeating.LimitLwtOADB = 50;
			details.ConfigHeating.CODelay = 15;	

			// Free cooling and each auxiliary heating option are off, but their approaches, COP
			// (2.36) and OAT (35.6) are still filled in.
			details.ClgTowerConfig = PLT_TowerConfigTypes.CTC_ONE_TOWER_PER_CW_CHILLER;
			details.FreeClgUsed = false;
			details.FreeClgType = PLT_FreeCoolingTypes.AUTO;
			details.FreeClgHXApp = 3;
			details.AuxHtgUsed = false;
			details.AuxHtgSimul = true;
			details.AuxHtgHXUsed = false;
			details.AuxHtgHXApp = 3;
			details.AuxHtgCOPUsed = false;
			details.AuxHtgCOP = (float)2.36;
			details.AuxHtgOATUsed = false;
			details.AuxHtgOAT = (float)35.6;
			details.HeatRecType = PLT_HeatRecoveryType.TYPE_C;
			details.HeatRecHXApp = 3;

			// Each list's items are reset, including their labels, before the quantities and
			// labels below are applied. Heat-recovery equipment is reset with the chiller plant
			// category, not a heating category.
			SetupEquipmentList(details.CoolingEqpt, CategoryType.ChillerPlantEqpt);
			SetupEquipmentList(details.HeatingEqpt, CategoryType.HotWaterPlantEqpt);
			SetupEquipmentList(details.HeatRecEqpt, CategoryType.ChillerPlantEqpt);

			// cooling plant has one chiller
			details.CoolingEqpt.Quantity = 1;
			// Gives the item at index 1 the label "1", replacing the empty label written by
			// SetupEquipmentList.
			details.CoolingEqpt[1].Label = "1";
	
			// heating plant has one boiler
			details.HeatingEqpt.Quantity = 1;
			details.HeatingEqpt[1].Label = "1";
			
			// heat recovery has none
			details.HeatRecEqpt.Quantity = 0;
			details.HeatRecEqpt[1].Label = "1";
		
			// All shared tower, boiler and auxiliary heating links are empty, and neither shared
			// source is marked remote.
			details.SharedTowerID = ItemID.Empty;
			details.SharedBoilerID = ItemID.Empty;
			details.SharedBoilerIsRemoteSource = false;
			details.SharedAuxHtgID = ItemID.Empty;
			details.SharedAuxHtgIsRemoteSource = false;
		
			// Each primary loop is used and each secondary loop is not. Design coil delta T is 10
			// for chilled water, 20 for hot water, and 10 and 20 for the changeover loop's two
			// values.
			details.ChilledWaterPrimaryLoop.Used = true;
			details.ChilledWaterPrimaryLoop.NumPumps = 1;
			details.ChilledWaterPrimaryLoop.PumpControl = PLT_PumpControls.CHW_FOLLOWS_EQPT;
			details.ChilledWaterPrimaryLoop.StaticHead = 0;
			details.ChilledWaterPrimaryLoop.MinimumPumpFlow = 100;
			details.ChilledWaterPrimaryLoop.MinimumEqptFlow = 100;
			details.ChilledWaterPrimaryLoop.DesCoilDeltaT = 10;
			details.ChilledWaterPrimaryLoop.DesCoilDeltaT2 = 0;
			details.ChilledWaterPrimaryLoop.PipeHeatGainFactor = (float)0.0;
			details.ChilledWaterPrimaryLoop.PipeHeatGainFactor2 = (float)0.0;

			// This runs after the loop fields are set and only touches the pumps the loop
			// enumerates, giving each one this label plus the shared units and efficiencies.
			SetupPumpLoop(details.ChilledWaterPrimaryLoop, "CH-1");

			details.ChilledWaterSecondaryLoop.Used = false;
			details.ChilledWaterSecondaryLoop.NumPumps = 1;
			details.ChilledWaterSecondaryLoop.PumpControl = PLT_PumpControls.CHW_FOLLOWS_EQPT;
			details.ChilledWaterSecondaryLoop.StaticHead = 0;
			details.ChilledWaterSecondaryLoop.MinimumPumpFlow = 100;
			details.ChilledWaterSecondaryLoop.MinimumEqptFlow = 100;
			details.ChilledWaterSecondaryLoop.DesCoilDeltaT = 0;
			details.ChilledWaterSecondaryLoop.DesCoilDeltaT2 = 0;
			details.ChilledWaterSecondaryLoop.PipeHeatGainFactor = (float)0.0;
			details.ChilledWaterSecondaryLoop.PipeHeatGainFactor2 = (float)0.0;

			// Every secondary loop labels its pumps "<Shared>".
			SetupPumpLoop(details.ChilledWaterSecondaryLoop, "<Shared>");

			details.HotWaterPrimaryLoop.Used = true;
			details.HotWaterPrimaryLoop.NumPumps = 1;
			// All the loops in this method, hot-water and changeover ones included, use the same
			// pump control value, CHW_FOLLOWS_EQPT.
			details.HotWaterPrimaryLoop.PumpControl = PLT_PumpControls.CHW_FOLLOWS_EQPT;
			details.HotWaterPrimaryLoop.StaticHead = 0;
			details.HotWaterPrimaryLoop.MinimumPumpFlow = 100;
			details.HotWaterPrimaryLoop.MinimumEqptFlow = 100;
			details.HotWaterPrimaryLoop.DesCoilDeltaT = 20;
			details.HotWaterPrimaryLoop.DesCoilDeltaT2 = 0;
			details.HotWaterPrimaryLoop.PipeHeatGainFactor = (float)0.0;
			details.HotWaterPrimaryLoop.PipeHeatGainFactor2 = (float)0.0;

			SetupPumpLoop(details.HotWaterPrimaryLoop, "BLR-1");

			details.HotWaterSecondaryLoop.Used = false;
			details.HotWaterSecondaryLoop.NumPumps = 1;
			details.HotWaterSecondaryLoop.PumpControl = PLT_PumpControls.CHW_FOLLOWS_EQPT;
			details.HotWaterSecondaryLoop.StaticHead = 0;
			details.HotWaterSecondaryLoop.MinimumPumpFlow = 100;
			details.HotWaterSecondaryLoop.MinimumEqptFlow = 100;
			details.HotWaterSecondaryLoop.DesCoilDeltaT = 0;
			details.HotWaterSecondaryLoop.DesCoilDeltaT2 = 0;
			details.HotWaterSecondaryLoop.PipeHeatGainFactor = (float)0.0;
			details.HotWaterSecondaryLoop.PipeHeatGainFactor2 = (float)0.0;
			
			SetupPumpLoop(details.HotWaterSecondaryLoop, "<Shared>");

			details.ChangeoverPrimaryLoop.Used = true;
			details.ChangeoverPrimaryLoop.NumPumps = 1;
			details.ChangeoverPrimaryLoop.PumpControl = PLT_PumpControls.CHW_FOLLOWS_EQPT;
			details.ChangeoverPrimaryLoop.StaticHead = 0;
			details.ChangeoverPrimaryLoop.MinimumPumpFlow = 100;
			details.ChangeoverPrimaryLoop.MinimumEqptFlow = 100;
			details.ChangeoverPrimaryLoop.DesCoilDeltaT = 10;
			details.ChangeoverPrimaryLoop.DesCoilDeltaT2 = (float)20.0;
			details.ChangeoverPrimaryLoop.PipeHeatGainFactor = (float)0.0;
			details.ChangeoverPrimaryLoop.PipeHeatGainFactor2 = (float)0.0;
			
			// Changeover primary pumps share the "BLR-1" label with the hot-water primary loop.
			SetupPumpLoop(details.ChangeoverPrimaryLoop, "BLR-1");

			details.ChangeoverSecondaryLoop.Used = false;
			details.ChangeoverSecondaryLoop.NumPumps = 1;
			details.ChangeoverSecondaryLoop.PumpControl = PLT_PumpControls.CHW_FOLLOWS_EQPT;
			details.ChangeoverSecondaryLoop.StaticHead = 0;
			details.ChangeoverSecondaryLoop.MinimumPumpFlow = 100;
			details.ChangeoverSecondaryLoop.MinimumEqptFlow = 100;
			details.ChangeoverSecondaryLoop.DesCoilDeltaT = 0;
			details.ChangeoverSecondaryLoop.DesCoilDeltaT2 = 0;
			details.ChangeoverSecondaryLoop.PipeHeatGainFactor = (float)0.0;
			details.ChangeoverSecondaryLoop.PipeHeatGainFactor2 = (float)0.0;


			SetupPumpLoop(details.ChangeoverSecondaryLoop, "<Shared>");
	
			// Only the pipe heat gain factor is set on the steam supply.
			details.SteamSupply.PipeHeatGainFactor = (float)0.0;

			// The general, cooling and heating fluids all use ID 1 with the same name. Cooling and
			// heating density then differ (62.4 and 60.6), while specific heat is 1.0 for both.
			details.FluidID	= 1;
			details.FluidName = "Fresh Water";
			details.FluidIDClg = 1;
			details.FluidNameClg = "Fresh Water";
			details.FluidIDHtg = 1;
			details.FluidNameHtg = "Fresh Water";

			details.FluidDensityClg = 62.4F;
			details.FluidDensityHtg = (float)60.6;
			details.FluidSpecHeatClg = (float)1.0;
			details.FluidSpecHeatHtg = (float)1.0;

			// Condenser and source water loops are unused, and their minimum equipment flow is 0
			// rather than 100. Neither loop is passed to SetupPumpLoop, so their pumps keep
			// whatever values they already had.
			details.CondenserWaterLoop.Used = false;
			details.CondenserWaterLoop.NumPumps = 1;
			details.CondenserWaterLoop.PumpControl = PLT_PumpControls.CHW_FOLLOWS_EQPT;
			details.CondenserWaterLoop.StaticHead = 0;
			details.CondenserWaterLoop.MinimumPumpFlow = 100;
			details.CondenserWaterLoop.MinimumEqptFlow = 0;
			details.CondenserWaterLoop.DesCoilDeltaT = 0;
			details.CondenserWaterLoop.DesCoilDeltaT2 = 0;
			details.CondenserWaterLoop.PipeHeatGainFactor = (float)0.0;
			details.CondenserWaterLoop.PipeHeatGainFactor2 = (float)0.0;

			details.SourceWaterLoop.Used = false;
			details.SourceWaterLoop.NumPumps = 1;
			details.SourceWaterLoop.PumpControl = PLT_PumpControls.CHW_FOLLOWS_EQPT;
			details.SourceWaterLoop.StaticHead = 0;
			details.SourceWaterLoop.MinimumPumpFlow = 100;
			details.SourceWaterLoop.MinimumEqptFlow = 0;
			details.SourceWaterLoop.DesCoilDeltaT = 0;
			details.SourceWaterLoop.DesCoilDeltaT2 = 0;
			details.SourceWaterLoop.PipeHeatGainFactor = (float)0.0;
			details.SourceWaterLoop.PipeHeatGainFactor2 = (float)0.0;

		} // SetDetails()
		
		/// <summary>
		/// Sets up the entries of an equipment list with the specified type.
		/// </summary>
		/// <param name="eqptList"></param>
		/// <param name="category"></param>
		private static void SetupEquipmentList(PLT_EquipmentList eqptList, CategoryType category)
		{
			// Sets category, an empty label and empty equipment and cooling-tower IDs on each item
			// the list enumerates. The list's Quantity is not touched here.
			foreach (PLT_EquipmentList.EquipmentItem item in eqptList)
			{
				item.Category = category;
				item.Label = "";
				item.ID = ItemID.Empty;
				item.ClgTowerID = ItemID.Empty;
			}
		} // SetupEquipmentList()	
		
		private static void SetupPumpLoop(PLT_PumpLoop loop, string label)
		{
			// Performance and flow are both zeroed, with units of PPU_FTWG and GPM, so pump sizing
			// starts from no stated duty.
			foreach (PLT_Pump pump in loop)
			{
				pump.Label = label;
				pump.PerfUOM = PLT_PumpPerfUnits.PPU_FTWG;
				pump.Performance = 0; 
				pump.FlowUOM = COM_FlowUOM.FLOW_GPM;
				pump.Flow = 0;
				pump.MechEff = 70;
				pump.ElecEff = 94;
			}
			
		}  // SetupPumpLoop()
	}
}
