/*
 * Fills an air system's sub-records with default settings for a chilled-water air handler running
 * a two-fan dual-duct VAV arrangement, with one override per sub-record. Each method writes
 * literal values into the object it is handed. Parts of the work go to shared AS_Defaulter helpers
 * for schedules, fan factors, ventilation reclaim and changeover. The methods share no fields, so
 * each can be called on its own. Inside a method, each helper call sits between the assignments
 * that come before it and those that come after it.
 */
using Telvovel.eDesign.DataStructures;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
namespace ValteNo.Configuration.AirSystems
{
	/// <summary>
	/// Overrides the Populate methods of AS_Dflt_Base; all defaults come from these overrides when
	/// a caller invokes them.
	/// </summary>
	internal class AS_Dflt_10_2FDDVAV : AS_Dflt_Base
	{
		public override void PopulateAirSystem(AS_AirSystem AirSystem)
		{
			// Only these two fields are set; every other field of the air system keeps whatever
			// value it already had.
			AirSystem.EquipClass = AS_EquipmentTypes.ET_CW_AHU;
			AirSystem.SystemType = AS_SystemTypes.ST_VAV_2_FAN_DUAL_DUCT;
		}
		public override void PopulateCoolSys(AS_CoolSys CoolSys)
		{
			// reference, cool and reference2 are all ref locals bound to the same CoolSys
			// parameter variable. Every write in this method therefore lands on one object, split
			// into a group before the schedule call and a group after it.
			ref AS_CoolSys reference = ref CoolSys;
			reference.Used = true;
			reference.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			reference.SupAirVal = 55f;
			reference.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
			reference.FanCycled = false;
			reference.ResetTemp = 65f;
			reference.OAMinTemp = 95f;
			reference.OAMaxTemp = 30f;
			reference.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			ref AS_CoolSys cool = ref CoolSys;
			// The schedule helper runs after Used, the supply-air fields and Source are set, and
			// before the bypass and design-rating fields. Moving an assignment across this call
			// changes which values are already in place when the helper sees the object.
			AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
			ref AS_CoolSys reference2 = ref cool;
			reference2.CoilBypass = 0.1f;
			reference2.UnoccCool = true;
			reference2.AutoSize = true;
			reference2.SizingFactor = 0;
			reference2.DesignET = 95f;
			reference2.DesignEWB = 67f;
			reference2.DesignCapacity = 1f;
			reference2.DesignPower = 11f;
			// DesignPower is paired with the units named here, so the value and the unit field
			// must be changed together.
			reference2.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			reference2.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			reference2.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			reference2.CutoffOAT2 = 0f;
		}
		public override void PopulateHeatSys(AS_HeatSys HeatSys)
		{
			// This uses the same aliasing as the cooling method: reference, heatSys and reference2
			// all refer to the HeatSys parameter variable.
			ref AS_HeatSys reference = ref HeatSys;
			reference.Used = true;
			reference.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			reference.SupAirVal = 95f;
			reference.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
			reference.FanCycled = false;
			reference.ResetTemp = 90f;
			reference.OAMinTemp = 50f;
			reference.OAMaxTemp = 10f;
			reference.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
			ref AS_HeatSys heatSys = ref HeatSys;
			// As with cooling, the heating schedule is initialised after Source and before the
			// design, direct-heat and cutoff fields.
			AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
			ref AS_HeatSys reference2 = ref heatSys;
			reference2.AutoSize = true;
			reference2.SizingFactor = 0;
			reference2.DesignET = 47f;
			reference2.DesignEDB = 70f;
			reference2.DesignCapacity = 1f;
			reference2.DesignPower = 3.3f;
			reference2.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			reference2.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			reference2.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			// Heating sets CutoffOAT, while the cooling system and both coils set CutoffOAT2.
			// These are separate fields.
			reference2.CutoffOAT = -15f;
			// The direct-heat fields and AuxHeatUpperCutoff are filled alongside the hot-water
			// Source; nothing here makes them depend on it.
			reference2.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			reference2.DirectHeatCapacity = 1f;
			reference2.DirectHeatEff = 0.85f;
			reference2.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			reference2.DirectHeatMiscElec = 0f;
			reference2.AuxHeatUpperCutoff = 40f;
		}
		public override void PopulateOutVent(AS_OutdoorVent OutVent)
		{
			// The ventilation schedule is left as ItemID.Empty and MinVentRate starts at 0, next
			// to a sum-of-space-requirements sizing method.
			OutVent.VentType = AS_VentilationControlTypes.VC_Proportional;
			OutVent.DOASType = AS_DOASType.ConstantRate;
			OutVent.MinCO2 = 100;
			OutVent.MaxCO2 = 700;
			OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
			OutVent.MinVentRate = 0f;
			OutVent.Schedule = ItemID.Empty;
			OutVent.DampersOn = false;
			OutVent.LeakRate = 0;
		}
		public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
		{
			// Only LeakRate is written; the other supply-duct fields keep their prior values.
			SupplyDuct.LeakRate = 0;
		}
		public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
		{
			// The return plenum is switched off, and none of its other fields are touched.
			RetPlenum.Used = false;
		}
		public override void PopulateSupplyFan(AS_Fan SupplyFan)
		{
			SupplyFan.Used = true;
			SupplyFan.FanType = AS_FanTypes.FT_ForwardCurved;
			SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan.Value = 0f;
			SupplyFan.Efficiency = 0.54f;
			// This fan is draw-through, while the return fan and second supply fan are
			// blow-through. The KWvalues table that follows fills indices 1 to 11, rising from
			// 0.21 to 1. Index 0 is not written and keeps its prior value.
			SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
			(SupplyFan.KWvalues)[1] = 0.21f;
			(SupplyFan.KWvalues)[2] = 0.27f;
			(SupplyFan.KWvalues)[3] = 0.33f;
			(SupplyFan.KWvalues)[4] = 0.4f;
			(SupplyFan.KWvalues)[5] = 0.46f;
			(SupplyFan.KWvalues)[6] = 0.54f;
			(SupplyFan.KWvalues)[7] = 0.61f;
			(SupplyFan.KWvalues)[8] = 0.72f;
			(SupplyFan.KWvalues)[9] = 0.81f;
			(SupplyFan.KWvalues)[10] = 0.91f;
			(SupplyFan.KWvalues)[11] = 1f;
			// This ref local aliases the parameter. It pairs single-speed cooling and heating
			// control with LowSpeedFlow 100 and MidSpeedFlow 0.
			ref AS_Fan supplyFan = ref SupplyFan;
			supplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			supplyFan.LowSpeedFlow = 100;
			supplyFan.MidSpeedFlow = 0;
			// SetAFactorDefaults runs last, so it sees the fan type, efficiency and kW table
			// exactly as written above.
			AS_Defaulter.SetAFactorDefaults(SupplyFan);
		}
		public override void PopulateReturnFan(AS_Fan ReturnFan)
		{
			// The return fan is turned off and typed as not used. Its performance fields and kW
			// table are still filled with the same numbers as the supply fan.
			ReturnFan.Used = false;
			ReturnFan.FanType = AS_FanTypes.FT_Notused;
			ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ReturnFan.Value = 0f;
			ReturnFan.Efficiency = 0.54f;
			ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
			(ReturnFan.KWvalues)[1] = 0.21f;
			(ReturnFan.KWvalues)[2] = 0.27f;
			(ReturnFan.KWvalues)[3] = 0.33f;
			(ReturnFan.KWvalues)[4] = 0.4f;
			(ReturnFan.KWvalues)[5] = 0.46f;
			(ReturnFan.KWvalues)[6] = 0.54f;
			(ReturnFan.KWvalues)[7] = 0.61f;
			(ReturnFan.KWvalues)[8] = 0.72f;
			(ReturnFan.KWvalues)[9] = 0.81f;
			(ReturnFan.KWvalues)[10] = 0.91f;
			(ReturnFan.KWvalues)[11] = 1f;
			ref AS_Fan returnFan = ref ReturnFan;
			returnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			returnFan.LowSpeedFlow = 100;
			returnFan.MidSpeedFlow = 0;
			// As with the supply fan, the factor defaults are applied only after every other field
			// is written.
			AS_Defaulter.SetAFactorDefaults(ReturnFan);
		}
		public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
		{
			// The second supply fan matches the first in every value except Configuration, which
			// is blow-through here.
			SupplyFan2.Used = true;
			SupplyFan2.FanType = AS_FanTypes.FT_ForwardCurved;
			SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan2.Value = 0f;
			SupplyFan2.Efficiency = 0.54f;
			SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
			(SupplyFan2.KWvalues)[1] = 0.21f;
			(SupplyFan2.KWvalues)[2] = 0.27f;
			(SupplyFan2.KWvalues)[3] = 0.33f;
			(SupplyFan2.KWvalues)[4] = 0.4f;
			(SupplyFan2.KWvalues)[5] = 0.46f;
			(SupplyFan2.KWvalues)[6] = 0.54f;
			(SupplyFan2.KWvalues)[7] = 0.61f;
			(SupplyFan2.KWvalues)[8] = 0.72f;
			(SupplyFan2.KWvalues)[9] = 0.81f;
			(SupplyFan2.KWvalues)[10] = 0.91f;
			(SupplyFan2.KWvalues)[11] = 1f;
			ref AS_Fan supplyFan = ref SupplyFan2;
			supplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			supplyFan.LowSpeedFlow = 100;
			supplyFan.MidSpeedFlow = 0;
			// The helper is applied to the second supply fan after its own fields and table are
			// set.
			AS_Defaulter.SetAFactorDefaults(SupplyFan2);
		}
		public override void PopulateEconomizer(AS_Economizer Economizer)
		{
			// The economizer is off with no control type, yet the upper cutoff of 73 and lower
			// cutoff of -60 are still stored.
			Economizer.Used = false;
			Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
			Economizer.UpCutoff = 73f;
			Economizer.LoCutoff = -60f;
		}
		public override void PopulatePreHeat(AS_PreHeatCoil PreHeat)
		{
			// The pre-heat coil is disabled but still fully populated. Its schedule helper again
			// runs between the source and the design fields.
			PreHeat.Used = false;
			PreHeat.Setpoint = 50f;
			PreHeat.DownStream = true;
			PreHeat.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
			ref AS_PreHeatCoil preHeat = ref PreHeat;
			AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
			ref AS_PreHeatCoil reference = ref preHeat;
			// The coil bypass is 0 here, while the pre-cool coil and the cooling system use 0.1.
			reference.CoilBypass = 0f;
			reference.AutoSize = true;
			reference.SizingFactor = 0;
			reference.DesignET = 68f;
			reference.DesignEDB = 70f;
			reference.DesignCapacity = 1f;
			reference.DesignPower = 4.2f;
			reference.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			reference.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			reference.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			reference.CutoffOAT2 = 0f;
			reference.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			reference.DirectHeatCapacity = 1f;
			reference.DirectHeatEff = 0.85f;
			reference.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			reference.DirectHeatMiscElec = 0f;
		}
		public override void PopulatePreCool(AS_PreCoolCoil PreCool)
		{
			// The pre-cool rating mirrors the cooling system's design values (95, 67, 11 in EER,
			// bypass 0.1). Its direct-heat capacity and efficiency are 0, unlike the pre-heat
			// coil's 1 and 0.85.
			PreCool.Used = false;
			PreCool.Setpoint = 60f;
			PreCool.DownStream = true;
			PreCool.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			ref AS_PreCoolCoil preCool = ref PreCool;
			AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
			ref AS_PreCoolCoil reference = ref preCool;
			reference.CoilBypass = 0.1f;
			reference.AutoSize = true;
			reference.SizingFactor = 0;
			reference.DesignET = 95f;
			reference.DesignEWB = 67f;
			reference.DesignCapacity = 1f;
			reference.DesignPower = 11f;
			reference.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			reference.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			reference.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			reference.CutoffOAT2 = 0f;
			reference.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			reference.DirectHeatCapacity = 0f;
			reference.DirectHeatEff = 0f;
			reference.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			reference.DirectHeatMiscElec = 0f;
		}
		public override void PopulateHumidity(AS_Humidifier Humidity)
		{
			// The humidifier is off, but its setpoint, steam device type and device power are
			// still stored.
			Humidity.Used = false;
			Humidity.Setpoint = 0.3f;
			Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
			Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
			Humidity.DevicePower = 0.327f;
		}
		public override void PopulateDehumid(AS_Dehumidifier Dehumid)
		{
			// The dehumidifier is off; only its setpoint is written besides Used.
			Dehumid.Used = false;
			Dehumid.Setpoint = 0.6f;
		}
		public override void PopulateVentRec(AS_VentReclaim VentRec)
		{
			// Every vent-reclaim value comes from the shared helper with the unused reclaim type;
			// nothing is set locally.
			AS_Defaulter.PopulateVentRec_Common(VentRec, AS_VentilationReclaimTypes.VentRecUnused);
		}
		public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
		{
			// All three safety factors start at zero.
			ref AS_SafetyFactors safetyFac = ref SafetyFac;
			safetyFac.Sensible = 0f;
			safetyFac.Latent = 0f;
			safetyFac.Heating = 0f;
		}
		public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
		{
			ref AS_WCVPACSystem wCSystem = ref WCSystem;
			// The tower and boiler IDs are ItemID.Empty even though LoopType names a tower-boiler
			// loop. The setpoints keep LoopMaxSetpt 86 above LoopMinSetpt 68.
			wCSystem.TowerID = ItemID.Empty;
			wCSystem.BoilerID = ItemID.Empty;
			wCSystem.LoopType = AS_WaterLoopType.TowerBoiler;
			wCSystem.MinimumFlow = 30;
			wCSystem.ControlHead = 0f;
			wCSystem.LoopMaxSetpt = 86f;
			wCSystem.LoopMinSetpt = 68f;
			wCSystem.FreeCoolingUsed = false;
			wCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
			wCSystem.HXApproach = 3f;
			// These four values are the condenser pump's stored performance figure, units code and
			// mechanical and electrical efficiencies. They are written as 70 and 94 rather than as
			// fractions.
			wCSystem.CondPumpPerf = 19f;
			wCSystem.CondPumpUnits = 2;
			wCSystem.CondPumpMechEff = 70f;
			wCSystem.CondPumpElecEff = 94f;
		}
		public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
		{
			// Split-system defaults are filled here as well. Cooling is rated at 10.8 in EER units
			// and heating at 3.3 in COP units, with a heating cutoff of -4.
			ref AS_SplitSystem splitSystem = ref SplitSystem;
			splitSystem.AutoSize = true;
			splitSystem.ClgSizingFactor = 0;
			splitSystem.HtgSizingFactor = 0;
			splitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll;
			splitSystem.HeatRecoveryUsed = false;
			splitSystem.MinimumLoad = 10;
			splitSystem.PipeLength = 0f;
			splitSystem.PipeHeight = 0f;
			splitSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			splitSystem.ClgDesignOADB = 95f;
			splitSystem.ClgDesignEWB = 67f;
			splitSystem.ClgDesignCapacity = 1f;
			splitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			splitSystem.ClgDesignPower = 10.8f;
			splitSystem.HtgDesignOADB = 47f;
			splitSystem.HtgDesignEDB = 70f;
			splitSystem.HtgDesignCapacity = 1f;
			splitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			splitSystem.HtgDesignPower = 3.3f;
			splitSystem.HtgCutoffOADB = -4f;
			splitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			splitSystem.AuxHeatUpperCutoff = 40f;
		}
		public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
		{
			// All changeover data comes from the shared helper, with Used passed as false.
			AS_Defaulter.PopulateChangeoverData(ChangeoverControl, Used: false);
		}
		public override void PopulateZoneTerminalUnit(AS_ZoneDefinition.ZoneSupplyTerminal terminalUnit)
		{
			// The base runs first so that the TermType assignment after it replaces any value the
			// base set. Swapping the two lines would let the base's value win.
			base.PopulateZoneTerminalUnit(terminalUnit);
			terminalUnit.TermType = AS_SupplyTerminalTypes.STT_VAV_MIXING_BOX;
		}
		public override void PopulateASD(AS_AirflowSizing ASD)
		{
			// Airflow sizing starts with zero supply temperatures and zero fan and vent CFM. The
			// only nonzero loop values are the chilled-water delta of 10 at supply 44 and the
			// hot-water delta of 20 at supply 140.
			ref AS_AirflowSizing aSD = ref ASD;
			aSD.CoolingSupplyTemp = 0f;
			aSD.HeatingSupplyTemp = 0f;
			aSD.SupplyFan1CFM = 0f;
			aSD.SupplyFan2CFM = 0f;
			aSD.VentCFM = 0f;
			aSD.SizingMethod = AS_SizingMethodTypes.SZM_PEAK_ZONE_LOAD_SPACES_BY_INDIVIDUAL_PEAK_SPACE_LOADS;
			aSD.CWDeltaT = 10f;
			aSD.HWDeltaT = 20f;
			aSD.CWSupplyTemp = 44f;
			aSD.HWSupplyTemp = 140f;
		}
		/// <summary>
		/// The constructor does nothing, because the class keeps no state of its own.
		/// </summary>
		public AS_Dflt_10_2FDDVAV()
		{
		}
	}
}
