/*
 * Fills each component of an AS_AirSystem with fixed starting values for a constant-volume
 * dual-duct system, with chilled water on the cold deck and hot water on the hot deck. Each
 * Populate override receives a component object that already exists and sets its fields in place.
 * Nothing is returned, and the class keeps no fields of its own. Schedules, fan A-factors,
 * ventilation reclaim and changeover data are handed to AS_Defaulter helpers. The zone terminal
 * takes the base class defaults first and then has its type replaced. Components this system does
 * not use still get full values, with Used set to false.
 */
using ValteNo.Project;
using ValteNo.Project.AirSystems;

#region Using Directives

#endregion

#pragma warning disable 1591
#pragma warning disable CS1591
namespace ValteNo.Configuration.AirSystems
{
    #region Class: AS_Dflt_05_DDCAV

    /// <summary>
    /// Overrides the Populate hooks of AS_Dflt_Base. Only PopulateZoneTerminalUnit calls the base
    /// implementation; every other override replaces it completely.
    /// </summary>
    internal class AS_Dflt_05_DDCAV : AS_Dflt_Base
    {
        #region Constructors

        #endregion

        #region Methods

        /// <summary>
        /// These two values mark the system as a chilled-water air-handler class running
        /// constant-volume dual-duct.
        /// </summary>
        public override void PopulateAirSystem(AS_AirSystem AirSystem)
        {
            AirSystem.EquipClass = AS_EquipmentTypes.ET_CW_AHU; // DX packaged systems
            AirSystem.SystemType = AS_SystemTypes.ST_CAV_DUAL_DUCT;
        }

        public override void PopulateCoolSys(AS_CoolSys CoolSys)
        {
            // Section 4                                       
            CoolSys.Used = true;
            // Because sizing is by supply temperature, SupAirVal is read as a leaving-air
            // temperature in degrees F rather than as an airflow.
            CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            CoolSys.SupAirVal = 55;
            // The cold deck is held at a constant 55 F while the fan runs. The heating coil uses
            // the same type for the hot deck.
            CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;

            // Section 4 - check box
            CoolSys.FanCycled = false;  // Constant Operation

            // The reset temperature and outdoor-air limits are given defaults here even though the
            // constant-temperature mode is selected above.
            CoolSys.ResetTemp = 65;
            CoolSys.OAMinTemp = 95;
            CoolSys.OAMaxTemp = 30;
            // The chilled-water source matches PopulateASD, which sets water supply at 44 F with a
            // 10 F delta T.
            CoolSys.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;

            // Section 10 - initialize system schedule
            AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);

            // Section 11
            CoolSys.CoilBypass = 0.1f;
            CoolSys.UnoccCool = true;   // Cycle on setpoint

            // Section 12
            CoolSys.AutoSize = true;
            CoolSys.SizingFactor = 0;
            // Rating conditions are 95 F outdoor and 67 F entering wet bulb. PopulatePreCool
            // repeats these, and the split system uses the same two values.
            CoolSys.DesignET = 95;
            CoolSys.DesignEWB = 67;
            CoolSys.DesignCapacity = 1;
            CoolSys.DesignPower = 11.0f;
            // With EER units, the 11.0 set above is read as an efficiency ratio, not a power draw.
            // The heating side states its efficiency as a COP instead.
            CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;

            // Section 13
            CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            CoolSys.CutoffOAT2 = 0;
        }

        /// <summary>
        /// Mirrors PopulateCoolSys for the hot deck. Supply air is held at 95 F while the fan runs,
        /// and the fan runs constantly.
        /// </summary>
        public override void PopulateHeatSys(AS_HeatSys HeatSys)
        {
            // Section 4                                       
            HeatSys.Used = true;
            HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            HeatSys.SupAirVal = 95;
            HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;

            // Section 4 - check box
            HeatSys.FanCycled = false;  // Constant Operation

            HeatSys.ResetTemp = 90;
            HeatSys.OAMinTemp = 50;
            HeatSys.OAMaxTemp = 10;
            // The hot-water source matches PopulateASD, which sets water supply at 140 F with a 20
            // F delta T.
            HeatSys.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;

            // Section 10 - initialize system schedule
            AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);

            // Section 11
            HeatSys.AutoSize = true;
            HeatSys.SizingFactor = 0;
            // Heating is rated at 47 F outdoor and 70 F entering dry bulb, at a COP of 3.3; the
            // split system repeats these three values.
            HeatSys.DesignET = 47;
            HeatSys.DesignEDB = 70;
            HeatSys.DesignCapacity = 1;
            HeatSys.DesignPower = 3.3f;
            HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;

            // Section 12
            HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            // This cutoff is -15 F, while PopulateSplitSystem sets its own heating cutoff to -4 F.
            HeatSys.CutoffOAT = -15;

            // Section 13
            HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            HeatSys.DirectHeatCapacity = 1;
            // The efficiency is a fraction, so 0.85 is 85 percent. PopulatePreHeat uses the same
            // value, and PopulatePreCool sets it to 0.
            HeatSys.DirectHeatEff = 0.85f;
            HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            HeatSys.DirectHeatMiscElec = 0;

            HeatSys.AuxHeatUpperCutoff = 40; // cutoff 40F
        }

        public override void PopulateOutVent(AS_OutdoorVent OutVent)
        {
            // Outdoor air is a constant flow sized from the sum of space requirements. It has no
            // schedule, its dampers are off and it has no leakage. The CO2 limits are stored but
            // play no part in constant-airflow control.
            OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
            OutVent.DOASType = AS_DOASType.DOAS_AirToTerminalInlet;
            OutVent.MinCO2 = 100;
            OutVent.MaxCO2 = 700;
            OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
            OutVent.MinVentRate = 0;
            OutVent.Schedule = ItemID.Empty;
            OutVent.DampersOn = false;
            OutVent.LeakRate = 0;
        }

        public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
        {
            // Supply duct leakage starts at zero.
            SupplyDuct.LeakRate = 0;
        }

        public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
        {
            // No return plenum is modelled for this system.
            RetPlenum.Used = false;
        }

        public override void PopulateSupplyFan(AS_Fan SupplyFan)
        {
            // This is the only fan turned on: a forward-curved, draw-through fan with an
            // efficiency of 0.54.
            SupplyFan.Used = true;
            SupplyFan.FanType = AS_FanTypes.FT_ForwardCurved;
            SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan.Value = 0;
            SupplyFan.Efficiency = 0.54f;
            SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;

            // Section 6
            SupplyFan.KWvalues[1] = 0.21f;
            // KWvalues is written at indices 1 to 11 and rises from 0.21 to 1.0. Index 0 is never
            // written, and the array needs at least 12 slots or these writes throw.
            SupplyFan.KWvalues[2] = 0.27f;
            SupplyFan.KWvalues[3] = 0.33f;
            SupplyFan.KWvalues[4] = 0.4f;
            SupplyFan.KWvalues[5] = 0.46f;
            SupplyFan.KWvalues[6] = 0.54f;
            SupplyFan.KWvalues[7] = 0.61f;
            SupplyFan.KWvalues[8] = 0.72f;
            SupplyFan.KWvalues[9] = 0.81f;
            SupplyFan.KWvalues[10] = 0.91f;
            SupplyFan.KWvalues[11] = 1.0f;
            // One speed for cooling and one for heating. LowSpeedFlow is set to 100 and
            // MidSpeedFlow to 0.
            SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            SupplyFan.LowSpeedFlow = 100;
            SupplyFan.MidSpeedFlow = 0;

            // A factor
            AS_Defaulter.SetAFactorDefaults(SupplyFan);
        }

        /// <summary>
        /// Uses the same curve, efficiency and control values as the supply fan, but Used is false
        /// and the type is FT_Notused.
        /// </summary>
        public override void PopulateReturnFan(AS_Fan ReturnFan)
        {
            ReturnFan.Used = false;
            ReturnFan.FanType = AS_FanTypes.FT_Notused;
            ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ReturnFan.Value = 0;
            ReturnFan.Efficiency = 0.54f;
            ReturnFan.Configuration = AS_FanConfigTypes.FC_DrawThru;

            // Section 6
            ReturnFan.KWvalues[1] = 0.21f;
            ReturnFan.KWvalues[2] = 0.27f;
            ReturnFan.KWvalues[3] = 0.33f;
            ReturnFan.KWvalues[4] = 0.4f;
            ReturnFan.KWvalues[5] = 0.46f;
            ReturnFan.KWvalues[6] = 0.54f;
            ReturnFan.KWvalues[7] = 0.61f;
            ReturnFan.KWvalues[8] = 0.72f;
            ReturnFan.KWvalues[9] = 0.81f;
            ReturnFan.KWvalues[10] = 0.91f;
            ReturnFan.KWvalues[11] = 1.0f;
            ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            ReturnFan.LowSpeedFlow = 100;
            ReturnFan.MidSpeedFlow = 0;

            // A factor
            AS_Defaulter.SetAFactorDefaults(ReturnFan);
        }

        /// <summary>
        /// The second supply fan copies the return fan's values and is also disabled.
        /// </summary>
        public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
        {
            SupplyFan2.Used = false;
            SupplyFan2.FanType = AS_FanTypes.FT_Notused;
            SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan2.Value = 0;
            SupplyFan2.Efficiency = 0.54f;
            SupplyFan2.Configuration = AS_FanConfigTypes.FC_DrawThru;

            // Section 6
            SupplyFan2.KWvalues[1] = 0.21f;
            SupplyFan2.KWvalues[2] = 0.27f;
            SupplyFan2.KWvalues[3] = 0.33f;
            SupplyFan2.KWvalues[4] = 0.4f;
            SupplyFan2.KWvalues[5] = 0.46f;
            SupplyFan2.KWvalues[6] = 0.54f;
            SupplyFan2.KWvalues[7] = 0.61f;
            SupplyFan2.KWvalues[8] = 0.72f;
            SupplyFan2.KWvalues[9] = 0.81f;
            SupplyFan2.KWvalues[10] = 0.91f;
            SupplyFan2.KWvalues[11] = 1.0f;
            SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            SupplyFan2.LowSpeedFlow = 100;
            SupplyFan2.MidSpeedFlow = 0;

            // A factor
            AS_Defaulter.SetAFactorDefaults(SupplyFan2);
        }

        /// <summary>
        /// The economizer is off. Its cutoffs, 73 F upper and -60 F lower, are stored in case it is
        /// turned on.
        /// </summary>
        public override void PopulateEconomizer(AS_Economizer Economizer)
        {
            Economizer.Used = false;
            Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
            Economizer.UpCutoff = 73f;
            Economizer.LoCutoff = -60f;
        }

        /// <summary>
        /// The preheat coil is disabled. Its setpoint is 50 F, it sits downstream and it draws hot
        /// water. Its rating is 68 F and 70 F at a COP of 4.2, which is higher than the 3.3 used by
        /// the main heating coil.
        /// </summary>
        public override void PopulatePreHeat(AS_PreHeatCoil PreHeat)
        {
            // Section 4
            PreHeat.Used = false;
            PreHeat.Setpoint = 50;
            PreHeat.DownStream = true;
            PreHeat.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
            AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);

            // Section 9
            PreHeat.CoilBypass = 0;

            // Section 10
            PreHeat.AutoSize = true;
            PreHeat.SizingFactor = 0;
            PreHeat.DesignET = 68f;
            PreHeat.DesignEDB = 70f;
            PreHeat.DesignCapacity = 1.0f;
            PreHeat.DesignPower = 4.2f;
            PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;

            // Section 11
            PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            PreHeat.CutoffOAT2 = 0;

            // Section 12
            PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            PreHeat.DirectHeatCapacity = 1;
            PreHeat.DirectHeatEff = 0.85f;
            PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreHeat.DirectHeatMiscElec = 0;
        }

        /// <summary>
        /// The precool coil is disabled. Its setpoint is 60 F, it draws chilled water and it reuses
        /// the main cooling rating of 95 F and 67 F at EER 11.0. Its direct-heat capacity and
        /// efficiency are both zero.
        /// </summary>
        public override void PopulatePreCool(AS_PreCoolCoil PreCool)
        {
            // Section 4
            PreCool.Used = false;
            PreCool.Setpoint = 60;
            PreCool.DownStream = true;
            PreCool.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
            AS_Defaulter.Initialize_CoilData_Schedule(PreCool);

            // Section 9
            PreCool.CoilBypass = 0.1f;

            // Section 10
            PreCool.AutoSize = true;
            PreCool.SizingFactor = 0;
            PreCool.DesignET = 95;
            PreCool.DesignEWB = 67;
            PreCool.DesignCapacity = 1;
            PreCool.DesignPower = 11.0f;
            PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;

            // Section 11
            PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            PreCool.CutoffOAT2 = 0;

            // Section 12
            PreCool.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            PreCool.DirectHeatCapacity = 0;
            PreCool.DirectHeatEff = 0;
            PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreCool.DirectHeatMiscElec = 0;
        }

        /// <summary>
        /// Both setpoints are fractions. The humidifier's 0.3 sits below the dehumidifier's 0.6, so
        /// the two devices never aim at the same level.
        /// </summary>
        public override void PopulateHumidity(AS_Humidifier Humidity)
        {
            Humidity.Used = false;
            Humidity.Setpoint = 0.3f;
            Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
            Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
            Humidity.DevicePower = 0.327f;
        }

        public override void PopulateDehumid(AS_Dehumidifier Dehumid)
        {
            Dehumid.Used = false;
            Dehumid.Setpoint = 0.6f;
        }

        public override void PopulateVentRec(AS_VentReclaim VentRec)
        {
            // The shared helper fills ventilation reclaim, marked as unused.
            AS_Defaulter.PopulateVentRec_Common(VentRec, AS_VentilationReclaimTypes.VentRecUnused);
        }

        public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
        {
            SafetyFac.Sensible = 0;
            SafetyFac.Latent = 0;
            SafetyFac.Heating = 0;
        }

        /// <summary>
        /// A tower-and-boiler loop is chosen, but no tower or boiler is linked because both IDs are
        /// ItemID.Empty.
        /// </summary>
        public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
        {
            WCSystem.TowerID = ItemID.Empty;
            WCSystem.BoilerID = ItemID.Empty;
            WCSystem.LoopType = AS_WaterLoopType.TowerBoiler;
            WCSystem.MinimumFlow = 30; //WCVPAC specific - 30 percent
            WCSystem.ControlHead = 0; //WCVPAC specific

            // The loop setpoints span 68 to 86 F, an 18 F band.
            WCSystem.LoopMaxSetpt = 86; //WCVPAC specific
            WCSystem.LoopMinSetpt = 68; //WCVPAC specific

            WCSystem.FreeCoolingUsed = false;
            WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT; //WCVPAC specific

            WCSystem.HXApproach = 3; //WCVPAC specific

            WCSystem.CondPumpPerf = 19; //WCVPAC specific
            WCSystem.CondPumpUnits = 2; //WCVPAC specific
            WCSystem.CondPumpMechEff = 70; //WCVPAC specific
            WCSystem.CondPumpElecEff = 94; //WCVPAC specific
        }

        /// <summary>
        /// The VRF split system uses a variable-speed scroll compressor with no heat recovery and a
        /// minimum load of 10. Cooling is rated at 95 F and 67 F with EER 10.8, slightly below the
        /// 11.0 used by the cooling coil. Heating is rated at 47 F and 70 F with COP 3.3.
        /// </summary>
        public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
        {
            // Section 4
            SplitSystem.AutoSize = true;
            SplitSystem.ClgSizingFactor = 0;
            SplitSystem.HtgSizingFactor = 0;

            // Section 5
            SplitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll;
            SplitSystem.HeatRecoveryUsed = false;
            SplitSystem.MinimumLoad = 10;
            SplitSystem.PipeLength = 0;
            SplitSystem.PipeHeight = 0;

            // Section 6               
            SplitSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;

            // Section 7
            SplitSystem.ClgDesignOADB = 95;
            SplitSystem.ClgDesignEWB = 67;
            SplitSystem.ClgDesignCapacity = 1;
            SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            SplitSystem.ClgDesignPower = 10.8f;

            SplitSystem.HtgDesignOADB = 47;
            SplitSystem.HtgDesignEDB = 70;
            SplitSystem.HtgDesignCapacity = 1;
            SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            SplitSystem.HtgDesignPower = 3.3f;

            SplitSystem.HtgCutoffOADB = -4;

            // Section 8            
            SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;

            // Auxiliary electric resistance heat has the same 40 F upper cutoff as in
            // PopulateHeatSys.
            SplitSystem.AuxHeatUpperCutoff = 40; // cutoff 40F
        }

        public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
        {
            // The shared helper fills changeover control, passing false.
            AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
        }

        public override void PopulateZoneTerminalUnit(AS_ZoneDefinition.ZoneSupplyTerminal terminalUnit)
        {
            // The base defaults are applied first and only TermType is replaced afterwards, so
            // every other value the base sets stays as it is.
            base.PopulateZoneTerminalUnit(terminalUnit);
            terminalUnit.TermType = AS_SupplyTerminalTypes.STT_CAV_MIXING_BOX;
        }

        /// <summary>
        /// Supply temperatures and fan and vent CFMs start at zero, and airflow is sized from the
        /// sum of space airflows. Chilled water at 44 F with a 10 F delta T comes back from the
        /// coils at 54 F. Hot water at 140 F with a 20 F delta T comes back at 120 F.
        /// </summary>
        public override void PopulateASD(AS_AirflowSizing ASD)
        {
            ASD.CoolingSupplyTemp = 0;
            ASD.HeatingSupplyTemp = 0;
            ASD.SupplyFan1CFM = 0;
            ASD.SupplyFan2CFM = 0;
            ASD.VentCFM = 0;
            ASD.SizingMethod = AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;
            ASD.CWDeltaT = 10;
            ASD.HWDeltaT = 20;
            ASD.CWSupplyTemp = 44;
            ASD.HWSupplyTemp = 140;
        }

        #endregion

    }

    #endregion
}
