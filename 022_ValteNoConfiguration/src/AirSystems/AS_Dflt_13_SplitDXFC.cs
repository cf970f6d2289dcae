/*
 * Fills each component object of an air system with fixed starting values for a split DX fan-coil
 * arrangement, with one AS_Dflt_Base override per component. Each Populate method writes only to
 * the object it is given and keeps no state of its own, so the methods do not depend on one
 * another's order. The coil, fan, vent-reclaim and changeover methods hand part of the work to
 * static AS_Defaulter helpers. Where a helper is called decides whose value wins when the helper
 * and this class set the same field. Only the zone terminal method builds on the base class result
 * before changing a field.
 */
using System.Linq;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project;
using ValteNo.Project.AirSystems;

namespace ValteNo.Configuration.AirSystems
{
    /// <summary>
    /// The class declares no fields; every override is a plain list of literal assignments, so
    /// changing a default for this system type means editing the literal here.
    /// </summary>
    internal class AS_Dflt_13_SplitDXFC : AS_Dflt_Base
    {
        /// <summary>
        /// Populate the Air System Common Data
        /// </summary>
        /// <param name="AirSystem"></param>
        /// <remarks></remarks>
        public override void PopulateAirSystem(AS_AirSystem AirSystem)
        {
            // This equipment class and system type pair the air system with split DX fan-coil
            // behaviour; the other overrides supply the component details that go with that
            // pairing.
            AirSystem.EquipClass = AS_EquipmentTypes.ET_FANCOILS;
            AirSystem.SystemType = AS_SystemTypes.ST_SPLIT_DX_FAN_COIL;

        }
        /// <summary>
        /// Populate the cooling system data
        /// </summary>
        /// <param name="CoolSys"></param>
        /// <remarks></remarks>
        public override void PopulateCoolSys(AS_CoolSys CoolSys)
        {

            // Cooling is on and sized by supply temperature: SupAirSpec selects that method and
            // SupAirVal holds the 58 it works from.
            CoolSys.Used = true;

            CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            CoolSys.SupAirVal = 58;
            CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
            CoolSys.FanCycled = false;
            CoolSys.ResetTemp = 75;
            CoolSys.OAMinTemp = 95;
            CoolSys.OAMaxTemp = 30;
            CoolSys.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;

            // The schedule helper runs after Source and before the sizing and rating fields. Any
            // later field it happens to touch is overwritten by the assignments below, while
            // fields set above keep whatever the helper leaves.
            AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);

            CoolSys.CoilBypass = 0.1f;
            CoolSys.UnoccCool = true;
            CoolSys.AutoSize = true;
            CoolSys.SizingFactor = 0;
            CoolSys.DesignET = 95;
            CoolSys.DesignEWB = 67;
            CoolSys.DesignCapacity = 1;
            // The 11 is read as EER because of DesignPowerUnits on the next line; changing the
            // unit without the number changes the rating.
            CoolSys.DesignPower = 11;
            CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            // A single-stage, single-circuit DX layout, the same setting used for PreHeat and
            // PreCool further down.
            CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            // 5.1 addition
            CoolSys.CutoffOAT2 = 15;

        }
        /// <summary>
        /// Populate the heating system data
        /// </summary>
        /// <param name="HeatSys"></param>
        /// <remarks></remarks>
        public override void PopulateHeatSys(AS_HeatSys HeatSys)
        {

            // Heating is on and sized by supply temperature, using 95 as its value, with the same
            // cycled-or-staged reset choice as cooling.
            HeatSys.Used = true;

            HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            HeatSys.SupAirVal = 95;
            HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
            HeatSys.FanCycled = false;
            HeatSys.ResetTemp = 70;
            HeatSys.OAMinTemp = 50;
            HeatSys.OAMaxTemp = 10;
            HeatSys.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;        // 5.1 made defaults none

            // As in PopulateCoolSys, the schedule helper sits between Source and the sizing
            // fields, so the assignments after it take precedence.
            AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);

            HeatSys.AutoSize = true;
            HeatSys.SizingFactor = 0;
            HeatSys.DesignET = 47;
            HeatSys.DesignEDB = 70;
            HeatSys.DesignCapacity = 1;
            // A rating of 3.3 read as COP, the same number given to HtgDesignPower in
            // PopulateSplitSystem.
            HeatSys.DesignPower = 3.3f;
            HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            // This cutoff of -15 differs from the -4 HtgCutoffOADB set in PopulateSplitSystem.
            HeatSys.CutoffOAT = -15;

            // Electric-resistance direct heat with capacity 1 and efficiency 0.85, limited by an
            // AuxHeatUpperCutoff of 40, the same cutoff PopulateSplitSystem uses.
            HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            HeatSys.DirectHeatCapacity = 1;
            HeatSys.DirectHeatEff = 0.85f;
            HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            HeatSys.DirectHeatMiscElec = 0;
            HeatSys.AuxHeatUpperCutoff = 40;


        }
        /// <summary>
        /// Populate the Ventilation data
        /// </summary>
        /// <param name="OutVent"></param>
        /// <remarks></remarks>
        public override void PopulateOutVent(AS_OutdoorVent OutVent)
        {

            // Outdoor air is held at a constant rate; the CO2 bounds of 100 and 700 are stored
            // even with this control type, and the minimum rate is 0 with no schedule linked.
            OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
            OutVent.DOASType = AS_DOASType.ConstantRate;
            OutVent.MinCO2 = 100;
            OutVent.MaxCO2 = 700;
            OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
            OutVent.MinVentRate = 0f;       // 5.1 Changed from 1.0 to 0
            OutVent.Schedule = ItemID.Empty;
            OutVent.DampersOn = false;
            OutVent.LeakRate = 0;       // 5.1 Set default to 0%
        }
        /// <summary>
        /// Populate supply duct data
        /// </summary>
        /// <param name="SupplyDuct"></param>
        /// <remarks></remarks>
        public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
        {

            // Only the leak rate is set here; any other supply duct field keeps the value it had
            // when passed in.
            SupplyDuct.LeakRate = 0;    // 5.1 changed from 1 to 0 by request
        }
        /// <summary>
        /// Populate return plenum data
        /// </summary>
        /// <param name="RetPlenum"></param>
        /// <remarks></remarks>
        public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
        {
            // The return plenum is turned off and no other plenum field is set.
            RetPlenum.Used = false;
        }
        /// <summary>
        /// Populate supply fan data
        /// </summary>
        /// <param name="SupplyFan"></param>
        /// <remarks></remarks>
        public override void PopulateSupplyFan(AS_Fan SupplyFan)
        {
            // The supply fan is off in two ways, Used false and type FT_Notused, yet its pressure,
            // efficiency and power curve are still filled in.
            SupplyFan.Used = false;
            SupplyFan.FanType = AS_FanTypes.FT_Notused;
            SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan.Value = 2f;
            SupplyFan.Efficiency = 0.54f;
            SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
            // The power table is written from index 1 through 11 and index 0 is left alone. Values
            // rise from 0.21 to 1 at index 11, and the same eleven numbers are repeated for the
            // return fan and the second supply fan.
            SupplyFan.KWvalues[1] = 0.21f;
            SupplyFan.KWvalues[2] = 0.27f;
            SupplyFan.KWvalues[3] = 0.33f;
            SupplyFan.KWvalues[4] = 0.4f;
            SupplyFan.KWvalues[5] = 0.46f;
            SupplyFan.KWvalues[6] = 0.54f;
            SupplyFan.KWvalues[7] = 0.61f;
            SupplyFan.KWvalues[8] = 0.72f;
            SupplyFan.KWvalues[9] = 0.81f;
            SupplyFan.KWvalues[10] = 0.91f;
            SupplyFan.KWvalues[11] = 1;
            // These speed settings come before the A-factor helper call that ends the method, so
            // the helper's values take precedence for any field both set.
            SupplyFan.FanControl = 0;
            SupplyFan.LowSpeedFlow = 100;
            SupplyFan.MidSpeedFlow = 0;

            // 5.2 Set new A-factor defaults
            AS_Defaulter.SetAFactorDefaults(SupplyFan);
        }
        /// <summary>
        /// Populate return fan data
        /// </summary>
        /// <param name="ReturnFan"></param>
        /// <remarks></remarks>
        public override void PopulateReturnFan(AS_Fan ReturnFan)
        {
            // The return fan is off. Unlike the supply fan it is forward-curved and blow-through,
            // and its Value is 0.
            ReturnFan.Used = false;
            ReturnFan.FanType = AS_FanTypes.FT_ForwardCurved;
            ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            ReturnFan.Value = 0f;
            ReturnFan.Efficiency = 0.54f;
            ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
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
            ReturnFan.KWvalues[11] = 1;
            ReturnFan.FanControl = 0;
            ReturnFan.LowSpeedFlow = 100;
            ReturnFan.MidSpeedFlow = 0;

            // 5.2 Set new A-factor defaults
            AS_Defaulter.SetAFactorDefaults(ReturnFan);
        }
        /// <summary>
        /// Populate second supply fan data
        /// </summary>
        /// <param name="SupplyFan2"></param>
        /// <remarks></remarks>
        public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
        {
            // The second supply fan is off, with settings identical to the return fan, and ends
            // with the same A-factor helper call.
            SupplyFan2.Used = false;
            SupplyFan2.FanType = AS_FanTypes.FT_ForwardCurved;
            SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
            SupplyFan2.Value = 0f;
            SupplyFan2.Efficiency = 0.54f;
            SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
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
            SupplyFan2.KWvalues[11] = 1;
            SupplyFan2.FanControl = 0;
            SupplyFan2.LowSpeedFlow = 100;
            SupplyFan2.MidSpeedFlow = 0;

            // 5.2 Set new A-factor defaults
            AS_Defaulter.SetAFactorDefaults(SupplyFan2);
        }
        /// <summary>
        /// Populate economizer data
        /// </summary>
        /// <param name="Economizer"></param>
        /// <remarks></remarks>
        public override void PopulateEconomizer(AS_Economizer Economizer)
        {
            // The economizer is off with type ECT_None; the cutoffs of 73 and -60 are stored all
            // the same.
            Economizer.Used = false;
            Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
            Economizer.UpCutoff = 73;
            Economizer.LoCutoff = -60;
        }
        /// <summary>
        /// Populate preheat data
        /// </summary>
        /// <param name="PreHeat"></param>
        /// <remarks></remarks>
        public override void PopulatePreHeat(AS_PreHeatCoil PreHeat)
        {

            // Preheat is off; its downstream flag, setpoint of 70 and source are still set before
            // the schedule helper runs.
            PreHeat.Used = false;
            PreHeat.Setpoint = 70;
            PreHeat.DownStream = true;
            PreHeat.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;

            // This is the same coil schedule helper PopulatePreCool calls, again placed after
            // Source so the sizing fields below override anything it sets.
            AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);

            PreHeat.CoilBypass = 0f;
            PreHeat.AutoSize = true;
            PreHeat.SizingFactor = 0;
            PreHeat.DesignET = 68;
            PreHeat.DesignEDB = 70;
            PreHeat.DesignCapacity = 1;
            // A preheat rating of 4.2 read as COP, above the 3.3 given to the main heating coil.
            PreHeat.DesignPower = 4.2f;
            PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
            PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;

            // 5.1 addition
            PreHeat.CutoffOAT2 = 0;

            PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            PreHeat.DirectHeatCapacity = 1;
            PreHeat.DirectHeatEff = 0.85f;
            PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreHeat.DirectHeatMiscElec = 0;
        }
        /// <summary>
        /// Populate precool data
        /// </summary>
        /// <param name="PreCool"></param>
        /// <remarks></remarks>
        public override void PopulatePreCool(AS_PreCoolCoil PreCool)
        {

            // Precool is off; its rating fields match PopulateCoolSys, with ET 95, EWB 67, EER 11,
            // bypass 0.1 and one-stage single-circuit DX.
            PreCool.Used = false;
            PreCool.Setpoint = 75;
            PreCool.DownStream = true;
            PreCool.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;

            AS_Defaulter.Initialize_CoilData_Schedule(PreCool);

            PreCool.CoilBypass = 0.1f;
            PreCool.AutoSize = true;
            PreCool.SizingFactor = 0;
            PreCool.DesignET = 95;
            PreCool.DesignEWB = 67;
            PreCool.DesignCapacity = 1;
            PreCool.DesignPower = 11;
            PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
            PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
            PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;

            // 5.1 addition
            PreCool.CutoffOAT2 = 0;

            PreCool.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            // Direct heat capacity and efficiency are both 0 here, unlike PreHeat's 1 and 0.85,
            // though the type and option are the same.
            PreCool.DirectHeatCapacity = 0;
            PreCool.DirectHeatEff = 0;
            PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
            PreCool.DirectHeatMiscElec = 0;
        }
        /// <summary>
        /// Populate humidity data
        /// </summary>
        /// <param name="Humidity"></param>
        /// <remarks></remarks>
        public override void PopulateHumidity(AS_Humidifier Humidity)
        {
            // The humidifier is off; it keeps a 0.3 setpoint, direct steam injection and a steam
            // heat source.
            Humidity.Used = false;
            Humidity.Setpoint = 0.3f;
            Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
            Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
            Humidity.DevicePower = 0.327f;
        }
        /// <summary>
        /// Populate dehuimidity data
        /// </summary>
        /// <param name="Dehumid"></param>
        /// <remarks></remarks>
        public override void PopulateDehumid(AS_Dehumidifier Dehumid)
        {
            // 5.1 reverted defaults back to 5.0
            Dehumid.Used = false;
            // The dehumidifier setpoint of 0.6 is above the humidifier's 0.3, and the source is
            // None_Direct.
            Dehumid.Setpoint = 0.6f;
            Dehumid.Source = AS_HeatCoolSourceTypes.None_Direct;
        }
        /// <summary>
        /// Populate ventilation setback data
        /// </summary>
        /// <param name="VentRec"></param>
        /// <remarks></remarks>
        public override void PopulateVentRec(AS_VentReclaim VentRec)
        {
            // Vent reclaim defaults come wholly from the shared helper; the only thing this class
            // chooses is the VentRecUnused type.
            AS_Defaulter.PopulateVentRec_Common(VentRec, AS_VentilationReclaimTypes.VentRecUnused);
        }
        /// <summary>
        /// Populate safety factor data
        /// </summary>
        /// <param name="SafetyFac"></param>
        /// <remarks></remarks>
        public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
        {
            // All three safety factors are zero.
            SafetyFac.Sensible = 0f;
            SafetyFac.Latent = 0f;
            SafetyFac.Heating = 0f;
        }
        /// <summary>
        /// Populate the water cooled system data
        /// </summary>
        /// <param name="WCSystem"></param>
        /// <remarks></remarks>
        public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
        {

            // water-cooled VPAC
            WCSystem.TowerID = ItemID.Empty;
            // Both IDs are empty, so no tower or boiler is linked by default; the loop is Both
            // type with setpoints from 68 up to 86.
            WCSystem.BoilerID = ItemID.Empty;
            WCSystem.LoopType = AS_WaterLoopType.Both;
            WCSystem.MinimumFlow = 30;
            WCSystem.ControlHead = 0f;
            WCSystem.LoopMaxSetpt = 86;
            WCSystem.LoopMinSetpt = 68;
            WCSystem.FreeCoolingUsed = false;
            // Free cooling is off but given the direct type and an approach of 3.
            WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
            WCSystem.HXApproach = 3;
            WCSystem.CondPumpPerf = 19;
            WCSystem.CondPumpUnits = 2;
            // The pump efficiencies are written as 70 and 94, whole numbers, unlike the fractional
            // efficiencies such as 0.54 and 0.85 used elsewhere in this class.
            WCSystem.CondPumpMechEff = 70f;
            WCSystem.CondPumpElecEff = 94f;
        }
        /// <summary>
        /// Populate splitsystem defaults
        /// </summary>
        /// <param name="SplitSystem"></param>
        /// <remarks></remarks>
        public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
        {
            // Auto-sizing is on, and both heating and cooling sizing factors are 0.
            SplitSystem.AutoSize = true;                                   // 5.1 changed from false to true
            SplitSystem.ClgSizingFactor = 0;
            SplitSystem.HtgSizingFactor = 0;

            // A variable-speed scroll VRF compressor without heat recovery, a minimum load of 10,
            // and zero pipe length and height.
            SplitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll;
            SplitSystem.HeatRecoveryUsed = false;
            SplitSystem.MinimumLoad = 10;
            SplitSystem.PipeLength = 0;
            SplitSystem.PipeHeight = 0;

            SplitSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;

            // Cooling is rated at 95 outdoor dry bulb and 67 entering wet bulb, the same points
            // PopulateCoolSys uses, but at 10.8 EER rather than 11.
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
            // Heating is rated at 47 and 70 with a COP of 3.3; the heating cutoff here is -4.
            SplitSystem.HtgCutoffOADB = -4;

            // Electric-resistance auxiliary heat with an upper cutoff of 40, matching the HeatSys
            // direct heat settings.
            SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
            SplitSystem.AuxHeatUpperCutoff = 40;
        }
        /// <summary>
        /// Populate changeover data
        /// </summary>
        /// <param name="ChangeoverControl"></param>
        /// <remarks></remarks>
        public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
        {
            // Changeover defaults come from the shared helper; this class passes false as its
            // second argument.
            AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
        }
        /// <summary>
        /// Populate the Zone Terminal system data
        /// </summary>
        /// <param name="terminalUnit"></param>
        /// <remarks></remarks>
        public override void PopulateZoneTerminalUnit(AS_ZoneDefinition.ZoneSupplyTerminal terminalUnit)
        {
            // The base defaults are applied first and only TermType is replaced afterwards;
            // reversing the two lines would let the base call overwrite the fan-coil type.
            base.PopulateZoneTerminalUnit(terminalUnit);
            terminalUnit.TermType = AS_SupplyTerminalTypes.STT_FAN_COIL;
        }
        /// <summary>
        /// Populate supply airflow sizing data
        /// </summary>
        /// <param name="ASD"></param>
        /// <remarks></remarks>
        public override void PopulateASD(AS_AirflowSizing ASD)
        {

            ASD.CoolingSupplyTemp = 0;
            ASD.HeatingSupplyTemp = 0;
            ASD.SupplyFan1CFM = 0;
            ASD.SupplyFan2CFM = 0;
            ASD.VentCFM = 0;
            // Airflow is sized by summing space airflows, and the fixed supply temperatures, fan
            // airflows and vent airflow above are all left at 0.
            ASD.SizingMethod = AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;           // 5.1 changed from Local (defaulted to Lcoal in eQUEST) to RTU 1 (RTU 1 is new 5.1 type in addition to old RTU)
            // The chilled water and hot water pairs are a 10 delta with a 44 supply and a 20 delta
            // with a 140 supply.
            ASD.CWDeltaT = 10;
            ASD.HWDeltaT = 20;
            ASD.CWSupplyTemp = 44;
            ASD.HWSupplyTemp = 140;
        }
    }
}
