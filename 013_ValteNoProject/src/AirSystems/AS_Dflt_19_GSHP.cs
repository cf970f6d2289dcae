using ValteNo.Project.Schedules;
namespace ValteNo.Project.AirSystems
{
	/// <summary>
	/// Default populator for the ground-source heat pump system type. Each override fills one
	/// section of a new air system; the methods set fields directly and never read them back, so
	/// their order relative to one another does not matter here.
	/// </summary>
	internal class AS_Dflt_19_GSHP: AS_Dflt_Base
	{
		public override void PopulateAirSystem(AS_General AirSystem)
		{
			AirSystem.Name = "GSHP Defaults";
			AirSystem.EquipClass = AS_EquipmentTypes.ET_FANCOILS;
			AirSystem.SystemType = AS_SystemTypes.ST_GSHP;
			// This alias refers to the same object as AirSystem, so the settings made through it
			// land on the system being populated.
			AS_General argAirSystem = AirSystem;
			argAirSystem.SetNumZones(1);
			argAirSystem.Sized = false;
			argAirSystem.Simulated = false;
			argAirSystem.CWCoilsExists = false;
			argAirSystem.HWCoilsExists = false;
			argAirSystem.STMCoilsExists = false;
			// Sized and Simulated start false, so a new system begins with no sizing or simulation
			// results marked as done.
			argAirSystem.SetNumOutputs(11);
		}
		public override void PopulateCoolSys(AS_CoolSys CoolSys)
		{
			CoolSys.Used = true;
			CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			CoolSys.SupAirVal = 58F;
			CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
			CoolSys.FanCycled = false;
			CoolSys.ResetTemp = 75F;
			CoolSys.OAMinTemp = 95F;
			CoolSys.OAMaxTemp = 30F;
			CoolSys.Source = AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX;
			AS_CoolSys argCoolSys = CoolSys;
			// Fields assigned after this call override anything the schedule initializer sets on
			// the same object. Moving those assignments above it could let the initializer replace
			// them.
			AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
			argCoolSys.CoilBypass = 0.1F;
			argCoolSys.UnoccCool = true;
			argCoolSys.BypassFlowRate = 0;
			argCoolSys.ChangeoverTime = 0;
			argCoolSys.AutoSize = true;
			argCoolSys.SizingFactor = 0;
			argCoolSys.DesignET = 95F;
			// The design power is read in the units given by DesignPowerUnits. Here 11 is an EER
			// for cooling, while heating below uses 3.3 as a COP. Change a value and its unit
			// together, or the rating changes meaning.
			argCoolSys.DesignCapacity = 1F;
			argCoolSys.DesignPower = 11F;
			argCoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			argCoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			argCoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			argCoolSys.CutoffOAT1 = 55F;
			argCoolSys.LowTempControlUsed = false;
			argCoolSys.CutoffOAT2 = 15F;
			argCoolSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			// The coefficient initializer runs after the rating and performance-model fields are
			// set. If it reads them, it sees these defaults, so keep it after them.
			AS_Defaulter.Initialize_ACDX_Coefficients_CoolSys(CoolSys);
		}
		public override void PopulateHeatSys(AS_HeatSys HeatSys)
		{
			HeatSys.Used = true;
			HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			HeatSys.SupAirVal = 95F;
			HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
			HeatSys.FanCycled = false;
			HeatSys.ResetTemp = 70F;
			HeatSys.OAMinTemp = 50F;
			HeatSys.OAMaxTemp = 10F;
			HeatSys.Source = AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX;
			AS_HeatSys argHeatSys = HeatSys;
			AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
			argHeatSys.AutoSize = true;
			argHeatSys.SizingFactor = 0;
			argHeatSys.DesignET = 47F;
			argHeatSys.DesignCapacity = 1F;
			argHeatSys.DesignPower = 3.3F;
			argHeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			argHeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			argHeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			argHeatSys.CutoffOAT = -15F;
			argHeatSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			// Runs after the heating rating fields, for the same reason as the cooling
			// coefficients. The direct-heat fields set after it keep their values over anything it
			// sets.
			AS_Defaulter.Initialize_ACDX_Coefficients_HeatSys(HeatSys);
			argHeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			argHeatSys.DirectHeatCapacity = 1F;
			argHeatSys.DirectHeatEff = 0.85F;
			argHeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			argHeatSys.DirectHeatMiscElec = 0F;
			// The auxiliary heat cutoff (40) sits above the compressor cutoff OAT (-15).
			argHeatSys.AuxHeatUpperCutoff = 40F;
		}
		public override void PopulateOutVent(AS_OutdoorVent OutVent)
		{
			OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
			OutVent.CommonSys = false;
			OutVent.MinCO2 = 100;
			OutVent.MaxCO2 = 700;
			OutVent.OutdoorCO2 = 400;
			OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
			OutVent.MinVentRate = 0F;
			OutVent.Schedule = 0;
			OutVent.DampersOn = false;
			OutVent.LeakRate = 0;
		}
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
		/// The supply fan is draw-through; the return fan and the second supply fan are
		/// blow-through. Apart from that, the three fan methods set the same values. Keep them in
		/// step when changing shared defaults.
		/// </summary>
		public override void PopulateSupplyFan(AS_Fan SupplyFan)
		{
			SupplyFan.Used = false;
			SupplyFan.FanType = AS_FanTypes.FT_Notused;
			SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan.Value = 0F;
			SupplyFan.Efficiency = 0.54F;
			SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
			// KWValue is filled from index 1 to 11; index 0 is not assigned here. The values rise
			// steadily and reach 1.0 at index 11. For example, index 6 is 0.54, which equals the
			// efficiency set above.
			AS_Fan argSupplyFan = SupplyFan;
			argSupplyFan.KWValue[1] = 0.21F;
			argSupplyFan.KWValue[2] = 0.27F;
			argSupplyFan.KWValue[3] = 0.33F;
			argSupplyFan.KWValue[4] = 0.4F;
			argSupplyFan.KWValue[5] = 0.46F;
			argSupplyFan.KWValue[6] = 0.54F;
			argSupplyFan.KWValue[7] = 0.61F;
			argSupplyFan.KWValue[8] = 0.72F;
			argSupplyFan.KWValue[9] = 0.81F;
			argSupplyFan.KWValue[10] = 0.91F;
			argSupplyFan.KWValue[11] = 1F;
			argSupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			argSupplyFan.LowSpeedFlow = 100;
			argSupplyFan.MidSpeedFlow = 0;
			// A-factor defaults are applied last, after the fan type, control and flow fields are
			// in place.
			AS_Defaulter.SetAFactorDefaults(SupplyFan);
		}
		public override void PopulateReturnFan(AS_Fan ReturnFan)
		{
			ReturnFan.Used = false;
			ReturnFan.FanType = AS_FanTypes.FT_Notused;
			ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ReturnFan.Value = 0F;
			ReturnFan.Efficiency = 0.54F;
			ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
			AS_Fan argReturnFan = ReturnFan;
			argReturnFan.KWValue[1] = 0.21F;
			argReturnFan.KWValue[2] = 0.27F;
			argReturnFan.KWValue[3] = 0.33F;
			argReturnFan.KWValue[4] = 0.4F;
			argReturnFan.KWValue[5] = 0.46F;
			argReturnFan.KWValue[6] = 0.54F;
			argReturnFan.KWValue[7] = 0.61F;
			argReturnFan.KWValue[8] = 0.72F;
			argReturnFan.KWValue[9] = 0.81F;
			argReturnFan.KWValue[10] = 0.91F;
			argReturnFan.KWValue[11] = 1F;
			argReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			argReturnFan.LowSpeedFlow = 100;
			argReturnFan.MidSpeedFlow = 0;
			// Same curve and call order as the supply fan.
			AS_Defaulter.SetAFactorDefaults(ReturnFan);
		}
		public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
		{
			SupplyFan2.Used = false;
			SupplyFan2.FanType = AS_FanTypes.FT_Notused;
			SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan2.Value = 0F;
			SupplyFan2.Efficiency = 0.54F;
			SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
			AS_Fan argSupplyFan = SupplyFan2;
			argSupplyFan.KWValue[1] = 0.21F;
			argSupplyFan.KWValue[2] = 0.27F;
			argSupplyFan.KWValue[3] = 0.33F;
			argSupplyFan.KWValue[4] = 0.4F;
			argSupplyFan.KWValue[5] = 0.46F;
			argSupplyFan.KWValue[6] = 0.54F;
			argSupplyFan.KWValue[7] = 0.61F;
			argSupplyFan.KWValue[8] = 0.72F;
			argSupplyFan.KWValue[9] = 0.81F;
			argSupplyFan.KWValue[10] = 0.91F;
			argSupplyFan.KWValue[11] = 1F;
			argSupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			argSupplyFan.LowSpeedFlow = 100;
			argSupplyFan.MidSpeedFlow = 0;
			// The argument is SupplyFan2, but the local alias reuses the name argSupplyFan. It
			// still refers to the second fan object.
			AS_Defaulter.SetAFactorDefaults(SupplyFan2);
		}
		public override void PopulateEconomizer(AS_Economizer Economizer)
		{
			// The cutoffs are stored even though the economizer is off, so they are already filled
			// in if it is turned on later.
			Economizer.Used = false;
			Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
			Economizer.UpCutoff = 73F;
			Economizer.LoCutoff = - 60F;
		}
		public override void PopulatePreHeat(AS_CentralCoil PreHeat)
		{
			PreHeat.Used = false;
			PreHeat.Setpoint = 70F;
			PreHeat.DownStream = true;
			PreHeat.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			AS_CentralCoil argPreHeat = PreHeat;
			// As with the cooling system, fields set after the schedule initializer take
			// precedence over it.
			AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
			argPreHeat.CoilBypass = 0F;
			argPreHeat.AutoSize = true;
			argPreHeat.SizingFactor = 0;
			argPreHeat.DesignET = 32F;
			argPreHeat.DesignCapacity = 1F;
			argPreHeat.DesignPower = 3.1F;
			argPreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			argPreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			argPreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			argPreHeat.CutoffOAT1 = 0F;
			argPreHeat.LowTempControlUsed = false;
			argPreHeat.CutoffOAT2 = 0F;
			argPreHeat.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			// The preheat coil zeroes its DX coefficients, while the precool coil below
			// initializes them. Swapping the calls would change which coil gets a fitted curve.
			AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreHeat);
			argPreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			argPreHeat.DirectHeatCapacity = 1F;
			argPreHeat.DirectHeatEff = 0.85F;
			argPreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			argPreHeat.DirectHeatMiscElec = 0F;
		}
		public override void PopulatePreCool(AS_CentralCoil PreCool)
		{
			PreCool.Used = false;
			PreCool.Setpoint = 75F;
			PreCool.DownStream = true;
			PreCool.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;
			AS_CentralCoil argPreCool = PreCool;
			AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
			argPreCool.CoilBypass = 0.1F;
			argPreCool.AutoSize = true;
			argPreCool.SizingFactor = 0;
			argPreCool.DesignET = 95F;
			argPreCool.DesignCapacity = 1F;
			argPreCool.DesignPower = 11F;
			argPreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			argPreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			argPreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			argPreCool.CutoffOAT1 = 55F;
			argPreCool.LowTempControlUsed = true;
			argPreCool.CutoffOAT2 = 0F;
			argPreCool.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			AS_Defaulter.Initialize_ACDX_Coefficients_PreCool(PreCool);
			// The precool coil gets no direct heat, so its type, capacity and efficiency are all
			// zero. The preheat coil instead gets electric resistance at 0.85.
			argPreCool.DirectHeatType = 0;
			argPreCool.DirectHeatCapacity = 0F;
			argPreCool.DirectHeatEff = 0F;
			argPreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			argPreCool.DirectHeatMiscElec = 0F;
		}
		public override void PopulateHumidity(AS_Humidifier Humidity)
		{
			Humidity.Used = false;
			Humidity.Setpoint = 0.3F;
			Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
			Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
			Humidity.DevicePower = 0F;
		}
		public override void PopulateDehumid(AS_Dehumidifier Dehumid)
		{
			Dehumid.Used = false;
			Dehumid.Setpoint = 0.6F;
		}
		public override void PopulateVentRec(AS_VentReclaim VentRec)
		{
			// Ventilation reclaim defaults come from the shared helper, with reclaim switched off.
			AS_Defaulter.PopulateVentRec_Common(VentRec, false, AS_VentilationReclaimTypes.VentRecUnused);
		}
		public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
		{
			SafetyFac.Sensible = 0F;
			SafetyFac.Latent = 0F;
			SafetyFac.Heating = 0F;
		}
		/// <summary>
		/// Reheat, heating-unit and terminal-cooling schedules are enabled in all twelve months.
		/// Whether each one applies still depends on the zone fields set in PopulateZoneData.
		/// </summary>
		public override void PopulateZoneSched(AS_ZoneSettings ZoneSched)
		{
			ZoneSched.ReheatSource = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			AS_ZoneSettings argZoneSched = ZoneSched;
			argZoneSched.ReheatCoil[Months.January] = true;
			argZoneSched.ReheatCoil[Months.February] = true;
			argZoneSched.ReheatCoil[Months.March] = true;
			argZoneSched.ReheatCoil[Months.April] = true;
			argZoneSched.ReheatCoil[Months.May] = true;
			argZoneSched.ReheatCoil[Months.June] = true;
			argZoneSched.ReheatCoil[Months.July] = true;
			argZoneSched.ReheatCoil[Months.August] = true;
			argZoneSched.ReheatCoil[Months.September] = true;
			argZoneSched.ReheatCoil[Months.October] = true;
			argZoneSched.ReheatCoil[Months.November] = true;
			argZoneSched.ReheatCoil[Months.December] = true;
			argZoneSched.HeatingSource = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			argZoneSched.HeatingUnit[Months.January] = true;
			argZoneSched.HeatingUnit[Months.February] = true;
			argZoneSched.HeatingUnit[Months.March] = true;
			argZoneSched.HeatingUnit[Months.April] = true;
			argZoneSched.HeatingUnit[Months.May] = true;
			argZoneSched.HeatingUnit[Months.June] = true;
			argZoneSched.HeatingUnit[Months.July] = true;
			argZoneSched.HeatingUnit[Months.August] = true;
			argZoneSched.HeatingUnit[Months.September] = true;
			argZoneSched.HeatingUnit[Months.October] = true;
			argZoneSched.HeatingUnit[Months.November] = true;
			argZoneSched.HeatingUnit[Months.December] = true;
			argZoneSched.TermClgSource = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			argZoneSched.TermClgSchedule[Months.January] = true;
			argZoneSched.TermClgSchedule[Months.February] = true;
			argZoneSched.TermClgSchedule[Months.March] = true;
			argZoneSched.TermClgSchedule[Months.April] = true;
			argZoneSched.TermClgSchedule[Months.May] = true;
			argZoneSched.TermClgSchedule[Months.June] = true;
			argZoneSched.TermClgSchedule[Months.July] = true;
			argZoneSched.TermClgSchedule[Months.August] = true;
			argZoneSched.TermClgSchedule[Months.September] = true;
			argZoneSched.TermClgSchedule[Months.October] = true;
			argZoneSched.TermClgSchedule[Months.November] = true;
			argZoneSched.TermClgSchedule[Months.December] = true;
			argZoneSched.TstatSchedule = 0;
		}
		public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
		{
			WCSystem.LoopConfig = AS_LoopConfigTypes.LC_OPEN_WSHP;
			WCSystem.TowerID = 0;
			WCSystem.BoilerID = 0;
			// The loop band runs from 68 to 86. The maximum must stay above the minimum.
			WCSystem.LoopMaxSetpt = 86F;
			WCSystem.LoopMinSetpt = 68F;
			WCSystem.FreeCoolingUsed = false;
			WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
			WCSystem.HXApproach = 3F;
			WCSystem.CondPumpPerf = 19F;
			WCSystem.CondPumpUnits = 2;
			WCSystem.CondPumpMechEff = 70F;
			WCSystem.CondPumpElecEff = 94F;
		}
		public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
		{
			SplitSystem.AutoSize = true;
			SplitSystem.ClgSizingFactor = 0;
			SplitSystem.HtgSizingFactor = 0;
			SplitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll;
			SplitSystem.HeatRecoveryUsed = false;
			SplitSystem.MinimumLoad = 10;
			SplitSystem.PipeLength = 0F;
			SplitSystem.PipeHeight = 0F;
			SplitSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			SplitSystem.ClgDesignOADB = 95F;
			SplitSystem.ClgDesignCapacity = 1F;
			SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			SplitSystem.ClgDesignPower = 10.8F;
			SplitSystem.HtgDesignOADB = 47F;
			SplitSystem.HtgDesignCapacity = 1F;
			SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			SplitSystem.HtgDesignPower = 3.3F;
			SplitSystem.HtgCutoffOADB = - 4F;
			SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			SplitSystem.AuxHeatUpperCutoff = 40F;
		}
		public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
		{
			// Changeover data comes from the shared helper, with changeover switched off.
			AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
		}
		public override void PopulateZoneData(AS_ZoneDefinition ZoneData)
		{
			ZoneData.Name = "Zone 1";
			AS_ZoneDefinition argZoneData = ZoneData;
			AS_Defaulter.InitializeZoneSpaces(ZoneData);
			argZoneData.TotalSpacesInZone = 0;
			argZoneData.AllZoneTstatSame = true;
			// The occupied setpoints leave a 5-degree gap between heating (70) and cooling (75).
			// The unoccupied setpoints widen this to 15 degrees (65 to 80).
			argZoneData.OccCoolSetpt = 75F;
			argZoneData.UnoccCoolSetpt = 80F;
			argZoneData.OccHeatSetpt = 70F;
			argZoneData.UnoccHeatSetpt = 65F;
			// The thermostat range of 1.5 is used together with the setpoints above.
			argZoneData.TstatRange = 1.5F;
			argZoneData.DiversityFactor = 1F;
			argZoneData.AirRateSpec = AS_AirflowSpec.VU_CFM;
			argZoneData.ExhaustAirRate = 0F;
			argZoneData.ExhaustFanKW = 0F;
			argZoneData.AllZoneHtgUnitsSame = true;
			argZoneData.HeatUnitType = AS_SupplementalHeatUnitTypes.HU_NOT_USED;
			argZoneData.HeatUnitTripTemp = 30F;
			argZoneData.HeatUnitSupTemp = 110F;
			argZoneData.HeatUnitFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			argZoneData.HeatUnitFanVal = 0F;
			argZoneData.HeatUnitFanEff = 0.5F;
			argZoneData.AllZoneTermsSame = true;
			argZoneData.TermType = AS_SupplyTerminalTypes.STT_FAN_COIL;
			// Air distribution effectiveness defaults are applied once the terminal type is set to
			// fan coil.
			AS_Defaulter.SetAirDistEffectivenessDefaults(ZoneData);
			argZoneData.MinAirSpec = AS_AirflowSpec.VU_CFMPERSON;
			argZoneData.MinAirValue = 0F;
			// A minimum damper position of 100 pairs with the zero minimum airflow value above.
			// Both values are kept even though the zone has no reheat coil.
			argZoneData.MinDamperPos = 100;
			argZoneData.ReheatCoil = false;
			argZoneData.TermFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			argZoneData.TermFanVal = 0F;
			argZoneData.TermFanEff = 0.5F;
			argZoneData.TermSupTemp = 95F;
			argZoneData.AllZoneTermClgSame = true;
			argZoneData.ClgAutoSize = true;
			argZoneData.ClgDesignSizingFactor = 0;
			argZoneData.ClgDesignET = 77F;
			argZoneData.ClgDesignCapacity = 1F;
			// The zone terminal cooling rating (13.4 EER at 77) differs from the central cooling
			// system rating (11 EER at 95). The two are set independently.
			argZoneData.ClgDesignPower = 13.4F;
			argZoneData.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			argZoneData.ClgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			argZoneData.ClgCutoffOAT = 0F;
			argZoneData.AllZoneTermHtgSame = true;
			argZoneData.HtgAutoSize = true;
			argZoneData.HtgDesignSizingFactor = 0;
			argZoneData.HtgDesignET = 32F;
			argZoneData.HtgDesignCapacity = 1F;
			// The zone terminal heating rating (3.1 COP at 32) matches the preheat coil's rating
			// values.
			argZoneData.HtgDesignPower = 3.1F;
			argZoneData.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			argZoneData.HtgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			argZoneData.HtgCutoffOAT = 0F;
			argZoneData.DirectHeatCapacity = 1F;
			argZoneData.DirectHeatEff = 0.85F;
			argZoneData.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			argZoneData.DirectHeatMiscElec = 0F;
		}
		public override void PopulateASD(AS_AirflowSizing ASD)
		{
			// The airflow sizing results start at zero, consistent with the system being marked
			// unsized. The sizing method and source are defaults for when sizing runs.
			ASD.CoolingSupplyTemp = 0F;
			ASD.HeatingSupplyTemp = 0F;
			ASD.SupplyFan1CFM = 0F;
			ASD.SupplyFan2CFM = 0F;
			ASD.VentCFM = 0F;
			ASD.SizingMethod = AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;
			ASD.Source = AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA;
			// The chilled-water delta T of 10 and the hot-water delta T of 20 are the default
			// temperature differences for sizing.
			ASD.CWDeltaT = 10F;
			ASD.HWDeltaT = 20F;
		}
		public override void PopulateZSD(AS_ZoneSizing ZSD)
		{
			// The zone sizing results also start at zero until sizing fills them in.
			ZSD.MaxCFM = 0F;
			ZSD.TermCFM = 0F;
			ZSD.ReheatCapacity = 0F;
			ZSD.SpaceHeatCapacity = 0F;
			ZSD.CoolingSupplyTemp = 0F;
		}
	}
}
