/*
 * Supplies the default settings for an air system whose equipment class is ET_FANCOILS and whose
 * system type is ST_GWSHP, by overriding the Populate methods of AS_Dflt_Base. Each override
 * receives one component object and writes fixed values into it, returning nothing. This class
 * declares no fields, so the overrides share no state of their own. Several methods hand part of
 * the work to AS_Defaulter or to the base class. Where assignments follow those calls, the values
 * written here are the ones that stand for the fields they set.
 */
using Telvovel.eDesign.DataStructures;
using ValteNo.Configuration.AirSystems;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using Telvovel.eDesign;

namespace ValteNo.Configuration.AirSystems
{
    // Token: 0x0200026B RID: 619
    internal class AS_Dflt_18_GWSHP : AS_Dflt_Base
    {
        #region basic system data

        // Token: 0x06001BEA RID: 7146 RVA: 0x00045884 File Offset: 0x00043A84
        public override void PopulateAirSystem(AS_AirSystem AirSystem)
        {
            AirSystem.EquipClass = AS_EquipmentTypes.ET_FANCOILS;
            AirSystem.SystemType = AS_SystemTypes.ST_GWSHP;
        }

        #endregion

        #region Cooling Data

        // Token: 0x06001BEC RID: 7148 RVA: 0x00045938 File Offset: 0x00043B38
        public override void PopulateCoolSys(AS_CoolSys CoolSys)
        {
            // Cooling is enabled and the supply air is specified by temperature
            // (AT_SUPPLY_TEMPERATURE), so SupAirVal holds 58 as that supply value, with ResetTemp
            // at 75.
            CoolSys.Used = true;
            CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            CoolSys.SupAirVal = 58f;
            CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
            CoolSys.FanCycled = false;
            CoolSys.ResetTemp = 75f;
            CoolSys.OAMinTemp = 95f;
            CoolSys.OAMaxTemp = 30f;
            // The same water-cooled DX source is set for heating in PopulateHeatSys.
            CoolSys.Source = AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX;
            AS_CoolSys CoolSys2 = CoolSys;
            // The schedule initialiser runs between the two groups of assignments. Whatever it
            // writes to the fields set below is replaced by the values that follow, while the
            // fields set above remain exposed to it.
            AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys2);
            // CoilBypass is given as the fraction 0.1. AutoSize is on with SizingFactor 0, an
            // integer.
            CoolSys2.CoilBypass = 0.1f;
            CoolSys2.UnoccCool = true;
            CoolSys2.AutoSize = true;
            CoolSys2.SizingFactor = 0;
            // The rating point is 95 entering outdoor and 67 entering wet bulb, with
            // DesignCapacity 1 and an efficiency of 11 expressed as EER through DesignPowerUnits.
            // For comparison with the heating COP, EER divided by 3.412 gives COP, so 11 EER is
            // about 3.2 COP.
            CoolSys2.DesignET = 95f;
            CoolSys2.DesignEWB = 67f;
            CoolSys2.DesignCapacity = 1f;
            CoolSys2.DesignPower = 11f;
            CoolSys2.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            CoolSys2.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            CoolSys2.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            CoolSys2.CutoffOAT2 = 15f;
        }

        #endregion

        #region Heating Data

        // Token: 0x06001BED RID: 7149 RVA: 0x00045A28 File Offset: 0x00043C28
        public override void PopulateHeatSys(AS_HeatSys HeatSys)
        {
            // Heating mirrors the cooling block: supply air specified by temperature at 95, reset
            // at 70, with the same cycled-or-staged coil mode and fan not cycled.
            HeatSys.Used = true;
            HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            HeatSys.SupAirVal = 95f;
            HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
            HeatSys.FanCycled = false;
            HeatSys.ResetTemp = 70f;
            HeatSys.OAMinTemp = 50f;
            HeatSys.OAMaxTemp = 10f;
            HeatSys.Source = AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX;
            AS_HeatSys HeatSys2 = HeatSys;
            // As in PopulateCoolSys, the fields assigned after this call replace anything it
            // writes to them.
            AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys2);
            HeatSys2.AutoSize = true;
            HeatSys2.SizingFactor = 0;
            HeatSys2.DesignET = 47f;
            HeatSys2.DesignEDB = 70f;
            HeatSys2.DesignCapacity = 1f;
            // Heating efficiency is a COP of 3.3, rated at 47 entering outdoor and 70 entering dry
            // bulb.
            HeatSys2.DesignPower = 3.3f;
            HeatSys2.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            HeatSys2.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            HeatSys2.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            // The heating cutoffs are CutoffOAT -15 and AuxHeatUpperCutoff 40, the same 40 used
            // for SplitSystem.AuxHeatUpperCutoff. The direct heat is electric resistance, with its
            // efficiency given as the fraction 0.85.
            HeatSys2.CutoffOAT = -15f;
            HeatSys2.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            HeatSys2.DirectHeatCapacity = 1f;
            HeatSys2.DirectHeatEff = 0.85f;
            HeatSys2.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            HeatSys2.DirectHeatMiscElec = 0f;
            HeatSys2.AuxHeatUpperCutoff = 40f;
        }

        #endregion

        #region Ventilation Data

        // Token: 0x06001BEE RID: 7150 RVA: 0x00045B8C File Offset: 0x00043D8C
        public override void PopulateOutVent(AS_OutdoorVent OutVent)
        {
            // Ventilation uses constant airflow sized from the sum of space requirements.
            // MinVentRate is 0 and Schedule is ItemID.Empty rather than a schedule item. The CO2
            // bounds are integers, 100 below 700.
            OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
            OutVent.DOASType = AS_DOASType.SControl;
            OutVent.MinCO2 = 100;
            OutVent.MaxCO2 = 700;
            OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
            OutVent.MinVentRate = 0f;
            OutVent.Schedule = ItemID.Empty;
            OutVent.DampersOn = false;
            // LeakRate is an integer zero here and for the supply duct below.
            OutVent.LeakRate = 0;
        }

        // Token: 0x06001BEF RID: 7151 RVA: 0x00045BE9 File Offset: 0x00043DE9
        public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
        {
            SupplyDuct.LeakRate = 0;
        }

        /// <summary>
        /// Switches the return plenum off; no other plenum field is written.
        /// </summary>
        public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
        {
            RetPlenum.Used = false;
        }

        #endregion

        #region Fans

        // Token: 0x06001BF1 RID: 7153 RVA: 0x00045CA0 File Offset: 0x00043EA0
        public override void PopulateSupplyFan(AS_Fan SupplyFan)
        {
            // The primary supply fan is marked unused with FT_Notused, yet its other fields are
            // still filled. Its Value is 2, where the return and second supply fans get 0. It is
            // configured blow-through, where they are draw-through.
            SupplyFan.Used = false;
            SupplyFan.FanType = AS_FanTypes.FT_Notused;
            SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan.Value = 2f;
            SupplyFan.Efficiency = 0.54f;
            SupplyFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
            AS_Fan SupplyFan2 = SupplyFan;
            // KWvalues entries 1 through 11 are written in rising order from 0.21 to 1, and index
            // 0 is not written, so the collection must accept index 11. The same eleven values
            // appear in PopulateReturnFan and PopulateSupplyFan2.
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
            SupplyFan2.KWvalues[11] = 1f;
            // The fan has one cooling and one heating speed. LowSpeedFlow is 100 and MidSpeedFlow
            // 0, both integers.
            SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            SupplyFan2.LowSpeedFlow = 100;
            SupplyFan2.MidSpeedFlow = 0;
            // SetAFactorDefaults runs last, after every other fan field is set. Anything it writes
            // therefore replaces the values above.
            AS_Defaulter.SetAFactorDefaults(SupplyFan2);
        }

        // Token: 0x06001BF2 RID: 7154 RVA: 0x00045D9F File Offset: 0x00043F9F
        public override void PopulateReturnFan(AS_Fan ReturnFan)
        {
            // The return fan defaults match the supply fan except for Value 0 and the draw-through
            // configuration.
            ReturnFan.Used = false;
            ReturnFan.FanType = AS_FanTypes.FT_Notused;
            ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ReturnFan.Value = 0f;
            ReturnFan.Efficiency = 0.54f;
            ReturnFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
            AS_Fan ReturnFan2 = ReturnFan;
            ReturnFan2.KWvalues[1] = 0.21f;
            ReturnFan2.KWvalues[2] = 0.27f;
            ReturnFan2.KWvalues[3] = 0.33f;
            ReturnFan2.KWvalues[4] = 0.4f;
            ReturnFan2.KWvalues[5] = 0.46f;
            ReturnFan2.KWvalues[6] = 0.54f;
            ReturnFan2.KWvalues[7] = 0.61f;
            ReturnFan2.KWvalues[8] = 0.72f;
            ReturnFan2.KWvalues[9] = 0.81f;
            ReturnFan2.KWvalues[10] = 0.91f;
            ReturnFan2.KWvalues[11] = 1f;
            ReturnFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            ReturnFan2.LowSpeedFlow = 100;
            ReturnFan2.MidSpeedFlow = 0;
            AS_Defaulter.SetAFactorDefaults(ReturnFan2);
        }

        // Token: 0x06001BF3 RID: 7155 RVA: 0x00045E90 File Offset: 0x00044090
        public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
        {
            // The second supply fan repeats the return fan's defaults field for field, including
            // the KWvalues table and SetAFactorDefaults as the final step.
            SupplyFan2.Used = false;
            SupplyFan2.FanType = AS_FanTypes.FT_Notused;
            SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan2.Value = 0f;
            SupplyFan2.Efficiency = 0.54f;
            SupplyFan2.Configuration = AS_FanConfigTypes.FC_DrawThru;
            AS_Fan SupplyFan2Copy = SupplyFan2;
            SupplyFan2Copy.KWvalues[1] = 0.21f;
            SupplyFan2Copy.KWvalues[2] = 0.27f;
            SupplyFan2Copy.KWvalues[3] = 0.33f;
            SupplyFan2Copy.KWvalues[4] = 0.4f;
            SupplyFan2Copy.KWvalues[5] = 0.46f;
            SupplyFan2Copy.KWvalues[6] = 0.54f;
            SupplyFan2Copy.KWvalues[7] = 0.61f;
            SupplyFan2Copy.KWvalues[8] = 0.72f;
            SupplyFan2Copy.KWvalues[9] = 0.81f;
            SupplyFan2Copy.KWvalues[10] = 0.91f;
            SupplyFan2Copy.KWvalues[11] = 1f;
            SupplyFan2Copy.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            SupplyFan2Copy.LowSpeedFlow = 100;
            SupplyFan2Copy.MidSpeedFlow = 0;
            AS_Defaulter.SetAFactorDefaults(SupplyFan2Copy);
        }

        #endregion

        #region Air Handling Unit Component Data

        // Token: 0x06001BF4 RID: 7156 RVA: 0x00045F81 File Offset: 0x00044181
        public override void PopulateEconomizer(AS_Economizer Economizer)
        {
            // The economizer is off with ECT_None, while UpCutoff 73 and LoCutoff -60 are still
            // recorded.
            Economizer.Used = false;
            Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
            Economizer.UpCutoff = 73f;
            Economizer.LoCutoff = -60f;
        }

        #endregion

        #region Pre-Heat and Pre-Cool Epuipment

        // Token: 0x06001BF5 RID: 7157 RVA: 0x00045FAC File Offset: 0x000441AC
        public override void PopulatePreHeat(AS_PreHeatCoil PreHeat)
        {
            // The preheat coil is disabled but fully described. It sits downstream with setpoint
            // 70, is rated at COP 3.6 at a 50/70 point, and has the same 0.85 resistance
            // efficiency as the main heating.
            PreHeat.Used = false;
            PreHeat.Setpoint = 70f;
            PreHeat.DownStream = true;
            PreHeat.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
            AS_PreHeatCoil PreHeat2 = PreHeat;
            // The coil schedule initialiser runs before the performance fields, so those fields,
            // not the initialiser, decide their final values.
            AS_Defaulter.Initialize_CoilData_Schedule(PreHeat2);
            PreHeat2.CoilBypass = 0f;
            PreHeat2.AutoSize = true;
            PreHeat2.SizingFactor = 0;
            PreHeat2.DesignET = 50f;
            PreHeat2.DesignEDB = 70f;
            PreHeat2.DesignCapacity = 1f;
            PreHeat2.DesignPower = 3.6f;
            PreHeat2.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            PreHeat2.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            PreHeat2.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            PreHeat2.CutoffOAT2 = 0f;
            PreHeat2.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            PreHeat2.DirectHeatCapacity = 1f;
            PreHeat2.DirectHeatEff = 0.85f;
            PreHeat2.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreHeat2.DirectHeatMiscElec = 0f;
        }

        // Token: 0x06001BF6 RID: 7158 RVA: 0x00046094 File Offset: 0x00044294
        public override void PopulatePreCool(AS_PreCoolCoil PreCool)
        {
            // The precool coil is disabled too. Unlike the water-cooled main cooling, it uses
            // air-cooled DX, with the same 95/67 rating point and 11 EER. Its direct heat capacity
            // and efficiency are both zero.
            PreCool.Used = false;
            PreCool.Setpoint = 75f;
            PreCool.DownStream = true;
            PreCool.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;
            AS_PreCoolCoil PreCool2 = PreCool;
            AS_Defaulter.Initialize_CoilData_Schedule(PreCool2);
            PreCool2.CoilBypass = 0.1f;
            PreCool2.AutoSize = true;
            PreCool2.SizingFactor = 0;
            PreCool2.DesignET = 95f;
            PreCool2.DesignEWB = 67f;
            PreCool2.DesignCapacity = 1f;
            PreCool2.DesignPower = 11f;
            PreCool2.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            PreCool2.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            PreCool2.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            PreCool2.CutoffOAT2 = 0f;
            PreCool2.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            PreCool2.DirectHeatCapacity = 0f;
            PreCool2.DirectHeatEff = 0f;
            PreCool2.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreCool2.DirectHeatMiscElec = 0f;
        }

        #endregion

        #region Humidifier and Dehumidifier

        // Token: 0x06001BF7 RID: 7159 RVA: 0x00046189 File Offset: 0x00044389
        public override void PopulateHumidity(AS_Humidifier Humidity)
        {
            // Humidifier and dehumidifier are both off. Their setpoints are 0.3 and 0.6, the
            // humidifier's below the dehumidifier's. The steam injection device keeps a
            // DevicePower of 0.327.
            Humidity.Used = false;
            Humidity.Setpoint = 0.3f;
            Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
            Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
            Humidity.DevicePower = 0.327f;
        }

        // Token: 0x06001BF8 RID: 7160 RVA: 0x000461B4 File Offset: 0x000443B4
        public override void PopulateDehumid(AS_Dehumidifier Dehumid)
        {
            Dehumid.Used = false;
            Dehumid.Setpoint = 0.6f;
            Dehumid.Source = AS_HeatCoolSourceTypes.None;
        }

        #endregion

        #region Energy Recovery

        // Token: 0x06001BF9 RID: 7161 RVA: 0x000461D1 File Offset: 0x000443D1
        public override void PopulateVentRec(AS_VentReclaim VentRec)
        {
            // Energy recovery is delegated to the shared AS_Defaulter helper with the
            // VentRecUnused type instead of being set field by field.
            AS_Defaulter.PopulateVentRec_Common(VentRec, AS_VentilationReclaimTypes.VentRecUnused);
        }

        #endregion

        #region Safety Factors

        // Token: 0x06001BFA RID: 7162 RVA: 0x000461E0 File Offset: 0x000443E0
        public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
        {
            // The sensible, latent and heating safety factors all start at zero.
            SafetyFac.Sensible = 0f;
            SafetyFac.Latent = 0f;
            SafetyFac.Heating = 0f;
        }

        #endregion

        #region CenTraVac

        // Token: 0x06001BFB RID: 7163 RVA: 0x00046204 File Offset: 0x00044404
        public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
        {
            // Tower and boiler start as ItemID.Empty. The loop setpoints span 68 to 86, an
            // 18-degree band, with free cooling off and a direct type recorded.
            WCSystem.TowerID = ItemID.Empty;
            WCSystem.BoilerID = ItemID.Empty;
            WCSystem.LoopType = AS_WaterLoopType.MOVAT;
            WCSystem.MinimumFlow = 30;
            WCSystem.ControlHead = 0f;
            WCSystem.LoopMaxSetpt = 86f;
            WCSystem.LoopMinSetpt = 68f;
            WCSystem.FreeCoolingUsed = false;
            WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
            WCSystem.HXApproach = 3f;
            WCSystem.CondPumpPerf = 19f;
            WCSystem.CondPumpUnits = 2;
            // Pump efficiencies are whole-number percentages, 70 and 94, whereas DirectHeatEff
            // elsewhere in this class uses the fraction 0.85. Keep each field on its own scale.
            WCSystem.CondPumpMechEff = 70f;
            WCSystem.CondPumpElecEff = 94f;
        }

        #endregion

        #region Water Source Heat Pump

        // Token: 0x06001BFC RID: 7164 RVA: 0x000462B8 File Offset: 0x000444B8
        public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
        {
            // Split-system defaults reuse the main rating points, 95/67 for cooling and 47/70 for
            // heating. The cooling EER is 10.8 rather than 11, and the heating cutoff is -4
            // instead of -15. The COP of 3.3 and the auxiliary cutoff of 40 match PopulateHeatSys.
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
            SplitSystem.ClgDesignEWB = 67f;
            SplitSystem.ClgDesignCapacity = 1f;
            SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            SplitSystem.ClgDesignPower = 10.8f;
            SplitSystem.HtgDesignOADB = 47f;
            SplitSystem.HtgDesignEDB = 70f;
            SplitSystem.HtgDesignCapacity = 1f;
            SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            SplitSystem.HtgDesignPower = 3.3f;
            SplitSystem.HtgCutoffOADB = -4f;
            SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            SplitSystem.AuxHeatUpperCutoff = 40f;
        }

        #endregion

        #region Changeover Control

        // Token: 0x06001BFD RID: 7165 RVA: 0x00032F7C File Offset: 0x0003117C
        public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
        {
            // Changeover data comes from the shared AS_Defaulter helper, with false passed as its
            // flag.
            AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
        }

        #endregion

        #region TU

        // Token: 0x06001BFF RID: 7167 RVA: 0x000463C0 File Offset: 0x000445C0
        public override void PopulateZoneTerminalUnit(AS_ZoneDefinition.ZoneSupplyTerminal terminalUnit)
        {
            // The base class fills the terminal first, and only TermType is then replaced with
            // STT_FAN_COIL. Reversing the two lines would let whatever base writes to TermType
            // stand.
            base.PopulateZoneTerminalUnit(terminalUnit);
            terminalUnit.TermType = AS_SupplyTerminalTypes.STT_FAN_COIL;
        }

        // Token: 0x06001C00 RID: 7168 RVA: 0x000463D5 File Offset: 0x000445D5
        public override void PopulateZoneTermCoolingEquip(AS_ZoneDefinition.ZoneTerminalCooling termClgEquip)
        {
            base.PopulateZoneTermCoolingEquip(termClgEquip);
            // After the base defaults, the cooling rating temperature becomes 59 and the design
            // power 16.2. No unit field is set here, so the figure keeps whatever unit the base
            // leaves in place.
            termClgEquip.ClgDesignET = 59f;
            termClgEquip.ClgDesignPower = 16.2f;
        }

        // Token: 0x06001C01 RID: 7169 RVA: 0x000463F5 File Offset: 0x000445F5
        public override void PopulateZoneTermHeatingEquip(AS_ZoneDefinition.ZoneTerminalHeating termHtgEquip)
        {
            base.PopulateZoneTermHeatingEquip(termHtgEquip);
            // The heating terminal gets 50 and 3.6, matching the preheat coil's DesignET and
            // DesignPower, with a cutoff of 0. These follow the base call, so they replace its
            // values for these three fields.
            termHtgEquip.HtgDesignET = 50f;
            termHtgEquip.HtgDesignPower = 3.6f;
            termHtgEquip.HtgCutoffOAT = 0f;
        }

        #endregion

        #region ASD

        // Token: 0x06001C02 RID: 7170 RVA: 0x0004641C File Offset: 0x0004461C
        public override void PopulateASD(AS_AirflowSizing ASD)
        {
            // Supply temperatures and the fan and ventilation airflows are left at zero, with
            // sizing by the sum of space airflows.
            ASD.CoolingSupplyTemp = 0f;
            ASD.HeatingSupplyTemp = 0f;
            ASD.SupplyFan1CFM = 0f;
            ASD.SupplyFan2CFM = 0f;
            ASD.VentCFM = 0f;
            ASD.SizingMethod = AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;

            // The water-side sizing values come in pairs: chilled water at 44 with a difference of
            // 10, and hot water at 140 with a difference of 20.
            ASD.CWDeltaT = 10f;
            ASD.HWDeltaT = 20f;

            ASD.CWSupplyTemp = 44f;
            ASD.HWSupplyTemp = 140f;
        }
        #endregion
    }
}
