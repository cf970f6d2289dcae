/*
 * Fills in fixed default settings for a water-source heat pump air system built from fan-coil
 * equipment, by overriding each Populate hook of AS_Dflt_Base. Each method receives one component
 * object and writes constant values into it. The class has no fields, so the methods share no
 * state and none of them depends on another having run first. Inside a method, order matters
 * wherever it calls an AS_Defaulter helper or a base implementation, because later assignments
 * replace whatever those calls wrote. Components marked Used = false still get a full set of
 * values.
 */
using Telvovel.eDesign.DataStructures;
using ValteNo.Project;
using ValteNo.Project.AirSystems;

namespace ValteNo.Configuration.AirSystems
{
	internal class AS_Dflt_14_WSHP : AS_Dflt_Base
	{
		/// <summary>
		/// Sets only the classification pair; every component detail comes from the other
		/// overrides.
		/// </summary>
		public override void PopulateAirSystem(AS_AirSystem AirSystem)
		{
			AirSystem.EquipClass = AS_EquipmentTypes.ET_FANCOILS;
			AirSystem.SystemType = AS_SystemTypes.ST_WSHP;
		}

		public override void PopulateCoolSys(AS_CoolSys CoolSys)
		{
			CoolSys.Used = true;
			// SupAirVal holds the number for the sizing basis chosen here, which is supply
			// temperature.
			CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			CoolSys.SupAirVal = 58f;
			CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
			CoolSys.FanCycled = false;
			CoolSys.ResetTemp = 75f;
			CoolSys.OAMinTemp = 95f;
			CoolSys.OAMaxTemp = 30f;
			CoolSys.Source = AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX;
			// The schedule is initialized after the
			// header fields are set, so those values are already in place when the helper runs.
			// Any field the helper also sets is overwritten by the assignments that follow, so
			// moving this call would change which value survives.
			AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
			// DesignPower 11 is read in the unit set a few lines below, DP_KW. The heating side
			// pairs 3.3 with DP_COP, so the two DesignPower values are not in the same unit.
			CoolSys.CoilBypass = 0.1f;
			CoolSys.UnoccCool = true;
			CoolSys.AutoSize = true;
			CoolSys.SizingFactor = 0;
			CoolSys.DesignET = 95f;
			CoolSys.DesignEWB = 67f;
			CoolSys.DesignCapacity = 1f;
			CoolSys.DesignPower = 11f;
			CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_KW;
			CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			// Cooling writes CutoffOAT2 while heating writes CutoffOAT; these are separate fields.
			CoolSys.CutoffOAT2 = 15f;
		}

		public override void PopulateHeatSys(AS_HeatSys HeatSys)
		{
			HeatSys.Used = true;
			HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			HeatSys.SupAirVal = 95f;
			HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
			HeatSys.FanCycled = false;
			HeatSys.ResetTemp = 70f;
			HeatSys.OAMinTemp = 50f;
			HeatSys.OAMaxTemp = 10f;
			HeatSys.Source = AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX;
			// This follows the same placement as the cooling schedule call: header fields first,
			// then the helper, then the sizing fields, which replace anything the helper writes to
			// them.
			AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
			HeatSys.AutoSize = true;
			HeatSys.SizingFactor = 0;
			HeatSys.DesignET = 47f;
			HeatSys.DesignEDB = 70f;
			HeatSys.DesignCapacity = 1f;
			HeatSys.DesignPower = 3.3f;
			// 3.3 is read as DP_COP here, not as kilowatts as on the cooling side.
			HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			HeatSys.CutoffOAT = -15f;
			// The DirectHeat* group and AuxHeatUpperCutoff describe a DHT_ELEC_RESIST heat source
			// that is separate from the water-cooled DX Source set above.
			HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			HeatSys.DirectHeatCapacity = 1f;
			HeatSys.DirectHeatEff = 0.85f;
			HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			HeatSys.DirectHeatMiscElec = 0f;
			HeatSys.AuxHeatUpperCutoff = 40f;
		}

		public override void PopulateOutVent(AS_OutdoorVent OutVent)
		{
			OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
			OutVent.DOASType = AS_DOASType.DOASnoHeatCool;
			OutVent.MinCO2 = 100;
			OutVent.MaxCO2 = 700;
			OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
			OutVent.MinVentRate = 0f;
			// The schedule, and later the tower and boiler IDs, are set to ItemID.Empty rather
			// than to a specific item.
			OutVent.Schedule = ItemID.Empty;
			OutVent.DampersOn = false;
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
			// The fan is switched off through two fields, Used and FanType, yet its performance
			// fields are still filled.
			SupplyFan.Used = false;
			SupplyFan.FanType = AS_FanTypes.FT_Notused;
			SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan.Value = 2f;
			SupplyFan.Efficiency = 0.54f;
			// The supply fan is DrawThru with Value 2, while the return fan and second supply fan
			// are BlowThru with Value 0. The KWvalues table that follows has eleven entries keyed
			// 1 to 11, written through the FreezableDictionaryBase indexer, rising from 0.21 to 1
			// at key 11. All three fan methods write the same table, so the tables stay identical
			// only if they are edited together.
			SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
			((FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[1] = 0.21f;
			((FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[2] = 0.27f;
			((FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[3] = 0.33f;
			((FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[4] = 0.4f;
			((FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[5] = 0.46f;
			((FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[6] = 0.54f;
			((FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[7] = 0.61f;
			((FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[8] = 0.72f;
			((FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[9] = 0.81f;
			((FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[10] = 0.91f;
			((FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[11] = 1f;
			SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan.LowSpeedFlow = 100;
			SupplyFan.MidSpeedFlow = 0;
			// SetAFactorDefaults runs after every fan field, including the table, so nothing in
			// this method overwrites what it sets.
			AS_Defaulter.SetAFactorDefaults(SupplyFan);
		}

		public override void PopulateReturnFan(AS_Fan ReturnFan)
		{
			ReturnFan.Used = false;
			ReturnFan.FanType = AS_FanTypes.FT_Notused;
			ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ReturnFan.Value = 0f;
			ReturnFan.Efficiency = 0.54f;
			ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
			((FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[1] = 0.21f;
			((FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[2] = 0.27f;
			((FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[3] = 0.33f;
			((FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[4] = 0.4f;
			((FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[5] = 0.46f;
			((FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[6] = 0.54f;
			((FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[7] = 0.61f;
			((FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[8] = 0.72f;
			((FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[9] = 0.81f;
			((FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[10] = 0.91f;
			((FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[11] = 1f;
			ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			ReturnFan.LowSpeedFlow = 100;
			ReturnFan.MidSpeedFlow = 0;
			// As with the supply fan, the helper runs last.
			AS_Defaulter.SetAFactorDefaults(ReturnFan);
		}

		public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
		{
			SupplyFan2.Used = false;
			SupplyFan2.FanType = AS_FanTypes.FT_Notused;
			SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			// From here on, SupplyFan2 gets the same values as the return fan, field for field.
			SupplyFan2.Value = 0f;
			SupplyFan2.Efficiency = 0.54f;
			SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
			((FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[1] = 0.21f;
			((FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[2] = 0.27f;
			((FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[3] = 0.33f;
			((FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[4] = 0.4f;
			((FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[5] = 0.46f;
			((FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[6] = 0.54f;
			((FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[7] = 0.61f;
			((FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[8] = 0.72f;
			((FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[9] = 0.81f;
			((FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[10] = 0.91f;
			((FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[11] = 1f;
			SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan2.LowSpeedFlow = 100;
			SupplyFan2.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(SupplyFan2);
		}

		public override void PopulateEconomizer(AS_Economizer Economizer)
		{
			Economizer.Used = false;
			// The cutoffs below are given values even though the economizer type is ECT_None.
			Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
			Economizer.UpCutoff = 73f;
			Economizer.LoCutoff = -60f;
		}

		public override void PopulatePreHeat(AS_PreHeatCoil PreHeat)
		{
			PreHeat.Used = false;
			PreHeat.Setpoint = 70f;
			PreHeat.DownStream = true;
			PreHeat.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
			// PreHeat and PreCool share this schedule helper. As with the main coils, it runs
			// after Source and before the sizing fields.
			AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
			PreHeat.CoilBypass = 0f;
			PreHeat.AutoSize = true;
			PreHeat.SizingFactor = 0;
			PreHeat.DesignET = 68f;
			PreHeat.DesignEDB = 70f;
			PreHeat.DesignCapacity = 1f;
			// The 4.2 at DP_COP matches the zone heating terminal's HtgDesignPower, and the design
			// temperature 68 matches its HtgDesignET.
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
			PreCool.Used = false;
			PreCool.Setpoint = 75f;
			PreCool.DownStream = true;
			PreCool.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
			// PreCool copies the main cooling coil's bypass and design numbers (0.1, 95, 67, 11
			// kW) but takes chilled water as its source. Its DirectHeat capacity and efficiency
			// are 0, where PreHeat uses 1 and 0.85.
			PreCool.CoilBypass = 0.1f;
			PreCool.AutoSize = true;
			PreCool.SizingFactor = 0;
			PreCool.DesignET = 95f;
			PreCool.DesignEWB = 67f;
			PreCool.DesignCapacity = 1f;
			PreCool.DesignPower = 11f;
			PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_KW;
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
			Humidity.Setpoint = 0.3f;
			Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
			Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_HOT_WATER;
			Humidity.DevicePower = 0.327f;
		}

		public override void PopulateDehumid(AS_Dehumidifier Dehumid)
		{
			Dehumid.Used = false;
			Dehumid.Setpoint = 0.6f;
			Dehumid.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
		}

		public override void PopulateVentRec(AS_VentReclaim VentRec)
		{
			// Every field apart from the reclaim type comes from PopulateVentRec_Common.
			AS_Defaulter.PopulateVentRec_Common(VentRec, AS_VentilationReclaimTypes.VentRecUnused);
		}

		public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
		{
			SafetyFac.Sensible = 0f;
			SafetyFac.Latent = 0f;
			SafetyFac.Heating = 0f;
		}

		public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
		{
			WCSystem.TowerID = ItemID.Empty;
			WCSystem.BoilerID = ItemID.Empty;
			WCSystem.LoopType = AS_WaterLoopType.Return;
			// The condenser pump efficiencies below are whole numbers (70 and 94), while the fan
			// efficiencies use fractions such as 0.54. Keep each field on its own scale when
			// changing it.
			WCSystem.MinimumFlow = 30;
			WCSystem.ControlHead = 0f;
			// The loop is held between 68 and 86, with LoopMaxSetpt above LoopMinSetpt.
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
			SplitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll;
			SplitSystem.HeatRecoveryUsed = false;
			SplitSystem.MinimumLoad = 10;
			SplitSystem.PipeLength = 0f;
			SplitSystem.PipeHeight = 0f;
			SplitSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			// The design points reuse the CoolSys and HeatSys ratings (95/67 for cooling, 47/70
			// and COP 3.3 for heating). Two values differ: cooling power is 10.8 rather than 11,
			// and the heating cutoff is -4 rather than -15.
			SplitSystem.ClgDesignOADB = 95f;
			SplitSystem.ClgDesignEWB = 67f;
			SplitSystem.ClgDesignCapacity = 1f;
			SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_KW;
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
			// All changeover fields come from the helper. This override only chooses Used: false.
			AS_Defaulter.PopulateChangeoverData(ChangeoverControl, Used: false);
		}

		public override void PopulateZoneTerminalUnit(AS_ZoneDefinition.ZoneSupplyTerminal terminalUnit)
		{
			// Calling base first lets the terminal type set below replace whatever the base
			// assigns to it.
			base.PopulateZoneTerminalUnit(terminalUnit);
			terminalUnit.TermType = AS_SupplyTerminalTypes.STT_FAN_COIL;
		}

		public override void PopulateZoneTermCoolingEquip(AS_ZoneDefinition.ZoneTerminalCooling termClgEquip)
		{
			// The base call runs first so that 86 and 12 replace any cooling design values the
			// base writes.
			base.PopulateZoneTermCoolingEquip(termClgEquip);
			termClgEquip.ClgDesignET = 86f;
			termClgEquip.ClgDesignPower = 12f;
		}

		public override void PopulateZoneTermHeatingEquip(AS_ZoneDefinition.ZoneTerminalHeating termHtgEquip)
		{
			// As with cooling, the base runs first; these three heating fields then replace its
			// values.
			base.PopulateZoneTermHeatingEquip(termHtgEquip);
			termHtgEquip.HtgDesignET = 68f;
			termHtgEquip.HtgDesignPower = 4.2f;
			termHtgEquip.HtgCutoffOAT = 0f;
		}

		public override void PopulateASD(AS_AirflowSizing ASD)
		{
			// Supply temperatures and fan and vent airflows start at 0. The water side gets fixed
			// values: 10 and 44 for chilled water, 20 and 140 for hot water.
			ASD.CoolingSupplyTemp = 0f;
			ASD.HeatingSupplyTemp = 0f;
			ASD.SupplyFan1CFM = 0f;
			ASD.SupplyFan2CFM = 0f;
			ASD.VentCFM = 0f;
			ASD.SizingMethod = AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;
			ASD.CWDeltaT = 10f;
			ASD.HWDeltaT = 20f;
			ASD.CWSupplyTemp = 44f;
			ASD.HWSupplyTemp = 140f;
		}
	}
}
