/*
 * Fills in the fixed starting values for a packaged DX fan-coil air system. Each override receives
 * a section object that the caller has already built. It either writes constants into that object
 * or hands it to a static AS_Defaulter helper, and it returns nothing. None of the methods reads a
 * field or calls another, so this code places no order on how a caller invokes them. Sections this
 * system type leaves off, such as the return plenum, fans, economizer, preheat, pre-cool,
 * humidifier and dehumidifier, are still filled in completely but flagged with Used = false.
 */
using ValteNo.Project.Schedules;

namespace ValteNo.Project.AirSystems
{
    /// <summary>
    /// Declares no fields, so one instance can fill any number of section objects in turn. Each
    /// override replaces the base-class method of the same name for this system type only.
    /// </summary>
    class AS_Dflt_12_PkgDXFC: AS_Dflt_Base
    {

        #region AS_General

        /// <summary>
        /// Starts the system as neither sized nor simulated, with one zone and seven outputs. All
        /// three water and steam coil flags are cleared.
        /// </summary>
        public override void PopulateAirSystem(AS_General AirSystem)
        {
            AirSystem.Name = "PKG-FC Defaults";
            AirSystem.EquipClass = AS_EquipmentTypes.ET_FANCOILS;
            AirSystem.SystemType = AS_SystemTypes.ST_PACKAGED_DX_FAN_COIL;
            AirSystem.SetNumZones(1);
            AirSystem.Sized = false;
            AirSystem.Simulated = false;
            AirSystem.CWCoilsExists = false;
            AirSystem.HWCoilsExists = false;
            AirSystem.STMCoilsExists = false;
            AirSystem.SetNumOutputs(7);
        }

        #endregion

        #region Primary Systems

        public override void PopulateCoolSys(AS_CoolSys CoolSys)
        {
            // Source is assigned before Initialize_CoolSys_Schedule runs, so if that helper reads
            // Source it sees this air-cooled DX value rather than whatever the object held before.
            const AS_HeatCoolSourceTypes ConstSource = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;
            CoolSys.Used = true;
            // With AT_SUPPLY_TEMPERATURE as the spec, SupAirVal is read as a supply-air
            // temperature, so 58 is a temperature and not an airflow.
            CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            CoolSys.SupAirVal = 58.0f;
            CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
            CoolSys.FanCycled = false;
            CoolSys.ResetTemp = 75.0f;
            CoolSys.OAMinTemp = 95.0f;
            CoolSys.OAMaxTemp = 30.0f;
            CoolSys.Source = ConstSource;
            // Fields assigned after this call, from CoilBypass onward, keep the values written
            // here even if the helper also sets them, because the later assignment wins.
            AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
            CoolSys.CoilBypass = 0.1f;
            CoolSys.UnoccCool = true;
            CoolSys.BypassFlowRate = 0;
            CoolSys.ChangeoverTime = 0;
            CoolSys.AutoSize = true;
            CoolSys.SizingFactor = 0;
            // Design point: capacity 1.0 at a DesignET of 95. DesignPowerUnits decides how
            // DesignPower is read, so with DP_EER the 11.0 is an efficiency ratio, not a power
            // draw.
            CoolSys.DesignET = 95.0f;
            CoolSys.DesignCapacity = 1.0f;
            CoolSys.DesignPower = 11.0f;
            CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            CoolSys.CutoffOAT1 = 55.0f;
            CoolSys.LowTempControlUsed = false;
            CoolSys.CutoffOAT2 = 15.0f;
            CoolSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            // Runs last, after DXConfig and PerfModelType are in place, so the coefficient helper
            // works on the final configuration of this section.
            AS_Defaulter.Initialize_ACDX_Coefficients_CoolSys(CoolSys);

        }

        public override void PopulateHeatSys(AS_HeatSys HeatSys)
        {
            // Mirrors the cooling setup: Source goes in before the schedule helper, and the design
            // values follow it.
            const AS_HeatCoolSourceTypes ConstSource = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
            HeatSys.Used = true;
            HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            HeatSys.SupAirVal = 95.0f;
            HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
            HeatSys.FanCycled = false;
            HeatSys.ResetTemp = 70.0f;
            HeatSys.OAMinTemp = 50.0f;
            HeatSys.OAMaxTemp = 10.0f;
            HeatSys.Source = ConstSource;
            AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
            HeatSys.AutoSize = true;
            HeatSys.SizingFactor = 0;
            // Heating design point is 47 with power given as a COP of 3.3. Below CutoffOAT (-15)
            // is a separate threshold from AuxHeatUpperCutoff, which is set further down.
            HeatSys.DesignET = 47.0f;
            HeatSys.DesignCapacity = 1.0f;
            HeatSys.DesignPower = 3.3f;
            HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            HeatSys.CutoffOAT = -15.0f;
            HeatSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            // The coefficient helper runs before the direct-heat fields. The electric-resistance
            // values written afterward (capacity 1.0, efficiency 0.85 as a 0–1 fraction) therefore
            // stand unchanged.
            AS_Defaulter.Initialize_ACDX_Coefficients_HeatSys(HeatSys);
            HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            HeatSys.DirectHeatCapacity = 1.0f;
            HeatSys.DirectHeatEff = 0.85f;
            HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            HeatSys.DirectHeatMiscElec = 0.0f;
            HeatSys.AuxHeatUpperCutoff = 40.0f;
        }

        #endregion

        #region Outdoor Ventilation

        public override void PopulateOutVent(AS_OutdoorVent OutVent)
        {
            // The ventilation type is constant airflow, yet the CO2 minimum, maximum and outdoor
            // values are still written, so they are in place if VentType is switched later.
            OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
            OutVent.CommonSys = false;
            OutVent.MinCO2 = 100;
            OutVent.MaxCO2 = 700;
            OutVent.OutdoorCO2 = 400;
            OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
            // A MinVentRate of zero, combined with SizingMethod set to sum of space requirements,
            // leaves the outdoor-air amount to come from the spaces rather than from a fixed floor
            // here.
            OutVent.MinVentRate = 0.0f;
            OutVent.Schedule = 0;
            OutVent.DampersOn = false;
            OutVent.LeakRate = 0;
        }

        #endregion
        
        #region Supply Duct

        public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
        {
            // Both supply-duct heat gain and leakage start at zero.
            SupplyDuct.HeatGain = 0;
            SupplyDuct.LeakRate = 0;
        }

        #endregion

        #region Return PLenum

        public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
        {
            // The plenum is off, and all three of its gain fields are zeroed as well.
            RetPlenum.Used = false;
            RetPlenum.RoofGain = 0;
            RetPlenum.WallGain = 0;
            RetPlenum.LightGain = 0;
        }

        #endregion

        #region Supply Fan

        public override void PopulateSupplyFan(AS_Fan SupplyFan)
        {
            // The fan is disabled twice over, by Used = false and FT_Notused. Every performance
            // field is still set so the section is complete if it is turned on.
            SupplyFan.Used = false;
            SupplyFan.FanType = AS_FanTypes.FT_Notused;
            SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan.Value = 0.0f;
            SupplyFan.Efficiency = 0.54f;
            // This fan is draw-through, while PopulateReturnFan and PopulateSupplyFan2 use
            // blow-through. That is the only value that differs among the three fan methods.
            SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
            // The KWValue table is written at indices 1 to 11 only; index 0 is left as the caller
            // had it. Values rise steadily from 0.21 to 1.00 at index 11. The same eleven numbers
            // appear in all three fan methods, so a change to one table would need repeating in
            // the others to keep them alike.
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
            SupplyFan.KWValue[11] = 1.00f;
            SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            SupplyFan.LowSpeedFlow = 100;
            SupplyFan.MidSpeedFlow = 0;
            // SetAFactorDefaults is called after every other fan field is assigned, so it runs
            // against the finished fan setup.
            AS_Defaulter.SetAFactorDefaults(SupplyFan);
        }

        #endregion

        #region Return Fan

        public override void PopulateReturnFan(AS_Fan ReturnFan)
        {
            // Identical to PopulateSupplyFan except for the blow-through Configuration.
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
            ReturnFan.KWValue[11] = 1.00f;
            ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            ReturnFan.LowSpeedFlow = 100;
            ReturnFan.MidSpeedFlow = 0;
            AS_Defaulter.SetAFactorDefaults(ReturnFan);
        }

        #endregion

        #region Supply Fan 2

        public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
        {
            // Same values as PopulateReturnFan, including blow-through, for the second supply fan.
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
            SupplyFan2.KWValue[11] = 1.00f;
            SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            SupplyFan2.LowSpeedFlow = 100;
            SupplyFan2.MidSpeedFlow = 0;
            AS_Defaulter.SetAFactorDefaults(SupplyFan2);

        }

        #endregion

        #region Economizer

        public override void PopulateEconomizer(AS_Economizer Economizer)
        {
            // The economizer is off with type ECT_None. Its upper (73) and lower (-60) cutoffs are
            // still filled in.
            Economizer.Used = false;
            Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
            Economizer.UpCutoff = 73.0f;
            Economizer.LoCutoff = -60.0f;
        }

        #endregion

        #region Preheat

        /// <summary>
        /// Preheat is off. Unlike PopulatePreCool, it clears its DX coefficients with
        /// Zero_Out_CoilData_ACDX_Coefficients instead of initializing them, and its outdoor
        /// cutoffs are both zero.
        /// </summary>
        public override void PopulatePreHeat(AS_CentralCoil PreHeat)
        {
            const AS_HeatCoolSourceTypes ConstSource = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
            PreHeat.Used = false;
            PreHeat.Setpoint = 70.0f;
            PreHeat.DownStream = true;
            PreHeat.Source = ConstSource;
            AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
            PreHeat.CoilBypass = 0.0f;
            PreHeat.AutoSize = true;
            PreHeat.SizingFactor = 0;
            PreHeat.DesignET = 68.0f;
            PreHeat.DesignCapacity = 1.0f;
            // DesignPower 4.2 is read as a COP because DesignPowerUnits is DP_COP.
            PreHeat.DesignPower = 4.2f;
            PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            PreHeat.CutoffOAT1 = 0.0f;
            PreHeat.LowTempControlUsed = false;
            PreHeat.CutoffOAT2 = 0.0f;
            PreHeat.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            // The coefficients are zeroed after DXConfig and PerfModelType are set, and before the
            // direct-heat fields are written.
            AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreHeat);
            PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            PreHeat.DirectHeatCapacity = 1.0f;
            PreHeat.DirectHeatEff = 0.85f;
            PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreHeat.DirectHeatMiscElec = 0.0f;

        }

        #endregion

        #region Pre-Cool

        public override void PopulatePreCool(AS_CentralCoil PreCool)
        {
            const AS_HeatCoolSourceTypes ConstSource = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;
            // Pre-cool is off, but its design point repeats the main cooling section's values: 95,
            // capacity 1.0, EER 11, and CutoffOAT1 55. It differs in enabling LowTempControlUsed
            // with a CutoffOAT2 of 0.
            PreCool.Used = false;
            PreCool.Setpoint = 75.0f;
            PreCool.DownStream = true;
            PreCool.Source = ConstSource;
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
            AS_Defaulter.Initialize_ACDX_Coefficients_PreCool(PreCool);
            // With DHT_NONE, the direct-heat capacity and efficiency are zeroed rather than given
            // the 1.0 and 0.85 used by the heating sections.
            PreCool.DirectHeatType = AS_DirectHeatTypes.DHT_NONE;
            PreCool.DirectHeatCapacity = 0.0f;
            PreCool.DirectHeatEff = 0.0f;
            PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreCool.DirectHeatMiscElec = 0.0f;

        }

        #endregion

        #region Humidifier

        public override void PopulateHumidity(AS_Humidifier Humidity)
        {
            // The humidifier is off, but its setpoint, steam-injection device type and steam heat
            // source are set.
            Humidity.Used = false;
            Humidity.Setpoint = 0.3f;
            Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
            Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
            Humidity.DevicePower = 0.0f;
        }

        #endregion

        #region Dehumidifier

        public override void PopulateDehumid(AS_Dehumidifier Dehumid)
        {
            // The dehumidifier is off, with its setpoint at 0.6.
            Dehumid.Used = false;
            Dehumid.Setpoint = 0.6f;
        }

        #endregion

        #region Ventilation Reclaim

        public override void PopulateVentRec(AS_VentReclaim VentRec)
        {
            // All vent-reclaim values come from the shared helper. This system passes false and
            // VentRecUnused.
            AS_Defaulter.PopulateVentRec_Common(VentRec, false, AS_VentilationReclaimTypes.VentRecUnused);
        }

        #endregion

        #region Safety Factors

        public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
        {
            // All three safety factors are zero, so no margin is added by default.
            SafetyFac.Sensible = 0.0f;
            SafetyFac.Latent = 0.0f;
            SafetyFac.Heating = 0.0f;
        }

        #endregion

        #region Zone SCheduling

        public override void PopulateZoneSched(AS_ZoneSettings ZoneSched)
        {
            // ST_IRRELEVANT is used for both ReheatSource and HeatingSource, while terminal
            // cooling gets its own constant.
            const AS_HeatCoolSourceTypes ConstHeatSource = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
            const AS_HeatCoolSourceTypes ConstCoolSource = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
            ZoneSched.ReheatSource = ConstHeatSource;
            // Each of the three month arrays (reheat coil, heating unit and terminal cooling) is
            // enabled for all twelve months, indexed by the Months enumeration.
            ZoneSched.ReheatCoil[Months.January] = (true);
            ZoneSched.ReheatCoil[Months.February] = (true);
            ZoneSched.ReheatCoil[Months.March] = (true);
            ZoneSched.ReheatCoil[Months.April] = (true);
            ZoneSched.ReheatCoil[Months.May] = (true);
            ZoneSched.ReheatCoil[Months.June] = (true);
            ZoneSched.ReheatCoil[Months.July] = (true);
            ZoneSched.ReheatCoil[Months.August] = (true);
            ZoneSched.ReheatCoil[Months.September] = (true);
            ZoneSched.ReheatCoil[Months.October] = (true);
            ZoneSched.ReheatCoil[Months.November] = (true);
            ZoneSched.ReheatCoil[Months.December] = (true);
            ZoneSched.HeatingSource = ConstHeatSource;
            ZoneSched.HeatingUnit[Months.January] = (true);
            ZoneSched.HeatingUnit[Months.February] = (true);
            ZoneSched.HeatingUnit[Months.March] = (true);
            ZoneSched.HeatingUnit[Months.April] = (true);
            ZoneSched.HeatingUnit[Months.May] = (true);
            ZoneSched.HeatingUnit[Months.June] = (true);
            ZoneSched.HeatingUnit[Months.July] = (true);
            ZoneSched.HeatingUnit[Months.August] = (true);
            ZoneSched.HeatingUnit[Months.September] = (true);
            ZoneSched.HeatingUnit[Months.October] = (true);
            ZoneSched.HeatingUnit[Months.November] = (true);
            ZoneSched.HeatingUnit[Months.December] = (true);
            ZoneSched.TermClgSource = ConstCoolSource;
            ZoneSched.TermClgSchedule[Months.January] = (true);
            ZoneSched.TermClgSchedule[Months.February] = (true);
            ZoneSched.TermClgSchedule[Months.March] = (true);
            ZoneSched.TermClgSchedule[Months.April] = (true);
            ZoneSched.TermClgSchedule[Months.May] = (true);
            ZoneSched.TermClgSchedule[Months.June] = (true);
            ZoneSched.TermClgSchedule[Months.July] = (true);
            ZoneSched.TermClgSchedule[Months.August] = (true);
            ZoneSched.TermClgSchedule[Months.September] = (true);
            ZoneSched.TermClgSchedule[Months.October] = (true);
            ZoneSched.TermClgSchedule[Months.November] = (true);
            ZoneSched.TermClgSchedule[Months.December] = (true);
            // TstatSchedule is set to 0.
            ZoneSched.TstatSchedule = 0;
        }

        #endregion

        #region WaterCooledSys

        public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
        {
            // The loop uses the open water-source heat pump configuration, with TowerID and
            // BoilerID both 0. The loop setpoints span from 68 up to 86.
            WCSystem.LoopConfig = AS_LoopConfigTypes.LC_OPEN_WSHP;
            WCSystem.TowerID = 0;
            WCSystem.BoilerID = 0;
            WCSystem.LoopMaxSetpt = 86.0f;
            WCSystem.LoopMinSetpt = 68.0f;
            WCSystem.FreeCoolingUsed = false;
            WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
            WCSystem.HXApproach = 3.0f;
            // The pump efficiencies here are whole-number values (70 and 94), unlike the 0–1
            // fractions used for DirectHeatEff elsewhere in this class. Each field keeps its own
            // scale.
            WCSystem.CondPumpPerf = 19.0f;
            WCSystem.CondPumpUnits = 2;
            WCSystem.CondPumpMechEff = 70.0f;
            WCSystem.CondPumpElecEff = 94.0f;

        }

        #endregion

        #region Split Systems

        public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
        {
            // The split-system cooling EER is 10.8, slightly below the 11.0 used by the cooling
            // sections. Its heating cutoff is -4, not the -15 used by PopulateHeatSys. The heating
            // design point of 47 and COP of 3.3 match.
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
            SplitSystem.HtgCutoffOADB = -4.0f; ;
            SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            SplitSystem.AuxHeatUpperCutoff = 40.0f;
        }

        #endregion

        #region Changeover

        public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
        {
            // Changeover data comes entirely from the shared helper, called with false.
            AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
        }

        #endregion

        #region Zone Data

        public override void PopulateZoneData(AS_ZoneDefinition ZoneData)
        {
            // InitializeZoneSpaces runs first, and TotalSpacesInZone is then forced to 0. The
            // count stays zero whatever the helper wrote there.
            ZoneData.Name = "Zone 1";
            AS_Defaulter.InitializeZoneSpaces(ZoneData);
            ZoneData.TotalSpacesInZone = 0;
            ZoneData.AllZoneTstatSame = true;
            // Unoccupied setpoints widen the band by 5 on each side. Cooling goes from 75 to 80
            // and heating from 70 to 65, with a thermostat range of 1.5.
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
            ZoneData.HeatUnitFanEff = 0.5f;
            ZoneData.AllZoneTermsSame = true;
            // TermType is set to fan coil before SetAirDistEffectivenessDefaults is called, so
            // that helper runs with the terminal type already in place.
            ZoneData.TermType = AS_SupplyTerminalTypes.STT_FAN_COIL;
            AS_Defaulter.SetAirDistEffectivenessDefaults(ZoneData);
            // The minimum airflow is given per person, with a value of 0 and the damper minimum at
            // 100.
            ZoneData.MinAirSpec = AS_AirflowSpec.VU_CFMPERSON;
            ZoneData.MinAirValue = 0.0f;
            ZoneData.MinDamperPos = 100;
            ZoneData.ReheatCoil = false;
            ZoneData.TermFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ZoneData.TermFanVal = 0.0f;
            ZoneData.TermFanEff = 0.5f;
            ZoneData.TermSupTemp = 95.0f;
            ZoneData.AllZoneTermClgSame = true;
            ZoneData.ClgAutoSize = true;
            ZoneData.ClgDesignSizingFactor = 0;
            // Terminal cooling and heating repeat the main sections' design points (95 with EER
            // 11; 47 with COP 3.3; heating cutoff -15). The exception is ClgCutoffOAT, which is 0
            // here against CutoffOAT1 55 in PopulateCoolSys.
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

        #endregion

        #region ASD

        public override void PopulateASD(AS_AirflowSizing ASD)
        {
            // Supply temperatures and airflows start at zero, with sizing by sum of space airflows
            // from program-calculated data. The chilled-water and hot-water temperature
            // differences are 10 and 20.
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

        #endregion

        #region ZSD

        public override void PopulateZSD(AS_ZoneSizing ZSD)
        {
            // Every zone sizing result starts at zero.
            ZSD.MaxCFM = 0.0f;
            ZSD.TermCFM = 0.0f;
            ZSD.ReheatCapacity = 0.0f;
            ZSD.SpaceHeatCapacity = 0.0f;
            ZSD.CoolingSupplyTemp = 0.0f;
        }

        #endregion

    }
}
