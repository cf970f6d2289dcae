/*
 * Turns a project's simulation weather into OpenStudio and EnergyPlus inputs. Translate reads the
 * model, Parameters, simulationWeather and dataRepository properties, so the caller sets them
 * first; Parameters is needed only when dayLightSavings is true. Translate sets the model's run
 * period to the whole year, adds daylight saving dates when asked, and queues one special-day
 * object for each holiday. It then adds monthly ground temperatures. The static WriteEPWFile is a
 * separate path: it converts hourly English-unit data to metric EPW records and writes them to a
 * file, using CalcOSC to estimate opaque sky cover when that value is missing.
 */
using System;

namespace ValteNo.Calculations.EPTranslator
{
    internal class SimulationWeatherTranslator
    {
        /// <summary>
        /// Holds month lengths for a non-leap year; the instance constructor fills it.
        /// </summary>
        private int[] DaysOfMonth;
        /// <summary>
        /// These four run-period bounds are set only in the static constructor to January 1 through
        /// December 31, so every run covers one full calendar year.
        /// </summary>
        private static readonly int BeginMonth;

        private static readonly int BeginDayOfMonth;

        private static readonly int EndMonth;

        private static readonly int EndDayOfMonth;

        private OpenStudio.Model _model;

        private ValteNo.Calculations.CalculationControl.CalcParameters _parameters;

        private ValteNo.Project.SimulationWeather.WTA_SimWeather _simulationWeather;

        private bool _dayLightSavings;

        private DataRepository _dataRepository;

        public OpenStudio.Model model
        {
            get
            {
                return this._model;
            }
            set
            {
                this._model = value;
            }
        }

        public ValteNo.Calculations.CalculationControl.CalcParameters Parameters
        {
            get
            {
                return this._parameters;
            }
            set
            {
                this._parameters = value;
            }
        }

        public ValteNo.Project.SimulationWeather.WTA_SimWeather simulationWeather
        {
            get
            {
                return this._simulationWeather;
            }
            set
            {
                this._simulationWeather = value;
            }
        }

        public bool dayLightSavings
        {
            get
            {
                return this._dayLightSavings;
            }
            set
            {
                this._dayLightSavings = value;
            }
        }

        public DataRepository dataRepository
        {
            get
            {
                return this._dataRepository;
            }
            set
            {
                this._dataRepository = value;
            }
        }

        public void Translate()
        {
            OpenStudio.RunPeriod runPeriod = this.model.getRunPeriod();
            // The run period is named from "RunPeriod" and the station name; Trim strips padding
            // from the station name so the name has no stray spaces.
            IDFTools.CreateNameWithID(runPeriod, new string[]
            {
                "RunPeriod",
                this.simulationWeather.StationName.Trim()
            });
            runPeriod.setBeginMonth(SimulationWeatherTranslator.BeginMonth);
            runPeriod.setBeginDayOfMonth(SimulationWeatherTranslator.BeginDayOfMonth);
            runPeriod.setEndMonth(SimulationWeatherTranslator.EndMonth);
            runPeriod.setEndDayOfMonth(SimulationWeatherTranslator.EndDayOfMonth);
            // Holidays come from the weather file, but its daylight saving data is ignored;
            // daylight saving is set only by the explicit control below, and only when
            // dayLightSavings is true.
            runPeriod.setUseWeatherFileHolidays(true);
            runPeriod.setUseWeatherFileDaylightSavings(false);
            runPeriod.setApplyWeekendHolidayRule(false);
            runPeriod.setUseWeatherFileRainInd(false);
            runPeriod.setUseWeatherFileSnowInd(false);
            if (this.dayLightSavings)
            {
                OpenStudio.RunPeriodControlDaylightSavingTime runPeriodControlDaylightSavingTime = this.model.getRunPeriodControlDaylightSavingTime();
                // Months are cast to int for MonthOfYear and days to uint.
                // Parameters.DesignWeather is read here, so Parameters must be set whenever
                // dayLightSavings is true.
                runPeriodControlDaylightSavingTime.setStartDate(new OpenStudio.MonthOfYear((int)this.Parameters.DesignWeather.FirstMonthDST), (uint)this.Parameters.DesignWeather.FirstDayDST);
                runPeriodControlDaylightSavingTime.setEndDate(new OpenStudio.MonthOfYear((int)this.Parameters.DesignWeather.LastMonthDST), (uint)this.Parameters.DesignWeather.LastDayDST);
            }
            // Day numbers 1 to 365 are used directly as keys into Daily, so the weather must hold
            // an entry for every one of these days; a 366th day is never checked.
            for( int i = 1;i <= 365;i++)
            {
                bool holiday = this.simulationWeather.Daily[i].Holiday;

                if( holiday )
                {


                    ValteNo.Project.Schedules.Months month;
                    int dayOfMonth;
                    ValteNo.Project.SimulationTime.DateFromDayNo( i, out month, out dayOfMonth);

                    OpenStudio.IdfObject idfObject = new OpenStudio.IdfObject(new OpenStudio.IddObjectType("RunPeriodControl_SpecialDays"));
                    // The name includes the day number so each holiday object is distinct; for
                    // example, if DateFromDayNo maps day 32 to February 1, the name is
                    // "Holiday-Day32-2-1" and the start date is "2/1".
                    idfObject.setString(0U, "Holiday-Day" + i.ToString() + "-" + ((int)month).ToString() + "-" + dayOfMonth.ToString());
                    idfObject.setString(1U, ((int)month).ToString() + "/" + dayOfMonth.ToString());
                    // Each special day lasts one day and has the type Holiday.
                    idfObject.setString(2U, "1");
                    idfObject.setString(3U, "Holiday");
                    // The objects go into dataRepository.idfObjects, not into the model, so
                    // dataRepository must be set before Translate runs.
                    dataRepository.idfObjects.Add(idfObject);
                }

            };
            // Each call creates a new ground temperature object in the model, so calling Translate
            // twice adds two of them.
            this.AddGroundTemperatureObj();
        }

        public static void WriteEPWFile(ValteNo.Project.SimulationWeather.WTA_SimWeather simWthr, string epwFilespec)
        {
            Telvovel.eDesign.EPW.EPWData ePWData = new Telvovel.eDesign.EPW.EPWData();
            ePWData.Location.City = simWthr.StationName;
            ePWData.Location.Latitude=simWthr.Latitude;
            ePWData.Location.Longitude = simWthr.Longitude;
            ePWData.Location.TimeZone = simWthr.TimeZoneOffset;
            // Elevation is stored in feet and converted to meters, as the other location fields
            // are copied unchanged.
            ePWData.Location.Elevation = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(simWthr.Elevation, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.FT_TO_M);
            // A single hourly data period spans 1/1 to 12/31 and starts on a Sunday, matching the
            // records written below.
            ePWData.DataPeriods.Add(new Telvovel.eDesign.EPW.DataPeriodEntry
            {
               Description="Data",
               NumberOfIntervalsPerHour=1,
               StartDate="1/1",
               EndDate="12/31",
               StartDayOfWeek="Sunday"
            });
            // hourOfYear runs across all days and is raised before use, so the first hour is 1;
            // records follow the enumeration order of Daily.Values and Hourly.Values.
            int hourOfYear = 0;


            foreach( ValteNo.Project.SimulationWeather.WTA_SimWeather.DailyData day in simWthr.Daily.Values )
            {


                // hourOfDay restarts for each day and is raised before use, so record hours run
                // from 1 up to the number of hourly entries in that day.
                int hourOfDay = 0;
                foreach (ValteNo.Project.SimulationWeather.WTA_SimWeather.DailyData.HourlyData hour in day.Hourly.Values)
                {
                    hourOfYear++;

                    hourOfDay++;

                    ValteNo.Project.Schedules.Months month;
                    int dayOfMonth;
                    ValteNo.Project.SimulationTime.DateFromHour(hourOfYear, out month, out dayOfMonth);

                    double db = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hour.DB, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
                    float dp = (float)Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hour.DP, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
                    // Relative humidity is truncated to an int, not rounded.
                    int rh = (int)hour.RH;
                    double iDN = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hour.IDN, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.BTUHRSQFT_TO_WSQM);
                    double iDIFF = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hour.IDIFF, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.BTUHRSQFT_TO_WSQM);
                    int ap = (int)Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hour.AP, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.PSIA_TO_PA);
                    // A truncated HIR of 9999 marks a missing value and passes through
                    // unconverted; any other value is converted to W/m² and rounded.
                    double hir = (int)hour.HIR != 9999 ? Math.Round(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hour.HIR, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.BTUHRSQFT_TO_WSQM)) : 9999.0;
                    // Total sky cover keeps 99 as its missing marker; any other value passes
                    // through and is truncated to an int in the record.
                    float totalSkyCover = (int)hour.TotalSkyCover != 99 ? hour.TotalSkyCover : 99.0f;
                    int opaqueSkyCover = (int)hour.OpaqueSkyCover;
                    // The fields not held in the simulation weather are filled with fixed values
                    // such as 9999, 999999 and 99, and the year is always 2020.
                    ePWData.DataRecords.Add(new Telvovel.eDesign.EPW.DataRecordEntry
                    {
                        Month=(int)month,
                        Day=dayOfMonth,
                        Hour=hourOfDay,
                        DryBulbTemperature=db,
                        DewPointTemperature=dp,
                        RelativeHumidity=rh,
                        AtmosphericStationPressure=ap,
                        DirectNormalRadiation=iDN,
                        DiffuseHorizontalRadiation=iDIFF,
                        WindDirection=(int)hour.WindDirection,
                        WindSpeed=Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hour.WindSpeed, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.MPH_TO_MS),
                        Year=2020,
                        Minute=0,
                        DataSourceandUncertaintyFlags="",
                        ExtraterrestrialHorizontalRadiation=9999.0,
                        ExtraterrestrialDirectNormalRadiation=9999.0,
                        HorizontalInfraredRadiationfromSky=hir,
                        GlobalHorizontalRadiation=999999.0,
                        GlobalHorizontalIlluminance=999999.0,
                        DirectNormalIlluminance=999999.0,
                        DiffuseHorizontalIlluminance=999999.0,
                        ZenithLuminance=9999.0,
                        TotalSkyCover=(int)totalSkyCover,
                        OpaqueSkyCover = ((opaqueSkyCover != 99) ? opaqueSkyCover : ((hir != 9999.0) ? CalcOSC(db, dp, hir) : 99)),
                        Visibility=9999.0,
                        CeilingHeight=99999,
                        PresentWeatherObservation= Telvovel.eDesign.EPW.PresentWeatherObservationCodes.P3,
                        PresentWeatherCodes="999999999",
                        PrecipitableWater=999,
                        AerosolOpticalDepth=999.0,
                        SnowDepth=999,
                        DaysSinceLastSnowfall=99,
                        Albedo=999.0,
                        LiquidPrecipitationDepth=0.0,
                        LiquidPrecipitationQuantity=0.0
                    });
                };//foreach hrs

            };//foreach days

            // Records are written only after every hour has been added, so a failure during
            // conversion leaves no file.
            Telvovel.eDesign.EPW.EPWWriter.Write(ePWData, epwFilespec);
        }

        /// <summary>
        /// Estimates opaque sky cover as a whole number from 0 to 10 by finding which cover level
        /// gives a sky emissivity closest to the one implied by the measured infrared radiation.
        /// </summary>
        private static int CalcOSC(double  db,double dp,double hir)
        {
            int result = 0;
            // The emissivity is HIR divided by 5.6997e-08 times the fourth power of dry-bulb in
            // kelvin, capped at 1.
            double skyEmissivity = Math.Min(hir / 5.6997e-08 / Math.Pow(db + 273.15, 4.0), 1.0);
            // The clear-sky emissivity comes from dew point in kelvin; at 0°C the log term is 0,
            // so it equals 0.787. This is the baseline for result 0.
            double minDifference = Math.Abs(0.787 + 0.764 * Math.Log((dp + 273.15) / 273.15) - skyEmissivity);
            for (int i = 1; i <= 10; i++)
            {
                // Each level i scales the clear-sky value by 1 + 0.0224i - 0.0035i² + 0.00028i³.
                // At 0°C dew point, i=5 gives a factor of 1.0595 and an emissivity of about 0.834,
                // and i=10 gives 1.154 and about 0.908.
                double difference = Math.Abs((0.787 + 0.764 * Math.Log((dp + 273.15) / 273.15)) * (1.0 + 0.0224 * (double)i - 0.0035 * Math.Pow(i, 2) + 0.00028 * Math.Pow(i, 3.0)) - skyEmissivity);
                // The strict comparison means a tie keeps the lower level.
                if (difference < minDifference)
                {
                    minDifference = difference;
                    result = i;
                }
            }
            return result;
        }

        /// <summary>
        /// Sets the same fixed 18°C for all twelve months, whatever the weather data holds.
        /// </summary>
        private void AddGroundTemperatureObj()
        {
            OpenStudio.SiteGroundTemperatureBuildingSurface siteGroundTemperatureBuildingSurface = new OpenStudio.SiteGroundTemperatureBuildingSurface(this.model);
            siteGroundTemperatureBuildingSurface.setJanuaryGroundTemperature(18.0);
            siteGroundTemperatureBuildingSurface.setFebruaryGroundTemperature(18.0);
            siteGroundTemperatureBuildingSurface.setMarchGroundTemperature(18.0);
            siteGroundTemperatureBuildingSurface.setAprilGroundTemperature(18.0);
            siteGroundTemperatureBuildingSurface.setMayGroundTemperature(18.0);
            siteGroundTemperatureBuildingSurface.setJuneGroundTemperature(18.0);
            siteGroundTemperatureBuildingSurface.setJulyGroundTemperature(18.0);
            siteGroundTemperatureBuildingSurface.setAugustGroundTemperature(18.0);
            siteGroundTemperatureBuildingSurface.setSeptemberGroundTemperature(18.0);
            siteGroundTemperatureBuildingSurface.setOctoberGroundTemperature(18.0);
            siteGroundTemperatureBuildingSurface.setNovemberGroundTemperature(18.0);
            siteGroundTemperatureBuildingSurface.setDecemberGroundTemperature(18.0);
        }

        /// <summary>
        /// Returns the mean dry-bulb temperature in °C for one month. It sums every hourly value
        /// over the month's day numbers and divides by the number of days times 24. For January,
        /// days 1 to 31 give a divisor of 744, which assumes each day has 24 hourly entries.
        /// </summary>
        private double AverageAmbientTemperatuer(ValteNo.Project.Schedules.Months month)
        {
            double sum = 0.0;
            ValteNo.Project.SimulationTime.HourFromDate(month, 1, ValteNo.Project.SimulationTime.HourResultType.HRT_FIRST);
            ValteNo.Project.SimulationTime.HourFromDate(month, ValteNo.Project.SimulationTime.DaysInMonth(month), ValteNo.Project.SimulationTime.HourResultType.HRT_LAST);
            int firstDay = ValteNo.Project.SimulationTime.DayNoFromDate(month, 1);
            int lastDay = ValteNo.Project.SimulationTime.DayNoFromDate(month, ValteNo.Project.SimulationTime.DaysInMonth(month));
            // Day numbers come from DayNoFromDate and are used as keys into Daily, so every day in
            // the month must be present.
            for (int i = firstDay; i <= lastDay; i++)
            {
                foreach (ValteNo.Project.SimulationWeather.WTA_SimWeather.DailyData.HourlyData hour in this.simulationWeather.Daily[i].Hourly.Values)
                {
                    sum += Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hour.DB, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
                }
            }
            return sum / (double)(lastDay - firstDay + 1) / 24.0;
        }

        public SimulationWeatherTranslator()
        {
            this.DaysOfMonth = new int[]
            {
                31,
                28,
                31,
                30,
                31,
                30,
                31,
                31,
                30,
                31,
                30,
                31
            };
        }

        /// <summary>
        /// Static readonly fields can be assigned only here or at their declaration, so this sets
        /// the full-year run period bounds once for every instance.
        /// </summary>
        static SimulationWeatherTranslator()
        {
            SimulationWeatherTranslator.BeginMonth = 1;
            SimulationWeatherTranslator.BeginDayOfMonth = 1;
            SimulationWeatherTranslator.EndMonth = 12;
            SimulationWeatherTranslator.EndDayOfMonth = 31;
        }
    }
}
