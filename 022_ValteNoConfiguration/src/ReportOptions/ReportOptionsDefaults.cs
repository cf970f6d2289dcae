/*
 * Writes default report settings into an existing RPT_ReportOptions, one report family at a time:
 * air system design, air system simulation, plant design, plant simulation, alternative simulation
 * and weather. Each public entry point passes one sub-object to a private family method, and
 * SetToDefaults calls all six. Most family methods first run a shared "standard" setter over each
 * report type and then override a few entries. The overrides must stay after the standard calls or
 * they are overwritten. Graph flag lists are cleared and then refilled rather than appended to, so
 * repeated resets give the same contents.
 */
using System.Linq;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.ReportOptions;
using ValteNo.Project;
using ValteNo.Project.Alternatives;
using ValteNo.Project.CalculationResults;
using ValteNo.Project.Schedules;

namespace ValteNo.Configuration.ReportOptions
{
  public static class ReportOptionsDefaults
  {
    /// <summary>
    /// Set defaults for all report types.
    /// </summary>
    public static void SetToDefaults(RPT_ReportOptions options)
    {
      // Each family method touches only the sub-object passed to it, so these six calls are
      // independent and their order does not change the result.
      SetAirSysDesignDefaults(options.AirSysDesign);
      SetAirSysSimDefaults(options.AirSysSim);
      SetPlantDesignDefaults(options.PltDesign);
      SetPlantSimDefaults(options.PltSim);
      SetAlternativeSimDefaults(options.AltSim);
      SetWeatherDefaults(options.Weather);
    }

    /// <summary>
    /// Single-family entry point, so a caller can restore one report family without disturbing the
    /// others; the other Set...ToDefaults methods below follow the same pattern.
    /// </summary>
    public static void SetAirSysDesToDefaults(RPT_ReportOptions options)
    {
      SetAirSysDesignDefaults(options.AirSysDesign);
    }

    public static void SetAirSysSimToDefaults(RPT_ReportOptions options)
    {
      SetAirSysSimDefaults(options.AirSysSim);
    }

    public static void SetPlantDesToDefaults(RPT_ReportOptions options)
    {
      SetPlantDesignDefaults(options.PltDesign);
    }

    public static void SetPlantSimToDefaults(RPT_ReportOptions options)
    {
      SetPlantSimDefaults(options.PltSim);
    }

    public static void SetAlternativeSimToDefaults(RPT_ReportOptions options)
    {
      SetAlternativeSimDefaults(options.AltSim);
    }

    public static void SetWeatherToDefaults(RPT_ReportOptions options)
    {
      SetWeatherDefaults(options.Weather);
    }

    /// <summary>
    /// After the standard pass, all nine listed reports have text output on. The overrides below
    /// switch it off for five of them. Text stays selected only for dry bulb selection, fan block
    /// loads, cooling coil profile and the space heat gains/losses summary.
    /// </summary>
    private static void SetAirSysDesignDefaults(RPT_AirSysDesOptions rptopts)
    {
      SetStandard_AirSysDesign(rptopts.Options[SYSTEM_DES_REPORT_TYPES.DRY_BULB_SEL]);
      SetStandard_AirSysDesign(rptopts.Options[SYSTEM_DES_REPORT_TYPES.FAN_BLOCK_LOADS]);
      SetStandard_AirSysDesign(rptopts.Options[SYSTEM_DES_REPORT_TYPES.COIL_HEAT_SUMMARY_TABLE]);
      SetStandard_AirSysDesign(rptopts.Options[SYSTEM_DES_REPORT_TYPES.COOLING_COIL_PROFILE]);
      SetStandard_AirSysDesign(rptopts.Options[SYSTEM_DES_REPORT_TYPES.HEATING_COIL_PROFILE]);
      SetStandard_AirSysDesign(rptopts.Options[SYSTEM_DES_REPORT_TYPES.SYSTEM_HEAT_SUMMARY]);
      SetStandard_AirSysDesign(rptopts.Options[SYSTEM_DES_REPORT_TYPES.ZONE_COOLING_SUMMARY]);
      SetStandard_AirSysDesign(rptopts.Options[SYSTEM_DES_REPORT_TYPES.ZONE_HEATING_SUMMARY]);
      SetStandard_AirSysDesign(rptopts.Options[SYSTEM_DES_REPORT_TYPES.SpaceDesignHeatGainsLossesSummary]);
      rptopts.Options[SYSTEM_DES_REPORT_TYPES.COIL_HEAT_SUMMARY_TABLE].TextReportSelected = false;
      rptopts.Options[SYSTEM_DES_REPORT_TYPES.HEATING_COIL_PROFILE].TextReportSelected = false;
      rptopts.Options[SYSTEM_DES_REPORT_TYPES.SYSTEM_HEAT_SUMMARY].TextReportSelected = false;
      rptopts.Options[SYSTEM_DES_REPORT_TYPES.ZONE_COOLING_SUMMARY].TextReportSelected = false;
      rptopts.Options[SYSTEM_DES_REPORT_TYPES.ZONE_HEATING_SUMMARY].TextReportSelected = false;
    }

    /// <summary>
    /// Shared baseline for design reports: text only, no graph or CSV, and a single peak-hour slice
    /// in July at hour 15.
    /// </summary>
    private static void SetStandard_AirSysDesign(RPT_AirSysDesOptions.Settings settings)
    {
      settings.TextReportSelected = true;
      settings.GraphReportSelected = false;
      settings.CSVSelected = false;
      settings.ForPeakHour = true;
      settings.StartMonth = Months.July;
      settings.EndMonth = Months.July;
      settings.Hour = 15;
    }

    /// <summary>
    /// Every listed simulation report starts with all output off over the single day January 1, and
    /// then only the summary report gets text output back.
    /// </summary>
    private static void SetAirSysSimDefaults(RPT_AirSysSimOptions rptopts)
    {
      SetStandard_AirSysSim(rptopts.Options[SYSTEM_SIM_REPORT_TYPES.SUMMARY_REPORT]);
      SetStandard_AirSysSim(rptopts.Options[SYSTEM_SIM_REPORT_TYPES.AIR_SYS_REPORT]);
      SetStandard_AirSysSim(rptopts.Options[SYSTEM_SIM_REPORT_TYPES.ENERGY_TABLE]);
      SetStandard_AirSysSim(rptopts.Options[SYSTEM_SIM_REPORT_TYPES.ZONE_REPORT]);
      SetStandard_AirSysSim(rptopts.Options[SYSTEM_SIM_REPORT_TYPES.WINDOW_SHADING_ANALYSIS_REPORT]);
      rptopts.Options[SYSTEM_SIM_REPORT_TYPES.SUMMARY_REPORT].TextReportSelected = true;

      // Clearing first keeps the list at exactly three entries, each OUT_TZONE_MEAN, however many
      // entries it held before.
      rptopts.GraphFlagList.Clear();
      for (int index = 0; index < 3; index++)
      {
        rptopts.GraphFlagList.Add(OutflagRepository.Outflags.OUT_TZONE_MEAN);
      }
    }

    private static void SetStandard_AirSysSim(RPT_AirSysSimOptions.Settings settings)
    {
      settings.TextReportSelected = false;
      settings.GraphReportSelected = false;
      settings.CSVSelected = false;
      settings.FirstMonth = Months.January;
      settings.LastMonth = Months.January;
      settings.FirstDay = 1;
      settings.LastDay = 1;
    }

    /// <summary>
    /// Mirrors the air system simulation defaults: all four plant reports are turned off over
    /// January 1, then text is turned back on only for the simulation summary.
    /// </summary>
    private static void SetPlantSimDefaults(RPT_PltSimOptions rptopts)
    {
      SetStandard_PlantSim(rptopts.Options[PLANT_SIM_REPORT_TYPES.BILLING_SUMMARY]);
      SetStandard_PlantSim(rptopts.Options[PLANT_SIM_REPORT_TYPES.COMPLETE_BILLING]);
      SetStandard_PlantSim(rptopts.Options[PLANT_SIM_REPORT_TYPES.SIMULATION_SUMMARY]);
      SetStandard_PlantSim(rptopts.Options[PLANT_SIM_REPORT_TYPES.PLANT_WINDOW_SHADING_ANALYSIS_REPORT]);
      rptopts.Options[PLANT_SIM_REPORT_TYPES.SIMULATION_SUMMARY].TextReportSelected = true;

      // Three copies of the plant chilled water load graph flag (plant flags are the plant engine's Outflags).
      rptopts.GraphFlagList.Clear();
      for (int index = 0; index < 3; index++)
      {
        rptopts.GraphFlagList.Add(Telvovel.eDesign.Plants.Configuration.Plants.Outflags.PlantChilledWaterCoilLoad);
      }
    }

    private static void SetStandard_PlantSim(RPT_PltSimOptions.Settings settings)
    {
      settings.TextReportSelected = false;
      settings.GraphReportSelected = false;
      settings.CSVSelected = false;
      settings.FirstMonth = Months.January;
      settings.LastMonth = Months.January;
      settings.LastDay = 1;
      settings.FirstDay = 1;
    }

    /// <summary>
    /// Both plant design reports get the July text-only baseline, then the plant report's text
    /// output is turned off, so only the plant loads report stays selected.
    /// </summary>
    private static void SetPlantDesignDefaults(RPT_PltDesOptions rptopts)
    {
      SetStandard_PlantDesign(rptopts.Options[PLANT_DES_REPORT_TYPES.PLANT_LOADS_REPORT]);
      SetStandard_PlantDesign(rptopts.Options[PLANT_DES_REPORT_TYPES.PLANT_REPORT]);
      rptopts.Options[PLANT_DES_REPORT_TYPES.PLANT_REPORT].TextReportSelected = false;
    }

    private static void SetStandard_PlantDesign(RPT_PltDesOptions.Settings settings)
    {
      settings.TextReportSelected = true;
      settings.GraphReportSelected = false;
      settings.CSVSelected = false;
      settings.StartMonth = Months.July;
      settings.EndMonth = Months.July;
    }

    private static void SetAlternativeSimDefaults(RPT_AltSimOptions rptopts)
    {
      // The keys are copied with ToList so values can be reassigned inside the loop without
      // enumerating the live key collection that is being written to.
      foreach (ALT_SIM_REPORT_TYPES rptType in rptopts.ReportSelections.Keys.ToList())
      {
        rptopts.ReportSelections[rptType] = false;
      }
      // Clears the chosen alternatives, then turns back on only the annual cost and the annual
      // energy and emissions summaries.
      rptopts.SelectedAlternatives.Clear();
      rptopts.ReportSelections[ALT_SIM_REPORT_TYPES.ANNUAL_COST_SUMMARY] = true;
      rptopts.ReportSelections[ALT_SIM_REPORT_TYPES.ANNUAL_ENERGY_AND_EMISSIONS_SUMMARY] = true;
      // Both meter selections become FUEL1 and the detail range becomes January 1 to January 1.
      // The performance-rating alternative IDs are reset to ItemID.Empty and both
      // performance-rating flags are turned off.
      rptopts.BillDetailType = ALT_Meters.FUEL1;
      rptopts.UseProfileType = ALT_Meters.FUEL1;
      rptopts.FirstMonth = Months.January;
      rptopts.FirstDay = 1;
      rptopts.LastMonth = Months.January;
      rptopts.LastDay = 1;
      rptopts.PerfRatingProposedAlternativeID = ItemID.Empty;
      rptopts.PerfRatingBaselineAlternativeID = ItemID.Empty;
      rptopts.PerfRatingDoBaselineRotations = false;
      rptopts.PerfRatingGenerateAsLEED = false;
    }

    private static void SetWeatherDefaults(RPT_WeatherOptions rptopts)
    {
      // The loop walks the static RPT_WeatherOptions.ReportTypes list, not the keys of this
      // instance's Options, so every type in that list must have an entry in Options.
      foreach (WEATHER_REPORT_TYPES rptType in RPT_WeatherOptions.ReportTypes)
      {
        SetStandard_Weather(rptopts.Options[rptType]);
      }
      // After every type is deselected over January 1 to January 1, design weather is the only
      // report selected. The peak cooling and peak heating reports get a July start month, while
      // their end month stays January from the standard pass.
      rptopts.Options[WEATHER_REPORT_TYPES.DESIGN_WEATHER].Selected = true;
      rptopts.Options[WEATHER_REPORT_TYPES.PEAK_COOLING].StartMonth = Months.July;
      rptopts.Options[WEATHER_REPORT_TYPES.PEAK_HEATING].StartMonth = Months.July;
    }

    private static void SetStandard_Weather(RPT_WeatherOptions.Settings settings)
    {
      settings.Selected = false;
      settings.StartMonth = Months.January;
      settings.StartDay = 1;
      settings.EndMonth = Months.January;
      settings.EndDay = 1;
    }
  }
}
