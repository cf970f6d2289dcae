/*
 * Supplies one fixed set of default values for an air system by overriding the per-component hooks
 * of AS_Dflt_Base. Each override receives one component object and writes constants into it in
 * place, returning nothing. The class holds no fields, so no override depends on another and they
 * need no particular call order. Several overrides hand part of the work to static AS_Defaulter
 * helpers, and any field assigned after such a call keeps the value written here.
 */
using ValteNo.Project;
using ValteNo.Project.AirSystems;

namespace ValteNo.Configuration.AirSystems
{
	internal class AS_Dflt_04_3DMZ : AS_Dflt_Base
	{
		public override void PopulateAirSystem(AS_AirSystem AirSystem)
		{
			// This method only sets the two classification fields and touches no component of
			// AirSystem; nothing in this class checks that the component defaults below match
			// them.
			AirSystem.EquipClass = AS_EquipmentTypes.ET_CW_AHU;
			AirSystem.SystemType = AS_SystemTypes.ST_3_DECK_MULTIZONE;
		}

		public override void PopulateCoolSys(AS_CoolSys CoolSys)
		{
			CoolSys.Used = true;
			CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			CoolSys.SupAirVal = 55f;
			CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
			CoolSys.FanCycled = false;
			CoolSys.ResetTemp = 65f;
			CoolSys.OAMinTemp = 95f;
			CoolSys.OAMaxTemp = 30f;
			CoolSys.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			// The local alias points to the same object as CoolSys, so the lines after the
			// schedule call still change the passed-in coil.
			// The schedule is set up after the control fields above and before the coil and
			// design-performance fields below; keep new fields in their group if the helper reads
			// or resets any of them.
			AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
			CoolSys.CoilBypass = 0.1f;
			CoolSys.UnoccCool = true;
			CoolSys.AutoSize = true;
			CoolSys.SizingFactor = 0;
			CoolSys.DesignET = 95f;
			CoolSys.DesignEWB = 67f;
			CoolSys.DesignCapacity = 1f;
			// DesignPower is read in the unit chosen on the next line, so 11 here pairs with EER,
			// while the heating override pairs 3.3 with COP.
			CoolSys.DesignPower = 11f;
			CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			// DXConfig and the design-performance values are set even though Source above is
			// chilled water, because this method does not branch on Source.
			CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			CoolSys.CutoffOAT2 = 0f;
		}

		public override void PopulateHeatSys(AS_HeatSys HeatSys)
		{
			HeatSys.Used = true;
			HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			HeatSys.SupAirVal = 95f;
			HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
			HeatSys.FanCycled = false;
			HeatSys.ResetTemp = 90f;
			HeatSys.OAMinTemp = 50f;
			HeatSys.OAMaxTemp = 10f;
			HeatSys.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
			// As in the cooling override, the schedule helper runs after the control fields and
			// before the sizing fields, so the sizing and direct-heat values below are final.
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
			HeatSys.CutoffOAT = -15f;
			// Both the hot-water source fields and the direct-heat fields are set, with no branch
			// choosing between them.
			HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			HeatSys.DirectHeatCapacity = 1f;
			HeatSys.DirectHeatEff = 0.85f;
			HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			HeatSys.DirectHeatMiscElec = 0f;
			HeatSys.AuxHeatUpperCutoff = 40f;
		}

		public override void PopulateOutVent(AS_OutdoorVent OutVent)
		{
			// Both CO2 limits and a zero MinVentRate are written even though the control type is
			// constant airflow, since the method sets them unconditionally.
			OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
			OutVent.DOASType = AS_DOASType.DOAS_AirToTerminalInlet;
			OutVent.MinCO2 = 100;
			OutVent.MaxCO2 = 700;
			OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
			OutVent.MinVentRate = 0f;
			OutVent.Schedule = ItemID.Empty;
			OutVent.DampersOn = false;
			OutVent.LeakRate = 0;
		}

		public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
		{
			// Only LeakRate is written, so every other duct field keeps the value the object
			// already had.
			SupplyDuct.LeakRate = 0;
		}

		public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
		{
			// Only Used is written, so the plenum's other fields keep whatever values the object
			// already had.
			RetPlenum.Used = false;
		}

		public override void PopulateSupplyFan(AS_Fan SupplyFan)
		{
			SupplyFan.Used = true;
			SupplyFan.FanType = AS_FanTypes.FT_ForwardCurved;
			SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan.Value = 0f;
			SupplyFan.Efficiency = 0.54f;
			SupplyFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
			// The curve goes into indices 1 through 11 only, rising from 0.21 to exactly 1 at
			// index 11, and this method never writes index 0.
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
			SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan.LowSpeedFlow = 100;
			SupplyFan.MidSpeedFlow = 0;
			// Runs after the curve and control fields are set, so any field it also writes ends
			// with the helper's value rather than the one above.
			AS_Defaulter.SetAFactorDefaults(SupplyFan);
		}

		public override void PopulateReturnFan(AS_Fan ReturnFan)
		{
			// The same eleven-point curve as the supply fan is written even though this fan is
			// marked unused with FT_Notused, so the disabled fan still carries a full set of
			// values.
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
			// Same values as the return fan, disabled and carrying the shared curve, finished by
			// the same helper call.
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
			// The cutoffs are filled even though the economizer is disabled with type ECT_None.
			Economizer.Used = false;
			Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
			Economizer.UpCutoff = 73f;
			Economizer.LoCutoff = -60f;
		}

		public override void PopulatePreHeat(AS_PreHeatCoil PreHeat)
		{
			PreHeat.Used = false;
			PreHeat.Setpoint = 50f;
			PreHeat.DownStream = true;
			PreHeat.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
			// The coil schedule helper runs here for the pre-heat coil and in the next override
			// for the pre-cool coil, in both cases after Source is set.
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
			PreCool.Used = false;
			PreCool.Setpoint = 60f;
			PreCool.DownStream = true;
			PreCool.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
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
			// Unlike the pre-heat coil, the direct-heat capacity and efficiency are zero here,
			// while the remaining direct-heat fields match.
			PreCool.DirectHeatCapacity = 0f;
			PreCool.DirectHeatEff = 0f;
			PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreCool.DirectHeatMiscElec = 0f;
		}

		public override void PopulateHumidity(AS_Humidifier Humidity)
		{
			Humidity.Used = false;
			// This 0.3 setpoint sits below the dehumidifier's 0.6, and both are filled while the
			// devices are disabled.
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
			// All reclaim fields are left to the shared helper, and only the reclaim type is
			// chosen here.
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
			// Tower and boiler are set to ItemID.Empty rather than linked to a specific item.
			WCSystem.TowerID = ItemID.Empty;
			WCSystem.BoilerID = ItemID.Empty;
			WCSystem.LoopType = AS_WaterLoopType.Double;
			WCSystem.MinimumFlow = 30;
			WCSystem.ControlHead = 0f;
			// The loop setpoints span 68 to 86, an 18-degree band, and the maximum is assigned
			// before the minimum.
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
			// These design points mirror the cooling and heating coil overrides except that
			// cooling power is 10.8 here against 11 there, and the heating cutoff is -4 against
			// -15.
			SplitSystem.HtgCutoffOADB = -4f;
			SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			SplitSystem.AuxHeatUpperCutoff = 40f;
		}

		public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
		{
			// All changeover fields come from the shared helper, which is called with a fixed
			// false flag.
			AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
		}

		public override void PopulateASD(AS_AirflowSizing ASD)
		{
			// The supply temperatures and the fan and ventilation airflows start at zero, while
			// the chilled- and hot-water design values below get fixed numbers.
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
