/*
 * Fills every section of an air-system record with fixed starting values for a four-pipe fan-coil
 * system. Each override of an AS_Dflt_Base hook receives an already-built section object and
 * writes its fields in place; none of them returns anything. Several hooks pass part of the work
 * to AS_Defaulter helpers. Statements in a method run top to bottom, so a field assigned after a
 * helper call keeps the value written here. Several values are repeated across sections, such as
 * the 95/11 EER cooling rating and the 47/3.3 COP heating rating, so changing one default usually
 * means changing its copies too.
 */
using ValteNo.Project.Schedules;

namespace ValteNo.Project.AirSystems
{
    /// <summary>
    /// Holds no state of its own. Every value comes from a literal or from an AS_Defaulter call, so
    /// all calls to these hooks write the same defaults.
    /// </summary>
    class AS_Dflt_16_4PFC : AS_Dflt_Base
    {
        /// <summary>
        /// The name, equipment class and system type describe one configuration and should be
        /// changed together. SetNumZones(1) matches the single zone that PopulateZoneData names
        /// "Zone 1".
        /// </summary>
        public override void PopulateAirSystem(AS_General AirSystem)
        {
            AirSystem.Name = "4P-FC Defaults";
            AirSystem.EquipClass = AS_EquipmentTypes.ET_FANCOILS;
            AirSystem.SystemType = AS_SystemTypes.ST_4_PIPE_FAN_COIL;
            AirSystem.SetNumZones(1);
            // A new record starts as neither sized nor simulated. No coil types are flagged as
            // present, and no outputs are allocated.
            AirSystem.Sized = false;
            AirSystem.Simulated = false;
            AirSystem.CWCoilsExists = false;
            AirSystem.HWCoilsExists = false;
            AirSystem.STMCoilsExists = false;
            AirSystem.SetNumOutputs(0);
        }

        /// <summary>
        /// Cooling is on and draws on chilled water. The DX rating, configuration and cutoff fields
        /// are still filled in, so the record holds complete values if the source is switched.
        /// </summary>
        public override void PopulateCoolSys(AS_CoolSys CoolSys)
        {
            CoolSys.Used = true;
            CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            CoolSys.SupAirVal = 58.0f;
            // The supply air is held at a fixed value of 58 with the coil cycled or staged and the
            // fan on. FanCycled false agrees with that fan-on choice.
            CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
            CoolSys.FanCycled = false;
            CoolSys.ResetTemp = 75.0f;
            CoolSys.OAMinTemp = 95.0f;
            CoolSys.OAMaxTemp = 30.0f;
            CoolSys.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
            // The schedule is initialized after Source is set. Any of the fields below that this
            // helper writes are overwritten by the assignments that follow it.
            AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
            CoolSys.CoilBypass = 0.1f;
            CoolSys.UnoccCool = true;
            CoolSys.BypassFlowRate = 0;
            CoolSys.ChangeoverTime = 0;
            CoolSys.AutoSize = true;
            CoolSys.SizingFactor = 0;
            // The design rating is a capacity of 1.0 at an entering temperature of 95, with power
            // of 11 given in EER units under the ARI performance option.
            CoolSys.DesignET = 95.0f;
            CoolSys.DesignCapacity = 1.0f;
            CoolSys.DesignPower = 11.0f;
            CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            // Both outdoor cutoffs are given values, but LowTempControlUsed is false.
            CoolSys.CutoffOAT1 = 55.0f;
            CoolSys.LowTempControlUsed = false;
            CoolSys.CutoffOAT2 = 15.0f;
            CoolSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            // This is the last statement, so the coefficients this helper sets are the final
            // values from this method.
            AS_Defaulter.Zero_Out_CoolSys_ACDX_Coefficients(CoolSys);
        }
        /// <summary>
        /// Mirrors PopulateCoolSys for heating: hot-water source, a rating of 3.3 COP at 47, and a
        /// DX cutoff of -15.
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
            HeatSys.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
            // The heating schedule is initialized after Source and before the sizing fields, which
            // then replace anything it put in them.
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
            // The coefficients are zeroed before the direct-heat fields are set. Those fields are
            // assigned afterward, so this call cannot change them.
            AS_Defaulter.Zero_Out_HeatSys_ACDX_Coefficients(HeatSys);
            // Direct heat defaults to electric resistance with an efficiency of 0.85.
            // AuxHeatUpperCutoff 40 is the same value PopulateSplitSystem uses.
            HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            HeatSys.DirectHeatCapacity = 1.0f;
            HeatSys.DirectHeatEff = 0.85f;
            HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            HeatSys.DirectHeatMiscElec = 0.0f;
            HeatSys.AuxHeatUpperCutoff = 40.0f;
        }
        /// <summary>
        /// Ventilation uses a constant airflow, and its size comes from the sum of the space
        /// requirements. MinVentRate 0 adds no fixed minimum.
        /// </summary>
        public override void PopulateOutVent(AS_OutdoorVent OutVent)
        {
            OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
            OutVent.CommonSys = false;
            // The three CO2 values are filled in even though the control type chosen is constant
            // airflow rather than CO2-based.
            OutVent.MinCO2 = 100;
            OutVent.MaxCO2 = 700;
            OutVent.OutdoorCO2 = 400;
            OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
            OutVent.MinVentRate = 0.0f;
            OutVent.Schedule = 0;
            OutVent.DampersOn = false;
            OutVent.LeakRate = 0;
        }
        /// <summary>
        /// Duct heat gain and leakage are zero, so the duct adds no load by default.
        /// </summary>
        public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
        {
            SupplyDuct.HeatGain = 0;
            SupplyDuct.LeakRate = 0;
        }
        /// <summary>
        /// The return plenum is off, and all of its gain fractions are zero.
        /// </summary>
        public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
        {
            RetPlenum.Used = false;
            RetPlenum.RoofGain = 0;
            RetPlenum.WallGain = 0;
            RetPlenum.LightGain = 0;
        }
        /// <summary>
        /// The supply fan is off twice over: Used is false and FanType is FT_Notused. Its
        /// performance fields are still filled in. It is the only one of the three fans set to
        /// draw-through.
        /// </summary>
        public override void PopulateSupplyFan(AS_Fan SupplyFan)
        {
            SupplyFan.Used = false;
            SupplyFan.FanType = AS_FanTypes.FT_Notused;
            SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan.Value = 0.0f;
            SupplyFan.Efficiency = 0.54f;
            SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
            // The table is written at indexes 1 through 11, rising from 0.21 to 1.0. Index 0 is
            // not touched here, so it keeps whatever the object already held. This table is the
            // same for all three fans.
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
            // Called last, after the fan fields are set, so the A-factor defaults are applied to a
            // fan whose other fields are already in place.
            AS_Defaulter.SetAFactorDefaults(SupplyFan);
        }
        /// <summary>
        /// Same as the supply fan except for blow-through configuration. The fan is off and its
        /// type is FT_Notused.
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
        /// The second supply fan uses the return fan's values, including blow-through, and is also
        /// off.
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
        /// <summary>
        /// The economizer is off, and no control type is chosen. The upper cutoff of 73 and lower
        /// cutoff of -60 are kept as data.
        /// </summary>
        public override void PopulateEconomizer(AS_Economizer Economizer)
        {
            Economizer.Used = false;
            Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
            Economizer.UpCutoff = 73.0f;
            Economizer.LoCutoff = -60.0f;
        }
        /// <summary>
        /// Preheat is off, but it is fully populated with a hot-water source, a setpoint of 70, a
        /// rating of 4.2 COP at 68, and electric-resistance direct heat.
        /// </summary>
        public override void PopulatePreHeat(AS_CentralCoil PreHeat)
        {
            PreHeat.Used = false;
            PreHeat.Setpoint = 70.0f;
            PreHeat.DownStream = true;
            PreHeat.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
            // As in the other coil methods, the schedule helper runs before the sizing and rating
            // fields, which are assigned after it.
            AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
            PreHeat.CoilBypass = 0.00f;
            PreHeat.AutoSize = true;
            PreHeat.SizingFactor = 0;
            PreHeat.DesignET = 68.0f;
            PreHeat.DesignCapacity = 1.0f;
            PreHeat.DesignPower = 4.2f;
            PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            PreHeat.CutoffOAT1 = 0.00f;
            PreHeat.LowTempControlUsed = false;
            PreHeat.CutoffOAT2 = 0.00f;
            PreHeat.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreHeat);
            PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            PreHeat.DirectHeatCapacity = 1.0f;
            PreHeat.DirectHeatEff = 0.85f;
            PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreHeat.DirectHeatMiscElec = 0.0f;
        }
        /// <summary>
        /// Precool is off and uses the cooling system's rating of 11 EER at 95. Unlike
        /// PopulateCoolSys, it sets LowTempControlUsed to true, with a second cutoff of 0.
        /// </summary>
        public override void PopulatePreCool(AS_CentralCoil PreCool)
        {
            PreCool.Used = false;
            PreCool.Setpoint = 75.0f;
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
            PreCool.CutoffOAT2 = 0.00f;
            PreCool.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreCool);
            // default(AS_DirectHeatTypes) is the enum's zero value. Together with zero capacity
            // and zero efficiency, this leaves the cooling coil with no direct-heat values.
            PreCool.DirectHeatType = default(AS_DirectHeatTypes);
            PreCool.DirectHeatCapacity = 0;
            PreCool.DirectHeatEff = 0;
            PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreCool.DirectHeatMiscElec = 0.0f;
        }
        /// <summary>
        /// Humidification is off, with direct steam injection heated by steam. Its setpoint of 0.3
        /// sits below the dehumidifier's 0.6.
        /// </summary>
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
            // Ventilation reclaim is filled in by the shared helper, with the flag false and the
            // type VentRecUnused.
            AS_Defaulter.PopulateVentRec_Common(VentRec, false, AS_VentilationReclaimTypes.VentRecUnused);
        }
        /// <summary>
        /// All three safety factors are zero, so no margin is added to the sensible, latent or
        /// heating loads.
        /// </summary>
        public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
        {
            SafetyFac.Sensible = 0.0f;
            SafetyFac.Latent = 0.0f;
            SafetyFac.Heating = 0.0f;
        }
        /// <summary>
        /// All twelve months are turned on for reheat, heating units and terminal cooling. Only
        /// terminal cooling has a real source, chilled water; reheat and heating sources are
        /// ST_IRRELEVANT.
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
            // A thermostat schedule of 0 is the same value given to OutVent.Schedule.
            ZoneSched.TstatSchedule = 0;
        }
        /// <summary>
        /// The water-loop data uses an open water-source heat-pump loop held between 68 and 86.
        /// Free cooling is off, and the tower and boiler IDs are 0.
        /// </summary>
        public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
        {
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
            // The pump efficiencies are written as 70 and 94, on a 0–100 scale, while fan
            // efficiencies elsewhere in this class are fractions such as 0.54. Keep each field's
            // own scale when editing.
            WCSystem.CondPumpMechEff = 70.0f;
            WCSystem.CondPumpElecEff = 94.0f;
        }
        /// <summary>
        /// The split system is auto-sized with a variable-speed scroll compressor and no heat
        /// recovery. It is rated at 10.8 EER at 95 for cooling and 3.3 COP at 47 for heating.
        /// Heating cuts off at -4.
        /// </summary>
        public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
        {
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
            // The changeover control is filled in entirely by the shared helper, with the flag
            // false.
            AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
        }
        /// <summary>
        /// The single zone is named here to match SetNumZones(1) in PopulateAirSystem.
        /// </summary>
        public override void PopulateZoneData(AS_ZoneDefinition ZoneData)
        {
            ZoneData.Name = "Zone 1";
            // InitializeZoneSpaces runs before TotalSpacesInZone is set, so the count is 0 after
            // this method whatever the helper wrote.
            AS_Defaulter.InitializeZoneSpaces(ZoneData);
            ZoneData.TotalSpacesInZone = 0;
            ZoneData.AllZoneTstatSame = true;
            // The occupied setpoints are 75 for cooling and 70 for heating. The unoccupied
            // setpoints widen these by 5 each way, to 80 and 65. TstatRange is 1.5.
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
            // The supplemental heating unit is not used. Its trip temperature, supply temperature
            // and fan fields still receive values.
            ZoneData.HeatUnitType = AS_SupplementalHeatUnitTypes.HU_NOT_USED;
            ZoneData.HeatUnitTripTemp = 30.0f;
            ZoneData.HeatUnitSupTemp = 110.0f;
            ZoneData.HeatUnitFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ZoneData.HeatUnitFanVal = 0.0f;
            ZoneData.HeatUnitFanEff = 0.5f;
            ZoneData.AllZoneTermsSame = true;
            // The terminal type is fan coil, which matches the 4-pipe fan-coil system type set in
            // PopulateAirSystem.
            ZoneData.TermType = AS_SupplyTerminalTypes.STT_FAN_COIL;
            AS_Defaulter.SetAirDistEffectivenessDefaults(ZoneData);
            ZoneData.MinAirSpec = AS_AirflowSpec.VU_CFMPERSON;
            ZoneData.MinAirValue = 0.0f;
            // A minimum damper position of 100 pairs with a minimum air value of 0, given in CFM
            // per person. Reheat is off.
            ZoneData.MinDamperPos = 100;
            ZoneData.ReheatCoil = false;
            ZoneData.TermFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ZoneData.TermFanVal = 0.0f;
            ZoneData.TermFanEff = 0.5f;
            ZoneData.TermSupTemp = 95.0f;
            ZoneData.AllZoneTermClgSame = true;
            ZoneData.ClgAutoSize = true;
            ZoneData.ClgDesignSizingFactor = 0;
            // The terminal cooling rating repeats the central cooling coil's 11 EER at 95. Its
            // cutoff, however, is 0 rather than the 55 in PopulateCoolSys.
            ZoneData.ClgDesignET = 95.0f;
            ZoneData.ClgDesignCapacity = 1.0f;
            ZoneData.ClgDesignPower = 11.0f;
            ZoneData.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            ZoneData.ClgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            ZoneData.ClgCutoffOAT = 0.0f;
            ZoneData.AllZoneTermHtgSame = true;
            ZoneData.HtgAutoSize = true;
            ZoneData.HtgDesignSizingFactor = 0;
            // The terminal heating rating repeats PopulateHeatSys: 3.3 COP at 47 with a cutoff of
            // -15.
            ZoneData.HtgDesignET = 47.0f;
            ZoneData.HtgDesignCapacity = 1.0f;
            ZoneData.HtgDesignPower = 3.3f;
            ZoneData.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            ZoneData.HtgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            ZoneData.HtgCutoffOAT = -15.0f;
            // The direct-heat capacity, efficiency and option match PopulateHeatSys. No
            // direct-heat type is set in this method.
            ZoneData.DirectHeatCapacity = 1.0f;
            ZoneData.DirectHeatEff = 0.85f;
            ZoneData.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            ZoneData.DirectHeatMiscElec = 0.0f;
        }
        /// <summary>
        /// Every airflow and supply temperature starts at 0. The source is marked as
        /// program-calculated, original data, and sizing is the sum of space airflows.
        /// </summary>
        public override void PopulateASD(AS_AirflowSizing ASD)
        {
            ASD.CoolingSupplyTemp = 0.0f; ;
            ASD.HeatingSupplyTemp = 0.0f; ;
            ASD.SupplyFan1CFM = 0.0f;
            ASD.SupplyFan2CFM = 0.0f;
            ASD.VentCFM = 0.0f;
            ASD.SizingMethod = AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;
            ASD.Source = AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA;
            // The water temperature differences used for sizing are 10 for chilled water and 20
            // for hot water.
            ASD.CWDeltaT = 10.0f;
            ASD.HWDeltaT = 20.0f;
        }
        /// <summary>
        /// Every zone sizing result starts at zero.
        /// </summary>
        public override void PopulateZSD(AS_ZoneSizing ZSD)
        {
            ZSD.MaxCFM = 0.0f;
            ZSD.TermCFM = 0.0f;
            ZSD.ReheatCapacity = 0.0f;
            ZSD.SpaceHeatCapacity = 0.0f;
            ZSD.CoolingSupplyTemp = 0.0f;
        }
    }
}
