/*
 * Fills each section of a new four-pipe induction air system with fixed starting values. Each
 * override takes one section object from the caller, writes constants into its properties and
 * returns nothing; it never reads the values already there. Some sections are also passed to
 * shared AS_Defaulter helpers, either partway through or at the end. The class keeps no state of
 * its own and its methods never call each other, so the caller decides the order.
 * PopulateAirSystem declares one zone, which is the single zone that PopulateZoneData fills.
 */
using ValteNo.Project.Schedules;
using Microsoft.VisualBasic.CompilerServices;

namespace ValteNo.Project.AirSystems
{
	/// <summary>
	/// Has no fields, so one instance can populate any number of systems and repeated calls write
	/// the same values.
	/// </summary>
	internal class AS_Dflt_07_4PIND : AS_Dflt_Base
	{
		public override void PopulateAirSystem(AS_General AirSystem)
		{
			AirSystem.Name = "4PIND Defaults";
			AirSystem.EquipClass = AS_EquipmentTypes.ET_CW_AHU;
			AirSystem.SystemType = AS_SystemTypes.ST_4_PIPE_INDUCTION;
			// One zone here pairs with the single "Zone 1" written by PopulateZoneData; the output
			// count of 6 is set alongside it.
			AirSystem.SetNumZones(1);
			// Sized and Simulated start false for a fresh system; the three coil-exists flags also
			// start false even though PopulateCoolSys sets a chilled-water source.
			AirSystem.Sized = false;
			AirSystem.Simulated = false;
			AirSystem.CWCoilsExists = false;
			AirSystem.HWCoilsExists = false;
			AirSystem.STMCoilsExists = false;
			AirSystem.SetNumOutputs(6);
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
			// The helper runs before the remaining assignments, so every property written after
			// this line keeps the value given here, whatever the helper sets.
			AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
			CoolSys.CoilBypass = 0.1f;
			CoolSys.UnoccCool = true;
			CoolSys.BypassFlowRate = 0;
			CoolSys.ChangeoverTime = 0;
			CoolSys.AutoSize = true;
			CoolSys.SizingFactor = 0;
			CoolSys.DesignET = 95f;
			CoolSys.DesignCapacity = 1f;
			CoolSys.DesignPower = 11f;
			CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			// DX configuration, cutoff and performance-model fields are filled even though Source
			// is chilled water, so they already hold defined values if Source is switched later.
			CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			CoolSys.CutoffOAT1 = 55f;
			CoolSys.LowTempControlUsed = true;
			CoolSys.CutoffOAT2 = 0f;
			CoolSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			// Called last, so nothing in this method overwrites what it writes to the coefficient
			// set.
			AS_Defaulter.Zero_Out_CoolSys_ACDX_Coefficients(CoolSys);
		}

		public override void PopulateHeatSys(AS_HeatSys HeatSys)
		{
			// The section is marked unused but is still filled in full, so enabling it later
			// starts from these numbers rather than from whatever the object held.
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
			HeatSys.DesignCapacity = 1f;
			HeatSys.DesignPower = 3.3f;
			HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			// The same -15 heating cutoff appears as HtgCutoffOAT in PopulateZoneData, while
			// PopulateSplitSystem uses -4.
			HeatSys.CutoffOAT = -15f;
			HeatSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			AS_Defaulter.Zero_Out_HeatSys_ACDX_Coefficients(HeatSys);
			// Direct-heat fields come after the coefficient helper, so the helper cannot overwrite
			// them.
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
			OutVent.CommonSys = true;
			// The three CO2 values keep the order Min, Outdoor, Max (100, 400, 700).
			OutVent.MinCO2 = 100;
			OutVent.MaxCO2 = 700;
			OutVent.OutdoorCO2 = 400;
			OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
			OutVent.MinVentRate = 0f;
			OutVent.Schedule = 0;
			OutVent.DampersOn = false;
			OutVent.LeakRate = 0;
		}

		public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
		{
			// Both values start at zero.
			SupplyDuct.HeatGain = 0;
			SupplyDuct.LeakRate = 0;
		}

		public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
		{
			RetPlenum.Used = false;
			RetPlenum.RoofGain = 0;
			RetPlenum.WallGain = 0;
			RetPlenum.LightGain = 0;
		}

		/// <summary>
		/// The only fan marked used: forward-curved and draw-through, while the return fan and the
		/// second supply fan are unused and blow-through.
		/// </summary>
		public override void PopulateSupplyFan(AS_Fan SupplyFan)
		{
			SupplyFan.Used = true;
			SupplyFan.FanType = AS_FanTypes.FT_ForwardCurved;
			SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan.Value = 0f;
			SupplyFan.Efficiency = 0.54f;
			SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
			// KWValue is written from index 1 to 11, so index 0 is never set here; the table rises
			// from 0.21 to 1 at index 11. The same eleven values are repeated in PopulateReturnFan
			// and PopulateSupplyFan2, and each copy is edited separately.
			SupplyFan.KWValue[1] = 0.21f;
			SupplyFan.KWValue[2] = 0.27f;
			SupplyFan.KWValue[3] = 0.33f;
			SupplyFan.KWValue[4] = 0.4f;
			SupplyFan.KWValue[5] = 0.46f;
			SupplyFan.KWValue[6] = 0.54f;
			SupplyFan.KWValue[7] = 0.61f;
			SupplyFan.KWValue[8] = 0.72f;
			SupplyFan.KWValue[9] = 0.81f;
			SupplyFan.KWValue[10] = 0.91f;
			SupplyFan.KWValue[11] = 1f;
			SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			// With one cooling speed and one heating speed, low-speed flow is 100 and mid-speed
			// flow is 0.
			SupplyFan.LowSpeedFlow = 100;
			SupplyFan.MidSpeedFlow = 0;
			// Called after all fan fields are set, so it can see the final FanType and table.
			AS_Defaulter.SetAFactorDefaults(SupplyFan);
		}

		public override void PopulateReturnFan(AS_Fan ReturnFan)
		{
			// Unused and typed FT_Notused, yet it gets the same efficiency and KW table as the
			// supply fan, so it holds complete data if enabled.
			ReturnFan.Used = false;
			ReturnFan.FanType = AS_FanTypes.FT_Notused;
			ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ReturnFan.Value = 0f;
			ReturnFan.Efficiency = 0.54f;
			ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
			ReturnFan.KWValue[1] = 0.21f;
			ReturnFan.KWValue[2] = 0.27f;
			ReturnFan.KWValue[3] = 0.33f;
			ReturnFan.KWValue[4] = 0.4f;
			ReturnFan.KWValue[5] = 0.46f;
			ReturnFan.KWValue[6] = 0.54f;
			ReturnFan.KWValue[7] = 0.61f;
			ReturnFan.KWValue[8] = 0.72f;
			ReturnFan.KWValue[9] = 0.81f;
			ReturnFan.KWValue[10] = 0.91f;
			ReturnFan.KWValue[11] = 1f;
			ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			ReturnFan.LowSpeedFlow = 100;
			ReturnFan.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(ReturnFan);
		}

		public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
		{
			// Mirrors PopulateReturnFan value for value, so a change to one is not picked up by
			// the other.
			SupplyFan2.Used = false;
			SupplyFan2.FanType = AS_FanTypes.FT_Notused;
			SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan2.Value = 0f;
			SupplyFan2.Efficiency = 0.54f;
			SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
			SupplyFan2.KWValue[1] = 0.21f;
			SupplyFan2.KWValue[2] = 0.27f;
			SupplyFan2.KWValue[3] = 0.33f;
			SupplyFan2.KWValue[4] = 0.4f;
			SupplyFan2.KWValue[5] = 0.46f;
			SupplyFan2.KWValue[6] = 0.54f;
			SupplyFan2.KWValue[7] = 0.61f;
			SupplyFan2.KWValue[8] = 0.72f;
			SupplyFan2.KWValue[9] = 0.81f;
			SupplyFan2.KWValue[10] = 0.91f;
			SupplyFan2.KWValue[11] = 1f;
			SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan2.LowSpeedFlow = 100;
			SupplyFan2.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(SupplyFan2);
		}

		public override void PopulateEconomizer(AS_Economizer Economizer)
		{
			// No economizer is active, but both cutoffs are still set, with the upper (73) above
			// the lower (-60).
			Economizer.Used = false;
			Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
			Economizer.UpCutoff = 73f;
			Economizer.LoCutoff = -60f;
		}

		public override void PopulatePreHeat(AS_CentralCoil PreHeat)
		{
			// Unused preheat coil downstream on hot water; the DX and direct-heat fields are
			// filled anyway so every property assigned below has a defined value.
			PreHeat.Used = false;
			PreHeat.Setpoint = 50f;
			PreHeat.DownStream = true;
			PreHeat.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
			AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
			PreHeat.CoilBypass = 0f;
			PreHeat.AutoSize = true;
			PreHeat.SizingFactor = 0;
			PreHeat.DesignET = 68f;
			PreHeat.DesignCapacity = 1f;
			PreHeat.DesignPower = 4.2f;
			PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreHeat.CutoffOAT1 = 0f;
			PreHeat.LowTempControlUsed = false;
			PreHeat.CutoffOAT2 = 0f;
			PreHeat.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			// Coefficients are zeroed before the direct-heat block, so those five assignments are
			// the last word on those fields.
			AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreHeat);
			PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			PreHeat.DirectHeatCapacity = 1f;
			PreHeat.DirectHeatEff = 0.85f;
			PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreHeat.DirectHeatMiscElec = 0f;
		}

		public override void PopulatePreCool(AS_CentralCoil PreCool)
		{
			// The precool values copy PopulateCoolSys (bypass 0.1, power 11 in EER, first cutoff
			// 55, low-temperature control on), except that direct heat is DHT_NONE with zero
			// capacity and efficiency.
			PreCool.Used = false;
			PreCool.Setpoint = 60f;
			PreCool.DownStream = true;
			PreCool.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
			PreCool.CoilBypass = 0.1f;
			PreCool.AutoSize = true;
			PreCool.SizingFactor = 0;
			PreCool.DesignET = 95f;
			PreCool.DesignCapacity = 1f;
			PreCool.DesignPower = 11f;
			PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreCool.CutoffOAT1 = 55f;
			PreCool.LowTempControlUsed = true;
			PreCool.CutoffOAT2 = 0f;
			PreCool.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreCool);
			PreCool.DirectHeatType = AS_DirectHeatTypes.DHT_NONE;
			PreCool.DirectHeatCapacity = 0f;
			PreCool.DirectHeatEff = 0f;
			PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreCool.DirectHeatMiscElec = 0f;
		}

		public override void PopulateHumidity(AS_Humidifier Humidity)
		{
			Humidity.Used = false;
			// The humidifier setpoint of 0.3 sits below the 0.6 dehumidifier setpoint in
			// PopulateDehumid.
			Humidity.Setpoint = 0.3f;
			Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
			Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
			Humidity.DevicePower = 0f;
		}

		public override void PopulateDehumid(AS_Dehumidifier Dehumid)
		{
			Dehumid.Used = false;
			Dehumid.Setpoint = 0.6f;
		}

		public override void PopulateVentRec(AS_VentReclaim VentRec)
		{
			// Delegates the whole section to the shared helper, passing false and the unused
			// reclaim type.
			AS_Defaulter.PopulateVentRec_Common(VentRec, false, AS_VentilationReclaimTypes.VentRecUnused);
		}

		public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
		{
			// All three safety factors start at zero.
			SafetyFac.Sensible = 0f;
			SafetyFac.Latent = 0f;
			SafetyFac.Heating = 0f;
		}

		public override void PopulateZoneSched(AS_ZoneSettings ZoneSched)
		{
			ZoneSched.ReheatSource = AS_HeatCoolSourceTypes.ST_HOT_WATER;
			// The three monthly tables below are indexed by Months values, not integers, and all
			// twelve months are set true in each one.
			ZoneSched.ReheatCoil[Months.January] = true;
			ZoneSched.ReheatCoil[Months.February] = true;
			ZoneSched.ReheatCoil[Months.March] = true;
			ZoneSched.ReheatCoil[Months.April] = true;
			ZoneSched.ReheatCoil[Months.May] = true;
			ZoneSched.ReheatCoil[Months.June] = true;
			ZoneSched.ReheatCoil[Months.July] = true;
			ZoneSched.ReheatCoil[Months.August] = true;
			ZoneSched.ReheatCoil[Months.September] = true;
			ZoneSched.ReheatCoil[Months.October] = true;
			ZoneSched.ReheatCoil[Months.November] = true;
			ZoneSched.ReheatCoil[Months.December] = true;
			// The heating-unit source is ST_IRRELEVANT, yet every month of HeatingUnit is still
			// marked true.
			ZoneSched.HeatingSource = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			ZoneSched.HeatingUnit[Months.January] = true;
			ZoneSched.HeatingUnit[Months.February] = true;
			ZoneSched.HeatingUnit[Months.March] = true;
			ZoneSched.HeatingUnit[Months.April] = true;
			ZoneSched.HeatingUnit[Months.May] = true;
			ZoneSched.HeatingUnit[Months.June] = true;
			ZoneSched.HeatingUnit[Months.July] = true;
			ZoneSched.HeatingUnit[Months.August] = true;
			ZoneSched.HeatingUnit[Months.September] = true;
			ZoneSched.HeatingUnit[Months.October] = true;
			ZoneSched.HeatingUnit[Months.November] = true;
			ZoneSched.HeatingUnit[Months.December] = true;
			ZoneSched.TermClgSource = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			ZoneSched.TermClgSchedule[Months.January] = true;
			ZoneSched.TermClgSchedule[Months.February] = true;
			ZoneSched.TermClgSchedule[Months.March] = true;
			ZoneSched.TermClgSchedule[Months.April] = true;
			ZoneSched.TermClgSchedule[Months.May] = true;
			ZoneSched.TermClgSchedule[Months.June] = true;
			ZoneSched.TermClgSchedule[Months.July] = true;
			ZoneSched.TermClgSchedule[Months.August] = true;
			ZoneSched.TermClgSchedule[Months.September] = true;
			ZoneSched.TermClgSchedule[Months.October] = true;
			ZoneSched.TermClgSchedule[Months.November] = true;
			ZoneSched.TermClgSchedule[Months.December] = true;
			// Thermostat schedule 0 matches the OutVent.Schedule value of 0 used above.
			ZoneSched.TstatSchedule = 0;
		}

		public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
		{
			WCSystem.LoopConfig = AS_LoopConfigTypes.LC_OPEN_WSHP;
			WCSystem.TowerID = 0;
			WCSystem.BoilerID = 0;
			// The loop maximum (86) stays above the minimum (68).
			WCSystem.LoopMaxSetpt = 86f;
			WCSystem.LoopMinSetpt = 68f;
			WCSystem.FreeCoolingUsed = false;
			WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
			WCSystem.HXApproach = 3f;
			WCSystem.CondPumpPerf = 19f;
			WCSystem.CondPumpUnits = 2;
			// The pump efficiencies are whole numbers (70, 94), while the fan efficiencies are
			// fractions such as 0.54. Keep each field on its own scale when editing.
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
			SplitSystem.ClgDesignCapacity = 1f;
			SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			// Cooling power here is 10.8 EER, against 11 in PopulateCoolSys and PopulateZoneData;
			// heating matches them at 3.3 COP at 47.
			SplitSystem.ClgDesignPower = 10.8f;
			SplitSystem.HtgDesignOADB = 47f;
			SplitSystem.HtgDesignCapacity = 1f;
			SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			SplitSystem.HtgDesignPower = 3.3f;
			SplitSystem.HtgCutoffOADB = -4f;
			SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			SplitSystem.AuxHeatUpperCutoff = 40f;
		}

		public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
		{
			// Delegates the whole changeover section to the shared helper with false.
			AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
		}

		public override void PopulateZoneData(AS_ZoneDefinition ZoneData)
		{
			ZoneData.Name = "Zone 1";
			// TotalSpacesInZone is assigned after this helper, so the count ends at 0 whatever the
			// helper does.
			AS_Defaulter.InitializeZoneSpaces(ZoneData);
			ZoneData.TotalSpacesInZone = 0;
			ZoneData.AllZoneTstatSame = true;
			// Setpoints give an occupied band of 70 to 75 that widens to 65 to 80 when unoccupied,
			// so cooling stays above heating in both.
			ZoneData.OccCoolSetpt = 75f;
			ZoneData.UnoccCoolSetpt = 80f;
			ZoneData.OccHeatSetpt = 70f;
			ZoneData.UnoccHeatSetpt = 65f;
			ZoneData.TstatRange = 1.5f;
			ZoneData.DiversityFactor = 1f;
			ZoneData.AirRateSpec = AS_AirflowSpec.VU_CFM;
			ZoneData.ExhaustAirRate = 0f;
			ZoneData.ExhaustFanKW = 0f;
			ZoneData.AllZoneHtgUnitsSame = true;
			ZoneData.HeatUnitType = AS_SupplementalHeatUnitTypes.HU_NOT_USED;
			ZoneData.HeatUnitTripTemp = 30f;
			ZoneData.HeatUnitSupTemp = 110f;
			ZoneData.HeatUnitFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ZoneData.HeatUnitFanVal = 0f;
			ZoneData.HeatUnitFanEff = 0.5f;
			ZoneData.AllZoneTermsSame = true;
			ZoneData.TermType = AS_SupplyTerminalTypes.STT_FOUR_PIPE_INDUCTION;
			// Runs after TermType is set to four-pipe induction, so any terminal-dependent
			// defaults in the helper see that type.
			AS_Defaulter.SetAirDistEffectivenessDefaults(ZoneData);
			ZoneData.MinAirSpec = AS_AirflowSpec.VU_CFMPERSON;
			ZoneData.MinAirValue = 0f;
			ZoneData.MinDamperPos = 100;
			// Zone reheat is on, consistent with the hot-water ReheatSource and the all-true
			// ReheatCoil months in PopulateZoneSched.
			ZoneData.ReheatCoil = true;
			ZoneData.TermFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ZoneData.TermFanVal = 0f;
			ZoneData.TermFanEff = 0.5f;
			ZoneData.TermSupTemp = 95f;
			ZoneData.AllZoneTermClgSame = true;
			ZoneData.ClgAutoSize = true;
			ZoneData.ClgDesignSizingFactor = 0;
			ZoneData.ClgDesignET = 95f;
			ZoneData.ClgDesignCapacity = 1f;
			ZoneData.ClgDesignPower = 11f;
			ZoneData.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			ZoneData.ClgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			// The terminal cooling cutoff is 0 while the heating cutoff is -15.
			ZoneData.ClgCutoffOAT = 0f;
			ZoneData.AllZoneTermHtgSame = true;
			ZoneData.HtgAutoSize = true;
			ZoneData.HtgDesignSizingFactor = 0;
			ZoneData.HtgDesignET = 47f;
			ZoneData.HtgDesignCapacity = 1f;
			ZoneData.HtgDesignPower = 3.3f;
			ZoneData.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			ZoneData.HtgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			ZoneData.HtgCutoffOAT = -15f;
			ZoneData.DirectHeatCapacity = 1f;
			ZoneData.DirectHeatEff = 0.85f;
			ZoneData.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			ZoneData.DirectHeatMiscElec = 0f;
		}

		public override void PopulateASD(AS_AirflowSizing ASD)
		{
			// The sizing temperatures and flows start at zero, with the source marked as
			// program-calculated; only the water delta-Ts (10 chilled, 20 hot) carry nonzero
			// numbers.
			ASD.CoolingSupplyTemp = 0f;
			ASD.HeatingSupplyTemp = 0f;
			ASD.SupplyFan1CFM = 0f;
			ASD.SupplyFan2CFM = 0f;
			ASD.VentCFM = 0f;
			ASD.SizingMethod = AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;
			ASD.Source = AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA;
			ASD.CWDeltaT = 10f;
			ASD.HWDeltaT = 20f;
		}

		public override void PopulateZSD(AS_ZoneSizing ZSD)
		{
			// Every zone sizing result starts at zero.
			ZSD.MaxCFM = 0f;
			ZSD.TermCFM = 0f;
			ZSD.ReheatCapacity = 0f;
			ZSD.SpaceHeatCapacity = 0f;
			ZSD.CoolingSupplyTemp = 0f;
		}
	}
}
