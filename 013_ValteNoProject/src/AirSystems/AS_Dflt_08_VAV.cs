/*
 * Fills in a default variable-air-volume air system, one component object per method. Each
 * override of AS_Dflt_Base receives a component object and writes fixed constants into its fields.
 * Some methods also pass the object to an AS_Defaulter helper for schedules, performance
 * coefficients or shared setup. The class holds no fields and the methods never read from one
 * another, so none depends on another having run. Several components are switched off with Used =
 * false yet still receive complete values, and the same design figures repeat across the cooling,
 * precool, zone and split-system methods.
 */
using ValteNo.Project.AirSystems;
using ValteNo.Project.Schedules;
using ValteNo.Project.Weather;

namespace ValteNo.Project.AirSystems
{
    /// <summary>
    /// Has no fields and every member is an override, so an instance carries nothing from one call
    /// to the next and any instance gives the same defaults.
    /// </summary>
    class AS_Dflt_08_VAV : AS_Dflt_Base
    {

        #region Methods (23) 

        // Public Methods (23) 
        // Defaults air system
        public override void PopulateAirSystem(AS_General AirSystem)
        {
            AirSystem.Name = "VAV Defaults";
            AirSystem.EquipClass = AS_EquipmentTypes.ET_GENERIC;
            AirSystem.SystemType = AS_SystemTypes.ST_VAV;
            AS_General General = AirSystem;
            // A single zone, in step with PopulateZoneData, which defaults one zone definition
            // named "Zone 1".
            General.SetNumZones(1);
            // Both status flags start cleared, so a freshly defaulted system is marked as neither
            // sized nor simulated.
            General.Sized = false;
            General.Simulated = false;
            // All three coil-existence flags are cleared together; no coil type is flagged here
            // even though preheat and zone reheat are enabled elsewhere in this class.
            General.CWCoilsExists = false;
            General.HWCoilsExists = false;
            General.STMCoilsExists = false;
            // No outputs defined
            General.SetNumOutputs(0);
        }
        // Defaults cooling system
        public override void PopulateCoolSys(AS_CoolSys CoolSys)
        {
            // Cooling is enabled here while PopulateHeatSys leaves heating disabled, so central
            // conditioning in these defaults is cooling-only.
            CoolSys.Used = true;
            CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            CoolSys.SupAirVal = 55;
            CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
            CoolSys.FanCycled = false;
            CoolSys.ResetTemp = 65;
            CoolSys.OAMinTemp = 95;
            CoolSys.OAMaxTemp = 30;
            CoolSys.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
            AS_CoolSys CoolingSystem = CoolSys;
            // The schedule helper runs between plain assignments, so any member it writes that is
            // also assigned below ends up with the later value from this method.
            AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
            // The same 0.1 coil bypass is given to the precool coil, while the preheat coil gets
            // 0.
            CoolingSystem.CoilBypass = 0.1f;
            CoolingSystem.UnoccCool = true;
            CoolingSystem.BypassFlowRate = 0;
            CoolingSystem.ChangeoverTime = 0;
            CoolingSystem.AutoSize = true;
            CoolingSystem.SizingFactor = 0;
            // Design rating point: entering temperature 95, capacity 1 and power 11 in EER units.
            // The same four values appear in PopulatePreCool and in the zone cooling fields of
            // PopulateZoneData.
            CoolingSystem.DesignET = 95;
            CoolingSystem.DesignCapacity = 1;
            CoolingSystem.DesignPower = 11;
            CoolingSystem.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            CoolingSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            CoolingSystem.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            // CutoffOAT1 is paired with LowTempControlUsed = true, while CutoffOAT2 stays 0. The
            // precool coil repeats this exact combination.
            CoolingSystem.CutoffOAT1 = 55;
            CoolingSystem.LowTempControlUsed = true;
            CoolingSystem.CutoffOAT2 = 0;
            CoolingSystem.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            // The coefficient helper is called last, after DXConfig and PerfModelType are set, so
            // anything it derives from them sees these values.
            AS_Defaulter.Initialize_ACDX_Coefficients_CoolSys(CoolSys);
        }
        // Defaults heating system
        public override void PopulateHeatSys(AS_HeatSys HeatSys)
        {
            // Heating is switched off but every field is still filled, so turning Used on later
            // gives a complete, consistent heating definition.
            HeatSys.Used = false;
            HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            HeatSys.SupAirVal = 95;
            HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_TEMP_RESET_BASED_ON_GREATEST_ZONE_DEMAND;
            HeatSys.FanCycled = false;
            HeatSys.ResetTemp = 90;
            HeatSys.OAMinTemp = 50;
            HeatSys.OAMaxTemp = 10;
            HeatSys.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
            AS_HeatSys HeatingSystem = HeatSys;
            // Schedule setup sits mid-method as in PopulateCoolSys; fields assigned after it
            // follow its call.
            AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
            HeatingSystem.AutoSize = true;
            HeatingSystem.SizingFactor = 0;
            HeatingSystem.DesignET = 47;
            HeatingSystem.DesignCapacity = 1;
            // 3.3 in COP units at entering temperature 47. These are the same heating design
            // values used by PopulateZoneData and PopulateSplitSystem.
            HeatingSystem.DesignPower = 3.3f;
            HeatingSystem.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            HeatingSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            HeatingSystem.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            // Heating cutoff of -15 matches the zone HtgCutoffOAT, whereas the split system uses
            // -4.
            HeatingSystem.CutoffOAT = -15;
            HeatingSystem.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            AS_Defaulter.Initialize_ACDX_Coefficients_HeatSys(HeatSys);
            // Direct-heat settings are written after the coefficient helper. This
            // electric-resistance block (capacity 1, efficiency 0.85, ptCOMP_KW) recurs in
            // PopulatePreHeat and PopulateZoneData.
            HeatingSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            HeatingSystem.DirectHeatCapacity = 1;
            HeatingSystem.DirectHeatEff = 0.85f;
            HeatingSystem.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            HeatingSystem.DirectHeatMiscElec = 0;
            // Same upper cutoff of 40 as the split system's AuxHeatUpperCutoff.
            HeatingSystem.AuxHeatUpperCutoff = 40;
        }
        // Defaults outdoor ventilation air
        public override void PopulateOutVent(AS_OutdoorVent OutVent)
        {
            // Proportional control with the three CO2 values ordered MinCO2 100 < OutdoorCO2 400 <
            // MaxCO2 700.
            OutVent.VentType = AS_VentilationControlTypes.VC_Proportional;
            OutVent.CommonSys = false;
            OutVent.MinCO2 = 100;
            OutVent.MaxCO2 = 700;
            OutVent.OutdoorCO2 = 400;
            OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
            // Zero minimum rate and schedule 0 leave the rate to the sum-of-space-requirements
            // sizing method chosen above.
            OutVent.MinVentRate = 0;
            OutVent.Schedule = 0;
            OutVent.DampersOn = false;
            OutVent.LeakRate = 0;
        }
        // Defaults supply duct
        public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
        {
            // Both duct effects start at zero.
            SupplyDuct.HeatGain = 0;
            SupplyDuct.LeakRate = 0;
        }
        // Defaults return plenum
        public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
        {
            // The plenum is disabled and all three gain fields are zero.
            RetPlenum.Used = false;
            RetPlenum.RoofGain = 0;
            RetPlenum.WallGain = 0;
            RetPlenum.LightGain = 0;
        }
        // Defaults supply fan
        public override void PopulateSupplyFan(AS_Fan SupplyFan)
        {
            // This is the only one of the three fans enabled; it is forward-curved and
            // draw-through, while the return and second supply fans default to blow-through and
            // FT_Notused.
            SupplyFan.Used = true;
            SupplyFan.FanType = AS_FanTypes.FT_ForwardCurved;
            SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan.Value = 0;
            SupplyFan.Efficiency = 0.54f;
            SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
            AS_Fan Fan = SupplyFan;
            // Entries 1 through 11 form an ascending table from 0.21 up to exactly 1 at entry 11.
            // The return fan and second supply fan receive an identical table.
            Fan.KWValue[1] = 0.21f;
            Fan.KWValue[2] = 0.27f;
            Fan.KWValue[3] = 0.33f;
            Fan.KWValue[4] = 0.4f;
            Fan.KWValue[5] = 0.46f;
            Fan.KWValue[6] = 0.54f;
            Fan.KWValue[7] = 0.61f;
            Fan.KWValue[8] = 0.72f;
            Fan.KWValue[9] = 0.81f;
            Fan.KWValue[10] = 0.91f;
            Fan.KWValue[11] = 1;
            // One cooling speed and one heating speed, with LowSpeedFlow 100 and MidSpeedFlow 0.
            // All three fans share these control values.
            Fan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            Fan.LowSpeedFlow = 100;
            Fan.MidSpeedFlow = 0;
            // Called after every other fan field is set, so the helper sees the final fan type,
            // units and table for this fan.
            AS_Defaulter.SetAFactorDefaults(SupplyFan);
        }
        // Defaults return fan
        public override void PopulateReturnFan(AS_Fan ReturnFan)
        {
            // Disabled, but otherwise filled with the same efficiency, table and control values as
            // the supply fan, so it differs only in Used, FanType and Configuration.
            ReturnFan.Used = false;
            ReturnFan.FanType = AS_FanTypes.FT_Notused;
            ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ReturnFan.Value = 0;
            ReturnFan.Efficiency = 0.54f;
            ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
            AS_Fan Fan = ReturnFan;
            Fan.KWValue[1] = 0.21f;
            Fan.KWValue[2] = 0.27f;
            Fan.KWValue[3] = 0.33f;
            Fan.KWValue[4] = 0.4f;
            Fan.KWValue[5] = 0.46f;
            Fan.KWValue[6] = 0.54f;
            Fan.KWValue[7] = 0.61f;
            Fan.KWValue[8] = 0.72f;
            Fan.KWValue[9] = 0.81f;
            Fan.KWValue[10] = 0.91f;
            Fan.KWValue[11] = 1;
            Fan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            Fan.LowSpeedFlow = 100;
            Fan.MidSpeedFlow = 0;
            AS_Defaulter.SetAFactorDefaults(ReturnFan);
        }
        // Defaults second supply fan
        public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
        {
            // Same pattern as the return fan: off, FT_Notused, blow-through, with the shared table
            // and control settings.
            SupplyFan2.Used = false;
            SupplyFan2.FanType = AS_FanTypes.FT_Notused;
            SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan2.Value = 0;
            SupplyFan2.Efficiency = 0.54f;
            SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
            AS_Fan Fan = SupplyFan2;
            Fan.KWValue[1] = 0.21f;
            Fan.KWValue[2] = 0.27f;
            Fan.KWValue[3] = 0.33f;
            Fan.KWValue[4] = 0.4f;
            Fan.KWValue[5] = 0.46f;
            Fan.KWValue[6] = 0.54f;
            Fan.KWValue[7] = 0.61f;
            Fan.KWValue[8] = 0.72f;
            Fan.KWValue[9] = 0.81f;
            Fan.KWValue[10] = 0.91f;
            Fan.KWValue[11] = 1;
            Fan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            Fan.LowSpeedFlow = 100;
            Fan.MidSpeedFlow = 0;
            AS_Defaulter.SetAFactorDefaults(SupplyFan2);
        }
        // Defaults economizer
        public override void PopulateEconomizer(AS_Economizer Economizer)
        {
            // The economizer is off with type ECT_None, but its cutoff range from -60 up to 73 is
            // still stored.
            Economizer.Used = false;
            Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
            Economizer.UpCutoff = 73;
            Economizer.LoCutoff = -60;
        }
        // Defaults preheat
        public override void PopulatePreHeat(AS_CentralCoil PreHeat)
        {
            // The preheat coil is enabled at setpoint 50, downstream, unlike the heating system,
            // which is disabled.
            PreHeat.Used = true;
            PreHeat.Setpoint = 50;
            PreHeat.DownStream = true;
            PreHeat.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
            AS_CentralCoil coil = PreHeat;
            // The coil schedule is set up before the remaining fields, as in PopulatePreCool.
            AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
            coil.CoilBypass = 0;
            coil.AutoSize = true;
            coil.SizingFactor = 0;
            coil.DesignET = 68;
            coil.DesignCapacity = 1;
            // Preheat rating is 4.2 in COP units at entering temperature 68, unlike the 3.3 at 47
            // used for heating elsewhere in this class.
            coil.DesignPower = 4.2f;
            coil.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            coil.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            coil.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            // Both cutoffs are 0 and low-temperature control is off; PopulatePreCool instead uses
            // 55 with control on.
            coil.CutoffOAT1 = 0;
            coil.LowTempControlUsed = false;
            coil.CutoffOAT2 = 0;
            coil.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            // Preheat coefficients are zeroed instead of initialized, while PopulatePreCool calls
            // the precool coefficient initializer on the same coil type.
            AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreHeat);
            coil.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            coil.DirectHeatCapacity = 1;
            coil.DirectHeatEff = 0.85f;
            coil.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            coil.DirectHeatMiscElec = 0;
        }
        // Defaults precool
        public override void PopulatePreCool(AS_CentralCoil PreCool)
        {
            // Precool is off but carries the same design block as the cooling system: bypass 0.1,
            // rating 95 / 1 / 11 EER and cutoff 55 with low-temperature control.
            PreCool.Used = false;
            PreCool.Setpoint = 60;
            PreCool.DownStream = true;
            PreCool.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
            AS_CentralCoil coil = PreCool;
            AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
            coil.CoilBypass = 0.1f;
            coil.AutoSize = true;
            coil.SizingFactor = 0;
            coil.DesignET = 95;
            coil.DesignCapacity = 1;
            coil.DesignPower = 11;
            coil.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            coil.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            coil.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            coil.CutoffOAT1 = 55;
            coil.LowTempControlUsed = true;
            coil.CutoffOAT2 = 0;
            coil.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            AS_Defaulter.Initialize_ACDX_Coefficients_PreCool(PreCool);
            // A literal 0 converts implicitly to any C# enum, so DirectHeatType gets the enum's
            // zero value. The other direct-heat numbers are also zero, unlike the
            // electric-resistance block given to preheat.
            coil.DirectHeatType = 0;
            coil.DirectHeatCapacity = 0;
            coil.DirectHeatEff = 0;
            coil.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            coil.DirectHeatMiscElec = 0;
        }
        // Defaults humidifier
        public override void PopulateHumidity(AS_Humidifier Humidity)
        {
            // The humidifier is off; its setpoint 0.3 is below the dehumidifier's 0.6, and device
            // power is zero.
            Humidity.Used = false;
            Humidity.Setpoint = 0.3f;
            Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
            Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
            Humidity.DevicePower = 0;
        }
        // Defaults dehumidifier
        public override void PopulateDehumid(AS_Dehumidifier Dehumid)
        {
            Dehumid.Used = false;
            // Off, with only the setpoint stored.
            Dehumid.Setpoint = 0.6f;
        }
        // Defaults ventilation reclaim
        public override void PopulateVentRec(AS_VentReclaim VentRec)
        {
            // Ventilation reclaim uses the shared helper with false and VentRecUnused rather than
            // per-field assignments.
            AS_Defaulter.PopulateVentRec_Common(VentRec, false, AS_VentilationReclaimTypes.VentRecUnused);
        }
        // Defaults safety factor data
        public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
        {
            // All three safety factors start at zero.
            SafetyFac.Sensible = 0;
            SafetyFac.Latent = 0;
            SafetyFac.Heating = 0;
        }
        // Defaults zoning schedule
        public override void PopulateZoneSched(AS_ZoneSettings ZoneSched)
        {
            ZoneSched.ReheatSource = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
            // Reheat, heating-unit and terminal-cooling schedules are each set true for all twelve
            // months.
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
            // Heating source is ST_IRRELEVANT, as is the reheat source above.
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
            // Terminal cooling is the one source here given a real type (chilled water); reheat
            // and heating sources stay ST_IRRELEVANT.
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
        // Defaults waterside system data
        public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
        {
            // Open water-source loop with no tower or boiler selected (both IDs 0). The loop
            // setpoints span 68 to 86, a width of 18.
            WCSystem.LoopConfig = AS_LoopConfigTypes.LC_OPEN_WSHP;
            WCSystem.TowerID = 0;
            WCSystem.BoilerID = 0;
            WCSystem.LoopMaxSetpt = 86;
            WCSystem.LoopMinSetpt = 68;
            WCSystem.FreeCoolingUsed = false;
            // Free-cooling type is stored as direct even though free cooling is off.
            WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
            WCSystem.HXApproach = 3;
            WCSystem.CondPumpPerf = 19f;
            WCSystem.CondPumpUnits = 2;
            // Pump efficiencies are whole numbers (70, 94), whereas fan and direct-heat
            // efficiencies in this class are fractions such as 0.54 and 0.85.
            WCSystem.CondPumpMechEff = 70;
            WCSystem.CondPumpElecEff = 94;
        }
        // Defaults split system data
        public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
        {
            // Split-system sizing factors stay 0 while autosizing is on, as in the other autosized
            // components of this class.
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
            SplitSystem.ClgDesignCapacity = 1;
            SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            // Cooling rating 10.8 EER at 95, slightly below the 11 used by the cooling system,
            // precool coil and zone cooling.
            SplitSystem.ClgDesignPower = 10.8f;
            SplitSystem.HtgDesignOADB = 47;
            SplitSystem.HtgDesignCapacity = 1;
            SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            SplitSystem.HtgDesignPower = 3.3f;
            // Heating cutoff -4 is higher than the -15 used by the heating system and zone
            // heating.
            SplitSystem.HtgCutoffOADB = -4;
            SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            SplitSystem.AuxHeatUpperCutoff = 40;
        }
        // Defaults changeover control data
        public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
        {
            // Changeover data comes entirely from the shared helper, called with false.
            AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
        }
        // Defaults zone data
        public override void PopulateZoneData(AS_ZoneDefinition ZoneData)
        {
            // One zone named "Zone 1", matching SetNumZones(1) in PopulateAirSystem.
            ZoneData.Name = "Zone 1";
            AS_ZoneDefinition zone = ZoneData;
            // The space helper runs first and TotalSpacesInZone is then set to 0, so the count
            // written here is the one that remains.
            AS_Defaulter.InitializeZoneSpaces(ZoneData);
            zone.TotalSpacesInZone = 0;
            zone.AllZoneTstatSame = true;
            // Occupied band 70 to 75; unoccupied widens it by 5 on each side to 65 to 80.
            // Thermostat range is 1.5.
            zone.OccCoolSetpt = 75;
            zone.UnoccCoolSetpt = 80;
            zone.OccHeatSetpt = 70;
            zone.UnoccHeatSetpt = 65;
            zone.TstatRange = 1.5f;
            zone.DiversityFactor = 1;
            zone.AirRateSpec = AS_AirflowSpec.VU_CFM;
            zone.ExhaustAirRate = 0;
            zone.ExhaustFanKW = 0;
            zone.AllZoneHtgUnitsSame = true;
            // The supplemental heat unit is not used, but its trip and supply temperatures and fan
            // settings are still filled.
            zone.HeatUnitType = AS_SupplementalHeatUnitTypes.HU_NOT_USED;
            zone.HeatUnitTripTemp = 30;
            zone.HeatUnitSupTemp = 110;
            zone.HeatUnitFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            zone.HeatUnitFanVal = 0;
            zone.HeatUnitFanEff = 0.5f;
            zone.AllZoneTermsSame = true;
            // A VAV box with reheat pairs with ReheatCoil = true below and with the all-month
            // reheat schedule in PopulateZoneSched.
            zone.TermType = AS_SupplyTerminalTypes.STT_VAV_BOX_WITH_RH;
            // The air-distribution helper is called right after the terminal type is chosen and
            // before the minimum-air fields are assigned.
            AS_Defaulter.SetAirDistEffectivenessDefaults(ZoneData);
            zone.MinAirSpec = AS_AirflowSpec.VU_CFMPERSON;
            zone.MinAirValue = 0;
            zone.MinDamperPos = 0;
            zone.ReheatCoil = true;
            zone.TermFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            zone.TermFanVal = 0;
            zone.TermFanEff = 0.5f;
            zone.TermSupTemp = 95;
            zone.AllZoneTermClgSame = true;
            zone.ClgAutoSize = true;
            zone.ClgDesignSizingFactor = 0;
            zone.ClgDesignET = 95;
            zone.ClgDesignCapacity = 1;
            zone.ClgDesignPower = 11;
            zone.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            zone.ClgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            // Terminal cooling and heating mirror the central design values (95 / 1 / 11 EER and
            // 47 / 1 / 3.3 COP), but the cooling cutoff is 0 instead of 55.
            zone.ClgCutoffOAT = 0;
            zone.AllZoneTermHtgSame = true;
            zone.HtgAutoSize = true;
            zone.HtgDesignSizingFactor = 0;
            zone.HtgDesignET = 47;
            zone.HtgDesignCapacity = 1;
            zone.HtgDesignPower = 3.3f;
            zone.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            zone.HtgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            zone.HtgCutoffOAT = -15;
            zone.DirectHeatCapacity = 1;
            zone.DirectHeatEff = 0.85f;
            zone.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            zone.DirectHeatMiscElec = 0;
        }
        // Defaults airside design data
        public override void PopulateASD(AS_AirflowSizing ASD)
        {
            // All temperatures and flows are 0, and the source is set to program-calculated.
            ASD.CoolingSupplyTemp = 0;
            ASD.HeatingSupplyTemp = 0;
            ASD.SupplyFan1CFM = 0;
            ASD.SupplyFan2CFM = 0;
            ASD.VentCFM = 0;
            ASD.SizingMethod = AS_SizingMethodTypes.SZM_PEAK_ZONE_LOAD_SPACES_BY_INDIVIDUAL_PEAK_SPACE_LOADS;
            ASD.Source = AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA;
            // Chilled-water delta-T of 10 and hot-water delta-T of 20; these are the only nonzero
            // numbers in the design data.
            ASD.CWDeltaT = 10f;
            ASD.HWDeltaT = 20f;
        }
        // Defaults zone-level sizing data
        public override void PopulateZSD(AS_ZoneSizing ZSD)
        {
            // All five zone sizing values start at 0.
            ZSD.MaxCFM = 0;
            ZSD.TermCFM = 0;
            ZSD.ReheatCapacity = 0;
            ZSD.SpaceHeatCapacity = 0;
            ZSD.CoolingSupplyTemp = 0;
        }

        #endregion Methods 
    }
}
