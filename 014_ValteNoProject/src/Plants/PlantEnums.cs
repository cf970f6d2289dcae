/*
 * Defines the COM-visible enumerations for plant settings: flow units, control and pump types,
 * free cooling, heat recovery, sizing, service hot water, and tower or water-source layouts. Each
 * type carries a fixed Guid, so COM clients see a stable type identity. COM callers exchange these
 * members as their underlying integers, so changing a member's value changes what existing callers
 * receive. Several enums start at 1 or step by 10, which leaves zero unnamed.
 */
using Telvovel.eDesign.Enums;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
	[ComVisible(true), Guid("30D859BB-AB60-4E8E-A83D-6625271A7E9D")]
	public enum COM_FlowUOM
	{		
		/// <summary>
		/// Members take the implicit values 0, 1 and 2 in declaration order, so reordering them
		/// renumbers them.
		/// </summary>
		FLOW_GPM,
		FLOW_GPMPerTon,
		FLOW_DeltaT,
	}

	[ComVisible(true)]
	[Guid("93036A58-E1B0-4FBF-AE52-7644BB39DACC")]
	public enum PLT_ControlTypes
	{
		/// <summary>
		/// PCT_MIN is 0 and PCT_MAX is 5, the first and last values; the four members between them
		/// are 1 through 4.
		/// </summary>
		PCT_MIN,
		PCT_SEQUENCED,
		PCT_SEQ_PART_LOAD_CHILLER_LOW_LOADS,
		PCT_SEQ_PART_LOAD_CHILLER_HILO_LOADS,
		PCT_EQUAL_UNLOADING,
		PCT_MAX,
	}

	[ComVisible(true)]
	[Guid("C0D14A69-4B02-4667-B5EC-C5042CE4341A")]
	public enum PLT_FluidDistSystemTypes
	{
		/// <summary>
		/// Values jump from 3 to 7, so 0 and 4 to 6 name no member; casting such an int still
		/// compiles, but Enum.IsDefined returns false for it.
		/// </summary>
		FDS_PRIMARY_ONLY_CONSTANT_SPEED = 1,
		FDS_PRIMARY_ONLY_VARIABLE_SPEED = 2,
		FDS_PRIMARY_CONSTANT_SECONDARY_VARIABLE = 3,
		FDS_SECONDARY_ONLY_CONSTANT_SPEED = 7,
		FDS_SECONDARY_ONLY_VARIABLE_SPEED = 8,
	}

	
	[ComVisible(true)]
	[Guid("3449A508-4BA1-4438-9D9F-66BD46D6A843")]
	public enum PLT_FreeCoolingTypes
	{
		/// <summary>
		/// FCT_NOT_USED is -1 so that 0 can name the strainer cycle; as a result, the default value
		/// of this enum, and of any unset field of this type, is FCT_STRAINER_CYCLE rather than
		/// FCT_NOT_USED.
		/// </summary>
		FCT_NOT_USED = -1,
		FCT_STRAINER_CYCLE = 0,
		FCT_NON_INTEGRATED_WATERSIDE_ECONOMIZER = 1,
		FCT_INTEGRATED_WATERSIDE_ECONOMIZER = 2,
	}

	[ComVisible(true)]
	[Guid("BF007BA8-641C-41E9-9CAE-FE0705DB49FC")]
	public enum PLT_HeatRecoveryType
	{
		/// <summary>
		/// Values step by 10 from 10 to 60; no member is 0.
		/// </summary>
		HX_InCondLoop = 10,
		DHRC_InCondLoop = 20,
		DHRC_InParallelWithChillers = 30,
		CHILLERS_WithHeatRecCond = 40,
		CHILLERS_WithDesuperheaters = 50,
		CHILLERS_DoubleBundle = 60,
	}


	[ComVisible(true)]
	[Guid("9B129FF6-0504-4E24-9552-FEC3D62CB467")]
	public enum PLT_LWTControlType
	{
		/// <summary>
		/// Numbering starts at 1, so a zero-initialized field holds no named control type.
		/// </summary>
		ConstantLWT = 1,
		ResetByOAT = 2,
		ResetByLoad = 3,
	}

	[ComVisible(true)]
	[Guid("04114EB9-0779-4F2E-B231-C459B98B012E")]
	public enum  PLT_PlantTypes
	{
		/// <summary>
		/// EnumMetadata takes a display string and a number that is not the enum value:
		/// PT_GENERIC_HW is 2 but carries 4, and PT_CHILLER is 4 but carries 7. The attribute
		/// numbers use each of 1 to 15 once, plus 999 on PT_COOL_STORAGE, so ordering by attribute
		/// number gives a different order from ordering by value.
		/// </summary>
		[EnumMetadata("Generic Chilled Water Plant", 1)]
		PT_GENERIC_CW = 1,

		[EnumMetadata("Generic Hot Water Plant", 4)]
		PT_GENERIC_HW = 2,
		
		[EnumMetadata("Generic Steam Plant", 6)]
		PT_GENERIC_STEAM = 3,

		[EnumMetadata("Generic Changeover Plant", 2)]
		PT_GENERIC_CHANGEOVER = 20,
		
		[EnumMetadata("Generic Service Hot Water Plant", 5)]
		PT_GENERIC_SERVICEHW = 50,
		
		[EnumMetadata("Generic Heat Recovery Plant", 3)]
		PT_GENERIC_HEAT_RECOVERY = 60,
        
		[EnumMetadata("Chiller Plant", 7)]
		PT_CHILLER = 4,
		
		[EnumMetadata("Cool Storage Plant", 999)]
		PT_COOL_STORAGE = 5,
		
		[EnumMetadata("Hot Water Plant", 11)]
		PT_HOT_WATER = 7,
		
		[EnumMetadata("Steam Boiler Plant", 14)]
		PT_STEAM_BOILER = 8,
		
		[EnumMetadata("Changeover Plant", 10)]
		PT_CHANGEOVER = 30,
		
		[EnumMetadata("Service Hot Water Plant", 13)]
		PT_SERVICE_HOT_WATER = 40,
		
		[EnumMetadata("Heat Recovery Plant", 9)]
		PT_HEAT_RECOVERY = 70,
		
		[EnumMetadata("Remote Source Chilled Water", 8)]
		PT_REMOTE_SOURCE_CW = 6,
		
		[EnumMetadata("Remote Source Hot Water", 12)]
		PT_REMOTE_SOURCE_HW = 9,
		
		[EnumMetadata("Remote Source Steam", 15)]
		PT_REMOTE_SOURCE_STEAM = 10,
	}

	[ComVisible(true)]
	[Guid("0AD2ABFA-849C-4C67-84F5-B0FDF41AB778")]
	public enum PLT_PumpControls
	{
		ConstantSpeed = 0,
		VariableSpeed = 1,
	}

	[ComVisible(true)]
	[Guid("BB09AA31-9934-434B-BEFB-DF35042CABD4")]
	public enum	PLT_PumpPerfUnits 
	{ 
		/// <summary>
		/// Only PPU_FTWG is set explicitly; PPU_KW and PPU_W_GPM follow as 1 and 2.
		/// </summary>
		PPU_FTWG = 0, 
		PPU_KW, 
		PPU_W_GPM,
	};

	[ComVisible(true)]
	[Guid("E84009B5-0035-44B4-A639-37C50764D95B")]
	public enum PLT_SHW_STORED_HEATLOSS_UNITS
	{
		HEATLOSS_PERCENTAGE = 10,
		HEATLOSS_BTU_PER_HR_GAL_F = 20,
	}


	[ComVisible(true)]
	[Guid("B398EC24-9B32-4857-891C-29E95DF7EAA9")]
	public enum PLT_SHW_STORED_HW_PRIO_RULE
	{
		PRIORITY_BY_OAT_BELOW = 10,
		PRIORITY_BY_OAT_ABOVE = 20,
		PRIORITY_BY_SCHEDULE = 30,
	}
	

	[ComVisible(true)]
	[Guid("118FF443-3949-4C02-AB25-7282D9DAC921")]
	public enum PLT_SHW_USAGE_RATE_UNITS
	{
		USAGE_KBTU_PER_DAY = 0,
		USAGE_GPM = 10,
		USAGE_GAL_PER_PERSON_PER_DAY = 20,
	}

	[ComVisible(true)]
	[Guid("0A0D65A2-C4E5-4983-8012-E59BA0F451D0")]
	public enum PLT_SizingMethod
	{
		pltUserDefinedCapacity = 10,
		pltAutoSizeCapacityClg = 20,
		pltAutoSizeCapacityHtg = 30,
		pltAutoSizeCapacities = 40,
	}
	

	[ComVisible(true)]
	[Guid("6B0AD27E-4143-46C8-A669-B75686236E6E")]
	public enum PLT_TowerConfigTypes
	{
		CTC_ONE_TOWER_PER_CW_CHILLER = 0,
		CTC_ONE_TOWER_SHARED_BY_CW_CHILLER_IN_PLANT = 1,
	}

	[ComVisible(true)]
	[Guid("C707A431-388D-473B-9519-5AB1BF1801CE")]
	public enum PLT_UnitSizing
	{
		/// <summary>
		/// Two-unit splits use 2 to 8, three units use 20 and 21, and four to twelve equal units
		/// use 30 to 38. The unit count therefore cannot be worked out from the value by
		/// arithmetic; for example, FIVE_UNITS_EQUAL is 31.
		/// </summary>
		ONE_UNIT = 1,
		TWO_UNITS_EQUAL = 2, 
		TWO_UNITS_60_40 = 3, 
		TWO_UNITS_75_25 = 4, 
		TWO_UNITS_80_20 = 5, 
		TWO_UNITS_40_60 = 6, 
		TWO_UNITS_25_75 = 7, 
		TWO_UNITS_20_80 = 8,
		THREE_UNITS_EQUAL = 20,
		THREE_UNITS_40_40_20 = 21,
		FOUR_UNITS_EQUAL = 30,
		FIVE_UNITS_EQUAL = 31,
		SIX_UNITS_EQUAL = 32,
		SEVEN_UNITS_EQUAL = 33,
		EIGHT_UNITS_EQUAL = 34,
		NINE_UNITS_EQUAL = 35,
		TEN_UNITS_EQUAL = 36,
		ELEVEN_UNITS_EQUAL = 37,
		TWELVE_UNITS_EQUAL = 38,
	}

	[ComVisible(true)]
	[Guid("4BDA9ED4-EB67-4E65-93FB-9B5945A4810B")]
	public enum PLT_WaterSourceConfigTypes
	{
		WSC_ONE_SOURCE_PER_UNIT = 0,
		WSC_ONE_SOURCE_SHARED_BY_ALL_UNITS = 1,
	}
}
