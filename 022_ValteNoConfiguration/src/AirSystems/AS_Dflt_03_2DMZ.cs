/*
 * Fills every component record of a two-deck multizone air system with fixed default values. Each
 * override receives one already-created component object and assigns constants to its properties,
 * returning nothing. Where a field group is built by shared code, it hands off to AS_Defaulter
 * helpers: schedules, fan factors, vent reclaim and changeover. The class reads no input values
 * and keeps no state between calls, so the methods do not depend on each other and can run in any
 * order.
 */
using Telvovel.eDesign.DataStructures;
using ValteNo.Project;
using ValteNo.Project.AirSystems;

namespace ValteNo.Configuration.AirSystems
{
    /// <summary>
    /// Derives from AS_Dflt_Base and declares no fields of its own, so every value it writes comes
    /// from the constants in its overrides.
    /// </summary>
    class AS_Dflt_03_2DMZ : AS_Dflt_Base
    {
        /// <summary>
        /// Sets only the equipment class and system type; every other air-system property keeps
        /// whatever value it already had.
        /// </summary>
        public override void PopulateAirSystem(AS_AirSystem AirSystem)
        {
            AirSystem.EquipClass = AS_EquipmentTypes.ET_CW_AHU;
            AirSystem.SystemType = AS_SystemTypes.ST_2_DECK_MULTIZONE;
        }

        public override void PopulateCoolSys(AS_CoolSys CoolSys)
        {
            CoolSys.Used = true;
            // With the supply-air spec set to AT_SUPPLY_TEMPERATURE, SupAirVal below is read as a
            // supply temperature rather than some other sizing quantity.
            CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            CoolSys.SupAirVal = 55.0f;
            CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
            CoolSys.FanCycled = false;
            CoolSys.ResetTemp = 65.0f;
            CoolSys.OAMinTemp = 95.0f;
            CoolSys.OAMaxTemp = 30.0f;
            // Source is chilled water, yet the DX and design-power fields below are still filled,
            // so the record stays complete if Source is later switched.
            CoolSys.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;

            // The schedule helper runs after the control fields and before the sizing fields; any
            // field it touches that is also assigned below ends up with the value written here.
            AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);

            CoolSys.CoilBypass = 0.1f;
            CoolSys.UnoccCool = true;
            CoolSys.AutoSize = true;
            // A zero SizingFactor is written together with AutoSize = true, so sizing is left to
            // the automatic path rather than a fixed multiplier.
            CoolSys.SizingFactor = 0;
            CoolSys.DesignET = 95.0f;
            CoolSys.DesignEWB = 67.0f;
            CoolSys.DesignCapacity = 1.0f;
            // The unit of DesignPower comes from DesignPowerUnits on the next line: 11.0 is an EER
            // value here, while the heating record pairs 3.3 with DP_COP.
            CoolSys.DesignPower = 11.0f;
            CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            // Cooling uses the CutoffOAT2 property, whereas heating assigns CutoffOAT; they are
            // separate properties.
            CoolSys.CutoffOAT2 = 0.0f;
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

            // Same schedule-helper pattern as cooling, called on the heating record before its
            // sizing fields are set.
            AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);

            HeatSys.AutoSize = true;
            HeatSys.SizingFactor = 0;
            HeatSys.DesignET = 47.0f;
            HeatSys.DesignEDB = 70.0f;
            HeatSys.DesignCapacity = 1.0f;
            HeatSys.DesignPower = 3.3f;
            HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            HeatSys.CutoffOAT = -15.0f;
            // The direct-heat group is filled even though Source is hot water, so these values
            // apply only if the heat type or source is changed.
            HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            HeatSys.DirectHeatCapacity = 1.0f;
            HeatSys.DirectHeatEff = 0.85f;
            HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            HeatSys.DirectHeatMiscElec = 0.0f;
            // AuxHeatUpperCutoff 40.0 matches the value written to the split-system record below.
            HeatSys.AuxHeatUpperCutoff = 40.0f;
        }

        public override void PopulateOutVent(AS_OutdoorVent OutVent)
        {
            OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
            OutVent.DOASType = AS_DOASType.OA_Economizer;
            // The CO2 limits 100 and 700 are stored even though VentType selects constant
            // ventilation airflow.
            OutVent.MinCO2 = 100;
            OutVent.MaxCO2 = 700;
            OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
            OutVent.MinVentRate = 0.0f;
            // No schedule item is linked; Schedule is set to ItemID.Empty rather than to a
            // specific schedule.
            OutVent.Schedule = ItemID.Empty;
            OutVent.DampersOn = false;
            OutVent.LeakRate = 0;
        }

        public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
        {
            // Only the leak rate is assigned; other supply-duct properties keep their prior
            // values.
            SupplyDuct.LeakRate = 0;
        }

        public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
        {
            // The return plenum is turned off, and none of its other fields are set here.
            RetPlenum.Used = false;
        }

        public override void PopulateSupplyFan(AS_Fan SupplyFan)
        {
            // This is the only one of the three fans that is marked used and given a real fan
            // type.
            SupplyFan.Used = true;
            SupplyFan.FanType = AS_FanTypes.FT_ForwardCurved;
            SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan.Value = 0.0f;
            SupplyFan.Efficiency = 0.54f;
            SupplyFan.Configuration = AS_FanConfigTypes.FC_BlowThru;

            // Indices 1 to 11 rise from 0.21 to 1.0, and the same table is written to the return
            // fan and second supply fan; index 0 is never assigned here.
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
            SupplyFan.KWvalues[11] = 1.0f;

            // With one cooling speed and one heating speed, LowSpeedFlow 100 and MidSpeedFlow 0
            // are stored as given.
            SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            SupplyFan.LowSpeedFlow = 100;
            SupplyFan.MidSpeedFlow = 0;

            // Called last, after all the fan's own fields are set, so the A-factor defaults are
            // applied to a fully populated fan.
            AS_Defaulter.SetAFactorDefaults(SupplyFan);
        }

        public override void PopulateReturnFan(AS_Fan ReturnFan)
        {
            // Unused, but the remaining fields are filled with the same values as the supply fan,
            // so the record differs only in Used and FanType.
            ReturnFan.Used = false;
            ReturnFan.FanType = AS_FanTypes.FT_Notused;
            ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ReturnFan.Value = 0.0f;
            ReturnFan.Efficiency = 0.54f;
            ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;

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

            AS_Defaulter.SetAFactorDefaults(ReturnFan);
        }

        public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
        {
            // Same pattern as the return fan: off and FT_Notused, with all other fields copied
            // from the supply-fan defaults.
            SupplyFan2.Used = false;
            SupplyFan2.FanType = AS_FanTypes.FT_Notused;
            SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan2.Value = 0.0f;
            SupplyFan2.Efficiency = 0.54f;
            SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;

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

            AS_Defaulter.SetAFactorDefaults(SupplyFan2);
        }

        public override void PopulateEconomizer(AS_Economizer Economizer)
        {
            // The economizer is disabled with type ECT_None, yet cutoffs of 73.0 and -60.0 are
            // kept on the record.
            Economizer.Used = false;
            Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
            Economizer.UpCutoff = 73.0f;
            Economizer.LoCutoff = -60.0f;
        }

        public override void PopulatePreHeat(AS_PreHeatCoil PreHeat)
        {
            // The preheat coil is off but fully described: hot-water source, a coil schedule from
            // the helper, and sizing, DX and direct-heat fields.
            PreHeat.Used = false;
            PreHeat.Setpoint = 50.0f;
            PreHeat.DownStream = true;
            PreHeat.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;

            // Precool uses this same coil-data schedule helper, so both coil types get their
            // schedule defaults through one path.
            AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);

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
            PreHeat.CutoffOAT2 = 0.0F;
            PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST; 
            PreHeat.DirectHeatCapacity = 1.0f;
            PreHeat.DirectHeatEff = 0.85f;
            PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreHeat.DirectHeatMiscElec = 0.0f;
        }

        public override void PopulatePreCool(AS_PreCoolCoil PreCool)
        {
            // The precool coil is off; its sizing and DX values mirror the main cooling record,
            // 95.0 / 67.0 with EER 11.0.
            PreCool.Used = false;
            PreCool.Setpoint = 60.0f;
            PreCool.DownStream = true;
            PreCool.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;

            AS_Defaulter.Initialize_CoilData_Schedule(PreCool);

            PreCool.CoilBypass = 0.1f;
            PreCool.AutoSize = true;
            PreCool.SizingFactor = 0;
            PreCool.DesignET = 95.0f;
            PreCool.DesignEWB = 67.0f;
            PreCool.DesignCapacity = 1.0f;
            PreCool.DesignPower = 11.0f;
            PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            PreCool.CutoffOAT2 = 0.0F;
            PreCool.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST; 
            // Unlike preheat, precool writes zero for direct-heat capacity and efficiency.
            PreCool.DirectHeatCapacity = 0.0f;
            PreCool.DirectHeatEff = 0.0f;
            PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreCool.DirectHeatMiscElec = 0.0f;
        }

        public override void PopulateHumidity(AS_Humidifier Humidity)
        {
            Humidity.Used = false;
            // Both humidity setpoints are fractions, 0.3 for the humidifier and 0.6 for the
            // dehumidifier, and both devices are marked unused.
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
            // The vent-reclaim record is filled entirely by the shared helper, with the reclaim
            // type passed in as VentRecUnused.
            AS_Defaulter.PopulateVentRec_Common(VentRec, AS_VentilationReclaimTypes.VentRecUnused);
        }

        public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
        {
            // All three safety factors are zero, so no safety margin is added to sensible, latent
            // or heating loads.
            SafetyFac.Sensible = 0.0f;
            SafetyFac.Latent = 0.0f;
            SafetyFac.Heating = 0.0f;
        }

        public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
        {
            // No tower or boiler is linked; both IDs are ItemID.Empty and must be assigned
            // separately if the water loop is used.
            WCSystem.TowerID = ItemID.Empty;
            WCSystem.BoilerID = ItemID.Empty;
            WCSystem.LoopType = AS_WaterLoopType.VarFlow_VarSpeed_2PosValves;
            // MinimumFlow 30 is paired with the variable-flow, variable-speed loop type selected
            // above.
            WCSystem.MinimumFlow = 30;
            WCSystem.ControlHead = 0.0f;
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
            // As with the coils, zero sizing factors go with AutoSize = true; cooling is EER 10.8
            // and heating COP 3.3 at the design points below.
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
            SplitSystem.ClgDesignEWB = 67.0f;
            SplitSystem.ClgDesignCapacity = 1.0f;
            SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            SplitSystem.ClgDesignPower = 10.8f;
            SplitSystem.HtgDesignOADB = 47.0f;
            SplitSystem.HtgDesignEDB = 70.0f;
            SplitSystem.HtgDesignCapacity = 1.0f;
            SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            SplitSystem.HtgDesignPower = 3.3f;
            SplitSystem.HtgCutoffOADB = -4.0f;
            SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            SplitSystem.AuxHeatUpperCutoff = 40.0f;
        }

        public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
        {
            // Changeover data comes entirely from the shared helper, and the second argument is
            // passed as false.
            AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
        }

        public override void PopulateASD(AS_AirflowSizing ASD)
        {
            // The supply temperatures and all three airflows start at zero, while sizing uses the
            // sum of space airflows.
            ASD.CoolingSupplyTemp = 0.0f;
            ASD.HeatingSupplyTemp = 0.0f;
            ASD.SupplyFan1CFM = 0.0f;
            ASD.SupplyFan2CFM = 0.0f;
            ASD.VentCFM = 0.0f;
            ASD.SizingMethod = AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;
            // The water-side defaults are 44.0 chilled-water supply with a delta of 10.0, and
            // 140.0 hot-water supply with a delta of 20.0.
            ASD.CWDeltaT = 10.0f;
            ASD.HWDeltaT = 20.0f;
            ASD.CWSupplyTemp = 44.0f;
            ASD.HWSupplyTemp = 140.0f;
        }
    }
}
