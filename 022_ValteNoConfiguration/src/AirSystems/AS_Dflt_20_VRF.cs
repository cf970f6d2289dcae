/*
 * Fills a VRF air system definition with fixed defaults: the system is tagged as fan coils of VRF
 * type, and cooling and heating are enabled with air-cooled DX sources. The central fans,
 * economizer, preheat, precool, humidifier, dehumidifier and return plenum are marked unused, and
 * ventilation reclaim gets the unused reclaim type. Each override of the base defaulter receives
 * one component object and writes constants into it, sometimes handing it to an AS_Defaulter
 * helper partway through or at the end. The class keeps no fields, so what matters is the order of
 * writes inside each method: a field written after a helper call keeps that value even if the
 * helper also set it.
 */
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using Telvovel.eDesign.DataStructures;

namespace ValteNo.Configuration.AirSystems
{
	/// <summary>
	/// The overrides here read no state of their own, so each result depends only on the object
	/// passed in and the helpers called.
	/// </summary>
	internal class AS_Dflt_20_VRF : AS_Dflt_Base
	{
		/// <summary>
		/// Pairs the fan coil equipment class with the VRF system type, and
		/// PopulateZoneTerminalUnit matches this with a fan coil terminal.
		/// </summary>
		public override void PopulateAirSystem(AS_AirSystem AirSystem)
		{
			AirSystem.EquipClass = AS_EquipmentTypes.ET_FANCOILS;
			AirSystem.SystemType = AS_SystemTypes.ST_VRF;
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
			CoolSys.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;
			// The shared schedule initializer runs between the two groups, so any field it also
			// sets keeps the value written after it.
			AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
			CoolSys.CoilBypass = 0.1f;
			CoolSys.UnoccCool = true;
			CoolSys.AutoSize = true;
			CoolSys.SizingFactor = 0;
			CoolSys.DesignET = 95f;
			CoolSys.DesignEWB = 67f;
			CoolSys.DesignCapacity = 1f;
			// The 11 is only read as an efficiency ratio through DesignPowerUnits on the next
			// line, so changing one without the other changes what the number means.
			CoolSys.DesignPower = 11f;
			CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			// Cooling writes CutoffOAT2, while heating writes CutoffOAT, and these are separate
			// properties.
			CoolSys.CutoffOAT2 = 15f;
		}

		/// <summary>
		/// Heating follows the cooling layout, but its design power of 3.3 is read as a COP, and it
		/// adds an electric-resistance direct heat stage with efficiency 0.85 and
		/// AuxHeatUpperCutoff 40.
		/// </summary>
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
			HeatSys.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;
			// The schedule initializer runs after the
			// supply air settings and before the sizing and direct-heat settings, so values
			// written below win over anything it also sets.
			AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
			HeatSys.AutoSize = true;
			HeatSys.SizingFactor = 0;
			HeatSys.DesignET = 47f;
			// Heating sets an entering dry bulb (DesignEDB), whereas cooling sets an entering wet
			// bulb (DesignEWB).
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
			// Constant ventilation airflow is selected, and the schedule is left as ItemID.Empty,
			// so no schedule item is linked.
			OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
			OutVent.DOASType = AS_DOASType.Optimal;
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

		/// <summary>
		/// All three fan methods write the same 11-point KWvalues table, efficiency 0.54 and fan
		/// control. They differ only in Value, which is 2 here and 0 in the other two, and in
		/// Configuration, which is draw-through here and blow-through in the other two.
		/// </summary>
		public override void PopulateSupplyFan(AS_Fan SupplyFan)
		{
			SupplyFan.Used = false;
			SupplyFan.FanType = AS_FanTypes.FT_Notused;
			SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan.Value = 2f;
			SupplyFan.Efficiency = 0.54f;
			// The KWvalues keys run from 1 to 11, with values rising from 0.21 up to 1 at key 11,
			// and they are written through the FreezableDictionaryBase indexer that the cast
			// exposes.
			SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
			((FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[1] = 0.21f;
			((FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[2] = 0.27f;
			((FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[3] = 0.33f;
			((FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[4] = 0.4f;
			((FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[5] = 0.46f;
			((FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[6] = 0.54f;
			((FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[7] = 0.61f;
			((FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[8] = 0.72f;
			((FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[9] = 0.81f;
			((FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[10] = 0.91f;
			((FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[11] = 1f;
			SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan.LowSpeedFlow = 100;
			SupplyFan.MidSpeedFlow = 0;
			// SetAFactorDefaults is called after every field above, so any of those fields that it
			// also writes ends up with its value.
			AS_Defaulter.SetAFactorDefaults(SupplyFan);
		}

		/// <summary>
		/// Each fan method writes its own copy of the shared numbers, so changing the table or the
		/// efficiency means editing all three methods.
		/// </summary>
		public override void PopulateReturnFan(AS_Fan ReturnFan)
		{
			ReturnFan.Used = false;
			ReturnFan.FanType = AS_FanTypes.FT_Notused;
			ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ReturnFan.Value = 0f;
			ReturnFan.Efficiency = 0.54f;
			ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
			((FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[1] = 0.21f;
			((FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[2] = 0.27f;
			((FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[3] = 0.33f;
			((FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[4] = 0.4f;
			((FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[5] = 0.46f;
			((FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[6] = 0.54f;
			((FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[7] = 0.61f;
			((FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[8] = 0.72f;
			((FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[9] = 0.81f;
			((FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[10] = 0.91f;
			((FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[11] = 1f;
			ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			ReturnFan.LowSpeedFlow = 100;
			ReturnFan.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(ReturnFan);
		}

		/// <summary>
		/// Same values as the return fan, including Value 0 and blow-through.
		/// </summary>
		public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
		{
			SupplyFan2.Used = false;
			SupplyFan2.FanType = AS_FanTypes.FT_Notused;
			SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan2.Value = 0f;
			SupplyFan2.Efficiency = 0.54f;
			SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
			((FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[1] = 0.21f;
			((FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[2] = 0.27f;
			((FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[3] = 0.33f;
			((FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[4] = 0.4f;
			((FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[5] = 0.46f;
			((FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[6] = 0.54f;
			((FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[7] = 0.61f;
			((FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[8] = 0.72f;
			((FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[9] = 0.81f;
			((FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[10] = 0.91f;
			((FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[11] = 1f;
			SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan2.LowSpeedFlow = 100;
			SupplyFan2.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(SupplyFan2);
		}

		/// <summary>
		/// The cutoffs of 73 and -60 are written even though the economizer is unused with type
		/// ECT_None, so the object still carries values for them.
		/// </summary>
		public override void PopulateEconomizer(AS_Economizer Economizer)
		{
			Economizer.Used = false;
			Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
			Economizer.UpCutoff = 73f;
			Economizer.LoCutoff = -60f;
		}

		public override void PopulatePreHeat(AS_PreHeatCoil PreHeat)
		{
			PreHeat.Used = false;
			PreHeat.Setpoint = 70f;
			PreHeat.DownStream = true;
			PreHeat.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			// The coil schedule helper runs after the setpoint and source and before the sizing
			// and direct-heat fields, so those later assignments win over anything it also sets.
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

		/// <summary>
		/// The design point matches PopulateCoolSys (95, 67 and EER 11), except CutoffOAT2, which
		/// is 0 here and 15 there.
		/// </summary>
		public override void PopulatePreCool(AS_PreCoolCoil PreCool)
		{
			PreCool.Used = false;
			PreCool.Setpoint = 75f;
			PreCool.DownStream = true;
			PreCool.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;
			// Direct heat has zero capacity and efficiency, since a precooling coil has no burner.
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
			PreCool.DirectHeatCapacity = 0f;
			PreCool.DirectHeatEff = 0f;
			PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreCool.DirectHeatMiscElec = 0f;
		}

		public override void PopulateHumidity(AS_Humidifier Humidity)
		{
			Humidity.Used = false;
			Humidity.Setpoint = 0.3f;
			Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
			Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
			Humidity.DevicePower = 0.327f;
		}

		public override void PopulateDehumid(AS_Dehumidifier Dehumid)
		{
			Dehumid.Used = false;
			Dehumid.Setpoint = 0.6f;
			Dehumid.Source = AS_HeatCoolSourceTypes.DirectFired;
		}

		public override void PopulateVentRec(AS_VentReclaim VentRec)
		{
			// The reclaim defaults come entirely from the shared helper, and only the reclaim type
			// VentRecUnused is chosen here.
			AS_Defaulter.PopulateVentRec_Common(VentRec, AS_VentilationReclaimTypes.VentRecUnused);
		}

		public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
		{
			SafetyFac.Sensible = 0f;
			SafetyFac.Latent = 0f;
			SafetyFac.Heating = 0f;
		}

		/// <summary>
		/// Tower and boiler are left as ItemID.Empty, so no equipment is linked, and the loop keeps
		/// a maximum setpoint of 86 above a minimum of 68.
		/// </summary>
		public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
		{
			WCSystem.TowerID = ItemID.Empty;
			WCSystem.BoilerID = ItemID.Empty;
			WCSystem.LoopType = AS_WaterLoopType.Condenser;
			WCSystem.MinimumFlow = 30;
			WCSystem.ControlHead = 0f;
			WCSystem.LoopMaxSetpt = 86f;
			WCSystem.LoopMinSetpt = 68f;
			WCSystem.FreeCoolingUsed = false;
			WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
			WCSystem.HXApproach = 3f;
			WCSystem.CondPumpPerf = 19f;
			WCSystem.CondPumpUnits = 2;
			// The pump efficiencies are written as whole numbers (70 and 94), unlike the
			// fractional efficiencies used elsewhere in this class, such as 0.54 for fans and 0.85
			// for direct heat.
			WCSystem.CondPumpMechEff = 70f;
			WCSystem.CondPumpElecEff = 94f;
		}

		/// <summary>
		/// Cooling design power here is EER 10.9 against 11 in PopulateCoolSys. Heating COP 3.3 and
		/// design points 47 and 70 match PopulateHeatSys, but HtgCutoffOADB is -4 against CutoffOAT
		/// -15, and AuxHeatUpperCutoff is 70 against 40.
		/// </summary>
		public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
		{
			SplitSystem.AutoSize = true;
			SplitSystem.ClgSizingFactor = 0;
			SplitSystem.HtgSizingFactor = 0;
			SplitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Rotary;
			SplitSystem.HeatRecoveryUsed = false;
			SplitSystem.MinimumLoad = 10;
			SplitSystem.PipeLength = 0f;
			SplitSystem.PipeHeight = 0f;
			SplitSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			SplitSystem.ClgDesignOADB = 95f;
			SplitSystem.ClgDesignEWB = 67f;
			SplitSystem.ClgDesignCapacity = 1f;
			SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			SplitSystem.ClgDesignPower = 10.9f;
			SplitSystem.HtgDesignOADB = 47f;
			SplitSystem.HtgDesignEDB = 70f;
			SplitSystem.HtgDesignCapacity = 1f;
			SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			SplitSystem.HtgDesignPower = 3.3f;
			SplitSystem.HtgCutoffOADB = -4f;
			SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			SplitSystem.AuxHeatUpperCutoff = 70f;
		}

		public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
		{
			// Changeover settings come from the shared helper, with its flag passed as false.
			AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
		}

		public override void PopulateZoneTerminalUnit(AS_ZoneDefinition.ZoneSupplyTerminal terminalUnit)
		{
			// The base defaults run first so that only the terminal type is replaced afterwards;
			// reversing the two lines would let the base call overwrite the fan coil type.
			base.PopulateZoneTerminalUnit(terminalUnit);
			terminalUnit.TermType = AS_SupplyTerminalTypes.STT_FAN_COIL;
		}

		public override void PopulateASD(AS_AirflowSizing ASD)
		{
			// Supply temperatures and airflows start at 0, and only the water-side values are
			// nonzero: delta T of 10 and 20, with supply temperatures of 44 and 140.
			ASD.CoolingSupplyTemp = 0f;
			ASD.HeatingSupplyTemp = 0f;
			ASD.SupplyFan1CFM = 0f;
			ASD.SupplyFan2CFM = 0f;
			ASD.VentCFM = 0f;
			ASD.SizingMethod = AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;
			ASD.CWDeltaT = 10f;
			ASD.HWDeltaT = 20f;
			ASD.CWSupplyTemp = 44f;
			ASD.HWSupplyTemp = 140f;
		}
	}
}
