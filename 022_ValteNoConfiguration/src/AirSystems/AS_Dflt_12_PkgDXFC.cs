/*
 * Fills each component object of an air system with fixed default settings for a packaged DX
 * fan-coil system type. Each override of AS_Dflt_Base receives one component, writes constants
 * into it, and sometimes passes part of the work to AS_Defaulter helpers. The class has no fields,
 * so each method depends only on the object it is given. Cooling and heating are switched on,
 * while fans, the economizer, the extra coils and the humidity devices are switched off but still
 * receive full settings.
 */
using ValteNo.Configuration.AirSystems;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using Telvovel.eDesign.DataStructures;

namespace ValteNo.Configuration.AirSystems
{
	internal class AS_Dflt_12_PkgDXFC : AS_Dflt_Base
	{
		/// <summary>
		/// Marks the system with the fan-coil equipment class and the packaged DX fan-coil system
		/// type. The other Populate methods fill in the components of that system.
		/// </summary>
		public override void PopulateAirSystem(AS_AirSystem AirSystem )
		{
			AirSystem.EquipClass = AS_EquipmentTypes.ET_FANCOILS;
			AirSystem.SystemType = AS_SystemTypes.ST_PACKAGED_DX_FAN_COIL;
		}

		/// <summary>
		/// Turns cooling on with a supply-temperature sizing spec, which is the spec that the
		/// SupAirVal of 58 is paired with.
		/// </summary>
		public override void PopulateCoolSys(AS_CoolSys CoolSys )
		{
			CoolSys.Used = true;
			CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			CoolSys.SupAirVal = 58f;
			CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
			CoolSys.FanCycled = false;
			CoolSys.ResetTemp = 75f;
			CoolSys.OAMinTemp = 95f;
			CoolSys.OAMaxTemp = 30f;
			CoolSys.Source = AS_HeatCoolSourceTypes.DOAS;
			// The schedule helper runs partway through the sequence. If it sets any of the fields
			// assigned below, the values written after it are the ones that remain.
			AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys );
			CoolSys.CoilBypass = 0.1f;
			CoolSys.UnoccCool = true;
			CoolSys.AutoSize = true;
			CoolSys.SizingFactor = 0;
			CoolSys.DesignET = 95f;
			CoolSys.DesignEWB = 67f;
			// DesignPowerUnits is DP_EER, so the DesignPower of 11 is an EER rating for a design
			// capacity of 1, at DesignET 95 and DesignEWB 67.
			CoolSys.DesignCapacity = 1f;
			CoolSys.DesignPower = 11f;
			CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			CoolSys.CutoffOAT2 = 15f;
		}

		/// <summary>
		/// Turns heating on with an electric source and a supply-temperature spec of 95. The
		/// heating side is rated by COP rather than EER.
		/// </summary>
		public override void PopulateHeatSys(AS_HeatSys HeatSys )
		{
			HeatSys.Used = true;
			HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			HeatSys.SupAirVal = 95f;
			HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
			HeatSys.FanCycled = false;
			HeatSys.ResetTemp = 70f;
			HeatSys.OAMinTemp = 50f;
			HeatSys.OAMaxTemp = 10f;
			HeatSys.Source = AS_HeatCoolSourceTypes.Electric;
			// The schedule helper again runs before the sizing and rating fields, so those later
			// assignments take precedence.
			AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys );
			HeatSys.AutoSize = true;
			HeatSys.SizingFactor = 0;
			HeatSys.DesignET = 47f;
			HeatSys.DesignEDB = 70f;
			HeatSys.DesignCapacity = 1f;
			HeatSys.DesignPower = 3.3f;
			// With DP_COP units, the DesignPower of 3.3 is read as a COP at DesignET 47 and
			// DesignEDB 70.
			HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			HeatSys.CutoffOAT = -15f;
			// Direct electric resistance heat has an efficiency of 0.85 and is given as a
			// fraction. AuxHeatUpperCutoff of 40 matches the value used for the split system
			// below.
			HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			HeatSys.DirectHeatCapacity = 1f;
			HeatSys.DirectHeatEff = 0.85f;
			HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			HeatSys.DirectHeatMiscElec = 0f;
			HeatSys.AuxHeatUpperCutoff = 40f;
		}

		/// <summary>
		/// Uses constant ventilation airflow sized from the sum of space requirements. The CO2
		/// bounds of 100 and 700 are still recorded.
		/// </summary>
		public override void PopulateOutVent(AS_OutdoorVent OutVent )
		{
			OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
			OutVent.DOASType = AS_DOASType.Common;
			OutVent.MinCO2 = 100;
			OutVent.MaxCO2 = 700;
			OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
			OutVent.MinVentRate = 0f;
			OutVent.Schedule = ItemID.Empty;
			OutVent.DampersOn = false;
			OutVent.LeakRate = 0;
		}

		public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct )
		{
			SupplyDuct.LeakRate = 0;
		}

		public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum )
		{
			RetPlenum.Used = false;
		}

		/// <summary>
		/// The supply fan is marked unused (FT_Notused) but keeps full performance data. It uses a
		/// value of 2 in total-static-pressure units, 0.54 efficiency and a draw-through
		/// configuration.
		/// </summary>
		public override void PopulateSupplyFan(AS_Fan SupplyFan )
		{
			SupplyFan.Used = false;
			SupplyFan.FanType = AS_FanTypes.FT_Notused;
			SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan.Value = 2f;
			SupplyFan.Efficiency = 0.54f;
			SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
			// The kW table fills indices 1 to 11 with values rising from 0.210 to 1.000. Index 0
			// is left as it already was. The same table is written separately for the return fan
			// and the second supply fan, so changing one copy does not change the others.
			SupplyFan.KWvalues[1] = 0.210f;
			SupplyFan.KWvalues[2] = 0.270f;
			SupplyFan.KWvalues[3] = 0.330f;
			SupplyFan.KWvalues[4] = 0.400f;
			SupplyFan.KWvalues[5] = 0.460f;
			SupplyFan.KWvalues[6] = 0.540f;
			SupplyFan.KWvalues[7] = 0.610f;
			SupplyFan.KWvalues[8] = 0.720f;
			SupplyFan.KWvalues[9] = 0.810f;
			SupplyFan.KWvalues[10] = 0.910f;
			SupplyFan.KWvalues[11] = 1.000f;
			SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan.LowSpeedFlow = 100;
			SupplyFan.MidSpeedFlow = 0;
			// The A-factor defaults are applied last, after every other fan field has been set.
			AS_Defaulter.SetAFactorDefaults( SupplyFan );
		}

		/// <summary>
		/// The return fan differs from the supply fan only in its Value of 0 and its blow-through
		/// configuration. Like the supply fan, it is marked unused.
		/// </summary>
		public override void PopulateReturnFan(AS_Fan ReturnFan )
		{
			ReturnFan.Used = false;
			ReturnFan.FanType = AS_FanTypes.FT_Notused;
			ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ReturnFan.Value = 0f;
			ReturnFan.Efficiency = 0.54f;
			ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
			ReturnFan.KWvalues[1] = 0.210f;
			ReturnFan.KWvalues[2] = 0.270f;
			ReturnFan.KWvalues[3] = 0.330f;
			ReturnFan.KWvalues[4] = 0.400f;
			ReturnFan.KWvalues[5] = 0.460f;
			ReturnFan.KWvalues[6] = 0.540f;
			ReturnFan.KWvalues[7] = 0.610f;
			ReturnFan.KWvalues[8] = 0.720f;
			ReturnFan.KWvalues[9] = 0.810f;
			ReturnFan.KWvalues[10] = 0.910f;
			ReturnFan.KWvalues[11] = 1.000f;
			ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			ReturnFan.LowSpeedFlow = 100;
			ReturnFan.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults( ReturnFan );
		}

		/// <summary>
		/// The second supply fan gets exactly the same settings as the return fan: unused, Value 0,
		/// blow-through, and the same kW table.
		/// </summary>
		public override void PopulateSupplyFan2(AS_Fan SupplyFan2 )
		{
			SupplyFan2.Used = false;
			SupplyFan2.FanType = AS_FanTypes.FT_Notused;
			SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan2.Value = 0f;
			SupplyFan2.Efficiency = 0.54f;
			SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
			SupplyFan2.KWvalues[1] = 0.210f;
			SupplyFan2.KWvalues[2] = 0.270f;
			SupplyFan2.KWvalues[3] = 0.330f;
			SupplyFan2.KWvalues[4] = 0.400f;
			SupplyFan2.KWvalues[5] = 0.460f;
			SupplyFan2.KWvalues[6] = 0.540f;
			SupplyFan2.KWvalues[7] = 0.610f;
			SupplyFan2.KWvalues[8] = 0.720f;
			SupplyFan2.KWvalues[9] = 0.810f;
			SupplyFan2.KWvalues[10] = 0.910f;
			SupplyFan2.KWvalues[11] = 1.000f;
			SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan2.LowSpeedFlow = 100;
			SupplyFan2.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults( SupplyFan2 );
		}

		/// <summary>
		/// The economizer is off with type ECT_None, yet its upper and lower cutoffs of 73 and -60
		/// are still stored.
		/// </summary>
		public override void PopulateEconomizer(AS_Economizer Economizer )
		{
			Economizer.Used = false;
			Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
			Economizer.UpCutoff = 73f;
			Economizer.LoCutoff = -60f;
		}

		/// <summary>
		/// The preheat coil is off but configured as an electric coil rated at COP 4.2, with a
		/// DesignET of 68 instead of the 47 used on the heating system.
		/// </summary>
		public override void PopulatePreHeat(AS_PreHeatCoil PreHeat )
		{
			PreHeat.Used = false;
			PreHeat.Setpoint = 70f;
			PreHeat.DownStream = true;
			PreHeat.Source = AS_HeatCoolSourceTypes.Electric;
			AS_Defaulter.Initialize_CoilData_Schedule(PreHeat );
			PreHeat.CoilBypass = 0.0f;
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
		/// The precool coil copies the cooling coil's rating (EER 11 at 95/67, bypass 0.1). It
		/// differs in CutoffOAT2 of 0 and a direct-heat capacity and efficiency of 0.
		/// </summary>
		public override void PopulatePreCool(AS_PreCoolCoil PreCool )
		{
			PreCool.Used = false;
			PreCool.Setpoint = 75f;
			PreCool.DownStream = true;
			PreCool.Source = AS_HeatCoolSourceTypes.DOAS;
			AS_Defaulter.Initialize_CoilData_Schedule(PreCool );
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
		/// Both the humidifier and the dehumidifier are off. Only their setpoints and device or
		/// source types are recorded.
		/// </summary>
		public override void PopulateHumidity(AS_Humidifier Humidity )
		{
			Humidity.Used = false;
			Humidity.Setpoint = 0.3f;
			Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
			Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
			Humidity.DevicePower = 0.327f;
		}

		public override void PopulateDehumid(AS_Dehumidifier Dehumid )
		{
			Dehumid.Used = false;
			Dehumid.Setpoint = 0.6f;
			Dehumid.Source = AS_HeatCoolSourceTypes.Electric;
		}

		/// <summary>
		/// Ventilation reclaim is delegated to the shared helper with the unused reclaim type,
		/// instead of being set field by field.
		/// </summary>
		public override void PopulateVentRec(AS_VentReclaim VentRec )
		{
			AS_Defaulter.PopulateVentRec_Common( VentRec, AS_VentilationReclaimTypes.VentRecUnused );
		}

		/// <summary>
		/// All three safety factors are zero.
		/// </summary>
		public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac )
		{
			SafetyFac.Sensible = 0f;
			SafetyFac.Latent = 0f;
			SafetyFac.Heating = 0f;
		}

		/// <summary>
		/// Sets water-loop data with the tower and boiler IDs at ItemID.Empty, a constant-flow loop
		/// between 68 and 86, and free cooling off. The condenser pump efficiencies are written as
		/// whole numbers (70, 94), not as fractions like 0.54 or 0.85 used elsewhere.
		/// </summary>
		public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem )
		{
			WCSystem.TowerID = ItemID.Empty;
			WCSystem.BoilerID = ItemID.Empty;
			WCSystem.LoopType = AS_WaterLoopType.ConstantFlow_ConstantSpeed;
			WCSystem.MinimumFlow = 30;
			WCSystem.ControlHead = 0f;
			WCSystem.LoopMaxSetpt = 86f;
			WCSystem.LoopMinSetpt = 68f;
			WCSystem.FreeCoolingUsed = false;
			WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
			WCSystem.HXApproach = 3f;
			WCSystem.CondPumpPerf = 19.0f;
			WCSystem.CondPumpUnits = 2;
			WCSystem.CondPumpMechEff = 70.0f;
			WCSystem.CondPumpElecEff = 94.0f;
		}

		/// <summary>
		/// Split-system defaults use a variable-speed scroll compressor, a cooling rating of EER
		/// 10.8 and a heating rating of COP 3.3. Its heating cutoff of -4 is separate from the
		/// heating system's CutoffOAT of -15.
		/// </summary>
		public override void PopulateSplitSystem(AS_SplitSystem SplitSystem )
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

		/// <summary>
		/// Changeover control comes entirely from the shared helper, called with false.
		/// </summary>
		public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl )
		{
			AS_Defaulter.PopulateChangeoverData( ChangeoverControl, false );
		}

		/// <summary>
		/// The base method runs first, so the fan-coil terminal type assigned after it is the one
		/// that remains.
		/// </summary>
		public override void PopulateZoneTerminalUnit(AS_ZoneDefinition.ZoneSupplyTerminal terminalUnit )
		{
			base.PopulateZoneTerminalUnit( terminalUnit );
			terminalUnit.TermType = AS_SupplyTerminalTypes.STT_FAN_COIL;
		}

		/// <summary>
		/// Supply temperatures and CFM values start at zero, with sizing by the sum of space
		/// airflows. Water-side defaults are delta-Ts of 10 and 20 with supply temperatures of 44
		/// and 140.
		/// </summary>
		public override void PopulateASD(AS_AirflowSizing ASD )
		{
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
