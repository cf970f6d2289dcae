/*
 * Chiller type, cycle, fuel, heat-recovery, power and map codes. Several enums step by 10 instead
 * of by one, and chiller type, cycle, energy source and source fluid start at 1, leaving 0
 * unnamed.
 */
namespace ValteNo.Project.Chillers
{
	public enum CHL_ChillerTypes
	{
		CT_WATER_COOLED_CENTRIFUGAL = 1,
		CT_WATER_COOLED_ROTARY_SCREW,
		CT_WATER_COOLED_PACKAGED_SCREW,
		CT_WATER_COOLED_PACKAGED_RECIPROCATING,
		CT_WATER_COOLED_PACKAGED_SCROLL,
		CT_WATER_COOLED_SINGLEEFFECT_ABSORPTION,
		CT_WATER_COOLED_DOUBLEEFFECT_ABSORPTION,
		CT_WATER_COOLED_DIRECTFIRED_ABSORPTION,
		CT_WATER_COOLED_ENGINE_CHILLER,
		CT_AIR_COOLED_PACKAGED_SCREW,
		CT_AIR_COOLED_PACKAGED_RECIPROCATING,
		CT_AIR_COOLED_PACKAGED_SCROLL
	}

	public enum CHL_CycleTypes
	{
		VaporCompression = 1,
		Absorption
	}

	public enum CHL_DXFCOptions
	{
		DXFC_NotUsed,
		DXFC_NonIntegrated,
		DXFC_Integrated
	}

	public enum CHL_DXFCUOM
	{
		DXFC_UOM_Absolute = 10,
		DXFC_UOM_Relative = 20
	}

	public enum CHL_DataSourceTypes
	{
		IS_USER_DEFINED,
		IS_AUTO_GENERATED,
		IS_PUBLIC_IMPORTED_DATA,
		IS_PRIVATE_IMPORTED_DATA
	}

	public enum CHL_EnergySources
	{
		EL = 1,
		GA,
		ST
	}

	public enum CHL_FuelTypes
	{
		/// <summary>
		/// Codes run 3 to 8, the same numbers BLR_FuelTypes uses, so CFT_NATURAL_GAS and
		/// BFT_NATURAL_GAS are both 4.
		/// </summary>
		CFT_ELECTRIC = 3,
		CFT_NATURAL_GAS,
		CFT_FUEL_OIL,
		CFT_PROPANE,
		CFT_REMOTE_SOURCE_HOT_WATER,
		CFT_REMOTE_SOURCE_STEAM
	}

	public enum CHL_FunctionTypes
	{
		FT_CoolingOnly = 10,
		FT_Reversible = 20,
		FT_HeatingOnly = 30
	}

	public enum CHL_HeatRecMethods
	{
		/// <summary>
		/// Only CHL_HR_NotUsed is 0; the methods sit at 10, 20 and 30, so any nonzero value picks a
		/// method.
		/// </summary>
		CHL_HR_NotUsed = 0,
		CHL_HR_HeatRecoveryCondenser = 10,
		CHL_HR_DoubleBundleCondenser = 20,
		CHL_HR_Desuperheater = 30
	}

	public enum CHL_InputPower
	{
		InputPower_kW_Per_Ton,
		InputPower_kW
	}

	public enum CHL_MapDataTypes
	{
		DT_LOAD_LEVELS_PERCENT,
		DT_CHILLER_UNLOADING_STAGES
	}

	public enum CHL_SourceFluids
	{
		AirSource = 1,
		WaterSource
	}
}
