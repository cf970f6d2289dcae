/*
 * Restores report option sets to fixed defaults, for the whole options object or one section at a
 * time. Each section has a shared "standard" helper that is applied to each of its report types.
 * Specific reports are then overridden, so the overrides must stay after the standard calls or
 * they are undone. The COM helper class holds an options object and forwards to the same static
 * methods. Its ReportOptions property must be set before any method is called.
 */
using ValteNo.Project;
using ValteNo.Project.ReportOptions;
using System.Linq;
using System.Runtime.InteropServices;
using RPT_AirSysDesOptions = ValteNo.Project.ReportOptions.RPT_AirSysDesOptions;
using RPT_AirSysSimOptions = ValteNo.Project.ReportOptions.RPT_AirSysSimOptions;
using RPT_AltSimOptions = ValteNo.Project.ReportOptions.RPT_AltSimOptions;
using RPT_PltDesOptions = ValteNo.Project.ReportOptions.RPT_PltDesOptions;
using RPT_PltSimOptions = ValteNo.Project.ReportOptions.RPT_PltSimOptions;
using Schedules = ValteNo.Project.Schedules;
using Alternatives = ValteNo.Project.Alternatives;

namespace ValteNo.Configuration.ReportOptions
{
    public static class ReportOptionsDefaults
    {
        /// <summary>
        /// Resets all six sections. It has the same effect as calling each per-section public
        /// method in turn.
        /// </summary>
        public static void SetToDefaults(RPT_ReportOptions options)
        {
            SetAirSysDesignDefaults  (options.AirSysDesign);
            SetAirSysSimDefaults     (options.AirSysSim);
            SetPlantDesignDefaults   (options.PltDesign);
            SetPlantSimDefaults      (options.PltSim);
            SetAlternativeSimDefaults(options.AltSim);
            SetWeatherDefaults       (options.Weather);
        }

        /// <summary>
        /// The per-section entry points let a caller reset one section while leaving the others as
        /// they are.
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
        /// The standard settings turn text output on for all nine report types. The five lines
        /// after them turn it back off. Only AirSystemSizing, PeakLoadsByHour,
        /// PeakLoadsTransformLoads and PeakLoadsMaximumsEtc keep text selected.
        /// </summary>
        private static void SetAirSysDesignDefaults(RPT_AirSysDesOptions rptopts)
        {
            SetStandard_AirSysDesign(rptopts.Options[SYSTEM_DES_REPORT_TYPES.AirSystemSizing]);
            SetStandard_AirSysDesign(rptopts.Options[SYSTEM_DES_REPORT_TYPES.PeakLoadsByHour]);
            SetStandard_AirSysDesign(rptopts.Options[SYSTEM_DES_REPORT_TYPES.PeakLoadsByZone]);
            SetStandard_AirSysDesign(rptopts.Options[SYSTEM_DES_REPORT_TYPES.PeakLoadsTransformLoads]);
            SetStandard_AirSysDesign(rptopts.Options[SYSTEM_DES_REPORT_TYPES.PeakLoadsSpaceLoads]);
            SetStandard_AirSysDesign(rptopts.Options[SYSTEM_DES_REPORT_TYPES.PeakLoadsHvacLoads]);
            SetStandard_AirSysDesign(rptopts.Options[SYSTEM_DES_REPORT_TYPES.PeakLoadsAirFlows]);
            SetStandard_AirSysDesign(rptopts.Options[SYSTEM_DES_REPORT_TYPES.PeakLoadsAirQuantities]);
            SetStandard_AirSysDesign(rptopts.Options[SYSTEM_DES_REPORT_TYPES.PeakLoadsMaximumsEtc]);

            // These overrides rely on running after the standard calls above, which set
            // TextReportSelected to true.
            rptopts.Options[SYSTEM_DES_REPORT_TYPES.PeakLoadsByZone].        TextReportSelected = false;
            rptopts.Options[SYSTEM_DES_REPORT_TYPES.PeakLoadsSpaceLoads].    TextReportSelected = false;
            rptopts.Options[SYSTEM_DES_REPORT_TYPES.PeakLoadsHvacLoads].     TextReportSelected = false;
            rptopts.Options[SYSTEM_DES_REPORT_TYPES.PeakLoadsAirFlows].      TextReportSelected = false;
            rptopts.Options[SYSTEM_DES_REPORT_TYPES.PeakLoadsAirQuantities]. TextReportSelected = false;
        }

        /// <summary>
        /// The start and end month are both July, so the report covers a single month, with
        /// ForPeakHour set and Hour 15.
        /// </summary>
        private static void SetStandard_AirSysDesign(RPT_AirSysDesOptions.Settings settings)
        {
            settings.TextReportSelected = true;
            settings.GraphReportSelected = false;
            settings.CSVSelected = false;

            settings.ForPeakHour = true;
            settings.StartMonth = Schedules.Months.July;
            settings.EndMonth = Schedules.Months.July;
            settings.Hour = 15;
        }

        /// <summary>
        /// The standard settings leave every report unselected, then ErrorsAndWarnings alone is
        /// given text output.
        /// </summary>
        private static void SetAirSysSimDefaults(RPT_AirSysSimOptions rptopts)
        {
            SetStandard_AirSysSim(rptopts.Options[SYSTEM_SIM_REPORT_TYPES.ErrorsAndWarnings]);
            SetStandard_AirSysSim(rptopts.Options[SYSTEM_SIM_REPORT_TYPES.DesignInformation]);
            SetStandard_AirSysSim(rptopts.Options[SYSTEM_SIM_REPORT_TYPES.SuggestedSystemCapacity]);
            SetStandard_AirSysSim(rptopts.Options[SYSTEM_SIM_REPORT_TYPES.EnergyConsumptionReport]);
            SetStandard_AirSysSim(rptopts.Options[SYSTEM_SIM_REPORT_TYPES.HourlyEnergyResults]);

            rptopts.Options[SYSTEM_SIM_REPORT_TYPES.ErrorsAndWarnings].TextReportSelected = true;

            // Clearing first means the list always ends with exactly three entries, all the same
            // flag, whatever it held before.
            rptopts.GraphFlags.Clear();
            for (var i = 0; i < 3; ++i)
                rptopts.GraphFlags.Add(Project.CalculationResults.AirSystemEnergy.Outflags.AS_SF_SZCoilLeavgAirTemp);
        }

        /// <summary>
        /// First and last month and day are all January 1, which gives a one-day range.
        /// </summary>
        private static void SetStandard_AirSysSim(RPT_AirSysSimOptions.Settings settings)
        {
            settings.TextReportSelected = false;
            settings.GraphReportSelected = false;
            settings.CSVSelected = false;

            settings.FirstMonth = Schedules.Months.January;
            settings.LastMonth = Schedules.Months.January;
            settings.FirstDay = 1;
            settings.LastDay = 1;
        }

        /// <summary>
        /// As with air system simulation, all four reports start unselected, then only
        /// OperatingCostDetails gets text output. The graph list is rebuilt with three copies of
        /// one plant flag.
        /// </summary>
        private static void SetPlantSimDefaults(RPT_PltSimOptions rptopts)
        {
            SetStandard_PlantSim(rptopts.Options[PLANT_SIM_REPORT_TYPES.DesignInformation]);
            SetStandard_PlantSim(rptopts.Options[PLANT_SIM_REPORT_TYPES.SuggestedPlantEquipment]);
            SetStandard_PlantSim(rptopts.Options[PLANT_SIM_REPORT_TYPES.OperatingCostDetails]);
            SetStandard_PlantSim(rptopts.Options[PLANT_SIM_REPORT_TYPES.EnergyUseResults]);
            
            rptopts.Options[PLANT_SIM_REPORT_TYPES.OperatingCostDetails].TextReportSelected = true;

            rptopts.GraphFlags.Clear();
            for (var i = 0; i < 3; ++i)
                rptopts.GraphFlags.Add(Telvovel.eDesign.Plants.Configuration.Plants.Outflags.PL_SF_PantCHWTons);
        }

        /// <summary>
        /// FirstDay and LastDay are both set to 1, so the order of the two assignments has no
        /// effect. The result is January 1 to January 1.
        /// </summary>
        private static void SetStandard_PlantSim(RPT_PltSimOptions.Settings settings)
        {
            settings.TextReportSelected = false;
            settings.GraphReportSelected = false;
            settings.CSVSelected = false;

            settings.FirstMonth = Schedules.Months.January;
            settings.LastMonth = Schedules.Months.January;
            settings.LastDay = 1;
            settings.FirstDay = 1;
        }

        /// <summary>
        /// After the standard call sets text on for both reports, only PeakLoads keeps it and
        /// PlantDesign is turned off.
        /// </summary>
        private static void SetPlantDesignDefaults(RPT_PltDesOptions rptopts)
        {
            SetStandard_PlantDesign(rptopts.Options[PLANT_DES_REPORT_TYPES.PeakLoads]);
            SetStandard_PlantDesign(rptopts.Options[PLANT_DES_REPORT_TYPES.PlantDesign]);

            rptopts.Options[PLANT_DES_REPORT_TYPES.PlantDesign].TextReportSelected = false;
        }

        /// <summary>
        /// Unlike the air system design helper, no peak-hour or hour setting is made here. Only the
        /// output types and the July-to-July month range are set.
        /// </summary>
        private static void SetStandard_PlantDesign(RPT_PltDesOptions.Settings settings)
        {
            settings.TextReportSelected = true;
            settings.GraphReportSelected = false;
            settings.CSVSelected = false;
            
            settings.StartMonth = Schedules.Months.July;
            settings.EndMonth = Schedules.Months.July;
        }

        /// <summary>
        /// The keys are copied with ToList before the loop. Writing to a dictionary while
        /// enumerating its own key collection throws, and the copy avoids that. Every existing
        /// selection is cleared this way, and the two summary reports are then switched back on.
        /// </summary>
        private static void SetAlternativeSimDefaults(RPT_AltSimOptions rptopts)
        {
            foreach (var key in rptopts.ReportSelections.Keys.ToList())
                rptopts.ReportSelections[key] = false;
            // Clearing the chosen alternatives leaves the selection empty until the user picks
            // again.
            rptopts.SelectedAlternatives.Clear();

            rptopts.ReportSelections[ALT_SIM_REPORT_TYPES.AnnualCostSummary] = true;
            rptopts.ReportSelections[ALT_SIM_REPORT_TYPES.AnnualEnergyAndEmissionsSummary] = true;

            // Both the bill detail type and the use profile type reset to Monthly. The date range
            // resets to January 1 through January 1.
            rptopts.BillDetailType  = Alternatives.ALT_Meters.Monthly; 
            rptopts.UseProfileType  = Alternatives.ALT_Meters.Monthly; 
            rptopts.FirstMonth      = Schedules.Months.January;
            rptopts.FirstDay        = 1;
            rptopts.LastMonth       = Schedules.Months.January;
            rptopts.LastDay         = 1;

            // Both performance rating alternative IDs are reset to ItemID.Empty, and the two
            // rating flags are turned off.
            rptopts.PerfRatingProposedAlternativeID = ItemID.Empty; 
            rptopts.PerfRatingBaselineAlternativeID = ItemID.Empty;
            rptopts.PerfRatingDoBaselineRotations   = false;
            rptopts.PerfRatingGenerateAsLEED        = false; 
        }

        /// <summary>
        /// Every type listed in RPT_WeatherOptions.ReportTypes first gets the standard settings:
        /// unselected, January 1 to January 1. Then DailyProfiles is selected and two hourly
        /// reports get a July start month. The two simulation reports are extended to end on
        /// December 31, which gives January 1 to December 31.
        /// </summary>
        private static void SetWeatherDefaults(RPT_WeatherOptions rptopts)
        {
            foreach (var reporttype in RPT_WeatherOptions.ReportTypes)
                SetStandard_Weather(rptopts.Options[reporttype]);

            rptopts.Options[WEATHER_REPORT_TYPES.DailyProfiles   ].Selected    = true;
            rptopts.Options[WEATHER_REPORT_TYPES.HourlyTemps     ].StartMonth  = Schedules.Months.July;
            rptopts.Options[WEATHER_REPORT_TYPES.HourlyConditions].StartMonth  = Schedules.Months.July;
            // Each of these two lines sets both EndMonth and EndDay for the same report. Together
            // they produce the full-year range.
            rptopts.Options[WEATHER_REPORT_TYPES.SimulationHourlyTemps     ].EndMonth    = Schedules.Months.December; rptopts.Options[WEATHER_REPORT_TYPES.SimulationHourlyTemps].EndDay      = 31;
            rptopts.Options[WEATHER_REPORT_TYPES.SimulationHourlyConditions].EndMonth    = Schedules.Months.December; rptopts.Options[WEATHER_REPORT_TYPES.SimulationHourlyConditions].EndDay = 31;
        }

        private static void SetStandard_Weather(RPT_WeatherOptions.Settings settings)
        {
            settings.Selected   = false;
            settings.StartMonth = Schedules.Months.January;
            settings.StartDay   = 1;
            settings.EndMonth   = Schedules.Months.January;
            settings.EndDay     = 1;
        }

    }

    #region Com helper classes

    /// <summary>
    /// A stateful wrapper for COM callers that cannot call static methods. If ReportOptions is left
    /// null, every method passes null on and fails when the first section property is read.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    [Guid("BA2AE1E1-1A9F-4B1A-9B6A-68E3B4DF7B8C")]
    [System.Obsolete("For COM interop only", false)]
    public class ReportOptionsDefaultsCOMHelper
    {
        public RPT_ReportOptions ReportOptions
        {
            get => rd;
            set => rd = value;
        }

        /// <summary>
        /// Resets all sections of the stored options. Each other method here resets just one
        /// section, through the matching static method.
        /// </summary>
        public void SetToDefaults() 
        { 
            ReportOptionsDefaults.SetToDefaults(ReportOptions); 
        }

        public void SetAirSysDesToDefaults()
        {
            ReportOptionsDefaults.SetAirSysDesToDefaults(ReportOptions);
        }

        public void SetAirSysSimToDefaults()
        {
            ReportOptionsDefaults.SetAirSysSimToDefaults(ReportOptions);
        }

        public void SetPlantDesToDefaults()
        {
            ReportOptionsDefaults.SetPlantDesToDefaults(ReportOptions);
        }

        public void SetPlantSimToDefaults()
        {
            ReportOptionsDefaults.SetPlantSimToDefaults(ReportOptions);
        }

        public void SetWeatherToDefaults()
        {
            ReportOptionsDefaults.SetWeatherToDefaults(ReportOptions);
        }

        public void SetAltSimToDefaults()
        {
            ReportOptionsDefaults.SetAlternativeSimToDefaults(ReportOptions);
        }

        /// <summary>
        /// Backing field for ReportOptions. It is null until the property is assigned.
        /// </summary>
        private RPT_ReportOptions rd;
    }
    #endregion

}
