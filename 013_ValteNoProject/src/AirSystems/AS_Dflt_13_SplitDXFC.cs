/*
 * Fills in the default settings for a split DX fan-coil air system, one component at a time. Each
 * override of AS_Dflt_Base receives a single component object and writes fixed values into it.
 * Some methods hand part of the work to static AS_Defaulter helpers, called at a set point among
 * the assignments. The class has no fields, so the methods share no state and depend on nothing
 * but their argument. Where a helper call comes before explicit assignments, those later lines
 * decide the final value of any field both touch.
 */
using ValteNo.Project.Schedules;

namespace ValteNo.Project.AirSystems
{
    /// <summary>
    /// Each method only writes into the object it is given and returns nothing. A caller that wants
    /// a complete default system therefore has to invoke every override it needs on the matching
    /// component.
    /// </summary>
    internal class AS_Dflt_13_SplitDXFC : AS_Dflt_Base
    {
        /// <summary>
        /// Sets the system's identity, meaning its display name, equipment class and system type.
        /// It also sets counts and state flags: the system starts as neither sized nor simulated.
        /// </summary>
        public override void PopulateAirSystem(AS_General AirSystem)
        {
            AirSystem.Name = "SPLT-FC Defaults";
            AirSystem.EquipClass = AS_EquipmentTypes.ET_FANCOILS;
            AirSystem.SystemType = AS_SystemTypes.ST_SPLIT_DX_FAN_COIL;

            AS_General AirSys = AirSystem;

            // A single zone matches PopulateZoneData, which fills one zone named "Zone 1".
            AirSys.SetNumZones(1);
            AirSys.Sized = false;
            AirSys.Simulated = false;
            // All three central water and steam coil flags are off, consistent with the air-cooled
            // DX cooling source set in PopulateCoolSys.
            AirSys.CWCoilsExists = false;
            AirSys.HWCoilsExists = false;
            AirSys.STMCoilsExists = false;
            AirSys.SetNumOutputs(7);
        }

        /// <summary>
        /// Configures the primary cooling as an air-cooled DX coil rated by EER. A schedule helper
        /// runs before the detailed fields and a coefficient helper runs after them.
        /// </summary>
        public override void PopulateCoolSys(AS_CoolSys CoolSys)
        {
            CoolSys.Used = true;
            CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            // SupAirSpec selects AT_SUPPLY_TEMPERATURE, so 58 is read as a supply air temperature
            // rather than as an airflow.
            CoolSys.SupAirVal = 58;
            CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
            CoolSys.FanCycled = false;
            CoolSys.ResetTemp = 75;
            CoolSys.OAMinTemp = 95;
            CoolSys.OAMaxTemp = 30;
            CoolSys.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;

            AS_CoolSys CLS = CoolSys;

            // The schedule helper runs before the assignments below, so any field it shares with
            // them ends up with the value written here.
            AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
            CLS.CoilBypass = 0.1F;
            CLS.UnoccCool = true;
            CLS.BypassFlowRate = 0;
            CLS.ChangeoverTime = 0;
            // With AutoSize on, the SizingFactor of 0 and DesignCapacity of 1 sit alongside
            // automatic sizing instead of giving an explicit capacity.
            CLS.AutoSize = true;
            CLS.SizingFactor = 0;
            CLS.DesignET = 95F;
            CLS.DesignCapacity = 1;
            // DesignPowerUnits is DP_EER, so 11 is an EER rating, evaluated at the 95 design
            // temperature in DesignET.
            CLS.DesignPower = 11;
            CLS.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            CLS.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            CLS.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            // Two cutoff temperatures are stored, 55 and 15, while LowTempControlUsed stays false.
            CLS.CutoffOAT1 = 55;
            CLS.LowTempControlUsed = false;
            CLS.CutoffOAT2 = 15;
            CLS.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;

            // This helper is the last step, so it runs after DXConfig, PerfModelType and the
            // design ratings hold their final values for this method.
            AS_Defaulter.Initialize_ACDX_Coefficients_CoolSys(CoolSys);
        }

        /// <summary>
        /// Configures the primary heating as a DX-style system rated by COP. It also sets an
        /// electric-resistance direct heat stage, whose fields are assigned after the coefficient
        /// helper.
        /// </summary>
        public override void PopulateHeatSys(AS_HeatSys HeatSys)
        {
            HeatSys.Used = true;
            HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            // As in cooling, AT_SUPPLY_TEMPERATURE makes 95 a supply air temperature.
            HeatSys.SupAirVal = 95;
            HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
            HeatSys.FanCycled = false;
            HeatSys.ResetTemp = 70;
            HeatSys.OAMinTemp = 50;
            HeatSys.OAMaxTemp = 10;
            HeatSys.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;

            AS_HeatSys HTS = HeatSys;

            AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
            HTS.AutoSize = true;
            HTS.SizingFactor = 0;
            HTS.DesignET = 47;
            HTS.DesignCapacity = 1;
            // DesignPowerUnits is DP_COP, so 3.3 is a COP at the 47 design temperature in
            // DesignET.
            HTS.DesignPower = 3.3F;
            HTS.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            HTS.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            HTS.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            // Heating keeps a cutoff of -15, a separate value from the -4 that PopulateSplitSystem
            // stores in HtgCutoffOADB.
            HTS.CutoffOAT = -15;
            HTS.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;

            // The coefficient helper runs before the direct heat lines, so those lines win for any
            // field both set.
            AS_Defaulter.Initialize_ACDX_Coefficients_HeatSys(HeatSys);
            // Electric resistance direct heat at efficiency 0.85 and capacity 1.
            // AuxHeatUpperCutoff is 40, the same value PopulateSplitSystem uses.
            HTS.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            HTS.DirectHeatCapacity = 1;
            HTS.DirectHeatEff = 0.85F;
            HTS.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            HTS.DirectHeatMiscElec = 0;
            HTS.AuxHeatUpperCutoff = 40;
        }

        public override void PopulateOutVent(AS_OutdoorVent OutVent)
        {
            // Ventilation is constant airflow, and its amount comes from summing space
            // requirements. The CO2 values below are still stored, with MinCO2 100, MaxCO2 700 and
            // outdoor 400.
            OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
            OutVent.CommonSys = false;
            OutVent.MinCO2 = 100;
            OutVent.MaxCO2 = 700;
            OutVent.OutdoorCO2 = 400;
            OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
            // A MinVentRate of 0 and Schedule 0 are the stored defaults, with dampers off and no
            // leakage.
            OutVent.MinVentRate = 0;
            OutVent.Schedule = 0;
            OutVent.DampersOn = false;
            OutVent.LeakRate = 0;
        }

        /// <summary>
        /// The supply duct adds no heat gain and no leakage.
        /// </summary>
        public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
        {
            SupplyDuct.HeatGain = 0;
            SupplyDuct.LeakRate = 0;
        }

        /// <summary>
        /// The return plenum is off, and all three of its heat gain shares are zero.
        /// </summary>
        public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
        {
            RetPlenum.Used = false;
            RetPlenum.RoofGain = 0;
            RetPlenum.WallGain = 0;
            RetPlenum.LightGain = 0;
        }

        /// <summary>
        /// The supply fan is switched off and typed FT_Notused, but its full performance data is
        /// still filled. It is draw-through, while the return fan and the second supply fan are
        /// blow-through.
        /// </summary>
        public override void PopulateSupplyFan(AS_Fan SupplyFan)
        {
            SupplyFan.Used = false;
            SupplyFan.FanType = AS_FanTypes.FT_Notused;
            SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan.Value = 0;
            SupplyFan.Efficiency = 0.54F;
            SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;

            AS_Fan FAN = SupplyFan;

            // Eleven KWValue entries at indices 1 to 11 rise from 0.21 to 1. Index 0 is not
            // written here.
            FAN.KWValue[1] = 0.21F;
            FAN.KWValue[2] = 0.27F;
            FAN.KWValue[3] = 0.33F;
            FAN.KWValue[4] = 0.4F;
            FAN.KWValue[5] = 0.46F;
            FAN.KWValue[6] = 0.54F;
            FAN.KWValue[7] = 0.61F;
            FAN.KWValue[8] = 0.72F;
            FAN.KWValue[9] = 0.81F;
            FAN.KWValue[10] = 0.91F;
            FAN.KWValue[11] = 1;
            // There is one cooling speed and one heating speed, with LowSpeedFlow at 100 and
            // MidSpeedFlow at 0.
            FAN.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            FAN.LowSpeedFlow = 100;
            FAN.MidSpeedFlow = 0;

            // The A-factor helper runs last, after every explicit fan field is set.
            AS_Defaulter.SetAFactorDefaults(SupplyFan);
        }

        /// <summary>
        /// Same defaults as the supply fan, except the configuration is blow-through. The fan is
        /// also unused here.
        /// </summary>
        public override void PopulateReturnFan(AS_Fan ReturnFan)
        {
            ReturnFan.Used = false;
            ReturnFan.FanType = AS_FanTypes.FT_Notused;
            ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ReturnFan.Value = 0;
            ReturnFan.Efficiency = 0.54F;
            ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;

            AS_Fan FAN = ReturnFan;

            // The KWValue table is the same eleven-entry table written for the supply fan.
            FAN.KWValue[1] = 0.21F;
            FAN.KWValue[2] = 0.27F;
            FAN.KWValue[3] = 0.33F;
            FAN.KWValue[4] = 0.4F;
            FAN.KWValue[5] = 0.46F;
            FAN.KWValue[6] = 0.54F;
            FAN.KWValue[7] = 0.61F;
            FAN.KWValue[8] = 0.72F;
            FAN.KWValue[9] = 0.81F;
            FAN.KWValue[10] = 0.91F;
            FAN.KWValue[11] = 1;
            FAN.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            FAN.LowSpeedFlow = 100;
            FAN.MidSpeedFlow = 0;

            AS_Defaulter.SetAFactorDefaults(ReturnFan);
        }

        /// <summary>
        /// The values for the second supply fan match the return fan exactly, including
        /// blow-through configuration and the unused state.
        /// </summary>
        public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
        {
            SupplyFan2.Used = false;
            SupplyFan2.FanType = AS_FanTypes.FT_Notused;
            SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan2.Value = 0;
            SupplyFan2.Efficiency = 0.54F;
            SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;

            AS_Fan FAN = SupplyFan2;

            FAN.KWValue[1] = 0.21F;
            FAN.KWValue[2] = 0.27F;
            FAN.KWValue[3] = 0.33F;
            FAN.KWValue[4] = 0.4F;
            FAN.KWValue[5] = 0.46F;
            FAN.KWValue[6] = 0.54F;
            FAN.KWValue[7] = 0.61F;
            FAN.KWValue[8] = 0.72F;
            FAN.KWValue[9] = 0.81F;
            FAN.KWValue[10] = 0.91F;
            FAN.KWValue[11] = 1;
            FAN.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            FAN.LowSpeedFlow = 100;
            FAN.MidSpeedFlow = 0;

            AS_Defaulter.SetAFactorDefaults(SupplyFan2);
        }

        /// <summary>
        /// No economizer is used. The upper and lower cutoffs of 73 and -60 are stored anyway.
        /// </summary>
        public override void PopulateEconomizer(AS_Economizer Economizer)
        {
            Economizer.Used = false;
            Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
            Economizer.UpCutoff = 73F;
            Economizer.LoCutoff = -60;
        }

        /// <summary>
        /// The preheat coil is off but fully populated: a 70 setpoint downstream, a COP-rated
        /// design of 4.2 at 68, and electric resistance direct heat at 0.85.
        /// </summary>
        public override void PopulatePreHeat(AS_CentralCoil PreHeat)
        {
            PreHeat.Used = false;
            PreHeat.Setpoint = 70;
            PreHeat.DownStream = true;
            PreHeat.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;

            AS_CentralCoil CC = PreHeat;

            // The schedule helper runs first, so the coil fields assigned after it take
            // precedence.
            AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
            CC.CoilBypass = 0;
            CC.AutoSize = true;
            CC.SizingFactor = 0;
            CC.DesignET = 68;
            CC.DesignCapacity = 1;
            CC.DesignPower = 4.2F;
            CC.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            CC.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            CC.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            CC.CutoffOAT1 = 0;
            CC.LowTempControlUsed = false;
            CC.CutoffOAT2 = 0;
            CC.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;

            // Unlike PopulatePreCool, which initializes its coefficients, preheat calls the
            // zero-out helper. The direct heat fields are then set after it.
            AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreHeat);
            CC.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            CC.DirectHeatCapacity = 1;
            CC.DirectHeatEff = 0.85F;
            CC.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            CC.DirectHeatMiscElec = 0;
        }

        /// <summary>
        /// The precool coil is off, but it repeats the main cooling ratings: 0.1 bypass, 11 EER at
        /// 95, and a 55 cutoff. LowTempControlUsed is true here, whereas PopulateCoolSys leaves it
        /// false.
        /// </summary>
        public override void PopulatePreCool(AS_CentralCoil PreCool)
        {
            PreCool.Used = false;
            PreCool.Setpoint = 75;
            PreCool.DownStream = true;
            PreCool.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;

            AS_CentralCoil CC = PreCool;

            AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
            CC.CoilBypass = 0.1F;
            CC.AutoSize = true;
            CC.SizingFactor = 0;
            CC.DesignET = 95;
            CC.DesignCapacity = 1;
            CC.DesignPower = 11;
            CC.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            CC.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            CC.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            CC.CutoffOAT1 = 55;
            CC.LowTempControlUsed = true;
            CC.CutoffOAT2 = 0;
            CC.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;

            // The coefficient helper runs after the DX fields and before the direct heat fields.
            // The direct heat fields are then cleared to DHT_NONE with zero capacity and
            // efficiency.
            AS_Defaulter.Initialize_ACDX_Coefficients_PreCool(PreCool);
            CC.DirectHeatType = AS_DirectHeatTypes.DHT_NONE;
            CC.DirectHeatCapacity = 0;
            CC.DirectHeatEff = 0;
            CC.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            CC.DirectHeatMiscElec = 0;
        }

        /// <summary>
        /// The humidifier is off, with a stored setpoint of 0.3 and steam injection as its device.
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
            // The dehumidifier is off, with a stored setpoint of 0.6.
            Dehumid.Used = false;
            Dehumid.Setpoint = 0.6f;
        }

        public override void PopulateVentRec(AS_VentReclaim VentRec)
        {
            // Reclaim setup is delegated entirely, passing false and VentRecUnused.
            AS_Defaulter.PopulateVentRec_Common(VentRec, false, AS_VentilationReclaimTypes.VentRecUnused);
        }

        /// <summary>
        /// All three safety factors start at zero.
        /// </summary>
        public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
        {
            SafetyFac.Sensible = 0;
            SafetyFac.Latent = 0;
            SafetyFac.Heating = 0;
        }

        /// <summary>
        /// Three month-indexed flag tables are filled, and every one of the twelve months is set
        /// true in each. Reheat and heating sources are ST_IRRELEVANT, while terminal cooling names
        /// chilled water.
        /// </summary>
        public override void PopulateZoneSched(AS_ZoneSettings ZoneSched)
        {
            ZoneSched.ReheatSource = AS_HeatCoolSourceTypes.ST_IRRELEVANT;

            AS_ZoneSettings ZS = ZoneSched;

            ZS.ReheatCoil[Months.January] = true;
            ZS.ReheatCoil[Months.February] = true;
            ZS.ReheatCoil[Months.March] = true;
            ZS.ReheatCoil[Months.April] = true;
            ZS.ReheatCoil[Months.May] = true;
            ZS.ReheatCoil[Months.June] = true;
            ZS.ReheatCoil[Months.July] = true;
            ZS.ReheatCoil[Months.August] = true;
            ZS.ReheatCoil[Months.September] = true;
            ZS.ReheatCoil[Months.October] = true;
            ZS.ReheatCoil[Months.November] = true;
            ZS.ReheatCoil[Months.December] = true;
            ZS.HeatingSource = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
            ZS.HeatingUnit[Months.January] = true;
            ZS.HeatingUnit[Months.February] = true;
            ZS.HeatingUnit[Months.March] = true;
            ZS.HeatingUnit[Months.April] = true;
            ZS.HeatingUnit[Months.May] = true;
            ZS.HeatingUnit[Months.June] = true;
            ZS.HeatingUnit[Months.July] = true;
            ZS.HeatingUnit[Months.August] = true;
            ZS.HeatingUnit[Months.September] = true;
            ZS.HeatingUnit[Months.October] = true;
            ZS.HeatingUnit[Months.November] = true;
            ZS.HeatingUnit[Months.December] = true;
            ZS.TermClgSource = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
            ZS.TermClgSchedule[Months.January] = true;
            ZS.TermClgSchedule[Months.February] = true;
            ZS.TermClgSchedule[Months.March] = true;
            ZS.TermClgSchedule[Months.April] = true;
            ZS.TermClgSchedule[Months.May] = true;
            ZS.TermClgSchedule[Months.June] = true;
            ZS.TermClgSchedule[Months.July] = true;
            ZS.TermClgSchedule[Months.August] = true;
            ZS.TermClgSchedule[Months.September] = true;
            ZS.TermClgSchedule[Months.October] = true;
            ZS.TermClgSchedule[Months.November] = true;
            ZS.TermClgSchedule[Months.December] = true;
            // TstatSchedule is set to 0.
            ZS.TstatSchedule = 0;
        }

        /// <summary>
        /// Stores water loop defaults for an open WSHP loop, with a maximum setpoint of 86 and a
        /// minimum of 68. Tower and boiler IDs are 0, free cooling is off, and the heat exchanger
        /// approach is 3.
        /// </summary>
        public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
        {
            WCSystem.LoopConfig = AS_LoopConfigTypes.LC_OPEN_WSHP;
            WCSystem.TowerID = 0;
            WCSystem.BoilerID = 0;
            WCSystem.LoopMaxSetpt = 86F;
            WCSystem.LoopMinSetpt = 68;
            WCSystem.FreeCoolingUsed = false;
            WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
            WCSystem.HXApproach = 3;
            // Condenser pump performance is 19 in unit code 2, with mechanical efficiency 70 and
            // electrical efficiency 94.
            WCSystem.CondPumpPerf = 19;
            WCSystem.CondPumpUnits = 2;
            WCSystem.CondPumpMechEff = 70;
            WCSystem.CondPumpElecEff = 94;
        }

        /// <summary>
        /// The split-system block uses a variable-speed scroll compressor without heat recovery,
        /// and MinimumLoad is 10. Pipe length and height are both 0.
        /// </summary>
        public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
        {
            SplitSystem.AutoSize = true;
            SplitSystem.ClgSizingFactor = 0;
            SplitSystem.HtgSizingFactor = 0;
            SplitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll;
            SplitSystem.HeatRecoveryUsed = false;
            SplitSystem.MinimumLoad = 10;
            SplitSystem.PipeLength = 0;
            SplitSystem.PipeHeight = 0;
            SplitSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            // Cooling is rated at 10.8 EER at 95 outdoor dry-bulb, which differs slightly from the
            // 11 used in PopulateCoolSys.
            SplitSystem.ClgDesignOADB = 95;
            SplitSystem.ClgDesignCapacity = 1;
            SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            SplitSystem.ClgDesignPower = 10.8F;
            // Heating is rated at 3.30 COP at 47, with a cutoff of -4 and an electric resistance
            // auxiliary heat cutoff of 40.
            SplitSystem.HtgDesignOADB = 47;
            SplitSystem.HtgDesignCapacity = 1;
            SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            SplitSystem.HtgDesignPower = 3.30F;
            SplitSystem.HtgCutoffOADB = -4;
            SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            SplitSystem.AuxHeatUpperCutoff = 40;
        }

        public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
        {
            // Changeover setup is delegated entirely, with false as the flag.
            AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
        }

        /// <summary>
        /// Fills the single zone's setpoints: occupied 75/70 and unoccupied 80/65, with a 1.5 band.
        /// It also fills the fan-coil terminal data and the terminal cooling and heating ratings.
        /// </summary>
        public override void PopulateZoneData(AS_ZoneDefinition ZoneData)
        {
            ZoneData.Name = "Zone 1";

            AS_ZoneDefinition ZN = ZoneData;

            // The spaces helper runs first, and TotalSpacesInZone is then forced to 0 afterwards.
            AS_Defaulter.InitializeZoneSpaces(ZoneData);
            ZN.TotalSpacesInZone = 0;
            ZN.AllZoneTstatSame = true;
            ZN.OccCoolSetpt = 75;
            ZN.UnoccCoolSetpt = 80;
            ZN.OccHeatSetpt = 70;
            ZN.UnoccHeatSetpt = 65;
            ZN.TstatRange = 1.5f;
            ZN.DiversityFactor = 1;
            ZN.AirRateSpec = AS_AirflowSpec.VU_CFM;
            ZN.ExhaustAirRate = 0;
            ZN.ExhaustFanKW = 0;
            ZN.AllZoneHtgUnitsSame = true;
            // The supplemental heat unit is HU_NOT_USED, yet its trip and supply temperatures and
            // fan data are still stored.
            ZN.HeatUnitType = AS_SupplementalHeatUnitTypes.HU_NOT_USED;
            ZN.HeatUnitTripTemp = 30;
            ZN.HeatUnitSupTemp = 110;
            ZN.HeatUnitFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ZN.HeatUnitFanVal = 0;
            ZN.HeatUnitFanEff = 0.5F;
            ZN.AllZoneTermsSame = true;
            ZN.TermType = AS_SupplyTerminalTypes.STT_FAN_COIL;

            // The air distribution effectiveness helper runs between the terminal type and the
            // minimum-air fields.
            AS_Defaulter.SetAirDistEffectivenessDefaults(ZoneData);
            ZN.MinAirSpec = AS_AirflowSpec.VU_CFMPERSON;
            ZN.MinAirValue = 0;
            ZN.MinDamperPos = 100;
            ZN.ReheatCoil = false;
            ZN.TermFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ZN.TermFanVal = 0;
            ZN.TermFanEff = 0.5F;
            ZN.TermSupTemp = 95;
            ZN.AllZoneTermClgSame = true;
            ZN.ClgAutoSize = true;
            ZN.ClgDesignSizingFactor = 0;
            // Terminal cooling repeats the central rating of 11 EER at 95, but ClgCutoffOAT is 0
            // instead of 55.
            ZN.ClgDesignET = 95F;
            ZN.ClgDesignCapacity = 1;
            ZN.ClgDesignPower = 11;
            ZN.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            ZN.ClgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            ZN.ClgCutoffOAT = 0;
            ZN.AllZoneTermHtgSame = true;
            ZN.HtgAutoSize = true;
            ZN.HtgDesignSizingFactor = 0;
            // Terminal heating repeats the central 3.3 COP at 47, with a cutoff of -15.
            ZN.HtgDesignET = 47;
            ZN.HtgDesignCapacity = 1;
            ZN.HtgDesignPower = 3.3F;
            ZN.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            ZN.HtgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            ZN.HtgCutoffOAT = -15;
            ZN.DirectHeatCapacity = 1;
            ZN.DirectHeatEff = 0.85F;
            ZN.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            ZN.DirectHeatMiscElec = 0;
        }

        /// <summary>
        /// Airflow sizing starts with zero temperatures and airflows, summing space airflows from
        /// program-calculated data. The chilled water delta-T is 10 and the hot water delta-T is
        /// 20.
        /// </summary>
        public override void PopulateASD(AS_AirflowSizing ASD)
        {
            ASD.CoolingSupplyTemp = 0;
            ASD.HeatingSupplyTemp = 0;
            ASD.SupplyFan1CFM = 0;
            ASD.SupplyFan2CFM = 0;
            ASD.VentCFM = 0;
            ASD.SizingMethod = AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;
            ASD.Source = AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA;
            ASD.CWDeltaT = 10F;
            ASD.HWDeltaT = 20F;
        }

        /// <summary>
        /// Zone sizing results all start at zero.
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
