/*
 * Builds storage file names from a category. Each name is the category's fixed description and an
 * extension, with an optional item ID between them. The project index uses "dat", images use "png"
 * and every other category uses "json". Categories with no description make both generators throw
 * KeyNotFoundException.
 */
namespace ValteNo.Project.FileStorage
{
    using System;
    using System.Collections.Generic;

    internal static class FilenameCreator
    {
        /// <summary>
        /// Only ProjectIndex and Image have their own extension; all other categories fall through
        /// to "json".
        /// </summary>
        private static string FileExt(CategoryType category)
        {
            switch (category)
            {
                case CategoryType.ProjectIndex: return "dat";
                case CategoryType.Image: return "png";
                default: return "json";
            }
        }

        /// <summary>
        /// For example, Preferences gives "project_preferences.json".
        /// </summary>
        public static string GenerateFilenameWithoutID(CategoryType category)
        {
            return CategoryDescription(category) + "." + FileExt(category);
        }

        public static string GenerateFilenameWithID(CategoryType category, ItemID id)
        {
            // The 0000 format pads a numeric Value to at least four digits, e.g. ExtrudedBuilding
            // with ID 7 gives "extruded_building_0007.json" and ID 12345 gives
            // "extruded_building_12345.json".
            return String.Format("{0}_{1:0000}.{2}", CategoryDescription(category), id.Value, FileExt(category));
        }

        /// <summary>
        /// Appends ".lz" to the full name, e.g. "image.png" becomes "image.png.lz".
        /// </summary>
        public static string CompressedName(string filespec) => filespec + ".lz";

        /// <summary>
        /// These strings are the stored file names, so changing one changes the name that later
        /// reads look for.
        /// </summary>
        internal static string CategoryDescription(CategoryType category)
        {
            switch (category)
            {
                case CategoryType.AirSystem: return "air_system_inputs";
                case CategoryType.Alternative: return "alternative_inputs";
                case CategoryType.Boiler: return "boiler_inputs";
                case CategoryType.Chiller: return "chiller_inputs";
                case CategoryType.HeatRejection: return "heat_rejection_inputs";
                case CategoryType.Door: return "door_inputs";
                case CategoryType.ElectricRate: return "electric_rate_inputs";
                case CategoryType.FuelRate: return "fuel_rate_inputs";
                case CategoryType.Plant: return "plant_inputs";
                case CategoryType.Preferences: return "project_preferences";
                case CategoryType.ReportOptions: return "report_options";
                case CategoryType.Schedule: return "schedule_inputs";
                case CategoryType.Shade: return "shade_inputs";
                case CategoryType.Space: return "space_inputs";
                case CategoryType.ConstructionAssembly: return "construction_assly_inputs";
                case CategoryType.DesWeather: return "design_weather_inputs";
                case CategoryType.SimWeather: return "annual_weather_inputs";
                case CategoryType.Window: return "window_inputs";
                case CategoryType.ProjectIndex: return "project_index";
                case CategoryType.Building: return "building_inputs";
                case CategoryType.ExtrudedBuilding: return "extruded_building";
                case CategoryType.Image: return "image";
                case CategoryType.SpaceModel: return "space_model_inputs";
                case CategoryType.SpaceType: return "space_type_inputs";
                case CategoryType.AirSysDesignResults: return "air_system_design_results";
                case CategoryType.AirSysEnergyResults: return "air_system_energy_results";
                case CategoryType.PlantDesignResults: return "plant_design_results";
                case CategoryType.PlantEnergyResults: return "plant_energy_results";
                case CategoryType.AlternativeEnergyResults: return "alternative_energy_results";
                // Any category without a case, including newly added ones, throws here instead of
                // producing a name.
                default: throw new KeyNotFoundException();
            }
        }
    }
}
