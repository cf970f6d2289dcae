/*
 * Plant flow units, constituent bits and masks, control, distribution, free cooling, heat
 * recovery, plant kinds, pumps, service hot water, sizing and unit splits.
 * PlantConstituentConstants holds int bits equal to the single-bit PLT_ConstituentMasks members,
 * and the masks add OR'd groups of those bits. Several enums are sparse.
 */
namespace ValteNo.Project.Plants
{
	public enum COM_FlowUOM
	{
		FLOW_GPM = 0,
		FLOW_GPMPerTon = 1,
		FLOW_DeltaT = 2
	}

	/// <summary>
	/// Each constant is one bit from 2 to 256, equal to the matching mask, e.g. CC_PLANT and
	/// CCM_HEADER are both 2.
	/// </summary>
	internal static class PlantConstituentConstants
	{
		public const int CC_PLANT = 2;

		public const int CC_SYSSELECT = 4;

		public const int CC_DETAILS = 8;

		public const int CC_PLTSIZING = 16;

		public const int CC_DESPROFILE = 32;

		public const int CC_UNMETLOADS = 64;

		public const int CC_LEEDUNMETLOADS = 128;

		public const int CC_HOURLYSIMDATA = 256;
	}

	public enum PLT_ConstituentMasks
	{
		CCM_HEADER = 2,
		CCM_SYSTEM_SELECT = 4,
		CCM_DETAILS = 8,
		/// <summary>
		/// Groups are ORs of single bits: 0xC is 4|8, 0x30 is 0x10|0x20 and 0x1C0 is
		/// 0x40|0x80|0x100.
		/// </summary>
		CCM_DESCRIPTIVE_DATA = 0xC,
		CCM_PLANTSIZING = 0x10,
		CCM_DESPROFILE = 0x20,
		CCM_DESIGN_DATA = 0x30,
		CCM_UNMETLOADS = 0x40,
		CCM_LEEDUNMETLOADS = 0x80,
		CCM_HOURLYSIMDATA = 0x100,
		CCM_SIMULATION_DATA = 0x1C0,
		/// <summary>
		/// 0x1FC (508) sets every bit from 4 to 0x100 but not CCM_HEADER's 2.
		/// </summary>
		CCM_ALL = 0x1FC
	}

	public enum PLT_ControlTypes
	{
		PCT_MIN,
		PCT_SEQUENCED,
		PCT_SEQ_PART_LOAD_CHILLER_LOW_LOADS,
		PCT_SEQ_PART_LOAD_CHILLER_HILO_LOADS,
		PCT_EQUAL_UNLOADING,
		PCT_MAX
	}

	public enum PLT_FluidDistSystemTypes
	{
		FDS_PRIMARY_ONLY_CONSTANT_SPEED = 1,
		FDS_PRIMARY_ONLY_VARIABLE_SPEED,
		FDS_PRIMARY_CONSTANT_SECONDARY_VARIABLE,
		/// <summary>
		/// Jumps from 3 to 7, so 4 to 6 are unnamed.
		/// </summary>
		FDS_SECONDARY_ONLY_CONSTANT_SPEED = 7,
		FDS_SECONDARY_ONLY_VARIABLE_SPEED
	}

	public enum PLT_FreeCoolingTypes
	{
		/// <summary>
		/// Starting at -1 makes FCT_STRAINER_CYCLE 0, the enum's default.
		/// </summary>
		FCT_NOT_USED = -1,
		FCT_STRAINER_CYCLE,
		FCT_NON_INTEGRATED_WATERSIDE_ECONOMIZER,
		FCT_INTEGRATED_WATERSIDE_ECONOMIZER
	}

	public enum PLT_HeatRecoveryType
	{
		HX_InCondLoop = 10,
		DHRC_InCondLoop = 20,
		DHRC_InParallelWithChillers = 30,
		CHILLERS_WithHeatRecCond = 40,
		CHILLERS_WithDesuperheaters = 50,
		CHILLERS_DoubleBundle = 60
	}

	public enum PLT_LWTControlType
	{
		ConstantLWT = 1,
		ResetByOAT,
		ResetByLoad
	}

	public enum PLT_PlantTypes
	{
		PT_GENERIC_CW = 1,
		PT_GENERIC_HW,
		PT_GENERIC_STEAM,
		PT_GENERIC_CHANGEOVER = 20,
		PT_GENERIC_SERVICEHW = 50,
		PT_GENERIC_HEAT_RECOVERY = 60,
		/// <summary>
		/// Value order differs from declaration order: specific kinds interleave with generic ones,
		/// e.g. PT_REMOTE_SOURCE_STEAM follows 9 and so is 10.
		/// </summary>
		PT_CHILLER = 4,
		PT_COOL_STORAGE,
		PT_HOT_WATER = 7,
		PT_STEAM_BOILER,
		PT_CHANGEOVER = 30,
		PT_SERVICE_HOT_WATER = 40,
		PT_HEAT_RECOVERY = 70,
		PT_REMOTE_SOURCE_CW = 6,
		PT_REMOTE_SOURCE_HW = 9,
		PT_REMOTE_SOURCE_STEAM
	}

	public enum PLT_PumpControls
	{
		ConstantSpeed,
		VariableSpeed
	}

	public enum PLT_PumpPerfUnits
	{
		PPU_FTWG,
		PPU_KW,
		PPU_W_GPM
	}

	public enum PLT_SHW_STORED_HEATLOSS_UNITS
	{
		HEATLOSS_PERCENTAGE = 10,
		HEATLOSS_BTU_PER_HR_GAL_F = 20
	}

	public enum PLT_SHW_STORED_HW_PRIO_RULE
	{
		PRIORITY_BY_OAT_BELOW = 10,
		PRIORITY_BY_OAT_ABOVE = 20,
		PRIORITY_BY_SCHEDULE = 30
	}

	public enum PLT_SHW_USAGE_RATE_UNITS
	{
		USAGE_KBTU_PER_DAY,
		USAGE_GPM = 10,
		USAGE_GAL_PER_PERSON_PER_DAY = 20
	}

	public enum PLT_SizingMethod
	{
		pltUserDefinedCapacity = 10,
		pltAutoSizeCapacityClg = 20,
		pltAutoSizeCapacityHtg = 30,
		pltAutoSizeCapacities = 40
	}

	public enum PLT_TowerConfigTypes
	{
		CTC_ONE_TOWER_PER_CW_CHILLER,
		CTC_ONE_TOWER_SHARED_BY_CW_CHILLER_IN_PLANT
	}

	public enum PLT_UnitSizing
	{
		ONE_UNIT = 1,
		TWO_UNITS_EQUAL,
		TWO_UNITS_60_40,
		TWO_UNITS_75_25,
		TWO_UNITS_80_20,
		TWO_UNITS_40_60,
		TWO_UNITS_25_75,
		TWO_UNITS_20_80,
		/// <summary>
		/// Values are codes, not unit counts: FOUR_UNITS_EQUAL is 30 and TWELVE_UNITS_EQUAL is 38.
		/// </summary>
		THREE_UNITS_EQUAL = 20,
		THREE_UNITS_40_40_20,
		FOUR_UNITS_EQUAL = 30,
		FIVE_UNITS_EQUAL,
		SIX_UNITS_EQUAL,
		SEVEN_UNITS_EQUAL,
		EIGHT_UNITS_EQUAL,
		NINE_UNITS_EQUAL,
		TEN_UNITS_EQUAL,
		ELEVEN_UNITS_EQUAL,
		TWELVE_UNITS_EQUAL
	}

	public enum PLT_WaterSourceConfigTypes
	{
		WSC_ONE_SOURCE_PER_UNIT,
		WSC_ONE_SOURCE_SHARED_BY_ALL_UNITS
	}
}
