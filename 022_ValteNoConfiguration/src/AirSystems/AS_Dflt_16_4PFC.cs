/*
 * Fills in default settings for a four-pipe fan-coil air system. Each override of AS_Dflt_Base
 * receives a component object that already exists, writes literal values into it and returns
 * nothing. Most methods assign fields directly. Several pass part of the work to AS_Defaulter
 * helpers: coil schedules, fan factor defaults, vent reclaim and changeover data.
 * PopulateZoneTerminalUnit builds on the base implementation. This class holds no fields, so its
 * methods do not depend on one another, and within a method the last assignment to a field is the
 * value left on the object.
 */
using ValteNo.Project;
using ValteNo.Project.AirSystems;

namespace ValteNo.Configuration.AirSystems
{
	internal class AS_Dflt_16_4PFC : AS_Dflt_Base
	{
		/// <summary>
		/// Tags the system as fan-coil equipment with the four-pipe fan-coil system type; no other
		/// field of the system object is touched here.
		/// </summary>
		public override void PopulateAirSystem(AS_AirSystem AirSystem)
		{
			AirSystem.EquipClass = AS_EquipmentTypes.ET_FANCOILS;
			AirSystem.SystemType = AS_SystemTypes.ST_4_PIPE_FAN_COIL;
		}

		/// <summary>
		/// Turns the cooling coil on with a chilled-water source and sizes supply air by
		/// temperature, with SupAirVal 58 paired with the AT_SUPPLY_TEMPERATURE choice.
		/// </summary>
		public override void PopulateCoolSys(AS_CoolSys CoolSys)
		{
			CoolSys.Used = true;
			CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			CoolSys.SupAirVal = 58.0f;
			CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
			CoolSys.FanCycled = false;
			CoolSys.ResetTemp = 75.0f;
			CoolSys.OAMinTemp = 95.0f;
			CoolSys.OAMaxTemp = 30.0f;
			CoolSys.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			// The schedule is set through AS_Defaulter between Source and the bypass and sizing
			// fields. If that helper writes any field assigned below, the assignment below is the
			// one that remains.
			AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
			// Bypass is stored as a fraction: 10.0f/100 evaluates to 0.1.
			CoolSys.CoilBypass = 10.0f/100;
			CoolSys.UnoccCool = true;
			CoolSys.AutoSize = true;
			CoolSys.SizingFactor = 0;
			CoolSys.DesignET = 95.0f;
			CoolSys.DesignEWB = 67.0f;
			CoolSys.DesignCapacity = 1.0f;
			// DesignPower is read with DesignPowerUnits. Here 11.0 is given as EER, while the
			// heating side's 3.3 is given as COP, so changing one without the other changes what
			// the number means.
			CoolSys.DesignPower = 11.0f;
			CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			CoolSys.CutoffOAT2 = 15.0f;
		}

		/// <summary>
		/// Turns the heating coil on with a hot-water source and sizes supply air by temperature at
		/// 95. It also fills the direct-heat fields with electric-resistance values.
		/// </summary>
		public override void PopulateHeatSys(AS_HeatSys HeatSys)
		{
			HeatSys.Used = true;
			HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			HeatSys.SupAirVal = 95.0f;
			HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
			HeatSys.FanCycled = false;
			HeatSys.ResetTemp = 70.0f;
			HeatSys.OAMinTemp = 50.0f;
			HeatSys.OAMaxTemp = 10.0f;
			HeatSys.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
			AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
			HeatSys.AutoSize = true;
			HeatSys.SizingFactor = 0;
			HeatSys.DesignET = 47.0f;
			HeatSys.DesignEDB = 70.0f;
			HeatSys.DesignCapacity = 1.0f;
			HeatSys.DesignPower = 3.3f;
			HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			HeatSys.CutoffOAT = -15.0f;
			HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			HeatSys.DirectHeatCapacity = 1.0f;
			// Efficiency is stored as a fraction: 85.0f/100 evaluates to 0.85.
			HeatSys.DirectHeatEff = 85.0f/100;
			HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			HeatSys.DirectHeatMiscElec = 0.0f;
			HeatSys.AuxHeatUpperCutoff = 40.0f;
		}

		public override void PopulateOutVent(AS_OutdoorVent OutVent)
		{
			OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
			OutVent.DOASType = AS_DOASType.On;
			OutVent.MinCO2 = 100;
			OutVent.MaxCO2 = 700;
			OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
			OutVent.MinVentRate = 0.0f;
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
		/// The supply fan is marked unused and FT_Notused but still gets a full set of values. Its
		/// Value of 2.0 differs from the 0.0 given to the other two fans.
		/// </summary>
		public override void PopulateSupplyFan(AS_Fan SupplyFan)
		{
			SupplyFan.Used = false;
			SupplyFan.FanType = AS_FanTypes.FT_Notused;
			SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan.Value = 2.0f;
			SupplyFan.Efficiency = 0.54f;
			SupplyFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
			// Each FanHeatLocation member is cast to int to select its slot in KWvalues, so the
			// array must have a slot for every one of these eleven positions or the write throws.
			// The values rise from 0.21 at Motor to 1.00 at Accy5.
			SupplyFan.KWvalues[(int) FanHeatLocation.Motor] = 0.21f;
			SupplyFan.KWvalues[(int) FanHeatLocation.V_Belt] = 0.27f;
			SupplyFan.KWvalues[(int) FanHeatLocation.Air] = 0.33f;
			SupplyFan.KWvalues[(int) FanHeatLocation.Coil] = 0.40f;
			SupplyFan.KWvalues[(int) FanHeatLocation.Filter] = 0.46f;
			SupplyFan.KWvalues[(int) FanHeatLocation.Duct] = 0.54f;
			SupplyFan.KWvalues[(int) FanHeatLocation.Accy1] = 0.61f;
			SupplyFan.KWvalues[(int) FanHeatLocation.Accy2] = 0.72f;
			SupplyFan.KWvalues[(int) FanHeatLocation.Accy3] = 0.81f;
			SupplyFan.KWvalues[(int) FanHeatLocation.Accy4] = 0.91f;
			SupplyFan.KWvalues[(int) FanHeatLocation.Accy5] = 1.00f;
			SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan.LowSpeedFlow = 100;
			SupplyFan.MidSpeedFlow = 0;
			// AS_Defaulter.SetAFactorDefaults runs after every other fan field has been assigned,
			// and the other two fan methods keep the same order.
			AS_Defaulter.SetAFactorDefaults(SupplyFan);
		}
		
		/// <summary>
		/// Uses the same KWvalues table, efficiency and speed settings as the supply fan. It
		/// differs only in a Value of 0.0 and the draw-through configuration.
		/// </summary>
		public override void PopulateReturnFan(AS_Fan ReturnFan)
		{
			ReturnFan.Used = false;
			ReturnFan.FanType = AS_FanTypes.FT_Notused;
			ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ReturnFan.Value = 0.0f;
			ReturnFan.Efficiency = 0.54f;
			ReturnFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
			ReturnFan.KWvalues[(int) FanHeatLocation.Motor] = 0.21f;
			ReturnFan.KWvalues[(int) FanHeatLocation.V_Belt] = 0.27f;
			ReturnFan.KWvalues[(int) FanHeatLocation.Air] = 0.33f;
			ReturnFan.KWvalues[(int) FanHeatLocation.Coil] = 0.40f;
			ReturnFan.KWvalues[(int) FanHeatLocation.Filter] = 0.46f;
			ReturnFan.KWvalues[(int) FanHeatLocation.Duct] = 0.54f;
			ReturnFan.KWvalues[(int) FanHeatLocation.Accy1] = 0.61f;
			ReturnFan.KWvalues[(int) FanHeatLocation.Accy2] = 0.72f;
			ReturnFan.KWvalues[(int) FanHeatLocation.Accy3] = 0.81f;
			ReturnFan.KWvalues[(int) FanHeatLocation.Accy4] = 0.91f;
			ReturnFan.KWvalues[(int) FanHeatLocation.Accy5] = 1.00f;
			ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			ReturnFan.LowSpeedFlow = 100;
			ReturnFan.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(ReturnFan);
		}

		/// <summary>
		/// Matches the return fan field for field, including the draw-through configuration and a
		/// Value of 0.0.
		/// </summary>
		public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
		{
			SupplyFan2.Used = false;
			SupplyFan2.FanType = AS_FanTypes.FT_Notused;
			SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan2.Value = 0.0f;
			SupplyFan2.Efficiency = 0.54f;
			SupplyFan2.Configuration = AS_FanConfigTypes.FC_DrawThru;
			SupplyFan2.KWvalues[(int) FanHeatLocation.Motor] = 0.21f;
			SupplyFan2.KWvalues[(int) FanHeatLocation.V_Belt] = 0.27f;
			SupplyFan2.KWvalues[(int) FanHeatLocation.Air] = 0.33f;
			SupplyFan2.KWvalues[(int) FanHeatLocation.Coil] = 0.40f;
			SupplyFan2.KWvalues[(int) FanHeatLocation.Filter] = 0.46f;
			SupplyFan2.KWvalues[(int) FanHeatLocation.Duct] = 0.54f;
			SupplyFan2.KWvalues[(int) FanHeatLocation.Accy1] = 0.61f;
			SupplyFan2.KWvalues[(int) FanHeatLocation.Accy2] = 0.72f;
			SupplyFan2.KWvalues[(int) FanHeatLocation.Accy3] = 0.81f;
			SupplyFan2.KWvalues[(int) FanHeatLocation.Accy4] = 0.91f;
			SupplyFan2.KWvalues[(int) FanHeatLocation.Accy5] = 1.00f;
			SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan2.LowSpeedFlow = 100;
			SupplyFan2.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(SupplyFan2);
		}

		/// <summary>
		/// Leaves the economizer off with type ECT_None, though upper and lower cutoffs of 73 and
		/// -60 are still stored.
		/// </summary>
		public override void PopulateEconomizer(AS_Economizer Economizer)
		{
			Economizer.Used = false;
			Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
			Economizer.UpCutoff = 73.0f;
			Economizer.LoCutoff = -60.0f;
		}

		/// <summary>
		/// Used is false, yet every coil field gets a value, so the pre-heat object holds complete
		/// settings even while off.
		/// </summary>
		public override void PopulatePreHeat(AS_PreHeatCoil PreHeat)
		{
			PreHeat.Used = false;
			PreHeat.Setpoint = 70.0f;
			PreHeat.DownStream = true;
			PreHeat.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
			AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
			PreHeat.CoilBypass = 0;
			PreHeat.AutoSize = true;
			PreHeat.SizingFactor = 0;
			PreHeat.DesignET = 68.0f;
			PreHeat.DesignEDB = 70.0f;
			PreHeat.DesignCapacity = 1.0f;
			PreHeat.DesignPower = 4.2f;
			PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreHeat.CutoffOAT2 = 0.0f;
			PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			PreHeat.DirectHeatCapacity = 1.0f;
			PreHeat.DirectHeatEff = 85.0f/100;
			PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreHeat.DirectHeatMiscElec = 0.0f;
		}

		public override void PopulatePreCool(AS_PreCoolCoil PreCool)
		{
			PreCool.Used = false;
			PreCool.Setpoint = 75.0f;
			PreCool.DownStream = true;
			PreCool.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
			// Pre-cool bypass is 0.1, the same as the main cooling coil, whereas the pre-heat coil
			// above uses 0.
			PreCool.CoilBypass = 10.0f/100;
			PreCool.AutoSize = true;
			PreCool.SizingFactor = 0;
			PreCool.DesignET = 95.0f;
			PreCool.DesignEWB = 67.0f;
			PreCool.DesignCapacity = 1.0f;
			PreCool.DesignPower = 11.0f;
			PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreCool.CutoffOAT2 = 0.0f;
			PreCool.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			// The direct-heat capacity and efficiency are both zero here, while the pre-heat coil
			// gives them 1.0 and 0.85.
			PreCool.DirectHeatCapacity = 0.0f;
			PreCool.DirectHeatEff = 0.0f;
			PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreCool.DirectHeatMiscElec = 0.0f;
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
			Dehumid.Source = AS_HeatCoolSourceTypes.DirExp;
		}

		public override void PopulateVentRec(AS_VentReclaim VentRec)
		{
			// All vent-reclaim fields are left to the shared AS_Defaulter routine, with the
			// reclaim type given as VentRecUnused.
			AS_Defaulter.PopulateVentRec_Common(VentRec, AS_VentilationReclaimTypes.VentRecUnused);
		}

		public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
		{
			// All three safety factors are zero.
			SafetyFac.Sensible = 0.0f;
			SafetyFac.Latent = 0.0f;
			SafetyFac.Heating = 0.0f;
		}

		/// <summary>
		/// No tower or boiler is linked, since both IDs are left as ItemID.Empty. Pump efficiencies
		/// are written as whole numbers (70, 94), unlike the /100 fractions used for the coil
		/// efficiencies above.
		/// </summary>
		public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
		{
			WCSystem.TowerID = ItemID.Empty;
			WCSystem.BoilerID = ItemID.Empty;
			WCSystem.LoopType = AS_WaterLoopType.ConstantFlow_ConstantSpeed;
			WCSystem.MinimumFlow = 30;
			WCSystem.ControlHead = 0.0f;
			WCSystem.LoopMaxSetpt = 86.0f;
			WCSystem.LoopMinSetpt = 68.0f;
			WCSystem.FreeCoolingUsed = false;
			WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
			WCSystem.HXApproach = 3.0f;
			WCSystem.CondPumpPerf = 19.0f;
			WCSystem.CondPumpUnits = 2;
			WCSystem.CondPumpMechEff = 70;
			WCSystem.CondPumpElecEff = 94;
		}

		/// <summary>
		/// Cooling performance is given as an EER of 10.8 and heating as a COP of 3.3, each with
		/// its own design outdoor and entering temperatures. Both sizing factors are 0 with
		/// AutoSize on.
		/// </summary>
		public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
		{
			SplitSystem.AutoSize = true;
			SplitSystem.ClgSizingFactor = 0;
			SplitSystem.HtgSizingFactor = 0;
			SplitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll;
			SplitSystem.HeatRecoveryUsed = false;
			SplitSystem.MinimumLoad = 10;
			SplitSystem.PipeLength = 0.0f;
			SplitSystem.PipeHeight = 0.0f;
			SplitSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			SplitSystem.ClgDesignOADB = 95.0f;
			SplitSystem.ClgDesignEWB = 67.0f;
			SplitSystem.ClgDesignCapacity = 1.0f;
			SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			SplitSystem.ClgDesignPower = 10.8f;
			SplitSystem.HtgDesignOADB = 47.0f;
			SplitSystem.HtgDesignEDB = 70.0f;
			SplitSystem.HtgDesignCapacity = 1.0f;
			SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			SplitSystem.HtgDesignPower = 3.3f;
			SplitSystem.HtgCutoffOADB = -4.0f;
			SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			SplitSystem.AuxHeatUpperCutoff = 40.0f;
		}

		public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
		{
			// Changeover settings come entirely from AS_Defaulter.PopulateChangeoverData, called
			// with false as its second argument.
			AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
		}

		public override void PopulateZoneTerminalUnit(AS_ZoneDefinition.ZoneSupplyTerminal terminalUnit)
		{
			// The base implementation runs first, so the fan-coil terminal type assigned next is
			// what the terminal keeps, whatever the base wrote to TermType.
			base.PopulateZoneTerminalUnit(terminalUnit);
			terminalUnit.TermType = AS_SupplyTerminalTypes.STT_FAN_COIL;
		}

		/// <summary>
		/// Supply temperatures and all three airflows start at zero, and sizing uses the sum of
		/// space airflows. Water defaults pair a 44 chilled-water supply with a delta-T of 10 and a
		/// 140 hot-water supply with a delta-T of 20.
		/// </summary>
		public override void PopulateASD(AS_AirflowSizing ASD)
		{
			ASD.CoolingSupplyTemp = 0.0f;
			ASD.HeatingSupplyTemp = 0.0f;
			ASD.SupplyFan1CFM = 0.0f;
			ASD.SupplyFan2CFM = 0.0f;
			ASD.VentCFM = 0.0f;
			ASD.SizingMethod = AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;
			ASD.CWDeltaT = 10.0f;
			ASD.HWDeltaT = 20.0f;
			ASD.CWSupplyTemp = 44.0f;
			ASD.HWSupplyTemp = 140.0f;
		}
	}
}
