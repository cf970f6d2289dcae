/*
 * Fills in the default values for a two-fan dual-duct VAV air system. Each override of
 * AS_Dflt_Base receives a component object and writes fixed constants into its fields. Schedules,
 * coefficient tables and a few shared blocks are handed off to static helpers on AS_Defaulter. The
 * class has no fields, and no override reads a field before writing it, so the overrides share no
 * state and each result depends only on the object passed in. Values already in the object are
 * overwritten, and fields an override does not touch keep whatever they held.
 */
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Spaces;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using Dapper;

namespace ValteNo.Project.AirSystems
{
	/// <summary>
	/// Holds the defaults for one system type. All values are literals inside the overrides, so
	/// changing a default means editing the matching method here.
	/// </summary>
	internal class AS_Dflt_10_2FDDVAV : AS_Dflt_Base
	{
		/// <summary>
		/// Sets the record's identity and its counts, and clears its status flags. The flags are
		/// assigned default(bool), which is false, so the record starts marked as not sized, not
		/// simulated and with no chilled-water, hot-water or steam coils.
		/// </summary>
		public override void PopulateAirSystem(AS_General AirSystem)
		{
			AirSystem.Name = "2FDDVAV Defaults";
			AirSystem.EquipClass = AS_EquipmentTypes.ET_CW_AHU;
			AirSystem.SystemType = AS_SystemTypes.ST_VAV_2_FAN_DUAL_DUCT;
			// Sets one zone, matching the single "Zone 1" record that PopulateZoneData builds.
			AirSystem.SetNumZones(1);
			AirSystem.Sized = default(bool);
			AirSystem.Simulated = default(bool);
			AirSystem.CWCoilsExists = default(bool);
			AirSystem.HWCoilsExists = default(bool);
			AirSystem.STMCoilsExists = default(bool);
			AirSystem.SetNumOutputs(6);
		}

		/// <summary>
		/// Central cooling is enabled with chilled water as its source and a constant supply
		/// temperature of 55 while the fan runs. The remaining fields set bypass, sizing and design
		/// performance, and AS_Defaulter supplies the schedule and coefficient data.
		/// </summary>
		public override void PopulateCoolSys(AS_CoolSys CoolSys)
		{
			CoolSys.Used = true;
			CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			CoolSys.SupAirVal = 55f;
			CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
			CoolSys.FanCycled = false;
			CoolSys.ResetTemp = 65f;
			CoolSys.OAMinTemp = 95f;
			CoolSys.OAMaxTemp = 30f;
			CoolSys.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
			CoolSys.CoilBypass = 0.1f;
			CoolSys.UnoccCool = true;
			// default(int) is 0, so bypass flow rate, changeover time and sizing factor all start
			// at zero.
			CoolSys.BypassFlowRate = default(int);
			CoolSys.ChangeoverTime = default(int);
			CoolSys.AutoSize = true;
			CoolSys.SizingFactor = default(int);
			CoolSys.DesignET = 95f;
			CoolSys.DesignCapacity = 1f;
			CoolSys.DesignPower = 11f;
			// Design power is read in EER units, so 11 here is a ratio at a design entering
			// temperature of 95 and a capacity of 1, not a power draw.
			CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			CoolSys.CutoffOAT1 = 55f;
			// Low-temperature control is switched on, with the first cutoff at 55 and the second
			// at 0.
			CoolSys.LowTempControlUsed = true;
			CoolSys.CutoffOAT2 = 0f;
			CoolSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			AS_Defaulter.Initialize_ACDX_Coefficients_CoolSys(CoolSys);
		}

		/// <summary>
		/// Mirrors PopulateCoolSys for heating, using a hot-water source and a supply temperature
		/// of 95. The design figure is given as a COP of 3.3 at 47. This method also adds an
		/// electric-resistance direct heat block with efficiency 0.85 and an auxiliary heat upper
		/// cutoff of 40.
		/// </summary>
		public override void PopulateHeatSys(AS_HeatSys HeatSys)
		{
			HeatSys.Used = true;
			HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			HeatSys.SupAirVal = 95f;
			HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
			HeatSys.FanCycled = false;
			HeatSys.ResetTemp = 90f;
			HeatSys.OAMinTemp = 50f;
			HeatSys.OAMaxTemp = 10f;
			HeatSys.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
			AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
			HeatSys.AutoSize = true;
			HeatSys.SizingFactor = default(int);
			HeatSys.DesignET = 47f;
			HeatSys.DesignCapacity = 1f;
			HeatSys.DesignPower = 3.3f;
			HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			HeatSys.CutoffOAT = -15f;
			AS_Defaulter.Initialize_ACDX_Coefficients_HeatSys(HeatSys);
			HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			HeatSys.DirectHeatCapacity = 1f;
			HeatSys.DirectHeatEff = 0.85f;
			HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			HeatSys.DirectHeatMiscElec = 0f;
			HeatSys.AuxHeatUpperCutoff = 40f;
		}

		/// <summary>
		/// Outdoor ventilation uses proportional control, and its CO2 values sit in the order
		/// MinCO2 100 &lt; OutdoorCO2 400 &lt; MaxCO2 700. Sizing sums the space requirements,
		/// while minimum rate, schedule and leak rate start at 0 and dampers start off.
		/// </summary>
		public override void PopulateOutVent(AS_OutdoorVent OutVent)
		{
			OutVent.VentType = AS_VentilationControlTypes.VC_Proportional;
			OutVent.CommonSys = false;
			OutVent.MinCO2 = 100;
			OutVent.MaxCO2 = 700;
			OutVent.OutdoorCO2 = 400;
			OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
			OutVent.MinVentRate = 0f;
			OutVent.Schedule = 0;
			OutVent.DampersOn = false;
			OutVent.LeakRate = default(int);
		}

		/// <summary>
		/// Both duct heat gain and leak rate start at zero.
		/// </summary>
		public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
		{
			SupplyDuct.HeatGain = default(int);
			SupplyDuct.LeakRate = default(int);
		}

		/// <summary>
		/// The return plenum is disabled, and roof, wall and light gains are all 0.
		/// </summary>
		public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
		{
			RetPlenum.Used = false;
			RetPlenum.RoofGain = default(int);
			RetPlenum.WallGain = default(int);
			RetPlenum.LightGain = default(int);
		}

		/// <summary>
		/// The supply fan is forward-curved and draw-through. KWValue is written at indexes 1
		/// through 11, with values rising steadily from 0.21 to exactly 1 at index 11. Index 0 is
		/// never written here. SetAFactorDefaults runs last, after every other fan field is set.
		/// </summary>
		public override void PopulateSupplyFan(AS_Fan SupplyFan)
		{
			SupplyFan.Used = true;
			SupplyFan.FanType = AS_FanTypes.FT_ForwardCurved;
			SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan.Value = 0f;
			SupplyFan.Efficiency = 0.54f;
			SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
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
			SupplyFan.KWValue[11] = 1f;
			SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan.LowSpeedFlow = 100;
			SupplyFan.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(SupplyFan);
		}

		/// <summary>
		/// The return fan is switched off twice, by Used = false and by FT_Notused. Every other
		/// field is still written with the supply fans' values, except the configuration, which is
		/// blow-through. This leaves the object fully filled even while it is unused.
		/// </summary>
		public override void PopulateReturnFan(AS_Fan ReturnFan)
		{
			ReturnFan.Used = false;
			ReturnFan.FanType = AS_FanTypes.FT_Notused;
			ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ReturnFan.Value = 0f;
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
			ReturnFan.KWValue[11] = 1f;
			ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			ReturnFan.LowSpeedFlow = 100;
			ReturnFan.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(ReturnFan);
		}

		/// <summary>
		/// The second supply fan matches the first one except that it is blow-through instead of
		/// draw-through. The three fan methods each keep their own literal KWValue table, so if the
		/// tables are meant to stay equal, each one must be edited separately.
		/// </summary>
		public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
		{
			SupplyFan2.Used = true;
			SupplyFan2.FanType = AS_FanTypes.FT_ForwardCurved;
			SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan2.Value = 0f;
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
			SupplyFan2.KWValue[11] = 1f;
			SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan2.LowSpeedFlow = 100;
			SupplyFan2.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(SupplyFan2);
		}

		/// <summary>
		/// The economizer is disabled with no control type. Its cutoffs are still set, to 73 for
		/// the upper limit and -60 for the lower limit.
		/// </summary>
		public override void PopulateEconomizer(AS_Economizer Economizer)
		{
			Economizer.Used = false;
			Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
			Economizer.UpCutoff = 73f;
			Economizer.LoCutoff = -60f;
		}

		/// <summary>
		/// Preheat is disabled but fully populated: a hot-water coil placed downstream with a
		/// setpoint of 50. Unlike PreCool, its DX coefficients are cleared through
		/// Zero_Out_CoilData_ACDX_Coefficients rather than initialized. It also sets a design COP
		/// of 4.2 and an electric-resistance direct heat block.
		/// </summary>
		public override void PopulatePreHeat(AS_CentralCoil PreHeat)
		{
			PreHeat.Used = false;
			PreHeat.Setpoint = 50f;
			PreHeat.DownStream = true;
			PreHeat.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
			AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
			PreHeat.CoilBypass = 0f;
			PreHeat.AutoSize = true;
			PreHeat.SizingFactor = default(int);
			PreHeat.DesignET = 68f;
			PreHeat.DesignCapacity = 1f;
			PreHeat.DesignPower = 4.2f;
			PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreHeat.CutoffOAT1 = 0f;
			PreHeat.LowTempControlUsed = false;
			PreHeat.CutoffOAT2 = 0f;
			PreHeat.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreHeat);
			PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			PreHeat.DirectHeatCapacity = 1f;
			PreHeat.DirectHeatEff = 0.85f;
			PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreHeat.DirectHeatMiscElec = 0f;
		}

		/// <summary>
		/// Precool is disabled, and its design block repeats PopulateCoolSys: bypass 0.1, 95 / 1 /
		/// 11 EER, cutoff 55, and low-temperature control on. DirectHeatType gets the enum member
		/// whose value is 0, and the direct heat capacity and efficiency are 0.
		/// </summary>
		public override void PopulatePreCool(AS_CentralCoil PreCool)
		{
			PreCool.Used = false;
			PreCool.Setpoint = 60f;
			PreCool.DownStream = true;
			PreCool.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
			PreCool.CoilBypass = 0.1f;
			PreCool.AutoSize = true;
			PreCool.SizingFactor = default(int);
			PreCool.DesignET = 95f;
			PreCool.DesignCapacity = 1f;
			PreCool.DesignPower = 11f;
			PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreCool.CutoffOAT1 = 55f;
			PreCool.LowTempControlUsed = true;
			PreCool.CutoffOAT2 = 0f;
			PreCool.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			AS_Defaulter.Initialize_ACDX_Coefficients_PreCool(PreCool);
			PreCool.DirectHeatType = default(AS_DirectHeatTypes);
			PreCool.DirectHeatCapacity = default(int);
			PreCool.DirectHeatEff = default(int);
			PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreCool.DirectHeatMiscElec = 0f;
		}

		/// <summary>
		/// Humidification is disabled, with a setpoint of 0.3, a direct steam injection device on a
		/// steam source, and a device power of 0.
		/// </summary>
		public override void PopulateHumidity(AS_Humidifier Humidity)
		{
			Humidity.Used = false;
			Humidity.Setpoint = 0.3f;
			Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
			Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
			Humidity.DevicePower = 0f;
		}

		/// <summary>
		/// Dehumidification is disabled, with a setpoint of 0.6.
		/// </summary>
		public override void PopulateDehumid(AS_Dehumidifier Dehumid)
		{
			Dehumid.Used = false;
			Dehumid.Setpoint = 0.6f;
		}

		/// <summary>
		/// The whole ventilation reclaim block comes from the shared helper, called with false and
		/// the unused reclaim type.
		/// </summary>
		public override void PopulateVentRec(AS_VentReclaim VentRec)
		{
			AS_Defaulter.PopulateVentRec_Common(VentRec, false, AS_VentilationReclaimTypes.VentRecUnused);
		}

		/// <summary>
		/// All three safety factors start at 0.
		/// </summary>
		public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
		{
			SafetyFac.Sensible = 0f;
			SafetyFac.Latent = 0f;
			SafetyFac.Heating = 0f;
		}

		/// <summary>
		/// Each of the three monthly tables sets all twelve months to true. The reheat and heating
		/// unit sources are ST_IRRELEVANT, while terminal cooling uses chilled water. The
		/// thermostat schedule is 0.
		/// </summary>
		public override void PopulateZoneSched(AS_ZoneSettings ZoneSched)
		{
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
			ZoneSched.TstatSchedule = default(int);
		}

		/// <summary>
		/// The water-cooled loop defaults to open WSHP, running between a minimum setpoint of 68
		/// and a maximum of 86, with tower and boiler IDs set to 0. Free cooling is off but its
		/// type is direct, the heat exchanger approach is 3, and the condenser pump efficiencies
		/// are 70 mechanical and 94 electrical.
		/// </summary>
		public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
		{
			WCSystem.LoopConfig = AS_LoopConfigTypes.LC_OPEN_WSHP;
			WCSystem.TowerID = 0;
			WCSystem.BoilerID = 0;
			WCSystem.LoopMaxSetpt = 86f;
			WCSystem.LoopMinSetpt = 68f;
			WCSystem.FreeCoolingUsed = false;
			WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
			WCSystem.HXApproach = 3f;
			WCSystem.CondPumpPerf = 19f;
			WCSystem.CondPumpUnits = 2;
			WCSystem.CondPumpMechEff = 70f;
			WCSystem.CondPumpElecEff = 94f;
		}

		/// <summary>
		/// The split system is a variable-speed scroll VRF with autosizing, heat recovery off, a
		/// minimum load of 10 and zero pipe length and height. Its cooling EER is 10.8 at 95,
		/// slightly below the 11 used by CoolSys. Heating uses a COP of 3.3 at 47 and cuts off at
		/// -4.
		/// </summary>
		public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
		{
			SplitSystem.AutoSize = true;
			SplitSystem.ClgSizingFactor = default(int);
			SplitSystem.HtgSizingFactor = default(int);
			SplitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll;
			SplitSystem.HeatRecoveryUsed = false;
			SplitSystem.MinimumLoad = 10;
			SplitSystem.PipeLength = 0f;
			SplitSystem.PipeHeight = 0f;
			SplitSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			SplitSystem.ClgDesignOADB = 95f;
			SplitSystem.ClgDesignCapacity = 1f;
			SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			SplitSystem.ClgDesignPower = 10.8f;
			SplitSystem.HtgDesignOADB = 47f;
			SplitSystem.HtgDesignCapacity = 1f;
			SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			SplitSystem.HtgDesignPower = 3.3f;
			SplitSystem.HtgCutoffOADB = -4f;
			SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			SplitSystem.AuxHeatUpperCutoff = 40f;
		}

		/// <summary>
		/// All changeover control values come from the shared helper, called with false.
		/// </summary>
		public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
		{
			AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
		}

		/// <summary>
		/// Defines the single default zone. The space count is set to 0 after InitializeZoneSpaces
		/// runs. The occupied setpoints are 75 for cooling and 70 for heating, and the unoccupied
		/// ones are 80 and 65, which widens the band by 5 on each side. The thermostat range is
		/// 1.5. Supplemental heat units are off, and the terminals are VAV mixing boxes.
		/// </summary>
		public override void PopulateZoneData(AS_ZoneDefinition ZoneData)
		{
			ZoneData.Name = "Zone 1";
			AS_Defaulter.InitializeZoneSpaces(ZoneData);
			ZoneData.TotalSpacesInZone = 0;
			ZoneData.AllZoneTstatSame = true;
			ZoneData.OccCoolSetpt = 75f;
			ZoneData.UnoccCoolSetpt = 80f;
			ZoneData.OccHeatSetpt = 70f;
			ZoneData.UnoccHeatSetpt = 65f;
			ZoneData.TstatRange = 1.5f;
			ZoneData.DiversityFactor = 1f;
			ZoneData.AirRateSpec = AS_AirflowSpec.VU_CFM;
			ZoneData.ExhaustAirRate = 0f;
			ZoneData.ExhaustFanKW = 0f;
			ZoneData.AllZoneHtgUnitsSame = true;
			ZoneData.HeatUnitType = AS_SupplementalHeatUnitTypes.HU_NOT_USED;
			ZoneData.HeatUnitTripTemp = 30f;
			ZoneData.HeatUnitSupTemp = 110f;
			ZoneData.HeatUnitFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ZoneData.HeatUnitFanVal = 0f;
			ZoneData.HeatUnitFanEff = 0.5f;
			ZoneData.AllZoneTermsSame = true;
			ZoneData.TermType = AS_SupplyTerminalTypes.STT_VAV_MIXING_BOX;
			// This call comes after TermType has been assigned.
			AS_Defaulter.SetAirDistEffectivenessDefaults(ZoneData);
			ZoneData.MinAirSpec = AS_AirflowSpec.VU_CFMPERSON;
			ZoneData.MinAirValue = 0f;
			ZoneData.MinDamperPos = 0;
			ZoneData.ReheatCoil = false;
			ZoneData.TermFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ZoneData.TermFanVal = 0f;
			ZoneData.TermFanEff = 0.5f;
			ZoneData.TermSupTemp = 95f;
			ZoneData.AllZoneTermClgSame = true;
			// The terminal cooling and heating design values repeat the central ones: EER 11 at
			// 95, and COP 3.3 at 47 with a cutoff of -15.
			ZoneData.ClgAutoSize = true;
			ZoneData.ClgDesignSizingFactor = default(int);
			ZoneData.ClgDesignET = 95f;
			ZoneData.ClgDesignCapacity = 1f;
			ZoneData.ClgDesignPower = 11f;
			ZoneData.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			ZoneData.ClgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			ZoneData.ClgCutoffOAT = 0f;
			ZoneData.AllZoneTermHtgSame = true;
			ZoneData.HtgAutoSize = true;
			ZoneData.HtgDesignSizingFactor = default(int);
			ZoneData.HtgDesignET = 47f;
			ZoneData.HtgDesignCapacity = 1f;
			ZoneData.HtgDesignPower = 3.3f;
			ZoneData.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			ZoneData.HtgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			ZoneData.HtgCutoffOAT = -15f;
			ZoneData.DirectHeatCapacity = 1f;
			ZoneData.DirectHeatEff = 0.85f;
			ZoneData.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			ZoneData.DirectHeatMiscElec = 0f;
		}

		/// <summary>
		/// All airflow sizing results start at 0. Sizing uses peak zone loads with spaces taken at
		/// their individual peaks, calculated by the program from the original data. The
		/// chilled-water delta T is 10 and the hot-water delta T is 20.
		/// </summary>
		public override void PopulateASD(AS_AirflowSizing ASD)
		{
			ASD.CoolingSupplyTemp = 0f;
			ASD.HeatingSupplyTemp = 0f;
			ASD.SupplyFan1CFM = 0f;
			ASD.SupplyFan2CFM = 0f;
			ASD.VentCFM = 0f;
			ASD.SizingMethod = AS_SizingMethodTypes.SZM_PEAK_ZONE_LOAD_SPACES_BY_INDIVIDUAL_PEAK_SPACE_LOADS;
			ASD.Source = AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA;
			ASD.CWDeltaT = 10f;
			ASD.HWDeltaT = 20f;
		}

		/// <summary>
		/// All zone sizing results start at 0.
		/// </summary>
		public override void PopulateZSD(AS_ZoneSizing ZSD)
		{
			ZSD.MaxCFM = 0f;
			ZSD.TermCFM = 0f;
			ZSD.ReheatCapacity = 0f;
			ZSD.SpaceHeatCapacity = 0f;
			ZSD.CoolingSupplyTemp = 0f;
		}
	}
}
