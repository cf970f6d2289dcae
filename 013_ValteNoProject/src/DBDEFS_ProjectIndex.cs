/*
 * Collects the project database's table names (gsTBL_) and field names (gsFLD_) as string
 * constants in one static class. Because they are const, each value is compiled into every caller,
 * so a changed string reaches another assembly only after that assembly is rebuilt. Each _Links
 * table name joins two object kinds, and the matching _ID field names, such as Space_ID and
 * Wall_ID, appear among the fields.
 */
namespace ValteNo.Project
{
	public static class DBDEFS_ProjectIndex
	{
		/// <summary>
		/// Each value is the exact table name text. The constant names shorten some words, as
		/// ELECRATE for ElectricRate and DESWEATHER for DesWeather.
		/// </summary>
		public const string gsTBL_AIRSYSTEMINDEX = "AirSystemIndex";
		public const string gsTBL_BOILERINDEX = "BoilerIndex";
		public const string gsTBL_BUILDING_ELECRATE_LINKS = "Building_ElectricRate_Links";
		public const string gsTBL_BUILDING_FUELRATE_LINKS = "Building_FuelRate_Links";
		public const string gsTBL_BUILDING_PLANT_LINKS = "Building_Plant_Links";
		public const string gsTBL_BUILDING_SCHEDULE_LINKS = "Building_Schedule_Links";
		public const string gsTBL_BUILDING_SYSTEM_LINKS = "Building_System_Links";
		public const string gsTBL_BUILDINGINDEX = "BuildingIndex";
		public const string gsTBL_CHILLERINDEX = "ChillerIndex";
		public const string gsTBL_DESWEATHERINDEX = "DesWeatherIndex";
		public const string gsTBL_DOORINDEX = "DoorIndex";
		public const string gsTBL_ELECRATE_SCHEDULE_LINKS = "ElectricRate_Schedule_Links";
		public const string gsTBL_ELECRATEINDEX = "ElectricRateIndex";
		public const string gsTBL_FUELRATE_SCHEDULE_LINKS = "FuelRate_Schedule_Links";
		public const string gsTBL_FUELRATEINDEX = "FuelRateIndex";
		public const string gsTBL_PLANT_BOILER_LINKS = "Plant_Boiler_Links";
		public const string gsTBL_PLANT_CHILLER_LINKS = "Plant_Chiller_Links";
		public const string gsTBL_PLANT_EQUIPMENT_LINKS = "Plant_Equipment_Links";
		public const string gsTBL_PLANT_SCHEDULE_LINKS = "Plant_Schedule_Links";
		public const string gsTBL_PLANT_SYSTEM_LINKS = "Plant_System_Links";
		public const string gsTBL_PLANT_TOWER_LINKS = "Plant_Tower_Links";
		public const string gsTBL_PLANTINDEX = "PlantIndex";
		public const string gsTBL_ROOFINDEX = "RoofIndex";
		public const string gsTBL_SCHEDULEINDEX = "ScheduleIndex";
		public const string gsTBL_SHADEINDEX = "ShadeIndex";
		public const string gsTBL_SIMWEATHERINDEX = "SimWeatherIndex";
		public const string gsTBL_SPACE_DOOR_LINKS = "Space_Door_Links";
		public const string gsTBL_SPACE_ROOF_LINKS = "Space_Roof_Links";
		public const string gsTBL_SPACE_SCHEDULE_LINKS = "Space_Schedule_Links";
		public const string gsTBL_SPACE_SHADE_LINKS = "Space_Shade_Links";
		public const string gsTBL_SPACE_WALL_LINKS = "Space_Wall_Links";
		public const string gsTBL_SPACE_WINDOW_LINKS = "Space_Window_Links";
		public const string gsTBL_SPACEINDEX = "SpaceIndex";
		public const string gsTBL_SYSTEM_SCHEDULE_LINKS = "System_Schedule_Links";
		public const string gsTBL_SYSTEM_SPACE_LINKS = "System_Space_Links";
		public const string gsTBL_SYSTEM_BOILER_LINKS = "System_Boiler_Links";
		public const string gsTBL_SYSTEM_TOWER_LINKS = "System_Tower_Links";
		public const string gsTBL_TOWERINDEX = "TowerIndex";
		public const string gsTBL_WALLINDEX = "WallIndex";
		public const string gsTBL_WINDOWINDEX = "WindowIndex";

		public const string gsFLD_nIndex = "nIndex";
		/// <summary>
		/// The strings from gsFLD_szName through gsFLD_bSTMCoilsExist equal the names of
		/// AIRSYSTEM_STRUCT fields, so renaming either side makes them differ.
		/// </summary>
		public const string gsFLD_szName = "szName";
		public const string gsFLD_nEquipClass = "nEquipClass";
		public const string gsFLD_nSystemType = "nSystemType";
		public const string gsFLD_bSized = "bSized";
		public const string gsFLD_bSimulated = "bSimulated";
		public const string gsFLD_bCWCoilsExist = "bCWCoilsExist";
		public const string gsFLD_bHWCoilsExist = "bHWCoilsExist";
		public const string gsFLD_bSTMCoilsExist = "bSTMCoilsExist";
		public const string gsFLD_bDesHasChanged = "bDesHasChanged";
		public const string gsFLD_bSimHasChanged = "bSimHasChanged";
		public const string gsFLD_fBoilerOutput = "fBoilerOutput";
		public const string gsFLD_nFuelType = "nFuelType";
		/// <summary>
		/// fHotWaterGPM and fHotWaterFlow are distinct columns, as are fCoolerGPM and fCoolerFlow,
		/// and fCondGPM and fCondFlow. Their unit columns are named after the Flow forms.
		/// </summary>
		public const string gsFLD_fHotWaterGPM = "fHotWaterGPM";
		public const string gsFLD_fHotWaterFlow = "fHotWaterFlow";
		public const string gsFLD_nHWFlowUnits = "nHWFlowUnits";
		public const string gsFLD_bAutoSizeCapacity = "bAutoSizeCapacity";
		/// <summary>
		/// Each of these _ID names is an object kind that also appears in a gsTBL_ _Links table
		/// name.
		/// </summary>
		public const string gsFLD_Building_ID = "Building_ID";
		public const string gsFLD_ElectricRate_ID = "ElectricRate_ID";
		public const string gsFLD_FuelRate_ID = "FuelRate_ID";
		public const string gsFLD_Plant_ID = "Plant_ID";
		public const string gsFLD_Schedule_ID = "Schedule_ID";
		public const string gsFLD_System_ID = "System_ID";
		public const string gsFLD_bHasChanged = "bHasChanged";
		public const string gsFLD_nChillerType = "nChillerType";
		public const string gsFLD_fFLCapacity = "fFLCapacity";
		public const string gsFLD_fCoolerGPM = "fCoolerGPM";
		public const string gsFLD_fCondGPM = "fCondGPM";
		public const string gsFLD_fCoolerFlow = "fCoolerFlow";
		public const string gsFLD_fCondFlow = "fCondFlow";
		public const string gsFLD_nCoolerFlowUnits = "nCoolerFlowUnits";
		public const string gsFLD_nCondFlowUnits = "nCondFlowUnits";
		/// <summary>
		/// The constant's name and its text differ: the column it names is nFunctionType, not
		/// nEquipmentFunction.
		/// </summary>
		public const string gsFLD_nEquipmentFunction = "nFunctionType";
		public const string gsFLD_fFLCapacityClg = "fFLCapacityClg";
		public const string gsFLD_fFLCapacityHtg = "fFLCapacityHtg";
		public const string gsFLD_fEvapFlowClg = "fEvapFlowClg";
		public const string gsFLD_nEvapFlowUnitsClg = "nEvapFlowUnitsClg";
		public const string gsFLD_fEvapFlowHtg = "fEvapFlowHtg";
		public const string gsFLD_nEvapFlowUnitsHtg = "nEvapFlowUnitsHtg";
		public const string gsFLD_fCondFlowClg = "fCondFlowClg";
		public const string gsFLD_nCondFlowUnitsClg = "nCondFlowUnitsClg";
		public const string gsFLD_fCondFlowHtg = "fCondFlowHtg";
		public const string gsFLD_nCondFlowUnitsHtg = "nCondFlowUnitsHTg";
		public const string gsFLD_szDesCityName = "szDesCityName";
		public const string gsFLD_fSolidUValue = "fSolidUValue";
		public const string gsFLD_fGlassUValue = "fGlassUValue";
		public const string gsFLD_fArea = "fArea";
		/// <summary>
		/// Of these five, all but Library_ID name a kind that appears in a _Links table name, such
		/// as Plant_Boiler_Links.
		/// </summary>
		public const string gsFLD_Boiler_ID = "Boiler_ID";
		public const string gsFLD_Chiller_ID = "Chiller_ID";
		public const string gsFLD_Library_ID = "Library_ID";
		public const string gsFLD_Equipment_ID = "Equipment_ID";
		public const string gsFLD_Tower_ID = "Tower_ID";
		/// <summary>
		/// The constant is named in capitals, but its value is the mixed-case nType.
		/// </summary>
		public const string gsFLD_nTYPE = "nType";
		public const string gsFLD_fOverallUValue = "fOverallUValue";
		public const string gsFLD_fOverallWeight = "fOverallWeight";
		public const string gsFLD_fThickness = "fThickness";
		public const string gsFLD_nScheduleType = "nScheduleType";
		/// <summary>
		/// Equals the field name in SIM_WEATHERNAME_STRUCT; szDesCityName above has no field of
		/// that name in the air system records.
		/// </summary>
		public const string gsFLD_szSimCityName = "szSimCityName";
		public const string gsFLD_nJanOne = "nJanOne";
		/// <summary>
		/// Space_ID through Window_ID match the Space_ link tables for doors, roofs, shades, walls
		/// and windows.
		/// </summary>
		public const string gsFLD_Space_ID = "Space_ID";
		public const string gsFLD_Door_ID = "Door_ID";
		public const string gsFLD_Roof_ID = "Roof_ID";
		public const string gsFLD_Shade_ID = "Shade_ID";
		public const string gsFLD_Wall_ID = "Wall_ID";
		public const string gsFLD_Window_ID = "Window_ID";
		/// <summary>
		/// fFloorArea is also a field name in AIRSIZING_DATA_STRUCT and ZONESIZING_DATA_STRUCT.
		/// </summary>
		public const string gsFLD_fFloorArea = "fFloorArea";
		public const string gsFLD_fNumPeople = "fNumPeople";
		public const string gsFLD_fLightingDensity = "fLightingDensity";
		public const string gsFLD_nECWTModel = "nECWTModel";
		public const string gsFLD_fCondPumpFlow = "fCondPumpFlow";
		public const string gsFLD_nCondPumpFlowUnits = "nCondPumpFlowUnits";
		public const string gsFLD_fOverallShadeCo = "fOverallShadeCo";
		public const string gsFLD_fHeight = "fHeight";
		public const string gsFLD_fWidth = "fWidth";
	}
}
