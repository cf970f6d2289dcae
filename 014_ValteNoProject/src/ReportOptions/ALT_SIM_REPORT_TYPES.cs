/*
 * Defines COM-visible enumerations that select report types for ALT_SIM, plant, system and weather
 * reports, plus the report options mode. Their values are the integers COM callers pass, so they
 * must stay stable. Member names repeat across enums with different values, so a value only has
 * meaning together with its enum type.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ReportOptions
{
	[ComVisible(true)]
	[Guid("65E1005A-8344-44A9-B8E2-32A456685D8A")]
	public enum ALT_SIM_REPORT_TYPES
	{
		ANNUAL_COST_SUMMARY = 0,
		ANNUAL_ENERGY_AND_EMISSIONS_SUMMARY = 1,
		ANNUAL_COMPONENT_COSTS = 2,
		ANNUAL_ENERGY_COSTS = 3,
		HVAC_AND_NON_HVAC_COST_TOTALS = 4,
		ENERGY_BUDGET_BY_SYSTEM_COMPONENT = 5,
		ENERGY_BUDGET_BY_ENERGY_SOURCE = 6,
		MONTHLY_COMPONENT_COSTS = 7,
		MONTHLY_ENERGY_COSTS = 8,
		MONTHLY_ENERGY_USE_BY_SYSTEM_COMPONENT = 9,
		MONTHLY_ENERGY_USE_BY_ENERGY_TYPE = 10,
		BILLING_DETAILS = 11,
		USE_PROFILES_TABULAR = 12,
		USE_PROFILES_GRAPHICAL = 13,
		USE_PROFILES_CSV_FILE = 14,
		PERF_RATING_SUMMARY = 15,
		/// <summary>
		/// From here the values are implicit and continue after 15: PERF_RATING is 16 and
		/// TemperaturePsychrometricOrHourlyPaths is 31. Inserting a member above the end shifts
		/// every later value.
		/// </summary>
		PERF_RATING,
		OutdoorConditionsDetails,
		OutdoorConditionsSummary,
		EnergyConsumptionSummaryForEachFuel,
		EnergyConsumptionSummaryForSelectedFuels,
		PlantConsumptionSummaryForEachFuelWithLeastCostSelection,
		PlantConsumptionSummaryForSelectedFuelsWithLeastCostSelection,
		TemperatureVsEnthalpyPsychrometricPath,
		DemandVsSupply,
		EnergyConsumptionVsOutdoorAirTemperature,
		EnergyConsumptionVsTotalLoad,
		ComparisonOfOutdoorTemperatureRepresentations,
		DownsizingCurvesForPrimaryCHW,
		OutdoorConditionsSummaryWithTemperatureDeviationReport,
		GridType,
		TemperaturePsychrometricOrHourlyPaths,
	}

	[ComVisible(true)]
	[Guid("34CBA771-BAFF-4075-9785-107FA00D6B3C")]
	public enum PLANT_DES_REPORT_TYPES
	{
		SIZING_SUMMARY = 0,
		/// <summary>
		/// Value 1 names no member; the values are 0, 2, 3 and 4.
		/// </summary>
		HOURLY_CHILLER_LOAD_PROFILES = 2,
		PLANT_LOADS_REPORT = 3,
		PLANT_REPORT = 4,
	}

	[ComVisible(true)]
	[Guid("2309A849-6023-433B-AA91-5F06F7182A4C")]
	public enum PLANT_SIM_REPORT_TYPES
	{
        SIMULATION_RESULTS_MONTHLY = 0,
        SIMULATION_RESULTS_DAILY = 1,
		SIMULATION_RESULTS_HOURLY = 2,
		UNMET_LOADS = 3,
		BILLING_SUMMARY = 4,
		COMPLETE_BILLING = 5,
		SIMULATION_SUMMARY = 6,
		PLANT_WINDOW_SHADING_ANALYSIS_REPORT = 7,
		/// <summary>
		/// Implicit values continue after 7: this member is 8 and OutdoorConditionsSummary is 11.
		/// </summary>
		PlantConsumptionSummaryForSelectedFuels,
		PlantConsumptionSummaryForEachFuel,
		ConsumptionAndTemperaturesVsTime,
		OutdoorConditionsSummary,
	}

	[ComVisible(true)]
	[Guid("15EB5B24-126F-460E-A805-A4A84341ADED")]
	public enum ReportOptionsMode
	{
		/// <summary>
		/// All three values are explicit, and zero-initialized options default to Design.
		/// </summary>
		Design	= 0,
		Annual	= 1,
		FormLoad = 2,
	}

	[ComVisible(true)]
	[Guid("A1E00191-270B-4958-8DD2-4ABF9B8DEC7C")]
	public enum SYSTEM_DES_REPORT_TYPES
	{
		/// <summary>
		/// Values run from 0 to 17 without gaps, and every member is numbered explicitly.
		/// </summary>
		AirSystemSizingSummary = 0,
		ZoneSizingSummary = 1,
		AirSystemDesignLoadSummary = 2,
		ZoneDesignHeatGainsLossesSummary = 3,
		SpaceDesignHeatGainsLossesSummary = 4,
		HourlyAirSystemLoads = 5,
		HourlyZoneLoads = 6,
		SystemPsychrometrics = 7,
		VentilationSizingSummary = 8,
		UnconditionedSpaceLoadSummary = 9,
		DRY_BULB_SEL = 10,
		FAN_BLOCK_LOADS = 11,
		COIL_HEAT_SUMMARY_TABLE = 12,
		COOLING_COIL_PROFILE = 13,
		HEATING_COIL_PROFILE = 14,
		SYSTEM_HEAT_SUMMARY = 15,
		ZONE_COOLING_SUMMARY = 16,
		ZONE_HEATING_SUMMARY = 17,
	}

	[ComVisible(true)]
	[Guid("09F8B391-8F2D-4822-9CA4-1AD5A697992F")]
	public enum SYSTEM_SIM_REPORT_TYPES
	{
		MonthlySystemSimulationResults = 0,
		DailySystemSimulationResults = 1,
		HourlySystemSimulationResults = 2,
		/// <summary>
		/// Value 3 is skipped; after SUMMARY_REPORT = 10, the unnumbered members take 11 to 15.
		/// </summary>
		ZoneTemperatureReport = 4,
		UncondSpacePeakTemp = 5,
		AIR_SYS_REPORT = 6,
		ENERGY_TABLE = 7,
		ZONE_REPORT = 8,
		WINDOW_SHADING_ANALYSIS_REPORT = 9,
		SUMMARY_REPORT = 10,
		ConditionedSpaceComplianceDetails,
		/// <summary>
		/// OutdoorConditionsSummary is 12 here, 11 in PLANT_SIM_REPORT_TYPES and 18 in
		/// ALT_SIM_REPORT_TYPES, so the same name maps to a different integer in each enum.
		/// </summary>
		OutdoorConditionsSummary,
		LoadsSummary,
		SideBySideSystemComparisonData,
		OutdoorConditionsDetails,
	}

	[ComVisible(true)]
	[Guid("A60E8C6B-1A1D-4380-AFF9-6E9F95E3E757")]
	public enum WEATHER_REPORT_TYPES
	{
		/// <summary>
		/// Values run from 0 to 11 without gaps.
		/// </summary>
		DESIGN_PARAMETERS_AND_MSHGS = 0,
		DESIGN_TEMPERATURE_PROFILES = 1,
		DESIGN_TEMPERATURE_PROFILE_GRAPH = 2,
		DESIGN_SOLAR_PROFILES = 3,
		SIMULATION_WEATHER_DATA_SUMMARY = 4,
		SIMULATION_WEATHER_PROFILES = 5,
		SIMULATION_TEMPERATURE_PROFILE_GRAPH = 6,
		SIMULATION_SOLAR_PROFILE_GRAPH = 7,
		SIMULATION_WEATHER_HOURLY_DATA_CSV = 8,
		DESIGN_WEATHER = 9,
		PEAK_COOLING = 10,
		PEAK_HEATING = 11,
	}
}
