/*
 * Supplies fixed default settings for one air-system preset. Each override receives a component
 * object that the caller has already created, writes constant values into it in place and returns
 * nothing. The class keeps no fields, so nothing passes between its overrides except through the
 * objects the caller hands in. Several steps hand off to static AS_Defaulter helpers for
 * schedules, performance coefficients, fan factors and zone spaces. Any field assigned after one
 * of those calls keeps the value set here, even if the helper also wrote to it.
 */
using ValteNo.Project.Schedules;

namespace ValteNo.Project.AirSystems
{
    /// <summary>
    /// Every override dereferences its argument right away, so passing null throws a
    /// NullReferenceException on the first assignment instead of being skipped.
    /// </summary>
    internal class AS_Dflt_18_GWSHP : AS_Dflt_Base
    {
        /// <summary>
        /// Marks the system as neither sized nor simulated and turns off all three water-side coil
        /// flags, so a fresh preset starts with no sizing or simulation results attached.
        /// </summary>
        public override void PopulateAirSystem(AS_General AirSystem)
        {
            AirSystem.Name = "GWSHP Defaults";
            AirSystem.EquipClass = AS_EquipmentTypes.ET_FANCOILS;
            AirSystem.SystemType = AS_SystemTypes.ST_GWSHP;
            // One zone here matches PopulateZoneData, which fills a single zone definition named
            // "Zone 1".
            AirSystem.SetNumZones(1);
            AirSystem.Sized = false;
            AirSystem.Simulated = false;
            AirSystem.CWCoilsExists = false;
            AirSystem.HWCoilsExists = false;
            AirSystem.STMCoilsExists = false;
            AirSystem.SetNumOutputs(11);
        }
        /// <summary>
        /// Describes the main cooling side as a water-cooled DX source that is in use, with supply
        /// air sized by a fixed supply temperature of 58 and cycled or staged coil control with the
        /// fan kept on.
        /// </summary>
        public override void PopulateCoolSys(AS_CoolSys CoolSys)
        {
            CoolSys.Used = true;
            CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            CoolSys.SupAirVal = 58f;
            CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
            CoolSys.FanCycled = false;
            CoolSys.ResetTemp = 75.0f;
            CoolSys.OAMinTemp = 95f;
            CoolSys.OAMaxTemp = 30f;
            CoolSys.Source = AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX;
            // Runs after Source is set, so if the helper reads Source it sees the water-cooled DX
            // value.
            AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);      // intitalizes cool coil schedule
            CoolSys.CoilBypass = 0.1f;
            CoolSys.UnoccCool = true;
            CoolSys.BypassFlowRate = 0;
            CoolSys.ChangeoverTime = 0;
            // AutoSize is on, so sizing takes over and DesignCapacity 1.0 with SizingFactor 0 are
            // only what the object holds until then.
            CoolSys.AutoSize = true;
            CoolSys.SizingFactor = 0;
            CoolSys.DesignET = 95f;
            CoolSys.DesignCapacity = 1.0f;
            // DesignPower is read in the unit named by DesignPowerUnits. Here 11.0 is an EER rated
            // at DesignET 95, while the heating side puts 3.30 in the same field as a COP.
            // Changing the unit without the value changes the meaning.
            CoolSys.DesignPower = 11.0f;
            CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            // Two outdoor cutoffs are kept, 55 and 15, while LowTempControlUsed is false.
            CoolSys.CutoffOAT1 = 55.0f;
            CoolSys.LowTempControlUsed = false;
            CoolSys.CutoffOAT2 = 15.0f;
            CoolSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            // Called last, after every rating and configuration field above is assigned, so if the
            // helper reads any of them it sees these final values.
            AS_Defaulter.Initialize_ACDX_Coefficients_CoolSys(CoolSys);     // intialize AC/DX Coefficients
        }
        /// <summary>
        /// Mirrors the cooling setup for heating: same water-cooled DX source and single-stage
        /// single-circuit configuration, but a supply temperature of 95, a rating point of 47 and a
        /// COP of 3.30.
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
            AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);      // initialize heating coil scheduling
            HeatSys.AutoSize = true;
            HeatSys.SizingFactor = 0;
            HeatSys.DesignET = 47.0f;
            HeatSys.DesignCapacity = 1.0f;
            HeatSys.DesignPower = 3.30f;
            HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            // The compressor cutoff is -15, while AuxHeatUpperCutoff below is 40.
            HeatSys.CutoffOAT = - 15.0f;
            HeatSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            AS_Defaulter.Initialize_ACDX_Coefficients_HeatSys(HeatSys);     // initialize ac/dx coif
            // Backup heat is electric resistance with efficiency given as the fraction 0.85, not
            // as a percentage.
            HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            HeatSys.DirectHeatCapacity = 1.0f;
            HeatSys.DirectHeatEff = 0.85f;
            HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            HeatSys.DirectHeatMiscElec = 0f;
            HeatSys.AuxHeatUpperCutoff = 40f;
        }
        public override void PopulateOutVent(AS_OutdoorVent OutVent)
        {
            // Ventilation is a constant airflow, sized as the sum of space requirements, and the
            // minimum rate starts at 0. The CO2 limits of 100 and 700 and the outdoor level of 400
            // are still filled in so they hold values if the control type is changed.
            OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
            OutVent.CommonSys = false;
            OutVent.MinCO2 = 100;
            OutVent.MaxCO2 = 700;
            OutVent.OutdoorCO2 = 400;
            OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
            OutVent.MinVentRate = 0f;
            OutVent.Schedule = 0;
            OutVent.DampersOn = false;       // dampers will be closed when the system is off
            OutVent.LeakRate = 0;
        }
        public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
        {
            SupplyDuct.HeatGain = 0;
            SupplyDuct.LeakRate = 0;
        }
        public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
        {
            // The return plenum is unused, and its roof, wall and light gains are zeroed to match.
            RetPlenum.Used = false;
            RetPlenum.RoofGain = 0;
            RetPlenum.WallGain = 0;
            RetPlenum.LightGain = 0;
        }
        public override void PopulateSupplyFan(AS_Fan SupplyFan)
        {
            // The supply fan is switched off (Used false, FT_Notused), yet its full performance
            // data is filled in so the values already exist if the fan is enabled.
            SupplyFan.Used = false;
            SupplyFan.FanType = AS_FanTypes.FT_Notused;
            SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan.Value = 0f;
            // Efficiency is a fraction, 0.54, in line with the 0.85 direct heat efficiency and not
            // with the whole-number pump efficiencies in PopulateWCSystemData.
            SupplyFan.Efficiency = 0.54f;
            SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
            // KWValue is written at indices 1 through 11 and rises from 0.21 to 1. Index 0 is not
            // touched here, so it keeps whatever the array held before.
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
            // With one cooling speed and one heating speed, LowSpeedFlow is 100 and MidSpeedFlow
            // is 0.
            SupplyFan.LowSpeedFlow = 100;
            SupplyFan.MidSpeedFlow = 0;
            // Runs after every fan field is set, so any A-factor values the helper writes come
            // last.
            AS_Defaulter.SetAFactorDefaults(SupplyFan);      // sets the A Factor defaults
        }
        public override void PopulateReturnFan(AS_Fan ReturnFan)
        {
            // The return fan uses the same unused-but-filled data as the supply fan. The only
            // difference is the blow-through configuration.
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
            AS_Defaulter.SetAFactorDefaults(ReturnFan);      // set the a-factor defaults
        }
        public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
        {
            // The second supply fan matches the return fan value for value, including the
            // blow-through configuration.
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
            AS_Defaulter.SetAFactorDefaults(SupplyFan2);         // sets the a-factor defaults
        }
        public override void PopulateEconomizer(AS_Economizer Economizer)
        {
            // The economizer is off with type ECT_None, but it keeps cutoffs of 73 and -60.
            Economizer.Used = false;
            Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
            Economizer.UpCutoff = 73f;
            Economizer.LoCutoff = -60.0f;
        }
        public override void PopulatePreHeat(AS_CentralCoil PreHeat)
        {
            // The preheat coil is unused. Its coefficients are zeroed here, whereas the precool
            // coil calls an initializer for them.
            PreHeat.Used = false;
            PreHeat.Setpoint = 70f;
            PreHeat.DownStream = true;
            PreHeat.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
            // Runs after Source is set, as in the other coil setups.
            AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);      // initialize the coil schedule for the preheat coil
            PreHeat.CoilBypass = 0.0f;
            PreHeat.AutoSize = true;
            PreHeat.SizingFactor = 0;
            PreHeat.DesignET = 50.0f;
            PreHeat.DesignCapacity = 1.0f;
            // A COP of 3.6 at a DesignET of 50 is the same rating used for zone terminal heating
            // in PopulateZoneData.
            PreHeat.DesignPower =  3.6f;
            PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            PreHeat.CutoffOAT1 = 0.0f;
            PreHeat.LowTempControlUsed = false;
            PreHeat.CutoffOAT2 = 0.0f;
            PreHeat.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreHeat);      // Zero out the AC/DX Coefficients
            PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            PreHeat.DirectHeatCapacity = 1.0f;
            PreHeat.DirectHeatEff = 0.85f;
            PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreHeat.DirectHeatMiscElec = 0f;
        }
        public override void PopulatePreCool(AS_CentralCoil PreCool)
        {
            // The precool coil is unused and set up as air-cooled DX rated at an EER of 11.0.
            // Unlike the main cooling side, LowTempControlUsed is true, with cutoffs of 55 and 0.
            PreCool.Used = false;
            PreCool.Setpoint = 75f;
            PreCool.DownStream = true;
            PreCool.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;
            AS_Defaulter.Initialize_CoilData_Schedule(PreCool);  // initializes preCool schedule
            PreCool.CoilBypass = 0.1f;
            PreCool.AutoSize = true;
            PreCool.SizingFactor = 0;
            PreCool.DesignET = 95.0f;
            PreCool.DesignCapacity = 1.0f;
            PreCool.DesignPower = 11.0f;
            PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            PreCool.CutoffOAT1 = 55.0f; ;
            PreCool.LowTempControlUsed = true;
            PreCool.CutoffOAT2 = 0.0f; ;
            PreCool.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            AS_Defaulter.Initialize_ACDX_Coefficients_PreCool(PreCool);
            // DHT_NONE goes with a zero capacity and zero efficiency, so this coil has no
            // direct-heat portion.
            PreCool.DirectHeatType = AS_DirectHeatTypes.DHT_NONE;
            PreCool.DirectHeatCapacity = 0f;
            PreCool.DirectHeatEff = 0f;
            PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreCool.DirectHeatMiscElec = 0f;
        }
        public override void PopulateHumidity(AS_Humidifier Humidity)
        {
            Humidity.Used = false;
            // Humidity setpoints are fractions: 0.3 for humidifying and 0.6 for dehumidifying.
            // Both devices are unused.
            Humidity.Setpoint = 0.3f;
            Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
            Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
            Humidity.DevicePower = 0f;
        }
        public override void PopulateDehumid(AS_Dehumidifier Dehumid)
        {
            Dehumid.Used = false;
            Dehumid.Setpoint =  0.6f;
        }
        public override void PopulateVentRec(AS_VentReclaim VentRec)
        {
            // All vent-reclaim setup goes through the shared helper, with false and the unused
            // reclaim type as arguments.
            AS_Defaulter.PopulateVentRec_Common(VentRec, false, AS_VentilationReclaimTypes.VentRecUnused);
        }
        public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
        {
            // All three safety factors are 0, so no margin is added.
            SafetyFac.Sensible = 0f;
            SafetyFac.Latent = 0f;
            SafetyFac.Heating = 0f;
        }
        public override void PopulateZoneSched(AS_ZoneSettings ZoneSched)
        {
            // The reheat and heating sources are marked irrelevant, and terminal cooling uses
            // chilled water. Each of the three month-indexed flag arrays is set true for all
            // twelve Months keys, so every component is available all year.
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
            // The thermostat schedule is the integer 0, not a named constant.
            ZoneSched.TstatSchedule = 0;
        }
        public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
        {
            // Sets up the water loop as LC_OPEN_WSHP with no tower or boiler linked (both IDs 0).
            // The loop setpoints span 68 to 86, an 18-degree band.
            WCSystem.LoopConfig = AS_LoopConfigTypes.LC_OPEN_WSHP;
            WCSystem.TowerID = 0;
            WCSystem.BoilerID = 0;
            WCSystem.LoopMaxSetpt = 86.0f;
            WCSystem.LoopMinSetpt = 68.0f;
            WCSystem.FreeCoolingUsed = false;
            WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
            WCSystem.HXApproach = 3f;
            WCSystem.CondPumpPerf = 19f;
            // CondPumpUnits is a raw integer, 2, not an enum value.
            WCSystem.CondPumpUnits = 2;
            // Pump efficiencies are whole numbers, 70 and 94, unlike the fraction-based
            // efficiencies used for fans and direct heat.
            WCSystem.CondPumpMechEff = 70f;
            WCSystem.CondPumpElecEff = 94f;
        }
        public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
        {
            // Split-system data is autosized with both sizing factors at 0. It is rated at an EER
            // of 10.8 at 95 and a COP of 3.3 at 47, with heating cut off at -4 and
            // electric-resistance backup up to 40.
            SplitSystem.AutoSize = true;
            SplitSystem.ClgSizingFactor = 0;
            SplitSystem.HtgSizingFactor = 0;
            SplitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll;
            SplitSystem.HeatRecoveryUsed = false;
            SplitSystem.MinimumLoad = 10;
            SplitSystem.PipeLength =  0f;
            SplitSystem.PipeHeight = 0f;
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
            SplitSystem.AuxHeatUpperCutoff = 40f;
        }
        public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
        {
            // Changeover setup is handed entirely to the shared helper, with false passed.
            AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
        }
        public override void PopulateZoneData(AS_ZoneDefinition ZoneData)
        {
            ZoneData.Name = "Zone 1";
            AS_Defaulter.InitializeZoneSpaces(ZoneData);     // initializes the zone spaces
            // Assigned after InitializeZoneSpaces, so the zone always ends with a count of 0,
            // whatever the helper set.
            ZoneData.TotalSpacesInZone = 0;
            ZoneData.AllZoneTstatSame = true;
            // Occupied setpoints of 75 and 70 leave a 5-degree gap between cooling and heating.
            // Unoccupied setpoints of 80 and 65 widen it to 15. TstatRange adds 1.5 on top of
            // these.
            ZoneData.OccCoolSetpt = 75f;
            ZoneData.UnoccCoolSetpt = 80f;
            ZoneData.OccHeatSetpt = 70f;
            ZoneData.UnoccHeatSetpt = 65f;
            ZoneData.TstatRange = 1.5f;
            ZoneData.DiversityFactor = 1f;
            ZoneData.AirRateSpec = AS_AirflowSpec.VU_CFM;
            ZoneData.ExhaustAirRate = 0;
            ZoneData.ExhaustFanKW = 0;
            ZoneData.AllZoneHtgUnitsSame = true;
            // Supplemental heat units are not used, but the trip temperature, supply temperature
            // and fan fields are still filled.
            ZoneData.HeatUnitType = AS_SupplementalHeatUnitTypes.HU_NOT_USED;
            ZoneData.HeatUnitTripTemp = 30f;
            ZoneData.HeatUnitSupTemp = 110f;
            ZoneData.HeatUnitFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ZoneData.HeatUnitFanVal = 0f;
            ZoneData.HeatUnitFanEff = 0.5f;
            ZoneData.AllZoneTermsSame = true;
            ZoneData.TermType = AS_SupplyTerminalTypes.STT_FAN_COIL;
            // Fields assigned after this call, from MinAirSpec onward, keep the values set here
            // even if the helper writes the same fields.
            AS_Defaulter.SetAirDistEffectivenessDefaults(ZoneData);     // sets the Air Distribution Effectiveness defaults
            ZoneData.MinAirSpec = AS_AirflowSpec.VU_CFMPERSON;
            ZoneData.MinAirValue = 0;
            // Minimum airflow is 0 per person, and MinDamperPos is a whole-number 100.
            ZoneData.MinDamperPos = 100;
            ZoneData.ReheatCoil = false;
            ZoneData.TermFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ZoneData.TermFanVal = 0;
            ZoneData.TermFanEff = 0.5f;
            ZoneData.TermSupTemp = 95f;
            ZoneData.AllZoneTermClgSame = true;
            ZoneData.ClgAutoSize = true;
            ZoneData.ClgDesignSizingFactor = 0;
            // Terminal cooling is rated at 59 with an EER of 16.2. Terminal heating is rated at 50
            // with a COP of 3.6. Both are autosized with zero cutoffs.
            ZoneData.ClgDesignET = 59.0f;
            ZoneData.ClgDesignCapacity = 1.0f;
            ZoneData.ClgDesignPower = 16.2f;
            ZoneData.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            ZoneData.ClgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            ZoneData.ClgCutoffOAT = 0.0f;
            ZoneData.AllZoneTermHtgSame = true;
            ZoneData.HtgAutoSize = true;
            ZoneData.HtgDesignSizingFactor = 0;
            ZoneData.HtgDesignET = 50.0f;
            ZoneData.HtgDesignCapacity = 1.0f;
            ZoneData.HtgDesignPower = 3.6f;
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
            // Supply temperatures, fan airflows and ventilation airflow all start at 0, and the
            // source is program-calculated, so these values are left for sizing to fill in.
            ASD.CoolingSupplyTemp = 0f;
            ASD.HeatingSupplyTemp = 0f;
            ASD.SupplyFan1CFM = 0;
            ASD.SupplyFan2CFM = 0;
            ASD.VentCFM = 0;
            ASD.SizingMethod = AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;
            ASD.Source = AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA;
            // The hot-water temperature difference of 20 is twice the chilled-water difference of
            // 10.
            ASD.CWDeltaT = 10.0f;
            ASD.HWDeltaT = 20.0f;
        }
        public override void PopulateZSD(AS_ZoneSizing ZSD)
        {
            // Every per-zone sizing result starts at 0, matching the unsized state set in
            // PopulateAirSystem.
            ZSD.MaxCFM = 0;
            ZSD.TermCFM = 0;
            ZSD.ReheatCapacity = 0;
            ZSD.SpaceHeatCapacity = 0;
            ZSD.CoolingSupplyTemp = 0;
        }

    }
}
