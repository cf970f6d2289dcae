/*
 * Fills the parts of a new single-fan dual-duct VAV air system with fixed default values. Each
 * override of AS_Dflt_Base receives a part that already exists, such as the cooling coil, a fan or
 * the economizer, and assigns constants to its properties. It returns nothing and creates no
 * objects. Some steps are handed to AS_Defaulter helpers: schedule setup, fan A-factor defaults,
 * vent-reclaim defaults and changeover defaults. The class has no fields, so each method changes
 * only the object it is given and whatever its helpers change.
 */
using Telvovel.eDesign.DataStructures;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using System;

namespace ValteNo.Configuration.AirSystems
{

    /// <summary>
    /// Class that "auto-fills" up properties for new default Air-Systems of type: VAV (1FDDVAV)
    /// </summary>
    internal class AS_Dflt_09_1FDDVAV : AS_Dflt_Base
    {
        /// <summary>
        /// Sets only the equipment class (chilled-water air handler) and the system type
        /// (single-fan dual-duct VAV). Every other property of the air system object is left as it
        /// was.
        /// </summary>
        public override void PopulateAirSystem(AS_AirSystem AirSystem)
        {
            AirSystem.EquipClass = AS_EquipmentTypes.ET_CW_AHU;
            AirSystem.SystemType = AS_SystemTypes.ST_VAV_1_FAN_DUAL_DUCT;
        }
        /// <summary>
        /// Defaults for the main cooling coil. It is enabled, sized from a 55 supply-air
        /// temperature, fed by chilled water and auto-sized.
        /// </summary>
        public override void PopulateCoolSys(AS_CoolSys CoolSys)
        {
            CoolSys.Used = true;
            CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            CoolSys.SupAirVal = 55F;
            CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
            CoolSys.FanCycled = false;
            CoolSys.ResetTemp = 65F;
            CoolSys.OAMinTemp = 95F;
            CoolSys.OAMaxTemp = 30F;
            CoolSys.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
            // The helper runs after Source is set and before the remaining assignments. If it
            // writes any property that is assigned later in this method, the value assigned here
            // is the one that remains.
            AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
            CoolSys.CoilBypass = 0.1F;
            CoolSys.UnoccCool = true;
            CoolSys.AutoSize = true;
            // A SizingFactor of 0 is set together with AutoSize = true rather than as a fixed
            // multiplier.
            CoolSys.SizingFactor = 0;
            CoolSys.DesignET = 95F;
            CoolSys.DesignEWB = 67F;
            // DesignCapacity 1 and DesignPower 11 are read in the unit chosen by DesignPowerUnits
            // (EER) two lines below. Changing that unit without changing the number changes what
            // 11 means.
            CoolSys.DesignCapacity = 1F;
            CoolSys.DesignPower = 11F;
            CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            CoolSys.CutoffOAT2 = 0F;
        }
        /// <summary>
        /// Defaults for the main heating coil. It is enabled, fed by hot water, auto-sized and
        /// given electric-resistance direct heat.
        /// </summary>
        public override void PopulateHeatSys(AS_HeatSys HeatSys)
        {
            HeatSys.Used = true;
            HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            HeatSys.SupAirVal = 95F;
            HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
            HeatSys.FanCycled = false;
            HeatSys.ResetTemp = 90F;
            HeatSys.OAMinTemp = 50F;
            HeatSys.OAMaxTemp = 10F;
            HeatSys.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
            // Set between Source and the sizing fields for the same reason as the cooling
            // schedule: any property the helper writes that is also assigned below takes the value
            // given here.
            AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
            HeatSys.AutoSize = true;
            HeatSys.SizingFactor = 0;
            HeatSys.DesignET = 47F;
            HeatSys.DesignEDB = 70F;
            HeatSys.DesignCapacity = 1F;
            // 3.3 is read as COP because DesignPowerUnits is set to DP_COP on the next line. The
            // cooling coil instead pairs 11 with EER.
            HeatSys.DesignPower = 3.3F;
            HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            // This is a negative float. Unlike the cooling coil, which sets CutoffOAT2, the
            // heating coil sets CutoffOAT.
            HeatSys.CutoffOAT = -15F;
            HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            HeatSys.DirectHeatCapacity = 1F;
            HeatSys.DirectHeatEff = 0.85F;
            HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            HeatSys.DirectHeatMiscElec = 0F;
            HeatSys.AuxHeatUpperCutoff = 40F;
        }
        /// <summary>
        /// Outdoor ventilation uses proportional control with CO2 limits of 100 and 700, sized as
        /// the sum of space requirements. The minimum vent rate is 0.
        /// </summary>
        public override void PopulateOutVent(AS_OutdoorVent OutVent)
        {
            OutVent.VentType = AS_VentilationControlTypes.VC_Proportional;
            OutVent.DOASType = AS_DOASType.OAU;
            OutVent.MinCO2 = 100;
            OutVent.MaxCO2 = 700;
            OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
            OutVent.MinVentRate = 0F;
            // The schedule is left as the empty ItemID instead of referring to a schedule item.
            OutVent.Schedule = ItemID.Empty;
            OutVent.DampersOn = false;
            OutVent.LeakRate = 0;
        }
        /// <summary>
        /// Only the supply duct leak rate is set, to 0.
        /// </summary>
        public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
        {
            SupplyDuct.LeakRate = 0;
        }
        /// <summary>
        /// The return plenum is turned off, and no other plenum property is touched.
        /// </summary>
        public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
        {
            RetPlenum.Used = false;
        }
        /// <summary>
        /// The supply fan is enabled as a forward-curved, blow-through fan. The KWvalues entries
        /// for keys 1 through 11 are then written through an `as` cast to
        /// FreezableDictionaryBase&lt;int, float&gt;, with values rising from 0.21 to 1. If
        /// KWvalues is some other type, the cast gives null and the indexer write throws
        /// NullReferenceException.
        /// </summary>
        public override void PopulateSupplyFan(AS_Fan SupplyFan)
        {
            SupplyFan.Used = true;
            SupplyFan.FanType = AS_FanTypes.FT_ForwardCurved;
            SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan.Value = 0F;
            SupplyFan.Efficiency = 0.54F;
            SupplyFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
            (SupplyFan.KWvalues as FreezableDictionaryBase<int, float>)[1] = (0.21F);
            (SupplyFan.KWvalues as FreezableDictionaryBase<int, float>)[2] = (0.27F);
            (SupplyFan.KWvalues as FreezableDictionaryBase<int, float>)[3] = (0.33F);
            (SupplyFan.KWvalues as FreezableDictionaryBase<int, float>)[4] = (0.4F);
            (SupplyFan.KWvalues as FreezableDictionaryBase<int, float>)[5] = (0.46F);
            (SupplyFan.KWvalues as FreezableDictionaryBase<int, float>)[6] = (0.54F);
            (SupplyFan.KWvalues as FreezableDictionaryBase<int, float>)[7] = (0.61F);
            (SupplyFan.KWvalues as FreezableDictionaryBase<int, float>)[8] = (0.72F);
            (SupplyFan.KWvalues as FreezableDictionaryBase<int, float>)[9] = (0.81F);
            (SupplyFan.KWvalues as FreezableDictionaryBase<int, float>)[10] = (0.91F);
            (SupplyFan.KWvalues as FreezableDictionaryBase<int, float>)[11] = (1F);
            // One cooling speed and one heating speed. LowSpeedFlow is 100 and MidSpeedFlow is 0.
            SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            SupplyFan.LowSpeedFlow = 100;
            SupplyFan.MidSpeedFlow = 0;
            // This is called last, after every field of the fan is assigned. Whatever it sets
            // replaces any value assigned earlier in this method.
            AS_Defaulter.SetAFactorDefaults(SupplyFan);
        }
        /// <summary>
        /// The return fan is disabled (Used false, FanType FT_Notused). Its other fields and the KW
        /// table are still filled with the same values as the supply fan, so turning it on later
        /// starts from those numbers.
        /// </summary>
        public override void PopulateReturnFan(AS_Fan ReturnFan)
        {
            ReturnFan.Used = false;
            ReturnFan.FanType = AS_FanTypes.FT_Notused;
            ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ReturnFan.Value = 0F;
            ReturnFan.Efficiency = 0.54F;
            ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
            (ReturnFan.KWvalues as FreezableDictionaryBase<int, float>)[1] = (0.21F);
            (ReturnFan.KWvalues as FreezableDictionaryBase<int, float>)[2] = (0.27F);
            (ReturnFan.KWvalues as FreezableDictionaryBase<int, float>)[3] = (0.33F);
            (ReturnFan.KWvalues as FreezableDictionaryBase<int, float>)[4] = (0.4F);
            (ReturnFan.KWvalues as FreezableDictionaryBase<int, float>)[5] = (0.46F);
            (ReturnFan.KWvalues as FreezableDictionaryBase<int, float>)[6] = (0.54F);
            (ReturnFan.KWvalues as FreezableDictionaryBase<int, float>)[7] = (0.61F);
            (ReturnFan.KWvalues as FreezableDictionaryBase<int, float>)[8] = (0.72F);
            (ReturnFan.KWvalues as FreezableDictionaryBase<int, float>)[9] = (0.81F);
            (ReturnFan.KWvalues as FreezableDictionaryBase<int, float>)[10] = (0.91F);
            (ReturnFan.KWvalues as FreezableDictionaryBase<int, float>)[11] = (1F);
            ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            ReturnFan.LowSpeedFlow = 100;
            ReturnFan.MidSpeedFlow = 0;
            // This runs after all the assignments above, as it does for the supply fan.
            AS_Defaulter.SetAFactorDefaults(ReturnFan);
        }
        /// <summary>
        /// The second supply fan is handled the same way as the return fan: it is disabled but
        /// given full default values and the same KW table.
        /// </summary>
        public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
        {
            SupplyFan2.Used = false;
            SupplyFan2.FanType = AS_FanTypes.FT_Notused;
            SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan2.Value = 0F;
            SupplyFan2.Efficiency = 0.54F;
            SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
            (SupplyFan2.KWvalues as FreezableDictionaryBase<int, float>)[1] = (0.21F);
            (SupplyFan2.KWvalues as FreezableDictionaryBase<int, float>)[2] = (0.27F);
            (SupplyFan2.KWvalues as FreezableDictionaryBase<int, float>)[3] = (0.33F);
            (SupplyFan2.KWvalues as FreezableDictionaryBase<int, float>)[4] = (0.4F);
            (SupplyFan2.KWvalues as FreezableDictionaryBase<int, float>)[5] = (0.46F);
            (SupplyFan2.KWvalues as FreezableDictionaryBase<int, float>)[6] = (0.54F);
            (SupplyFan2.KWvalues as FreezableDictionaryBase<int, float>)[7] = (0.61F);
            (SupplyFan2.KWvalues as FreezableDictionaryBase<int, float>)[8] = (0.72F);
            (SupplyFan2.KWvalues as FreezableDictionaryBase<int, float>)[9] = (0.81F);
            (SupplyFan2.KWvalues as FreezableDictionaryBase<int, float>)[10] = (0.91F);
            (SupplyFan2.KWvalues as FreezableDictionaryBase<int, float>)[11] = (1F);
            SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            SupplyFan2.LowSpeedFlow = 100;
            SupplyFan2.MidSpeedFlow = 0;
            // This runs after all the assignments above, as it does for the supply fan.
            AS_Defaulter.SetAFactorDefaults(SupplyFan2);
        }

        /// <summary>
        /// The economizer is off with type ECT_None. Its upper (73) and lower (-60) cutoffs are
        /// still given values.
        /// </summary>
        public override void PopulateEconomizer(AS_Economizer Economizer)
        {
            Economizer.Used = false;
            Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
            Economizer.UpCutoff = 73;
            Economizer.LoCutoff = -60;
        }
        /// <summary>
        /// The preheat coil is enabled, with setpoint 50, placed downstream and fed by hot water.
        /// Its design fields use COP 4.2, unlike the 3.3 used by the main heating coil.
        /// </summary>
        public override void PopulatePreHeat(AS_PreHeatCoil PreHeat)
        {
            PreHeat.Used = true;
            PreHeat.Setpoint = 50;
            PreHeat.DownStream = true;
            PreHeat.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
            // This shared coil-schedule helper is also used by PopulatePreCool. Properties
            // assigned after it in this method take the values given here.
            AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
            PreHeat.CoilBypass = 0F;
            PreHeat.AutoSize = true;
            PreHeat.SizingFactor = 0;
            PreHeat.DesignET = 68F;
            PreHeat.DesignEDB = 70F;
            PreHeat.DesignCapacity = 1F;
            PreHeat.DesignPower = 4.2F;
            PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            PreHeat.CutoffOAT2 = 0F;
            PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            PreHeat.DirectHeatCapacity = 1F;
            PreHeat.DirectHeatEff = 0.85F;
            PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreHeat.DirectHeatMiscElec = 0F;
        }
        /// <summary>
        /// The precool coil is off, but it gets the same chilled-water design values as the main
        /// cooling coil. Its direct-heat capacity and efficiency are 0, where the preheat coil uses
        /// 1 and 0.85.
        /// </summary>
        public override void PopulatePreCool(AS_PreCoolCoil PreCool)
        {
            PreCool.Used = false;
            PreCool.Setpoint = 60F;
            PreCool.DownStream = true;
            PreCool.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
            AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
            PreCool.CoilBypass = 0.1F;
            PreCool.AutoSize = true;
            PreCool.SizingFactor = 0;
            PreCool.DesignET = 95F;
            PreCool.DesignEWB = 67F;
            PreCool.DesignCapacity = 1F;
            PreCool.DesignPower = 11F;
            PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            PreCool.CutoffOAT2 = 0F;
            PreCool.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            PreCool.DirectHeatCapacity = 0F;
            PreCool.DirectHeatEff = 0F;
            PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreCool.DirectHeatMiscElec = 0F;
        }
        public override void PopulateHumidity(AS_Humidifier Humidity)
        {
            Humidity.Used = false;
            // 30 / 100F uses float division because 100F is a float, so Setpoint becomes 0.3.
            // Without the F suffix, 30 / 100 would be integer division and give 0.
            Humidity.Setpoint = 30 / 100F;
            Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
            Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
            Humidity.DevicePower = 0.327F;
        }
        public override void PopulateDehumid(AS_Dehumidifier Dehumid)
        {
            Dehumid.Used = false;
            // As with the humidifier, 60 / 100F gives 0.6 instead of the integer result 0.
            Dehumid.Setpoint = 60 / 100F;
        }
        public override void PopulateVentRec(AS_VentReclaim VentRec)
        {
            // All vent-reclaim values come from the shared helper, which is passed the
            // VentRecUnused type.
            AS_Defaulter.PopulateVentRec_Common(VentRec, AS_VentilationReclaimTypes.VentRecUnused);
        }
        /// <summary>
        /// Sensible, latent and heating safety factors all start at 0.
        /// </summary>
        public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
        {
            SafetyFac.Sensible = 0f;
            SafetyFac.Latent = 0f;
            SafetyFac.Heating = 0f;
        }
        /// <summary>
        /// Water-loop defaults for a condenser-water loop, with the loop setpoint range from 68 to
        /// 86 and free cooling off.
        /// </summary>
        public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
        {
            // Neither a tower nor a boiler is linked; both IDs are the empty ItemID.
            WCSystem.TowerID = ItemID.Empty;
            WCSystem.BoilerID = ItemID.Empty;
            WCSystem.LoopType = AS_WaterLoopType.Condenser_Water_Loop;
            WCSystem.MinimumFlow = 30;
            WCSystem.ControlHead = 0f;
            WCSystem.LoopMaxSetpt = 86F;
            WCSystem.LoopMinSetpt = 68F;
            WCSystem.FreeCoolingUsed = false;
            WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
            WCSystem.HXApproach = 3F;
            WCSystem.CondPumpPerf = 19F;
            WCSystem.CondPumpUnits = 2;
            WCSystem.CondPumpMechEff = 70F;
            WCSystem.CondPumpElecEff = 94F;
        }
        /// <summary>
        /// Split-system defaults: auto-sized with both sizing factors at 0, a variable-speed scroll
        /// compressor and no heat recovery.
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
            SplitSystem.ClgDesignEWB = 67F;
            SplitSystem.ClgDesignCapacity = 1F;
            // The unit is set before the value, so 10.8 is read as EER. In the same way, 3.3 below
            // is read as COP.
            SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            SplitSystem.ClgDesignPower = 10.8F;
            SplitSystem.HtgDesignOADB = 47F;
            SplitSystem.HtgDesignEDB = 70F;
            SplitSystem.HtgDesignCapacity = 1F;
            SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            SplitSystem.HtgDesignPower = 3.3F;
            SplitSystem.HtgCutoffOADB = -4F;
            SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            SplitSystem.AuxHeatUpperCutoff = 40F;
        }
        public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
        {
            // Changeover data is filled entirely by the helper, which is passed false.
            AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
        }

        /// <summary>
        /// The base class fills the terminal unit first, and only the terminal type is then
        /// replaced. The order matters: calling base afterwards could overwrite TermType.
        /// </summary>
        public override void PopulateZoneTerminalUnit(AS_ZoneDefinition.ZoneSupplyTerminal terminalUnit)
        {
            base.PopulateZoneTerminalUnit(terminalUnit);
            terminalUnit.TermType = AS_SupplyTerminalTypes.STT_VAV_MIXING_BOX;

        }
        /// <summary>
        /// Airflow sizing leaves the supply temperatures, fan CFMs and vent CFM at 0. It selects
        /// sizing by peak zone load with spaces taken at their individual peaks, and sets fixed
        /// water delta-Ts and supply temperatures.
        /// </summary>
        public override void PopulateASD(AS_AirflowSizing ASD)
        {
            ASD.CoolingSupplyTemp = 0f;
            ASD.HeatingSupplyTemp = 0f;
            ASD.SupplyFan1CFM = 0f;
            ASD.SupplyFan2CFM = 0f;
            ASD.VentCFM = 0f;
            ASD.SizingMethod = AS_SizingMethodTypes.SZM_PEAK_ZONE_LOAD_SPACES_BY_INDIVIDUAL_PEAK_SPACE_LOADS;
            // The chilled-water delta-T is 10 and the hot-water delta-T is 20. They sit beside
            // supply temperatures of 44 and 140.
            ASD.CWDeltaT = 10f;
            ASD.HWDeltaT = 20f;
            ASD.CWSupplyTemp = 44f;
            ASD.HWSupplyTemp = 140f;
        
        }
    }
}
