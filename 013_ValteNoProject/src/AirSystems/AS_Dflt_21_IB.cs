/*
 * Supplies the fixed default values for one air-system configuration. The class overrides
 * AS_Dflt_Base's Populate methods, and each one receives a single component object and writes a
 * preset group of fields into it. Several methods pass the same object to static AS_Defaulter
 * helpers for part or all of the work. The class holds no fields, so no method relies on another
 * having run first, and each changes only its argument plus whatever those helpers change. Every
 * value written here is a literal, so the same call writes the same settings every time.
 */
using ValteNo.Project.Schedules;

namespace ValteNo.Project.AirSystems
{
    /// <summary>
    /// Every member is a void override, so results reach the caller only through the mutated
    /// argument. In the methods that begin with a field write, a null argument throws on that first
    /// line.
    /// </summary>
    internal class AS_Dflt_21_IB : AS_Dflt_Base
    {
        /// <summary>
        /// Sized and Simulated start false, so the system is recorded as neither sized nor
        /// simulated.
        /// </summary>
        public override void PopulateAirSystem(AS_General AirSystem)
        {
            AirSystem.Name = "IB Defaults";
            AirSystem.EquipClass = AS_EquipmentTypes.ET_FANCOILS;
            AirSystem.SystemType = AS_SystemTypes.ST_INDUCTION_BEAM;
            // One zone, matching the single zone that PopulateZoneData names "Zone 1".
            AirSystem.SetNumZones(1);
            AirSystem.Sized = false;
            AirSystem.Simulated = false;
            // All three coil-presence flags start false, even though PopulateCoolSys and
            // PopulateHeatSys below choose chilled-water and hot-water sources.
            AirSystem.CWCoilsExists = false;
            AirSystem.HWCoilsExists = false;
            AirSystem.STMCoilsExists = false;
            AirSystem.SetNumOutputs(0);
        }

        /// <summary>
        /// Cooling is sized by supply temperature at 58, fed from chilled water and auto-sized. The
        /// DX configuration, cutoff and performance-model fields are filled as well, although the
        /// source is chilled water.
        /// </summary>
        public override void PopulateCoolSys(AS_CoolSys CoolSys)
        {
            CoolSys.Used = true;
            CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            CoolSys.SupAirVal = 58F;
            CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
            CoolSys.FanCycled = false;
            CoolSys.ResetTemp = 75;
            CoolSys.OAMinTemp = 95F;
            CoolSys.OAMaxTemp = 30F;
            CoolSys.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
            AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
            // CoilBypass is on a 0–1 scale here, 0.1, like the zone coil bypass of 0.09 further
            // down.
            CoolSys.CoilBypass = 0.1F;
            CoolSys.UnoccCool = true;
            CoolSys.BypassFlowRate = 0;
            CoolSys.ChangeoverTime = 0;
            CoolSys.AutoSize = true;
            CoolSys.SizingFactor = 0;
            CoolSys.DesignET = 95F;
            CoolSys.DesignCapacity = 1F;
            // DesignPower is read in the unit chosen on the next line. Here 11 is an EER, which at
            // the standard 3.412 per COP unit is about 3.22 as a COP (11 / 3.412).
            CoolSys.DesignPower = 11F;
            CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            // The first cutoff is 55 and the second is 15; the second is set even though
            // LowTempControlUsed is false.
            CoolSys.CutoffOAT1 = 55F;
            CoolSys.LowTempControlUsed = false;
            CoolSys.CutoffOAT2 = 15F;
            CoolSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            AS_Defaulter.Zero_Out_CoolSys_ACDX_Coefficients(CoolSys);
        }

        /// <summary>
        /// Heating follows the cooling method with a hot-water source and supply air at 95. It also
        /// fills the direct-heat and auxiliary-heat fields, which PopulateCoolSys does not set.
        /// </summary>
        public override void PopulateHeatSys(AS_HeatSys HeatSys)
        {
            HeatSys.Used = true;
            HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            HeatSys.SupAirVal = 95F;
            HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
            HeatSys.FanCycled = false;
            HeatSys.ResetTemp = 70;
            HeatSys.OAMinTemp = 50F;
            HeatSys.OAMaxTemp = 10F;
            HeatSys.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
            AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
            HeatSys.AutoSize = true;
            HeatSys.SizingFactor = 0;
            HeatSys.DesignET = 47F;
            HeatSys.DesignCapacity = 1F;
            // 3.3 is a COP, per DesignPowerUnits below; multiplied by 3.412 that is an EER of
            // about 11.26, close to the 11 used for cooling.
            HeatSys.DesignPower = 3.3F;
            HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            // The -15 cutoff is the same value as the zone-level HtgCutoffOAT in PopulateZoneData.
            HeatSys.CutoffOAT = -15F;
            HeatSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            AS_Defaulter.Zero_Out_HeatSys_ACDX_Coefficients(HeatSys);
            // Direct heat is electric resistance with efficiency 0.85 on a 0–1 scale. The same
            // capacity, efficiency, option and misc-electric values recur in PopulatePreHeat and
            // PopulateZoneData.
            HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            HeatSys.DirectHeatCapacity = 1F;
            HeatSys.DirectHeatEff = 0.85F;
            HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            HeatSys.DirectHeatMiscElec = 0F;
            // AuxHeatUpperCutoff 40 is the same value PopulateSplitSystem uses.
            HeatSys.AuxHeatUpperCutoff = 40F;
        }

        /// <summary>
        /// Outdoor air is set to constant airflow and sized as the sum of space requirements. The
        /// CO2 minimum, maximum and outdoor values are filled anyway.
        /// </summary>
        public override void PopulateOutVent(AS_OutdoorVent OutVent)
        {
            OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
            OutVent.CommonSys = true;
            OutVent.MinCO2 = 100;
            OutVent.MaxCO2 = 700;
            OutVent.OutdoorCO2 = 400;
            OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
            OutVent.MinVentRate = 0F;
            OutVent.Schedule = 0;
            OutVent.DampersOn = false;
            OutVent.LeakRate = 0;
        }

        /// <summary>
        /// The supply duct here and the return plenum below are both zeroed. The plenum is also
        /// marked unused, so its roof, wall and light gains are all 0.
        /// </summary>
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
            SupplyFan.FanType = AS_FanTypes.FT_ForwardCurvedwithVariableFrequencyDrive;
            SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            // Value is read under PerfUnits, total static pressure. The return fan uses the same
            // units with 1.5, so the supply side carries 5 / 1.5, about 3.3 times the return
            // pressure.
            SupplyFan.Value = 5F;
            SupplyFan.Efficiency = 0.48F;
            SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
            // In the part-load table, indices 1 through 11 rise from 0.06 to 1. Index 0 is not
            // written by this method. The return fan uses the identical table.
            SupplyFan.KWValue[1] = 0.06F;
            SupplyFan.KWValue[2] = 0.07F;
            SupplyFan.KWValue[3] = 0.09F;
            SupplyFan.KWValue[4] = 0.13F;
            SupplyFan.KWValue[5] = 0.19F;
            SupplyFan.KWValue[6] = 0.25F;
            SupplyFan.KWValue[7] = 0.35F;
            SupplyFan.KWValue[8] = 0.44F;
            SupplyFan.KWValue[9] = 0.6F;
            SupplyFan.KWValue[10] = 0.77F;
            SupplyFan.KWValue[11] = 1F;
            SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            SupplyFan.LowSpeedFlow = 100;
            SupplyFan.MidSpeedFlow = 0;
            // UnoccFlow 0.5 is set only for this fan; PopulateReturnFan leaves that field as it
            // was.
            SupplyFan.UnoccFlow = 0.5F;
            AS_Defaulter.SetAFactorDefaults(SupplyFan);
        }

        /// <summary>
        /// This differs from the supply fan only in Value (1.5 against 5), the blow-through
        /// configuration and the missing UnoccFlow; the KWValue table is the same.
        /// </summary>
        public override void PopulateReturnFan(AS_Fan ReturnFan)
        {
            ReturnFan.Used = true;
            ReturnFan.FanType = AS_FanTypes.FT_ForwardCurvedwithVariableFrequencyDrive;
            ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ReturnFan.Value = 1.5F;
            ReturnFan.Efficiency = 0.48F;
            ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
            ReturnFan.KWValue[1] = 0.06F;
            ReturnFan.KWValue[2] = 0.07F;
            ReturnFan.KWValue[3] = 0.09F;
            ReturnFan.KWValue[4] = 0.13F;
            ReturnFan.KWValue[5] = 0.19F;
            ReturnFan.KWValue[6] = 0.25F;
            ReturnFan.KWValue[7] = 0.35F;
            ReturnFan.KWValue[8] = 0.44F;
            ReturnFan.KWValue[9] = 0.6F;
            ReturnFan.KWValue[10] = 0.77F;
            ReturnFan.KWValue[11] = 1F;
            ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            ReturnFan.LowSpeedFlow = 100;
            ReturnFan.MidSpeedFlow = 0;
            AS_Defaulter.SetAFactorDefaults(ReturnFan);
        }

        /// <summary>
        /// The second supply fan is off twice over: Used is false and FanType is FT_Notused. Its
        /// 0.54 efficiency and its curve are still filled, and it is the only fan here given an
        /// UnoccFanControl value.
        /// </summary>
        public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
        {
            SupplyFan2.Used = false;
            SupplyFan2.FanType = AS_FanTypes.FT_Notused;
            SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan2.Value = 0F;
            SupplyFan2.Efficiency = 0.54F;
            SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
            // This curve starts higher, at 0.21 on index 1, but still reaches 1 at index 11.
            SupplyFan2.KWValue[1] = 0.21F;
            SupplyFan2.KWValue[2] = 0.27F;
            SupplyFan2.KWValue[3] = 0.33F;
            SupplyFan2.KWValue[4] = 0.4F;
            SupplyFan2.KWValue[5] = 0.46F;
            SupplyFan2.KWValue[6] = 0.54F;
            SupplyFan2.KWValue[7] = 0.61F;
            SupplyFan2.KWValue[8] = 0.72F;
            SupplyFan2.KWValue[9] = 0.81F;
            SupplyFan2.KWValue[10] = 0.91F;
            SupplyFan2.KWValue[11] = 1F;
            SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            SupplyFan2.UnoccFanControl = AS_UnoccFanControl.UFC_CYCLED_ON_DEMAND;
            SupplyFan2.LowSpeedFlow = 100;
            SupplyFan2.MidSpeedFlow = 0;
            AS_Defaulter.SetAFactorDefaults(SupplyFan2);
        }

        /// <summary>
        /// The economizer is off, with type ECT_None, yet its upper and lower cutoffs of 73 and -60
        /// are filled.
        /// </summary>
        public override void PopulateEconomizer(AS_Economizer Economizer)
        {
            Economizer.Used = false;
            Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
            Economizer.UpCutoff = 73F;
            Economizer.LoCutoff = -60F;
        }

        public override void PopulatePreHeat(AS_CentralCoil PreHeat)
        {
            PreHeat.Used = true;
            PreHeat.Setpoint = 60F;
            // The unoccupied setpoints move 4 away from the shared 60 in opposite directions:
            // preheat drops to 56 here, and precool rises to 64.
            PreHeat.UnoccSetpoint = 56F;
            PreHeat.DownStream = true;
            PreHeat.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
            AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
            PreHeat.CoilBypass = 0F;
            PreHeat.AutoSize = true;
            PreHeat.SizingFactor = 0;
            PreHeat.DesignET = 68F;
            PreHeat.DesignCapacity = 1F;
            // 4.2 is a COP, per the next line, which is higher than the 3.3 used in
            // PopulateHeatSys.
            PreHeat.DesignPower = 4.2F;
            PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            PreHeat.CutoffOAT1 = 0F;
            PreHeat.LowTempControlUsed = false;
            PreHeat.CutoffOAT2 = 0F;
            PreHeat.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreHeat);
            PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            PreHeat.DirectHeatCapacity = 1F;
            PreHeat.DirectHeatEff = 0.85F;
            PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreHeat.DirectHeatMiscElec = 0F;
        }

        /// <summary>
        /// The precool coil repeats most cooling-system values (EER 11, design 95, cutoff 55,
        /// bypass 0.1). It differs by turning LowTempControlUsed on with a second cutoff of 0.
        /// </summary>
        public override void PopulatePreCool(AS_CentralCoil PreCool)
        {
            PreCool.Used = true;
            PreCool.Setpoint = 60F;
            PreCool.UnoccSetpoint = 64F;
            PreCool.DownStream = true;
            PreCool.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
            AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
            PreCool.CoilBypass = 0.1F;
            PreCool.AutoSize = true;
            PreCool.SizingFactor = 0;
            PreCool.DesignET = 95F;
            PreCool.DesignCapacity = 1F;
            PreCool.DesignPower = 11F;
            PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            PreCool.CutoffOAT1 = 55F;
            PreCool.LowTempControlUsed = true;
            PreCool.CutoffOAT2 = 0F;
            PreCool.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreCool);
            // A literal 0 converts implicitly to any C# enum, so DirectHeatType takes whichever
            // member has value 0. Capacity and efficiency are also 0 here, unlike preheat.
            PreCool.DirectHeatType = 0;
            PreCool.DirectHeatCapacity = 0F;
            PreCool.DirectHeatEff = 0F;
            PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreCool.DirectHeatMiscElec = 0F;
        }

        /// <summary>
        /// The humidifier is unused, and its 0.3 setpoint is on a 0–1 scale. The dehumidifier's
        /// 0.75 below uses the same scale, and the dehumidifier is the one of the two left on.
        /// </summary>
        public override void PopulateHumidity(AS_Humidifier Humidity)
        {
            Humidity.Used = false;
            Humidity.Setpoint = 0.3F;
            Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
            Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
            Humidity.DevicePower = 0F;
        }

        public override void PopulateDehumid(AS_Dehumidifier Dehumid)
        {
            Dehumid.Used = true;
            Dehumid.Setpoint = 0.75F;
        }

        /// <summary>
        /// All reclaim fields come from the shared helper; this preset supplies only the true flag
        /// and the sensible-plus-latent type.
        /// </summary>
        public override void PopulateVentRec(AS_VentReclaim VentRec)
        {
            AS_Defaulter.PopulateVentRec_Common(VentRec, true, AS_VentilationReclaimTypes.VentRecSensibleLatent);
        }

        public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
        {
            SafetyFac.Sensible = 0F;
            SafetyFac.Latent = 0F;
            SafetyFac.Heating = 0F;
        }

        /// <summary>
        /// Each of the three month tables is set true for all twelve months, so every month is on
        /// in all three. Reheat and heating sources are ST_IRRELEVANT, while terminal cooling runs
        /// on chilled water.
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
            ZoneSched.TstatSchedule = 0;
        }

        /// <summary>
        /// An open loop, with tower and boiler IDs both 0 and loop setpoints spanning 68 to 86, an
        /// 18-degree band.
        /// </summary>
        public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
        {
            WCSystem.LoopConfig = AS_LoopConfigTypes.LC_OPEN_WSHP;
            WCSystem.TowerID = 0;
            WCSystem.BoilerID = 0;
            WCSystem.LoopMaxSetpt = 86F;
            WCSystem.LoopMinSetpt = 68F;
            WCSystem.FreeCoolingUsed = false;
            WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
            WCSystem.HXApproach = 3F;
            WCSystem.CondPumpPerf = 19F;
            WCSystem.CondPumpUnits = 2;
            // Pump efficiencies use a 0–100 scale (70 and 94), unlike the 0–1 fan efficiencies
            // elsewhere in this class.
            WCSystem.CondPumpMechEff = 70F;
            WCSystem.CondPumpElecEff = 94F;
        }

        /// <summary>
        /// Split-system defaults: cooling is 10.8 as an EER at ClgDesignOADB 95, and heating is 3.3
        /// as a COP at HtgDesignOADB 47, each at a design capacity of 1. Heating cuts off at -4.
        /// </summary>
        public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
        {
            SplitSystem.AutoSize = true;
            SplitSystem.ClgSizingFactor = 0;
            SplitSystem.HtgSizingFactor = 0;
            SplitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll;
            SplitSystem.HeatRecoveryUsed = false;
            SplitSystem.MinimumLoad = 10;
            SplitSystem.PipeLength = 0F;
            SplitSystem.PipeHeight = 0F;
            SplitSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            SplitSystem.ClgDesignOADB = 95F;
            SplitSystem.ClgDesignCapacity = 1F;
            SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            SplitSystem.ClgDesignPower = 10.8F;
            SplitSystem.HtgDesignOADB = 47F;
            SplitSystem.HtgDesignCapacity = 1F;
            SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            SplitSystem.HtgDesignPower = 3.3F;
            SplitSystem.HtgCutoffOADB = -4F;
            SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            SplitSystem.AuxHeatUpperCutoff = 40F;
        }

        /// <summary>
        /// Changeover values come wholly from the shared helper, called with false.
        /// </summary>
        public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
        {
            AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
        }

        /// <summary>
        /// The helper initialises the zone's spaces first, and TotalSpacesInZone is set to 0
        /// afterwards. Because of that order, the count is 0 whatever value the helper left there.
        /// </summary>
        public override void PopulateZoneData(AS_ZoneDefinition ZoneData)
        {
            ZoneData.Name = "Zone 1";
            AS_Defaulter.InitializeZoneSpaces(ZoneData);
            ZoneData.TotalSpacesInZone = 0;
            ZoneData.AllZoneTstatSame = true;
            // The occupied band runs from 70 heating to 75 cooling, 5 apart. The unoccupied
            // setpoints widen it by 5 on each side, to 65 and 80, with a TstatRange of 1.5.
            ZoneData.OccCoolSetpt = 75F;
            ZoneData.UnoccCoolSetpt = 80F;
            ZoneData.OccHeatSetpt = 70F;
            ZoneData.UnoccHeatSetpt = 65F;
            ZoneData.TstatRange = 1.5F;
            ZoneData.DiversityFactor = 1F;
            ZoneData.AirRateSpec = AS_AirflowSpec.VU_CFM;
            ZoneData.ExhaustAirRate = 0F;
            ZoneData.ExhaustFanKW = 0F;
            ZoneData.AllZoneHtgUnitsSame = true;
            // The supplemental heat unit type is HU_NOT_USED, yet its trip temperature, supply
            // temperature and fan values are filled.
            ZoneData.HeatUnitType = AS_SupplementalHeatUnitTypes.HU_NOT_USED;
            ZoneData.HeatUnitTripTemp = 30F;
            ZoneData.HeatUnitSupTemp = 110F;
            ZoneData.HeatUnitFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ZoneData.HeatUnitFanVal = 0F;
            ZoneData.HeatUnitFanEff = 0.5F;
            ZoneData.AllZoneTermsSame = true;
            // The terminal type STT_INDUCTION_BEAM matches the system type set in
            // PopulateAirSystem. Air-distribution effectiveness is filled in by the helper on the
            // next line.
            ZoneData.TermType = AS_SupplyTerminalTypes.STT_INDUCTION_BEAM;
            AS_Defaulter.SetAirDistEffectivenessDefaults(ZoneData);
            ZoneData.CoilBypass = 0.09F;
            // AirflowRatio is 3 and MinDamperPos is 100. Terminal reheat is off here, although
            // PopulateZoneSched turns its ReheatCoil table on for every month.
            ZoneData.AirflowRatio = 3F;
            ZoneData.MinAirSpec = AS_AirflowSpec.VU_CFMPERSON;
            ZoneData.MinAirValue = 0F;
            ZoneData.MinDamperPos = 100;
            ZoneData.ReheatCoil = false;
            ZoneData.TermFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ZoneData.TermFanVal = 0F;
            ZoneData.TermFanEff = 0.5F;
            ZoneData.TermSupTemp = 95F;
            ZoneData.AllZoneTermClgSame = true;
            // Terminal cooling repeats the cooling-system rating, EER 11 at 95, with a cutoff of
            // 0. Terminal heating repeats COP 3.3 at 47 with a cutoff of -15.
            ZoneData.ClgAutoSize = true;
            ZoneData.ClgDesignSizingFactor = 0;
            ZoneData.ClgDesignET = 95F;
            ZoneData.ClgDesignCapacity = 1F;
            ZoneData.ClgDesignPower = 11F;
            ZoneData.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            ZoneData.ClgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            ZoneData.ClgCutoffOAT = 0F;
            ZoneData.AllZoneTermHtgSame = true;
            ZoneData.HtgAutoSize = true;
            ZoneData.HtgDesignSizingFactor = 0;
            ZoneData.HtgDesignET = 47F;
            ZoneData.HtgDesignCapacity = 1F;
            ZoneData.HtgDesignPower = 3.3F;
            ZoneData.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            ZoneData.HtgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            ZoneData.HtgCutoffOAT = -15F;
            ZoneData.DirectHeatCapacity = 1F;
            ZoneData.DirectHeatEff = 0.85F;
            ZoneData.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            ZoneData.DirectHeatMiscElec = 0F;
        }

        /// <summary>
        /// Airflow sizing starts with every supply temperature and CFM at 0 and the source set to
        /// program-calculated original data. The water delta-T is 10 for chilled water and 20 for
        /// hot water.
        /// </summary>
        public override void PopulateASD(AS_AirflowSizing ASD)
        {
            ASD.CoolingSupplyTemp = 0F;
            ASD.HeatingSupplyTemp = 0F;
            ASD.SupplyFan1CFM = 0F;
            ASD.SupplyFan2CFM = 0F;
            ASD.VentCFM = 0F;
            ASD.SizingMethod = AS_SizingMethodTypes.SZM_PEAK_ZONE_LOAD_SPACES_BY_COINCIDENT_SPACE_LOADS;
            ASD.Source = AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA;
            ASD.CWDeltaT = 10F;
            ASD.HWDeltaT = 20F;
        }

        /// <summary>
        /// All zone sizing results start at 0.
        /// </summary>
        public override void PopulateZSD(AS_ZoneSizing ZSD)
        {
            ZSD.MaxCFM = 0F;
            ZSD.TermCFM = 0F;
            ZSD.ReheatCapacity = 0F;
            ZSD.SpaceHeatCapacity = 0F;
            ZSD.CoolingSupplyTemp = 0F;
        }
    }
}
