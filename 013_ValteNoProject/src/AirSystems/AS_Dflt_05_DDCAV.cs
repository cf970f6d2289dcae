/*
 * Fills a freshly supplied set of air-system component objects with fixed starting values for a
 * dual-duct constant-volume chilled-water system. Each override receives one component object,
 * assigns literal values to it, and in many cases hands it to a static AS_Defaulter helper for
 * further setup. None of the methods read or return state, and the class has no fields of its own.
 * Any order of calls across the methods is set by the caller, not here.
 */
namespace ValteNo.Project.AirSystems
{
    /// <summary>
    /// Every Populate method writes only into the object passed to it, so a single instance can
    /// fill any number of systems. Changing one component's defaults never affects another
    /// component.
    /// </summary>
    class AS_Dflt_05_DDCAV : AS_Dflt_Base
    {
        public override void PopulateAirSystem(AS_General AirSystem)
        {
            AirSystem.Name = "DDCAV Defaults";
            AirSystem.EquipClass = AS_EquipmentTypes.ET_CW_AHU;
            AirSystem.SystemType = AS_SystemTypes.ST_CAV_DUAL_DUCT;
            // One zone is declared here, and PopulateZoneData fills a single definition named
            // "Zone 1". Keep the two in step if the default zone count changes.
            AirSystem.SetNumZones(1);
            AirSystem.Sized = false;
            AirSystem.Simulated = false;
            AirSystem.CWCoilsExists = false;
            AirSystem.HWCoilsExists = false;
            AirSystem.STMCoilsExists = false;
            AirSystem.SetNumOutputs(0);
        }
        public override void PopulateCoolSys(AS_CoolSys CoolSys)
        {
            CoolSys.Used = true;
            CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            CoolSys.SupAirVal = 55.0f;
            CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
            CoolSys.FanCycled = false;
            CoolSys.ResetTemp = 65.0f;
            CoolSys.OAMinTemp = 95.0f;
            CoolSys.OAMaxTemp = 30.0f;
            CoolSys.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
            // The helper receives the whole CoolSys object. Any field it writes that is also
            // assigned in this method keeps whichever value is written last, so keep the helper's
            // place in the sequence when adding or moving assignments.
            AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
            CoolSys.CoilBypass = 0.1f;
            CoolSys.UnoccCool = true;
            CoolSys.BypassFlowRate = 0;
            CoolSys.ChangeoverTime = 0;
            CoolSys.AutoSize = true;
            CoolSys.SizingFactor = 0;
            CoolSys.DesignET = 95.0f;
            CoolSys.DesignCapacity = 1.0f;
            CoolSys.DesignPower = 11.0f;
            CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            CoolSys.CutoffOAT1 = 55.0f;
            CoolSys.LowTempControlUsed = true;
            CoolSys.CutoffOAT2 = 0.0f;
            CoolSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            // The coefficient helper runs last, after PerfModelType, DXConfig and the design power
            // fields are set. Its result therefore sees the final values of those fields, and
            // nothing assigned afterwards can overwrite what it writes.
            AS_Defaulter.Initialize_ACDX_Coefficients_CoolSys(CoolSys);
        }
        public override void PopulateHeatSys(AS_HeatSys HeatSys)
        {
            HeatSys.Used = true;
            HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            HeatSys.SupAirVal = 95.0f;
            HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
            HeatSys.FanCycled = false;
            HeatSys.ResetTemp = 90.0f;
            HeatSys.OAMinTemp = 50.0f;
            HeatSys.OAMaxTemp = 10.0f;
            HeatSys.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
            // Same ordering rule as the cooling schedule helper: fields assigned before this call
            // may be changed by it, while those after it keep the literal values below.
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
            // Heat-side coefficients are initialized after the heat-pump design and performance
            // fields are in place and before the direct-heat block. The electric-resistance fields
            // that follow therefore stay as written here.
            AS_Defaulter.Initialize_ACDX_Coefficients_HeatSys(HeatSys);
            HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            HeatSys.DirectHeatCapacity = 1.0f;
            HeatSys.DirectHeatEff = 0.85f;
            HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            HeatSys.DirectHeatMiscElec = 0.0f;
            // AuxHeatUpperCutoff (40) sits above CutoffOAT (-15), so the two cutoffs bracket a
            // span of outdoor temperatures rather than coinciding.
            HeatSys.AuxHeatUpperCutoff = 40.0f;
        }
        public override void PopulateOutVent(AS_OutdoorVent OutVent)
        {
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
        public override void PopulateSupplyFan(AS_Fan SupplyFan)
        {
            SupplyFan.Used = true;
            SupplyFan.FanType = AS_FanTypes.FT_ForwardCurved;
            SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            // Value is 0 under the total-static-pressure unit. Efficiency (0.54) and the KWValue
            // table below still carry non-zero defaults.
            SupplyFan.Value = 0.0f;
            SupplyFan.Efficiency = 0.54f;
            SupplyFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
            // Entries 1 through 11 are written, and index 0 keeps whatever the array already
            // holds. The values rise steadily from 0.21 to exactly 1.0 at index 11. The same
            // literal table is repeated in the return fan and second supply fan, so a change here
            // must be copied there to keep them alike.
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
            SupplyFan.KWValue[11] = 1.0f;
            SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            SupplyFan.LowSpeedFlow = 100;
            SupplyFan.MidSpeedFlow = 0;
            // The A-factor helper is called after every literal fan field is set. Anything it
            // writes to those same fields takes precedence.
            AS_Defaulter.SetAFactorDefaults(SupplyFan);
        }
        public override void PopulateReturnFan(AS_Fan ReturnFan)
        {
            // The return fan is switched off (Used false, FT_Notused), but every other field
            // matches the supply fan. Turning it on starts from the same efficiency, curve table
            // and control settings as the supply fan.
            ReturnFan.Used = false;
            ReturnFan.FanType = AS_FanTypes.FT_Notused;
            ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ReturnFan.Value = 0.0f;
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
            ReturnFan.KWValue[11] = 1.0f;
            ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            ReturnFan.LowSpeedFlow = 100;
            ReturnFan.MidSpeedFlow = 0;
            AS_Defaulter.SetAFactorDefaults(ReturnFan);
        }
        public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
        {
            // The second supply fan follows the same pattern as the return fan: disabled and typed
            // as not used, with parameters identical to the first supply fan.
            SupplyFan2.Used = false;
            SupplyFan2.FanType = AS_FanTypes.FT_Notused;
            SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan2.Value = 0.0f;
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
            SupplyFan2.KWValue[11] = 1.0f;
            SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            SupplyFan2.LowSpeedFlow = 100;
            SupplyFan2.MidSpeedFlow = 0;
            AS_Defaulter.SetAFactorDefaults(SupplyFan2);
        }
        public override void PopulateEconomizer(AS_Economizer Economizer)
        {
            // The economizer is off with control type none. The upper and lower cutoffs are still
            // filled, so they are already present if the economizer is later enabled.
            Economizer.Used = false;
            Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
            Economizer.UpCutoff = 73.0f;
            Economizer.LoCutoff = -60.0f;
        }
        public override void PopulatePreHeat(AS_CentralCoil PreHeat)
        {
            PreHeat.Used = false;
            PreHeat.Setpoint = 50.0f;
            PreHeat.DownStream = true;
            PreHeat.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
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
            // Unlike PreCool, CoolSys and HeatSys, the preheat coil's performance coefficients are
            // zeroed rather than initialized. It also has low-temperature control off and both
            // cutoffs at 0.
            AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreHeat);
            PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            PreHeat.DirectHeatCapacity = 1.0f;
            PreHeat.DirectHeatEff = 0.85f;
            PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreHeat.DirectHeatMiscElec = 0.0f;
        }
        public override void PopulatePreCool(AS_CentralCoil PreCool)
        {
            PreCool.Used = false;
            PreCool.Setpoint = 60.0f;
            PreCool.DownStream = true;
            PreCool.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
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
            // Pre-cooling uses its own coefficient initializer, and its design fields (95, EER 11,
            // cutoff 55) mirror the main cooling system's values.
            AS_Defaulter.Initialize_ACDX_Coefficients_PreCool(PreCool);
            // Direct heat is set to none with zero capacity and efficiency. This contrasts with
            // PreHeat, which defaults to electric resistance at 0.85.
            PreCool.DirectHeatType = AS_DirectHeatTypes.DHT_NONE;
            PreCool.DirectHeatCapacity = 0.0f;
            PreCool.DirectHeatEff = 0.0f;
            PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreCool.DirectHeatMiscElec = 0.0f;
        }
        public override void PopulateHumidity(AS_Humidifier Humidity)
        {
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
            // All ventilation-reclaim values come from the shared helper. This class supplies only
            // the disabled flag and the unused reclaim type, so every other field depends on what
            // that helper assigns.
            AS_Defaulter.PopulateVentRec_Common(VentRec, false, AS_VentilationReclaimTypes.VentRecUnused);
        }
        public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
        {
            SafetyFac.Sensible = 0.0f;
            SafetyFac.Latent = 0.0f;
            SafetyFac.Heating = 0.0f;
        }
        public override void PopulateZoneSched(AS_ZoneSettings ZoneSched)
        {
            // The reheat and zone heating sources are marked irrelevant, but all twelve monthly
            // flags for each are still set true. Terminal cooling gets chilled water with every
            // month enabled.
            ZoneSched.ReheatSource = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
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
            // A thermostat schedule of 0 matches the zero used for OutVent.Schedule.
            ZoneSched.TstatSchedule = 0;
        }
        public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
        {
            // Tower and boiler IDs are 0. LoopMaxSetpt (86) is kept above LoopMinSetpt (68),
            // giving an 18-degree band between them.
            WCSystem.LoopConfig = AS_LoopConfigTypes.LC_OPEN_WSHP;
            WCSystem.TowerID = 0;
            WCSystem.BoilerID = 0;
            WCSystem.LoopMaxSetpt = 86.0f;
            WCSystem.LoopMinSetpt = 68.0f;
            WCSystem.FreeCoolingUsed = false;
            WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
            WCSystem.HXApproach = 3.0f;
            WCSystem.CondPumpPerf = 19.0f;
            WCSystem.CondPumpUnits = 2;
            WCSystem.CondPumpMechEff = 70.0f;
            WCSystem.CondPumpElecEff = 94.0f;
        }
        public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
        {
            // Split-system cooling and heating follow the same pattern as CoolSys and HeatSys (95
            // EER rating point, 47 COP rating point, 3.3 COP). The differences are a cooling EER
            // of 10.8 instead of 11 and a heating cutoff of -4 instead of -15.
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
            // Changeover settings are left entirely to the shared helper, with the flag passed as
            // false.
            AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
        }
        public override void PopulateZoneData(AS_ZoneDefinition ZoneData)
        {
            ZoneData.Name = "Zone 1";
            // The space-initializing helper runs first, and TotalSpacesInZone is then forced to 0.
            // The zone therefore always starts with a zero count, whatever the helper assigns to
            // that field.
            AS_Defaulter.InitializeZoneSpaces(ZoneData);
            ZoneData.TotalSpacesInZone = 0;
            ZoneData.AllZoneTstatSame = true;
            ZoneData.OccCoolSetpt = 75.0f;
            ZoneData.UnoccCoolSetpt = 80.0f;
            ZoneData.OccHeatSetpt = 70.0f;
            ZoneData.UnoccHeatSetpt = 65.0f;
            // Occupied setpoints (75 cooling, 70 heating) and unoccupied ones (80, 65) sit 5
            // degrees apart in each direction. The thermostat range is 1.5.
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
            ZoneData.HeatUnitFanEff = 0.5f;
            ZoneData.AllZoneTermsSame = true;
            ZoneData.TermType = AS_SupplyTerminalTypes.STT_CAV_MIXING_BOX;
            // The air-distribution effectiveness helper is called after TermType is set to the CAV
            // mixing box. Any dependence it has on the terminal type sees that value.
            AS_Defaulter.SetAirDistEffectivenessDefaults(ZoneData);
            ZoneData.MinAirSpec = AS_AirflowSpec.VU_CFMPERSON;
            ZoneData.MinAirValue = 0.0f;
            ZoneData.MinDamperPos = 100;
            // This zone-level reheat flag is separate from the monthly ReheatCoil array filled in
            // PopulateZoneSched, which is set true for every month.
            ZoneData.ReheatCoil = false;
            ZoneData.TermFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ZoneData.TermFanVal = 0.0f;
            ZoneData.TermFanEff = 0.5f;
            ZoneData.TermSupTemp = 95.0f;
            ZoneData.AllZoneTermClgSame = true;
            ZoneData.ClgAutoSize = true;
            ZoneData.ClgDesignSizingFactor = 0;
            ZoneData.ClgDesignET = 95.0f;
            ZoneData.ClgDesignCapacity = 1.0f;
            ZoneData.ClgDesignPower = 11.0f;
            ZoneData.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            ZoneData.ClgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            ZoneData.ClgCutoffOAT = 0.0f;
            ZoneData.AllZoneTermHtgSame = true;
            ZoneData.HtgAutoSize = true;
            ZoneData.HtgDesignSizingFactor = 0;
            ZoneData.HtgDesignET = 47.0f;
            ZoneData.HtgDesignCapacity = 1.0f;
            ZoneData.HtgDesignPower = 3.3f;
            ZoneData.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            ZoneData.HtgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            ZoneData.HtgCutoffOAT = -15.0f;
            ZoneData.DirectHeatCapacity = 1.0f;
            ZoneData.DirectHeatEff = 0.85f;
            ZoneData.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            ZoneData.DirectHeatMiscElec = 0.0f;
        }
        public override void PopulateASD(AS_AirflowSizing ASD)
        {
            // All sizing temperatures and airflows start at 0, with sizing by sum of space
            // airflows. The chilled-water and hot-water delta-T defaults are 10 and 20.
            ASD.CoolingSupplyTemp = 0.0f;
            ASD.HeatingSupplyTemp = 0.0f;
            ASD.SupplyFan1CFM = 0.0f;
            ASD.SupplyFan2CFM = 0.0f;
            ASD.VentCFM = 0.0f;
            ASD.SizingMethod = AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;
            ASD.Source = AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA;
            ASD.CWDeltaT = 10.0f;
            ASD.HWDeltaT = 20.0f;
        }
        public override void PopulateZSD(AS_ZoneSizing ZSD)
        {
            // Every zone sizing value starts at 0, so no zone capacity or airflow is carried in by
            // these defaults.
            ZSD.MaxCFM = 0.0f;
            ZSD.TermCFM = 0.0f;
            ZSD.ReheatCapacity = 0.0f;
            ZSD.SpaceHeatCapacity = 0.0f;
            ZSD.CoolingSupplyTemp = 0.0f;
        }
    }
}
