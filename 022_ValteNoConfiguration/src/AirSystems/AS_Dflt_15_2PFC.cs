/*
 * Fills each part of an air-system description with fixed default values for one system kind, a
 * fan-coil equipment class with the two-pipe fan-coil system type. Each override receives an
 * already-created component object and writes constants into it. Some overrides hand schedules,
 * fan factors, vent reclaim or changeover data to AS_Defaulter helpers, and
 * PopulateZoneTerminalUnit starts from the base class values. No state is shared between the
 * methods; each touches only its own argument, so they can run in any order.
 */
using ValteNo.Project;
using ValteNo.Project.AirSystems;

namespace ValteNo.Configuration.AirSystems
{
    /// <summary>
    /// Every override here only assigns values to the object it is given and returns nothing;
    /// defaults not set here come from AS_Dflt_Base or the AS_Defaulter helpers.
    /// </summary>
    class AS_Dflt_15_2PFC : AS_Dflt_Base
    {
        /// <summary>
        /// Only the equipment class and system type are set; any other AirSystem fields keep
        /// whatever value they already had.
        /// </summary>
        public override void PopulateAirSystem(AS_AirSystem AirSystem)
        {
            AirSystem.EquipClass = AS_EquipmentTypes.ET_FANCOILS;
            AirSystem.SystemType = AS_SystemTypes.ST_2_PIPE_FAN_COIL;
        }

        /// <summary>
        /// Cooling is switched on with a chilled-water source and a 58.0 supply-air temperature
        /// target.
        /// </summary>
        public override void PopulateCoolSys(Project.AirSystems.AS_CoolSys CoolSys)
        {
            // Added 10/22/2004:
            CoolSys.Used = true;

            CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            CoolSys.SupAirVal = 58.0F;
            CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
            CoolSys.FanCycled = false;
            CoolSys.ResetTemp = 75.0F;
            CoolSys.OAMinTemp = 95.0F;
            CoolSys.OAMaxTemp = 30.0F;
            CoolSys.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;

            // The schedule helper runs before CoilBypass and the later fields are assigned, so if
            // it writes any of those same fields, the values below replace what it wrote.
            AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
            CoolSys.CoilBypass = 0.1F;
            CoolSys.UnoccCool = true;

            CoolSys.AutoSize = true;
            CoolSys.SizingFactor = 0;
            CoolSys.DesignET = 95.0F;
            CoolSys.DesignEWB = 67.0F;

            // DesignPower is read together with DesignPowerUnits: 11.0 here is an EER figure,
            // while the heating default 3.3 is a COP, so change the number and the unit together.
            CoolSys.DesignCapacity = 1.0F;
            CoolSys.DesignPower = 11.0F;
            CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;

            CoolSys.CutoffOAT2 = 15F;
        }

        /// <summary>
        /// Heating mirrors the cooling defaults, with a hot-water source and a supply-air target of
        /// 95.0.
        /// </summary>
        public override void PopulateHeatSys(Project.AirSystems.AS_HeatSys HeatSys)
        {
            // Added 10/22/2004:
            HeatSys.Used = true;

            HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            HeatSys.SupAirVal = 95.0F;
            HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
            HeatSys.FanCycled = false;
            HeatSys.ResetTemp = 70.0F;
            HeatSys.OAMinTemp = 50.0F;
            HeatSys.OAMaxTemp = 10.0F;
            HeatSys.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;

            // Called before the sizing and design fields, so those assignments win over anything
            // the helper sets for the same fields.
            AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);

            HeatSys.AutoSize = true;
            HeatSys.SizingFactor = 0;
            HeatSys.DesignET = 47.0F;
            HeatSys.DesignEDB = 70.0F;

            HeatSys.DesignCapacity = 1.0F;
            HeatSys.DesignPower = 3.3F;
            HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;

            // CutoffOAT is -15.0 here, while the split-system heating cutoff further down is -4.0;
            // the two are set separately.
            HeatSys.CutoffOAT = -15.0F;

            HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            HeatSys.DirectHeatCapacity = 1.0F;
            HeatSys.DirectHeatEff = 0.85F;
            HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            HeatSys.DirectHeatMiscElec = 0.0F;

            // Matches the 40.0 AuxHeatUpperCutoff used in PopulateSplitSystem.
            HeatSys.AuxHeatUpperCutoff = 40F;
        }

        public override void PopulateOutVent(AS_OutdoorVent OutVent)
        {
            // Outdoor air is set to a constant airflow and sized from the sum of the space
            // requirements, with the minimum rate at 0.
            OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
            OutVent.DOASType = AS_DOASType.DirectVentilation;
            OutVent.MinCO2 = 100;
            OutVent.MaxCO2 = 700;
            OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
            OutVent.MinVentRate = 0.0F;
            // No schedule item is linked; ItemID.Empty is used instead of a real item.
            OutVent.Schedule = ItemID.Empty;
            OutVent.DampersOn = false;
            OutVent.LeakRate = 0;
        }

        public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
        {
            SupplyDuct.LeakRate = 0;
        }

        public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
        {
            RetPlenum.Used = false;
        }

        /// <summary>
        /// All three fans are written with Used = false and FanType FT_Notused, but their data is
        /// still filled in. The supply fan differs from the other two only in Value 2.0 instead of
        /// 0.0 and in draw-through instead of blow-through placement.
        /// </summary>
        public override void PopulateSupplyFan(AS_Fan SupplyFan)
        {
            SupplyFan.Used = false;
            SupplyFan.FanType = AS_FanTypes.FT_Notused;
            SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan.Value = 2.0F;
            SupplyFan.Efficiency = 0.54F;
            SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
            // Entries 1 through 11 are written, rising from 0.21 to 1.00; entry 0 is never written
            // here, so KWvalues must hold at least 12 elements or these lines throw.
            SupplyFan.KWvalues[1] = 0.21F; SupplyFan.KWvalues[2] = 0.27F; SupplyFan.KWvalues[3] = 0.33F;
            SupplyFan.KWvalues[4] = 0.4F; SupplyFan.KWvalues[5] = 0.46F; SupplyFan.KWvalues[6] = 0.54F;
            SupplyFan.KWvalues[7] = 0.61F; SupplyFan.KWvalues[8] = 0.72F; SupplyFan.KWvalues[9] = 0.81F;
            SupplyFan.KWvalues[10] = 0.91F; SupplyFan.KWvalues[11] = 1.00F;
            SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            SupplyFan.LowSpeedFlow = 100;
            SupplyFan.MidSpeedFlow = 0;

            // Runs last, so any fields it writes replace the values assigned above.
            AS_Defaulter.SetAFactorDefaults(SupplyFan);
        }

        public override void PopulateReturnFan(AS_Fan ReturnFan)
        {
            ReturnFan.Used = false;
            ReturnFan.FanType = AS_FanTypes.FT_Notused;
            ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ReturnFan.Value = 0.0F;
            ReturnFan.Efficiency = 0.54F;
            ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
            ReturnFan.KWvalues[1] = 0.21F; ReturnFan.KWvalues[2] = 0.27F; ReturnFan.KWvalues[3] = 0.33F;
            ReturnFan.KWvalues[4] = 0.4F; ReturnFan.KWvalues[5] = 0.46F; ReturnFan.KWvalues[6] = 0.54F;
            ReturnFan.KWvalues[7] = 0.61F; ReturnFan.KWvalues[8] = 0.72F; ReturnFan.KWvalues[9] = 0.81F;
            ReturnFan.KWvalues[10] = 0.91F; ReturnFan.KWvalues[11] = 1.00F;
            ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            ReturnFan.LowSpeedFlow = 100;
            ReturnFan.MidSpeedFlow = 0;

            // Same ordering as the supply fan: the helper runs after the explicit values.
            AS_Defaulter.SetAFactorDefaults(ReturnFan);
        }

        public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
        {
            SupplyFan2.Used = false;
            SupplyFan2.FanType = AS_FanTypes.FT_Notused;
            SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan2.Value = 0.0F;
            SupplyFan2.Efficiency = 0.54F;
            SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
            SupplyFan2.KWvalues[1] = 0.21F; SupplyFan2.KWvalues[2] = 0.27F; SupplyFan2.KWvalues[3] = 0.33F;
            SupplyFan2.KWvalues[4] = 0.4F; SupplyFan2.KWvalues[5] = 0.46F; SupplyFan2.KWvalues[6] = 0.54F;
            SupplyFan2.KWvalues[7] = 0.61F; SupplyFan2.KWvalues[8] = 0.72F; SupplyFan2.KWvalues[9] = 0.81F;
            SupplyFan2.KWvalues[10] = 0.91F; SupplyFan2.KWvalues[11] = 1.00F;
            SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            SupplyFan2.LowSpeedFlow = 100;
            SupplyFan2.MidSpeedFlow = 0;

            // Same ordering again: the helper's values take precedence over the fields set above.
            AS_Defaulter.SetAFactorDefaults(SupplyFan2);
        }

        /// <summary>
        /// The economizer is off and its type is ECT_None, but both cutoffs still get values, 73.0
        /// upper and -60.0 lower, so the object carries them either way.
        /// </summary>
        public override void PopulateEconomizer(AS_Economizer Economizer)
        {
            Economizer.Used = false;
            Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
            Economizer.UpCutoff = 73.0F;
            Economizer.LoCutoff = -60.0F;
        }

        /// <summary>
        /// Preheat is turned off but fully populated. Its design point (DesignET 68.0, DesignEDB
        /// 70.0, COP 4.2) differs from the main heating coil's 47.0, 70.0 and 3.3.
        /// </summary>
        public override void PopulatePreHeat(AS_PreHeatCoil PreHeat)
        {
            PreHeat.Used = false;
            PreHeat.Setpoint = 70.0F;
            PreHeat.DownStream = true;
            PreHeat.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;

            // Runs before CoilBypass and the sizing fields, which therefore take precedence over
            // anything it sets for them.
            AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
            PreHeat.CoilBypass = 0.0F;
            PreHeat.AutoSize = true;
            PreHeat.SizingFactor = 0;
            PreHeat.DesignET = 68.0F;
            PreHeat.DesignEDB = 70.0F;

            PreHeat.DesignCapacity = 1.0F;
            PreHeat.DesignPower = 4.2F;
            PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;

            PreHeat.CutoffOAT2 = 0.0F;

            PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            PreHeat.DirectHeatCapacity = 1.0F;
            PreHeat.DirectHeatEff = 0.85F;
            PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreHeat.DirectHeatMiscElec = 0.0F;
        }

        /// <summary>
        /// Precool is turned off but filled with the same design point and EER as the main cooling
        /// coil, except CutoffOAT2, which is 0.0 here and 15 there.
        /// </summary>
        public override void PopulatePreCool(AS_PreCoolCoil PreCool)
        {
            PreCool.Used = false;
            PreCool.Setpoint = 75.0F;
            PreCool.DownStream = true;
            PreCool.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;

            AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
            PreCool.CoilBypass = 0.1F;
            PreCool.AutoSize = true;
            PreCool.SizingFactor = 0;
            PreCool.DesignET = 95.0F;
            PreCool.DesignEWB = 67.0F;

            PreCool.DesignCapacity = 1.0F;
            PreCool.DesignPower = 11.0F;
            PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;

            PreCool.CutoffOAT2 = 0.0F;

            // The direct-heat fields are set with zero capacity and zero efficiency, unlike the
            // preheat coil's 1.0 and 0.85.
            PreCool.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            PreCool.DirectHeatCapacity = 0.0F;
            PreCool.DirectHeatEff = 0.0F;
            PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreCool.DirectHeatMiscElec = 0.0F;
        }

        public override void PopulateHumidity(AS_Humidifier Humidity)
        {
            // The humidifier is off; its setpoint of 0.3 sits below the dehumidifier's 0.6 set in
            // PopulateDehumid.
            Humidity.Used = false;
            Humidity.Setpoint = 0.3F;
            Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
            Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
            Humidity.DevicePower = 0.327F;
        }

        public override void PopulateDehumid(AS_Dehumidifier Dehumid)
        {
            Dehumid.Used = false;
            Dehumid.Setpoint = 0.6F;
            Dehumid.Source = AS_HeatCoolSourceTypes.DX_CoolInd;
        }

        public override void PopulateVentRec(AS_VentReclaim VentRec)
        {
            // All vent-reclaim defaults come from the shared helper; only the reclaim type,
            // VentRecUnused, is chosen here.
            AS_Defaulter.PopulateVentRec_Common(VentRec, AS_VentilationReclaimTypes.VentRecUnused);
        }

        public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
        {
            // Sensible, latent and heating safety factors are all zero.
            SafetyFac.Sensible = 0.0F;
            SafetyFac.Latent = 0.0F;
            SafetyFac.Heating = 0.0F;
        }

        /// <summary>
        /// Both the tower and boiler IDs are ItemID.Empty, so no plant item is linked. The loop
        /// setpoints span 68 to 86, an 18-degree band.
        /// </summary>
        public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
        {
            WCSystem.TowerID = ItemID.Empty;
            WCSystem.BoilerID = ItemID.Empty;
            WCSystem.LoopType = AS_WaterLoopType.ConstantFlow_ConstantSpeed;
            WCSystem.MinimumFlow = 30;
            WCSystem.ControlHead = 0;
            WCSystem.LoopMaxSetpt = 86;
            WCSystem.LoopMinSetpt = 68;
            WCSystem.FreeCoolingUsed = false;
            WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
            WCSystem.HXApproach = 3;
            WCSystem.CondPumpPerf = 19;
            WCSystem.CondPumpUnits = 2; // KW_PER_KGPM
            WCSystem.CondPumpMechEff = 70;
            WCSystem.CondPumpElecEff = 94;
        }

        /// <summary>
        /// The split-system data is filled even though the system type is a two-pipe fan coil. Its
        /// cooling design power is 10.8 EER, slightly below the 11.0 used for the cooling coil, and
        /// its heating cutoff is -4.0.
        /// </summary>
        public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
        {
            SplitSystem.AutoSize = true;
            SplitSystem.ClgSizingFactor = 0;
            SplitSystem.HtgSizingFactor = 0;
            SplitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll;
            SplitSystem.HeatRecoveryUsed = false;
            SplitSystem.MinimumLoad = 10;
            SplitSystem.PipeLength = 0.0F;
            SplitSystem.PipeHeight = 0.0F;
            SplitSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;

            SplitSystem.ClgDesignOADB = 95.0F;
            SplitSystem.ClgDesignEWB = 67.0F;
            SplitSystem.ClgDesignCapacity = 1.0F;
            SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            SplitSystem.ClgDesignPower = 10.8F;

            SplitSystem.HtgDesignOADB = 47.0F;
            SplitSystem.HtgDesignEDB = 70.0F;
            SplitSystem.HtgDesignCapacity = 1.0F;
            SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            SplitSystem.HtgDesignPower = 3.3F;
            SplitSystem.HtgCutoffOADB = -4.0F;

            SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            SplitSystem.AuxHeatUpperCutoff = 40.0F;
        }

        public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
        {
            // The shared helper fills the changeover data; the named argument Used: false turns
            // changeover control off.
            AS_Defaulter.PopulateChangeoverData(ChangeoverControl, Used: false);
        }

        /// <summary>
        /// The base call must come first: the terminal type is assigned afterwards, so STT_FAN_COIL
        /// replaces whatever the base sets for TermType. Reversing the two lines would let the base
        /// value win.
        /// </summary>
        public override void PopulateZoneTerminalUnit(AS_ZoneDefinition.ZoneSupplyTerminal terminalUnit)
        {
            // first populate the base values
            base.PopulateZoneTerminalUnit(terminalUnit);
        
            terminalUnit.TermType = AS_SupplyTerminalTypes.STT_FAN_COIL;
        }

        /// <summary>
        /// The supply temperatures and the fan and ventilation airflows all start at 0.0, and
        /// airflow sizing uses the sum of the space airflows.
        /// </summary>
        public override void PopulateASD(AS_AirflowSizing ASD)
        {
            ASD.CoolingSupplyTemp = 0.0F;
            ASD.HeatingSupplyTemp = 0.0F;
            ASD.SupplyFan1CFM = 0.0F;
            ASD.SupplyFan2CFM = 0.0F;
            ASD.VentCFM = 0.0F;

            ASD.SizingMethod = AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;

            // Chilled water is 44.0 supply with a 10.0 delta-T, and hot water is 140.0 supply with
            // a 20.0 delta-T.
            ASD.CWDeltaT = 10.0F;
            ASD.HWDeltaT = 20.0F;
            ASD.CWSupplyTemp = 44.0F;
            ASD.HWSupplyTemp = 140.0F;
        }
    }
}
