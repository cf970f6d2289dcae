/*
 * Fills a simulation weather object with a year of hourly readings, taken either from a stored
 * station or from imported data, then derives solar values and monthly statistics from them. Both
 * loaders copy the station metadata and compute barometric pressure from elevation. They then copy
 * 365 days of 24 hours into 1-based day and hour slots and finish with UpdateDerivedValues. That
 * method runs DeriveSolar, which writes ITOT, IDIFF, the solar angles and each day's declination.
 * It then runs CalcStatistics, which reads ITOT and DecAngle, so it depends on that order. All
 * results go into the passed WTA_SimWeather, and the class keeps no state of its own.
 */
using ValteNo.Project.DesignWeather;
using ValteNo.Project.SimulationWeather;
using Telvovel.eDesign;
using Telvovel.eDesign.SimWeatherTranslator;
using System;
using ValteNo.Project;
using ValteNo.Project.Schedules;
using Months = ValteNo.Project.Schedules.Months;
using MonthExtensions = ValteNo.Project.Schedules.MonthExtensions;

using System.Runtime.InteropServices;
using ValteNo.WeatherReferenceData;

namespace ValteNo.Configuration.Weather
{
    /// <summary>
    /// The fixed Guid and AutoDual class interface let COM clients create this class and call its
    /// public methods directly.
    /// </summary>
    [Guid("E1266AAC-74D6-4D9C-935C-798181BC79EC")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class SimulationWeatherCalcs
    {
        #region Private Weather CalcStatistics
        /// <summary>
        /// Computes per-month extremes and averages of dry-bulb temperature and daily total
        /// radiation, plus clearness ratios against the value from CalcSolarHo. ITOT and each day's
        /// DecAngle must already be filled in.
        /// </summary>
        private void CalcStatistics(WTA_SimWeather simData)
        {

            // The monthly entries are modified in place through this dictionary, so the results
            // land in simData.Statistics.
            MonthDictionary<WTA_SimWeather.MonthlyStatistics> statistics = simData.Statistics;
            WeatherCalculations weatherCalcs = new WeatherCalculations();
            var avgKt = 0f;
            var solarHo = 0f;
            var valDaysum = 0f;
            var avgKtSum = 0f;
            var avgMaxDBSum = 0f;
            var avgMinDBSum = 0f;
            var avgItotSum = 0f;
            var valDB = 0f;
            var valMinDB = 0f;
            var valItot = 0f;

            // The extremes start at opposite sentinels so that the first real day always replaces
            // them.
            foreach (var month in MonthExtensions.To(Months.January, Months.December))
            {
                statistics[month].MaxDB = -99999.0F;
                statistics[month].MinDB = 99999.0F;
                statistics[month].MaxItot = -99999.0F;
                statistics[month].MinItot = 99999.0F;
            }
            // Running count of days in earlier months. Adding it to the day within the month gives
            // the day of the year; if January has 31 days, February's first day is 32.
            var day = 0;
            int julianHour, solarHrtmp;
            foreach (var month in MonthExtensions.To(Months.January, Months.December))
            {
                avgMaxDBSum = 0f;
                valDaysum = 0f;
                avgMinDBSum = 0f;
                avgItotSum = 0f;
                avgKtSum = 0f;
                // julianHour is a day-of-year index despite its name; each pass handles one whole
                // day.
                for (julianHour = day + 1; julianHour <= day + month.DayCount(); julianHour++)
                {
                    // The daily trackers are reset for each day. The comparisons below are strict,
                    // so on ties the earliest hour keeps the extreme.
                    valDB = -99999.0f;
                    valMinDB = 99999.0f;
                    valItot = 0f;
                    int valHour = 0, valMinHour = 0;
                    for (var hr = 1; hr <= 24; hr++)
                    {
                        if (valDB < simData.Daily[julianHour].Hourly[hr].DB)
                        {
                            valDB = simData.Daily[julianHour].Hourly[hr].DB;
                            // Hours are stored 1-based but recorded 0-based here, so the hour
                            // ending at 1 is saved as 0.
                            valHour = (hr - 1);
                        }

                        if (valMinDB > simData.Daily[julianHour].Hourly[hr].DB)
                        {
                            valMinDB = simData.Daily[julianHour].Hourly[hr].DB;
                            valMinHour = (hr - 1);
                        }

                        // valDaysum is not reset per day, so at the end of the month it holds the
                        // sum of every hourly reading in that month.
                        valDaysum = valDaysum + simData.Daily[julianHour].Hourly[hr].DB;
                        valItot = valItot + simData.Daily[julianHour].Hourly[hr].ITOT;
                    }

                    avgMaxDBSum = avgMaxDBSum + valDB;
                    avgMinDBSum = avgMinDBSum + valMinDB;
                    avgItotSum = avgItotSum + valItot;
                    // The daily value from CalcSolarHo is summed over the month to form the
                    // denominator of AvgKt.
                    solarHo = (float)weatherCalcs.CalcSolarHo(julianHour,simData.Latitude, simData.Daily[julianHour].DecAngle);
                    avgKtSum += solarHo;
                    // The day number within the month, 1-based: day 60 with day at 59 gives 1.
                    solarHrtmp = (julianHour - day);
                    if (statistics[month].MaxDB < valDB)
                    {
                        statistics[month].MaxDB = valDB;
                        statistics[month].MaxDBDay = solarHrtmp;
                        statistics[month].MaxDBHour = valHour;
                    }


                    if (statistics[month].MinDB > valMinDB)
                    {
                        statistics[month].MinDB = valMinDB;
                        statistics[month].MinDBDay = solarHrtmp;
                        statistics[month].MinDBHour = valMinHour;
                    }

                    // MaxKt and MinKt change only when a new Itot extreme is found, and they use
                    // that same day's CalcSolarHo value. A zero value gives 0 instead of dividing
                    // by it.
                    if (statistics[month].MaxItot < valItot)
                    {
                        statistics[month].MaxItot = valItot;
                        statistics[month].MaxItotDay = solarHrtmp;
                        if (solarHo > 0f)
                        {
                            statistics[month].MaxKt = statistics[month].MaxItot / solarHo;
                        }
                        else
                        {
                            statistics[month].MaxKt = 0f;
                        }
                    }

                    if (statistics[month].MinItot > valItot)
                    {
                        statistics[month].MinItot = valItot;
                        statistics[month].MinItotDay = solarHrtmp;
                        if (solarHo > 0f)
                        {
                            statistics[month].MinKt = statistics[month].MinItot / solarHo;
                        }
                        else
                        {
                            statistics[month].MinKt = 0f;
                        }
                    }
                }

                statistics[month].AvgMaxDB = avgMaxDBSum / month.DayCount();
                // Divides by both days and hours: 31 days of hourly readings summing to 7440 give
                // 7440 / 31 / 24 = 10.
                statistics[month].AvgDB = valDaysum / month.DayCount() / 24f;
                statistics[month].AvgMinDB = avgMinDBSum / month.DayCount();
                statistics[month].AvgItot = avgItotSum / month.DayCount();

                // AvgKt is the ratio of the two monthly means: average daily Itot over the average
                // daily CalcSolarHo value. It falls back to 0 when that average is not positive.
                avgKt = avgKtSum / month.DayCount();
                if (avgKt > 0f)
                {
                    statistics[month].AvgKt = statistics[month].AvgItot / avgKt;
                }
                else
                {
                    statistics[month].AvgKt = 0f;
                }

                // Moves the day offset past this month so the next month starts on the following
                // day of the year.
                day = day + month.DayCount();
            }

        }
        #endregion

        /// <summary>
        /// Loads a stored station by ID, copies its metadata and hourly readings into weather, then
        /// derives solar values and statistics. The ground reflectance comes from desWeather.
        /// </summary>
        public void LoadSourceWeatherData(WTA_SimWeather weather, WTD_DesWeather desWeather, int weatherStationID)
        {
            var station = SimulationStations.GetStation(weatherStationID);
            weather.StationName = station.Name;
            weather.Latitude = station.Latitude;
            weather.Longitude = station.Longitude;
            weather.TimeZoneOffset = station.TimeZoneOffset;
            weather.Elevation = station.Elevation;
            // Barometric pressure is computed from elevation rather than copied, so it always
            // matches the stored elevation.
            weather.BaromPress = (float)Psychrometrics.BaromPres(weather.Elevation);
            weather.SourceTypeLabel = station.SimulationSourceType;

            // The station hours form one flat list. After the increment, j - 1 equals (julianDay -
            // 1) * 24 + (h - 1), so day 2 hour 1 reads entry 24.
            int j = 0;
            for (int julianDay = 1; julianDay <= 365; julianDay++)
            {
                for (int h = 1; h <= 24; h++)
                {
                    j++;
                    weather.Daily[julianDay].Hourly[h].DB = station.Hours[j - 1].DB;
                    weather.Daily[julianDay].Hourly[h].IDN = station.Hours[j - 1].IDN;
                    weather.Daily[julianDay].Hourly[h].IDIFF = station.Hours[j - 1].IDiff;
                    weather.Daily[julianDay].Hourly[h].WindSpeed = station.Hours[j - 1].WS;
                    weather.Daily[julianDay].Hourly[h].WindDirection = station.Hours[j - 1].WD;
                    weather.Daily[julianDay].Hourly[h].DP = station.Hours[j - 1].DP;
                    weather.Daily[julianDay].Hourly[h].RH = station.Hours[j - 1].RH;
                    weather.Daily[julianDay].Hourly[h].AP = station.Hours[j - 1].AP;
                    weather.Daily[julianDay].Hourly[h].HIR = station.Hours[j - 1].HIR;
                    weather.Daily[julianDay].Hourly[h].TotalSkyCover = station.Hours[j - 1].TSC;
                    weather.Daily[julianDay].Hourly[h].OpaqueSkyCover = station.Hours[j - 1].OSC;
                }
            }

            UpdateDerivedValues(weather, desWeather);
        }

        /// <summary>
        /// Does the same as LoadSourceWeatherData but copies from imported data, which is already
        /// grouped by day and hour with 1-based indexes.
        /// </summary>
        public void LoadImportedWeatherData(WTA_SimWeather weather, WTD_DesWeather desWeather, SimWeatherData importedWeather)
        {
            weather.StationName = importedWeather.StationName;
            weather.Latitude = importedWeather.Latitude;
            weather.Longitude = importedWeather.Longitude;
            weather.TimeZoneOffset = importedWeather.TimeZoneOffset;
            weather.Elevation = importedWeather.Elevation;
            weather.BaromPress = (float)Psychrometrics.BaromPres(weather.Elevation);
            weather.SourceTypeLabel = importedWeather.DataSource;

            int j = 0;
            for (int julianDay = 1; julianDay <= 365; julianDay++)
            {
                for (int h = 1; h <= 24; h++)
                {
                    j++;
                    var importedHour = importedWeather.DayOfYear[julianDay].Hours[h];
                    weather.Daily[julianDay].Hourly[h].DB = importedHour.DB;
                    weather.Daily[julianDay].Hourly[h].IDN = importedHour.IDN;
                    weather.Daily[julianDay].Hourly[h].IDIFF = importedHour.IDIFF;
                    weather.Daily[julianDay].Hourly[h].WindDirection = importedHour.WINDDIR;
                    weather.Daily[julianDay].Hourly[h].WindSpeed = importedHour.WINDSPEED;
                    weather.Daily[julianDay].Hourly[h].DP = importedHour.DP;
                    weather.Daily[julianDay].Hourly[h].AP = importedHour.AP;
                    weather.Daily[julianDay].Hourly[h].RH = importedHour.RH;
                    weather.Daily[julianDay].Hourly[h].HIR = importedHour.HIR;
                    weather.Daily[julianDay].Hourly[h].TotalSkyCover = importedHour.TSC;
                    weather.Daily[julianDay].Hourly[h].OpaqueSkyCover = importedHour.OSC;
                }
            }

            UpdateDerivedValues(weather, desWeather);
        }

         /// <summary>
         /// DeriveSolar must run first because CalcStatistics reads the ITOT and DecAngle values it
         /// writes.
         /// </summary>
         public void UpdateDerivedValues(WTA_SimWeather weather, WTD_DesWeather desWeather)
         {
             WeatherCalculations weatherCalcs = new WeatherCalculations();
             //derivation
             DeriveSolar(weather, desWeather.GrdReflect);
             CalcStatistics(weather);

         }

         /// <summary>
         /// For every hour of the year, computes sun position and the radiation on a horizontal
         /// surface. It stores ITOT and the solar angles, replaces IDIFF, and records each day's
         /// declination.
         /// </summary>
         private void DeriveSolar(WTA_SimWeather weather, float groundReflectance)
         {
             // The sine and cosine of latitude do not change, so they are computed once before the
             // loops.
             WeatherCalculations weatherCalcs = new WeatherCalculations();
             double localSolarTime = 0.0, altAngle = 0.0, aziAngle = 0.0;
             double valDec = 0.0;
             double AC = 0.0, eps = 0.0, TAU = 0.0;
             double solarAltitude = 0.0, solarAzimuth = 0.0;
             double solarSurfAngle = 0.0;
             double ASLat = 0.0;
             double X = 0.0;
             double R = 0.0;
             double AS = 0.0;
             double Z = 0.0;
             double A1 = 0.0, A2 = 0.0;
             double VTXT = 0.0;
             double VTGRD = 0.0;
             double X1 = 0.0;
             double Idir = 0.0, Idif = 0.0, solarRad = 0.0;
             double TA = 0.0;
             var sinLat = Math.Sin(weather.Latitude * WeatherCalculationConstants.DEG_RAD);
             AC = Math.Cos(weather.Latitude * WeatherCalculationConstants.DEG_RAD);
             int julHourSum = 0;
             for (int julianDay = 1; julianDay <= 365; julianDay++)
             {
                 // Declination depends only on the day, so it and its cosine and sine are computed
                 // once per day and reused for all 24 hours.
                 weatherCalcs.ClearSkySolarDeclination(julianDay,ref valDec);
                 eps = Math.Cos(valDec);
                 X1 = Math.Sin(valDec);
                 for (int hour = 1; hour <= 24; hour++)
                 {
                     julHourSum++;
                     Idir = weather.Daily[julianDay].Hourly[hour].IDN;
                     // The input IDIFF is read here before it is overwritten below, so a second
                     // run works from the replaced values.
                     Idif = weather.Daily[julianDay].Hourly[hour].IDIFF;
                     // Uses the middle of each hour: hour 1 gives 0.5 and hour 24 gives 23.5.
                     solarRad = (float)(((hour - 1) + 0.5));
                     // Multiplying the time zone offset by 15 turns hours into degrees of
                     // longitude, at 15 degrees per hour.
                     localSolarTime = weatherCalcs.CalcSolarTime(julianDay, solarRad, weather.TimeZoneOffset * 15f,
                                                      weather.Longitude);
                     weatherCalcs.CalcSolarHourAngle(localSolarTime, ref TA, ref TAU);
                     // These calls chain through ref parameters: the hour angle outputs TA and TAU
                     // feed the altitude calculation, and its outputs feed the azimuth and
                     // incidence steps.
                     weatherCalcs.CalcSolarAltitudeAngle(AC, sinLat, eps, X1, TAU, ref altAngle, 
                         ref solarAltitude, ref ASLat);
                     weatherCalcs.CalcSolarAzimuthAngle(weather.Latitude, AC, sinLat, altAngle, solarAltitude, TAU, X1, eps, TA, ref solarAzimuth);

                     // The surface is fixed as horizontal, so tilt and surface azimuth are the
                     // same every hour. They are recomputed inside the loop anyway.
                     var orientation = ExposureDirection.Dir_Horizontal;
                     var tilt = orientation.TiltAngle();
                     double surfaceAzm = orientation.SurfaceAzimuth();
                     AS = Math.Cos(tilt);
                     R = Math.Sin(tilt);

                     weatherCalcs.CalcSolarSurfAzimAngle(solarAzimuth, surfaceAzm, out solarSurfAngle, out aziAngle);

                     Z = weatherCalcs.CalcCosTheta(solarAltitude, ASLat, AS, R, aziAngle);

                     VTGRD = weatherCalcs.CalcViewToUniformSky(AS);

                     VTXT = weatherCalcs.CalcViewToGround(AS);

                     // Of the outputs, A1 becomes the stored IDIFF and A2 the total ITOT that
                     // CalcStatistics later uses.
                     weatherCalcs.CalcSolarFlux(ASLat, AS, Z, Idir, Idif, groundReflectance, VTGRD, VTXT, out X, out A1, out A2);
                     weather.Daily[julianDay].Hourly[hour].IDIFF = (float)A1;
                     weather.Daily[julianDay].Hourly[hour].ITOT = (float)A2;
                     weather.Daily[julianDay].Hourly[hour].AltAngle = (float)altAngle;
                     weather.Daily[julianDay].Hourly[hour].AziAngle = (float)solarAzimuth;
                     weather.Daily[julianDay].Hourly[hour].HrAngle = (float)TA;
                 }

                 // The declination is stored only after all hours of the day, as the value
                 // CalcStatistics passes to CalcSolarHo.
                 weather.Daily[julianDay].DecAngle = (float)valDec;
             }

         }
    }
}
