/*
 * Applies a year of simulation weather to an OpenStudio model and also writes that weather as an
 * EnergyPlus weather (EPW) file. Translate sets up a full-year run period, an optional
 * daylight-saving window taken from Parameters, one special-day object per holiday and fixed
 * monthly ground temperatures. The holiday objects are appended to dataRepository.idfObjects
 * rather than to the model. The static WriteEPWFile stands apart from that state: it walks the
 * days and hours of the weather, converts English units to metric, and fills unavailable fields
 * with fixed placeholder values. CalcOSC derives each hour's opaque sky cover from infrared,
 * dry-bulb and dew-point values.
 */
#region Using directives

using ValteNo.Project.Schedules;
using System;
using System.Linq;

using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.EPW;
using Telvovel.eDesign.BDL;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Translator;
using Telvovel.eDesign.GBXMLWriter;
using Telvovel.eDesign.IOData;
using Telvovel.eDesign.ReferenceData;
using Telvovel.eDesign.SQLDB;
using Telvovel.eDesign.UidGenerator;
using Telvovel.eDesign.Translator.IDFTranslator;
using Telvovel.eDesign.Translator.OSModel;

using OpenStudio;
using Telvovel.eDesign.Translator.Results;
using System.Security;

using ValteNo.Calculations;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Calculations.CalculationControl.DataResults;
using ValteNo.Project;
using ValteNo.Project.SimulationWeather;
using ValteNo.Project.ReferenceData;
using ValteNo.ReportServices.QuickGraph;
using ValteNo.Translator;
using Telvovel.eDesign.WeatherTranslator;

using GBXML.ComponentLoads;
using GBXML.ProductCatalogGBX;

using QuickGraph;
using QuickGraph.Collections;
using QuickGraph.Algorithms;
using ValteNo.DataHandler;
using System.Security.Cryptography;
using static Telvovel.eDesign.EPW.DataRecordEntry;
#endregion

namespace ValteNo.Calculations.EPTranslator
{
    #region SimulationWeatherTranslator
    /// <summary>
    /// Translate reads all five properties, so callers must set each one before calling it; none of
    /// them is checked for null.
    /// </summary>
    internal class SimulationWeatherTranslator
    {
        /// <summary>
        /// The run period spans the whole calendar year, from January 1 to December 31, whatever
        /// period the weather data covers.
        /// </summary>
        static readonly int BeginMonth = 1;
        static readonly int BeginDayOfMonth = 1;
        static readonly int EndMonth = 12;
        static readonly int EndDayOfMonth = 31;

        #region public properties

        public Model model
        {
            get { return _model; }
            set { _model = value; }
        }
        public CalcParameters Parameters
        {
            get { return _parameters; }
            set { _parameters = value; }
        }
        public WTA_SimWeather simulationWeather
        {
            get { return _simulationWeather; }
            set { _simulationWeather = value; }
        }
        public bool dayLightSavings
        {
            get { return _dayLightSavings; }
            set { _dayLightSavings = value; }
        }
        public DataRepository dataRepository
        {
            get { return _dataRepository; }
            set { _dataRepository = value; }
        }
        #endregion
        #region public methods

        /// <summary>
        /// Translate the parameters of calculation into OpenStudio workflow objects
        /// </summary>
        /// <remarks>
        /// This is the translation function for all global parameters within a simulation
        /// </remarks>
        public void Translate()
        {
            // The run period is named from the trimmed station name, so StationName must be
            // non-null here.
            RunPeriod rp = model.getRunPeriod();
            IDFTools.CreateNameWithID(rp, new string[] { "RunPeriod", simulationWeather.StationName.Trim() });

            rp.setBeginMonth(BeginMonth);
            rp.setBeginDayOfMonth(BeginDayOfMonth);
            rp.setEndMonth(EndMonth);
            rp.setEndDayOfMonth(EndDayOfMonth);
            // Holidays come from the weather file, but its daylight-saving data is switched off
            // because daylight saving is set explicitly below. Rain and snow indicators are also
            // off; the written EPW carries zero precipitation and a placeholder snow depth.
            rp.setUseWeatherFileHolidays(true);
            rp.setUseWeatherFileDaylightSavings(false);
            rp.setApplyWeekendHolidayRule(false);
            rp.setUseWeatherFileRainInd(false);
            rp.setUseWeatherFileSnowInd(false);
            if (dayLightSavings)
            {
                RunPeriodControlDaylightSavingTime dlst = model.getRunPeriodControlDaylightSavingTime();
                // The start and end dates are cast from the design-weather values, so those values
                // must already be valid month and day numbers.
                dlst.setStartDate(new MonthOfYear((int)Parameters.DesignWeather.FirstMonthDST), (uint)Parameters.DesignWeather.FirstDayDST);
                dlst.setEndDate(new MonthOfYear((int)Parameters.DesignWeather.LastMonthDST), (uint)Parameters.DesignWeather.LastDayDST);
            }

            // Day numbers run from 1 to 365 with no leap day, and simulationWeather.Daily is
            // indexed by these day numbers.
            for (int day = 1; day <= 365; ++day)
            {
                if (simulationWeather.Daily[day].Holiday)
                {
                    // The day number is turned into a month and day of month for the object's name
                    // and start date.
                    SimulationTime.DateFromDayNo(day, out Months month, out int dayOfMonth);

                    IdfObject holidayObj = new IdfObject(new IddObjectType("RunPeriodControl_SpecialDays"));
                    // The name holds the day number plus the month and day, so it is unique per
                    // day. For day 32, with a month that casts to 2 and day 1, the name is
                    // Holiday-Day32-2-1 and the start date is 2/1.
                    holidayObj.setString(0, "Holiday-Day" + day.ToString() + "-" + ((int)month).ToString() + "-" + dayOfMonth.ToString());
                    holidayObj.setString(1, ((int)month).ToString() + @"/" + dayOfMonth.ToString());
                    // Field 2 is the duration in days and field 3 is the special day type, so each
                    // holiday covers exactly one day.
                    holidayObj.setString(2, "1");
                    holidayObj.setString(3, "Holiday");
                    dataRepository.idfObjects.Add(holidayObj);
                }
            }
            AddGroundTemperatureObj();
        }

        public static void WriteEPWFile(WTA_SimWeather simWthr, string epwFilespec)
        {
            EPWData epwData = new EPWData();
            epwData.Location.City = simWthr.StationName;
            epwData.Location.Latitude = simWthr.Latitude;
            epwData.Location.Longitude = simWthr.Longitude;

            epwData.Location.TimeZone = simWthr.TimeZoneOffset;
            // Elevation is stored in feet and converted to meters, the unit EPW expects.
            epwData.Location.Elevation = Units.EnglishToMetric(simWthr.Elevation, UnitConversionIDs.FT_TO_M);
            // A single hourly data period covers the full year, so exactly one record must be
            // written per hour.
            epwData.DataPeriods.Add(new DataPeriodEntry()
            {
                Description = "Data",
                NumberOfIntervalsPerHour = 1,   
                StartDate = "1/1",
                EndDate = "12/31",
                StartDayOfWeek = "Sunday"
            });

            // hour counts hours across the whole year and is used only to find the month and day;
            // h restarts at each day and becomes the EPW hour. For the first hour of the second
            // day, hour is 25, which maps to January 2, while h is 1.
            int hour = 0;
            // Records are written in the order the Daily and Hourly collections enumerate, so that
            // order must run chronologically.
            foreach (WTA_SimWeather.DailyData dailyData in simWthr.Daily.Values)
            {
                int h = 0;
                foreach (WTA_SimWeather.DailyData.HourlyData hourlyData in dailyData.Hourly.Values)
                {
                    ++hour;
                    ++h;
                    SimulationTime.DateFromHour(hour, out Months month, out int day);
                    double dryBulbTemp = Units.EnglishToMetric(hourlyData.DB, UnitConversionIDs.F_TO_C);
                    float dewPntTemp = (float)Units.EnglishToMetric(hourlyData.DP, UnitConversionIDs.F_TO_C);
                    // Relative humidity and, below, station pressure in pascals are truncated to
                    // integers rather than rounded.
                    int relHumidity = (int)hourlyData.RH;
                    double dirNormalRad = Units.EnglishToMetric(hourlyData.IDN, UnitConversionIDs.BTUHRSQFT_TO_WSQM);
                    double diffHorizontalRad = Units.EnglishToMetric(hourlyData.IDIFF, UnitConversionIDs.BTUHRSQFT_TO_WSQM);
                    int atmosPres = (int)Units.EnglishToMetric(hourlyData.AP, UnitConversionIDs.PSIA_TO_PA);
                    // A value of 9999 is passed through unconverted as a missing-data marker; any
                    // other value is converted to W/m² and rounded.
                    double horzIrrRad = ((int)hourlyData.HIR == 9999) ? 9999 : Math.Round(Units.EnglishToMetric(hourlyData.HIR, UnitConversionIDs.BTUHRSQFT_TO_WSQM));
                    // Sky cover of 99 is kept as the missing marker; other values pass through and
                    // are truncated to int in the record.
                    float totSkyCover = ((int)hourlyData.TotalSkyCover == 99) ? 99 : hourlyData.TotalSkyCover;

                    DataRecordEntry dataRecord = new DataRecordEntry
                    {
                        Month = (int)month,
                        Day = day,
                        Hour = h,   // must be 1-24
                        Minute = 0,
                        DataSourceandUncertaintyFlags = "",
                        DryBulbTemperature = dryBulbTemp,
                        DewPointTemperature = dewPntTemp,
                        RelativeHumidity = relHumidity,
                        AtmosphericStationPressure = atmosPres,
                        ExtraterrestrialHorizontalRadiation = 9999,
                        ExtraterrestrialDirectNormalRadiation = 9999,
                        HorizontalInfraredRadiationfromSky = horzIrrRad,
                        GlobalHorizontalRadiation = 999999,
                        DirectNormalRadiation = dirNormalRad,
                        DiffuseHorizontalRadiation = diffHorizontalRad,
                        GlobalHorizontalIlluminance = 999999,
                        DirectNormalIlluminance = 999999,
                        DiffuseHorizontalIlluminance = 999999,
                        ZenithLuminance = 9999,
                        WindDirection = (int)hourlyData.WindDirection,
                        WindSpeed = Units.EnglishToMetric(hourlyData.WindSpeed, UnitConversionIDs.MPH_TO_MS),
                        TotalSkyCover = (int)totSkyCover,
                        OpaqueSkyCover = (horzIrrRad != 9999) ? CalcOSC(dryBulbTemp, dewPntTemp, horzIrrRad) : 99,
                        Visibility = 9999,
                        CeilingHeight = 99999,
                        PresentWeatherObservation = PresentWeatherObservationCodes.Adverse,
                        PresentWeatherCodes = "999999999",
                        PrecipitableWater = 999,
                        AerosolOpticalDepth = 999,
                        SnowDepth = 999,
                        DaysSinceLastSnowfall = 99,
                        Albedo = 999,
                        LiquidPrecipitationDepth = 0,
                        LiquidPrecipitationQuantity = 0,
                        Year = 2020
                     };

                    epwData.DataRecords.Add(dataRecord);
                }
            }

            EPWWriter.Write(epwData, epwFilespec);
        }
        #endregion
        #region Private methods

        /// <summary>
        /// Returns an opaque sky cover from 0 to 10. desat is the infrared radiation divided by a
        /// constant times the fourth power of the dry-bulb temperature in kelvin, capped at 1. That
        /// value is then compared with a dew-point term scaled by a cubic factor in n.
        /// </summary>
        static int CalcOSC(double db, double dp, double hir)
        {
            int osc = 0;
            double desat = Math.Min(hir / 5.6997e-08 / Math.Pow(db + 273.15, 4), 1);

            // This is the error for n = 0, where the cubic factor is 1, so 0 is the result unless
            // some n does strictly better.
            double error = Math.Abs(0.787 + .764 * Math.Log((dp + 273.15) / 273.15) - desat);
            for (int n = 1; n <= 10; ++n)
            {
                // The cubic factor grows with n; at n = 10 it is 1 + 0.224 - 0.35 + 0.28 = 1.154.
                double oscError = Math.Abs((0.787 + .764 * Math.Log((dp + 273.15) / 273.15)) * (1.0 + 0.0224 * n - 0.0035 * Math.Pow(n, 2.0) + 0.00028 * Math.Pow(n, 3.0)) - desat);
                // The comparison is strict, so when two values of n tie, the smaller one is kept.
                if (oscError < error)
                {
                    error = oscError;
                    osc = n;
                }
            }

            return osc;
        }
        void AddGroundTemperatureObj()
        {
            // Constructing the object with the model adds it to the model. All twelve months get
            // the same ground temperature of 18 in the model's units.
            SiteGroundTemperatureBuildingSurface bldgSurfTemp = new SiteGroundTemperatureBuildingSurface(model);
            bldgSurfTemp.setJanuaryGroundTemperature(18);
            bldgSurfTemp.setFebruaryGroundTemperature(18);
            bldgSurfTemp.setMarchGroundTemperature(18);
            bldgSurfTemp.setAprilGroundTemperature(18);
            bldgSurfTemp.setMayGroundTemperature(18);
            bldgSurfTemp.setJuneGroundTemperature(18);
            bldgSurfTemp.setJulyGroundTemperature(18);
            bldgSurfTemp.setAugustGroundTemperature(18);
            bldgSurfTemp.setSeptemberGroundTemperature(18);
            bldgSurfTemp.setOctoberGroundTemperature(18);
            bldgSurfTemp.setNovemberGroundTemperature(18);
            bldgSurfTemp.setDecemberGroundTemperature(18);
        }
        /// <summary>
        /// Averages the hourly dry-bulb temperatures, in Celsius, over the days of the given month.
        /// The divisor assumes 24 hourly entries per day; a 31-day month divides the sum by 744.
        /// </summary>
        double AverageAmbientTemperatuer(Months month)
        {
            double sum = 0;
            SimulationTime.HourFromDate(month, 1, SimulationTime.HourResultType.HRT_FIRST);
            SimulationTime.HourFromDate(month, SimulationTime.DaysInMonth(month), SimulationTime.HourResultType.HRT_LAST);
            // The month's first and last days are converted to year day numbers so they can index
            // simulationWeather.Daily directly.
            int firstDay = SimulationTime.DayNoFromDate(month, 1);
            int lastDay = SimulationTime.DayNoFromDate(month, SimulationTime.DaysInMonth(month));

            for (int day = firstDay; day <= lastDay; ++day)
            {
                foreach (WTA_SimWeather.DailyData.HourlyData hourlyData in simulationWeather.Daily[day].Hourly.Values)
                {
                    sum += Units.EnglishToMetric(hourlyData.DB, UnitConversionIDs.F_TO_C);
                }
            }
            double daysInMonth = (double)(lastDay - firstDay + 1);

            return sum / daysInMonth / 24;
        }
        #endregion
        #region private members
        /// <summary>
        /// Holds the day counts of a non-leap year, starting with January.
        /// </summary>
        int[] DaysOfMonth = { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
        private Model _model;


        private CalcParameters _parameters;

        private WTA_SimWeather _simulationWeather;


        private bool _dayLightSavings;
        private DataRepository _dataRepository;
        #endregion
    }
    #endregion
}
