/*
 * Supplies default settings for an active chilled beam air system. Each override of an
 * AS_Dflt_Base method receives one already-created component and overwrites its fields with fixed
 * values. Some methods pass the component to AS_Defaulter helpers for schedules, coefficient
 * arrays or shared blocks. The methods do not call one another and keep no state, so their order
 * does not matter. Central cooling and zone terminal cooling draw on chilled water, while heating
 * and preheat draw on hot water.
 */
using ValteNo.Project.Schedules;

namespace ValteNo.Project.AirSystems
{
    internal class AS_Dflt_22_ACB : AS_Dflt_Base
	{
		/// <summary>
		/// Sets up fan-coil equipment of the active chilled beam type with one zone and no outputs.
		/// Sized, Simulated and the three coil-exists flags all start false.
		/// </summary>
		public override void PopulateAirSystem(AS_General AirSystem)
		{
			AirSystem.Name = "ACB Defaults";
			AirSystem.EquipClass = AS_EquipmentTypes.ET_FANCOILS;
            AirSystem.SystemType = AS_SystemTypes.ST_ACTIVE_CHILLED_BEAM;
			AirSystem.SetNumZones(1);
			AirSystem.Sized = false;
			AirSystem.Simulated = false;
			AirSystem.CWCoilsExists = false;
			AirSystem.HWCoilsExists = false;
			AirSystem.STMCoilsExists = false;
			AirSystem.SetNumOutputs(0);
		}

		/// <summary>
		/// Central cooling is on, sourced from chilled water. The DX fields further down (DXConfig,
		/// cutoffs, EER rating) still get values even though the source is not DX.
		/// </summary>
		public override void PopulateCoolSys(AS_CoolSys CoolSys)
		{
			CoolSys.Used = true;
			CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			// 58 is read as a supply temperature because SupAirSpec is AT_SUPPLY_TEMPERATURE; the
			// heating block uses 95 the same way.
			CoolSys.SupAirVal = 58;
			CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
			CoolSys.FanCycled = false;
			CoolSys.ResetTemp = 75;
			CoolSys.OAMinTemp = 95;
			CoolSys.OAMaxTemp = 30;
			CoolSys.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			// Schedule values are left to the shared AS_Defaulter helper rather than set here.
			AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
			CoolSys.CoilBypass = 0.1f;
			CoolSys.UnoccCool = true;
			CoolSys.BypassFlowRate = 0;
			CoolSys.ChangeoverTime = 0;
			CoolSys.AutoSize = true;
			CoolSys.SizingFactor = 0;
			CoolSys.DesignET = 95;
			CoolSys.DesignCapacity = 1;
			// DesignPower is read in the units chosen on the next line: with DP_EER, 11 is an EER
			// rating. The heating block pairs 3.3f with DP_COP in the same way.
			CoolSys.DesignPower = 11;
			CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			CoolSys.CutoffOAT1 = 55;
			CoolSys.LowTempControlUsed = false;
			CoolSys.CutoffOAT2 = 15;
			CoolSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			// The DX coefficient arrays are zeroed last, after PerfModelType is set to computer
			// generated.
			AS_Defaulter.Zero_Out_CoolSys_ACDX_Coefficients(CoolSys);
		}

		/// <summary>
		/// Heating mirrors cooling: it is on, specified by supply temperature and sourced from hot
		/// water. Its DX and direct-heat fields are still given values.
		/// </summary>
		public override void PopulateHeatSys(AS_HeatSys HeatSys)
		{
			HeatSys.Used = true;
			HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			HeatSys.SupAirVal = 95;
			HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
			HeatSys.FanCycled = false;
			HeatSys.ResetTemp = 70;
			HeatSys.OAMinTemp = 50;
			HeatSys.OAMaxTemp = 10;
			HeatSys.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
			AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
			HeatSys.AutoSize = true;
			HeatSys.SizingFactor = 0;
			HeatSys.DesignET = 47;
			HeatSys.DesignCapacity = 1;
			HeatSys.DesignPower = 3.3f;
			HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			HeatSys.CutoffOAT = -15;
			HeatSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			AS_Defaulter.Zero_Out_HeatSys_ACDX_Coefficients(HeatSys);
			// Direct heat defaults to electric resistance with capacity 1 and efficiency 0.85f,
			// rated by component kW.
			HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			HeatSys.DirectHeatCapacity = 1;
			HeatSys.DirectHeatEff = 0.85f;
			HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			HeatSys.DirectHeatMiscElec = 0;
			HeatSys.AuxHeatUpperCutoff = 40;
		}

		/// <summary>
		/// Ventilation is a constant airflow sized as the sum of space requirements. The CO2 values
		/// 100, 700 and 400 are filled in whichever control type is chosen.
		/// </summary>
		public override void PopulateOutVent(AS_OutdoorVent OutVent)
		{
            OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
            OutVent.CommonSys = true;
			OutVent.MinCO2 = 100;
			OutVent.MaxCO2 = 700;
			OutVent.OutdoorCO2 = 400;
			OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
			OutVent.MinVentRate = 0;
			OutVent.Schedule = 0;
			OutVent.DampersOn = false;
			OutVent.LeakRate = 0;
		}

		/// <summary>
		/// Supply duct heat gain and leakage both default to zero. The return plenum below is off,
		/// with no roof, wall or light gains.
		/// </summary>
		public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
		{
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
		/// The supply fan is forward-curved and draw-through, runs one speed for cooling and
		/// heating, and cycles on demand when unoccupied.
		/// </summary>
		public override void PopulateSupplyFan(AS_Fan SupplyFan)
		{
			SupplyFan.Used = true;
			SupplyFan.FanType = AS_FanTypes.FT_ForwardCurved;
			SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan.Value = 5;
			SupplyFan.Efficiency = 0.54f;
			SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
			// KWValue is 1-based: index 1 writes fKWvalues[0] and index 11 writes fKWvalues[10].
			// That gives eleven points rising from 0.21f to 1. The return fan and second supply
			// fan get the same eleven values.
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
			SupplyFan.KWValue[11] = 1;
			SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan.UnoccFanControl = AS_UnoccFanControl.UFC_CYCLED_ON_DEMAND;
			SupplyFan.LowSpeedFlow = 100;
			SupplyFan.MidSpeedFlow = 0;
			SupplyFan.UnoccFlow = 1;
			// A-factor defaults are applied only after the rest of the fan is set.
			AS_Defaulter.SetAFactorDefaults(SupplyFan);
		}

		/// <summary>
		/// The return fan matches the supply fan with three differences: blow-through
		/// configuration, a Value of 1.5f instead of 5, and no unoccupied control or flow.
		/// </summary>
		public override void PopulateReturnFan(AS_Fan ReturnFan)
		{
			ReturnFan.Used = true;
			ReturnFan.FanType = AS_FanTypes.FT_ForwardCurved;
			ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ReturnFan.Value = 1.5f;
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
            ReturnFan.KWValue[11] = 1;
			ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			ReturnFan.LowSpeedFlow = 100;
			ReturnFan.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(ReturnFan);
		}

		/// <summary>
		/// The second supply fan is off and typed FT_Notused, yet its curve, control and A-factor
		/// defaults are still filled.
		/// </summary>
		public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
		{
			SupplyFan2.Used = false;
			SupplyFan2.FanType = AS_FanTypes.FT_Notused;
			SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan2.Value = 0;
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
            SupplyFan2.KWValue[11] = 1;
			SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan2.LowSpeedFlow = 100;
			SupplyFan2.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(SupplyFan2);
		}

		/// <summary>
		/// The economizer is off with type ECT_None; the cutoffs 73 and -60 are set anyway.
		/// </summary>
		public override void PopulateEconomizer(AS_Economizer Economizer)
		{
			Economizer.Used = false;
			Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
			Economizer.UpCutoff = 73;
			Economizer.LoCutoff = -60;
		}

		/// <summary>
		/// The preheat coil is on, downstream and hot-water sourced, with setpoint 55 occupied and
		/// 51f unoccupied. Its other fields mirror the central heating block, except DesignET 68,
		/// DesignPower 4.2f and zero cutoffs.
		/// </summary>
		public override void PopulatePreHeat(AS_CentralCoil PreHeat)
		{
			PreHeat.Used = true;
			PreHeat.Setpoint = 55;
			PreHeat.UnoccSetpoint = 51f;
			PreHeat.DownStream = true;
			PreHeat.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
			AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
			PreHeat.CoilBypass = 0;
			PreHeat.AutoSize = true;
			PreHeat.SizingFactor = 0;
			PreHeat.DesignET = 68;
			PreHeat.DesignCapacity = 1;
			PreHeat.DesignPower = 4.2f;
			PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreHeat.CutoffOAT1 = 0;
			PreHeat.LowTempControlUsed = false;
			PreHeat.CutoffOAT2 = 0;
			PreHeat.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreHeat);
			PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			PreHeat.DirectHeatCapacity = 1;
			PreHeat.DirectHeatEff = 0.85f;
			PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreHeat.DirectHeatMiscElec = 0;
		}

		/// <summary>
		/// The precool coil is on, downstream and chilled-water sourced, with the same occupied
		/// setpoint 55 but 59f unoccupied. Unlike central cooling, it turns LowTempControlUsed on
		/// and sets CutoffOAT2 to 0.
		/// </summary>
		public override void PopulatePreCool(AS_CentralCoil PreCool)
		{
			PreCool.Used = true;
			PreCool.Setpoint = 55;
			PreCool.UnoccSetpoint = 59f;
			PreCool.DownStream = true;
			PreCool.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
			PreCool.CoilBypass = 0.1f;
			PreCool.AutoSize = true;
			PreCool.SizingFactor = 0;
			PreCool.DesignET = 95;
			PreCool.DesignCapacity = 1;
			PreCool.DesignPower = 11;
			PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreCool.CutoffOAT1 = 55;
			PreCool.LowTempControlUsed = true;
			PreCool.CutoffOAT2 = 0;
			PreCool.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreCool);
			// default(AS_DirectHeatTypes) is the enum's zero value, and capacity and efficiency
			// are zeroed, so the precool coil carries no direct-heat settings.
			PreCool.DirectHeatType = default(AS_DirectHeatTypes);
			PreCool.DirectHeatCapacity = 0;
			PreCool.DirectHeatEff = 0;
			PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreCool.DirectHeatMiscElec = 0;
		}

		/// <summary>
		/// The humidifier is off, though its device type and steam source are preset. The
		/// dehumidifier below is on, at setpoint 0.75f.
		/// </summary>
		public override void PopulateHumidity(AS_Humidifier Humidity)
		{
			Humidity.Used = false;
			Humidity.Setpoint = 0.3f;
			Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
			Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
			Humidity.DevicePower = 0;
		}

		public override void PopulateDehumid(AS_Dehumidifier Dehumid)
		{
			Dehumid.Used = true;
			Dehumid.Setpoint = 0.75f;
		}

		public override void PopulateVentRec(AS_VentReclaim VentRec)
		{
			// Ventilation reclaim comes from the shared helper, called with true and the
			// sensible-plus-latent reclaim type.
			AS_Defaulter.PopulateVentRec_Common(VentRec, true, AS_VentilationReclaimTypes.VentRecSensibleLatent);
		}

        public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
        {
            // All three safety factors (sensible, latent, heating) start at zero.
            SafetyFac.Sensible = 0;
            SafetyFac.Latent = 0;
            SafetyFac.Heating = 0;
        }

        //-------------------------------for AS Zone Scheduling
        public override void PopulateZoneSched(AS_ZoneSettings ZoneSched)
		{
			// The Months-indexed schedules are enabled for all twelve months for reheat, heating
			// units and terminal cooling. Only terminal cooling gets a real source, chilled water;
			// the other two are ST_IRRELEVANT.
			ZoneSched.ReheatSource = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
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
            ZoneSched.TstatSchedule = 0;
		}

		//---------------for W.C. equipment, system, fan, pump
		public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
		{
			// Water-loop defaults: an open WSHP loop, tower and boiler IDs of 0, loop setpoints
			// between 68 and 86, free cooling off, and preset condenser pump figures.
			WCSystem.LoopConfig = AS_LoopConfigTypes.LC_OPEN_WSHP;
			WCSystem.TowerID = 0;
			WCSystem.BoilerID = 0;
			WCSystem.LoopMaxSetpt = 86;
			WCSystem.LoopMinSetpt = 68;
			WCSystem.FreeCoolingUsed = false;
			WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
			WCSystem.HXApproach = 3;
			WCSystem.CondPumpPerf = 19;
			WCSystem.CondPumpUnits = 2;
			WCSystem.CondPumpMechEff = 70;
			WCSystem.CondPumpElecEff = 94;
		}

		//-------------------for split system

		public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
		{
			// Split-system fields assume a variable-speed scroll compressor with heat recovery
			// off. Heating reuses the 3.3 COP rating at 47, but cooling is rated at 10.8f EER
			// rather than 11.
			SplitSystem.AutoSize = true;
			SplitSystem.ClgSizingFactor = 0;
			SplitSystem.HtgSizingFactor = 0;
			SplitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll;
			SplitSystem.HeatRecoveryUsed = false;
			SplitSystem.MinimumLoad = 10; //min. load for all zone
			SplitSystem.PipeLength = 0;
			SplitSystem.PipeHeight = 0;
			SplitSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			SplitSystem.ClgDesignOADB = 95;
			SplitSystem.ClgDesignCapacity = 1;
			SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			SplitSystem.ClgDesignPower = 10.8f;
			SplitSystem.HtgDesignOADB = 47;
			SplitSystem.HtgDesignCapacity = 1;
			SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			SplitSystem.HtgDesignPower = 3.3f;
			SplitSystem.HtgCutoffOADB = -4;
			SplitSystem.DirectHeatType =  AS_DirectHeatTypes.DHT_ELEC_RESIST;
			SplitSystem.AuxHeatUpperCutoff = 40;
		}

		//for changeover. by zone	
		public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
		{
			// Changeover control comes from the shared helper, called with the flag false.
			AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
		}

		/// <summary>
		/// InitializeZoneSpaces runs before TotalSpacesInZone is set to 0, so the zero stands
		/// whatever count the helper writes.
		/// </summary>
		public override void PopulateZoneData(AS_ZoneDefinition ZoneData)
		{
			ZoneData.Name = "Zone 1";
			AS_Defaulter.InitializeZoneSpaces(ZoneData);
			ZoneData.TotalSpacesInZone = 0;
			ZoneData.AllZoneTstatSame = true;
			ZoneData.OccCoolSetpt = 75;
			ZoneData.UnoccCoolSetpt = 80;
			ZoneData.OccHeatSetpt = 70

;
			ZoneData.UnoccHeatSetpt = 65;
			ZoneData.TstatRange = 1.5f;
			ZoneData.DiversityFactor = 1;
			ZoneData.AirRateSpec = AS_AirflowSpec.VU_CFM;
			ZoneData.ExhaustAirRate = 0;
			ZoneData.ExhaustFanKW = 0;
			ZoneData.AllZoneHtgUnitsSame = true;
			ZoneData.HeatUnitType = AS_SupplementalHeatUnitTypes.HU_NOT_USED;
			ZoneData.HeatUnitTripTemp = 30;
			ZoneData.HeatUnitSupTemp = 110;
			ZoneData.HeatUnitFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ZoneData.HeatUnitFanVal = 0;
			ZoneData.HeatUnitFanEff = 0.5f;
			ZoneData.AllZoneTermsSame = true;
			// Terminals are active chilled beams with no reheat coil, an AirflowRatio of 3 and
			// damper position 100. Air distribution effectiveness comes from the helper right
			// after the terminal type is set.
			ZoneData.TermType = AS_SupplyTerminalTypes.STT_ACTIVE_CHILLED_BEAM;
			AS_Defaulter.SetAirDistEffectivenessDefaults(ZoneData);
			ZoneData.CoilBypass = 0;
			ZoneData.AirflowRatio = 3;
			ZoneData.MinAirSpec = AS_AirflowSpec.VU_CFMPERSON;
			ZoneData.MinAirValue = 0;
			ZoneData.MinDamperPos = 100;
			ZoneData.ReheatCoil = false;
			ZoneData.TermFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ZoneData.TermFanVal = 0;
			ZoneData.TermFanEff = 0.5f;
			ZoneData.TermSupTemp = 95;
			ZoneData.AllZoneTermClgSame = true;
			// Zone terminal cooling and heating take the central ratings: 11 EER at 95 for
			// cooling, and 3.3 COP at 47 with a -15 cutoff for heating.
			ZoneData.ClgAutoSize = true;
			ZoneData.ClgDesignSizingFactor = 0;
			ZoneData.ClgDesignET = 95;
			ZoneData.ClgDesignCapacity = 1;
			ZoneData.ClgDesignPower = 11;
			ZoneData.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			ZoneData.ClgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			ZoneData.ClgCutoffOAT = 0;
			ZoneData.AllZoneTermHtgSame = true;
			ZoneData.HtgAutoSize = true;
			ZoneData.HtgDesignSizingFactor = 0;
			ZoneData.HtgDesignET = 47;
			ZoneData.HtgDesignCapacity = 1;
			ZoneData.HtgDesignPower = 3.3f;
			ZoneData.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			ZoneData.HtgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			ZoneData.HtgCutoffOAT = -15;
			ZoneData.DirectHeatCapacity = 1;
			ZoneData.DirectHeatEff = 0.85f;
			ZoneData.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			ZoneData.DirectHeatMiscElec = 0;
		}

		/// <summary>
		/// Airflow sizing starts with zero temperatures and flows. It uses peak zone load by
		/// coincident space loads from program-calculated data, with water delta-T of 10 for
		/// chilled and 20 for hot.
		/// </summary>
		public override void PopulateASD(AS_AirflowSizing ASD)
		{
			ASD.CoolingSupplyTemp = 0;
			ASD.HeatingSupplyTemp = 0;
			ASD.SupplyFan1CFM = 0;
			ASD.SupplyFan2CFM = 0;
			ASD.VentCFM = 0;
			ASD.SizingMethod = AS_SizingMethodTypes.SZM_PEAK_ZONE_LOAD_SPACES_BY_COINCIDENT_SPACE_LOADS;
			ASD.Source = AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA;
			ASD.CWDeltaT = 10;
			ASD.HWDeltaT = 20;
		}

		/// <summary>
		/// All zone sizing results start at zero.
		/// </summary>
		public override void PopulateZSD(AS_ZoneSizing ZSD)
		{
			ZSD.MaxCFM = 0;
			ZSD.TermCFM = 0;
			ZSD.ReheatCapacity = 0;
			ZSD.SpaceHeatCapacity = 0;
			ZSD.CoolingSupplyTemp = 0;
		}
	}
}
