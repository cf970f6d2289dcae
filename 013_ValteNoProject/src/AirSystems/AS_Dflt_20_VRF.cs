/*
 * Fills each section of an air-system definition with fixed VRF preset values. AS_Dflt_Base
 * declares the Populate hooks, and this class overrides them. Each override is given a section
 * object by its caller, writes constants into it in place and returns nothing, sometimes calling
 * AS_Defaulter helpers for shared pieces such as schedules, performance coefficients and fan
 * factors. No method here reads another method's section, so the cross-section agreement (one
 * zone, air-cooled DX cooling and heating, fans and central coils off) exists only because the
 * literal values were written to match.
 */
using ValteNo.Project.Schedules;

namespace ValteNo.Project.AirSystems
{
    /// <summary>
    /// The same DX figures are repeated across sections. Cooling is 95 design ET with 11 EER in
    /// CoolSys, PreCool and ZoneData. Heating is 47 design ET with 3.3 COP in HeatSys, ZoneData and
    /// SplitSystem. To keep these sections in step, change a figure in all of them.
    /// </summary>
    class AS_Dflt_20_VRF : AS_Dflt_Base
    {
        public override void PopulateAirSystem(AS_General AirSystem)
        {
            AirSystem.Name = "VRF Defaults";
            AirSystem.EquipClass = AS_EquipmentTypes.ET_FANCOILS;
            AirSystem.SystemType = AS_SystemTypes.ST_VRF;

            AS_General Temp = AirSystem;
            // One zone matches PopulateZoneData, which defines only "Zone 1".
            Temp.SetNumZones(1);
            Temp.Sized = false;
            Temp.Simulated = false;
            // All three coil flags are off, consistent with CoolSys and HeatSys both using
            // ST_AIR_COOLED_DX as their source.
            Temp.CWCoilsExists = false;
            Temp.HWCoilsExists = false;
            Temp.STMCoilsExists = false;
            Temp.SetNumOutputs(7);
        }

        public override void PopulateCoolSys(AS_CoolSys CoolSys)
        {
            CoolSys.Used = true;
            CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            // SupAirSpec selects supply temperature, so SupAirVal is read as that target: 58 for
            // cooling, against 95 in PopulateHeatSys.
            CoolSys.SupAirVal = 58f;
            CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
            CoolSys.FanCycled = false;
            CoolSys.ResetTemp = 75f;
            CoolSys.OAMinTemp = 95f;
            CoolSys.OAMaxTemp = 30f;
            CoolSys.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;

            // The schedule helper runs between the two groups of assignments. If it writes any
            // field that a later line in this method also assigns, the later line wins, so moving
            // this call changes the result.
            AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);

            CoolSys.CoilBypass = 0.1f;
            CoolSys.UnoccCool = true;
            CoolSys.BypassFlowRate = 0;
            CoolSys.ChangeoverTime = 0;
            CoolSys.AutoSize = true;
            // SizingFactor is 0 while AutoSize is true, the same pairing used by HeatSys, PreHeat,
            // PreCool and SplitSystem.
            CoolSys.SizingFactor = 0;
            CoolSys.DesignET = 95f;
            CoolSys.DesignCapacity = 1f;
            // Design power 11 is paired with EER units. SplitSystem uses 10.9 EER for its cooling
            // instead.
            CoolSys.DesignPower = 11f;
            CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            CoolSys.CutoffOAT1 = 55f;
            // CutoffOAT1 (55) and CutoffOAT2 (15) are stored even though LowTempControlUsed is
            // false here. PreCool sets that flag true.
            CoolSys.LowTempControlUsed = false;
            CoolSys.CutoffOAT2 = 15f;
            CoolSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;

            // Coefficients are initialized last, after DXConfig and PerfModelType are in place.
            AS_Defaulter.Initialize_ACDX_Coefficients_CoolSys(CoolSys);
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
            HeatSys.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;

            AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);

            HeatSys.AutoSize = true;
            HeatSys.SizingFactor = 0;
            // Design ET 47 with 3.3 COP mirrors SplitSystem's HtgDesignOADB and HtgDesignPower and
            // the zone's heating fields.
            HeatSys.DesignET = 47f;
            HeatSys.DesignCapacity = 1f;
            HeatSys.DesignPower = 3.3f;
            HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            // A cutoff of -15 matches ZoneData.HtgCutoffOAT. SplitSystem's HtgCutoffOADB is -4.
            HeatSys.CutoffOAT = -15f;
            HeatSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;

            // As in PopulateCoolSys, the coefficient helper runs only after DXConfig and
            // PerfModelType are assigned.
            AS_Defaulter.Initialize_ACDX_Coefficients_HeatSys(HeatSys);

            // Supplemental direct heat is electric resistance at efficiency 0.85, the same values
            // given to PreHeat and the zone's direct heat.
            HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            HeatSys.DirectHeatCapacity = 1f;
            HeatSys.DirectHeatEff = 0.85f;
            HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            HeatSys.DirectHeatMiscElec = 0f;
            // The auxiliary heat upper cutoff is 40 here, while SplitSystem.AuxHeatUpperCutoff is
            // 70.
            HeatSys.AuxHeatUpperCutoff = 40f;
        }

        public override void PopulateOutVent(AS_OutdoorVent OutVent)
        {
            // With constant ventilation airflow selected, the CO2 limits below are still given
            // values (100, 700, outdoor 400), so switching VentType finds them populated.
            OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
            OutVent.CommonSys = false;
            OutVent.MinCO2 = 100;
            OutVent.MaxCO2 = 700;
            OutVent.OutdoorCO2 = 400;
            // Outdoor air is sized by summing space requirements, with MinVentRate at 0 and
            // dampers off.
            OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
            OutVent.MinVentRate = 0f;
            OutVent.Schedule = 0;
            OutVent.DampersOn = false;
            OutVent.LeakRate = 0;
        }

        public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
        {
            // Supply duct heat gain and leakage start at zero.
            SupplyDuct.HeatGain = 0;
            SupplyDuct.LeakRate = 0;
        }

        public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
        {
            // The return plenum is disabled and its roof, wall and light gains are zeroed.
            RetPlenum.Used = false;
            RetPlenum.RoofGain = 0;
            RetPlenum.WallGain = 0;
            RetPlenum.LightGain = 0;
        }

        public override void PopulateSupplyFan(AS_Fan SupplyFan)
        {
            // The fan is off (Used false, FT_Notused), yet efficiency, the kW table and the
            // control values are still filled. Setting Used alone therefore gives a fully
            // specified fan.
            SupplyFan.Used = false;
            SupplyFan.FanType = AS_FanTypes.FT_Notused;
            SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan.Value = 0f;
            SupplyFan.Efficiency = 0.54f;
            // Configuration is the only field that differs among the three fan methods: DrawThru
            // here, BlowThru for ReturnFan and SupplyFan2.
            SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;

            AS_Fan Temp = SupplyFan;
            // The table is written from index 1 to 11, and index 0 is left as it was. Values rise
            // steadily from 0.21 to 1 at index 11.
            Temp.KWValue[1] = 0.21f;
            Temp.KWValue[2] = 0.27f;
            Temp.KWValue[3] = 0.33f;
            Temp.KWValue[4] = 0.4f;
            Temp.KWValue[5] = 0.46f;
            Temp.KWValue[6] = 0.54f;
            Temp.KWValue[7] = 0.61f;
            Temp.KWValue[8] = 0.72f;
            Temp.KWValue[9] = 0.81f;
            Temp.KWValue[10] = 0.91f;
            Temp.KWValue[11] = 1f;

            // One cooling speed and one heating speed, with LowSpeedFlow 100 and MidSpeedFlow 0.
            Temp.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            Temp.LowSpeedFlow = 100;
            Temp.MidSpeedFlow = 0;

            // SetAFactorDefaults is called after every other fan field is written, so it sees the
            // final values of this method.
            AS_Defaulter.SetAFactorDefaults(SupplyFan);
        }

        public override void PopulateReturnFan(AS_Fan ReturnFan)
        {
            ReturnFan.Used = false;
            ReturnFan.FanType = AS_FanTypes.FT_Notused;
            ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ReturnFan.Value = 0f;
            ReturnFan.Efficiency = 0.54f;
            // BlowThru is used here, unlike the supply fan's DrawThru. Everything else matches
            // PopulateSupplyFan.
            ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;

            AS_Fan Temp = ReturnFan;
            Temp.KWValue[1] = 0.21f;
            Temp.KWValue[2] = 0.27f;
            Temp.KWValue[3] = 0.33f;
            Temp.KWValue[4] = 0.4f;
            Temp.KWValue[5] = 0.46f;
            Temp.KWValue[6] = 0.54f;
            Temp.KWValue[7] = 0.61f;
            Temp.KWValue[8] = 0.72f;
            Temp.KWValue[9] = 0.81f;
            Temp.KWValue[10] = 0.91f;
            Temp.KWValue[11] = 1f;

            Temp.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            Temp.LowSpeedFlow = 100;
            Temp.MidSpeedFlow = 0;

            // Same ordering as the supply fan: factor defaults come last.
            AS_Defaulter.SetAFactorDefaults(ReturnFan);
        }

        public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
        {
            SupplyFan2.Used = false;
            SupplyFan2.FanType = AS_FanTypes.FT_Notused;
            SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan2.Value = 0f;
            SupplyFan2.Efficiency = 0.54f;
            // This second supply fan is also BlowThru and also off.
            SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;

            AS_Fan Temp = SupplyFan2;
            Temp.KWValue[1] = 0.21f;
            Temp.KWValue[2] = 0.27f;
            Temp.KWValue[3] = 0.33f;
            Temp.KWValue[4] = 0.4f;
            Temp.KWValue[5] = 0.46f;
            Temp.KWValue[6] = 0.54f;
            Temp.KWValue[7] = 0.61f;
            Temp.KWValue[8] = 0.72f;
            Temp.KWValue[9] = 0.81f;
            Temp.KWValue[10] = 0.91f;
            Temp.KWValue[11] = 1f;

            Temp.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            Temp.LowSpeedFlow = 100;
            Temp.MidSpeedFlow = 0;

            // Same ordering as the other fan methods: factor defaults come last.
            AS_Defaulter.SetAFactorDefaults(SupplyFan2);
        }

        public override void PopulateEconomizer(AS_Economizer Economizer)
        {
            // The economizer is off with type ECT_None, but UpCutoff 73 and LoCutoff -60 are still
            // stored.
            Economizer.Used = false;
            Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
            Economizer.UpCutoff = 73f;
            Economizer.LoCutoff = -60f;
        }

        public override void PopulatePreHeat(AS_CentralCoil PreHeat)
        {
            // Preheat is disabled, yet the coil is fully described with setpoint 70, downstream
            // placement and a chilled-water source.
            PreHeat.Used = false;
            PreHeat.Setpoint = 70f;
            PreHeat.DownStream = true;
            PreHeat.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;

            // The schedule helper runs before the remaining coil fields. Any overlap it writes is
            // replaced by the assignments that follow.
            AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
            PreHeat.CoilBypass = 0f;
            PreHeat.AutoSize = true;
            PreHeat.SizingFactor = 0;
            PreHeat.DesignET = 68f;
            PreHeat.DesignCapacity = 1f;
            // Design power 4.2 is paired with COP units for this coil.
            PreHeat.DesignPower = 4.2f;
            PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            PreHeat.CutoffOAT1 = 0f;
            PreHeat.LowTempControlUsed = false;
            PreHeat.CutoffOAT2 = 0f;
            PreHeat.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;

            // The preheat coefficients are zeroed rather than initialized, while PreCool calls
            // Initialize_ACDX_Coefficients_PreCool.
            AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreHeat);

            PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            PreHeat.DirectHeatCapacity = 1f;
            PreHeat.DirectHeatEff = 0.85f;
            PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreHeat.DirectHeatMiscElec = 0f;
        }

        public override void PopulatePreCool(AS_CentralCoil PreCool)
        {
            PreCool.Used = false;
            // The precooling coil is disabled with setpoint 75 and an air-cooled DX source,
            // matching CoolSys's design figures.
            PreCool.Setpoint = 75f;
            PreCool.DownStream = true;
            PreCool.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;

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
            // Unlike CoolSys, low-temperature control is on, with CutoffOAT1 55 and CutoffOAT2 0.
            PreCool.LowTempControlUsed = true;
            PreCool.CutoffOAT2 = 0f;
            PreCool.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;

            // The coefficients are initialized after DXConfig and PerfModelType, as in the other
            // DX sections.
            AS_Defaulter.Initialize_ACDX_Coefficients_PreCool(PreCool);

            // default(AS_DirectHeatTypes) is the enum value 0, and the capacity and efficiency
            // beside it are also zeroed.
            PreCool.DirectHeatType = default(AS_DirectHeatTypes);
            PreCool.DirectHeatCapacity = 0f;
            PreCool.DirectHeatEff = 0f;
            PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreCool.DirectHeatMiscElec = 0f;
        }

        public override void PopulateHumidity(AS_Humidifier Humidity)
        {
            Humidity.Used = false;
            // Humidification is off with a setpoint of 0.3 and a steam-injection device.
            Humidity.Setpoint = 0.3f;
            Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
            Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
            Humidity.DevicePower = 0f;
        }

        public override void PopulateDehumid(AS_Dehumidifier Dehumid)
        {
            Dehumid.Used = false;
            // Dehumidification is off, and its setpoint of 0.6 sits above the humidification
            // setpoint of 0.3.
            Dehumid.Setpoint = 0.6f;
        }

        public override void PopulateVentRec(AS_VentReclaim VentRec)
        {
            // The shared helper receives false and VentRecUnused, so reclaim is configured as not
            // in use.
            AS_Defaulter.PopulateVentRec_Common(VentRec, false, AS_VentilationReclaimTypes.VentRecUnused);
        }

        public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
        {
            // All three safety factors are 0.
            SafetyFac.Sensible = 0f;
            SafetyFac.Latent = 0f;
            SafetyFac.Heating = 0f;
        }

        public override void PopulateZoneSched(AS_ZoneSettings ZoneSched)
        {
            // The reheat, heating-unit and terminal-cooling schedules are all enabled for every
            // month from January to December. Reheat and heating sources are ST_IRRELEVANT, and
            // terminal cooling is ST_CHILLED_WATER.
            ZoneSched.ReheatSource = AS_HeatCoolSourceTypes.ST_IRRELEVANT;

            AS_ZoneSettings Temp = ZoneSched;
            Temp.ReheatCoil[Schedules.Months.January] = true;
            Temp.ReheatCoil[Schedules.Months.February] = true;
            Temp.ReheatCoil[Schedules.Months.March] = true;
            Temp.ReheatCoil[Schedules.Months.April] = true;
            Temp.ReheatCoil[Schedules.Months.May] = true;
            Temp.ReheatCoil[Schedules.Months.June] = true;
            Temp.ReheatCoil[Schedules.Months.July] = true;
            Temp.ReheatCoil[Schedules.Months.August] = true;
            Temp.ReheatCoil[Schedules.Months.September] = true;
            Temp.ReheatCoil[Schedules.Months.October] = true;
            Temp.ReheatCoil[Schedules.Months.November] = true;
            Temp.ReheatCoil[Schedules.Months.December] = true;

            Temp.HeatingSource = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
            Temp.HeatingUnit[Schedules.Months.January] = true;
            Temp.HeatingUnit[Schedules.Months.February] = true;
            Temp.HeatingUnit[Schedules.Months.March] = true;
            Temp.HeatingUnit[Schedules.Months.April] = true;
            Temp.HeatingUnit[Schedules.Months.May] = true;
            Temp.HeatingUnit[Schedules.Months.June] = true;
            Temp.HeatingUnit[Schedules.Months.July] = true;
            Temp.HeatingUnit[Schedules.Months.August] = true;
            Temp.HeatingUnit[Schedules.Months.September] = true;
            Temp.HeatingUnit[Schedules.Months.October] = true;
            Temp.HeatingUnit[Schedules.Months.November] = true;
            Temp.HeatingUnit[Schedules.Months.December] = true;

            Temp.TermClgSource = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
            Temp.TermClgSchedule[Schedules.Months.January] = true;
            Temp.TermClgSchedule[Schedules.Months.February] = true;
            Temp.TermClgSchedule[Schedules.Months.March] = true;
            Temp.TermClgSchedule[Schedules.Months.April] = true;
            Temp.TermClgSchedule[Schedules.Months.May] = true;
            Temp.TermClgSchedule[Schedules.Months.June] = true;
            Temp.TermClgSchedule[Schedules.Months.July] = true;
            Temp.TermClgSchedule[Schedules.Months.August] = true;
            Temp.TermClgSchedule[Schedules.Months.September] = true;
            Temp.TermClgSchedule[Schedules.Months.October] = true;
            Temp.TermClgSchedule[Schedules.Months.November] = true;
            Temp.TermClgSchedule[Schedules.Months.December] = true;

            // The thermostat schedule is set to 0.
            Temp.TstatSchedule = 0;
        }

        public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
        {
            // Water-loop data is filled even though the system's water coils are off. The loop
            // runs between a minimum of 68 and a maximum of 86, a band 18 wide.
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
            // Pump efficiencies are written as whole numbers (70 and 94), while the fans use
            // fractions such as 0.54.
            WCSystem.CondPumpMechEff = 70f;
            WCSystem.CondPumpElecEff = 94f;
        }

        public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
        {
            // The split system auto-sizes with both sizing factors at 0, uses a VRF rotary
            // compressor and has MinimumLoad 10.
            SplitSystem.AutoSize = true;
            SplitSystem.ClgSizingFactor = 0;
            SplitSystem.HtgSizingFactor = 0;
            SplitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Rotary;
            SplitSystem.HeatRecoveryUsed = false;
            SplitSystem.MinimumLoad = 10;
            SplitSystem.PipeLength = 0f;
            SplitSystem.PipeHeight = 0f;
            SplitSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            SplitSystem.ClgDesignOADB = 95f;
            SplitSystem.ClgDesignCapacity = 1f;
            SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            // Cooling is 10.9 EER here, against 11 in CoolSys and the zone's terminal cooling.
            SplitSystem.ClgDesignPower = 10.9f;
            SplitSystem.HtgDesignOADB = 47f;
            SplitSystem.HtgDesignCapacity = 1f;
            SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            SplitSystem.HtgDesignPower = 3.3f;
            // Heating cuts off at -4 here, compared with -15 in HeatSys and ZoneData.
            SplitSystem.HtgCutoffOADB = -4f;
            SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            SplitSystem.AuxHeatUpperCutoff = 70f;

        }
        public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
        {
            // Changeover setup is delegated, with false as the helper's flag.
            AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
        }

        public override void PopulateZoneData(AS_ZoneDefinition ZoneData)
        {
            ZoneData.Name = "Zone 1";

            AS_ZoneDefinition Temp = ZoneData;
            // InitializeZoneSpaces runs first, and TotalSpacesInZone is then forced to 0. The zone
            // therefore ends with a count of 0 whatever the helper wrote.
            AS_Defaulter.InitializeZoneSpaces(ZoneData);
            Temp.TotalSpacesInZone = 0;
            Temp.AllZoneTstatSame = true;
            // Occupied setpoints are 75 for cooling and 70 for heating. Unoccupied setpoints widen
            // by 5 each way, to 80 and 65.
            Temp.OccCoolSetpt = 75f;
            Temp.UnoccCoolSetpt = 80f;
            Temp.OccHeatSetpt = 70f;
            Temp.UnoccHeatSetpt = 65f;
            Temp.TstatRange = 1.5f;
            Temp.DiversityFactor = 1f;
            Temp.AirRateSpec = AS_AirflowSpec.VU_CFM;
            Temp.ExhaustAirRate = 0f;
            Temp.ExhaustFanKW = 0f;
            Temp.AllZoneHtgUnitsSame = true;
            // No supplemental heat unit is used, but trip temperature 30, supply temperature 110
            // and the fan settings are still stored.
            Temp.HeatUnitType = AS_SupplementalHeatUnitTypes.HU_NOT_USED;
            Temp.HeatUnitTripTemp = 30f;
            Temp.HeatUnitSupTemp = 110f;
            Temp.HeatUnitFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            Temp.HeatUnitFanVal = 0f;
            Temp.HeatUnitFanEff = 0.5f;
            Temp.AllZoneTermsSame = true;
            Temp.TermType = AS_SupplyTerminalTypes.STT_FAN_COIL;
            // Air-distribution effectiveness defaults are applied after TermType is set to fan
            // coil and before the minimum-air fields are written.
            AS_Defaulter.SetAirDistEffectivenessDefaults(ZoneData);
            Temp.MinAirSpec = AS_AirflowSpec.VU_CFMPERSON;
            Temp.MinAirValue = 0f;
            // MinDamperPos is 100 while MinAirValue is 0.
            Temp.MinDamperPos = 100;
            // This per-zone ReheatCoil flag is false, separate from the month table in
            // PopulateZoneSched, which is all true.
            Temp.ReheatCoil = false;
            Temp.TermFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            Temp.TermFanVal = 0f;
            Temp.TermFanEff = 0.5f;
            Temp.TermSupTemp = 95f;
            Temp.AllZoneTermClgSame = true;
            Temp.ClgAutoSize = true;
            Temp.ClgDesignSizingFactor = 0;
            // Terminal cooling repeats CoolSys's 95 design ET and 11 EER, with a cutoff of 0.
            Temp.ClgDesignET = 95f;
            Temp.ClgDesignCapacity = 1f;
            Temp.ClgDesignPower = 11f;
            Temp.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            Temp.ClgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            Temp.ClgCutoffOAT = 0f;
            Temp.AllZoneTermHtgSame = true;
            Temp.HtgAutoSize = true;
            Temp.HtgDesignSizingFactor = 0;
            // Terminal heating repeats HeatSys's 47 design ET, 3.3 COP and -15 cutoff.
            Temp.HtgDesignET = 47f;
            Temp.HtgDesignCapacity = 1f;
            Temp.HtgDesignPower = 3.3f;
            Temp.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            Temp.HtgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            Temp.HtgCutoffOAT = -15f;
            // Direct heat capacity 1 and efficiency 0.85 match HeatSys and PreHeat.
            Temp.DirectHeatCapacity = 1f;
            Temp.DirectHeatEff = 0.85f;
            Temp.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            Temp.DirectHeatMiscElec = 0f;
        }

        public override void PopulateASD(AS_AirflowSizing ASD)
        {
            // The sizing results start at zero, consistent with PopulateAirSystem marking the
            // system as not sized.
            ASD.CoolingSupplyTemp = 0f;
            ASD.HeatingSupplyTemp = 0f;
            ASD.SupplyFan1CFM = 0f;
            ASD.SupplyFan2CFM = 0f;
            ASD.VentCFM = 0f;
            ASD.SizingMethod = AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;
            ASD.Source = AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA;
            // The chilled-water and hot-water temperature differences are 10 and 20.
            ASD.CWDeltaT = 10f;
            ASD.HWDeltaT = 20f;
        }

        public override void PopulateZSD(AS_ZoneSizing ZSD)
        {
            // The zone sizing results are zeroed, like the system sizing data in PopulateASD.
            ZSD.MaxCFM = 0f;
            ZSD.TermCFM = 0f;
            ZSD.ReheatCapacity = 0f;
            ZSD.SpaceHeatCapacity = 0f;
            ZSD.CoolingSupplyTemp = 0f;
        }
    }
}
