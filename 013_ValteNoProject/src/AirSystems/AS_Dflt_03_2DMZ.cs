/*
 * Supplies the default settings for a two-deck multizone air system served by a chilled-water air
 * handler. AS_Dflt_03_2DMZ overrides one populate method per component, and each one writes fixed
 * starting values straight into the object it is handed. Several methods pass part of the work to
 * shared AS_Defaulter helpers for schedules, DX coefficients, fan factors, ventilation reclaim,
 * changeover and zone data. The class keeps no fields of its own, so the methods share no state.
 * Inside a method, any assignment made after a helper call replaces whatever the helper wrote to
 * that same field.
 */
namespace ValteNo.Project.AirSystems
{
    using ValteNo.Project.Schedules;

    /// <summary>
    /// Every value here is either a literal or comes from an AS_Defaulter call, so changing a
    /// default means editing the literal in the matching method.
    /// </summary>
    internal class AS_Dflt_03_2DMZ : AS_Dflt_Base
    {
        /// <summary>
        /// Sets the name and system-level flags: one zone, not yet sized or simulated, no
        /// chilled-water, hot-water or steam coils flagged, and no outputs requested.
        /// </summary>
        public override void PopulateAirSystem(AS_General AirSystem)
        {
            AirSystem.Name = "MZ Defaults";
            AirSystem.EquipClass = AS_EquipmentTypes.ET_CW_AHU;
            AirSystem.SystemType = AS_SystemTypes.ST_2_DECK_MULTIZONE;
            AS_General obj1 = AirSystem;
            // One zone, matching the single zone definition that PopulateZoneData names Zone 1.
            obj1.SetNumZones(1);
            obj1.Sized = false;
            obj1.Simulated = false;
            obj1.CWCoilsExists = false;
            obj1.HWCoilsExists = false;
            obj1.STMCoilsExists = false;
            obj1.SetNumOutputs(0);
        }
        /// <summary>
        /// Central cooling defaults use a chilled-water source with a constant 55 supply-air value
        /// while the fan runs. A full set of DX performance fields is also filled, even though
        /// chilled water is the chosen source.
        /// </summary>
        public override void PopulateCoolSys(AS_CoolSys CoolSys)
        {
            CoolSys.Used = true;
            CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            CoolSys.SupAirVal = 55f;
            CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
            CoolSys.FanCycled = false;
            // ResetTemp sits ten above the 55 supply value.
            CoolSys.ResetTemp = 65f;
            CoolSys.OAMinTemp = 95f;
            CoolSys.OAMaxTemp = 30f;
            CoolSys.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
            AS_CoolSys obj1 = CoolSys;
            // The schedule helper runs after Source is set and before the remaining fields. Any
            // field it shares with the lines below ends up with the value written below.
            AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
            obj1.CoilBypass = 0.1f;
            obj1.UnoccCool = true;
            obj1.BypassFlowRate = 0;
            obj1.ChangeoverTime = 0;
            obj1.AutoSize = true;
            obj1.SizingFactor = 0;
            obj1.DesignET = 95f;
            // Capacity 1 is paired with power 11 in EER units under ARI performance. The same
            // 95/1/11/EER set recurs in PreCool and in the zone terminal cooling defaults, so keep
            // them in step when editing.
            obj1.DesignCapacity = 1f;
            obj1.DesignPower = 11f;
            obj1.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            obj1.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            obj1.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            obj1.CutoffOAT1 = 55f;
            // Low-temperature control is on, with the first cutoff at 55 and the second at 0.
            obj1.LowTempControlUsed = true;
            obj1.CutoffOAT2 = 0f;
            obj1.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            // Called last, after PerfModelType and the design-point fields, so the helper receives
            // the object with all of them already written.
            AS_Defaulter.Initialize_ACDX_Coefficients_CoolSys(CoolSys);
        }
        /// <summary>
        /// Central heating defaults use a hot-water source at a constant 95 supply value while the
        /// fan runs. They are followed by DX design figures in COP units and an electric-resistance
        /// direct-heat block.
        /// </summary>
        public override void PopulateHeatSys(AS_HeatSys HeatSys)
        {
            HeatSys.Used = true;
            HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            HeatSys.SupAirVal = 95f;
            HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
            HeatSys.FanCycled = false;
            // ResetTemp 90 is five below the 95 supply value, and the outdoor temperature pair is
            // 50 and 10.
            HeatSys.ResetTemp = 90f;
            HeatSys.OAMinTemp = 50f;
            HeatSys.OAMaxTemp = 10f;
            HeatSys.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
            AS_HeatSys obj1 = HeatSys;
            AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
            obj1.AutoSize = true;
            obj1.SizingFactor = 0;
            obj1.DesignET = 47f;
            obj1.DesignCapacity = 1f;
            obj1.DesignPower = 3.3f;
            obj1.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            obj1.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            obj1.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            // The -15 cutoff is the same figure used for HtgCutoffOAT in the zone data.
            obj1.CutoffOAT = -15f;
            obj1.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            // Coefficients are set after the design-point fields and before the direct-heat block.
            // The direct-heat lines therefore keep their values, while any field set above that
            // the helper also writes takes the helper's value.
            AS_Defaulter.Initialize_ACDX_Coefficients_HeatSys(HeatSys);
            obj1.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            obj1.DirectHeatCapacity = 1f;
            obj1.DirectHeatEff = 0.85f;
            obj1.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            obj1.DirectHeatMiscElec = 0f;
            // The upper cutoff of 40 is the same figure as the split system's AuxHeatUpperCutoff.
            obj1.AuxHeatUpperCutoff = 40f;
        }
        /// <summary>
        /// Sets constant ventilation airflow sized from the sum of space requirements. Minimum
        /// rate, schedule and leak rate are all zero, and dampers are off.
        /// </summary>
        public override void PopulateOutVent(AS_OutdoorVent OutVent)
        {
            OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
            OutVent.CommonSys = false;
            // CO2 limits are still filled even though the control type is constant airflow. They
            // keep the order Min 100 below Outdoor 400 below Max 700.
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
        /// The supply duct starts with no heat gain and no leakage.
        /// </summary>
        public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
        {
            SupplyDuct.HeatGain = 0;
            SupplyDuct.LeakRate = 0;
        }
        /// <summary>
        /// The return plenum is off, and all three of its gain fields are zero.
        /// </summary>
        public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
        {
            RetPlenum.Used = false;
            RetPlenum.RoofGain = 0;
            RetPlenum.WallGain = 0;
            RetPlenum.LightGain = 0;
        }
        /// <summary>
        /// The only fan switched on: a forward-curved blow-through fan with 0.54 efficiency and one
        /// speed for both cooling and heating. Its pressure value is left at 0.
        /// </summary>
        public override void PopulateSupplyFan(AS_Fan SupplyFan)
        {
            SupplyFan.Used = true;
            SupplyFan.FanType = AS_FanTypes.FT_ForwardCurved;
            SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan.Value = 0f;
            SupplyFan.Efficiency = 0.54f;
            SupplyFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
            AS_Fan obj1 = SupplyFan;
            // KWValue is filled at indices 1 through 11 only, and index 0 is left as it was. The
            // values climb from 0.21 to 1 at index 11, and the return fan and second supply fan
            // receive the identical table.
            obj1.KWValue[1] = 0.21f;
            obj1.KWValue[2] = 0.27f;
            obj1.KWValue[3] = 0.33f;
            obj1.KWValue[4] = 0.4f;
            obj1.KWValue[5] = 0.46f;
            obj1.KWValue[6] = 0.54f;
            obj1.KWValue[7] = 0.61f;
            obj1.KWValue[8] = 0.72f;
            obj1.KWValue[9] = 0.81f;
            obj1.KWValue[10] = 0.91f;
            obj1.KWValue[11] = 1f;
            // One cooling speed and one heating speed are set. LowSpeedFlow 100 and MidSpeedFlow 0
            // are the values stored alongside that single-speed choice.
            obj1.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            obj1.LowSpeedFlow = 100;
            obj1.MidSpeedFlow = 0;
            // Called after the table and control fields, so the helper receives a fan whose
            // KWValue entries are already filled.
            AS_Defaulter.SetAFactorDefaults(SupplyFan);
        }
        /// <summary>
        /// The return fan is marked unused with type FT_Notused, yet every other field gets the
        /// same values as the supply fan. Switching it on therefore starts from a complete set.
        /// </summary>
        public override void PopulateReturnFan(AS_Fan ReturnFan)
        {
            ReturnFan.Used = false;
            ReturnFan.FanType = AS_FanTypes.FT_Notused;
            ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ReturnFan.Value = 0f;
            ReturnFan.Efficiency = 0.54f;
            ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
            AS_Fan obj1 = ReturnFan;
            obj1.KWValue[1] = 0.21f;
            obj1.KWValue[2] = 0.27f;
            obj1.KWValue[3] = 0.33f;
            obj1.KWValue[4] = 0.4f;
            obj1.KWValue[5] = 0.46f;
            obj1.KWValue[6] = 0.54f;
            obj1.KWValue[7] = 0.61f;
            obj1.KWValue[8] = 0.72f;
            obj1.KWValue[9] = 0.81f;
            obj1.KWValue[10] = 0.91f;
            obj1.KWValue[11] = 1f;
            obj1.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            obj1.LowSpeedFlow = 100;
            obj1.MidSpeedFlow = 0;
            AS_Defaulter.SetAFactorDefaults(ReturnFan);
        }
        /// <summary>
        /// The second supply fan follows the return-fan pattern: unused and typed FT_Notused, with
        /// the shared efficiency, table and control defaults.
        /// </summary>
        public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
        {
            SupplyFan2.Used = false;
            SupplyFan2.FanType = AS_FanTypes.FT_Notused;
            SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan2.Value = 0f;
            SupplyFan2.Efficiency = 0.54f;
            SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
            AS_Fan obj1 = SupplyFan2;
            obj1.KWValue[1] = 0.21f;
            obj1.KWValue[2] = 0.27f;
            obj1.KWValue[3] = 0.33f;
            obj1.KWValue[4] = 0.4f;
            obj1.KWValue[5] = 0.46f;
            obj1.KWValue[6] = 0.54f;
            obj1.KWValue[7] = 0.61f;
            obj1.KWValue[8] = 0.72f;
            obj1.KWValue[9] = 0.81f;
            obj1.KWValue[10] = 0.91f;
            obj1.KWValue[11] = 1f;
            obj1.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            obj1.LowSpeedFlow = 100;
            obj1.MidSpeedFlow = 0;
            AS_Defaulter.SetAFactorDefaults(SupplyFan2);
        }
        /// <summary>
        /// The economizer is off with type ECT_None, but the cutoffs 73 and -60 are still stored.
        /// </summary>
        public override void PopulateEconomizer(AS_Economizer Economizer)
        {
            Economizer.Used = false;
            Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
            Economizer.UpCutoff = 73f;
            Economizer.LoCutoff = -60f;
        }
        /// <summary>
        /// The preheat coil is off but fully described: hot-water source, setpoint 50, downstream
        /// placement, and filled DX and direct-heat fields.
        /// </summary>
        public override void PopulatePreHeat(AS_CentralCoil PreHeat)
        {
            PreHeat.Used = false;
            PreHeat.Setpoint = 50f;
            PreHeat.DownStream = true;
            PreHeat.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
            AS_CentralCoil obj1 = PreHeat;
            // The schedule helper runs before CoilBypass and the design fields, so those lines win
            // over anything the helper writes to them.
            AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
            obj1.CoilBypass = 0.0f;
            obj1.AutoSize = true;
            obj1.SizingFactor = 0;
            obj1.DesignET = 68f;
            obj1.DesignCapacity = 1f;
            obj1.DesignPower = 4.2f;
            obj1.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            obj1.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            obj1.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            obj1.CutoffOAT1 = 0.0f;
            obj1.LowTempControlUsed = false;
            obj1.CutoffOAT2 = 0f;
            obj1.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            // Here the DX coefficients are zeroed, whereas PreCool initializes its coefficients
            // through a helper.
            AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreHeat);
            obj1.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            obj1.DirectHeatCapacity = 1f;
            obj1.DirectHeatEff = 0.85f;
            obj1.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            obj1.DirectHeatMiscElec = 0f;
        }
        /// <summary>
        /// The precool coil is off. Its DX design point (95, 1, 11 EER, cutoff 55 with
        /// low-temperature control) copies the central cooling system.
        /// </summary>
        public override void PopulatePreCool(AS_CentralCoil PreCool)
        {
            PreCool.Used = false;
            PreCool.Setpoint = 60f;
            PreCool.DownStream = true;
            PreCool.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
            AS_CentralCoil obj1 = PreCool;
            AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
            obj1.CoilBypass = 0.1f;
            obj1.AutoSize = true;
            obj1.SizingFactor = 0;
            obj1.DesignET = 95f;
            obj1.DesignCapacity = 1f;
            obj1.DesignPower = 11f;
            obj1.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            obj1.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            obj1.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            obj1.CutoffOAT1 = 55f;
            obj1.LowTempControlUsed = true;
            obj1.CutoffOAT2 = 0f;
            obj1.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            AS_Defaulter.Initialize_ACDX_Coefficients_PreCool(PreCool);
            // No direct heat is set for this cooling coil: type, capacity and efficiency are
            // zeroed, unlike PreHeat's 1 and 0.85.
            obj1.DirectHeatType = AS_DirectHeatTypes.DHT_NONE;
            obj1.DirectHeatCapacity = 0f;
            obj1.DirectHeatEff = 0f;
            obj1.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            obj1.DirectHeatMiscElec = 0f;
        }
        /// <summary>
        /// The humidifier is off. It is set as a steam-injection device on a steam source with
        /// setpoint 0.3 and no device power.
        /// </summary>
        public override void PopulateHumidity(AS_Humidifier Humidity)
        {
            Humidity.Used = false;
            // This setpoint of 0.3 stays below the dehumidifier's 0.6 setpoint.
            Humidity.Setpoint = 0.3f;
            Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
            Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
            Humidity.DevicePower = 0.0f;
        }
        /// <summary>
        /// The dehumidifier is off, with setpoint 0.6.
        /// </summary>
        public override void PopulateDehumid(AS_Dehumidifier Dehumid)
        {
            Dehumid.Used = false;
            Dehumid.Setpoint = 0.6f;
        }
        /// <summary>
        /// Reclaim setup is left to the shared helper, which is passed false and the VentRecUnused
        /// type.
        /// </summary>
        public override void PopulateVentRec(AS_VentReclaim VentRec)
        {
            AS_Defaulter.PopulateVentRec_Common(VentRec, false, AS_VentilationReclaimTypes.VentRecUnused);
        }

        /// <summary>
        /// All three safety factors are zero.
        /// </summary>
        public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
        {
            SafetyFac.Sensible = 0f;
            SafetyFac.Latent = 0f;
            SafetyFac.Heating = 0f;
        }

        /// <summary>
        /// Turns on every month of the reheat, heating-unit and terminal-cooling schedules, twelve
        /// entries each, indexed by Months.
        /// </summary>
        public override void PopulateZoneSched(AS_ZoneSettings ZoneSched)
        {
            // Reheat and heating-unit sources are ST_IRRELEVANT even though all their months are
            // enabled. Only terminal cooling gets a real source, chilled water.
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

            // The thermostat schedule is left at 0.
            ZoneSched.TstatSchedule = 0;
        }

        /// <summary>
        /// Water-loop data for an open water-source heat pump loop. Tower and boiler IDs are 0, and
        /// loop setpoints run from 68 to 86, an 18 spread. Free cooling is off, the heat-exchanger
        /// approach is 3, and the condenser pump is 19 in unit code 2 with 70 and 94 efficiencies.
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
        /// Split-system defaults: an autosized variable-speed scroll VRF compressor with heat
        /// recovery off, minimum load 10, and zero pipe length and height.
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
            // Cooling power of 10.8 EER differs from the 11 used by the coil defaults above, while
            // heating at 3.3 COP and 47 matches them.
            SplitSystem.ClgDesignPower = 10.8f;
            SplitSystem.HtgDesignOADB = 47f;
            SplitSystem.HtgDesignCapacity = 1f;
            SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            SplitSystem.HtgDesignPower = 3.3f;
            // The heating cutoff here is -4, against -15 on the central heating system.
            SplitSystem.HtgCutoffOADB = -4f;
            SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            SplitSystem.AuxHeatUpperCutoff = 40f;
        }
        /// <summary>
        /// Changeover setup is passed to the shared helper with false.
        /// </summary>
        public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
        {
            AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
        }
        /// <summary>
        /// Single-zone defaults: thermostat setpoints, a diffuser terminal without reheat, no
        /// supplemental heat unit, and DX design points for terminal cooling and heating.
        /// </summary>
        public override void PopulateZoneData(AS_ZoneDefinition ZoneData)
        {
            ZoneData.Name = "Zone 1";
            AS_ZoneDefinition obj1 = ZoneData;
            // Space initialization runs before TotalSpacesInZone is set to 0, so the count is zero
            // after this method whatever the helper stores there.
            AS_Defaulter.InitializeZoneSpaces(ZoneData);

            obj1.TotalSpacesInZone = 0;
            obj1.AllZoneTstatSame = true;
            // Occupied setpoints are 75 for cooling and 70 for heating, a gap of 5. Unoccupied
            // setpoints widen to 80 and 65, a gap of 15.
            obj1.OccCoolSetpt = 75f;
            obj1.UnoccCoolSetpt = 80f;
            obj1.OccHeatSetpt = 70f;
            obj1.UnoccHeatSetpt = 65f;
            obj1.TstatRange = 1.5f;
            obj1.DiversityFactor = 1f;
            obj1.AirRateSpec = AS_AirflowSpec.VU_CFM;
            obj1.ExhaustAirRate = 0f;
            obj1.ExhaustFanKW = 0f;
            obj1.AllZoneHtgUnitsSame = true;
            obj1.HeatUnitType = AS_SupplementalHeatUnitTypes.HU_NOT_USED;
            obj1.HeatUnitTripTemp = 30f;
            obj1.HeatUnitSupTemp = 110f;
            obj1.HeatUnitFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            obj1.HeatUnitFanVal = 0f;
            obj1.HeatUnitFanEff = 0.5f;
            obj1.AllZoneTermsSame = true;
            obj1.TermType = AS_SupplyTerminalTypes.STT_DIFFUSER;

            // Air-distribution effectiveness comes from the helper, which is called between the
            // terminal type and the minimum-air fields.
            AS_Defaulter.SetAirDistEffectivenessDefaults(ZoneData);

            obj1.MinAirSpec = AS_AirflowSpec.VU_CFMPERSON;
            obj1.MinAirValue = 0f;
            // The damper minimum is 100, while the minimum air value is 0, in per-person units.
            obj1.MinDamperPos = 100;
            obj1.ReheatCoil = false;
            obj1.TermFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            obj1.TermFanVal = 0f;
            obj1.TermFanEff = 0.5f;
            obj1.TermSupTemp = 95f;
            obj1.AllZoneTermClgSame = true;
            obj1.ClgAutoSize = true;
            obj1.ClgDesignSizingFactor = 0;
            obj1.ClgDesignET = 95f;
            obj1.ClgDesignCapacity = 1f;
            obj1.ClgDesignPower = 11f;
            obj1.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            obj1.ClgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            obj1.ClgCutoffOAT = 0f;
            obj1.AllZoneTermHtgSame = true;
            obj1.HtgAutoSize = true;
            obj1.HtgDesignSizingFactor = 0;
            obj1.HtgDesignET = 47f;
            obj1.HtgDesignCapacity = 1f;
            obj1.HtgDesignPower = 3.3f;
            obj1.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            obj1.HtgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            obj1.HtgCutoffOAT = -15f;
            // Direct-heat figures of 1 and 0.85 match central heating, though this method sets no
            // DirectHeatType.
            obj1.DirectHeatCapacity = 1f;
            obj1.DirectHeatEff = 0.85f;
            obj1.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            obj1.DirectHeatMiscElec = 0f;
        }

        /// <summary>
        /// Airflow sizing results start at zero for supply temperatures, both fan flows and
        /// ventilation flow. The method is sum of space airflows from program-calculated data, with
        /// delta-T 10 for chilled water and 20 for hot water.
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
        /// All zone sizing results start at zero.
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
