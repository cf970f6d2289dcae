/*
 * Fills in a fixed set of default settings for a water-source heat pump air system with one
 * fan-coil zone, one component at a time. Each override receives a component object and assigns
 * constant values to it, and several hand part of the work to shared AS_Defaulter helpers. Where a
 * helper call falls between assignments, any field written after the call keeps the value written
 * here. Of the components given a Used flag in this class, only the cooling and heating systems
 * are switched on; every other one is filled in but left disabled.
 */
using ValteNo.Project.Schedules;

namespace ValteNo.Project.AirSystems
{
    /// <summary>
    /// Derives from AS_Dflt_Base and overrides its Populate methods, so which values a WSHP system
    /// starts with is decided entirely by the assignments in this class.
    /// </summary>
    class AS_Dflt_14_WSHP : AS_Dflt_Base
	{
		/// <summary>
		/// Marks the system as neither sized nor simulated, so these defaults describe an unsized
		/// system.
		/// </summary>
		public override void PopulateAirSystem(AS_General AirSystem)
		{
			AirSystem.Name = "WSHP Defaults";
			AirSystem.EquipClass = AS_EquipmentTypes.ET_FANCOILS;
			AirSystem.SystemType = AS_SystemTypes.ST_WSHP;
			// One zone here pairs with the single "Zone 1" definition that PopulateZoneData fills
			// in.
			AirSystem.SetNumZones(1);
			AirSystem.Sized = false;
			AirSystem.Simulated = false;
			// All three central water and steam coil flags are false because the cooling and
			// heating below come from a water-cooled DX source rather than central coils.
			AirSystem.CWCoilsExists = false;
			AirSystem.HWCoilsExists = false;
			AirSystem.STMCoilsExists = false;
			AirSystem.SetNumOutputs(11);
		}

        public override void PopulateCoolSys(AS_CoolSys CoolSys)
		{
			CoolSys.Used = true;
			// With SupAirSpec set to supply temperature, SupAirVal is read as a temperature, so 58
			// here and 95 in the heating system are supply-air temperatures.
			CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			CoolSys.SupAirVal = 58.0f;
			CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
			CoolSys.FanCycled = false;
			CoolSys.ResetTemp = 75.0f;
			CoolSys.OAMinTemp = 95.0f;
			CoolSys.OAMaxTemp = 30.0f;
			CoolSys.Source = AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX;
			// The schedule helper gets the object with Source and the supply-air fields already
			// assigned, and the assignments that follow are made after it returns.
			AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
			CoolSys.CoilBypass = 0.1f;
			CoolSys.UnoccCool = true;
			CoolSys.BypassFlowRate = 0;
			CoolSys.ChangeoverTime = 0;
			CoolSys.AutoSize = true;
			CoolSys.SizingFactor = 0;
			CoolSys.DesignET = 95.0f;
			CoolSys.DesignCapacity = 1.0f;
			// DesignPower is read in the units given by DesignPowerUnits, so 11.0 is an EER rating
			// here, while the 3.3 in heating is a COP.
			CoolSys.DesignPower = 11.0f;
			CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			CoolSys.CutoffOAT1 = 55.0f;
			CoolSys.LowTempControlUsed = false;
			CoolSys.CutoffOAT2 = 15.0f;
			CoolSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			// The DX coefficients are set up last, after PerfModelType has been set to
			// computer-generated.
			AS_Defaulter.Initialize_ACDX_Coefficients_CoolSys(CoolSys);
		}

		/// <summary>
		/// Mirrors the cooling setup with heating values, and adds an electric-resistance direct
		/// heat stage and an auxiliary-heat upper cutoff that the cooling side does not have.
		/// </summary>
		public override void PopulateHeatSys(AS_HeatSys HeatSys)
		{
			HeatSys.Used = true;
			HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			HeatSys.SupAirVal = 95.0f;
			HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
			HeatSys.FanCycled = false;
			HeatSys.ResetTemp = 70.0f;
			HeatSys.OAMinTemp = 50.0f;
			HeatSys.OAMaxTemp = 10.0f;
			HeatSys.Source = AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX;
			AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
			HeatSys.AutoSize = true;
			HeatSys.SizingFactor = 0;
			HeatSys.DesignET = 47.0f;
			HeatSys.DesignCapacity = 1.0f;
			HeatSys.DesignPower = 3.3f;
			HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			HeatSys.CutoffOAT = -15.0f;
			HeatSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			AS_Defaulter.Initialize_ACDX_Coefficients_HeatSys(HeatSys);
			HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			HeatSys.DirectHeatCapacity = 1.0f;
			// Direct heat efficiency is given as a fraction (0.85), not as a percentage.
			HeatSys.DirectHeatEff = 0.85f;
			HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			HeatSys.DirectHeatMiscElec = 0.0f;
			HeatSys.AuxHeatUpperCutoff = 40.0f;
		}

		public override void PopulateOutVent(AS_OutdoorVent OutVent)
		{
			// The CO2 limits below are still assigned even though constant ventilation airflow is
			// the control type chosen.
			OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
			OutVent.CommonSys = false;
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
			// Zero duct heat gain and zero leakage mean the supply duct contributes no losses by
			// default.
			SupplyDuct.HeatGain = 0;
			SupplyDuct.LeakRate = 0;
		}

		public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
		{
			// The return plenum is off, and its roof, wall and lighting gains are all zero.
			RetPlenum.Used = false;
			RetPlenum.RoofGain = 0;
			RetPlenum.WallGain = 0;
			RetPlenum.LightGain = 0;
		}

		/// <summary>
		/// The supply fan is disabled and typed as not used, yet every field still gets a value. It
		/// differs from the return fan and second supply fan only in being draw-through; the other
		/// two are blow-through.
		/// </summary>
		public override void PopulateSupplyFan(AS_Fan SupplyFan)
		{
			SupplyFan.Used = false;
			SupplyFan.FanType = AS_FanTypes.FT_Notused;
			SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan.Value = 0.0f;
			SupplyFan.Efficiency = 0.54f;
			SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
			// Only indices 1 through 11 of KWValue are written, rising from 0.21 to 1.0; index 0
			// keeps whatever the array already held.
			SupplyFan.KWValue[1] = 0.21f;
			SupplyFan.KWValue[2] = 0.27f;
			SupplyFan.KWValue[3] = 0.33f;
			SupplyFan.KWValue[4] = 0.40f;
			SupplyFan.KWValue[5] = 0.46f;
			SupplyFan.KWValue[6] = 0.54f;
			SupplyFan.KWValue[7] = 0.61f;
			SupplyFan.KWValue[8] = 0.72f;
			SupplyFan.KWValue[9] = 0.81f;
			SupplyFan.KWValue[10] = 0.91f;
			SupplyFan.KWValue[11] = 1.0f;
			SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan.LowSpeedFlow = 100;
			SupplyFan.MidSpeedFlow = 0;
			// The A-factor defaults are applied after all other fan fields are set.
			AS_Defaulter.SetAFactorDefaults(SupplyFan);
		}

		/// <summary>
		/// Identical to the supply fan defaults except for the blow-through configuration.
		/// </summary>
		public override void PopulateReturnFan(AS_Fan ReturnFan)
		{
			ReturnFan.Used = false;
			ReturnFan.FanType = AS_FanTypes.FT_Notused;
			ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ReturnFan.Value = 0.0f;
			ReturnFan.Efficiency = 0.54f;
			ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
			ReturnFan.KWValue[1] = 0.21f;
			ReturnFan.KWValue[2] = 0.27f;
			ReturnFan.KWValue[3] = 0.33f;
			ReturnFan.KWValue[4] = 0.40f;
			ReturnFan.KWValue[5] = 0.46f;
			ReturnFan.KWValue[6] = 0.54f;
			ReturnFan.KWValue[7] = 0.61f;
			ReturnFan.KWValue[8] = 0.72f;
			ReturnFan.KWValue[9] = 0.81f;
			ReturnFan.KWValue[10] = 0.91f;
			ReturnFan.KWValue[11] = 1.0f;
			ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			ReturnFan.LowSpeedFlow = 100;
			ReturnFan.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(ReturnFan);
		}

		/// <summary>
		/// Uses the same values as the return fan, including blow-through.
		/// </summary>
		public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
		{
			SupplyFan2.Used = false;
			SupplyFan2.FanType = AS_FanTypes.FT_Notused;
			SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan2.Value = 0.0f;
			SupplyFan2.Efficiency = 0.54f;
			SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
			SupplyFan2.KWValue[1] = 0.21f;
			SupplyFan2.KWValue[2] = 0.27f;
			SupplyFan2.KWValue[3] = 0.33f;
			SupplyFan2.KWValue[4] = 0.40f;
			SupplyFan2.KWValue[5] = 0.46f;
			SupplyFan2.KWValue[6] = 0.54f;
			SupplyFan2.KWValue[7] = 0.61f;
			SupplyFan2.KWValue[8] = 0.72f;
			SupplyFan2.KWValue[9] = 0.81f;
			SupplyFan2.KWValue[10] = 0.91f;
			SupplyFan2.KWValue[11] = 1.0f;
			SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan2.LowSpeedFlow = 100;
			SupplyFan2.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(SupplyFan2);
		}

		public override void PopulateEconomizer(AS_Economizer Economizer)
		{
			// No economizer is used, but both temperature cutoffs still get values (73 upper, -60
			// lower).
			Economizer.Used = false;
			Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
			Economizer.UpCutoff = 73.0f;
			Economizer.LoCutoff = -60.0f;
		}

		/// <summary>
		/// The preheat coil is disabled. Unlike precool, its DX coefficients are zeroed rather than
		/// initialized.
		/// </summary>
		public override void PopulatePreHeat(AS_CentralCoil PreHeat)
		{
			PreHeat.Used = false;
			PreHeat.Setpoint = 70.0f;
			PreHeat.DownStream = true;
			PreHeat.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
			PreHeat.CoilBypass = 0.0f;
			PreHeat.AutoSize = true;
			PreHeat.SizingFactor = 0;
			PreHeat.DesignET = 68.0f;
			PreHeat.DesignCapacity = 1.0f;
			PreHeat.DesignPower = 4.2f;
			PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreHeat.CutoffOAT1 = 0.0f;
			PreHeat.LowTempControlUsed = false;
			PreHeat.CutoffOAT2 = 0.0f;
			PreHeat.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			// Zeroing the coefficients here runs after PerfModelType has been set to
			// computer-generated.
			AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreHeat);
			PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			PreHeat.DirectHeatCapacity = 1.0f;
			PreHeat.DirectHeatEff = 0.85f;
			PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreHeat.DirectHeatMiscElec = 0.0f;
		}

		/// <summary>
		/// The precool coil is disabled but still gets a complete air-cooled DX setup, with
		/// low-temperature control on.
		/// </summary>
		public override void PopulatePreCool(AS_CentralCoil PreCool)
		{
			PreCool.Used = false;
			PreCool.Setpoint = 75.0f;
			PreCool.DownStream = true;
			PreCool.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;
			AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
			PreCool.CoilBypass = 0.1f;
			PreCool.AutoSize = true;
			PreCool.SizingFactor = 0;
			PreCool.DesignET = 95.0f;
			PreCool.DesignCapacity = 1.0f;
			PreCool.DesignPower = 11.0f;
			PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreCool.CutoffOAT1 = 55.0f;
			PreCool.LowTempControlUsed = true;
			PreCool.CutoffOAT2 = 0.0f;
			PreCool.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			// Precool has its own coefficient initializer, separate from the ones the cooling and
			// heating systems use.
			AS_Defaulter.Initialize_ACDX_Coefficients_PreCool(PreCool);
			// The direct heat type is set to the raw value 0 instead of a named member, and its
			// capacity and efficiency are zeroed with it.
			PreCool.DirectHeatType = 0;
			PreCool.DirectHeatCapacity = 0.0f;
			PreCool.DirectHeatEff = 0.0f;
			PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreCool.DirectHeatMiscElec = 0.0f;
		}

		public override void PopulateHumidity(AS_Humidifier Humidity)
		{
			// Humidification is off. Its setpoint of 0.3 and the dehumidifier's 0.6 are stored as
			// given.
			Humidity.Used = false;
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
			// Ventilation reclaim is delegated entirely to the shared helper, with the flag false
			// and the unused reclaim type.
			AS_Defaulter.PopulateVentRec_Common(VentRec, false, AS_VentilationReclaimTypes.VentRecUnused);
		}

		public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
		{
			// All three safety factors are zero, so sizing adds no margin by default.
			SafetyFac.Sensible = 0.0f;
			SafetyFac.Latent = 0.0f;
			SafetyFac.Heating = 0.0f;
		}

		public override void PopulateZoneSched(AS_ZoneSettings ZoneSched)
		{
			// The reheat and heating-unit sources are marked irrelevant, yet their monthly
			// availability arrays are still set true for all twelve months.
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

			// Terminal cooling uses chilled water and is enabled in every month.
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

			// TstatSchedule is left at 0.
			ZoneSched.TstatSchedule = 0;
		}

		public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
		{
			// Defines the water loop that the heat pumps share: a closed loop whose setpoints run
			// from 68 to 86, with tower and boiler IDs left at 0.
			WCSystem.LoopConfig = AS_LoopConfigTypes.LC_CLOSED_IWSHP;
			WCSystem.TowerID = 0;
			WCSystem.BoilerID = 0;
			WCSystem.LoopMaxSetpt = 86.0f;
			WCSystem.LoopMinSetpt = 68.0f;
			WCSystem.FreeCoolingUsed = false;
			WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
			WCSystem.HXApproach = 3.0f;
			// CondPumpUnits uses the raw value 2 rather than a named member.
			WCSystem.CondPumpPerf = 19.0f;
			WCSystem.CondPumpUnits = 2;
			// The pump efficiencies are on a 0–100 scale (70 and 94), while the fan efficiencies
			// above are 0–1 fractions.
			WCSystem.CondPumpMechEff = 70.0f;
			WCSystem.CondPumpElecEff = 94.0f;
		}

		public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
		{
			// Split-system data is filled in for this system type as well: autosized, with a
			// cooling EER of 10.8 and a heating COP of 3.3.
			SplitSystem.AutoSize = true;
			SplitSystem.ClgSizingFactor = 0;
			SplitSystem.HtgSizingFactor = 0;
			SplitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll;
			SplitSystem.HeatRecoveryUsed = false;
			SplitSystem.MinimumLoad = 10;
			SplitSystem.PipeLength = 0.0f;
			SplitSystem.PipeHeight = 0.0f;
			SplitSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			SplitSystem.ClgDesignOADB = 95.0f;
			SplitSystem.ClgDesignCapacity = 1.0f;
			SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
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
			// Changeover control is delegated to the shared helper with the flag false.
			AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
		}

		public override void PopulateZoneData(AS_ZoneDefinition ZoneData)
		{
			ZoneData.Name = "Zone 1";
			// TotalSpacesInZone is assigned after the space initializer runs, so the final count
			// is 0 whatever the helper wrote.
			AS_Defaulter.InitializeZoneSpaces(ZoneData);
			ZoneData.TotalSpacesInZone = 0;
			ZoneData.AllZoneTstatSame = true;
			// The occupied setpoints are 75 cooling and 70 heating, and the unoccupied ones move 5
			// degrees outward, to 80 and 65.
			ZoneData.OccCoolSetpt = 75.0f;
			ZoneData.UnoccCoolSetpt = 80.0f;
			ZoneData.OccHeatSetpt = 70.0f;
			ZoneData.UnoccHeatSetpt = 65.0f;
			ZoneData.TstatRange = 1.5f;
			ZoneData.DiversityFactor = 1.0f;
			ZoneData.AirRateSpec = AS_AirflowSpec.VU_CFM;
			ZoneData.ExhaustAirRate = 0.0f;
			ZoneData.ExhaustFanKW = 0.0f;
			ZoneData.AllZoneHtgUnitsSame = true;
			ZoneData.HeatUnitType = AS_SupplementalHeatUnitTypes.HU_NOT_USED;
			ZoneData.HeatUnitTripTemp = 30.0f;
			ZoneData.HeatUnitSupTemp = 110.0f;
			ZoneData.HeatUnitFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ZoneData.HeatUnitFanVal = 0.0f;
			ZoneData.HeatUnitFanEff = 0.50f;
			ZoneData.AllZoneTermsSame = true;
			// The terminal type is a fan coil, matching the ET_FANCOILS equipment class set in
			// PopulateAirSystem.
			ZoneData.TermType = AS_SupplyTerminalTypes.STT_FAN_COIL;
			// Air-distribution effectiveness defaults are applied between the terminal type and
			// the minimum-airflow fields.
			AS_Defaulter.SetAirDistEffectivenessDefaults(ZoneData);
			ZoneData.MinAirSpec = AS_AirflowSpec.VU_CFMPERSON;
			ZoneData.MinAirValue = 0.0f;
			ZoneData.MinDamperPos = 100;
			ZoneData.ReheatCoil = false;
			ZoneData.TermFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ZoneData.TermFanVal = 0.0f;
			ZoneData.TermFanEff = 0.50f;
			ZoneData.TermSupTemp = 95.0f;
			ZoneData.AllZoneTermClgSame = true;
			ZoneData.ClgAutoSize = true;
			ZoneData.ClgDesignSizingFactor = 0;
			// The terminal cooling design temperature of 86 equals LoopMaxSetpt, and the heating
			// design temperature of 68 below equals LoopMinSetpt.
			ZoneData.ClgDesignET = 86.0f;
			ZoneData.ClgDesignCapacity = 1.0f;
			// 12.0 is read as EER (cooling) and 4.2 as COP (heating), each in the units named on
			// the line after it.
			ZoneData.ClgDesignPower = 12.0f;
			ZoneData.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			ZoneData.ClgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			ZoneData.ClgCutoffOAT = 0.0f;
			ZoneData.AllZoneTermHtgSame = true;
			ZoneData.HtgAutoSize = true;
			ZoneData.HtgDesignSizingFactor = 0;
			ZoneData.HtgDesignET = 68.0f;
			ZoneData.HtgDesignCapacity = 1.0f;
			ZoneData.HtgDesignPower = 4.2f;
			ZoneData.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			ZoneData.HtgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			ZoneData.HtgCutoffOAT = 0.0f;
			ZoneData.DirectHeatCapacity = 1.0f;
			ZoneData.DirectHeatEff = 0.85f;
			ZoneData.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			ZoneData.DirectHeatMiscElec = 0.0f;
		}

		public override void PopulateASD(AS_AirflowSizing ASD)
		{
			// Supply temperatures and airflows start at zero, with the sizing source set to
			// program-calculated.
			ASD.CoolingSupplyTemp = 0.0f;
			ASD.HeatingSupplyTemp = 0.0f;
			ASD.SupplyFan1CFM = 0.0f;
			ASD.SupplyFan2CFM = 0.0f;
			ASD.VentCFM = 0.0f;
			ASD.SizingMethod = AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;
			ASD.Source = AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA;
			// The chilled-water and hot-water delta-T defaults are 10 and 20.
			ASD.CWDeltaT = 10.0f;
			ASD.HWDeltaT = 20.0f;
		}

		public override void PopulateZSD(AS_ZoneSizing ZSD)
		{
			// Every zone sizing result starts at zero.
			ZSD.MaxCFM = 0.0f;
			ZSD.TermCFM = 0.0f;
			ZSD.ReheatCapacity = 0.0f;
			ZSD.SpaceHeatCapacity = 0.0f;
			ZSD.CoolingSupplyTemp = 0.0f;
		}

	}
}
