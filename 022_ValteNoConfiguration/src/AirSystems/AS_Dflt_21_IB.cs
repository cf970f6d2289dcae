/*
 * Fills in the default settings for an air system of induction-beam type with fan-coil equipment
 * class. Each override of AS_Dflt_Base receives one component object of the air system and writes
 * fixed values into it, returning nothing, so the caller's object is changed in place. Some
 * methods pass the partly filled object to AS_Defaulter helpers for schedules, fan factors,
 * ventilation reclaim and changeover data. The class holds no fields of its own, so each call
 * depends only on the object it is given.
 */
using Telvovel.eDesign.DataStructures;
using ValteNo.Project;
using ValteNo.Project.AirSystems;

namespace ValteNo.Configuration.AirSystems
{
	/// <summary>
	/// Every override writes constants only; it reads no project data, so the same input object
	/// always ends with the same values for the fields it touches, and fields not assigned here
	/// keep whatever they held before.
	/// </summary>
	internal class AS_Dflt_21_IB : AS_Dflt_Base
	{
		/// <summary>
		/// Only the equipment class and system type are set here; every other component is filled
		/// by its own override below.
		/// </summary>
		public override void PopulateAirSystem(AS_AirSystem AirSystem)
		{
			AirSystem.EquipClass = AS_EquipmentTypes.ET_FANCOILS;
			AirSystem.SystemType = AS_SystemTypes.ST_INDUCTION_BEAM;
		}

		public override void PopulateCoolSys(AS_CoolSys CoolSys)
		{
			CoolSys.Used = true;
			CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			CoolSys.SupAirVal = 58f;
			CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
			CoolSys.FanCycled = false;
			CoolSys.ResetTemp = 75f;
			CoolSys.OAMinTemp = 95f;
			CoolSys.OAMaxTemp = 30f;
			CoolSys.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			// The schedule helper gets the object after Used, supply-air settings and Source are
			// assigned, so moving this call earlier would change what state the helper receives.
			AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
			CoolSys.CoilBypass = 0.1f;
			CoolSys.UnoccCool = true;
			CoolSys.AutoSize = true;
			CoolSys.SizingFactor = 0;
			CoolSys.DesignET = 95f;
			CoolSys.DesignEWB = 67f;
			CoolSys.DesignCapacity = 1f;
			CoolSys.DesignPower = 11f;
			// DesignPower is read in the unit chosen here, so the 11 above pairs with DP_EER just
			// as heating's 3.3 pairs with DP_COP; changing one without the other changes the
			// meaning of the number.
			CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			CoolSys.CutoffOAT2 = 15f;
		}

		public override void PopulateHeatSys(AS_HeatSys HeatSys)
		{
			HeatSys.Used = true;
			HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			HeatSys.SupAirVal = 95f;
			HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
			HeatSys.FanCycled = false;
			HeatSys.ResetTemp = 70f;
			HeatSys.OAMinTemp = 50f;
			HeatSys.OAMaxTemp = 10f;
			HeatSys.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
			AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
			HeatSys.AutoSize = true;
			HeatSys.SizingFactor = 0;
			HeatSys.DesignET = 47f;
			HeatSys.DesignEDB = 70f;
			HeatSys.DesignCapacity = 1f;
			HeatSys.DesignPower = 3.3f;
			HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			HeatSys.CutoffOAT = -15f;
			HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			HeatSys.DirectHeatCapacity = 1f;
			HeatSys.DirectHeatEff = 0.85f;
			HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			HeatSys.DirectHeatMiscElec = 0f;
			HeatSys.AuxHeatUpperCutoff = 40f;
		}

		public override void PopulateOutVent(AS_OutdoorVent OutVent)
		{
			OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
			OutVent.DOASType = AS_DOASType.RotaryWheel;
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
			SupplyDuct.LeakRate = 0;
		}

		public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
		{
			RetPlenum.Used = false;
		}

		public override void PopulateSupplyFan(AS_Fan SupplyFan)
		{
			SupplyFan.Used = true;
			SupplyFan.FanType = AS_FanTypes.FT_ForwardCurvedwithVariableFrequencyDrive;
			SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan.Value = 5f;
			SupplyFan.Efficiency = 0.48f;
			SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
			// Only indexes 1 through 11 are written and index 0 is left as it was, so KWvalues
			// must hold at least 12 entries or this throws IndexOutOfRangeException. The curve
			// rises from 0.06 to 1 at index 11.
			SupplyFan.KWvalues[1] = 0.06f;
			SupplyFan.KWvalues[2] = 0.07f;
			SupplyFan.KWvalues[3] = 0.09f;
			SupplyFan.KWvalues[4] = 0.13f;
			SupplyFan.KWvalues[5] = 0.19f;
			SupplyFan.KWvalues[6] = 0.25f;
			SupplyFan.KWvalues[7] = 0.35f;
			SupplyFan.KWvalues[8] = 0.44f;
			SupplyFan.KWvalues[9] = 0.6f;
			SupplyFan.KWvalues[10] = 0.77f;
			SupplyFan.KWvalues[11] = 1f;
			SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan.LowSpeedFlow = 100;
			SupplyFan.MidSpeedFlow = 0;
			// UnoccFlow is set on the supply fan only; the return fan and second supply fan leave
			// it untouched.
			SupplyFan.UnoccFlow = 0.5f;
			// SetAFactorDefaults runs last, after type, pressure value, efficiency and the kW
			// curve are in place, and each fan method keeps that same order.
			AS_Defaulter.SetAFactorDefaults(SupplyFan);
		}

		public override void PopulateReturnFan(AS_Fan ReturnFan)
		{
			ReturnFan.Used = true;
			ReturnFan.FanType = AS_FanTypes.FT_ForwardCurvedwithVariableFrequencyDrive;
			ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			// The return fan copies the supply fan's type, efficiency and kW curve, but uses 1.5
			// instead of 5 as its pressure value and blow-through instead of draw-through
			// placement.
			ReturnFan.Value = 1.5f;
			ReturnFan.Efficiency = 0.48f;
			ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
			ReturnFan.KWvalues[1] = 0.06f;
			ReturnFan.KWvalues[2] = 0.07f;
			ReturnFan.KWvalues[3] = 0.09f;
			ReturnFan.KWvalues[4] = 0.13f;
			ReturnFan.KWvalues[5] = 0.19f;
			ReturnFan.KWvalues[6] = 0.25f;
			ReturnFan.KWvalues[7] = 0.35f;
			ReturnFan.KWvalues[8] = 0.44f;
			ReturnFan.KWvalues[9] = 0.6f;
			ReturnFan.KWvalues[10] = 0.77f;
			ReturnFan.KWvalues[11] = 1f;
			ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			ReturnFan.LowSpeedFlow = 100;
			ReturnFan.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(ReturnFan);
		}

		public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
		{
			// Although marked unused with FT_Notused, the second supply fan still gets a full set
			// of values, including its own kW curve from 0.21 to 1 and efficiency 0.54, so its
			// fields are never left unassigned by this defaulter.
			SupplyFan2.Used = false;
			SupplyFan2.FanType = AS_FanTypes.FT_Notused;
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
			SupplyFan2.KWvalues[11] = 1f;
			SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan2.UnoccFanControl = AS_UnoccFanControl.UFC_CYCLED_ON_DEMAND;
			SupplyFan2.LowSpeedFlow = 100;
			SupplyFan2.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(SupplyFan2);
		}

		public override void PopulateEconomizer(AS_Economizer Economizer)
		{
			// The economizer is switched off with type ECT_None, yet both cutoffs are still stored
			// on the object.
			Economizer.Used = false;
			Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
			Economizer.UpCutoff = 73f;
			Economizer.LoCutoff = -60f;
		}

		public override void PopulatePreHeat(AS_PreHeatCoil PreHeat)
		{
			// Preheat and precool are both enabled with the same 60 setpoint; they differ when
			// unoccupied, at 56 for preheat and 64 for precool.
			PreHeat.Used = true;
			PreHeat.Setpoint = 60f;
			PreHeat.UnoccSetpoint = 56f;
			PreHeat.DownStream = true;
			PreHeat.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
			AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
			PreHeat.CoilBypass = 0f;
			PreHeat.AutoSize = true;
			PreHeat.SizingFactor = 0;
			PreHeat.DesignET = 68f;
			PreHeat.DesignEDB = 70f;
			PreHeat.DesignCapacity = 1f;
			PreHeat.DesignPower = 4.2f;
			PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreHeat.CutoffOAT2 = 0f;
			PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			PreHeat.DirectHeatCapacity = 1f;
			PreHeat.DirectHeatEff = 0.85f;
			PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreHeat.DirectHeatMiscElec = 0f;
		}

		public override void PopulatePreCool(AS_PreCoolCoil PreCool)
		{
			PreCool.Used = true;
			PreCool.Setpoint = 60f;
			PreCool.UnoccSetpoint = 64f;
			PreCool.DownStream = true;
			PreCool.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
			PreCool.CoilBypass = 0.1f;
			PreCool.AutoSize = true;
			PreCool.SizingFactor = 0;
			PreCool.DesignET = 95f;
			PreCool.DesignEWB = 67f;
			PreCool.DesignCapacity = 1f;
			PreCool.DesignPower = 11f;
			PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreCool.CutoffOAT2 = 0f;
			PreCool.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			// Precool keeps the direct-heat type and option fields but sets capacity and
			// efficiency to 0, unlike preheat, which uses 1 and 0.85.
			PreCool.DirectHeatCapacity = 0f;
			PreCool.DirectHeatEff = 0f;
			PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreCool.DirectHeatMiscElec = 0f;
		}

		public override void PopulateHumidity(AS_Humidifier Humidity)
		{
			// Humidification is disabled while dehumidification below is enabled, so only the
			// dehumidifier settings take part when Used is checked.
			Humidity.Used = false;
			Humidity.Setpoint = 0.3f;
			Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
			Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
			Humidity.DevicePower = 0.327f;
		}

		public override void PopulateDehumid(AS_Dehumidifier Dehumid)
		{
			Dehumid.Used = true;
			Dehumid.Setpoint = 0.6f;
			Dehumid.Source = AS_HeatCoolSourceTypes.Electric;
		}

		public override void PopulateVentRec(AS_VentReclaim VentRec)
		{
			// All ventilation-reclaim fields come from the shared helper; this class only picks
			// the sensible-and-latent reclaim type.
			AS_Defaulter.PopulateVentRec_Common(VentRec, AS_VentilationReclaimTypes.VentRecSensibleLatent);
		}

		public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
		{
			SafetyFac.Sensible = 0f;
			SafetyFac.Latent = 0f;
			SafetyFac.Heating = 0f;
		}

		public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
		{
			// No tower or boiler is linked; ItemID.Empty leaves both references unset until the
			// project assigns them.
			WCSystem.TowerID = ItemID.Empty;
			WCSystem.BoilerID = ItemID.Empty;
			WCSystem.LoopType = AS_WaterLoopType.Closed;
			WCSystem.MinimumFlow = 30;
			WCSystem.ControlHead = 0f;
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

		public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
		{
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

		public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
		{
			// The changeover defaults come entirely from the helper, with false as the only choice
			// this class makes.
			AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
		}

		public override void PopulateZoneTerminalUnit(AS_ZoneDefinition.ZoneSupplyTerminal terminalUnit)
		{
			// The base call runs first so the three assignments after it win over anything the
			// base sets for terminal type, coil bypass and airflow ratio; calling base afterwards
			// could overwrite them.
			base.PopulateZoneTerminalUnit(terminalUnit);
			terminalUnit.TermType = AS_SupplyTerminalTypes.STT_INDUCTION_BEAM;
			terminalUnit.CoilBypass = 0.09f;
			terminalUnit.AirflowRatio = 3f;
		}

		public override void PopulateASD(AS_AirflowSizing ASD)
		{
			// Supply temperatures and fan and ventilation airflows start at 0, while the water
			// delta-T and supply temperatures get fixed values: chilled water 44 with delta 10,
			// hot water 140 with delta 20.
			ASD.CoolingSupplyTemp = 0f;
			ASD.HeatingSupplyTemp = 0f;
			ASD.SupplyFan1CFM = 0f;
			ASD.SupplyFan2CFM = 0f;
			ASD.VentCFM = 0f;
			ASD.SizingMethod = AS_SizingMethodTypes.SZM_PEAK_ZONE_LOAD_SPACES_BY_COINCIDENT_SPACE_LOADS;
			ASD.CWDeltaT = 10f;
			ASD.HWDeltaT = 20f;
			ASD.CWSupplyTemp = 44f;
			ASD.HWSupplyTemp = 140f;
		}
	}
}
