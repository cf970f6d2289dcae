/*
 * Supplies the default settings for an air system of the ST_MAKEUP_AIR_DOAS type on ET_PKG_RTU
 * equipment. Each override receives a component object from its caller and writes literal values
 * into its fields, returning nothing, so the object's final state is the whole result. Most
 * components get a full set of values even where Used is false. SupplyFan, PreHeat and PreCool are
 * the only components switched on. Schedule, fan factor, vent reclaim and changeover setup go to
 * static helpers on AS_Defaulter, and only the zone terminal method calls its base implementation.
 */
namespace ValteNo.Configuration.AirSystems
{
	internal class AS_Dflt_06_MUADOAS : AS_Dflt_Base
	{
		/// <summary>
		/// Only the two identifying enums are written; every other field of AirSystem is left
		/// untouched.
		/// </summary>
		public override void PopulateAirSystem(ValteNo.Project.AirSystems.AS_AirSystem AirSystem)
		{
			// The other Populate defaults here are chosen to match this class and type.
			AirSystem.EquipClass = ValteNo.Project.AirSystems.AS_EquipmentTypes.ET_PKG_RTU;
			AirSystem.SystemType = ValteNo.Project.AirSystems.AS_SystemTypes.ST_MAKEUP_AIR_DOAS;
		}

		/// <summary>
		/// The main cooling section is stored with Used false, yet every field is still filled. Its
		/// design block (95, 67, capacity 1, power 11 in EER units, bypass 0.1) is repeated
		/// literally in PopulatePreCool, which is the cooling component this class turns on.
		/// </summary>
		public override void PopulateCoolSys(ValteNo.Project.AirSystems.AS_CoolSys CoolSys)
		{
			CoolSys.Used = false;
			CoolSys.SupAirSpec = ValteNo.Project.AirSystems.AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			CoolSys.SupAirVal = 55f;
			CoolSys.SupAirReset = ValteNo.Project.AirSystems.AS_SupplyAirTempTypes.SAT_TEMP_RESET_BASED_ON_GREATEST_ZONE_DEMAND;
			CoolSys.FanCycled = false;
			CoolSys.ResetTemp = 65f;
			CoolSys.OAMinTemp = 95f;
			CoolSys.OAMaxTemp = 30f;
			CoolSys.Source = ValteNo.Project.AirSystems.AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			// Schedule setup is handed to the shared helper after Source is assigned and before
			// the sizing and design fields. PopulatePreHeat and PopulatePreCool use the same
			// placement with Initialize_CoilData_Schedule.
			ValteNo.Configuration.AirSystems.AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
			CoolSys.CoilBypass = 0.1f;
			CoolSys.UnoccCool = true;
			CoolSys.AutoSize = true;
			// SizingFactor is an integer zero beside AutoSize true, the same pairing used in every
			// sizing block of this class, including the split system's two factors.
			CoolSys.SizingFactor = 0;
			CoolSys.DesignET = 95f;
			CoolSys.DesignEWB = 67f;
			CoolSys.DesignCapacity = 1f;
			CoolSys.DesignPower = 11f;
			CoolSys.DesignPowerUnits = ValteNo.Project.AirSystems.AS_DesignPowerUOM.DP_EER;
			CoolSys.DesignPowerOption = ValteNo.Project.AirSystems.AS_PerformanceTypes.ptARI_PERF;
			CoolSys.DXConfig = ValteNo.Project.AirSystems.AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			CoolSys.CutoffOAT2 = 0f;
		}

		/// <summary>
		/// The heating section is also stored with Used false. Its direct-heat settings match those
		/// written by PopulatePreHeat: electric resistance, capacity 1, efficiency 0.85 and the
		/// average-efficiency option. Its design power differs, 3.3 here against 4.2 on the
		/// pre-heat coil, both in COP units.
		/// </summary>
		public override void PopulateHeatSys(ValteNo.Project.AirSystems.AS_HeatSys HeatSys)
		{
			HeatSys.Used = false;
			HeatSys.SupAirSpec = ValteNo.Project.AirSystems.AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			HeatSys.SupAirVal = 95f;
			HeatSys.SupAirReset = ValteNo.Project.AirSystems.AS_SupplyAirTempTypes.SAT_TEMP_RESET_BASED_ON_GREATEST_ZONE_DEMAND;
			HeatSys.FanCycled = false;
			HeatSys.ResetTemp = 90f;
			HeatSys.OAMinTemp = 50f;
			HeatSys.OAMaxTemp = 10f;
			HeatSys.Source = ValteNo.Project.AirSystems.AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			ValteNo.Configuration.AirSystems.AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
			HeatSys.AutoSize = true;
			HeatSys.SizingFactor = 0;
			HeatSys.DesignET = 47f;
			HeatSys.DesignEDB = 70f;
			HeatSys.DesignCapacity = 1f;
			HeatSys.DesignPower = 3.3f;
			HeatSys.DesignPowerUnits = ValteNo.Project.AirSystems.AS_DesignPowerUOM.DP_COP;
			HeatSys.DesignPowerOption = ValteNo.Project.AirSystems.AS_PerformanceTypes.ptARI_PERF;
			HeatSys.DXConfig = ValteNo.Project.AirSystems.AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			// The heat side writes CutoffOAT, while the cooling and coil methods write CutoffOAT2.
			// AuxHeatUpperCutoff of 40 is repeated as a separate literal in PopulateSplitSystem.
			HeatSys.CutoffOAT = -15f;
			HeatSys.DirectHeatType = ValteNo.Project.AirSystems.AS_DirectHeatTypes.DHT_ELEC_RESIST;
			HeatSys.DirectHeatCapacity = 1f;
			HeatSys.DirectHeatEff = 0.85f;
			HeatSys.DirectHeatOption = ValteNo.Project.AirSystems.AS_PerformanceTypes.ptAVG_HEAT_EFF;
			HeatSys.DirectHeatMiscElec = 0f;
			HeatSys.AuxHeatUpperCutoff = 40f;
		}

		/// <summary>
		/// VentType is constant airflow, but MinCO2 and MaxCO2 (100 and 700) are still filled, so
		/// the object carries them whichever control type is later chosen.
		/// </summary>
		public override void PopulateOutVent(ValteNo.Project.AirSystems.AS_OutdoorVent OutVent)
		{
			OutVent.VentType = ValteNo.Project.AirSystems.AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
			OutVent.DOASType = ValteNo.Project.AirSystems.AS_DOASType.DOAS_AirToTerminalInlet;
			OutVent.MinCO2 = 100;
			OutVent.MaxCO2 = 700;
			OutVent.SizingMethod = ValteNo.Project.AirSystems.AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
			OutVent.MinVentRate = 0f;
			OutVent.Schedule = ValteNo.Project.ItemID.Empty;
			OutVent.DampersOn = false;
			OutVent.LeakRate = 0;
		}

		public override void PopulateSupplyDuct(ValteNo.Project.AirSystems.AS_SupplyDuct SupplyDuct)
		{
			// Only LeakRate is written for the supply duct; no Used flag is set for it here.
			SupplyDuct.LeakRate = 0;
		}

		public override void PopulateRetPlenum(ValteNo.Project.AirSystems.AS_ReturnPlenum RetPlenum)
		{
			RetPlenum.Used = false;
		}

		/// <summary>
		/// This is the only fan switched on. The three fan methods share Efficiency, the KW table,
		/// FanControl, the low and mid flows and the AFactor call. They differ only in Used,
		/// FanType, Value and Configuration: here these are true, forward-curved, 2 and
		/// draw-through, while the other two fans get false, FT_Notused, 0 and blow-through.
		/// </summary>
		public override void PopulateSupplyFan(ValteNo.Project.AirSystems.AS_Fan SupplyFan)
		{
			SupplyFan.Used = true;
			SupplyFan.FanType = ValteNo.Project.AirSystems.AS_FanTypes.FT_ForwardCurved;
			SupplyFan.PerfUnits = ValteNo.Project.AirSystems.AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan.Value = 2f;
			SupplyFan.Efficiency = 0.54f;
			// After Configuration, KWvalues is written through a cast to
			// FreezableDictionaryBase<int, float> for keys 1 to 11. The values rise steadily to 1
			// at key 11; for example, key 1 holds 0.21 and key 6 holds 0.54. The same eleven
			// literals are written in all three fan methods, so a change must be made in each.
			SupplyFan.Configuration = ValteNo.Project.AirSystems.AS_FanConfigTypes.FC_DrawThru;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[1] = 0.21f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[2] = 0.27f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[3] = 0.33f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[4] = 0.4f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[5] = 0.46f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[6] = 0.54f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[7] = 0.61f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[8] = 0.72f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[9] = 0.81f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[10] = 0.91f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)SupplyFan.KWvalues)[11] = 1f;
			SupplyFan.FanControl = ValteNo.Project.AirSystems.AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan.LowSpeedFlow = 100;
			SupplyFan.MidSpeedFlow = 0;
			// The AFactor defaults are applied last, after every other fan field is assigned, the
			// same order used in PopulateReturnFan and PopulateSupplyFan2.
			ValteNo.Configuration.AirSystems.AS_Defaulter.SetAFactorDefaults(SupplyFan);
		}

		/// <summary>
		/// The return fan is stored as disabled, but it still receives the full KW table, control
		/// settings and AFactor defaults, so every field is filled regardless of Used.
		/// </summary>
		public override void PopulateReturnFan(ValteNo.Project.AirSystems.AS_Fan ReturnFan)
		{
			ReturnFan.Used = false;
			ReturnFan.FanType = ValteNo.Project.AirSystems.AS_FanTypes.FT_Notused;
			ReturnFan.PerfUnits = ValteNo.Project.AirSystems.AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ReturnFan.Value = 0f;
			ReturnFan.Efficiency = 0.54f;
			ReturnFan.Configuration = ValteNo.Project.AirSystems.AS_FanConfigTypes.FC_BlowThru;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[1] = 0.21f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[2] = 0.27f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[3] = 0.33f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[4] = 0.4f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[5] = 0.46f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[6] = 0.54f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[7] = 0.61f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[8] = 0.72f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[9] = 0.81f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[10] = 0.91f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)ReturnFan.KWvalues)[11] = 1f;
			ReturnFan.FanControl = ValteNo.Project.AirSystems.AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			ReturnFan.LowSpeedFlow = 100;
			ReturnFan.MidSpeedFlow = 0;
			ValteNo.Configuration.AirSystems.AS_Defaulter.SetAFactorDefaults(ReturnFan);
		}

		/// <summary>
		/// This is field for field the same as PopulateReturnFan, but written out separately, so
		/// editing a default in one method does not change the other.
		/// </summary>
		public override void PopulateSupplyFan2(ValteNo.Project.AirSystems.AS_Fan SupplyFan2)
		{
			SupplyFan2.Used = false;
			SupplyFan2.FanType = ValteNo.Project.AirSystems.AS_FanTypes.FT_Notused;
			SupplyFan2.PerfUnits = ValteNo.Project.AirSystems.AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan2.Value = 0f;
			SupplyFan2.Efficiency = 0.54f;
			SupplyFan2.Configuration = ValteNo.Project.AirSystems.AS_FanConfigTypes.FC_BlowThru;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[1] = 0.21f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[2] = 0.27f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[3] = 0.33f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[4] = 0.4f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[5] = 0.46f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[6] = 0.54f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[7] = 0.61f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[8] = 0.72f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[9] = 0.81f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[10] = 0.91f;
			((Telvovel.eDesign.DataStructures.FreezableDictionaryBase<int, float>)SupplyFan2.KWvalues)[11] = 1f;
			SupplyFan2.FanControl = ValteNo.Project.AirSystems.AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan2.LowSpeedFlow = 100;
			SupplyFan2.MidSpeedFlow = 0;
			ValteNo.Configuration.AirSystems.AS_Defaulter.SetAFactorDefaults(SupplyFan2);
		}

		/// <summary>
		/// The economizer is off in two ways, Used false and type ECT_None. The upper and lower
		/// cutoffs (73 and -60) are still stored.
		/// </summary>
		public override void PopulateEconomizer(ValteNo.Project.AirSystems.AS_Economizer Economizer)
		{
			Economizer.Used = false;
			Economizer.EconomizerType = ValteNo.Project.AirSystems.AS_EconomizerControlTypes.ECT_None;
			Economizer.UpCutoff = 73f;
			Economizer.LoCutoff = -60f;
		}

		/// <summary>
		/// This is one of the two coils this class switches on, with an electric resistance source.
		/// Its design power is 4.2 in COP units, and its direct-heat block matches the one in
		/// PopulateHeatSys.
		/// </summary>
		public override void PopulatePreHeat(ValteNo.Project.AirSystems.AS_PreHeatCoil PreHeat)
		{
			PreHeat.Used = true;
			PreHeat.Setpoint = 70f;
			// DownStream is true here and in PopulatePreCool, so both enabled coils share the same
			// placement setting.
			PreHeat.DownStream = true;
			PreHeat.Source = ValteNo.Project.AirSystems.AS_HeatCoolSourceTypes.ST_ELEC_RESIST;
			ValteNo.Configuration.AirSystems.AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
			PreHeat.CoilBypass = 0f;
			PreHeat.AutoSize = true;
			PreHeat.SizingFactor = 0;
			PreHeat.DesignET = 68f;
			PreHeat.DesignEDB = 70f;
			PreHeat.DesignCapacity = 1f;
			PreHeat.DesignPower = 4.2f;
			PreHeat.DesignPowerUnits = ValteNo.Project.AirSystems.AS_DesignPowerUOM.DP_COP;
			PreHeat.DesignPowerOption = ValteNo.Project.AirSystems.AS_PerformanceTypes.ptARI_PERF;
			PreHeat.DXConfig = ValteNo.Project.AirSystems.AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreHeat.CutoffOAT2 = 0f;
			PreHeat.DirectHeatType = ValteNo.Project.AirSystems.AS_DirectHeatTypes.DHT_ELEC_RESIST;
			PreHeat.DirectHeatCapacity = 1f;
			PreHeat.DirectHeatEff = 0.85f;
			PreHeat.DirectHeatOption = ValteNo.Project.AirSystems.AS_PerformanceTypes.ptAVG_HEAT_EFF;
			PreHeat.DirectHeatMiscElec = 0f;
		}

		/// <summary>
		/// This coil is turned on with an ST_AIR_COOLED_DX source while CoolSys keeps Used false.
		/// Its design block (95, 67, capacity 1, power 11 in EER units, bypass 0.1) repeats the
		/// CoolSys values.
		/// </summary>
		public override void PopulatePreCool(ValteNo.Project.AirSystems.AS_PreCoolCoil PreCool)
		{
			PreCool.Used = true;
			PreCool.Setpoint = 75f;
			PreCool.DownStream = true;
			PreCool.Source = ValteNo.Project.AirSystems.AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;
			ValteNo.Configuration.AirSystems.AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
			PreCool.CoilBypass = 0.1f;
			PreCool.AutoSize = true;
			PreCool.SizingFactor = 0;
			PreCool.DesignET = 95f;
			PreCool.DesignEWB = 67f;
			PreCool.DesignCapacity = 1f;
			PreCool.DesignPower = 11f;
			PreCool.DesignPowerUnits = ValteNo.Project.AirSystems.AS_DesignPowerUOM.DP_EER;
			PreCool.DesignPowerOption = ValteNo.Project.AirSystems.AS_PerformanceTypes.ptARI_PERF;
			PreCool.DXConfig = ValteNo.Project.AirSystems.AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreCool.CutoffOAT2 = 0f;
			// Casting 0 yields the enum's zero value rather than a named member. It is paired with
			// zero direct-heat capacity, efficiency and miscellaneous electric below.
			PreCool.DirectHeatType = (ValteNo.Project.AirSystems.AS_DirectHeatTypes)0;
			PreCool.DirectHeatCapacity = 0f;
			PreCool.DirectHeatEff = 0f;
			PreCool.DirectHeatOption = ValteNo.Project.AirSystems.AS_PerformanceTypes.ptAVG_HEAT_EFF;
			PreCool.DirectHeatMiscElec = 0f;
		}

		/// <summary>
		/// The humidifier is off, but its device type, electric heat source and DevicePower of
		/// 0.327 are preset on the object.
		/// </summary>
		public override void PopulateHumidity(ValteNo.Project.AirSystems.AS_Humidifier Humidity)
		{
			Humidity.Used = false;
			Humidity.Setpoint = 0.3f;
			Humidity.DeviceType = ValteNo.Project.AirSystems.AS_HumidificationDeviceTypes.HT_SelfContainedSteam_Electric;
			Humidity.HeatSource = ValteNo.Project.AirSystems.AS_HeatCoolSourceTypes.ST_ELEC_RESIST;
			Humidity.DevicePower = 0.327f;
		}

		/// <summary>
		/// Only Used and Setpoint are written (false and 0.6); no other dehumidifier field is
		/// touched.
		/// </summary>
		public override void PopulateDehumid(ValteNo.Project.AirSystems.AS_Dehumidifier Dehumid)
		{
			Dehumid.Used = false;
			Dehumid.Setpoint = 0.6f;
		}

		/// <summary>
		/// This delegates to the shared AS_Defaulter routine with the VentRecUnused reclaim type;
		/// any other ventilation reclaim field is decided inside that helper.
		/// </summary>
		public override void PopulateVentRec(ValteNo.Project.AirSystems.AS_VentReclaim VentRec)
		{
			ValteNo.Configuration.AirSystems.AS_Defaulter.PopulateVentRec_Common(VentRec, ValteNo.Project.AirSystems.AS_VentilationReclaimTypes.VentRecUnused);
		}

		/// <summary>
		/// All three safety factors are zero, so no margin is added by default.
		/// </summary>
		public override void PopulateSafetyFac(ValteNo.Project.AirSystems.AS_SafetyFactors SafetyFac)
		{
			SafetyFac.Sensible = 0f;
			SafetyFac.Latent = 0f;
			SafetyFac.Heating = 0f;
		}

		/// <summary>
		/// Water-loop values are stored even though no component in this class selects a
		/// water-cooled source. The coil and system sources are ST_IRRELEVANT, electric resistance
		/// and air-cooled DX. LoopMaxSetpt of 86 sits above LoopMinSetpt of 68.
		/// </summary>
		public override void PopulateWCSystemData(ValteNo.Project.AirSystems.AS_WCVPACSystem WCSystem)
		{
			WCSystem.TowerID = ValteNo.Project.ItemID.Empty;
			WCSystem.BoilerID = ValteNo.Project.ItemID.Empty;
			WCSystem.LoopType = ValteNo.Project.AirSystems.AS_WaterLoopType.VarFlow_VarSpeed_2PosValves;
			WCSystem.MinimumFlow = 30;
			WCSystem.ControlHead = 0f;
			WCSystem.LoopMaxSetpt = 86f;
			WCSystem.LoopMinSetpt = 68f;
			WCSystem.FreeCoolingUsed = false;
			WCSystem.FreeCoolingType = ValteNo.Project.AirSystems.AS_CoolingTypes.CT_DIRECT;
			WCSystem.HXApproach = 3f;
			WCSystem.CondPumpPerf = 19f;
			// CondPumpUnits takes a plain int code, unlike the enum-typed DesignPowerUnits fields
			// elsewhere in this class.
			WCSystem.CondPumpUnits = 2;
			WCSystem.CondPumpMechEff = 70f;
			WCSystem.CondPumpElecEff = 94f;
		}

		/// <summary>
		/// The cooling design point matches CoolSys (95, 67, capacity 1, EER units), but with power
		/// 10.8 rather than 11. The heating point repeats HeatSys (47, 70, capacity 1, 3.3 COP),
		/// with HtgCutoffOADB at -4 where HeatSys.CutoffOAT is -15. These are separate literals, so
		/// changing one block leaves the other as it is.
		/// </summary>
		public override void PopulateSplitSystem(ValteNo.Project.AirSystems.AS_SplitSystem SplitSystem)
		{
			SplitSystem.AutoSize = true;
			SplitSystem.ClgSizingFactor = 0;
			SplitSystem.HtgSizingFactor = 0;
			SplitSystem.CompressorType = ValteNo.Project.AirSystems.AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll;
			SplitSystem.HeatRecoveryUsed = false;
			SplitSystem.MinimumLoad = 10;
			SplitSystem.PipeLength = 0f;
			SplitSystem.PipeHeight = 0f;
			SplitSystem.DesignPowerOption = ValteNo.Project.AirSystems.AS_PerformanceTypes.ptARI_PERF;
			SplitSystem.ClgDesignOADB = 95f;
			SplitSystem.ClgDesignEWB = 67f;
			SplitSystem.ClgDesignCapacity = 1f;
			SplitSystem.ClgDesignPowerUnits = ValteNo.Project.AirSystems.AS_DesignPowerUOM.DP_EER;
			SplitSystem.ClgDesignPower = 10.8f;
			SplitSystem.HtgDesignOADB = 47f;
			SplitSystem.HtgDesignEDB = 70f;
			SplitSystem.HtgDesignCapacity = 1f;
			SplitSystem.HtgDesignPowerUnits = ValteNo.Project.AirSystems.AS_DesignPowerUOM.DP_COP;
			SplitSystem.HtgDesignPower = 3.3f;
			SplitSystem.HtgCutoffOADB = -4f;
			SplitSystem.DirectHeatType = ValteNo.Project.AirSystems.AS_DirectHeatTypes.DHT_ELEC_RESIST;
			SplitSystem.AuxHeatUpperCutoff = 40f;
		}

		/// <summary>
		/// This delegates to AS_Defaulter.PopulateChangeoverData with false as the flag argument;
		/// what that flag selects is decided in the helper.
		/// </summary>
		public override void PopulateChangeover(ValteNo.Project.AirSystems.AS_ChangeoverControl ChangeoverControl)
		{
			ValteNo.Configuration.AirSystems.AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
		}

		/// <summary>
		/// The base implementation runs first, so its terminal defaults are in place before
		/// AirDistribution is overwritten. Moving the base call after the assignment could let the
		/// base value replace this one.
		/// </summary>
		public override void PopulateZoneTerminalUnit(ValteNo.Project.AirSystems.AS_ZoneDefinition.ZoneSupplyTerminal terminalUnit)
		{
			base.PopulateZoneTerminalUnit(terminalUnit);
			terminalUnit.AirDistribution = ValteNo.Project.AirSystems.AS_ZoneAirDistribution.SUPPLY_OPPOSITE_EXHAUST_RETURN;
		}

		/// <summary>
		/// Both supply temperatures, both fan airflows and the vent airflow all start at zero, with
		/// SZM_SUM_OF_SPACE_AIRFLOWS as the sizing method. The CW pair is a delta of 10 with supply
		/// 44, and the HW pair is a delta of 20 with supply 140.
		/// </summary>
		public override void PopulateASD(ValteNo.Project.AirSystems.AS_AirflowSizing ASD)
		{
			ASD.CoolingSupplyTemp = 0f;
			ASD.HeatingSupplyTemp = 0f;
			ASD.SupplyFan1CFM = 0f;
			ASD.SupplyFan2CFM = 0f;
			ASD.VentCFM = 0f;
			ASD.SizingMethod = ValteNo.Project.AirSystems.AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;
			ASD.CWDeltaT = 10f;
			ASD.HWDeltaT = 20f;
			ASD.CWSupplyTemp = 44f;
			ASD.HWSupplyTemp = 140f;
		}
	}
}
