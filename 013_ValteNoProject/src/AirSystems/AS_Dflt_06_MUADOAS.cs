/*
 * Fills an air-system definition with one fixed set of defaults, one override per part of the
 * system, each writing constants into the object it is handed. The class holds no fields, so every
 * override changes only its argument, and the overrides can run in any order without affecting
 * each other. Parts that need more than constants are handed to static AS_Defaulter helpers.
 * Several of those calls sit between plain assignments, so any field a helper sets and a later
 * line also sets ends with the later line's value.
 */
namespace ValteNo.Project.AirSystems
{
	/// <summary>
	/// Of the parts with a Used flag, only the supply fan, PreHeat and PreCool are switched on.
	/// CoolSys, HeatSys, the return fan, the second supply fan, the economizer, the humidifier, the
	/// dehumidifier and the return plenum are off, yet still fully populated.
	/// </summary>
	internal class AS_Dflt_06_MUADOAS : AS_Dflt_Base
	{
		public override void PopulateAirSystem(AS_General AirSystem)
		{
			// Every system populated here gets this same name; SetNumZones(1) agrees with the
			// single zone that PopulateZoneData names "Zone 1".
			AirSystem.Name = "TEMPER Defaults";
			AirSystem.EquipClass = AS_EquipmentTypes.ET_PKG_RTU;
			AirSystem.SystemType = AS_SystemTypes.ST_MAKEUP_AIR_DOAS;
			AirSystem.SetNumZones(1);
			// Sized and Simulated start false, and the sizing results written in PopulateASD and
			// PopulateZSD also start at zero.
			AirSystem.Sized = false;
			AirSystem.Simulated = false;
			AirSystem.CWCoilsExists = false;
			AirSystem.HWCoilsExists = false;
			AirSystem.STMCoilsExists = false;
			AirSystem.SetNumOutputs(3);
		}

		public override void PopulateCoolSys(AS_CoolSys CoolSys)
		{
			// Used is false, but every field below is still set, so switching cooling on later
			// starts from these values rather than from whatever the object held before.
			CoolSys.Used = false;
			CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			CoolSys.SupAirVal = 55.0f;
			CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_TEMP_RESET_BASED_ON_GREATEST_ZONE_DEMAND;
			CoolSys.FanCycled = false;
			CoolSys.ResetTemp = 65.0f;
			CoolSys.OAMinTemp = 95.0f;
			CoolSys.OAMaxTemp = 30.0f;
			CoolSys.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;

			// The schedule helper runs after the supply-air and outdoor-limit fields and before
			// the sizing and performance fields. If it also sets any of those later fields, the
			// assignments below replace its values.
			AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);

			CoolSys.CoilBypass = 0.1f;
			CoolSys.UnoccCool = true;
			CoolSys.BypassFlowRate = 0;
			CoolSys.ChangeoverTime = 0;
			// AutoSize true with SizingFactor 0 and DesignCapacity 1.0 is the same pattern used in
			// HeatSys, PreHeat, PreCool, SplitSystem and ZoneData.
			CoolSys.AutoSize = true;
			CoolSys.SizingFactor = 0;
			CoolSys.DesignET = 95.0f;
			CoolSys.DesignCapacity = 1.0f;
			// DesignPower is read in the units chosen by DesignPowerUnits, so 11.00 is an EER here
			// while HeatSys stores 3.30 as a COP. Changing one of the pair without the other
			// changes what the number means.
			CoolSys.DesignPower = 11.00f;
			CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			CoolSys.CutoffOAT1 = 55.0f;
			CoolSys.LowTempControlUsed = true;
			CoolSys.CutoffOAT2 = 0.0f;
			CoolSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;

			// Coefficients are initialised last, after DXConfig and PerfModelType have their final
			// values.
			AS_Defaulter.Initialize_ACDX_Coefficients_CoolSys(CoolSys);
		}
		public override void PopulateHeatSys(AS_HeatSys HeatSys)
		{
			HeatSys.Used = false;
			HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			// Heating uses a 95 supply value with a 90 reset, where cooling uses 55 with a 65
			// reset.
			HeatSys.SupAirVal = 95.0f;
			HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_TEMP_RESET_BASED_ON_GREATEST_ZONE_DEMAND;
			HeatSys.FanCycled = false;
			HeatSys.ResetTemp = 90.0f;
			HeatSys.OAMinTemp = 50.0f;
			HeatSys.OAMaxTemp = 10.0f;
			HeatSys.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;

			AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);

			HeatSys.AutoSize = true;
			HeatSys.SizingFactor = 0;
			HeatSys.DesignET = 47.0f;
			HeatSys.DesignCapacity = 1.0f;
			HeatSys.DesignPower = 3.30f;
			HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			HeatSys.CutoffOAT = -15.0f;
			HeatSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;

			// The DX coefficients are set before the direct-heat fields, so the direct-heat block
			// below is not followed by any helper that could change it.
			AS_Defaulter.Initialize_ACDX_Coefficients_HeatSys(HeatSys);

			// Electric resistance at 0.85 efficiency with ptCOMP_KW is the same direct-heat trio
			// used in PreHeat and ZoneData.
			HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			HeatSys.DirectHeatCapacity = 1.0f;
			HeatSys.DirectHeatEff = 0.85f;
			HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			HeatSys.DirectHeatMiscElec = 0.00f;
			// 40 is also the AuxHeatUpperCutoff given to SplitSystem.
			HeatSys.AuxHeatUpperCutoff = 40.0f;
		}

		public override void PopulateOutVent(AS_OutdoorVent OutVent)
		{
			// The CO2 values below are stored whatever VentType selects, so switching to another
			// control type finds them already set.
			OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
			OutVent.CommonSys = false;
			// The three CO2 values keep MinCO2 (100) below OutdoorCO2 (400), which is below MaxCO2
			// (700).
			OutVent.MinCO2 = 100;
			OutVent.MaxCO2 = 700;
			OutVent.OutdoorCO2 = 400;
			OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
			OutVent.MinVentRate = 0.0f;
			OutVent.Schedule = 0;
			OutVent.DampersOn = false;
			OutVent.LeakRate = 0;
		}

		public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
		{
			// Zero heat gain and zero leakage leave the supply duct with no effect on the air it
			// carries.
			SupplyDuct.HeatGain = 0;
			SupplyDuct.LeakRate = 0;
		}


		public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
		{
			// The plenum is off, and all three of its gains are zero.
			RetPlenum.Used = false;
			RetPlenum.RoofGain = 0;
			RetPlenum.WallGain = 0;
			RetPlenum.LightGain = 0;
		}


		public override void PopulateSupplyFan(AS_Fan SupplyFan)
		{
			// This is the only fan with Used true and a draw-thru configuration; the return fan
			// and second supply fan are FT_Notused and blow-thru.
			SupplyFan.Used = true;
			SupplyFan.FanType = AS_FanTypes.FT_ForwardCurved;
			SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan.Value = 0.0f;
			SupplyFan.Efficiency = 0.54f;
			SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
			// The table is filled at indices 1 through 11 only, so index 0 keeps whatever it held.
			// The values rise from 0.210 to 1.00, and the same numbers are repeated in each of the
			// three fans, so editing one copy does not change the others.
			SupplyFan.KWValue[1] = 0.210f;
			SupplyFan.KWValue[2] = 0.270f;
			SupplyFan.KWValue[3] = 0.330f;
			SupplyFan.KWValue[4] = 0.400f;
			SupplyFan.KWValue[5] = 0.460f;
			SupplyFan.KWValue[6] = 0.540f;
			SupplyFan.KWValue[7] = 0.610f;
			SupplyFan.KWValue[8] = 0.720f;
			SupplyFan.KWValue[9] = 0.810f;
			SupplyFan.KWValue[10] = 0.910f;
			SupplyFan.KWValue[11] = 1.00f;
			// With one cooling and one heating speed, LowSpeedFlow is 100 and MidSpeedFlow is 0.
			SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan.LowSpeedFlow = 100;
			SupplyFan.MidSpeedFlow = 0;

			// SetAFactorDefaults runs after every other fan field is set.
			AS_Defaulter.SetAFactorDefaults(SupplyFan);
		}

		public override void PopulateReturnFan(AS_Fan ReturnFan)
		{
			// The return fan is disabled but receives the same efficiency, kW table and control
			// values as the supply fan.
			ReturnFan.Used = false;
			ReturnFan.FanType = AS_FanTypes.FT_Notused;
			ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ReturnFan.Value = 0.0f;
			ReturnFan.Efficiency = 0.54f;
			ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
			ReturnFan.KWValue[1] = 0.210f;
			ReturnFan.KWValue[2] = 0.270f;
			ReturnFan.KWValue[3] = 0.330f;
			ReturnFan.KWValue[4] = 0.400f;
			ReturnFan.KWValue[5] = 0.460f;
			ReturnFan.KWValue[6] = 0.540f;
			ReturnFan.KWValue[7] = 0.610f;
			ReturnFan.KWValue[8] = 0.720f;
			ReturnFan.KWValue[9] = 0.810f;
			ReturnFan.KWValue[10] = 0.910f;
			ReturnFan.KWValue[11] = 1.00f;
			ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			ReturnFan.LowSpeedFlow = 100;
			ReturnFan.MidSpeedFlow = 0;

			AS_Defaulter.SetAFactorDefaults(ReturnFan);
		}

		public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
		{
			// The second supply fan is populated exactly like the return fan.
			SupplyFan2.Used = false;
			SupplyFan2.FanType = AS_FanTypes.FT_Notused;
			SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan2.Value = 0.0f;
			SupplyFan2.Efficiency = 0.54f;
			SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
			SupplyFan2.KWValue[1] = 0.210f;
			SupplyFan2.KWValue[2] = 0.270f;
			SupplyFan2.KWValue[3] = 0.330f;
			SupplyFan2.KWValue[4] = 0.400f;
			SupplyFan2.KWValue[5] = 0.460f;
			SupplyFan2.KWValue[6] = 0.540f;
			SupplyFan2.KWValue[7] = 0.610f;
			SupplyFan2.KWValue[8] = 0.720f;
			SupplyFan2.KWValue[9] = 0.810f;
			SupplyFan2.KWValue[10] = 0.910f;
			SupplyFan2.KWValue[11] = 1.00f;
			SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan2.LowSpeedFlow = 100;
			SupplyFan2.MidSpeedFlow = 0;

			AS_Defaulter.SetAFactorDefaults(SupplyFan2);
		}

		public override void PopulateEconomizer(AS_Economizer Economizer)
		{
			// The cutoffs are stored even though the economizer is off and its type is ECT_None.
			Economizer.Used = false;
			Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
			Economizer.UpCutoff = 73.0f;
			Economizer.LoCutoff = -60.0f;
		}

		public override void PopulatePreHeat(AS_CentralCoil PreHeat)
		{
			// PreHeat and PreCool are both on and downstream, with setpoints of 70 and 75.
			PreHeat.Used = true;
			PreHeat.Setpoint = 70.0f;
			PreHeat.DownStream = true;
			PreHeat.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;

			// Both central coils get their schedule from the same helper before their sizing
			// fields are written.
			AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
			
			PreHeat.CoilBypass = 0.0f;
			PreHeat.AutoSize = true;
			PreHeat.SizingFactor = 0;
			PreHeat.DesignET = 68.0f;
			PreHeat.DesignCapacity = 1.0f;
			PreHeat.DesignPower = 4.20f;
			PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreHeat.CutoffOAT1 = 0.0f;
			PreHeat.LowTempControlUsed = false;
			PreHeat.CutoffOAT2 = 0.0f;
			PreHeat.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;

			// PreHeat zeroes its DX coefficients, whereas PreCool calls its own initialiser.
			AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreHeat);

			PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			PreHeat.DirectHeatCapacity = 1.0f;
			PreHeat.DirectHeatEff = 0.85f;
			PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreHeat.DirectHeatMiscElec = 0.00f;
		}

		public override void PopulatePreCool(AS_CentralCoil PreCool)
		{
			PreCool.Used = true;
			PreCool.Setpoint = 75.0f;
			PreCool.DownStream = true;
			PreCool.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;

			AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
			
			// PreCool repeats the CoolSys values: a 0.1 bypass, a DesignET of 95, 11.00 EER, a 55
			// cutoff and low-temperature control on.
			PreCool.CoilBypass = 0.1f;
			PreCool.AutoSize = true;
			PreCool.SizingFactor = 0;
			PreCool.DesignET = 95.0f;
			PreCool.DesignCapacity = 1.0f;
			PreCool.DesignPower = 11.00f;
			PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreCool.CutoffOAT1 = 55.0f;
			PreCool.LowTempControlUsed = true;
			PreCool.CutoffOAT2 = 0.0f;
			PreCool.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;

			AS_Defaulter.Initialize_ACDX_Coefficients_PreCool(PreCool);

			// C# lets the literal 0 convert implicitly to any enum, so this stores the enum's zero
			// value; the other direct-heat fields are zeroed alongside it.
			PreCool.DirectHeatType = 0;
			PreCool.DirectHeatCapacity = 0.00f;
			PreCool.DirectHeatEff = 0.00f;
			PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreCool.DirectHeatMiscElec = 0.00f;
		}

		public override void PopulateHumidity(AS_Humidifier Humidity)
		{
			Humidity.Used = false;
			// The humidifier setpoint of 0.3 sits below the 0.6 dehumidifier setpoint set in
			// PopulateDehumid.
			Humidity.Setpoint = 0.3f;
			Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
			Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
			Humidity.DevicePower = 0.0f;
		}

		public override void PopulateDehumid(AS_Dehumidifier Dehumid)
		{
			Dehumid.Used = false;
			Dehumid.Setpoint = 0.6f;
		}

		public override void PopulateVentRec(AS_VentReclaim VentRec)
		{
			// The whole reclaim setup is delegated, passing false and VentRecUnused.
			AS_Defaulter.PopulateVentRec_Common(VentRec, false, AS_VentilationReclaimTypes.VentRecUnused);
		}

		public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
		{
			// All three safety factors are zero, so no margin is added on top of the loads.
			SafetyFac.Sensible = 0.00f;
			SafetyFac.Latent = 0.00f;
			SafetyFac.Heating = 0.00f;
		}

		public override void PopulateZoneSched(AS_ZoneSettings ZoneSched)
		{
			ZoneSched.ReheatSource = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			// Each month-indexed schedule is set entry by entry through Schedules.Months, with all
			// twelve months true for reheat, heating units and terminal cooling.
			ZoneSched.ReheatCoil[Schedules.Months.January] = true;
			ZoneSched.ReheatCoil[Schedules.Months.February] = true;
			ZoneSched.ReheatCoil[Schedules.Months.March] = true;
			ZoneSched.ReheatCoil[Schedules.Months.April] = true;
			ZoneSched.ReheatCoil[Schedules.Months.May] = true;
			ZoneSched.ReheatCoil[Schedules.Months.June] = true;
			ZoneSched.ReheatCoil[Schedules.Months.July] = true;
			ZoneSched.ReheatCoil[Schedules.Months.August] = true;
			ZoneSched.ReheatCoil[Schedules.Months.September] = true;
			ZoneSched.ReheatCoil[Schedules.Months.October] = true;
			ZoneSched.ReheatCoil[Schedules.Months.November] = true;
			ZoneSched.ReheatCoil[Schedules.Months.December] = true;

			ZoneSched.HeatingSource = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			ZoneSched.HeatingUnit[Schedules.Months.January] = true;
			ZoneSched.HeatingUnit[Schedules.Months.February] = true;
			ZoneSched.HeatingUnit[Schedules.Months.March] = true;
			ZoneSched.HeatingUnit[Schedules.Months.April] = true;
			ZoneSched.HeatingUnit[Schedules.Months.May] = true;
			ZoneSched.HeatingUnit[Schedules.Months.June] = true;
			ZoneSched.HeatingUnit[Schedules.Months.July] = true;
			ZoneSched.HeatingUnit[Schedules.Months.August] = true;
			ZoneSched.HeatingUnit[Schedules.Months.September] = true;
			ZoneSched.HeatingUnit[Schedules.Months.October] = true;
			ZoneSched.HeatingUnit[Schedules.Months.November] = true;
			ZoneSched.HeatingUnit[Schedules.Months.December] = true;

			// Terminal cooling is the only zone source given a real type here; the reheat and
			// heating sources are ST_IRRELEVANT.
			ZoneSched.TermClgSource = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			ZoneSched.TermClgSchedule[Schedules.Months.January] = true;
			ZoneSched.TermClgSchedule[Schedules.Months.February] = true;
			ZoneSched.TermClgSchedule[Schedules.Months.March] = true;
			ZoneSched.TermClgSchedule[Schedules.Months.April] = true;
			ZoneSched.TermClgSchedule[Schedules.Months.May] = true;
			ZoneSched.TermClgSchedule[Schedules.Months.June] = true;
			ZoneSched.TermClgSchedule[Schedules.Months.July] = true;
			ZoneSched.TermClgSchedule[Schedules.Months.August] = true;
			ZoneSched.TermClgSchedule[Schedules.Months.September] = true;
			ZoneSched.TermClgSchedule[Schedules.Months.October] = true;
			ZoneSched.TermClgSchedule[Schedules.Months.November] = true;
			ZoneSched.TermClgSchedule[Schedules.Months.December] = true;

			// Like OutVent.Schedule, the thermostat schedule is stored as the integer 0.
			ZoneSched.TstatSchedule = 0;
		}

		public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
		{
			WCSystem.LoopConfig = AS_LoopConfigTypes.LC_OPEN_WSHP;
			WCSystem.TowerID = 0;
			WCSystem.BoilerID = 0;
			// The loop setpoints keep the maximum (86) above the minimum (68).
			WCSystem.LoopMaxSetpt = 86.0f;
			WCSystem.LoopMinSetpt = 68.0f;
			WCSystem.FreeCoolingUsed = false;
			WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
			WCSystem.HXApproach = 3.0f;
			WCSystem.CondPumpPerf = 19.00f;
			WCSystem.CondPumpUnits = 2;
			// Pump efficiencies are written as whole numbers (70 and 94), while fan efficiencies
			// elsewhere are fractions (0.54 and 0.50).
			WCSystem.CondPumpMechEff = 70.00f;
			WCSystem.CondPumpElecEff = 94.00f;
		}

		public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
		{
			SplitSystem.AutoSize = true;
			SplitSystem.ClgSizingFactor = 0;
			SplitSystem.HtgSizingFactor = 0;
			SplitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll;
			SplitSystem.HeatRecoveryUsed = false;
			SplitSystem.MinimumLoad = 10;
			SplitSystem.PipeLength = 0.00f;
			SplitSystem.PipeHeight = 0.00f;
			SplitSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			SplitSystem.ClgDesignOADB = 95.0f;
			SplitSystem.ClgDesignCapacity = 1.0f;
			SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			// The split system uses 10.8 EER and a heating cutoff of -4, where CoolSys uses 11.00
			// EER and HeatSys and ZoneData use -15.
			SplitSystem.ClgDesignPower = 10.8f;
			SplitSystem.HtgDesignOADB = 47.0f;
			SplitSystem.HtgDesignCapacity = 1.0f;
			SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			SplitSystem.HtgDesignPower = 3.3f;
			SplitSystem.HtgCutoffOADB = -4.0f;
			SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			SplitSystem.AuxHeatUpperCutoff = 40.0f;
		}

		public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
		{
			// Changeover control is delegated, passing false.
			AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
		}

		public override void PopulateZoneData(AS_ZoneDefinition ZoneData)
		{
			ZoneData.Name = "Zone 1";

			// InitializeZoneSpaces runs first; TotalSpacesInZone is then forced to 0, so the count
			// is zero whatever the helper left.
			AS_Defaulter.InitializeZoneSpaces(ZoneData);

			ZoneData.TotalSpacesInZone = 0;
			ZoneData.AllZoneTstatSame = true;
			// Occupied setpoints span 70 to 75, and unoccupied setpoints widen to 65 to 80, with a
			// TstatRange of 1.5.
			ZoneData.OccCoolSetpt = 75.0f;
			ZoneData.UnoccCoolSetpt = 80.0f;
			ZoneData.OccHeatSetpt = 70.0f;
			ZoneData.UnoccHeatSetpt = 65.0f;
			ZoneData.TstatRange = 1.5f;
			ZoneData.DiversityFactor = 1.0f;
			ZoneData.AirRateSpec = AS_AirflowSpec.VU_CFM;
			ZoneData.ExhaustAirRate = 0.00f;
			ZoneData.ExhaustFanKW = 0.00f;
			ZoneData.AllZoneHtgUnitsSame = true;
			ZoneData.HeatUnitType = AS_SupplementalHeatUnitTypes.HU_NOT_USED;
			ZoneData.HeatUnitTripTemp = 30.0f;
			ZoneData.HeatUnitSupTemp = 110.0f;
			ZoneData.HeatUnitFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ZoneData.HeatUnitFanVal = 0.00f;
			ZoneData.HeatUnitFanEff = 0.50f;
			ZoneData.AllZoneTermsSame = true;
			ZoneData.TermType = AS_SupplyTerminalTypes.STT_DIFFUSER;

			// The effectiveness helper runs between TermType and AirDistribution, so the
			// AirDistribution value below is the one that stands.
			AS_Defaulter.SetAirDistEffectivenessDefaults(ZoneData);

			ZoneData.AirDistribution = AS_ZoneAirDistribution.SUPPLY_OPPOSITE_EXHAUST_RETURN;
			ZoneData.MinAirSpec = AS_AirflowSpec.VU_CFMPERSON;
			ZoneData.MinAirValue = 0.00f;
			// MinDamperPos uses a whole-number scale (100) rather than a fraction.
			ZoneData.MinDamperPos = 100;
			// The terminal reheat flag is false here, even though every month of
			// ZoneSched.ReheatCoil is true.
			ZoneData.ReheatCoil = false;
			ZoneData.TermFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ZoneData.TermFanVal = 0.00f;
			ZoneData.TermFanEff = 0.50f;
			ZoneData.TermSupTemp = 95.0f;
			ZoneData.AllZoneTermClgSame = true;
			ZoneData.ClgAutoSize = true;
			ZoneData.ClgDesignSizingFactor = 0;
			ZoneData.ClgDesignET = 95.0f;
			ZoneData.ClgDesignCapacity = 1.0f;
			ZoneData.ClgDesignPower = 11.00f;
			ZoneData.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			ZoneData.ClgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			ZoneData.ClgCutoffOAT = 0.00f;
			ZoneData.AllZoneTermHtgSame = true;
			ZoneData.HtgAutoSize = true;
			ZoneData.HtgDesignSizingFactor = 0;
			// The heating design values (47, 3.3 COP, -15 cutoff) repeat those in HeatSys.
			ZoneData.HtgDesignET = 47.0f;
			ZoneData.HtgDesignCapacity = 1.0f;
			ZoneData.HtgDesignPower = 3.3f;
			ZoneData.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			ZoneData.HtgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			ZoneData.HtgCutoffOAT = -15.0f;
			ZoneData.DirectHeatCapacity = 1.0f;
			ZoneData.DirectHeatEff = 0.85f;
			ZoneData.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			ZoneData.DirectHeatMiscElec = 0.00f;
		}

		public override void PopulateASD(AS_AirflowSizing ASD)
		{
			// All airflow sizing results start at zero, with the source marked as
			// program-calculated original data.
			ASD.CoolingSupplyTemp = 0.0f;
			ASD.HeatingSupplyTemp = 0.0f;
			ASD.SupplyFan1CFM = 0.0f;
			ASD.SupplyFan2CFM = 0.0f;
			ASD.VentCFM = 0.0f;
			ASD.SizingMethod = AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;
			ASD.Source = AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA;
			// The chilled-water delta T is 10 and the hot-water delta T is 20.
			ASD.CWDeltaT = 10.0f;
			ASD.HWDeltaT = 20.00f;
		}

		public override void PopulateZSD(AS_ZoneSizing ZSD)
		{
			// All zone sizing results start at zero.
			ZSD.MaxCFM = 0.0f;
			ZSD.TermCFM = 0.0f;
			ZSD.ReheatCapacity = 0.0f;
			ZSD.SpaceHeatCapacity = 0.0f;
			ZSD.CoolingSupplyTemp = 0.0f;
		}
	}
}
