/*
 * Builds the file names used for stored project data from a CategoryType. Each name has a base
 * name looked up per category, an optional four-digit item number, and an extension chosen by
 * category. A ".lz" suffix marks compressed files. The base name and the extension are looked up
 * separately, so a new category needs an entry in BaseFilename and, if its files are not JSON, a
 * case in FileExt.
 */
using System.Collections.Generic;

namespace ValteNo.Project.FileStorage
{
    public static class FilenameCreator
    {
        private static string FileExt(CategoryType category)
        {
            // if the file type is a type that must be loaded by non-C# code, then saved file must get a different file extention
            switch (category)
            {
                case CategoryType.ProjectIndex:
                    return "dat";
                case CategoryType.Image:
                    return "png";
                // Every category other than ProjectIndex and Image gets json.
                default: // JSON
                    return "json";
            }
        }

        public static string GenerateFilenameWithoutID(CategoryType category)
        {
            // Example: CategoryType.Preferences gives "project_preferences.json".
            return BaseFilename(category) + "." + FileExt(category);
        }

        public static string GenerateFilenameWithID(CategoryType category, ItemID id)
        {
            // The 0000 format pads the ID to at least four digits: Space with ID 7 gives
            // "space_inputs_0007.json", while 12345 keeps all five digits.
            return string.Format("{0}_{1:0000}.{2}", BaseFilename(category), id.Value, FileExt(category));
        }

        public static string CompressedName(string filespec)
        {
            // Appends unconditionally, so a name that already ends in ".lz" comes back ending in
            // ".lz.lz".
            return filespec + ".lz";
        }

        internal static string BaseFilename(CategoryType category)
        {
            // The dictionary is rebuilt on every call rather than kept between calls.
            var map = new Dictionary<CategoryType, string>()
            {
                {CategoryType.AirSystem, "air_system_inputs"},
                {CategoryType.Alternative, "alternative_inputs"},
                {CategoryType.Boiler, "boiler_inputs"},
                {CategoryType.Chiller, "chiller_inputs"},
                {CategoryType.HeatRejection, "heat_rejection_inputs"},
                {CategoryType.Door, "door_inputs"},
                {CategoryType.ElectricRate, "electric_rate_inputs"},
                {CategoryType.FuelRate, "fuel_rate_inputs"},
                {CategoryType.Plant, "plant_inputs"},
                {CategoryType.Preferences, "project_preferences"},
                {CategoryType.ReportOptions, "report_options"},
                {CategoryType.Schedule, "schedule_inputs"},
                {CategoryType.Shade, "shade_inputs"},
                {CategoryType.Space, "space_inputs"},
                {CategoryType.ConstructionAssembly, "construction_assly_inputs"},
                {CategoryType.DesWeather, "design_weather_inputs"},
                {CategoryType.SimWeather, "annual_weather_inputs"},
                {CategoryType.Window, "window_inputs"},
                {CategoryType.ProjectIndex, "project_index"},
                {CategoryType.Building, "building_inputs"},
                {CategoryType.ExtrudedBuilding, "extruded_building"},
                {CategoryType.Image, "image"},
                {CategoryType.SpaceModel, "space_model_inputs"},
                {CategoryType.SpaceModelEnergyResults, "space_model_energy_results"},
                {CategoryType.SpaceType, "space_type_inputs"},
                {CategoryType.AirSysDesignResults, "air_system_design_results"},
                {CategoryType.AirSysEnergyResults, "air_system_energy_results"},
                {CategoryType.PlantDesignResults, "plant_design_results"},
                {CategoryType.PlantEnergyResults, "plant_energy_results"},
                {CategoryType.AlternativeEnergyResults, "alternative_energy_results"}
            };
            // A category missing from the map makes this indexer throw KeyNotFoundException, so
            // each category passed to either generator needs an entry here.
            return map[category];
        }
    }
}
