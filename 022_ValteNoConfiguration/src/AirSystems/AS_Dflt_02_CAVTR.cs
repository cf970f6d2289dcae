using System.Diagnostics;

using ValteNo.Project;
using ValteNo.Project.AirSystems;

namespace ValteNo.Configuration.AirSystems
{
    /// <summary>
    /// Defaults for the constant-volume terminal-reheat system type. Each Populate method writes
    /// one section of the air system record, and the base class supplies the shared helpers. Lines
    /// marked "skip" leave that field as it already is on the passed object.
    /// </summary>
    class AS_Dflt_02_CAVTR : AS_Dflt_Base
    {
        private readonly bool pFlag01 = true; // the flag the Debug.Assert checks below read
        #region Methods: Public

        /// <summary>
        /// Set system cooling/heating data to the program's hardcoded default values.
        /// </summary>
        /// <param name="AirSystem"></param>
        public override void PopulateAirSystem (AS_AirSystem AirSystem)
        {
            // Debug.Assert is compiled only into debug builds. Release builds continue even when
            // pFlag01 is false. Every Populate method here starts with the same check, except the
            // terminal unit method, which defers to the base class.
            Debug.Assert( pFlag01 );

            AirSystem.EquipClass = AS_EquipmentTypes.ET_GENERIC;
            AirSystem.SystemType = AS_SystemTypes.ST_CAV_TERMINAL_REHEAT;
        }

        /// <summary>
        /// Set cooling data to the program's hardcoded default values.
        /// </summary>
        /// <param name="CoolSys"></param>
        public override void PopulateCoolSys (AS_CoolSys CoolSys)
        {
            Debug.Assert( pFlag01 );

            CoolSys.Used = true;
            CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            CoolSys.SupAirVal = 55.0f;
            CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;

            CoolSys.FanCycled = false;
            CoolSys.ResetTemp = 65.0f;
            CoolSys.OAMinTemp = 95.0f;
            CoolSys.OAMaxTemp = 30.0f;
            CoolSys.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;

            // The schedule helper runs before the remaining cooling fields are assigned. Any of
            // those fields that it also touches is overwritten by the values below, so moving this
            // call lower would change the result.
            AS_Defaulter.Initialize_CoolSys_Schedule( CoolSys );
            // The bypass is given as a fraction: 0.10 means one tenth of the air passes the coil
            // untreated. The pre-cool coil uses the same value, and the pre-heat coil uses 0.
            CoolSys.CoilBypass = 0.10f;
            CoolSys.UnoccCool = true;
            // AutoSize is on and SizingFactor is 0, so no extra sizing margin is added by default.
            // The split system and both pre-coils follow the same pattern.
            CoolSys.AutoSize = true;
            CoolSys.SizingFactor = 0;
            // The cooling rating point is 95 outdoor and 67 entering wet bulb. The same pair is
            // used for the pre-cool coil and the split system, so change them together if the
            // rating basis changes.
            CoolSys.DesignET = 95.0f;
            CoolSys.DesignEWB = 67.0f;
            CoolSys.DesignCapacity = 1.0f;
            CoolSys.DesignPower = 11.0f;
            CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_SEER;
            CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            CoolSys.CutoffOAT2 = 0.0f;
            //skip capacity factor
        }

        /// <summary>
        /// Set heating data to the program's hardcoded default values.
        /// </summary>
        /// <param name="HeatSys"></param>
        public override void PopulateHeatSys (AS_HeatSys HeatSys)
        {
            Debug.Assert( pFlag01 );

            HeatSys.Used = false; ;
            HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            HeatSys.SupAirVal = 95.0f;
            HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_TEMP_RESET_BASED_ON_GREATEST_ZONE_DEMAND;

            HeatSys.FanCycled = false;
            HeatSys.ResetTemp = 90.0f;
            HeatSys.OAMinTemp = 50.0f;
            HeatSys.OAMaxTemp = 10.0f;
            HeatSys.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;

            // This follows the same order as the cooling section: the schedule helper runs first,
            // then the explicit assignments below take precedence.
            AS_Defaulter.Initialize_HeatSys_Schedule( HeatSys );
            HeatSys.AutoSize = true;
            HeatSys.SizingFactor = 0;
            // The heating rating point is 47 outdoor and 70 entering dry bulb. The split system
            // repeats this pair with the same 3.3 COP.
            HeatSys.DesignET = 47.0f;
            HeatSys.DesignEDB = 70.0f;
            HeatSys.DesignCapacity = 1.0f;
            HeatSys.DesignPower = 3.3f;
            HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            // This cutoff is stored as a whole number, while the split system cutoff is -4.0.
            HeatSys.CutoffOAT = -15;
            //skip capacity factor
            //skip heat transfer rating

            HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            // The direct heat efficiency is a fraction, 0.85, whereas the condenser pump
            // efficiencies later in this file are written as percentages.
            HeatSys.DirectHeatCapacity = 1.0f;
            HeatSys.DirectHeatEff = 0.85f;
            HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            HeatSys.DirectHeatMiscElec = 0.0f;
            // The auxiliary heat upper cutoff is 40, the same as the split system value.
            HeatSys.AuxHeatUpperCutoff = 40.0f;
        }

        /// <summary>
        /// Set outdoor ventilation data to the program's hardcoded default values.
        /// </summary>
        /// <param name="OutVent"></param>
        public override void PopulateOutVent (AS_OutdoorVent OutVent)
        {
            Debug.Assert( pFlag01 );

            OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
            //skip sum part load

            OutVent.DOASType = AS_DOASType.AddsExhaust;
            // The CO2 bounds are 100 and 700, giving a 600 unit span between minimum and maximum
            // for demand-controlled ventilation.
            OutVent.MinCO2 = 100;
            OutVent.MaxCO2 = 700;
            //skip zone ctl
            OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
            // The minimum ventilation rate starts at zero, and the rate comes from the ByPeople
            // sizing method set above.
            OutVent.MinVentRate = 0.0f;
            //skip vent method
            //skip vent per person
            //skip vent per area
            //skip vent time setup
            //skip vent time early occ
            OutVent.Schedule = ItemID.Empty;
            // Leak rates throughout this file start at zero: outdoor ventilation, supply duct and,
            // below, the pipe run lengths.
            OutVent.DampersOn = false;
            OutVent.LeakRate = 0;
            //skip return fan assoc
            //skip exhaust fan assoc
            //skip reclaim assoc
        }

        /// <summary>
        /// Set supply ducts to the program's hardcoded default values.
        /// </summary>
        /// <param name="SupplyDuct"></param>
        public override void PopulateSupplyDuct (AS_SupplyDuct SupplyDuct)
        {
            Debug.Assert( pFlag01 );

            // The supply duct leak rate starts at zero, matching the ventilation leak rate.
            SupplyDuct.LeakRate = 0;
        }

        /// <summary>
        /// Set return plenum data to the program's hardcoded default values.
        /// </summary>
        /// <param name="RetPlenum"></param>
        public override void PopulateRetPlenum (AS_ReturnPlenum RetPlenum)
        {
            Debug.Assert( pFlag01 );

            RetPlenum.Used = false;
            //skip exhaust ratio

            //skip retfan modulated
            //skip exhaust fanflow modulated
            //skip reclaim associated
            //skip return damp modulated
            //skip lights modulated
            //skip lights heat source
            //skip open damp fans off
            //skip safety factor
        }

        /// <summary>
        /// Set supply fan data to the program's hardcoded default values.
        /// </summary>
        /// <param name="SupplyFan"></param>
        public override void PopulateSupplyFan (AS_Fan SupplyFan)
        {
            Debug.Assert( pFlag01 );

            SupplyFan.Used = true;
            SupplyFan.FanType = AS_FanTypes.FT_ForwardCurved;
            SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan.Value = 2.0f;
            SupplyFan.Efficiency = 0.54f;
            SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
            // Entries 1 through 11 rise steadily and end at exactly 1.00 in slot 11. Index 0 is
            // never written here, so it keeps whatever the array already holds. Keep the same
            // eleven values in all three fan methods so every fan starts from the same table.
            SupplyFan.KWvalues[1] = 0.21f;
            SupplyFan.KWvalues[2] = 0.27f;
            SupplyFan.KWvalues[3] = 0.33f;
            SupplyFan.KWvalues[4] = 0.40f;
            SupplyFan.KWvalues[5] = 0.46f;
            SupplyFan.KWvalues[6] = 0.54f;
            SupplyFan.KWvalues[7] = 0.61f;
            SupplyFan.KWvalues[8] = 0.72f;
            SupplyFan.KWvalues[9] = 0.81f;
            SupplyFan.KWvalues[10] = 0.91f;
            SupplyFan.KWvalues[11] = 1.00f;
            SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            // LowSpeedFlow is 100 and MidSpeedFlow is 0 for all three fans, with constant-flow
            // control.
            SupplyFan.LowSpeedFlow = 100;
            SupplyFan.MidSpeedFlow = 0;
            // This runs after the fan fields above are set. Any of those fields that the helper
            // also writes ends up with the helper's value, not the one assigned here.
            AS_Defaulter.SetAFactorDefaults( SupplyFan );
            //skip duct mounted
        }

        /// <summary>
        /// Set return fan data to the program's hardcoded default values.
        /// </summary>
        /// <param name="ReturnFan"></param>
        public override void PopulateReturnFan (AS_Fan ReturnFan)
        {
            Debug.Assert( pFlag01 );

            ReturnFan.Used = false;
            ReturnFan.FanType = AS_FanTypes.FT_Notused;
            ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ReturnFan.Value = 0.0f;
            ReturnFan.Efficiency = 0.54f;
            ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
            // This table matches the supply fan table entry for entry.
            ReturnFan.KWvalues[1] = 0.21f;
            ReturnFan.KWvalues[2] = 0.27f;
            ReturnFan.KWvalues[3] = 0.33f;
            ReturnFan.KWvalues[4] = 0.40f;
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
            AS_Defaulter.SetAFactorDefaults( ReturnFan );
            //skip duct mounted
        }

        /// <summary>
        /// Set supply fan 2 data to the program's hardcoded default values.
        /// </summary>
        /// <param name="SupplyFan2"></param>
        public override void PopulateSupplyFan2 (AS_Fan SupplyFan2)
        {
            Debug.Assert( pFlag01 );

            SupplyFan2.Used = false;
            SupplyFan2.FanType = AS_FanTypes.FT_Notused;
            SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan2.Value = 0.0f;
            SupplyFan2.Efficiency = 0.54f;
            SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
            // This table matches the other two fan tables entry for entry.
            SupplyFan2.KWvalues[1] = 0.21f;
            SupplyFan2.KWvalues[2] = 0.27f;
            SupplyFan2.KWvalues[3] = 0.33f;
            SupplyFan2.KWvalues[4] = 0.40f;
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
            AS_Defaulter.SetAFactorDefaults( SupplyFan2 );
            //skip duct mounted
        }

        /// <summary>
        /// Set economizer data to the program's hardcoded default values.
        /// </summary>
        /// <param name="Economizer"></param>
        public override void PopulateEconomizer (AS_Economizer Economizer)
        {
            Debug.Assert( pFlag01 );

            Economizer.Used = false;
            Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
            // The economizer, when it is turned on, works only between -60 and 73 outdoor.
            Economizer.UpCutoff = 73.0f;
            Economizer.LoCutoff = -60.0f;
        }

        /// <summary>
        /// Set pre-heat data to the program's hardcoded default values.
        /// </summary>
        /// <param name="PreHeat"></param>
        public override void PopulatePreHeat (AS_PreHeatCoil PreHeat)
        {
            Debug.Assert( pFlag01 );

            PreHeat.Used = false;
            // The pre-heat setpoint is 50 and the pre-cool setpoint is 60.
            PreHeat.Setpoint = 50.0f;
            PreHeat.DownStream = true;
            PreHeat.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;

            // The coil schedule helper runs before the coil fields below, so those explicit values
            // win over anything the helper sets.
            AS_Defaulter.Initialize_CoilData_Schedule( PreHeat );

            PreHeat.CoilBypass = 0.0f;
            PreHeat.AutoSize = true;
            PreHeat.SizingFactor = 0;
            PreHeat.DesignET = 68.0f;
            PreHeat.DesignEDB = 70.0f;
            PreHeat.DesignCapacity = 1.0f;
            PreHeat.DesignPower = 4.2f;
            PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            PreHeat.CutoffOAT2 = 0.0f;
            //skip capacity factor
            //skip heat transfer rating
            PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            PreHeat.DirectHeatCapacity = 1.0f;
            PreHeat.DirectHeatEff = 0.85f;
            PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreHeat.DirectHeatMiscElec = 0.0f;
        }

        /// <summary>
        /// Set pre-cool data to the program's hardcoded default values.
        /// </summary>
        /// <param name="PreCool"></param>
        public override void PopulatePreCool (AS_PreCoolCoil PreCool)
        {
            Debug.Assert( pFlag01 );

            PreCool.Used = false;
            PreCool.Setpoint = 60.0f;
            PreCool.DownStream = true;
            PreCool.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;

            // The order is the same as in the pre-heat coil: helper first, then explicit values.
            AS_Defaulter.Initialize_CoilData_Schedule( PreCool );

            PreCool.CoilBypass = 0.10f;
            PreCool.AutoSize = true;
            PreCool.SizingFactor = 0;
            PreCool.DesignET = 95.0f;
            PreCool.DesignEWB = 67.0f;
            PreCool.DesignCapacity = 1.0f;
            PreCool.DesignPower = 11.0f;
            PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_SEER;
            PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            PreCool.CutoffOAT2 = 0.0f;
            //skip capacity factor

            PreCool.DirectHeatType = AS_DirectHeatTypes.NoHeat;
            PreCool.DirectHeatCapacity = 0.0f;
            PreCool.DirectHeatEff = 0.0f;
            PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreCool.DirectHeatMiscElec = 0.0f;
        }

        /// <summary>
        /// Set humidification data to the program's hardcoded default values.
        /// </summary>
        /// <param name="Humidity"></param>
        public override void PopulateHumidity (AS_Humidifier Humidity)
        {
            Debug.Assert( pFlag01 );

            Humidity.Used = false;
            // The humidity setpoints are fractions: 0.3 here and 0.6 for dehumidification, which
            // leaves a band of 0.3 between them.
            Humidity.Setpoint = 0.3f;
            Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
            Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
            Humidity.DevicePower = 0.327f;
            //skip energy source
        }

        /// <summary>
        /// Set dehumidification data to the program's hardcoded default values.
        /// </summary>
        /// <param name="Dehumid"></param>
        public override void PopulateDehumid (AS_Dehumidifier Dehumid)
        {
            Debug.Assert( pFlag01 );

            Dehumid.Used = false;
            Dehumid.Setpoint = 0.6f;
            //skip dh energy source
        }

        /// <summary>
        /// Set ventilation recovery data to the program's hardcoded default values.
        /// </summary>
        /// <param name="VentRec"></param>
        public override void PopulateVentRec (AS_VentReclaim VentRec)
        {
            Debug.Assert( pFlag01 );

            // The shared helper fills every reclaim field. This system type passes the unused
            // reclaim kind, as the other system defaults do.
            AS_Defaulter.PopulateVentRec_Common( VentRec, AS_VentilationReclaimTypes.VentRecUnused );
        }

        /// <summary>
        /// Set safety factor to the program's hardcoded default values.
        /// </summary>
        /// <param name="SafetyFac"></param>
        public override void PopulateSafetyFac (AS_SafetyFactors SafetyFac)
        {
            Debug.Assert( pFlag01 );

            // All safety factors start at zero, so sizing uses the calculated loads unchanged.
            SafetyFac.Sensible = 0.0f;
            SafetyFac.Latent = 0.0f;
            SafetyFac.Heating = 0.0f;
        }

        /// <summary>
        /// Set water cooled/heat pump data to the program's hardcoded default values.
        /// </summary>
        /// <param name="WCSystem"></param>
        public override void PopulateWCSystemData (AS_WCVPACSystem WCSystem)
        {
            Debug.Assert( pFlag01 );

            // Tower and boiler start unassigned. The loop must be linked to equipment before those
            // IDs mean anything.
            WCSystem.TowerID = ItemID.Empty;
            WCSystem.BoilerID = ItemID.Empty;
            WCSystem.LoopType = AS_WaterLoopType.CondenserWaterLoop;
            WCSystem.MinimumFlow = 30;
            WCSystem.ControlHead = 0.0f;
            // The loop floats between 68 and 86, an 18 degree band. The free-cooling exchanger
            // approach is 3.
            WCSystem.LoopMaxSetpt = 86.0f;
            WCSystem.LoopMinSetpt = 68.0f;
            WCSystem.FreeCoolingUsed = false;
            WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
            WCSystem.HXApproach = 3.0f;
            WCSystem.CondPumpPerf = 19.0f;
            WCSystem.CondPumpUnits = 2;
            // The pump efficiencies are written as percentages. Combined, they give 70 × 94 / 100
            // = 65.8 percent.
            WCSystem.CondPumpMechEff = 70.0f;
            WCSystem.CondPumpElecEff = 94.0f;
        }

        /// <summary>
        /// Set split system data to the program's hardcoded default values.
        /// </summary>
        /// <param name="SplitSystem"></param>
        public override void PopulateSplitSystem (AS_SplitSystem SplitSystem)
        {
            Debug.Assert( pFlag01 );
                        
            SplitSystem.AutoSize = true;
            SplitSystem.ClgSizingFactor = 0;
            SplitSystem.HtgSizingFactor = 0;
            SplitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll;
            SplitSystem.HeatRecoveryUsed = false;
            // The minimum load is a whole number, 10. The pipe length and height start at zero.
            SplitSystem.MinimumLoad = 10;
            SplitSystem.PipeLength = 0.0f;
            SplitSystem.PipeHeight = 0.0f;
            SplitSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            SplitSystem.ClgDesignOADB = 95.0f;
            SplitSystem.ClgDesignEWB = 67.0f;
            SplitSystem.ClgDesignCapacity = 1.0f;
            SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_SEER;
            // The split-system cooling efficiency is 10.8 SEER, while the cooling section above
            // uses 11.0. The two values are kept separately.
            SplitSystem.ClgDesignPower = 10.8f;
            SplitSystem.HtgDesignOADB = 47.0f;
            SplitSystem.HtgDesignEDB = 70.0f;
            SplitSystem.HtgDesignCapacity = 1.0f;
            SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            SplitSystem.HtgDesignPower = 3.3f;
            SplitSystem.HtgCutoffOADB = -4.0f;
            //skip capacity factor
            //skip htg capacity factor

            SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            SplitSystem.AuxHeatUpperCutoff = 40.0f;
        }

        /// <summary>
        /// Set changeover control data to the program's hardcoded default values.
        /// </summary>
        /// <param name="ChangeoverControl"></param>
        public override void PopulateChangeover (AS_ChangeoverControl ChangeoverControl)
        {
            Debug.Assert( pFlag01 );

            // The shared changeover helper is called with false for this system type.
            AS_Defaulter.PopulateChangeoverData( ChangeoverControl, false );
        }

        /// <summary>
        /// Set zone terminal data to the program's hardcoded default values.
        /// </summary>
        /// <param name="terminalUnit"></param>
        public override void PopulateZoneTerminalUnit (AS_ZoneDefinition.ZoneSupplyTerminal terminalUnit)
        {
            // The base terminal defaults are applied first, and the two fields below then override
            // them. Reversing the order would let the base class reset the terminal type.
            base.PopulateZoneTerminalUnit( terminalUnit );

            terminalUnit.TermType = AS_SupplyTerminalTypes.STT_DIFFUSER_WITH_RH;
            terminalUnit.ReheatCoil = true;
        }

        /// <summary>
        /// Set air flow sizeing data to the program's hardcoded default values.
        /// </summary>
        /// <param name="ASD"></param>
        public override void PopulateASD (AS_AirflowSizing ASD)
        {
            Debug.Assert( pFlag01 );

            // Supply temperatures and airflows start at zero. Adjustment sizing then fills them
            // in.
            ASD.CoolingSupplyTemp = 0.0f;
            ASD.HeatingSupplyTemp = 0.0f;
            ASD.SupplyFan1CFM = 0.0f;
            ASD.SupplyFan2CFM = 0.0f;
            ASD.VentCFM = 0.0f;
            ASD.SizingMethod = AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;
            // The chilled water supply is 44 with a 10 degree rise, which gives a 54 return. The
            // hot water supply is 140 with a 20 degree drop, which gives a 120 return.
            ASD.CWDeltaT = 10.0f;
            ASD.HWDeltaT = 20.0f;
            ASD.CWSupplyTemp = 44.0f;
            ASD.HWSupplyTemp = 140.0f;
        }

        #endregion
    }
}
