/*
 * Supplies the default settings for an air system of type ST_VVT. Each override receives an
 * already-created component object from its caller, overwrites that object's fields with fixed
 * values and returns nothing. The class keeps no fields and its overrides never call one another,
 * so each method depends only on the object it is given. Several steps pass the object to static
 * helpers on AS_Defaulter, which handle schedules, coefficient tables, fan factors, zone spaces,
 * vent reclaim and changeover. Components left off by default, such as the return fan, second
 * supply fan, economizer and central coils, still receive complete values.
 */
namespace ValteNo.Project.AirSystems
{
    /// <summary>
    /// Overrides the Populate methods of AS_Dflt_Base. Because it holds no state, one instance can
    /// fill any number of component objects.
    /// </summary>
    internal class AS_Dflt_11_VVT : AS_Dflt_Base
    {
        /// <summary>
        /// Identifies the system as a generic-equipment VVT, not yet sized or simulated. It has no
        /// chilled-water, hot-water or steam coils and zero outputs.
        /// </summary>
        public override void PopulateAirSystem(AS_General AirSystem)
        {
            AirSystem.Name = "VVT Defaults";
            AirSystem.EquipClass = AS_EquipmentTypes.ET_GENERIC;
            AirSystem.SystemType = AS_SystemTypes.ST_VVT;

            // One zone here pairs with PopulateZoneData below, which fills the defaults for a
            // single zone named Zone 1.
            AirSystem.SetNumZones(1);
            // Both status flags start false for a freshly defaulted system.
            AirSystem.Sized = false;
            AirSystem.Simulated = false;
            AirSystem.CWCoilsExists = false;
            AirSystem.HWCoilsExists = false;
            AirSystem.STMCoilsExists = false;
            AirSystem.SetNumOutputs(0);
        }

        /// <summary>
        /// Sets up the main cooling system as a used, single-stage DX unit with autosizing on. Its
        /// rating and low-temperature cutoff are given as fixed values.
        /// </summary>
        public override void PopulateCoolSys(AS_CoolSys CoolSys)
        {
            CoolSys.Used = true;
            // SupAirVal is read according to SupAirSpec, so the two are assigned as a pair.
            CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            CoolSys.SupAirVal = 58;
            CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
            CoolSys.FanCycled = false;
            CoolSys.ResetTemp = 65;
            CoolSys.OAMinTemp = 95;
            CoolSys.OAMaxTemp = 30;
            CoolSys.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;

            // The schedule helper runs before the remaining cooling fields are assigned. Any of
            // the fields below that it happens to write is overwritten by these later assignments.
            AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
            CoolSys.CoilBypass = 0.1f;
            CoolSys.UnoccCool = true;
            CoolSys.BypassFlowRate = 80;
            CoolSys.ChangeoverTime = 5;

            // With AutoSize true, SizingFactor stays 0. DesignPower 11 goes with DesignPowerUnits
            // DP_EER two lines down, so change them together.
            CoolSys.AutoSize = true;
            CoolSys.SizingFactor = 0;
            CoolSys.DesignET = 95;
            CoolSys.DesignCapacity = 1;
            CoolSys.DesignPower = 11;
            CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            // LowTempControlUsed is switched on here with CutoffOAT1 55, while CutoffOAT2 is left
            // at 0.
            CoolSys.CutoffOAT1 = 55;
            CoolSys.LowTempControlUsed = true;

            CoolSys.CutoffOAT2 = 0;
            CoolSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;

            // The coefficient helper is called last, after DXConfig and PerfModelType are set. If
            // it reads those fields, it sees the values assigned above.
            AS_Defaulter.Initialize_ACDX_Coefficients_CoolSys(CoolSys);
        }

        /// <summary>
        /// Sets up the main heating system as a used, single-stage DX unit rated by COP. Unlike the
        /// cooling method, it then configures electric-resistance direct heat after the
        /// coefficients.
        /// </summary>
        public override void PopulateHeatSys(AS_HeatSys HeatSys)
        {
            HeatSys.Used = true;
            HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            // The heating supply value of 95 is paired with AT_SUPPLY_TEMPERATURE, just as the
            // cooling side pairs 58.
            HeatSys.SupAirVal = 95;
            HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
            HeatSys.FanCycled = false;
            HeatSys.ResetTemp = 90;
            HeatSys.OAMinTemp = 50;
            HeatSys.OAMaxTemp = 10;
            HeatSys.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;

            // The schedule helper runs first; any of the later heating fields it writes is
            // overwritten by the assignments that follow.
            AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
            HeatSys.AutoSize = true;
            HeatSys.SizingFactor = 0;
            HeatSys.DesignET = 47;
            HeatSys.DesignCapacity = 1;
            // DesignPower 3.3 goes with DP_COP on the next line, while the cooling side uses 11
            // with DP_EER.
            HeatSys.DesignPower = 3.3f;
            HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            HeatSys.CutoffOAT = -15;
            HeatSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;

            // The coefficients are filled after DXConfig and PerfModelType. The direct-heat fields
            // that follow are assigned after the helper, so these values are the ones that remain.
            AS_Defaulter.Initialize_ACDX_Coefficients_HeatSys(HeatSys);
            HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            HeatSys.DirectHeatCapacity = 1;
            HeatSys.DirectHeatEff = 0.85f;
            HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            HeatSys.DirectHeatMiscElec = 0;
            // AuxHeatUpperCutoff 40 is the same value that PopulateSplitSystem assigns to its own
            // AuxHeatUpperCutoff.
            HeatSys.AuxHeatUpperCutoff = 40;
        }

        /// <summary>
        /// Sets outdoor ventilation to proportional control with CO2 limits of 100 and 700 and an
        /// outdoor CO2 of 400. It is not a common system.
        /// </summary>
        public override void PopulateOutVent(AS_OutdoorVent OutVent)
        {
            OutVent.VentType = AS_VentilationControlTypes.VC_Proportional;
            OutVent.CommonSys = false;
            OutVent.MinCO2 = 100;
            OutVent.MaxCO2 = 700;
            OutVent.OutdoorCO2 = 400;

            // Sizing is by the sum of space requirements. The minimum rate, schedule index and
            // leak rate are all 0, and the dampers are off.
            OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
            OutVent.MinVentRate = 0;
            OutVent.Schedule = 0;
            OutVent.DampersOn = false;
            OutVent.LeakRate = 0;
        }

        /// <summary>
        /// The supply duct starts with no heat gain and no leakage.
        /// </summary>
        public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
        {
            SupplyDuct.HeatGain = 0;
            SupplyDuct.LeakRate = 0;
        }

        /// <summary>
        /// The return plenum is unused, and all three of its gain values are zeroed.
        /// </summary>
        public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
        {
            RetPlenum.Used = false;
            RetPlenum.RoofGain = 0;
            RetPlenum.WallGain = 0;
            RetPlenum.LightGain = 0;
        }

        /// <summary>
        /// Configures the only fan that is used by default: a forward-curved, draw-through supply
        /// fan with efficiency 0.54 and one speed each for cooling and heating.
        /// </summary>
        public override void PopulateSupplyFan(AS_Fan SupplyFan)
        {
            SupplyFan.Used = true;
            SupplyFan.FanType = AS_FanTypes.FT_ForwardCurved;
            SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan.Value = 0;
            SupplyFan.Efficiency = 0.54f;
            SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;

            // Entries 1 through 11 are filled and index 0 is never assigned. If KWValue is an
            // array, it therefore needs at least 12 elements, or these lines throw
            // IndexOutOfRangeException. The values rise steadily from 0.21 to exactly 1 at entry
            // 11.
            SupplyFan.KWValue[1] = 0.21f;
            SupplyFan.KWValue[2] = 0.27f;
            SupplyFan.KWValue[3] = 0.33f;
            SupplyFan.KWValue[4] = 0.4f;
            SupplyFan.KWValue[5] = 0.46f;
            SupplyFan.KWValue[6] = 0.54f;
            SupplyFan.KWValue[7] = 0.61f;
            SupplyFan.KWValue[8] = 0.72f;
            SupplyFan.KWValue[9] = 0.81f;
            SupplyFan.KWValue[10] = 0.91f;
            SupplyFan.KWValue[11] = 1;

            // LowSpeedFlow 100 with MidSpeedFlow 0 goes together with single-speed control for
            // both cooling and heating.
            SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            SupplyFan.LowSpeedFlow = 100;
            SupplyFan.MidSpeedFlow = 0;
            // The A-factor helper runs after every other fan field is set. If it reads FanType or
            // FanControl, it sees the values above.
            AS_Defaulter.SetAFactorDefaults(SupplyFan);
        }

        /// <summary>
        /// The return fan is off (Used false, FT_Notused) but still gets full settings. It differs
        /// from the supply fan in type and in using FC_BlowThru instead of FC_DrawThru.
        /// </summary>
        public override void PopulateReturnFan(AS_Fan ReturnFan)
        {
            ReturnFan.Used = false;
            ReturnFan.FanType = AS_FanTypes.FT_Notused;
            ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ReturnFan.Value = 0;
            ReturnFan.Efficiency = 0.54f;
            ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
            // This table is an independent copy of the one in PopulateSupplyFan. The three fan
            // methods each hold their own, so editing one leaves the others unchanged.
            ReturnFan.KWValue[1] = 0.21f;
            ReturnFan.KWValue[2] = 0.27f;
            ReturnFan.KWValue[3] = 0.33f;
            ReturnFan.KWValue[4] = 0.4f;
            ReturnFan.KWValue[5] = 0.46f;
            ReturnFan.KWValue[6] = 0.54f;
            ReturnFan.KWValue[7] = 0.61f;
            ReturnFan.KWValue[8] = 0.72f;
            ReturnFan.KWValue[9] = 0.81f;
            ReturnFan.KWValue[10] = 0.91f;
            ReturnFan.KWValue[11] = 1;
            ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            ReturnFan.LowSpeedFlow = 100;
            ReturnFan.MidSpeedFlow = 0;
            AS_Defaulter.SetAFactorDefaults(ReturnFan);
        }

        /// <summary>
        /// The second supply fan is off and carries the same values as the return fan, including
        /// FC_BlowThru and the identical table.
        /// </summary>
        public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
        {
            SupplyFan2.Used = false;
            SupplyFan2.FanType = AS_FanTypes.FT_Notused;
            SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan2.Value = 0;
            SupplyFan2.Efficiency = 0.54f;
            SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
            SupplyFan2.KWValue[1] = 0.21f;
            SupplyFan2.KWValue[2] = 0.27f;
            SupplyFan2.KWValue[3] = 0.33f;
            SupplyFan2.KWValue[4] = 0.4f;
            SupplyFan2.KWValue[5] = 0.46f;
            SupplyFan2.KWValue[6] = 0.54f;
            SupplyFan2.KWValue[7] = 0.61f;
            SupplyFan2.KWValue[8] = 0.72f;
            SupplyFan2.KWValue[9] = 0.81f;
            SupplyFan2.KWValue[10] = 0.91f;
            SupplyFan2.KWValue[11] = 1;
            SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            SupplyFan2.LowSpeedFlow = 100;
            SupplyFan2.MidSpeedFlow = 0;
            AS_Defaulter.SetAFactorDefaults(SupplyFan2);
        }

        /// <summary>
        /// The economizer is off with type ECT_None. The cutoffs 73 and -60 are still stored in
        /// case it is enabled later.
        /// </summary>
        public override void PopulateEconomizer(AS_Economizer Economizer)
        {
            Economizer.Used = false;
            Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
            Economizer.UpCutoff = 73;
            Economizer.LoCutoff = -60;
        }

        /// <summary>
        /// The central preheat coil is unused but fully described, with setpoint 50, a downstream
        /// position, no bypass and a DX rating of 4.2 under DP_COP.
        /// </summary>
        public override void PopulatePreHeat(AS_CentralCoil PreHeat)
        {
            PreHeat.Used = false;
            PreHeat.Setpoint = 50;
            PreHeat.DownStream = true;
            PreHeat.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;

            // The coil schedule helper runs before the design fields. Any of those fields it
            // writes is overwritten below.
            AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
            PreHeat.CoilBypass = 0;
            PreHeat.AutoSize = true;
            PreHeat.SizingFactor = 0;
            PreHeat.DesignET = 68;
            PreHeat.DesignCapacity = 1;
            PreHeat.DesignPower = 4.2f;
            PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            PreHeat.CutoffOAT1 = 0;
            PreHeat.LowTempControlUsed = false;
            PreHeat.CutoffOAT2 = 0;
            PreHeat.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;

            // Preheat calls the zero-out helper, whereas PreCool calls
            // Initialize_ACDX_Coefficients_PreCool. The direct electric-resistance heat settings
            // are assigned after it.
            AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreHeat);
            PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            PreHeat.DirectHeatCapacity = 1;
            PreHeat.DirectHeatEff = 0.85f;
            PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreHeat.DirectHeatMiscElec = 0;
        }

        /// <summary>
        /// The central precool coil is unused. Its DX values (bypass 0.1, DesignET 95, 11 under
        /// DP_EER, cutoff 55 with low-temperature control) match those in PopulateCoolSys.
        /// </summary>
        public override void PopulatePreCool(AS_CentralCoil PreCool)
        {
            PreCool.Used = false;
            PreCool.Setpoint = 60;
            PreCool.DownStream = true;
            PreCool.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;

            // The coil schedule helper runs before the design fields. Any of those fields it
            // writes is overwritten below.
            AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
            PreCool.CoilBypass = 0.1f;
            PreCool.AutoSize = true;
            PreCool.SizingFactor = 0;
            PreCool.DesignET = 95;
            PreCool.DesignCapacity = 1;
            PreCool.DesignPower = 11;
            PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            PreCool.CutoffOAT1 = 55;
            PreCool.LowTempControlUsed = true;
            PreCool.CutoffOAT2 = 0;
            PreCool.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;

            // After the precool coefficients are set, every direct-heat field is zeroed except
            // DirectHeatOption, which stays ptCOMP_KW.
            AS_Defaulter.Initialize_ACDX_Coefficients_PreCool(PreCool);
            PreCool.DirectHeatType = 0;
            PreCool.DirectHeatCapacity = 0;
            PreCool.DirectHeatEff = 0;
            PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreCool.DirectHeatMiscElec = 0;
        }

        /// <summary>
        /// The humidifier is off; if it is enabled, it starts as direct steam injection with a
        /// steam heat source.
        /// </summary>
        public override void PopulateHumidity(AS_Humidifier Humidity)
        {
            Humidity.Used = false;
            Humidity.Setpoint = 0.3f;
            Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
            Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
            Humidity.DevicePower = 0;
        }

        /// <summary>
        /// The dehumidifier is off, and only its setpoint is given a value.
        /// </summary>
        public override void PopulateDehumid(AS_Dehumidifier Dehumid)
        {
            Dehumid.Used = false;
            Dehumid.Setpoint = 0.6f;
        }

        public override void PopulateVentRec(AS_VentReclaim VentRec)
        {
            // Ventilation reclaim is configured entirely by the shared helper, which is passed
            // false and VentRecUnused.
            AS_Defaulter.PopulateVentRec_Common(VentRec, false, AS_VentilationReclaimTypes.VentRecUnused);
        }

        /// <summary>
        /// All three safety factors are 0.
        /// </summary>
        public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
        {
            SafetyFac.Sensible = 0;
            SafetyFac.Latent = 0;
            SafetyFac.Heating = 0;
        }

        /// <summary>
        /// Enables the reheat coil, the heating unit and terminal cooling in every month. Terminal
        /// cooling uses ST_CHILLED_WATER as its source, while reheat and heating use ST_IRRELEVANT.
        /// </summary>
        public override void PopulateZoneSched(AS_ZoneSettings ZoneSched)
        {
            ZoneSched.ReheatSource = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
            // Each of the three schedules is indexed by Months, and all twelve entries are written
            // explicitly, January through December.
            ZoneSched.ReheatCoil[ValteNo.Project.Schedules.Months.January] = true;
            ZoneSched.ReheatCoil[ValteNo.Project.Schedules.Months.February] = true;
            ZoneSched.ReheatCoil[ValteNo.Project.Schedules.Months.March] = true;
            ZoneSched.ReheatCoil[ValteNo.Project.Schedules.Months.April] = true;
            ZoneSched.ReheatCoil[ValteNo.Project.Schedules.Months.May] = true;
            ZoneSched.ReheatCoil[ValteNo.Project.Schedules.Months.June] = true;
            ZoneSched.ReheatCoil[ValteNo.Project.Schedules.Months.July] = true;
            ZoneSched.ReheatCoil[ValteNo.Project.Schedules.Months.August] = true;
            ZoneSched.ReheatCoil[ValteNo.Project.Schedules.Months.September] = true;
            ZoneSched.ReheatCoil[ValteNo.Project.Schedules.Months.October] = true;
            ZoneSched.ReheatCoil[ValteNo.Project.Schedules.Months.November] = true;
            ZoneSched.ReheatCoil[ValteNo.Project.Schedules.Months.December] = true;
            ZoneSched.HeatingSource = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
            ZoneSched.HeatingUnit[ValteNo.Project.Schedules.Months.January] = true;
            ZoneSched.HeatingUnit[ValteNo.Project.Schedules.Months.February] = true;
            ZoneSched.HeatingUnit[ValteNo.Project.Schedules.Months.March] = true;
            ZoneSched.HeatingUnit[ValteNo.Project.Schedules.Months.April] = true;
            ZoneSched.HeatingUnit[ValteNo.Project.Schedules.Months.May] = true;
            ZoneSched.HeatingUnit[ValteNo.Project.Schedules.Months.June] = true;
            ZoneSched.HeatingUnit[ValteNo.Project.Schedules.Months.July] = true;
            ZoneSched.HeatingUnit[ValteNo.Project.Schedules.Months.August] = true;
            ZoneSched.HeatingUnit[ValteNo.Project.Schedules.Months.September] = true;
            ZoneSched.HeatingUnit[ValteNo.Project.Schedules.Months.October] = true;
            ZoneSched.HeatingUnit[ValteNo.Project.Schedules.Months.November] = true;
            ZoneSched.HeatingUnit[ValteNo.Project.Schedules.Months.December] = true;
            ZoneSched.TermClgSource = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
            ZoneSched.TermClgSchedule[ValteNo.Project.Schedules.Months.January] = true;
            ZoneSched.TermClgSchedule[ValteNo.Project.Schedules.Months.February] = true;
            ZoneSched.TermClgSchedule[ValteNo.Project.Schedules.Months.March] = true;
            ZoneSched.TermClgSchedule[ValteNo.Project.Schedules.Months.April] = true;
            ZoneSched.TermClgSchedule[ValteNo.Project.Schedules.Months.May] = true;
            ZoneSched.TermClgSchedule[ValteNo.Project.Schedules.Months.June] = true;
            ZoneSched.TermClgSchedule[ValteNo.Project.Schedules.Months.July] = true;
            ZoneSched.TermClgSchedule[ValteNo.Project.Schedules.Months.August] = true;
            ZoneSched.TermClgSchedule[ValteNo.Project.Schedules.Months.September] = true;
            ZoneSched.TermClgSchedule[ValteNo.Project.Schedules.Months.October] = true;
            ZoneSched.TermClgSchedule[ValteNo.Project.Schedules.Months.November] = true;
            ZoneSched.TermClgSchedule[ValteNo.Project.Schedules.Months.December] = true;
            // TstatSchedule 0 is set after the month flags.
            ZoneSched.TstatSchedule = 0;
        }

        /// <summary>
        /// Sets water-cooled loop data to an open WSHP loop with tower and boiler IDs of 0, loop
        /// setpoints between 68 and 86, and free cooling off (direct type kept).
        /// </summary>
        public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
        {
            WCSystem.LoopConfig = AS_LoopConfigTypes.LC_OPEN_WSHP;
            WCSystem.TowerID = 0;
            WCSystem.BoilerID = 0;
            WCSystem.LoopMaxSetpt = 86;
            WCSystem.LoopMinSetpt = 68;
            WCSystem.FreeCoolingUsed = false;
            WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
            // The pump values 19, 2, 70 and 94 are assigned as given; CondPumpUnits is a raw
            // integer rather than an enum member.
            WCSystem.HXApproach = 3;
            WCSystem.CondPumpPerf = 19;
            WCSystem.CondPumpUnits = 2;
            WCSystem.CondPumpMechEff = 70;
            WCSystem.CondPumpElecEff = 94;
        }

        /// <summary>
        /// Defaults the split system to an autosized variable-speed scroll VRF without heat
        /// recovery, with no pipe length or height.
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
            SplitSystem.ClgDesignOADB = 95;
            SplitSystem.ClgDesignCapacity = 1;
            SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            // The cooling rating here is 10.8 under DP_EER, not the 11 used by PopulateCoolSys.
            // Heating uses 3.3 under DP_COP with a cutoff of -4.
            SplitSystem.ClgDesignPower = 10.8f;
            SplitSystem.HtgDesignOADB = 47;
            SplitSystem.HtgDesignCapacity = 1;
            SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            SplitSystem.HtgDesignPower = 3.3f;
            SplitSystem.HtgCutoffOADB = -4;
            SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            SplitSystem.AuxHeatUpperCutoff = 40;
        }

        /// <summary>
        /// Changeover control is configured by the shared helper, which is passed false.
        /// </summary>
        public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
        {
            AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
        }

        /// <summary>
        /// Fills the single default zone: setpoints, VVT terminal data and terminal cooling and
        /// heating ratings that match the central cooling and heating values.
        /// </summary>
        public override void PopulateZoneData(AS_ZoneDefinition ZoneData)
        {
            ZoneData.Name = "Zone 1";
            // TotalSpacesInZone is assigned after the helper call, so the count ends at 0 whatever
            // the helper writes.
            AS_Defaulter.InitializeZoneSpaces(ZoneData);
            ZoneData.TotalSpacesInZone = 0;
            ZoneData.AllZoneTstatSame = true;
            // The occupied band runs from 70 for heating to 75 for cooling; unoccupied widens it
            // to 65 and 80, with TstatRange 1.5.
            ZoneData.OccCoolSetpt = 75;
            ZoneData.UnoccCoolSetpt = 80;
            ZoneData.OccHeatSetpt = 70;
            ZoneData.UnoccHeatSetpt = 65;
            ZoneData.TstatRange = 1.5f;
            ZoneData.DiversityFactor = 1;
            ZoneData.AirRateSpec = AS_AirflowSpec.VU_CFM;
            ZoneData.ExhaustAirRate = 0;
            ZoneData.ExhaustFanKW = 0;
            ZoneData.AllZoneHtgUnitsSame = true;
            // The supplemental heat unit is HU_NOT_USED, but its trip temperature, supply
            // temperature and fan data are still filled.
            ZoneData.HeatUnitType = AS_SupplementalHeatUnitTypes.HU_NOT_USED;
            ZoneData.HeatUnitTripTemp = 30;
            ZoneData.HeatUnitSupTemp = 110;
            ZoneData.HeatUnitFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ZoneData.HeatUnitFanVal = 0;
            ZoneData.HeatUnitFanEff = 0.5f;
            ZoneData.AllZoneTermsSame = true;
            // The terminal type is STT_SUPPLY_TERM_VVT, matching ST_VVT in PopulateAirSystem.
            ZoneData.TermType = AS_SupplyTerminalTypes.STT_SUPPLY_TERM_VVT;

            // The effectiveness helper runs before the minimum-air fields, so any of those fields
            // it touches is overwritten by the zeros that follow.
            AS_Defaulter.SetAirDistEffectivenessDefaults(ZoneData);
            ZoneData.MinAirSpec = AS_AirflowSpec.VU_CFMPERSON;
            ZoneData.MinAirValue = 0;
            ZoneData.MinDamperPos = 0;
            ZoneData.ReheatCoil = false;
            ZoneData.TermFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ZoneData.TermFanVal = 0;
            ZoneData.TermFanEff = 0.5f;
            ZoneData.TermSupTemp = 95;
            // The terminal cooling values (95, capacity 1, 11 under DP_EER) match PopulateCoolSys.
            // ClgCutoffOAT is 0 here, whereas the central cooling cutoff is 55.
            ZoneData.AllZoneTermClgSame = true;
            ZoneData.ClgAutoSize = true;
            ZoneData.ClgDesignSizingFactor = 0;
            ZoneData.ClgDesignET = 95;
            ZoneData.ClgDesignCapacity = 1;
            ZoneData.ClgDesignPower = 11;
            ZoneData.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            ZoneData.ClgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            ZoneData.ClgCutoffOAT = 0;
            // The terminal heating values (47, 3.3 under DP_COP, cutoff -15) match
            // PopulateHeatSys.
            ZoneData.AllZoneTermHtgSame = true;
            ZoneData.HtgAutoSize = true;
            ZoneData.HtgDesignSizingFactor = 0;
            ZoneData.HtgDesignET = 47;
            ZoneData.HtgDesignCapacity = 1;
            ZoneData.HtgDesignPower = 3.3f;
            ZoneData.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            ZoneData.HtgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            ZoneData.HtgCutoffOAT = -15;
            // The direct heat capacity, efficiency, option and miscellaneous electric values
            // repeat those of the central heating system.
            ZoneData.DirectHeatCapacity = 1;
            ZoneData.DirectHeatEff = 0.85f;
            ZoneData.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            ZoneData.DirectHeatMiscElec = 0;
        }

        /// <summary>
        /// Starts airflow sizing with all supply temperatures and CFMs at 0. The peak-zone-load
        /// method and the program-calculated source mark them as values still to be determined.
        /// </summary>
        public override void PopulateASD(AS_AirflowSizing ASD)
        {
            ASD.CoolingSupplyTemp = 0;
            ASD.HeatingSupplyTemp = 0;
            ASD.SupplyFan1CFM = 0;
            ASD.SupplyFan2CFM = 0;
            ASD.VentCFM = 0;
            ASD.SizingMethod = AS_SizingMethodTypes.SZM_PEAK_ZONE_LOAD_SPACES_BY_INDIVIDUAL_PEAK_SPACE_LOADS;
            ASD.Source = AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA;
            // The chilled-water and hot-water delta-T values are 10 and 20.
            ASD.CWDeltaT = 10;
            ASD.HWDeltaT = 20;
        }

        /// <summary>
        /// Zone sizing results all start at 0 for a system that has not yet been sized.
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
