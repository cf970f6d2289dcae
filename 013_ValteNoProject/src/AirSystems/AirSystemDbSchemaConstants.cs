/*
 * Integer-backed codes for air-system settings: humidifiers, loop and performance models, sizing,
 * terminals, system types, fan and ventilation control, and zone air distribution. The enums don't
 * reference each other. Many start at 1, so default(T), which is 0, matches no member of those.
 * Some skip or reuse values, as noted below.
 */
namespace ValteNo.Project.AirSystems
{
	public enum AS_HumidificationDeviceTypes
	{
		HT_SelfContainedSteam_Electric,
		HT_SelfContainedSteam_NaturalGas,
		HT_SelfContainedSteam_Propane,
		HT_DirectSteamInjection,
		HT_HeatedPan_SteamHX,
		HT_HeatedPan_HotWaterHX
	}

	public enum AS_LoopConfigTypes
	{
		LC_CLOSED_IWSHP,
		LC_OPEN_WSHP
	}

	public enum AS_PerformanceModelTypes
	{
		PMT_COMPUTER_GENERATED,
		PMT_USED_DEFINED
	}

	public enum AS_PerformanceTypes
	{
		ptCOMP_KW,
		ptARI_PERF,
		ptASHRAE_EFF,
		/// <summary>
		/// Reset to 0, the same value as ptCOMP_KW, so the two compare equal and a stored 0 can't
		/// tell them apart; ptARI_PERF is 1 and ptASHRAE_EFF is 2.
		/// </summary>
		ptAVG_HEAT_EFF = 0
	}

	public enum AS_SizingMethodTypes
	{
		SZM_PEAK_ZONE_LOAD_SPACES_BY_ZONE_AIRFLOW = 1,
		SZM_PEAK_ZONE_LOAD_SPACES_BY_COINCIDENT_SPACE_LOADS,
		SZM_PEAK_ZONE_LOAD_SPACES_BY_INDIVIDUAL_PEAK_SPACE_LOADS,
		SZM_SUM_OF_SPACE_AIRFLOWS
	}

	public enum AS_SizingSourceTypes
	{
		SZS_PROGRAM_CALCULATED_ORIGINAL_DATA = 1,
		SZS_USER_MODIFIED
	}

	public enum AS_SplitSystemCompressorTypes
	{
		VRF_Variable_Speed_Scroll,
		/// <summary>
		/// VRF_Rotary is 2, so 1 has no member after VRF_Variable_Speed_Scroll at 0.
		/// </summary>
		VRF_Rotary = 2
	}

	public enum AS_SupplementalHeatUnitTypes
	{
		HU_NOT_USED,
		HU_BASEBOARD_OAT_CONTROL,
		HU_FANCOILUNIT_OAT_CONTROL,
		HU_BASEBOARD_ROOM_TSTAT_CONTROL,
		HU_FANCOILUNIT_ROOM_TSTAT_CONTROL
	}

	public enum AS_SupplyAirSizingTypes
	{
		AT_SUPPLY_TEMPERATURE,
		AT_SUPPLY_AIRFLOW,
		AT_SUPPLY_AIRFLOW_PER_UNIT_FLOOR_AREA
	}

	public enum AS_SupplyAirTempTypes
	{
		SAT_CONST_TEMP_FAN_CYCLED,
		SAT_CONST_TEMP_FAN_ON,
		SAT_CYCLED_OR_STAGED_COIL_FAN_ON,
		SAT_TEMP_RESET_BASED_ON_GREATEST_ZONE_DEMAND,
		SAT_TEMP_RESET_BASED_ON_OA_SCHEDULE
	}

	public enum AS_SupplyTerminalTypes
	{
		STT_DIFFUSER = 1,
		STT_DIFFUSER_WITH_RH,
		STT_VAV_BOX,
		STT_VAV_BOX_WITH_RH,
		STT_SERIES_FPMBX_WITH_RH,
		STT_PARALLEL_FPMBX_WITH_RH,
		STT_VAV_MIXING_BOX,
		STT_CAV_MIXING_BOX,
		STT_CAV_MIXING_BOX_WITH_RH,
		/// <summary>
		/// Jumps to 11, so no member has 10 after STT_CAV_MIXING_BOX_WITH_RH at 9; the rest run 12
		/// to 16, ending at STT_FOUR_PIPE_INDUCTION.
		/// </summary>
		STT_FAN_COIL = 11,
		STT_SUPPLY_TERM_VVT,
		STT_INDUCTION_BEAM,
		STT_ACTIVE_CHILLED_BEAM,
		STT_VAV_BOX_WITH_RH_DUAL_MAXIMUM,
		STT_FOUR_PIPE_INDUCTION
	}

	public enum AS_SystemTypes
	{
		/// <summary>
		/// Runs from 1 in declaration order to ST_ACTIVE_CHILLED_BEAM at 22; e.g. ST_VAV is 8 and
		/// ST_VRF is 20.
		/// </summary>
		ST_CAV_SINGLE_ZONE = 1,
		ST_CAV_TERMINAL_REHEAT,
		ST_2_DECK_MULTIZONE,
		ST_3_DECK_MULTIZONE,
		ST_CAV_DUAL_DUCT,
		ST_MAKEUP_AIR_DOAS,
		ST_4_PIPE_INDUCTION,
		ST_VAV,
		ST_VAV_1_FAN_DUAL_DUCT,
		ST_VAV_2_FAN_DUAL_DUCT,
		ST_VVT,
		ST_PACKAGED_DX_FAN_COIL,
		ST_SPLIT_DX_FAN_COIL,
		ST_WSHP,
		ST_2_PIPE_FAN_COIL,
		ST_4_PIPE_FAN_COIL,
		ST_CONVECTIVE_COOLING_AND_HEATING,
		ST_GWSHP,
		ST_GSHP,
		ST_VRF,
		ST_INDUCTION_BEAM,
		ST_ACTIVE_CHILLED_BEAM
	}

	public enum AS_TermClgDXConfigType
	{
		SingleStageCompression,
		TwoStageCompression
	}

	public enum AS_TermFanControlTypes
	{
		CycledFan,
		OneSpeedFan,
		TwoSpeedFan,
		ThreeSpeedFan
	}

	public enum AS_UnmetLoadTypes
	{
		UL_PRECOOL = 1,
		UL_PREHEAT,
		UL_CENT_CLG,
		UL_CENT_HTG,
		UL_TERM_CLG,
		UL_TERM_HTG
	}

	public enum AS_UnoccFanControl
	{
		UFC_CYCLED_ON_DEMAND,
		UFC_CONTINUOUS_OPERATION
	}

	public enum AS_VentSizingMethods
	{
		VSM_SUM_OF_SPACE_REQS,
		VSM_ASHRAE_STD_62_2001,
		VSM_ASHRAE_STD_62_2001_MAX,
		VSM_ASHRAE_STD_62_2004,
		VSM_ASHRAE_STD_62_2007,
		VSM_ASHRAE_STD_62_2010,
		VSM_ASHRAE_STD_62_2013,
		VSM_ASHRAE_STD_62_2016
	}

	public enum AS_VentilationControlTypes
	{
		VC_Proportional = 1,
		VC_ConstantVentilationAirflow,
		VC_Scheduled,
		VC_DCVProportional
	}

	public enum AS_VentilationReclaimTypes
	{
		VentRecUnused,
		VentRecSensibleOnly,
		VentRecSensibleLatent
	}

	public enum AS_WaterLoopType
	{
		ConstantFlow_ConstantSpeed,
		/// <summary>
		/// The explicit 1 equals what the member would get anyway after ConstantFlow_ConstantSpeed
		/// at 0.
		/// </summary>
		VarFlow_VarSpeed_2PosValves = 1
	}

	public enum AS_ZoneAirDistribution
	{
		CEIL_SUPPLY_LOW_VELOCITY_CEIL_RETURN = 1,
		CEIL_SUPPLY_CEIL_RETURN,
		CEIL_SUPPLY_FLOOR_RETURN,
		FLOOR_SUPPLY_FLOOR_RETURN,
		FLOOR_SUPPLY_LOW_VELOCITY_CEIL_RETURN,
		FLOOR_SUPPLY_CEIL_RETURN,
		SUPPLY_NEAR_EXHAUST_RETURN,
		SUPPLY_OPPOSITE_EXHAUST_RETURN
	}

	public enum AS_ZoneAirDistributionEffectiveness
	{
		/// <summary>
		/// Stored values are ordinal codes 1 to 5 in declaration order, so ZADE_1_0 is 4; the
		/// number in each name is not the value.
		/// </summary>
		ZADE_0_5 = 1,
		ZADE_0_7,
		ZADE_0_8,
		ZADE_1_0,
		ZADE_1_2
	}

	public enum AS_ZoneAirDistributionEffectivenessSpec
	{
		ZADES_NOT_USED,
		ZADES_ASHRAE_62_1,
		ZADES_USER_SPECIFIED
	}
}
