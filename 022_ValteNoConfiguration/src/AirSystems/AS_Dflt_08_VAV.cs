/*
 * Supplies the default settings for a VAV air system. Each override receives one component of the
 * system and writes values into it. Cooling, preheat and the primary supply fan are turned on,
 * while heating, the return fan, the second supply fan, the economizer, humidity control and the
 * return plenum are turned off. Schedules, fan factors, vent reclaim and changeover are filled by
 * AS_Defaulter helpers instead of assigned here. PopulateZoneTerminalUnit is the one override that
 * calls the base implementation first and then changes part of its result.
 */
using ValteNo.Project;
using ValteNo.Project.AirSystems;

namespace ValteNo.Configuration.AirSystems
{
	/// <summary>
	/// Extends AS_Dflt_Base, so any Populate method not overridden here keeps whatever the base
	/// class provides.
	/// </summary>
	internal class AS_Dflt_08_VAV : AS_Dflt_Base
	{
		public override void PopulateAirSystem(AS_AirSystem AirSystem)
		{
			// Only the equipment class and system type are set on the air system object itself;
			// every component gets its values from the overrides below.
			AirSystem.EquipClass = AS_EquipmentTypes.ET_GENERIC;
			AirSystem.SystemType = AS_SystemTypes.ST_VAV;
		}

		public override void PopulateCoolSys(AS_CoolSys CoolSys)
		{
			CoolSys.Used = true;
			// With the sizing spec set to supply temperature, the SupAirVal of 55 below is the
			// value paired with that spec.
			CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			CoolSys.SupAirVal = 55f;
			CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
			CoolSys.FanCycled = false;
			CoolSys.ResetTemp = 65f;
			CoolSys.OAMinTemp = 95f;
			CoolSys.OAMaxTemp = 30f;
			CoolSys.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			// Schedule setup is handed to AS_Defaulter rather than assigned here, so changes to
			// the default cooling schedule belong in that helper.
			AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
			CoolSys.CoilBypass = 0.1f;
			CoolSys.UnoccCool = true;
			CoolSys.AutoSize = true;
			CoolSys.SizingFactor = 0;
			CoolSys.DesignET = 95f;
			CoolSys.DesignEWB = 67f;
			// The rated performance is EER 11 per unit of capacity, at the entering conditions
			// DesignET 95 and DesignEWB 67 set just above.
			CoolSys.DesignCapacity = 1f;
			CoolSys.DesignPower = 11f;
			CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			CoolSys.CutoffOAT2 = 0f;
		}

		public override void PopulateHeatSys(AS_HeatSys HeatSys)
		{
			// Heating is switched off, but every field is still filled: a supply temperature of 95
			// with reset on greatest zone demand, and COP 3.3 at 47 and 70.
			HeatSys.Used = false;
			HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			HeatSys.SupAirVal = 95f;
			HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_TEMP_RESET_BASED_ON_GREATEST_ZONE_DEMAND;
			HeatSys.FanCycled = false;
			HeatSys.ResetTemp = 90f;
			HeatSys.OAMinTemp = 50f;
			HeatSys.OAMaxTemp = 10f;
			HeatSys.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
			HeatSys.AutoSize = true;
			HeatSys.SizingFactor = 0;
			HeatSys.DesignET = 47f;
			HeatSys.DesignEDB = 70f;
			HeatSys.DesignCapacity = 1f;
			HeatSys.DesignPower = 3.3f;
			HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			// Two separate cutoffs are recorded for heating: CutoffOAT at -15 and
			// AuxHeatUpperCutoff at 40.
			HeatSys.CutoffOAT = -15f;
			HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			HeatSys.DirectHeatCapacity = 1f;
			HeatSys.DirectHeatEff = 0.85f;
			HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			HeatSys.DirectHeatMiscElec = 0f;
			HeatSys.AuxHeatUpperCutoff = 40f;
		}

		public override void PopulateOutVent(AS_OutdoorVent OutVent)
		{
			// Proportional control is set together with the CO2 bounds of 100 and 700 below.
			// Schedule is ItemID.Empty, so no ventilation schedule is linked.
			OutVent.VentType = AS_VentilationControlTypes.VC_Proportional;
			OutVent.DOASType = AS_DOASType.DirectVentilation;
			OutVent.MinCO2 = 100;
			OutVent.MaxCO2 = 700;
			OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
			OutVent.MinVentRate = 0f;
			OutVent.Schedule = ItemID.Empty;
			OutVent.DampersOn = false;
			// Leak rate is 0 here and for the supply duct.
			OutVent.LeakRate = 0;
		}

		public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
		{
			SupplyDuct.LeakRate = 0;
		}

		public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
		{
			RetPlenum.Used = false;
		}

		public override void PopulateSupplyFan(AS_Fan SupplyFan)
		{
			// Only this primary fan is enabled. It is forward-curved and draw-through, with a
			// total static pressure value of 2 and an efficiency of 0.54.
			SupplyFan.Used = true;
			SupplyFan.FanType = AS_FanTypes.FT_ForwardCurved;
			SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan.Value = 2f;
			SupplyFan.Efficiency = 0.54f;
			SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
			// The KW table is written at indices 1 through 11, rising from 0.21 to 1 at index 11.
			// Index 0 is not written by this method. The same eleven values are repeated for the
			// return fan and the second supply fan.
			SupplyFan.KWvalues[1] = 0.21f;
			SupplyFan.KWvalues[2] = 0.27f;
			SupplyFan.KWvalues[3] = 0.33f;
			SupplyFan.KWvalues[4] = 0.4f;
			SupplyFan.KWvalues[5] = 0.46f;
			SupplyFan.KWvalues[6] = 0.54f;
			SupplyFan.KWvalues[7] = 0.61f;
			SupplyFan.KWvalues[8] = 0.72f;
			SupplyFan.KWvalues[9] = 0.81f;
			SupplyFan.KWvalues[10] = 0.91f;
			SupplyFan.KWvalues[11] = 1f;
			// A single speed is used for both cooling and heating, with LowSpeedFlow 100 and
			// MidSpeedFlow 0 alongside it.
			SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan.LowSpeedFlow = 100;
			SupplyFan.MidSpeedFlow = 0;
			// SetAFactorDefaults runs after every other fan field has been assigned, and each fan
			// method ends with this same call.
			AS_Defaulter.SetAFactorDefaults(SupplyFan);
		}

		public override void PopulateReturnFan(AS_Fan ReturnFan)
		{
			// The return fan is disabled with FT_Notused and a Value of 0. It still gets the
			// supply fan's efficiency, KW table and control settings, but with a blow-through
			// configuration instead of draw-through.
			ReturnFan.Used = false;
			ReturnFan.FanType = AS_FanTypes.FT_Notused;
			ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ReturnFan.Value = 0f;
			ReturnFan.Efficiency = 0.54f;
			ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
			ReturnFan.KWvalues[1] = 0.21f;
			ReturnFan.KWvalues[2] = 0.27f;
			ReturnFan.KWvalues[3] = 0.33f;
			ReturnFan.KWvalues[4] = 0.4f;
			ReturnFan.KWvalues[5] = 0.46f;
			ReturnFan.KWvalues[6] = 0.54f;
			ReturnFan.KWvalues[7] = 0.61f;
			ReturnFan.KWvalues[8] = 0.72f;
			ReturnFan.KWvalues[9] = 0.81f;
			ReturnFan.KWvalues[10] = 0.91f;
			ReturnFan.KWvalues[11] = 1f;
			ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			ReturnFan.LowSpeedFlow = 100;
			ReturnFan.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(ReturnFan);
		}

		public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
		{
			// The second supply fan is given exactly the same values as the return fan.
			SupplyFan2.Used = false;
			SupplyFan2.FanType = AS_FanTypes.FT_Notused;
			SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan2.Value = 0f;
			SupplyFan2.Efficiency = 0.54f;
			SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
			SupplyFan2.KWvalues[1] = 0.21f;
			SupplyFan2.KWvalues[2] = 0.27f;
			SupplyFan2.KWvalues[3] = 0.33f;
			SupplyFan2.KWvalues[4] = 0.4f;
			SupplyFan2.KWvalues[5] = 0.46f;
			SupplyFan2.KWvalues[6] = 0.54f;
			SupplyFan2.KWvalues[7] = 0.61f;
			SupplyFan2.KWvalues[8] = 0.72f;
			SupplyFan2.KWvalues[9] = 0.81f;
			SupplyFan2.KWvalues[10] = 0.91f;
			SupplyFan2.KWvalues[11] = 1f;
			SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan2.LowSpeedFlow = 100;
			SupplyFan2.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(SupplyFan2);
		}

		public override void PopulateEconomizer(AS_Economizer Economizer)
		{
			// The economizer is disabled with type ECT_None, but its upper and lower cutoffs of 73
			// and -60 are still recorded.
			Economizer.Used = false;
			Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
			Economizer.UpCutoff = 73f;
			Economizer.LoCutoff = -60f;
		}

		public override void PopulatePreHeat(AS_PreHeatCoil PreHeat)
		{
			// Preheat is the only heating stage enabled in this default. Its setpoint is 50
			// downstream, its rating is COP 4.2 at 68 and 70, and its electric-resistance direct
			// heat has an efficiency of 0.85.
			PreHeat.Used = true;
			PreHeat.Setpoint = 50f;
			PreHeat.DownStream = true;
			PreHeat.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
			PreHeat.CoilBypass = 0f;
			PreHeat.AutoSize = true;
			PreHeat.SizingFactor = 0;
			PreHeat.DesignET = 68f;
			PreHeat.DesignEDB = 70f;
			PreHeat.DesignCapacity = 1f;
			PreHeat.DesignPower = 4.2f;
			PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreHeat.CutoffOAT2 = 0f;
			PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			PreHeat.DirectHeatCapacity = 1f;
			PreHeat.DirectHeatEff = 0.85f;
			PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreHeat.DirectHeatMiscElec = 0f;
		}

		public override void PopulatePreCool(AS_PreCoolCoil PreCool)
		{
			// Precool is disabled. Its coil values copy the main cooling coil (bypass 0.1, 95/67,
			// EER 11), but its direct-heat capacity and efficiency are both 0.
			PreCool.Used = false;
			PreCool.Setpoint = 60f;
			PreCool.DownStream = true;
			PreCool.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
			PreCool.CoilBypass = 0.1f;
			PreCool.AutoSize = true;
			PreCool.SizingFactor = 0;
			PreCool.DesignET = 95f;
			PreCool.DesignEWB = 67f;
			PreCool.DesignCapacity = 1f;
			PreCool.DesignPower = 11f;
			PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreCool.CutoffOAT2 = 0f;
			PreCool.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			PreCool.DirectHeatCapacity = 0f;
			PreCool.DirectHeatEff = 0f;
			PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreCool.DirectHeatMiscElec = 0f;
		}


		public override void PopulateHumidity(AS_Humidifier Humidity)
		{
			Humidity.Used = false;
			// The setpoints are fractional values: 0.3 here and 0.6 for the dehumidifier below.
			// Both devices are left unused.
			Humidity.Setpoint = 0.3f;
			Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
			Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
			Humidity.DevicePower = 0.327f;
		}

		public override void PopulateDehumid(AS_Dehumidifier Dehumid)
		{
			Dehumid.Used = false;
			Dehumid.Setpoint = 0.6f;
		}

		public override void PopulateVentRec(AS_VentReclaim VentRec)
		{
			// Vent reclaim is filled entirely by the shared helper, using the VentRecUnused type.
			AS_Defaulter.PopulateVentRec_Common(VentRec, AS_VentilationReclaimTypes.VentRecUnused);
		}

		public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
		{
			// The sensible, latent and heating safety factors are all 0.
			SafetyFac.Sensible = 0f;
			SafetyFac.Latent = 0f;
			SafetyFac.Heating = 0f;
		}

		public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
		{
			// No tower or boiler is linked, since both IDs are ItemID.Empty. The loop setpoint
			// band runs from 68 to 86.
			WCSystem.TowerID = ItemID.Empty;
			WCSystem.BoilerID = ItemID.Empty;
			WCSystem.LoopType = AS_WaterLoopType.TwoPipe;
			WCSystem.MinimumFlow = 30;
			WCSystem.ControlHead = 0f;
			WCSystem.LoopMaxSetpt = 86f;
			WCSystem.LoopMinSetpt = 68f;
			WCSystem.FreeCoolingUsed = false;
			WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
			WCSystem.HXApproach = 3f;
			WCSystem.CondPumpPerf = 19f;
			WCSystem.CondPumpUnits = 2;
			WCSystem.CondPumpMechEff = 70f;
			WCSystem.CondPumpElecEff = 94f;
		}

		public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
		{
			SplitSystem.AutoSize = true;
			SplitSystem.ClgSizingFactor = 0;
			SplitSystem.HtgSizingFactor = 0;
			// Split-system fields are filled even though the system type is VAV. Cooling is EER
			// 10.8 at 95/67, heating is COP 3.3 at 47/70, and the heating cutoff is -4.
			SplitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll;
			SplitSystem.HeatRecoveryUsed = false;
			SplitSystem.MinimumLoad = 10;
			SplitSystem.PipeLength = 0f;
			SplitSystem.PipeHeight = 0f;
			SplitSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			SplitSystem.ClgDesignOADB = 95f;
			SplitSystem.ClgDesignEWB = 67f;
			SplitSystem.ClgDesignCapacity = 1f;
			SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			SplitSystem.ClgDesignPower = 10.8f;
			SplitSystem.HtgDesignOADB = 47f;
			SplitSystem.HtgDesignEDB = 70f;
			SplitSystem.HtgDesignCapacity = 1f;
			SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			SplitSystem.HtgDesignPower = 3.3f;
			SplitSystem.HtgCutoffOADB = -4f;
			SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			SplitSystem.AuxHeatUpperCutoff = 40f;
		}

		public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
		{
			// Changeover defaults come from the shared helper, with Used set to false.
			AS_Defaulter.PopulateChangeoverData(ChangeoverControl, Used: false);
		}

		public override void PopulateZoneTerminalUnit(AS_ZoneDefinition.ZoneSupplyTerminal terminalUnit)
		{
			// The base call must run first so its terminal defaults are in place before TermType
			// and ReheatCoil are overridden. Reversing the order would let the base implementation
			// overwrite these two values.
			base.PopulateZoneTerminalUnit((terminalUnit));
			terminalUnit.TermType = AS_SupplyTerminalTypes.STT_VAV_BOX_WITH_RH_SINGLE_MAXIMUM;
			terminalUnit.ReheatCoil = true;
		}

		public override void PopulateASD(AS_AirflowSizing ASD)
		{
			// Supply temperatures and all CFM values are 0. The water-side defaults are chilled
			// water at 44 with a delta T of 10, and hot water at 140 with a delta T of 20.
			ASD.CoolingSupplyTemp = 0f;
			ASD.HeatingSupplyTemp = 0f;
			ASD.SupplyFan1CFM = 0f;
			ASD.SupplyFan2CFM = 0f;
			ASD.VentCFM = 0f;
			ASD.SizingMethod = AS_SizingMethodTypes.SZM_PEAK_ZONE_LOAD_SPACES_BY_INDIVIDUAL_PEAK_SPACE_LOADS;
			ASD.CWDeltaT = 10f;
			ASD.HWDeltaT = 20f;
			ASD.CWSupplyTemp = 44f;
			ASD.HWSupplyTemp = 140f;
		}
	}
}
