/*
 * Fills in the default values for a two-pipe fan-coil air system. Each override of AS_Dflt_Base
 * receives one section of the system from the caller and writes fixed values into it. The sections
 * are coils, fans, ventilation, zones and sizing. Some fields are handed to AS_Defaulter helpers.
 * The class holds no fields and never reads its arguments, so its methods share no state and, as
 * far as this class goes, can run in any order. Sections this system type leaves unused, such as
 * the fans, economizer, pre-coils and split system, are still filled field by field.
 */
using ValteNo.Project.Schedules;

namespace ValteNo.Project.AirSystems
{
	/// <summary>
	/// Every method changes the object it is given in place and returns nothing. A null argument
	/// fails with a NullReferenceException on the first property write.
	/// </summary>
	internal class AS_Dflt_15_2PFC : AS_Dflt_Base
	{
		/// <summary>
		/// Marks the system as a two-pipe fan coil in the fan-coil equipment class. The single zone
		/// requested here matches the one zone that PopulateZoneData names "Zone 1".
		/// </summary>
		public override void PopulateAirSystem(AS_General AirSystem)
		{
			AirSystem.Name = "2P-FC Defaults";
			AirSystem.EquipClass = AS_EquipmentTypes.ET_FANCOILS;
			AirSystem.SystemType = AS_SystemTypes.ST_2_PIPE_FAN_COIL;
			AirSystem.SetNumZones(1);
			AirSystem.Sized = false;
			AirSystem.Simulated = false;
			AirSystem.CWCoilsExists = false;
			AirSystem.HWCoilsExists = false;
			AirSystem.STMCoilsExists = false;
			AirSystem.SetNumOutputs(0);
		}

		/// <summary>
		/// Cooling is switched on with chilled water as its source. The DX-style fields are still
		/// given values: the configuration, the EER rating and both outdoor cutoffs.
		/// </summary>
		public override void PopulateCoolSys(AS_CoolSys CoolSys)
		{
			CoolSys.Used = true;
			CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			CoolSys.SupAirVal = 58f;
			CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
			CoolSys.FanCycled = false;
			CoolSys.ResetTemp = 75f;
			CoolSys.OAMinTemp = 95f;
			CoolSys.OAMaxTemp = 30f;
			CoolSys.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
			// 0.100000001f is how the literal 0.1 is stored in single precision. PreCool uses the
			// same bypass value.
			CoolSys.CoilBypass = 0.100000001f;
			CoolSys.UnoccCool = true;
			CoolSys.BypassFlowRate = 0;
			CoolSys.ChangeoverTime = 0;
			CoolSys.AutoSize = true;
			CoolSys.SizingFactor = 0;
			CoolSys.DesignET = 95f;
			// Capacity, power and power units are set together. Here 11 goes with DP_EER, while
			// the heating side pairs 3.3 with DP_COP.
			CoolSys.DesignCapacity = 1f;
			CoolSys.DesignPower = 11f;
			CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			CoolSys.CutoffOAT1 = 55f;
			CoolSys.LowTempControlUsed = false;
			CoolSys.CutoffOAT2 = 15f;
			CoolSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			AS_Defaulter.Zero_Out_CoolSys_ACDX_Coefficients(CoolSys);
		}

		/// <summary>
		/// Heating is switched on with hot water as its source. Like cooling, it also gets DX
		/// ratings and a block of direct electric-resistance fields.
		/// </summary>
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
			HeatSys.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
			AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
			HeatSys.AutoSize = true;
			HeatSys.SizingFactor = 0;
			HeatSys.DesignET = 47f;
			HeatSys.DesignCapacity = 1f;
			HeatSys.DesignPower = 3.29999995f;
			HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			// The heating cutoff of -15 and the auxiliary upper cutoff of 40 are the same values
			// that PopulateSplitSystem and PopulateZoneData use for their own heating fields,
			// except for the split system's cutoff of -4.
			HeatSys.CutoffOAT = -15f;
			HeatSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			AS_Defaulter.Zero_Out_HeatSys_ACDX_Coefficients(HeatSys);
			HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			HeatSys.DirectHeatCapacity = 1f;
			HeatSys.DirectHeatEff = 0.85f;
			HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			HeatSys.DirectHeatMiscElec = 0f;
			HeatSys.AuxHeatUpperCutoff = 40f;
		}

		/// <summary>
		/// Ventilation is a constant airflow sized by summing space requirements. The CO2 limits of
		/// 100 minimum, 700 maximum and 400 outdoor are filled even under this control type.
		/// </summary>
		public override void PopulateOutVent(AS_OutdoorVent OutVent)
		{
			OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
			OutVent.CommonSys = false;
			OutVent.MinCO2 = 100;
			OutVent.MaxCO2 = 700;
			OutVent.OutdoorCO2 = 400;
			OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
			OutVent.MinVentRate = 0f;
			OutVent.Schedule = 0;
			OutVent.DampersOn = false;
			OutVent.LeakRate = 0;
		}

		/// <summary>
		/// Duct heat gain and leakage both start at zero.
		/// </summary>
		public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
		{
			SupplyDuct.HeatGain = 0;
			SupplyDuct.LeakRate = 0;
		}

		/// <summary>
		/// The return plenum is off and all three of its gains are zero.
		/// </summary>
		public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
		{
			RetPlenum.Used = false;
			RetPlenum.RoofGain = 0;
			RetPlenum.WallGain = 0;
			RetPlenum.LightGain = 0;
		}

		/// <summary>
		/// All three fans are switched off through Used false and FT_Notused, but each still gets a
		/// complete set of values. The supply fan is the only one set to draw-through; the return
		/// fan and the second supply fan use blow-through.
		/// </summary>
		public override void PopulateSupplyFan(AS_Fan SupplyFan)
		{
			SupplyFan.Used = false;
			SupplyFan.FanType = AS_FanTypes.FT_Notused;
			SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan.Value = 0f;
			SupplyFan.Efficiency = 0.540000021f;
			SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
			// KWValue is written for indexes 1 to 11 only, so index 0 keeps whatever value it
			// already had. The entries rise from 0.21 to exactly 1 at index 11, and the same table
			// is copied into every fan method.
			SupplyFan.KWValue[1] = 0.209999993f;
			SupplyFan.KWValue[2] = 0.270000011f;
			SupplyFan.KWValue[3] = 0.330000013f;
			SupplyFan.KWValue[4] = 0.400000006f;
			SupplyFan.KWValue[5] = 0.460000008f;
			SupplyFan.KWValue[6] = 0.540000021f;
			SupplyFan.KWValue[7] = 0.610000014f;
			SupplyFan.KWValue[8] = 0.720000029f;
			SupplyFan.KWValue[9] = 0.810000002f;
			SupplyFan.KWValue[10] = 0.910000026f;
			SupplyFan.KWValue[11] = 1f;
			// There is one cooling speed and one heating speed. SetAFactorDefaults runs only after
			// every other fan field has been written.
			SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan.LowSpeedFlow = 100;
			SupplyFan.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(SupplyFan);
		}

		/// <summary>
		/// Matches PopulateSupplyFan except for the blow-through configuration. A change to the
		/// shared fan defaults has to be repeated in all three fan methods for them to stay alike.
		/// </summary>
		public override void PopulateReturnFan(AS_Fan ReturnFan)
		{
			ReturnFan.Used = false;
			ReturnFan.FanType = AS_FanTypes.FT_Notused;
			ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ReturnFan.Value = 0f;
			ReturnFan.Efficiency = 0.540000021f;
			ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
			ReturnFan.KWValue[1] = 0.209999993f;
			ReturnFan.KWValue[2] = 0.270000011f;
			ReturnFan.KWValue[3] = 0.330000013f;
			ReturnFan.KWValue[4] = 0.400000006f;
			ReturnFan.KWValue[5] = 0.460000008f;
			ReturnFan.KWValue[6] = 0.540000021f;
			ReturnFan.KWValue[7] = 0.610000014f;
			ReturnFan.KWValue[8] = 0.720000029f;
			ReturnFan.KWValue[9] = 0.810000002f;
			ReturnFan.KWValue[10] = 0.910000026f;
			ReturnFan.KWValue[11] = 1f;
			ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			ReturnFan.LowSpeedFlow = 100;
			ReturnFan.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(ReturnFan);
		}

		/// <summary>
		/// Identical to PopulateReturnFan, field for field.
		/// </summary>
		public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
		{
			SupplyFan2.Used = false;
			SupplyFan2.FanType = AS_FanTypes.FT_Notused;
			SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan2.Value = 0f;
			SupplyFan2.Efficiency = 0.540000021f;
			SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
			SupplyFan2.KWValue[1] = 0.209999993f;
			SupplyFan2.KWValue[2] = 0.270000011f;
			SupplyFan2.KWValue[3] = 0.330000013f;
			SupplyFan2.KWValue[4] = 0.400000006f;
			SupplyFan2.KWValue[5] = 0.460000008f;
			SupplyFan2.KWValue[6] = 0.540000021f;
			SupplyFan2.KWValue[7] = 0.610000014f;
			SupplyFan2.KWValue[8] = 0.720000029f;
			SupplyFan2.KWValue[9] = 0.810000002f;
			SupplyFan2.KWValue[10] = 0.910000026f;
			SupplyFan2.KWValue[11] = 1f;
			SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan2.LowSpeedFlow = 100;
			SupplyFan2.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(SupplyFan2);
		}

		/// <summary>
		/// The economizer is off with no control type, yet its cutoffs of 73 and -60 are still
		/// stored.
		/// </summary>
		public override void PopulateEconomizer(AS_Economizer Economizer)
		{
			Economizer.Used = false;
			Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
			Economizer.UpCutoff = 73f;
			Economizer.LoCutoff = -60f;
		}

		/// <summary>
		/// The preheat coil is off, sits downstream, uses hot water and has a setpoint of 70. Its
		/// bypass is 0 where PreCool's is 0.1, and both of its outdoor cutoffs are 0 with
		/// low-temperature control off.
		/// </summary>
		public override void PopulatePreHeat(AS_CentralCoil PreHeat)
		{
			PreHeat.Used = false;
			PreHeat.Setpoint = 70f;
			PreHeat.DownStream = true;
			PreHeat.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
			AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
			PreHeat.CoilBypass = 0f;
			PreHeat.AutoSize = true;
			PreHeat.SizingFactor = 0;
			PreHeat.DesignET = 68f;
			PreHeat.DesignCapacity = 1f;
			PreHeat.DesignPower = 4.19999981f;
			PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreHeat.CutoffOAT1 = 0f;
			PreHeat.LowTempControlUsed = false;
			PreHeat.CutoffOAT2 = 0f;
			PreHeat.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreHeat);
			PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			PreHeat.DirectHeatCapacity = 1f;
			PreHeat.DirectHeatEff = 0.85f;
			PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreHeat.DirectHeatMiscElec = 0f;
		}

		/// <summary>
		/// The precool coil is off and repeats the CoolSys ratings of 95, 11 EER and a first cutoff
		/// of 55. It differs in two places: low-temperature control is on, and the second cutoff is
		/// 0 instead of 15.
		/// </summary>
		public override void PopulatePreCool(AS_CentralCoil PreCool)
		{
			PreCool.Used = false;
			PreCool.Setpoint = 75f;
			PreCool.DownStream = true;
			PreCool.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
			PreCool.CoilBypass = 0.100000001f;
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
			// default(AS_DirectHeatTypes) is the enum member whose value is zero. Direct-heat
			// capacity and efficiency are zeroed here, unlike PreHeat's 1 and 0.85.
			PreCool.DirectHeatType = default(AS_DirectHeatTypes);
			PreCool.DirectHeatCapacity = 0f;
			PreCool.DirectHeatEff = 0f;
			PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreCool.DirectHeatMiscElec = 0f;
		}

		/// <summary>
		/// The humidifier is off, uses direct steam injection and has a setpoint of 0.3, stored as
		/// the nearest float.
		/// </summary>
		public override void PopulateHumidity(AS_Humidifier Humidity)
		{
			Humidity.Used = false;
			Humidity.Setpoint = 0.300000012f;
			Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
			Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
			Humidity.DevicePower = 0f;
		}

		/// <summary>
		/// The dehumidifier setpoint of 0.6 lies above the humidifier's 0.3.
		/// </summary>
		public override void PopulateDehumid(AS_Dehumidifier Dehumid)
		{
			Dehumid.Used = false;
			Dehumid.Setpoint = 0.600000024f;
		}

		public override void PopulateVentRec(AS_VentReclaim VentRec)
		{
			// All vent-reclaim fields come from the shared helper, called with false and
			// VentRecUnused.
			AS_Defaulter.PopulateVentRec_Common(VentRec, false, AS_VentilationReclaimTypes.VentRecUnused);
		}

		/// <summary>
		/// All three safety factors start at zero.
		/// </summary>
		public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
		{
			SafetyFac.Sensible = 0f;
			SafetyFac.Latent = 0f;
			SafetyFac.Heating = 0f;
		}

		/// <summary>
		/// Three month-indexed schedules are each switched on for all twelve Months keys. Reheat
		/// and heating have source ST_IRRELEVANT, while terminal cooling uses chilled water.
		/// </summary>
		public override void PopulateZoneSched(AS_ZoneSettings ZoneSched)
		{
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
			// The thermostat schedule index starts at 0.
			ZoneSched.TstatSchedule = 0;
		}

		/// <summary>
		/// Water-loop settings for an open WSHP loop, with tower and boiler IDs left at 0. The loop
		/// band runs from 68 to 86, which is 18 wide. Pump efficiencies are whole numbers, 70 and
		/// 94, unlike the fractional 0.54 used for fan efficiency, so copied values must keep the
		/// scale of their field.
		/// </summary>
		public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
		{
			WCSystem.LoopConfig = AS_LoopConfigTypes.LC_OPEN_WSHP;
			WCSystem.TowerID = 0;
			WCSystem.BoilerID = 0;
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

		/// <summary>
		/// The split system is variable-speed scroll VRF, autosized with zero sizing factors. It is
		/// rated at 10.8 EER at 95 and 3.3 COP at 47, with a heating cutoff of -4.
		/// </summary>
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
			SplitSystem.ClgDesignPower = 10.8000002f;
			SplitSystem.HtgDesignOADB = 47f;
			SplitSystem.HtgDesignCapacity = 1f;
			SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			SplitSystem.HtgDesignPower = 3.29999995f;
			SplitSystem.HtgCutoffOADB = -4f;
			SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			SplitSystem.AuxHeatUpperCutoff = 40f;
		}

		public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
		{
			// All changeover fields come from the shared helper, called with true.
			AS_Defaulter.PopulateChangeoverData(ChangeoverControl, true);
		}

		/// <summary>
		/// InitializeZoneSpaces runs first, and TotalSpacesInZone is then forced to 0. The count
		/// therefore ends at zero whatever the helper wrote.
		/// </summary>
		public override void PopulateZoneData(AS_ZoneDefinition ZoneData)
		{
			ZoneData.Name = "Zone 1";
			AS_Defaulter.InitializeZoneSpaces(ZoneData);
			ZoneData.TotalSpacesInZone = 0;
			ZoneData.AllZoneTstatSame = true;
			// The unoccupied setpoints sit 5 beyond the occupied ones in each direction: cooling
			// moves from 75 to 80, and heating from 70 to 65.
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
			// Supplemental heat units are not used, but their trip temperature of 30 and supply
			// temperature of 110 are still set.
			ZoneData.HeatUnitType = AS_SupplementalHeatUnitTypes.HU_NOT_USED;
			ZoneData.HeatUnitTripTemp = 30f;
			ZoneData.HeatUnitSupTemp = 110f;
			ZoneData.HeatUnitFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ZoneData.HeatUnitFanVal = 0f;
			ZoneData.HeatUnitFanEff = 0.5f;
			ZoneData.AllZoneTermsSame = true;
			// The terminal type is fan coil, which matches the system type chosen in
			// PopulateAirSystem. Air-distribution effectiveness defaults are applied before the
			// minimum-air fields are written.
			ZoneData.TermType = AS_SupplyTerminalTypes.STT_FAN_COIL;
			AS_Defaulter.SetAirDistEffectivenessDefaults(ZoneData);
			ZoneData.MinAirSpec = AS_AirflowSpec.VU_CFMPERSON;
			ZoneData.MinAirValue = 0f;
			ZoneData.MinDamperPos = 100;
			// Reheat is false on the zone, even though PopulateZoneSched turns its reheat months
			// on. The two values live in separate objects.
			ZoneData.ReheatCoil = false;
			ZoneData.TermFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ZoneData.TermFanVal = 0f;
			ZoneData.TermFanEff = 0.5f;
			ZoneData.TermSupTemp = 95f;
			ZoneData.AllZoneTermClgSame = true;
			ZoneData.ClgAutoSize = true;
			ZoneData.ClgDesignSizingFactor = 0;
			// Terminal cooling and heating repeat the CoolSys and HeatSys ratings: 95 with 11 EER,
			// 47 with 3.3 COP, and a heating cutoff of -15. The cooling cutoff, however, is 0 here
			// against 55 in CoolSys.
			ZoneData.ClgDesignET = 95f;
			ZoneData.ClgDesignCapacity = 1f;
			ZoneData.ClgDesignPower = 11f;
			ZoneData.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			ZoneData.ClgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			ZoneData.ClgCutoffOAT = 0f;
			ZoneData.AllZoneTermHtgSame = true;
			ZoneData.HtgAutoSize = true;
			ZoneData.HtgDesignSizingFactor = 0;
			ZoneData.HtgDesignET = 47f;
			ZoneData.HtgDesignCapacity = 1f;
			ZoneData.HtgDesignPower = 3.29999995f;
			ZoneData.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			ZoneData.HtgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			ZoneData.HtgCutoffOAT = -15f;
			ZoneData.DirectHeatCapacity = 1f;
			ZoneData.DirectHeatEff = 0.85f;
			ZoneData.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			ZoneData.DirectHeatMiscElec = 0f;
		}

		/// <summary>
		/// Airflow and supply temperatures start at zero and the sizing source is
		/// program-calculated. The chilled-water delta-T is 10 and the hot-water delta-T is 20.
		/// </summary>
		public override void PopulateASD(AS_AirflowSizing ASD)
		{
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

		/// <summary>
		/// Every zone sizing value starts at zero.
		/// </summary>
		public override void PopulateZSD(AS_ZoneSizing ZSD)
		{
			ZSD.MaxCFM = 0f;
			ZSD.TermCFM = 0f;
			ZSD.ReheatCapacity = 0f;
			ZSD.SpaceHeatCapacity = 0f;
			ZSD.CoolingSupplyTemp = 0f;
		}
	}
}
