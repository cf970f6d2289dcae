/*
 * Builds a design-weather record from a design station's reference data. It copies the station's
 * location and climate values, picks the cooling and heating design conditions, then fills hourly
 * dry-bulb and specific humidity for each design cooling month, the monthly extremes, and the
 * monthly peak clear-sky irradiance for each exposure. LoadReferenceData runs these steps in
 * order, because the temperature and solar steps read fields that the station-copy step writes.
 * The Select methods and CalcDesignSolar look the station up again through
 * weather.DesignStationId, so that field must already be set, normally by an earlier load.
 * CalcDesignTempsC rescales one month's existing hourly curve to that month's stored extremes, and
 * public members rethrow errors through FormatForVB6 for COM callers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign;
using ValteNo.Project;
using DesignWeather = ValteNo.Project.DesignWeather;
using Schedules = ValteNo.Project.Schedules;
using TimeOfDay = ValteNo.Project.DesignTime.TimeOfDay;
using WTD_DesWeather = ValteNo.Project.DesignWeather.WTD_DesWeather;

namespace ValteNo.Configuration.Weather
{
    /// <summary>
    /// Exposed to COM with a fixed GUID and an auto-dual class interface, so COM clients bind
    /// directly to the public methods declared here.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("F36404D1-87F4-4B12-87F4-90E5EE90E35A")]
    [ComVisible(true)]
    public class DesignWeatherCalcs
    {
        // Design Temperature Profile

        private Dictionary<TimeOfDay, float> fDB_TEMP_PROFILES;
        public DesignWeatherCalcs()
        {
            fDB_TEMP_PROFILES = new Dictionary<TimeOfDay, float>();
            try
            {
                fDB_TEMP_PROFILES[TimeOfDay._1am] = 0.82f;
                fDB_TEMP_PROFILES[TimeOfDay._2am] = 0.88f;
                fDB_TEMP_PROFILES[TimeOfDay._3am] = 0.92f;
                fDB_TEMP_PROFILES[TimeOfDay._4am] = 0.95f;
                fDB_TEMP_PROFILES[TimeOfDay._5am] = 0.98f;
                fDB_TEMP_PROFILES[TimeOfDay._6am] = 1f;
                fDB_TEMP_PROFILES[TimeOfDay._7am] = 0.98f;
                fDB_TEMP_PROFILES[TimeOfDay._8am] = 0.91f;
                fDB_TEMP_PROFILES[TimeOfDay._9am] = 0.74f;
                fDB_TEMP_PROFILES[TimeOfDay._10am] = 0.55f;
                fDB_TEMP_PROFILES[TimeOfDay._11am] = 0.38f;
                fDB_TEMP_PROFILES[TimeOfDay._noon] = 0.23f;
                fDB_TEMP_PROFILES[TimeOfDay._1pm] = 0.13f;
                fDB_TEMP_PROFILES[TimeOfDay._2pm] = 0.05f;
                fDB_TEMP_PROFILES[TimeOfDay._3pm] = 0.0f;
                fDB_TEMP_PROFILES[TimeOfDay._4pm] = 0.0f;
                fDB_TEMP_PROFILES[TimeOfDay._5pm] = 0.06f;
                fDB_TEMP_PROFILES[TimeOfDay._6pm] = 0.14f;
                fDB_TEMP_PROFILES[TimeOfDay._7pm] = 0.24f;
                fDB_TEMP_PROFILES[TimeOfDay._8pm] = 0.39f;
                fDB_TEMP_PROFILES[TimeOfDay._9pm] = 0.50f;
                fDB_TEMP_PROFILES[TimeOfDay._10pm] = 0.59f;
                fDB_TEMP_PROFILES[TimeOfDay._11pm] = 0.68f;
                fDB_TEMP_PROFILES[TimeOfDay._midnight] = 0.75f;
            }
            catch (global::System.Exception ex)
            {
                // Every public member follows this pattern: any exception is converted by
                // FormatForVB6 before it leaves the class, so COM callers receive that converted
                // form.
                throw ex.FormatForVB6();
            }
        }
        public void LoadReferenceData(WTD_DesWeather weather, int designStationID, int janOne = -1)
        {
            try
            {
                WeatherReferenceData.DesignStation data = WeatherReferenceData.DesignStations.GetStation(designStationID);
                // Only janOne values 0 through 6 reset the station's DST data. The default of -1,
                // and any other value, leaves the station as loaded.
                if (janOne >= 0 && janOne <= 6)
                {
                    data.ResetDSTData(janOne);
                }
                // Order matters: CalcDesignTempsB reads SummerDB, WinterDB, DailyRange, Latitude,
                // HottestMonth and BaromPress, all written by this call. CalcDesignSolar looks the
                // station up by the DesignStationId set here.
                ProcessDesignStationData(weather, data);
                CalcDesignTempsB(weather);
                CalcDesignSolar(weather);
            }
            catch (global::System.Exception ex)
            {
                throw ex.FormatForVB6();
            }
        }
        private void ProcessDesignStationData(WTD_DesWeather weather, WeatherReferenceData.DesignStation data)
        {
            weather.Name = data.FullNameAndLocation;
            weather.LocationName = data.Province;
            weather.Latitude = data.Latitude;
            weather.Longitude = data.Longitude;
            weather.DesignStationId = data.ID;
            weather.BaromPress = (System.Single)Psychrometrics.BaromPres(data.Elevation);
            weather.DailyRange = data.SummerDailyRange;
            weather.Elevation = data.Elevation;
            weather.SoilConductivity = data.SoilConductivity;
            weather.HottestMonth = (Schedules.Months)data.HottestMonth;
            weather.ClimateZone = data.ClimateZone.ID;
            weather.GrdReflect = data.AvgGroundReflectivity;
            // A fresh load always asks for these two condition types, and the Process methods fall
            // back to the station's first entry when a type is absent.
            ProcessSummerCoolingDesignCondition(weather, data, WeatherReferenceData.DesignConditionTypes.TEOEstimated_1Percent);
            ProcessWinterHeatingDesignCondition(weather, data, WeatherReferenceData.DesignConditionTypes.HDB99);
            weather.DayLightSavings = data.TimeZone.DSTUsed;
            // The DST start and end fields are written only when the time zone uses DST. Otherwise
            // they keep whatever values the weather object already held.
            if (data.TimeZone.DSTUsed)
            {
                weather.FirstDayDST = data.TimeZone.DSTBeginsDay;
                weather.FirstMonthDST = (Schedules.Months)data.TimeZone.DSTBeginsMonth;
                weather.LastDayDST = data.TimeZone.DSTEndsDay;
                weather.LastMonthDST = (Schedules.Months)data.TimeZone.DSTEndsMonth;
            }
            weather.TimeZoneOffset = (float)data.TimeZone.StandardOffset;
        }
        /// <summary>
        /// this method is added to support new vb interface to user by calling published method below
        /// </summary>
        [ComVisible(true)]
        public void SelectSummerCoolingDesignCondition(WTD_DesWeather weather, WeatherReferenceData.DesignConditionTypes cond)
        {
            try
            {
                // The station comes from the stored DesignStationId, not from a parameter, so this
                // only works on a weather object that was loaded before.
                var data = WeatherReferenceData.DesignStations.GetStation(weather.DesignStationId);
                ProcessSummerCoolingDesignCondition(weather, data, cond);
            }
            catch (global::System.Exception ex)
            {
                throw ex.FormatForVB6();
            }
        }
        /// <summary>
        /// this method is added to support new vb interface to user by calling published method below
        /// </summary>
        [ComVisible(true)]
        public void SelectSummerDehumidificationDesignCondition(WTD_DesWeather weather, WeatherReferenceData.DesignConditionTypes cond)
        {
            try
            {
                // Same lookup as the cooling selector. An unknown or missing ID surfaces through
                // the catch below.
                var data = WeatherReferenceData.DesignStations.GetStation(weather.DesignStationId);
                ProcessSummerDehumidificationDesignCondition(weather, data, cond);
            }
            catch (global::System.Exception ex)
            {
                throw ex.FormatForVB6();
            }
        }
        private static void ProcessSummerCoolingDesignCondition(WTD_DesWeather weather, WeatherReferenceData.DesignStation data, WeatherReferenceData.DesignConditionTypes cond)
        {
            // SingleOrDefault returns null when no condition has this type, and it throws when
            // more than one does. The null case takes the else branch.
            var summerCoolingDesignCondition = data.CoolingDesignConditions.Where(c => c.TypeID == cond).SingleOrDefault();
            if(summerCoolingDesignCondition != null)
            {
                weather.SummerDB = summerCoolingDesignCondition.DB;
                weather.SummerWB = summerCoolingDesignCondition.MCWB;
                // CoolingDesignCondition records the type actually applied, so after the fallback
                // it holds the first entry's type, not the requested one.
                weather.CoolingDesignCondition = cond;
            }
            else
            {
                weather.SummerDB = data.CoolingDesignConditions[0].DB;
                weather.SummerWB = data.CoolingDesignConditions[0].MCWB;
                weather.CoolingDesignCondition = data.CoolingDesignConditions[0].TypeID;
            }
            weather.CoolingDesignCategory = DesignWeather.DesignConditionCategory.Cooling;
        }
        private static void ProcessSummerDehumidificationDesignCondition(WTD_DesWeather weather, WeatherReferenceData.DesignStation data, WeatherReferenceData.DesignConditionTypes cond)
        {
            // Single requires exactly one match here, so an absent type throws instead of falling
            // back as the cooling path does. It also leaves CoolingDesignCondition and the
            // category fields unchanged.
            var summerDehumidificationDesignCondition = data.DehumidificationDesignConditions.Where(c => c.TypeID == cond).Single();
            // Pressure is derived from the station elevation, not read from weather.BaromPress, so
            // this path does not depend on an earlier load having set that field.
            var baroPress = Psychrometrics.BaromPres(data.Elevation);
            // HR is divided by 7000, the number of grains in a pound, turning it into a mass ratio
            // before it is passed to the wet-bulb calculation. SummerWB becomes the wet-bulb at
            // the coincident dry-bulb with that humidity.
            var spHumidity = summerDehumidificationDesignCondition.HR / 7000f;
            weather.SummerDB = summerDehumidificationDesignCondition.MCDB;
            weather.SummerWB = (System.Single)Psychrometrics.WetBulbFromDBSH(baroPress, (System.Double)(summerDehumidificationDesignCondition.MCDB), (double)spHumidity);
        }
        [ComVisible(true)]
        public void SelectWinterHeatingDesignCondition(WTD_DesWeather weather, WeatherReferenceData.DesignConditionTypes cond)
        {
            try
            {
                var data = WeatherReferenceData.DesignStations.GetStation(weather.DesignStationId);
                ProcessWinterHeatingDesignCondition(weather, data, cond);
            }
            catch (global::System.Exception ex)
            {
                throw ex.FormatForVB6();
            }
        }
        
        private static void ProcessWinterHeatingDesignCondition(WTD_DesWeather weather, WeatherReferenceData.DesignStation data, WeatherReferenceData.DesignConditionTypes cond)
        {
            // Same lookup and first-entry fallback as the cooling path. HeatingDesignCondition
            // again records the type actually used.
            var winterDesignCondition = data.HeatingDesignConditions.Where(c => c.TypeID == cond).SingleOrDefault();
            if(winterDesignCondition != null)
            {
                weather.WinterDB = winterDesignCondition.DB;
                weather.HeatingDesignCondition = winterDesignCondition.TypeID;
            }
            else
            {
                weather.WinterDB = data.HeatingDesignConditions[0].DB;
                weather.HeatingDesignCondition = data.HeatingDesignConditions[0].TypeID;
            }
            weather.HeatingDesignCategory = DesignWeather.DesignConditionCategory.Heating;
            // The winter wet-bulb is derived by assuming 50% relative humidity at WinterDB. The
            // humidity is turned into a specific humidity, then into a wet-bulb at the stored
            // barometric pressure.
            var humidity = Psychrometrics.SpecHumFromDBRH(weather.BaromPress, weather.WinterDB, 0.5);
            weather.WinterWB = (System.Single)Psychrometrics.WetBulbFromDBSH(weather.BaromPress, weather.WinterDB, humidity);
        }
        public void CalcDesignTempsB(WTD_DesWeather weather)
        {
            try
            {
                float dbCorrection = 0;
                float wbCorrection = 0;
                int hottestMonthShift;
                int hemisphereShift;
                Dictionary<DesignTime, float> wetBulbs = new Dictionary<DesignTime, float>();
                Telvovel.eDesign.Weather.TelvovelTable3TemperatureCorrections telvovelTable3TemperatureCorrections = new Telvovel.eDesign.Weather.TelvovelTable3TemperatureCorrections();
                // This range is the summer-to-winter design spread, used only for the table
                // lookup. Example: SummerDB 32 and WinterDB -20 give 52. The hourly profile below
                // uses weather.DailyRange instead.
                float dailyRange = weather.SummerDB - weather.WinterDB;
                foreach (DesignTime.DesignMonths designCoolingMonth in DesignTime.AllDesignCoolingMonths)
                {
                    
                    // The hemisphere and hottest-month shifts depend only on the weather object,
                    // so each pass through the month loop gets the same values.
                    if (weather.Latitude >= 0f)
                    {
                        hemisphereShift = 0;
                        switch (weather.HottestMonth)
                        {
                            case Schedules.Months.June:
                            case Schedules.Months.July:
                            case Schedules.Months.August:
                                hottestMonthShift = 0;
                                break;
                            default:
                                // This shift moves the hottest month onto table month 7. Example:
                                // a HottestMonth whose value is 5 gives a shift of 2. June, July
                                // and August get no shift.
                                hottestMonthShift = 7 - (int)weather.HottestMonth;
                                break;
                        }
                    }
                    else
                    {
                        // Southern latitudes first move six months. The extra shift then lines the
                        // hottest month up with value 1. Example: a hottest-month value of 3 gives
                        // -2, so design month 1 maps to 1 + 6 - 2 = 5.
                        hemisphereShift = 6;
                        switch (weather.HottestMonth)
                        {
                            case Schedules.Months.January:
                            case Schedules.Months.February:
                            case Schedules.Months.December:
                                hottestMonthShift = 0;
                                break;
                            default:
                                hottestMonthShift = 1 - (int)weather.HottestMonth;
                                break;
                        }
                    }
                    // A single wrap keeps tableMonth in 1..12. Example: 14 becomes 2, and 0
                    // becomes 12.
                    int tableMonth = (int)designCoolingMonth + hemisphereShift + hottestMonthShift;
                    if (tableMonth > 12)
                    {
                        tableMonth -= 12;
                    }
                    else if (tableMonth < 1)
                    {
                        tableMonth += 12;
                    }
                    // The corrections come back through the ref arguments and are added to the
                    // design dry-bulb and wet-bulb to get this month's peaks.
                    telvovelTable3TemperatureCorrections.GetTemperatureCorrections(dailyRange, tableMonth, ref dbCorrection, ref wbCorrection);
                    float peakDB = weather.SummerDB + dbCorrection;
                    foreach (DesignTime time in DesignTime.Range(designCoolingMonth))
                    {
                        // Example: a peak dry-bulb of 33, a DailyRange of 12 and the 6am profile
                        // value of 1 give 33 - 12 = 21.
                        weather.Hourly[time].DB = peakDB - fDB_TEMP_PROFILES[time.Hour] * weather.DailyRange;
                    }
                    float peakWB = weather.SummerWB + wbCorrection;
                    // Saturation vapour pressure at the peak wet-bulb gives the saturated specific
                    // humidity. SpecHumFromDBWB combines this with the peak dry-bulb to get the
                    // month's peak specific humidity.
                    double vaporPressure = Psychrometrics.SatVaporPresFromDB(peakWB);
                    double satHumidity = Psychrometrics.SpecHumFromVP(weather.BaromPress, vaporPressure);
                    double peakHumidity = Psychrometrics.SpecHumFromDBWB(weather.BaromPress, peakDB, satHumidity, peakWB);
                    foreach (DesignTime time in DesignTime.Range(designCoolingMonth))
                    {
                        vaporPressure = Psychrometrics.SatVaporPresFromDB(weather.Hourly[time].DB);
                        double humidity = Psychrometrics.SpecHumFromVP(weather.BaromPress, vaporPressure);
                        // If saturation at this hour's dry-bulb holds no more moisture than the
                        // peak humidity, the hour is treated as saturated and its wet-bulb equals
                        // its dry-bulb.
                        if (humidity <= peakHumidity)
                        {
                            wetBulbs[time] = weather.Hourly[time].DB;
                        }
                        else
                        {
                            // Otherwise the wet-bulb is solved at the peak humidity. It is then
                            // capped at the dry-bulb so it never exceeds it.
                            wetBulbs[time] = (float)Psychrometrics.WetBulbFromDBSH(weather.BaromPress, weather.Hourly[time].DB, peakHumidity);
                            if (weather.Hourly[time].DB < wetBulbs[time])
                            {
                                wetBulbs[time] = weather.Hourly[time].DB;
                            }
                        }
                        // Specific humidity is rebuilt from the chosen wet-bulb, so saturated
                        // hours get the saturation value at their dry-bulb.
                        double wbVaporPressure = Psychrometrics.SatVaporPresFromDB(wetBulbs[time]);
                        humidity = Psychrometrics.SpecHumFromVP(weather.BaromPress, wbVaporPressure);
                        weather.Hourly[time].SH = (float)Psychrometrics.SpecHumFromDBWB(weather.BaromPress, weather.Hourly[time].DB, humidity, wetBulbs[time]);
                    }
                }
                foreach (DesignTime.DesignMonths month in DesignTime.AllDesignCoolingMonths)
                {
                    // The sentinels -9999 and 9999 make the first hour of each month replace both
                    // extremes.
                    weather.Monthly[month].MaximumDB = weather.Monthly[month].MaximumWB = -9999f;
                    weather.Monthly[month].MinimumDB = weather.Monthly[month].MinimumWB = 9999f;
                    foreach (DesignTime time in DesignTime.Range(month))
                    {
                        if (weather.Hourly[time].DB > weather.Monthly[time.Month].MaximumDB)
                        {
                            weather.Monthly[month].MaximumDB = weather.Hourly[time].DB;
                            // MaximumWB is the wet-bulb at the hour of maximum dry-bulb, not the
                            // month's highest wet-bulb. MinimumWB works the same way.
                            weather.Monthly[month].MaximumWB = wetBulbs[time];
                        }
                        if (weather.Hourly[time].DB < weather.Monthly[month].MinimumDB)
                        {
                            weather.Monthly[month].MinimumDB = weather.Hourly[time].DB;
                            weather.Monthly[month].MinimumWB = wetBulbs[time];
                        }
                    }
                }
            }
            catch (global::System.Exception ex)
            {
                throw ex.FormatForVB6();
            }
        }
        /// <summary>
        /// This method reshapes nMonth's existing hourly dry-bulb and humidity curve to fit the
        /// MaximumDB, MinimumDB, MaximumWB and MinimumWB already stored for that month. It keeps
        /// each hour's relative position on the curve.
        /// </summary>
        public void CalcDesignTempsC(WTD_DesWeather weather, Schedules.Months nMonth)
        {
            try
            {
                Dictionary<DesignTime, float> ratios = new Dictionary<DesignTime, float>();
                float maxDB = 0f;
                float minDB = 0f;
                float range = 0f;
                float vaporPressure = 0f;
                float satHumidity = 0f;
                float maxSH = 0f;
                float minSH = 0f;
                float satHumidityAtDB = 0f;
                maxDB = (maxSH = -9999f);
                minDB = (minSH = 9999f);
                // This scan finds the current curve's extreme dry-bulbs. The specific humidities
                // captured with them are overwritten later from the monthly wet-bulbs.
                foreach (DesignTime time in DesignTime.Range(nMonth))
                {
                    if (weather.Hourly[time].DB > maxDB)
                    {
                        maxDB = weather.Hourly[time].DB;
                        maxSH = weather.Hourly[time].SH;
                    }
                    else if (weather.Hourly[time].DB < minDB)
                    {
                        minDB = weather.Hourly[time].DB;
                        minSH = weather.Hourly[time].SH;
                    }
                }
                range = maxDB - minDB;
                // On a flat curve every ratio is 0, so every hour takes the month's MaximumDB and
                // the maximum specific humidity.
                if (Math.Abs(range) < 0.001)
                {
                    foreach (DesignTime time in DesignTime.Range(nMonth))
                    {
                        ratios[time] = 0f;
                    }
                }
                else
                {
                    foreach (DesignTime time in DesignTime.Range(nMonth))
                    {
                        // The ratio is 0 at the hottest hour and 1 at the coolest. Example: a max
                        // of 30 and a min of 20 give an hour at 25 a ratio of 0.5.
                        ratios[time] = (maxDB - weather.Hourly[time].DB) / range;
                    }
                }
                range = weather[nMonth].MaximumDB - weather[nMonth].MinimumDB;
                foreach (DesignTime time in DesignTime.Range(nMonth))
                {
                    // Example: a stored MaximumDB of 35, a MinimumDB of 25 and a ratio of 0.5 give
                    // 35 - 0.5 * 10 = 30.
                    weather.Hourly[time].DB = weather[nMonth].MaximumDB - ratios[time] * range;
                }
                // The maximum and minimum specific humidities are derived from the stored monthly
                // wet-bulbs paired with their dry-bulbs, using the same
                // saturation-then-SpecHumFromDBWB steps as CalcDesignTempsB.
                vaporPressure = (float)Psychrometrics.SatVaporPresFromDB(weather[nMonth].MaximumWB);
                satHumidity = (float)Psychrometrics.SpecHumFromVP(weather.BaromPress, vaporPressure);
                maxSH = (float)Psychrometrics.SpecHumFromDBWB(weather.BaromPress, weather[nMonth].MaximumDB, satHumidity, weather[nMonth].MaximumWB);
                vaporPressure = (float)Psychrometrics.SatVaporPresFromDB(weather[nMonth].MinimumWB);
                satHumidity = (float)Psychrometrics.SpecHumFromVP(weather.BaromPress, vaporPressure);
                minSH = (float)Psychrometrics.SpecHumFromDBWB(weather.BaromPress, weather[nMonth].MinimumDB, satHumidity, weather[nMonth].MinimumWB);
                range = maxSH - minSH;
                foreach (DesignTime time in DesignTime.Range(nMonth))
                {
                    // Humidity is interpolated with the same ratios as dry-bulb. It is then capped
                    // at saturation for the hour's new dry-bulb, so no hour ends up
                    // supersaturated.
                    weather.Hourly[time].SH = maxSH - ratios[time] * range;
                    vaporPressure = (float)Psychrometrics.SatVaporPresFromDB(weather.Hourly[time].DB);
                    satHumidityAtDB = (float)Psychrometrics.SpecHumFromVP(weather.BaromPress, vaporPressure);
                    if (weather.Hourly[time].SH > satHumidityAtDB)
                    {
                        weather.Hourly[time].SH = satHumidityAtDB;
                    }
                }
            }
            catch (global::System.Exception ex)
            {
                throw ex.FormatForVB6();
            }
        }
        public void CalcDesignSolar(WTD_DesWeather wthr)
        {
            try
            {
                float irradiance = 0f;
                float maxIrradiance = 0f;
                WeatherCalculations weatherCalculations = new WeatherCalculations();
                var station = WeatherReferenceData.DesignStations.GetStation(wthr.DesignStationId);
                foreach (DesignTime.DesignMonths designCoolingMonth in DesignTime.AllDesignCoolingMonths)
                {
                    int monthIndex = (int)designCoolingMonth;
                    double tauB;
                    // A missing beam or diffuse value for the month is passed on as 0.0. The same
                    // applies to the neighbouring months below.
                    if (!station.Solar[monthIndex].TauB.HasValue)
                    {
                        tauB = 0.0;
                    } else
                    {
                        tauB = station.Solar[monthIndex].TauB.Value;
                    }
                    double tauD;
                    if (!station.Solar[monthIndex].TauD.HasValue)
                    {
                        tauD = 0.0;
                    } else
                    {
                        tauD = station.Solar[monthIndex].TauD.Value;
                    }
                    int prevMonth = 0;
                    int nextMonth = 0;
                    // The neighbouring months wrap around the year: January uses 12 and 2,
                    // December uses 11 and 1. Solar is indexed with the same month numbers as the
                    // design-month cast.
                    if (designCoolingMonth == DesignTime.DesignMonths.January)
                    {
                        prevMonth = 12;
                        nextMonth = 2;
                    }
                    else if (designCoolingMonth == DesignTime.DesignMonths.December)
                    {
                        prevMonth = 11;
                        nextMonth = 1;
                    }
                    else
                    {
                        prevMonth = monthIndex - 1;
                        nextMonth = monthIndex + 1;
                    }
                    double tauBminus1;
                    if (!station.Solar[prevMonth].TauB.HasValue)
                    {
                        tauBminus1 = 0.0;
                    } else
                    {
                        tauBminus1 = station.Solar[prevMonth].TauB.Value;
                    }
                    double tauBplus1;
                    if (!station.Solar[nextMonth].TauB.HasValue)
                    {
                        tauBplus1 = 0.0;
                    } else
                    {
                        tauBplus1 = station.Solar[nextMonth].TauB.Value;
                    }
                    double tauDminus1;
                    if (!station.Solar[prevMonth].TauD.HasValue)
                    {
                        tauDminus1 = 0.0;
                    } else
                    {
                        tauDminus1 = station.Solar[prevMonth].TauD.Value;
                    }
                    double tauDplus1;
                    if (!station.Solar[nextMonth].TauD.HasValue)
                    {
                        tauDplus1 = 0.0;
                    } else
                    {
                        tauDplus1 = station.Solar[nextMonth].TauD.Value;
                    }
                    // The loop below reads ITOT for this month's hours from wthr, so this
                    // clear-sky call has to run first for each month.
                    weatherCalculations.CalcClearSkySolar(designCoolingMonth, wthr, tauB, tauD, tauBminus1, tauBplus1, tauDminus1, tauDplus1);
                    foreach (ExposureDirection direction in ExposureDirectionExtensions.AllExposureDirections())
                    {
                        // Because the running maximum starts at 0, a direction whose irradiance is
                        // never positive records 0.
                        maxIrradiance = 0f;
                        foreach (DesignTime time in DesignTime.Range(designCoolingMonth))
                        {
                            irradiance = wthr[time].Exposure[direction].ITOT;
                            maxIrradiance = Math.Max(maxIrradiance, irradiance);
                        }
                        wthr.Monthly[designCoolingMonth].MaxSol[direction] = maxIrradiance;
                        // SolarMult is reset to 1 for the month. It gets the same value on every
                        // direction pass.
                        wthr.Monthly[designCoolingMonth].SolarMult = 1f;
                    }

                }
            }
            catch (global::System.Exception ex)
            {
                throw ex.FormatForVB6();
            }
        }
    }
}
