/*
 * Supplies the default field values for a ground-source heat pump air system of fan coils. Each
 * override of AS_Dflt_Base receives an existing project object and assigns its fields in place,
 * returning nothing. Several of them hand part of the work to AS_Defaulter helpers for schedules,
 * fan factors, ventilation reclaim and changeover data. The three zone terminal methods run the
 * base defaults first and then overwrite a few fields. Nothing is shared between calls, so the
 * methods can run in any order.
 */
using ValteNo.Project.AirSystems;
using ValteNo.Project;

namespace ValteNo.Configuration.AirSystems
{
    /// <summary>
    /// Only the chosen values differ from other default classes; the work of filling each component
    /// comes from the base class contract, and any method not overridden keeps the base behaviour.
    /// </summary>
    class AS_Dflt_19_GSHP : AS_Dflt_Base
    {
        #region "Populate Methods"

        /// <summary>
        /// Sets only the equipment class and system type; these two enums label the system as fan
        /// coils on a ground-source heat pump, and the component methods below fill the remaining
        /// data.
        /// </summary>
        override public void PopulateAirSystem(Project.AirSystems.AS_AirSystem AirSystem)
        {
            AirSystem.EquipClass = Project.AirSystems.AS_EquipmentTypes.ET_FANCOILS;
            AirSystem.SystemType = Project.AirSystems.AS_SystemTypes.ST_GSHP;
        }
        /// <summary>
        /// Cooling is marked used, sized by supply temperature with 58 as that temperature, and
        /// uses a water-cooled DX source. The rated point is 95 entering temperature and 67
        /// entering wet-bulb, with the performance 11.0 read as EER.
        /// </summary>
        override public void PopulateCoolSys(Project.AirSystems.AS_CoolSys CoolSys)
        {
            CoolSys.Used = true;
            CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            CoolSys.SupAirVal = 58;
            CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
            CoolSys.FanCycled = false;
            CoolSys.ResetTemp = 75;
            CoolSys.OAMinTemp = 95;
            CoolSys.OAMaxTemp = 30;
            CoolSys.Source = AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX;
            // The schedule helper runs after Source is assigned and before the sizing and
            // performance fields, so these later assignments are not overwritten by anything it
            // does.
            AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
            CoolSys.CoilBypass = 0.1F;
            CoolSys.UnoccCool = true;
            CoolSys.AutoSize = true;
            // AutoSize is true and the sizing factor is 0, so the default adds no factor to the
            // computed size.
            CoolSys.SizingFactor = 0;
            CoolSys.DesignET = 95;
            CoolSys.DesignEWB = 67;
            CoolSys.DesignCapacity = 1.0F;
            CoolSys.DesignPower = 11.0F;
            CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            CoolSys.CutoffOAT2 = 15;
        }
        /// <summary>
        /// Heating mirrors the cooling block, also with a water-cooled DX source. The rated point
        /// is 47 entering temperature and 70 entering dry-bulb, with 3.3 read as COP.
        /// </summary>
        override public void PopulateHeatSys(Project.AirSystems.AS_HeatSys HeatSys)
        {
            HeatSys.Used = true;
            HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            HeatSys.SupAirVal = 95;
            HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
            HeatSys.FanCycled = false;
            HeatSys.ResetTemp = 70;
            HeatSys.OAMinTemp = 50;
            HeatSys.OAMaxTemp = 10;
            HeatSys.Source = AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX;
            AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
            HeatSys.AutoSize = true;
            HeatSys.SizingFactor = 0;
            HeatSys.DesignET = 47;
            HeatSys.DesignEDB = 70;
            HeatSys.DesignCapacity = 1.0F;
            HeatSys.DesignPower = 3.3F;
            HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            // Compressor heating is cut off below -15 outdoor temperature, and the
            // electric-resistance direct heat at 0.85 efficiency is set alongside it.
            // AuxHeatUpperCutoff of 40 is the top of the range in which that auxiliary heat may
            // run.
            HeatSys.CutoffOAT = -15.0F;
            HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            HeatSys.DirectHeatCapacity = 1.0F;
            HeatSys.DirectHeatEff = 0.85F;
            HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            HeatSys.DirectHeatMiscElec = 0;
            HeatSys.AuxHeatUpperCutoff = 40;
        }
        /// <summary>
        /// Ventilation is a constant airflow sized from the sum of space requirements. The CO2
        /// limits of 100 and 700 are stored even though constant-airflow control is selected.
        /// </summary>
        override public void PopulateOutVent(Project.AirSystems.AS_OutdoorVent OutVent)
        {
            OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
            OutVent.DOASType = AS_DOASType.DOAS_AirToTerminalInlet;
            OutVent.MinCO2 = 100;
            OutVent.MaxCO2 = 700;
            OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
            OutVent.MinVentRate = 0;
            // ItemID.Empty links no schedule; the minimum rate and leak rate are both 0.
            OutVent.Schedule = ItemID.Empty;
            OutVent.DampersOn = false;
            OutVent.LeakRate = 0;
        }
        override public void PopulateSupplyDuct(Project.AirSystems.AS_SupplyDuct SupplyDuct)
        {
            SupplyDuct.LeakRate = 0;
        }
        /// <summary>
        /// The return plenum is turned off, and no other plenum field is set here.
        /// </summary>
        override public void PopulateRetPlenum(Project.AirSystems.AS_ReturnPlenum RetPlenum)
        {
            RetPlenum.Used = false;
        }
        /// <summary>
        /// The supply fan is marked unused with FT_Notused, yet every field is still filled, so the
        /// object holds a complete set of values whatever Used says. It differs from the other two
        /// fans by a 2.0 pressure value and a draw-through layout.
        /// </summary>
        override public void PopulateSupplyFan(Project.AirSystems.AS_Fan SupplyFan)
        {
            SupplyFan.Used = false;
            SupplyFan.FanType = AS_FanTypes.FT_Notused;
            SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan.Value = 2.0F;
            SupplyFan.Efficiency = 0.54F;
            SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
            // KWvalues is written at indices 1 through 11 only, rising from 0.21 to 1.0; index 0
            // is left as it was. The array must have at least 12 slots or these assignments throw
            // IndexOutOfRangeException.
            SupplyFan.KWvalues[1] = 0.21F;
            SupplyFan.KWvalues[2] = 0.27F;
            SupplyFan.KWvalues[3] = 0.33F;
            SupplyFan.KWvalues[4] = 0.4F;
            SupplyFan.KWvalues[5] = 0.46F;
            SupplyFan.KWvalues[6] = 0.54F;
            SupplyFan.KWvalues[7] = 0.61F;
            SupplyFan.KWvalues[8] = 0.72F;
            SupplyFan.KWvalues[9] = 0.81F;
            SupplyFan.KWvalues[10] = 0.91F;
            SupplyFan.KWvalues[11] = 1.0F;
            SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            SupplyFan.LowSpeedFlow = 100;
            SupplyFan.MidSpeedFlow = 0;
            // The A-factor helper is called last, after all the fan fields it may depend on are
            // set; the same order is kept for the return fan and the second supply fan.
            AS_Defaulter.SetAFactorDefaults(SupplyFan);
        }
        /// <summary>
        /// Same table and control settings as the supply fan, but with a 0.0 pressure value and a
        /// blow-through layout.
        /// </summary>
        override public void PopulateReturnFan(Project.AirSystems.AS_Fan ReturnFan)
        {
            ReturnFan.Used = false;
            ReturnFan.FanType = AS_FanTypes.FT_Notused;
            ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ReturnFan.Value = 0.0F;
            ReturnFan.Efficiency = 0.54F;
            ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
            ReturnFan.KWvalues[1] = 0.21F;
            ReturnFan.KWvalues[2] = 0.27F;
            ReturnFan.KWvalues[3] = 0.33F;
            ReturnFan.KWvalues[4] = 0.4F;
            ReturnFan.KWvalues[5] = 0.46F;
            ReturnFan.KWvalues[6] = 0.54F;
            ReturnFan.KWvalues[7] = 0.61F;
            ReturnFan.KWvalues[8] = 0.72F;
            ReturnFan.KWvalues[9] = 0.81F;
            ReturnFan.KWvalues[10] = 0.91F;
            ReturnFan.KWvalues[11] = 1.0F;
            ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            ReturnFan.LowSpeedFlow = 100;
            ReturnFan.MidSpeedFlow = 0;
            AS_Defaulter.SetAFactorDefaults(ReturnFan);
        }
        /// <summary>
        /// Identical to the return fan defaults; it is kept separate so each fan slot is filled
        /// through its own override.
        /// </summary>
        override public void PopulateSupplyFan2(Project.AirSystems.AS_Fan SupplyFan2)
        {
            SupplyFan2.Used = false;
            SupplyFan2.FanType = AS_FanTypes.FT_Notused;
            SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan2.Value = 0.0F;
            SupplyFan2.Efficiency = 0.54F;
            SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
            SupplyFan2.KWvalues[1] = 0.21F;
            SupplyFan2.KWvalues[2] = 0.27F;
            SupplyFan2.KWvalues[3] = 0.33F;
            SupplyFan2.KWvalues[4] = 0.4F;
            SupplyFan2.KWvalues[5] = 0.46F;
            SupplyFan2.KWvalues[6] = 0.54F;
            SupplyFan2.KWvalues[7] = 0.61F;
            SupplyFan2.KWvalues[8] = 0.72F;
            SupplyFan2.KWvalues[9] = 0.81F;
            SupplyFan2.KWvalues[10] = 0.91F;
            SupplyFan2.KWvalues[11] = 1.0F;
            SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            SupplyFan2.LowSpeedFlow = 100;
            SupplyFan2.MidSpeedFlow = 0;
            AS_Defaulter.SetAFactorDefaults(SupplyFan2);
        }
        /// <summary>
        /// No economizer: the type is ECT_None and Used is false. The cutoffs of 73 upper and -60
        /// lower are stored anyway.
        /// </summary>
        override public void PopulateEconomizer(Project.AirSystems.AS_Economizer Economizer)
        {
            Economizer.Used = false;
            Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
            Economizer.UpCutoff = 73;
            Economizer.LoCutoff = -60;
        }
        /// <summary>
        /// Preheat is off, but its coil data is filled: setpoint 70, rated 32 and 70, performance
        /// 3.1 as COP, plus electric direct heat at 0.85 efficiency.
        /// </summary>
        override public void PopulatePreHeat(Project.AirSystems.AS_PreHeatCoil PreHeat)
        {
            PreHeat.Used = false;
            PreHeat.Setpoint = 70;
            PreHeat.DownStream = true;
            PreHeat.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
            // The coil schedule helper is called after Source, matching the order used in the
            // cooling and heating blocks.
            AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
            PreHeat.CoilBypass = 0;
            PreHeat.AutoSize = true;
            PreHeat.SizingFactor = 0;
            PreHeat.DesignET = 32;
            PreHeat.DesignEDB = 70;
            PreHeat.DesignCapacity = 1.0F;
            PreHeat.DesignPower = 3.1F;
            PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            PreHeat.CutoffOAT2 = 0;
            PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            PreHeat.DirectHeatCapacity = 1.0F;
            PreHeat.DirectHeatEff = 0.85F;
            PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreHeat.DirectHeatMiscElec = 0;
        }
        /// <summary>
        /// Precool is off; its rating copies the main cooling coil, 95 and 67 with 11.0 EER. Direct
        /// heat capacity and efficiency are 0 here, unlike preheat.
        /// </summary>
        override public void PopulatePreCool(Project.AirSystems.AS_PreCoolCoil PreCool)
        {
            PreCool.Used = false;
            PreCool.Setpoint = 75;
            PreCool.DownStream = true;
            PreCool.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;
            AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
            PreCool.CoilBypass = 0.1F;
            PreCool.AutoSize = true;
            PreCool.SizingFactor = 0;
            PreCool.DesignET = 95;
            PreCool.DesignEWB = 67;
            PreCool.DesignCapacity = 1.0F;
            PreCool.DesignPower = 11.0F;
            PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            PreCool.CutoffOAT2 = 0;
            PreCool.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            PreCool.DirectHeatCapacity = 0;
            PreCool.DirectHeatEff = 0;
            PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreCool.DirectHeatMiscElec = 0;
        }
        /// <summary>
        /// Humidification is off. The setpoints are fractions, 0.3 here and 0.6 for
        /// dehumidification, so a band from 0.3 to 0.6 sits between them.
        /// </summary>
        override public void PopulateHumidity(Project.AirSystems.AS_Humidifier Humidity)
        {
            Humidity.Used = false;
            Humidity.Setpoint = 0.3F;
            Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
            Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
            Humidity.DevicePower = 0.327F;
        }
        override public void PopulateDehumid(Project.AirSystems.AS_Dehumidifier Dehumid)
        {
            Dehumid.Used = false;
            Dehumid.Setpoint = 0.6F;
            Dehumid.Source = AS_HeatCoolSourceTypes.Direct;
        }
        /// <summary>
        /// The reclaim defaults come from the shared helper with the unused reclaim type, so no
        /// reclaim field is set directly in this class.
        /// </summary>
        override public void PopulateVentRec(Project.AirSystems.AS_VentReclaim VentRec)
        {
            AS_Defaulter.PopulateVentRec_Common(VentRec, AS_VentilationReclaimTypes.VentRecUnused);
        }
        /// <summary>
        /// All three safety factors are 0, so the defaults add no margin to sensible, latent or
        /// heating loads.
        /// </summary>
        override public void PopulateSafetyFac(Project.AirSystems.AS_SafetyFactors SafetyFac)
        {
            SafetyFac.Sensible = 0;
            SafetyFac.Latent = 0;
            SafetyFac.Heating = 0;
        }
        /// <summary>
        /// The water loop has no tower or boiler attached, since both IDs are ItemID.Empty. The
        /// loop setpoints bound an 18-degree band from 68 to 86, and free cooling is off.
        /// </summary>
        override public void PopulateWCSystemData(Project.AirSystems.AS_WCVPACSystem WCSystem)
        {
            WCSystem.TowerID = ItemID.Empty;
            WCSystem.BoilerID = ItemID.Empty;
            WCSystem.LoopType = AS_WaterLoopType.Cleanable;
            WCSystem.MinimumFlow = 30;
            WCSystem.ControlHead = 0;
            WCSystem.LoopMaxSetpt = 86;
            WCSystem.LoopMinSetpt = 68;
            WCSystem.FreeCoolingUsed = false;
            WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
            WCSystem.HXApproach = 3;
            WCSystem.CondPumpPerf = 19;
            // CondPumpUnits is a plain integer code, not an enum, so it must match whatever values
            // the reader of this field accepts.
            WCSystem.CondPumpUnits = 2;
            WCSystem.CondPumpMechEff = 70;
            WCSystem.CondPumpElecEff = 94;
        }
        /// <summary>
        /// Split-system data is filled for a variable-speed scroll compressor with heat recovery
        /// off. Cooling is rated 10.8 EER at 95/67, and heating 3.3 COP at 47/70 with a -4 cutoff.
        /// </summary>
        override public void PopulateSplitSystem(Project.AirSystems.AS_SplitSystem SplitSystem)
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
            SplitSystem.ClgDesignOADB = 95;
            SplitSystem.ClgDesignEWB = 67;
            SplitSystem.ClgDesignCapacity = 1.0F;
            SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            SplitSystem.ClgDesignPower = 10.8F;
            SplitSystem.HtgDesignOADB = 47;
            SplitSystem.HtgDesignEDB = 70;
            SplitSystem.HtgDesignCapacity = 1.0F;
            SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            SplitSystem.HtgDesignPower = 3.3F;
            SplitSystem.HtgCutoffOADB = -4;
            SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            SplitSystem.AuxHeatUpperCutoff = 40;
        }
        override public void PopulateChangeover(Project.AirSystems.AS_ChangeoverControl ChangeoverControl)
        {
            // The false argument is passed straight to the shared changeover helper, which fills
            // all of the changeover fields.
            AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
        }
        override public void PopulateZoneTerminalUnit(Project.AirSystems.AS_ZoneDefinition.ZoneSupplyTerminal terminalUnit)
        {
            // The base defaults are applied first, so the terminal type set after them wins over
            // any value the base assigned.
            base.PopulateZoneTerminalUnit(terminalUnit);
            terminalUnit.TermType = AS_SupplyTerminalTypes.STT_FAN_COIL;
        }
        override public void PopulateZoneTermCoolingEquip(Project.AirSystems.AS_ZoneDefinition.ZoneTerminalCooling termClgEquip)
        {
            // After the base defaults, the cooling rating is replaced with a 77 entering
            // temperature and a 13.4 performance value, which is higher than the system-level
            // 11.0.
            base.PopulateZoneTermCoolingEquip(termClgEquip);
            termClgEquip.ClgDesignET = 77;
            termClgEquip.ClgDesignPower = 13.4F;
        }
        override public void PopulateZoneTermHeatingEquip(Project.AirSystems.AS_ZoneDefinition.ZoneTerminalHeating termHtgEquip)
        {
            // After the base defaults, heating is set to a 32 rating temperature, a 3.1
            // performance value and a cutoff of 0.
            base.PopulateZoneTermHeatingEquip(termHtgEquip);
            termHtgEquip.HtgDesignET = 32;
            termHtgEquip.HtgDesignPower = 3.1F;
            termHtgEquip.HtgCutoffOAT = 0;
        }
        /// <summary>
        /// Supply temperatures and fan and vent airflows start at 0, and sizing uses the sum of
        /// space airflows. The water values pair a 10 difference with a 44 chilled supply, giving
        /// 54, and a 20 difference with a 140 hot supply, giving 120.
        /// </summary>
        override public void PopulateASD(Project.AirSystems.AS_AirflowSizing ASD)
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
}
