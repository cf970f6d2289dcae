/*
 * Writes the site location, ground reflectance and design days from the calculation's design
 * weather into the OpenStudio model, converting inch-pound inputs to SI. Translate first hands
 * dataRepository to the schedule translator and then runs four steps in order: the site, the
 * reflectance, a single heating design day, and one cooling design day per month from
 * FirstDesMonth through LastDesMonth. Each design day's name and month are recorded in the data
 * repository, and the progress counter advances after each step and after each cooling day.
 */
using System;

namespace ValteNo.Calculations.EPTranslator
{
    class DesignWeatherTranslator
    {
        /// <summary>
        /// These strings are key values passed to the OpenStudio DesignDay setters.
        /// </summary>
        private static readonly string SummerDesignDay = "SummerDesignDay";
        private static readonly string WinterDesignDay = "WinterDesignDay";
        private static readonly string DefaultMultipliers = "DefaultMultipliers";
        private static readonly string Wetbulb = "Wetbulb";
        private static readonly string ASHRAEClearSkySolarModelIndicator = "ASHRAEClearSky";
        private static readonly string ScheduleSolarModelIndicator = "Schedule";
        private static readonly string DifferenceSchedule = "DifferenceSchedule";
        private static readonly string WetBulbProfileDifferenceSchedule = "WetBulbProfileDifferenceSchedule";

        private static readonly int DayOfMonthForWinterDesignDay = 15;
        private static readonly int DayOfMonthForSummerDesignDay = 21;
        /// <summary>
        /// Wind speeds are in ft/s and are converted when applied: 9.02 becomes about 2.75 m/s for
        /// cooling, and 18.04 becomes about 5.50 m/s for heating.
        /// </summary>
        private static readonly double CoolingWindSpeed = 9.02;
        private static readonly double HeatingWindSpeed = 18.04;
        private static readonly double WindDirection = 0.0;
        /// <summary>
        /// SkyClearness1 is used for the heating day and SkyClearness2 for the cooling days.
        /// </summary>
        private static readonly double SkyClearness1 = 0.0;
        private static readonly double SkyClearness2 = 1.0;
        /// <summary>
        /// This zero range is used only for the heating day, where it keeps the dry bulb flat at
        /// the given winter temperature.
        /// </summary>
        private static readonly double DailyDryBulbTemperatureRange = 0.0;
        private static readonly bool RainIndicator = false;
        private static readonly bool SnowIndicator = false;
        private CalculationControl.CalcParameters _Parameters;
        /// <summary>
        /// The calculation parameters.
        /// </summary>
        public CalculationControl.CalcParameters Parameters
        {
            get { return _Parameters; }
            set { _Parameters = value; }
        }
        private OpenStudio.Model _model;
        /// <summary>
        /// The OpenStudio model.
        /// </summary>
        public OpenStudio.Model model
        {
            get { return _model; }
            set { _model = value; }
        }
        private ScheduleTranslator _scheduleTranslator;
        /// <summary>
        /// The schedule translator.
        /// </summary>
        public ScheduleTranslator scheduleTranslator
        {
            get { return _scheduleTranslator; }
            set { _scheduleTranslator = value; }
        }
        private DataRepository _dataRepository;
        /// <summary>
        /// The data repository
        /// </summary>
        public DataRepository dataRepository
        {
            get { return _dataRepository; }
            set { _dataRepository = value; }
        }
        private TranslatorStep _step;
        /// <summary>
        /// The translation step.
        /// </summary>
        public TranslatorStep step
        {
            get { return _step; }
            set { _step = value; }
        }
        /// <summary>
        /// The main translation method of this class.
        /// </summary>
        public void Translate()
        {
            // This must run before setCoolingDesignDay, whose day schedules are created through
            // the schedule translator.
            scheduleTranslator.dataRepository = dataRepository;
            setSite();
            setSiteGroundReflectance();
            setHeatingDesignDay();
            setCoolingDesignDay();
        }
        /// <summary>
        /// Initializes the Site object.
        /// </summary>
        private void setSite()
        {

            var osSite = model.getSite();
            // The site is named from the design weather name plus "Site".
            IDFTools.CreateNameWithID(osSite, new string[] { Parameters.DesignWeather.Name, "Site" });
            osSite.setLatitude(Parameters.DesignWeather.Latitude);
            osSite.setLongitude(Parameters.DesignWeather.Longitude);
            osSite.setTimeZone(Parameters.DesignWeather.TimeZoneOffset);
            // Elevation is converted from feet to metres. For example, 1000 ft becomes 304.8 m.
            osSite.setElevation(eDesign.UnitsOfMeasure.Units.EnglishToMetric(
                Parameters.DesignWeather.Elevation, eDesign.UnitsOfMeasure.UnitConversionIDs.FT_TO_M));

            Parameters.Progress.Increment();
        }
        /// <summary>
        /// Initializes the Site Ground Reflection object.
        /// </summary>
        private void setSiteGroundReflectance()
        {
            double reflectivity = Parameters.DesignWeather.GrdReflect;

            // The same reflectance is applied to all twelve months, and the using block disposes
            // the wrapper afterwards.
            using (var osSiteGroundReflectance = model.getSiteGroundReflectance())
            {
                osSiteGroundReflectance.setJanuaryGroundReflectance(reflectivity);
                osSiteGroundReflectance.setFebruaryGroundReflectance(reflectivity);
                osSiteGroundReflectance.setMarchGroundReflectance(reflectivity);
                osSiteGroundReflectance.setAprilGroundReflectance(reflectivity);
                osSiteGroundReflectance.setMayGroundReflectance(reflectivity);
                osSiteGroundReflectance.setJuneGroundReflectance(reflectivity);
                osSiteGroundReflectance.setJulyGroundReflectance(reflectivity);
                osSiteGroundReflectance.setAugustGroundReflectance(reflectivity);
                osSiteGroundReflectance.setSeptemberGroundReflectance(reflectivity);
                osSiteGroundReflectance.setOctoberGroundReflectance(reflectivity);
                osSiteGroundReflectance.setNovemberGroundReflectance(reflectivity);
                osSiteGroundReflectance.setDecemberGroundReflectance(reflectivity);
            }
            Parameters.Progress.Increment();
        }
        /// <summary>
        /// Sets the heating design day attributes (one only).
        /// </summary>
        private void setHeatingDesignDay()
        {
            using (var osHeatingDesignDay = new OpenStudio.DesignDay(model))
            {
                IDFTools.CreateNameWithID(osHeatingDesignDay, new string[] { "00:HDD", Parameters.DesignWeather.Name });
                osHeatingDesignDay.setDayOfMonth(DayOfMonthForWinterDesignDay);
                // The month is the one with the lowest MaximumDB, and the same search is run again
                // when the day is recorded.
                osHeatingDesignDay.setMonth(findMonthForWinterDesignDay());
                osHeatingDesignDay.setDayType(WinterDesignDay);
                // WinterDB is converted from °F to °C. For example, 0 °F becomes about -17.8 °C.
                osHeatingDesignDay.setMaximumDryBulbTemperature(
                    eDesign.UnitsOfMeasure.Units.EnglishToMetric(Parameters.DesignWeather.WinterDB,
                    eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C));
                osHeatingDesignDay.setDailyDryBulbTemperatureRange(DailyDryBulbTemperatureRange);
                osHeatingDesignDay.setDryBulbTemperatureRangeModifierType(DefaultMultipliers);
                osHeatingDesignDay.setHumidityIndicatingType(Wetbulb);
                osHeatingDesignDay.setHumidityIndicatingConditionsAtMaximumDryBulb(
                    eDesign.UnitsOfMeasure.Units.EnglishToMetric(Parameters.DesignWeather.WinterWB,
                    eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C));
                // The pressure is converted from psia to kPa and then multiplied by 1000 to give
                // Pa. For example, 14.696 psia becomes 101.325 kPa, then 101325.
                osHeatingDesignDay.setBarometricPressure(
                    eDesign.UnitsOfMeasure.Units.EnglishToMetric(Parameters.DesignWeather.BaromPress,
                    eDesign.UnitsOfMeasure.UnitConversionIDs.PSIA_TO_KPA) * 1000); //OS Bug#1533
                osHeatingDesignDay.setWindSpeed(eDesign.UnitsOfMeasure.Units.EnglishToMetric(HeatingWindSpeed,
                    eDesign.UnitsOfMeasure.UnitConversionIDs.FTS_TO_MS));
                osHeatingDesignDay.setWindDirection(WindDirection);
                osHeatingDesignDay.setRainIndicator(RainIndicator);
                osHeatingDesignDay.setSnowIndicator(SnowIndicator);
                osHeatingDesignDay.setSolarModelIndicator(ASHRAEClearSkySolarModelIndicator);
                osHeatingDesignDay.setSkyClearness(SkyClearness1);
                dataRepository.AddWinterDesignDay(osHeatingDesignDay.name().get(), findMonthForWinterDesignDay());
            }

            Parameters.Progress.Increment();
        }
        /// <summary>
        /// Sets the cooling design day attributes (months can be more than one).
        /// </summary>
        private void setCoolingDesignDay()
        {

            // The DST data is used only if DayLightSavings is set.
            var dstHandler = new DSTHandling();
            dstHandler.SetupDSTData(Parameters.DesignWeather);
            // The counter starts one month early because the loop increments it before each pass.
            // It may run past 12, and displayMonth wraps it. For FirstDesMonth 11 and LastDesMonth
            // 2, passes are made for 11, 12, 13→1 and 14→2.
            var month = (Project.Schedules.Months)((int)Parameters.DesignWeather.FirstDesMonth - 1);
            do
            {
                month = (Project.Schedules.Months)((int)month + 1);

                // set the displayMonth value to be between 1 and 12. the Month value will continue to be incremented
                // to assist with knowing when we have completed all the desMonth passes. 
                // Usually LastDesMonth will exceed 12 at the end of these passes (in January).
                var displayMonth = (Project.Schedules.Months)((int)month % 12 == 0 ? 12 : (int)month % 12);

                // The four day schedules give the hourly dry bulb, wet bulb, beam and diffuse
                // profiles for the wrapped month.
                OpenStudio.ScheduleDay osDryBulbTemperatureSchedule = 
                    scheduleTranslator.CreateDryBulbTemperatureScheduleDayForDesignWeather(displayMonth, Parameters.DesignWeather);
                OpenStudio.ScheduleDay osWetBulbTemperatureSchedule = 
                    scheduleTranslator.CreateWetBulbTemperatureScheduleDayForDesignWeather(displayMonth, Parameters.DesignWeather);
                OpenStudio.ScheduleDay osBeamRadiationSchedule = 
                    scheduleTranslator.CreateBeamRadiationScheduleDayForDesignWeather(displayMonth, Parameters.DesignWeather);
                OpenStudio.ScheduleDay osDiffuseRadiationSchedule = 
                    scheduleTranslator.CreateDiffuseRadiationScheduleDayForDesignWeather(displayMonth, Parameters.DesignWeather);

                var osCoolingDesignDay = new OpenStudio.DesignDay(model);
                // The prefix uses the unwrapped counter, padded to two digits. For example,
                // January after December is "13:CDD", so the prefixes follow the pass order, with
                // the heating day's "00" before them.
                IDFTools.CreateNameWithID(osCoolingDesignDay, new string[] {
                    ((int)month).ToString().PadLeft(2, '0') + ":CDD",
                    Parameters.DesignWeather.Name,
                    displayMonth.ToString() });

                osCoolingDesignDay.setDayOfMonth(DayOfMonthForSummerDesignDay);
                osCoolingDesignDay.setMonth((int)displayMonth);
                osCoolingDesignDay.setDayType(SummerDesignDay);
                // The maximum dry bulb and wet bulb come from the entry for the wrapped month.
                osCoolingDesignDay.setMaximumDryBulbTemperature(
                    eDesign.UnitsOfMeasure.Units.EnglishToMetric(Parameters.DesignWeather[displayMonth].MaximumDB, 
                    eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C));
                // The difference-schedule types make the hourly dry bulb and wet bulb follow the
                // day schedules attached below.
                osCoolingDesignDay.setDryBulbTemperatureRangeModifierType(DifferenceSchedule);
                osCoolingDesignDay.setHumidityIndicatingType(WetBulbProfileDifferenceSchedule);
                osCoolingDesignDay.setHumidityIndicatingConditionsAtMaximumDryBulb(
                    eDesign.UnitsOfMeasure.Units.EnglishToMetric(Parameters.DesignWeather[displayMonth].MaximumWB, 
                    eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C));
                osCoolingDesignDay.setBarometricPressure(
                    eDesign.UnitsOfMeasure.Units.EnglishToMetric(Parameters.DesignWeather.BaromPress, 
                    eDesign.UnitsOfMeasure.UnitConversionIDs.PSIA_TO_KPA) * 1000); //OS Bug#1533

                osCoolingDesignDay.setWindSpeed(
                    eDesign.UnitsOfMeasure.Units.EnglishToMetric(CoolingWindSpeed, 
                    eDesign.UnitsOfMeasure.UnitConversionIDs.FTS_TO_MS));
                osCoolingDesignDay.setWindDirection(WindDirection);
                osCoolingDesignDay.setRainIndicator(RainIndicator);
                osCoolingDesignDay.setSnowIndicator(SnowIndicator);
                // With the "Schedule" model, solar comes from the beam and diffuse day schedules
                // attached below.
                osCoolingDesignDay.setSolarModelIndicator(ScheduleSolarModelIndicator);
                osCoolingDesignDay.setSkyClearness(SkyClearness2);

                if (Parameters.DesignWeather.DayLightSavings) {
                    // When daylight savings is off, the indicator is left at its default.
                    osCoolingDesignDay.setDaylightSavingTimeIndicator(dstHandler.IsInDSTMonth((int)displayMonth));
                }

                osCoolingDesignDay.setDryBulbTemperatureRangeModifierSchedule(osDryBulbTemperatureSchedule);
                osCoolingDesignDay.setHumidityIndicatingDaySchedule(osWetBulbTemperatureSchedule);
                osCoolingDesignDay.setBeamSolarDaySchedule(osBeamRadiationSchedule);
                osCoolingDesignDay.setDiffuseSolarDaySchedule(osDiffuseRadiationSchedule);

                // The wrapped month 1–12 is recorded, not the running counter.
                dataRepository.AddSummerDesignDay(osCoolingDesignDay.name().get(), (int)displayMonth);

                Parameters.Progress.Increment();

                // continue to loop until we hit the month when we stop (we will continue past 12 back toward January)
            } while (((int)month % 12 == 0 ? 12 : (int)month % 12) != (int)Parameters.DesignWeather.LastDesMonth);
        }
        /// <summary>
        /// Finds the coldest month for winter design day by scanning the dry bulb temperatures.
        /// </summary>
        /// <returns></returns>
        private int findMonthForWinterDesignDay()
        {
            // Initialize the month to January and the min temperature to January's design DB value.
            var month = 1;
            var minDBTemp = Parameters.DesignWeather[(Project.Schedules.Months)month].MaximumDB;

            // Now loop against the remaining months comparing the design DB and updating the month if a lower 
            // value is found. This will result in an output that specifies the coldest month.
            for (var i = 2; i <= 12; i++)
            {
                // The strict < keeps the earliest month on a tie. With January 30, February 28 and
                // December 28, February is returned.
                if (Parameters.DesignWeather[(Project.Schedules.Months)i].MaximumDB < minDBTemp)
                {
                    month = i;
                    minDBTemp = Parameters.DesignWeather[(Project.Schedules.Months)i].MaximumDB;
                }
            }
            return month;
        }
    }
}
