/*
 * Fills every component of one air-system description with fixed default values for a single-fan
 * dual-duct VAV system, by overriding each Populate method of AS_Dflt_Base. Each override receives
 * a component object that already exists and writes literal values into its fields; none returns a
 * value or reads back what it wrote. Several overrides hand part of the work to static
 * AS_Defaulter helpers. Statements run in order, so any field assigned after such a call ends with
 * the value written here. Apart from those helper calls, each method touches only its own
 * argument, and the class keeps no fields.
 */
namespace ValteNo.Project.AirSystems
{
    /// <summary>
    /// Holds no state of its own, so one instance can populate any number of systems; every value
    /// it sets is a literal or comes from an AS_Defaulter helper.
    /// </summary>
    internal class AS_Dflt_09_1FDDVAV : AS_Dflt_Base
    {
        // Methods
        public override void PopulateAirSystem(AS_General AirSystem)
        {
            // Sized and Simulated both start false and all three coil-exists flags start false, so
            // a new system begins with none of these marked.
            AirSystem.Name = "1FDDVAV Defaults";
            AirSystem.EquipClass = AS_EquipmentTypes.ET_CW_AHU;
            AirSystem.SystemType = AS_SystemTypes.ST_VAV_1_FAN_DUAL_DUCT;
            // The zone count of one matches PopulateZoneData below, which fills a single
            // definition named "Zone 1"; raising the count here does not create more zone
            // definitions in this class.
            AirSystem.SetNumZones(1);
            AirSystem.Sized = false;
            AirSystem.Simulated = false;
            AirSystem.CWCoilsExists = false;
            AirSystem.HWCoilsExists = false;
            AirSystem.STMCoilsExists = false;
            // The output count starts at zero, so no outputs are set up by these defaults.
            AirSystem.SetNumOutputs(0);
        }

        public override void PopulateCoolSys(AS_CoolSys CoolSys)
        {
            // Cooling is switched on, with the supply air set by a supply temperature value, held
            // constant while the fan runs, from a chilled-water source.
            CoolSys.Used = true;
            CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            CoolSys.SupAirVal = 55;
            CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
            CoolSys.FanCycled = false;
            CoolSys.ResetTemp = 65;
            CoolSys.OAMinTemp = 95;
            CoolSys.OAMaxTemp = 30;
            CoolSys.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
            // The schedule helper runs after Source is set and before the sizing fields. Any field
            // assigned below this call keeps the value given here, even if the helper also writes
            // it.
            AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
            CoolSys.CoilBypass = 0.1f;
            CoolSys.UnoccCool = true;
            CoolSys.BypassFlowRate = 0;
            CoolSys.ChangeoverTime = 0;
            CoolSys.AutoSize = true;
            CoolSys.SizingFactor = 0;
            CoolSys.DesignET = 95;
            CoolSys.DesignCapacity = 1;
            CoolSys.DesignPower = 11;
            // DesignPowerUnits marks the 11 above as an EER figure, while the heating side pairs
            // 3.3 with COP; changing the number without its unit changes what it means.
            CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            CoolSys.CutoffOAT1 = 55;
            CoolSys.LowTempControlUsed = true;
            CoolSys.CutoffOAT2 = 0;
            CoolSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            // The coefficient helper runs last, after PerfModelType is set, and nothing in this
            // method changes the object after it.
            AS_Defaulter.Initialize_ACDX_Coefficients_CoolSys(CoolSys);
        }

        /// <summary>
        /// Mirrors PopulateCoolSys for the heating side, using a hot-water source, a single outdoor
        /// cutoff instead of two, and adding the direct-heat and auxiliary-heat fields.
        /// </summary>
        public override void PopulateHeatSys(AS_HeatSys HeatSys)
        {
            HeatSys.Used = true;
            HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            HeatSys.SupAirVal = 95;
            HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
            HeatSys.FanCycled = false;
            HeatSys.ResetTemp = 90;
            HeatSys.OAMinTemp = 50;
            HeatSys.OAMaxTemp = 10;
            HeatSys.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
            // As on the cooling side, every field assigned after this schedule call keeps the
            // value given here.
            AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
            HeatSys.AutoSize = true;
            HeatSys.SizingFactor = 0;
            HeatSys.DesignET = 47;
            HeatSys.DesignCapacity = 1;
            HeatSys.DesignPower = 3.3f;
            HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            // The heating object has one cutoff field, set to -15, whereas the cooling object
            // carries CutoffOAT1, CutoffOAT2 and a LowTempControlUsed flag.
            HeatSys.CutoffOAT = -15;
            HeatSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
            AS_Defaulter.Initialize_ACDX_Coefficients_HeatSys(HeatSys);
            // The direct-heat block uses electric resistance with efficiency 0.85 and capacity 1.
            // The same four values appear for PreHeat and for the zone data below.
            HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            HeatSys.DirectHeatCapacity = 1;
            HeatSys.DirectHeatEff = 0.85f;
            HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            HeatSys.DirectHeatMiscElec = 0;
            // The auxiliary heat upper cutoff of 40 is the same value PopulateSplitSystem assigns
            // to its own AuxHeatUpperCutoff.
            HeatSys.AuxHeatUpperCutoff = 40;
        }

        public override void PopulateOutVent(AS_OutdoorVent OutVent)
        {

            // Ventilation uses proportional control with its own CO2 limits and outdoor CO2 value.
            // It is not shared with another system, because CommonSys is false.
            OutVent.VentType = AS_VentilationControlTypes.VC_Proportional;
            OutVent.CommonSys = false;
            OutVent.MinCO2 = 100;
            OutVent.MaxCO2 = 700;
            OutVent.OutdoorCO2 = 400;
            // Outdoor air is sized as the sum of the space requirements. MinVentRate, the schedule
            // index and LeakRate all start at zero, and the dampers start off.
            OutVent.SizingMethod =AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
            OutVent.MinVentRate = 0;
            OutVent.Schedule = 0;
            OutVent.DampersOn = false;
            OutVent.LeakRate = 0;
        }

        public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
        {
            // Supply-duct heat gain and leakage both start at zero.
            SupplyDuct.HeatGain = 0;
            SupplyDuct.LeakRate = 0;
        }

        public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
        {
            // The return plenum starts unused, with zero roof, wall and light gains.
            RetPlenum.Used = false;
            RetPlenum.RoofGain = 0;
            RetPlenum.WallGain = 0;
            RetPlenum.LightGain = 0;
        }

        public override void PopulateSupplyFan(AS_Fan SupplyFan)
        {
            // This is the only fan the defaults turn on: a forward-curved, blow-through fan, with
            // its performance given as total static pressure across the fan.
            SupplyFan.Used = true;
            SupplyFan.FanType = AS_FanTypes.FT_ForwardCurved;
            SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan.Value = 0;
            SupplyFan.Efficiency = 0.54f;
            SupplyFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
            // The table is written from index 1 through 11, leaving element 0 as it was; the
            // values rise from 0.21 to exactly 1 at index 11. PopulateReturnFan and
            // PopulateSupplyFan2 repeat the same eleven values, so a change here must be made in
            // all three to keep them equal.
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
            SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
            SupplyFan.LowSpeedFlow = 100;
            SupplyFan.MidSpeedFlow = 0;
            // Each fan method ends with this helper, after its KW table and speed fields are set.
            AS_Defaulter.SetAFactorDefaults(SupplyFan);
        }

        public override void PopulateReturnFan(AS_Fan ReturnFan)
        {
            // Used is false and FanType is FT_Notused, but every other field still gets the same
            // values as the supply fan. If Used is turned on later, the fan carries a complete set
            // of values.
            ReturnFan.Used = false;
            ReturnFan.FanType = AS_FanTypes.FT_Notused;
            ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ReturnFan.Value = 0;
            ReturnFan.Efficiency = 0.54f;
            ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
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

        public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
        {
            // The second supply fan is off, like the return fan, and is filled with the same field
            // values.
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

        public override void PopulateEconomizer(AS_Economizer Economizer)
        {
            // The economizer is off with type ECT_None, yet its upper and lower cutoffs, 73 and
            // -60, are still given.
            Economizer.Used = false;
            Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
            Economizer.UpCutoff = 73;
            Economizer.LoCutoff = -60;
        }

        public override void PopulatePreHeat(AS_CentralCoil PreHeat)
        {
            // The preheat coil is on, with a setpoint of 50, and runs downstream on hot water. Its
            // DX-related fields still receive values, even though the source is hot water.
            PreHeat.Used = true;
            PreHeat.Setpoint = 50;
            PreHeat.DownStream = true;
            PreHeat.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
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
            // This method zeroes the coil coefficients, whereas PopulatePreCool calls
            // Initialize_ACDX_Coefficients_PreCool; the two coils differ in this step.
            AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreHeat);
            PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            PreHeat.DirectHeatCapacity = 1;
            PreHeat.DirectHeatEff = 0.85f;
            PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreHeat.DirectHeatMiscElec = 0;
        }

        public override void PopulatePreCool(AS_CentralCoil PreCool)
        {
            // The precool coil is off, but it is filled with the same cooling numbers as
            // PopulateCoolSys: bypass 0.1, design 11 EER, and cutoffs 55 and 0.
            PreCool.Used = false;
            PreCool.Setpoint = 60;
            PreCool.DownStream = true;
            PreCool.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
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
            AS_Defaulter.Initialize_ACDX_Coefficients_PreCool(PreCool);
            // C# lets the literal 0 convert to any enum type without a cast, so this sets the
            // enum's zero-valued member, which may not be a named one.
            PreCool.DirectHeatType = 0;
            PreCool.DirectHeatCapacity = 0;
            PreCool.DirectHeatEff = 0;
            PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreCool.DirectHeatMiscElec = 0;
        }

        public override void PopulateHumidity(AS_Humidifier Humidity)
        {
            // Humidification is off. A setpoint and a steam-injection device on a steam source are
            // still given, with device power at zero.
            Humidity.Used = false;
            Humidity.Setpoint = 0.3f;
            Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
            Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
            Humidity.DevicePower = 0;
        }

        /// <summary>
        /// Dehumidification is off, with only a setpoint of 0.6 recorded.
        /// </summary>
        public override void PopulateDehumid(AS_Dehumidifier Dehumid)
        {
            Dehumid.Used = false;
            Dehumid.Setpoint = 0.6f;
        }

        public override void PopulateVentRec(AS_VentReclaim VentRec)
        {
            // The shared helper sets all of the vent-reclaim data, given false and VentRecUnused,
            // so this method assigns no field itself.
            AS_Defaulter.PopulateVentRec_Common(VentRec, false, AS_VentilationReclaimTypes.VentRecUnused);
        }

        public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
        {
            // All three safety factors, sensible, latent and heating, start at zero.
            SafetyFac.Sensible = 0;
            SafetyFac.Latent = 0;
            SafetyFac.Heating = 0;
        }

        public override void PopulateZoneSched(AS_ZoneSettings ZoneSched)
        {
            // Each of the three month arrays below is set true for all twelve Schedules.Months
            // entries. The reheat and heating-unit sources are ST_IRRELEVANT, and only terminal
            // cooling names a real source.
            ZoneSched.ReheatSource = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
            ZoneSched.ReheatCoil[Schedules.Months.January] = true;
            ZoneSched.ReheatCoil[Schedules.Months.February] = true;
            ZoneSched.ReheatCoil[Schedules.Months.March] = true;
            ZoneSched.ReheatCoil[Schedules.Months.April] = true;
            ZoneSched.ReheatCoil[Schedules.Months.May] = true;
            ZoneSched.ReheatCoil[Schedules.Months.June] = true;
            ZoneSched.ReheatCoil[Schedules.Months.July] = true;
            ZoneSched.ReheatCoil[Schedules.Months.August] = true;
            ZoneSched.ReheatCoil[Schedules.Months.September] = true;
            ZoneSched.ReheatCoil[Schedules.Months.October] = true;
            ZoneSched.ReheatCoil[Schedules.Months.November] = true;
            ZoneSched.ReheatCoil[Schedules.Months.December] = true;
            ZoneSched.HeatingSource = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
            ZoneSched.HeatingUnit[Schedules.Months.January] = true;
            ZoneSched.HeatingUnit[Schedules.Months.February] = true;
            ZoneSched.HeatingUnit[Schedules.Months.March] = true;
            ZoneSched.HeatingUnit[Schedules.Months.April] = true;
            ZoneSched.HeatingUnit[Schedules.Months.May] = true;
            ZoneSched.HeatingUnit[Schedules.Months.June] = true;
            ZoneSched.HeatingUnit[Schedules.Months.July] = true;
            ZoneSched.HeatingUnit[Schedules.Months.August] = true;
            ZoneSched.HeatingUnit[Schedules.Months.September] = true;
            ZoneSched.HeatingUnit[Schedules.Months.October] = true;
            ZoneSched.HeatingUnit[Schedules.Months.November] = true;
            ZoneSched.HeatingUnit[Schedules.Months.December] = true;
            // Terminal cooling uses chilled water and is enabled in every month, as the two arrays
            // above are.
            ZoneSched.TermClgSource = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
            ZoneSched.TermClgSchedule[Schedules.Months.January] = true;
            ZoneSched.TermClgSchedule[Schedules.Months.February] = true;
            ZoneSched.TermClgSchedule[Schedules.Months.March] = true;
            ZoneSched.TermClgSchedule[Schedules.Months.April] = true;
            ZoneSched.TermClgSchedule[Schedules.Months.May] = true;
            ZoneSched.TermClgSchedule[Schedules.Months.June] = true;
            ZoneSched.TermClgSchedule[Schedules.Months.July] = true;
            ZoneSched.TermClgSchedule[Schedules.Months.August] = true;
            ZoneSched.TermClgSchedule[Schedules.Months.September] = true;
            ZoneSched.TermClgSchedule[Schedules.Months.October] = true;
            ZoneSched.TermClgSchedule[Schedules.Months.November] = true;
            ZoneSched.TermClgSchedule[Schedules.Months.December] = true;
            // The thermostat schedule index starts at zero.
            ZoneSched.TstatSchedule = 0;
        }

        public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
        {
            // The water loop is configured as an open loop, with tower and boiler IDs of 0, loop
            // setpoints of 68 and 86, and free cooling off.
            WCSystem.LoopConfig = AS_LoopConfigTypes.LC_OPEN_WSHP;
            WCSystem.TowerID = 0;
            WCSystem.BoilerID = 0;
            WCSystem.LoopMaxSetpt = 86;
            WCSystem.LoopMinSetpt = 68;
            WCSystem.FreeCoolingUsed = false;
            WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
            WCSystem.HXApproach = 3;
            WCSystem.CondPumpPerf = 19;
            WCSystem.CondPumpUnits = 2;
            WCSystem.CondPumpMechEff = 70;
            WCSystem.CondPumpElecEff = 94;
        }

        public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
        {
            // The split-system cooling pairs 10.8 with EER, which differs from the 11 used by the
            // cooling system and zone terminals. Heating is 3.3 COP, with a cutoff of -4.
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
            SplitSystem.ClgDesignPower = 10.8f;
            SplitSystem.HtgDesignOADB = 47;
            SplitSystem.HtgDesignCapacity = 1;
            SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            SplitSystem.HtgDesignPower = 3.3f;
            SplitSystem.HtgCutoffOADB = -4;
            SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            SplitSystem.AuxHeatUpperCutoff = 40;
        }

        public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
        {
            // All changeover settings come from the shared helper, called with false, so this
            // class writes none of them directly.
            AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
        }

        public override void PopulateZoneData(AS_ZoneDefinition ZoneData)
        {
            ZoneData.Name = "Zone 1";
            // TotalSpacesInZone is assigned right after this helper, so the count ends at 0
            // whatever the helper stores.
            AS_Defaulter.InitializeZoneSpaces(ZoneData);
            ZoneData.TotalSpacesInZone = 0;
            // AllZoneTstatSame is true, so the setpoints below apply to the zone's thermostat:
            // occupied 75/70 and unoccupied 80/65.
            ZoneData.AllZoneTstatSame = true;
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
            // Zone heating units start as HU_NOT_USED. Their trip temperature, supply temperature
            // and fan values are still filled.
            ZoneData.HeatUnitType = AS_SupplementalHeatUnitTypes.HU_NOT_USED;
            ZoneData.HeatUnitTripTemp = 30;
            ZoneData.HeatUnitSupTemp = 110;
            ZoneData.HeatUnitFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ZoneData.HeatUnitFanVal = 0;
            ZoneData.HeatUnitFanEff = 0.5f;
            ZoneData.AllZoneTermsSame = true;
            // The terminal type is a VAV mixing box; the air-distribution helper on the next line
            // runs after this is set.
            ZoneData.TermType = AS_SupplyTerminalTypes.STT_VAV_MIXING_BOX;
            AS_Defaulter.SetAirDistEffectivenessDefaults(ZoneData);
            ZoneData.MinAirSpec = AS_AirflowSpec.VU_CFMPERSON;
            ZoneData.MinAirValue = 0;
            ZoneData.MinDamperPos = 0;
            // This zone-level ReheatCoil flag is false, which is separate from the month array of
            // the same name that PopulateZoneSched sets true.
            ZoneData.ReheatCoil = false;
            ZoneData.TermFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ZoneData.TermFanVal = 0;
            ZoneData.TermFanEff = 0.5f;
            ZoneData.TermSupTemp = 95;
            ZoneData.AllZoneTermClgSame = true;
            // Terminal cooling and heating reuse the central-system design figures: 95 with 11 EER
            // for cooling, and 47 with 3.3 COP and a cutoff of -15 for heating.
            ZoneData.ClgAutoSize = true;
            ZoneData.ClgDesignSizingFactor = 0;
            ZoneData.ClgDesignET = 95;
            ZoneData.ClgDesignCapacity = 1;
            ZoneData.ClgDesignPower = 11;
            ZoneData.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            ZoneData.ClgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            ZoneData.ClgCutoffOAT = 0;
            ZoneData.AllZoneTermHtgSame = true;
            ZoneData.HtgAutoSize = true;
            ZoneData.HtgDesignSizingFactor = 0;
            ZoneData.HtgDesignET = 47;
            ZoneData.HtgDesignCapacity = 1;
            ZoneData.HtgDesignPower = 3.3f;
            ZoneData.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            ZoneData.HtgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            ZoneData.HtgCutoffOAT = -15;
            ZoneData.DirectHeatCapacity = 1;
            ZoneData.DirectHeatEff = 0.85f;
            ZoneData.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            ZoneData.DirectHeatMiscElec = 0;
        }

        public override void PopulateASD(AS_AirflowSizing ASD)
        {
            // Supply temperatures and all airflow values start at zero, with a source of
            // program-calculated original data. The chilled-water and hot-water delta-Ts are 10
            // and 20.
            ASD.CoolingSupplyTemp = 0;
            ASD.HeatingSupplyTemp = 0;
            ASD.SupplyFan1CFM = 0;
            ASD.SupplyFan2CFM = 0;
            ASD.VentCFM = 0;
            ASD.SizingMethod = AS_SizingMethodTypes.SZM_PEAK_ZONE_LOAD_SPACES_BY_INDIVIDUAL_PEAK_SPACE_LOADS;
            ASD.Source = AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA;
            ASD.CWDeltaT = 10;
            ASD.HWDeltaT = 20;
        }

        public override void PopulateZSD(AS_ZoneSizing ZSD)
        {
            // Every zone sizing figure starts at zero.
            ZSD.MaxCFM = 0;
            ZSD.TermCFM = 0;
            ZSD.ReheatCapacity = 0;
            ZSD.SpaceHeatCapacity = 0;
            ZSD.CoolingSupplyTemp = 0;
        }
    }
}
