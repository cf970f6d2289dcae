/*
 * Supplies a fixed set of default values for an active chilled beam air system, one override per
 * component of the system. Each override receives an existing component object and assigns
 * constants to its fields; several hand part of the work to AS_Defaulter helpers for schedules,
 * fan A-factors, vent reclaim and changeover data. The class keeps no state of its own, so nothing
 * here ties one override's result to another's. PopulateZoneTerminalUnit is the one override that
 * calls the base implementation first and then replaces two of its values.
 */
using ValteNo.Project;
using ValteNo.Project.AirSystems;

namespace ValteNo.Configuration.AirSystems
{
	internal class AS_Dflt_22_ACB : AS_Dflt_Base
	{
		/// <summary>
		/// Sets the fan coil equipment class together with the active chilled beam system type; the
		/// zone terminal override further down uses the matching chilled beam terminal type.
		/// </summary>
		public override void PopulateAirSystem(AS_AirSystem AirSystem)
		{
			AirSystem.EquipClass = AS_EquipmentTypes.ET_FANCOILS;
			AirSystem.SystemType = AS_SystemTypes.ST_ACTIVE_CHILLED_BEAM;
		}

		/// <summary>
		/// Cooling uses a chilled water source and sizes from a supply temperature of 58, with
		/// autosizing on and the sizing factor at zero. The design power of 11 is stored in EER
		/// units.
		/// </summary>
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
			// This helper runs after Source is assigned and before the sizing and design fields.
			// Any of those later fields that the helper also writes end up with the values
			// assigned below it.
			AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
			CoolSys.CoilBypass = 0.1f;
			CoolSys.UnoccCool = true;
			CoolSys.AutoSize = true;
			CoolSys.SizingFactor = 0;
			CoolSys.DesignET = 95f;
			CoolSys.DesignEWB = 67f;
			CoolSys.DesignCapacity = 1f;
			CoolSys.DesignPower = 11f;
			CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			CoolSys.CutoffOAT2 = 15f;
		}

		/// <summary>
		/// Heating mirrors the cooling setup with a hot water source and a supply temperature of
		/// 95. The design power of 3.3 is stored in COP units, the cutoff is -15, and electric
		/// resistance direct heat has efficiency 0.85 with an auxiliary upper cutoff of 40.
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

		/// <summary>
		/// Ventilation stays at a constant airflow through a constant flow DOAS and is sized from
		/// the sum of the space requirements. MinCO2 and MaxCO2 are filled in even though this vent
		/// type is constant, and ItemID.Empty leaves no schedule item referenced.
		/// </summary>
		public override void PopulateOutVent(AS_OutdoorVent OutVent)
		{
			OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
			OutVent.DOASType = AS_DOASType.eAS_ConstantFlow;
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
		/// The supply fan is forward curved and draw-through, with a total static pressure value of
		/// 5 and efficiency 0.54.
		/// </summary>
		public override void PopulateSupplyFan(AS_Fan SupplyFan)
		{
			SupplyFan.Used = true;
			SupplyFan.FanType = AS_FanTypes.FT_ForwardCurved;
			SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan.Value = 5f;
			SupplyFan.Efficiency = 0.54f;
			SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
			// Entries 1 through 11 of KWvalues rise steadily from 0.21 to 1 at entry 11. Entry 0
			// is not written here, so it keeps whatever value the object already held.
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
			SupplyFan.KWvalues[11] = 1f;
			SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan.UnoccFanControl = AS_UnoccFanControl.UFC_CYCLED_ON_DEMAND;
			SupplyFan.LowSpeedFlow = 100;
			SupplyFan.MidSpeedFlow = 0;
			SupplyFan.UnoccFlow = 1f;
			// Called after every other fan field is set, so anything this helper writes is not
			// overwritten by this method.
			AS_Defaulter.SetAFactorDefaults(SupplyFan);
		}

		/// <summary>
		/// The return fan uses the same KWvalues table as the supply fan but is blow-through at
		/// 1.5. UnoccFanControl and UnoccFlow are not assigned here, so they keep their existing
		/// values.
		/// </summary>
		public override void PopulateReturnFan(AS_Fan ReturnFan)
		{
			ReturnFan.Used = true;
			ReturnFan.FanType = AS_FanTypes.FT_ForwardCurved;
			ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ReturnFan.Value = 1.5f;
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
			ReturnFan.KWvalues[11] = 1f;
			ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			ReturnFan.LowSpeedFlow = 100;
			ReturnFan.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(ReturnFan);
		}

		/// <summary>
		/// The second supply fan is switched off and typed as not used with a value of 0, yet it
		/// still gets a full table and A-factor defaults, so its fields hold defined values.
		/// </summary>
		public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
		{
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
			SupplyFan2.LowSpeedFlow = 100;
			SupplyFan2.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(SupplyFan2);
		}

		/// <summary>
		/// The economizer is disabled with no control type, but its cutoffs are still set to 73 and
		/// -60.
		/// </summary>
		public override void PopulateEconomizer(AS_Economizer Economizer)
		{
			Economizer.Used = false;
			Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
			Economizer.UpCutoff = 73f;
			Economizer.LoCutoff = -60f;
		}

		/// <summary>
		/// Preheat sits downstream with setpoints of 55 occupied and 51 unoccupied. It draws on hot
		/// water, with a COP design power of 4.2 and electric resistance direct heat at efficiency
		/// 0.85.
		/// </summary>
		public override void PopulatePreHeat(AS_PreHeatCoil PreHeat)
		{
			PreHeat.Used = true;
			PreHeat.Setpoint = 55f;
			PreHeat.UnoccSetpoint = 51f;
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

		/// <summary>
		/// Precool is also downstream on chilled water, with setpoints of 55 occupied and 59
		/// unoccupied. Its direct heat capacity and efficiency are both zero, unlike preheat.
		/// </summary>
		public override void PopulatePreCool(AS_PreCoolCoil PreCool)
		{
			PreCool.Used = true;
			PreCool.Setpoint = 55f;
			PreCool.UnoccSetpoint = 59f;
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
			PreCool.DirectHeatCapacity = 0f;
			PreCool.DirectHeatEff = 0f;
			PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreCool.DirectHeatMiscElec = 0f;
		}

		/// <summary>
		/// Humidification is off, but its setpoint, device and steam source are still filled in.
		/// </summary>
		public override void PopulateHumidity(AS_Humidifier Humidity)
		{
			Humidity.Used = false;
			Humidity.Setpoint = 0.3f;
			Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
			Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
			Humidity.DevicePower = 0.327f;
		}

		/// <summary>
		/// Dehumidification is on at a setpoint of 0.6 and uses a heat pump source.
		/// </summary>
		public override void PopulateDehumid(AS_Dehumidifier Dehumid)
		{
			Dehumid.Used = true;
			Dehumid.Setpoint = 0.6f;
			Dehumid.Source = AS_HeatCoolSourceTypes.eAS_HeatPump;
		}

		public override void PopulateVentRec(AS_VentReclaim VentRec)
		{
			// Passes the sensible-plus-latent reclaim type to the shared helper, which fills the
			// remaining reclaim fields.
			AS_Defaulter.PopulateVentRec_Common(VentRec, AS_VentilationReclaimTypes.VentRecSensibleLatent);
		}

		/// <summary>
		/// All three safety factors are zero, so no margin is added here.
		/// </summary>
		public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
		{
			SafetyFac.Sensible = 0f;
			SafetyFac.Latent = 0f;
			SafetyFac.Heating = 0f;
		}

		/// <summary>
		/// No tower or boiler item is linked. The condenser water loop is held between 68 and 86,
		/// with free cooling off and a minimum flow of 30.
		/// </summary>
		public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
		{
			WCSystem.TowerID = ItemID.Empty;
			WCSystem.BoilerID = ItemID.Empty;
			WCSystem.LoopType = AS_WaterLoopType.eAS_CondenserWaterLoop;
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

		/// <summary>
		/// The split system autosizes with a variable speed scroll compressor and no heat recovery.
		/// Cooling is rated at 10.8 in EER units and heating at 3.3 in COP units, with a heating
		/// cutoff of -4.
		/// </summary>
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
			// Changeover control is filled by the shared helper with Used set to false.
			AS_Defaulter.PopulateChangeoverData(ChangeoverControl, Used: false);
		}

		public override void PopulateZoneTerminalUnit(AS_ZoneDefinition.ZoneSupplyTerminal terminalUnit)
		{
			// The base values are written first so the two assignments below replace them.
			// Swapping the order would let the base call overwrite the chilled beam terminal type
			// and the airflow ratio of 3.
			base.PopulateZoneTerminalUnit(terminalUnit);
			terminalUnit.TermType = AS_SupplyTerminalTypes.STT_ACTIVE_CHILLED_BEAM;
			terminalUnit.AirflowRatio = 3f;
		}

		/// <summary>
		/// The supply temperatures and fan and vent airflows are all zero, and sizing follows peak
		/// zone load with coincident space loads. Chilled water is set at 44 with a delta of 10,
		/// and hot water at 140 with a delta of 20.
		/// </summary>
		public override void PopulateASD(AS_AirflowSizing ASD)
		{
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
