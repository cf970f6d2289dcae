/*
 * Fills a WTA_SimWeather year of 365 days by 24 hours, either from a stored station selected by ID
 * or from an imported SimWeatherData set, and then derives solar values and monthly statistics
 * from it. Both load methods copy station metadata and hourly observations into
 * weather.Daily[day].Hourly[hr] using 1-based day and hour indexes, and compute barometric
 * pressure from elevation. Both then finish through UpdateDerivedValues, which runs DeriveSolar
 * before CalcStatistics because the statistics read the ITOT values and daily declinations that
 * DeriveSolar writes. The sun-angle and irradiance formulas come from a WeatherCalculations
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Telvovel.eDesign;
using Telvovel.eDesign.SimWeatherTranslator;
using ValteNo.Project;
using ValteNo.Project.Schedules;
using ValteNo.WeatherReferenceData;
using ValteNo.Configuration;
using ValteNo.Project.SimulationWeather;
using ValteNo.Configuration.Weather;
using ValteNo.Project.DesignWeather;

namespace ValteNo.Configuration.Weather
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("6A84374E-9E10-4A4B-92D7-88D3EDCF6249")]
    public class SimulationWeatherCalcs
    {
        /// <summary>
        /// Fills each month's entry in simData.Statistics with extreme and average dry bulb, daily
        /// ITOT totals, and ratios of ITOT to CalcSolarHo. The writes go to the objects held in the
        /// dictionary, which must contain all twelve months for the indexer to succeed.
        /// </summary>
        private void CalcStatistics(WTA_SimWeather simData)
        {
            Dictionary<Months, WTA_SimWeather.MonthlyStatistics> locMonthly = simData.Statistics;
            WeatherCalculations calcs = new WeatherCalculations();

            // Several locals hold other quantities than their names suggest. fDryBulb and fHra are
            // a day's highest and lowest DB. fIHdir_E and fIHdif_E sum those daily highs and lows
            // over the month. Hra is the day's CalcSolarHo value.
            float avgHra = 0.0f;
            float Hra = 0.0f;
            float tmpIDB = 0.0f;
            float fDryBulb = 0.0f;
            float fIHtot = 0.0f;
            float fIHdif_E = 0.0f;
            float fHra = 0.0f;
            float fIHdir_E = 0.0f;
            float fSumItot = 0.0f;

            // nCntHrs counts days, not hours: it is the number of days in the months already
            // processed, so the day of year equals nCntHrs plus the day of the month.
            int nCntHrs = 0;

            // Sentinels are set for every month before any data is read, so the first real day
            // always replaces them.
            foreach (Months mm in ValteNo.Project.Schedules.MonthExtensions.To(Months.JANUARY, Months.DECEMBER))
            {
                locMonthly[mm].MaxDB = -99999;
                locMonthly[mm].MinDB = 99999;
                locMonthly[mm].MaxItot = -99999;
                locMonthly[mm].MinItot = 99999;
            }

            nCntHrs = 0;

            foreach (Months mm in ValteNo.Project.Schedules.MonthExtensions.To(Months.JANUARY, Months.DECEMBER))
            {
                tmpIDB = 0.0f;
                fIHdir_E = 0.0f;

                fIHdif_E = 0.0f;
                fSumItot = 0.0f;
                avgHra = 0.0f;



                // Example: for FEBRUARY nCntHrs is 31 after January, so doy runs from 32 through
                // 31 plus February's DayCount(). The month day counts must not add up to more days
                // than simData.Daily holds.
                for (int doy = nCntHrs + 1; doy <= nCntHrs + mm.DayCount(); doy++)
                {
                    fDryBulb = -99999.0f;
                    fHra = 99999.0f;
                    fIHtot = 0.0f;
                    int nMax = 0;
                    int nMin = 0;
                    // Strict comparisons keep the first hour of a tie. nMax and nMin store the
                    // hour as 0 to 23, while hr runs 1 to 24.
                    for (int hr = 1; hr <= 24; hr++)
                    {
                        if (fDryBulb < simData.Daily[doy].Hourly[hr].DB)
                        {
                            fDryBulb = simData.Daily[doy].Hourly[hr].DB;
                            nMax = hr - 1;
                        }

                        if (fHra > simData.Daily[doy].Hourly[hr].DB)
                        {
                            fHra = simData.Daily[doy].Hourly[hr].DB;
                            nMin = hr - 1;
                        }
                        // tmpIDB accumulates every hour's DB across the month, which gives AvgDB =
                        // tmpIDB / days / 24 below. fIHtot is the day's ITOT sum.
                        tmpIDB = tmpIDB + simData.Daily[doy].Hourly[hr].DB;
                        fIHtot = fIHtot + simData.Daily[doy].Hourly[hr].ITOT;
                    }

                    fIHdir_E = fIHdir_E + fDryBulb;
                    fIHdif_E = fIHdif_E + fHra;
                    fSumItot = fSumItot + fIHtot;

                    // CalcSolarHo uses the declination that DeriveSolar stored on the day, so this
                    // method needs DeriveSolar to have run first.
                    Hra = (float)calcs.CalcSolarHo(doy, simData.Latitude, simData.Daily[doy].DecAngle);

                    avgHra = avgHra + Hra;
                    // nDayNum is the 1-based day within the month; for example, doy 32 gives 1 in
                    // February.
                    int nDayNum = doy - nCntHrs;
                    if (locMonthly[mm].MaxDB < fDryBulb)
                    {
                        locMonthly[mm].MaxDB = fDryBulb;
                        locMonthly[mm].MaxDBDay = nDayNum;
                        locMonthly[mm].MaxDBHour = nMax;
                    }
                    if (locMonthly[mm].MinDB > fHra)
                    {
                        locMonthly[mm].MinDB = fHra;
                        locMonthly[mm].MinDBDay = nDayNum;
                        locMonthly[mm].MinDBHour = nMin;
                    }

                    // MaxKt and MinKt divide the extreme day's ITOT total by that same day's
                    // CalcSolarHo value. A non-positive value, as on a polar-night day, gives 0
                    // instead of a division.
                    if (locMonthly[mm].MaxItot < fIHtot)
                    {
                        locMonthly[mm].MaxItot = (float)fIHtot;
                        locMonthly[mm].MaxItotDay = nDayNum;
                        if (Hra > 0.0)
                        {
                            locMonthly[mm].MaxKt = locMonthly[mm].MaxItot / Hra;
                        }
                        else
                        {
                            locMonthly[mm].MaxKt = 0.0f;
                        }

                    }

                    if (locMonthly[mm].MinItot > fIHtot)
                    {
                        locMonthly[mm].MinItot = fIHtot;
                        locMonthly[mm].MinItotDay = nDayNum;
                        if (Hra > 0.0)
                        {
                            locMonthly[mm].MinKt = (float)locMonthly[mm].MinItot / (float)Hra;
                        }
                        else
                        {
                            locMonthly[mm].MinKt = 0.0f;
                        }
                    }
                }

                // Averages divide by the day count: AvgMaxDB and AvgMinDB are the means of daily
                // highs and lows, and AvgItot is the mean daily ITOT sum.
                locMonthly[mm].AvgMaxDB = fIHdir_E / mm.DayCount();
                locMonthly[mm].AvgDB = tmpIDB / mm.DayCount() / 24.0f;
                locMonthly[mm].AvgMinDB = fIHdif_E / mm.DayCount();
                locMonthly[mm].AvgItot = fSumItot / mm.DayCount();
                avgHra = avgHra / mm.DayCount();
                // AvgKt is the ratio of average daily ITOT to average daily CalcSolarHo, not the
                // mean of the daily ratios.
                if (avgHra > 0.0)
                {
                    locMonthly[mm].AvgKt = locMonthly[mm].AvgItot / avgHra;
                }
                else
                {
                    locMonthly[mm].AvgKt = 0.0f;
                }


                // Advancing the offset here makes the next month start on the following day of
                // year.
                nCntHrs = nCntHrs + mm.DayCount();
            }
        }


        /// <summary>
        /// Looks up the station through SimulationStations.GetStation and copies its metadata and
        /// first 8760 hourly records. It then derives solar values and statistics.
        /// </summary>
        public void LoadSourceWeatherData(WTA_SimWeather weather, WTD_DesWeather desWeather, int weatherStationID)
        {
            SimulationStation wthr;

            wthr = SimulationStations.GetStation(weatherStationID);

            weather.StationName = wthr.Name;
            weather.Latitude = wthr.Latitude;
            weather.Longitude = wthr.Longitude;
            weather.TimeZoneOffset = wthr.TimeZoneOffset;
            weather.Elevation = wthr.Elevation;
            // Pressure is computed from elevation rather than copied from the station.
            weather.BaromPress = (float)Telvovel.eDesign.Psychrometrics.BaromPres(weather.Elevation);
            weather.SourceTypeLabel = wthr.SimulationSourceType;


            // WthrCount is a running 1-based hour counter over the year, so day d, hour h reads
            // wthr.Hours[(d - 1) * 24 + h - 1]. For example, day 2, hour 1 reads index 24. Hours
            // must therefore hold at least 8760 entries.
            int WthrCount = 0;

            for (int day = 1; day <= 365; day++)
            {
                for (int hr = 1; hr <= 24; hr++)
                {
                    WthrCount++;
                    weather.Daily[day].Hourly[hr].DB = wthr.Hours[WthrCount - 1].DB;
                    weather.Daily[day].Hourly[hr].IDN = wthr.Hours[WthrCount - 1].IDN;
                    weather.Daily[day].Hourly[hr].IDIFF = wthr.Hours[WthrCount - 1].IDiff;
                    weather.Daily[day].Hourly[hr].WindSpeed = wthr.Hours[WthrCount - 1].WS;
                    weather.Daily[day].Hourly[hr].WindDirection = (float)wthr.Hours[WthrCount - 1].WD;
                    weather.Daily[day].Hourly[hr].DP = wthr.Hours[WthrCount - 1].DP;
                    weather.Daily[day].Hourly[hr].RH = wthr.Hours[WthrCount - 1].RH;
                    weather.Daily[day].Hourly[hr].AP = wthr.Hours[WthrCount - 1].AP;
                    weather.Daily[day].Hourly[hr].HIR = wthr.Hours[WthrCount - 1].HIR;
                    weather.Daily[day].Hourly[hr].TotalSkyCover = (float)wthr.Hours[WthrCount - 1].TSC;
                    weather.Daily[day].Hourly[hr].OpaqueSkyCover = (float)wthr.Hours[WthrCount - 1].OSC;
                }
            }

            UpdateDerivedValues(weather, desWeather);
        }

        /// <summary>
        /// Gives the same result as LoadSourceWeatherData, with two differences. Hours come from
        /// importedWeather.DayOfYear[day].Hours[hr], which is indexed by the same 1-based day and
        /// hour as the target. The source label comes from DataSource.
        /// </summary>
        public void LoadImportedWeatherData(WTA_SimWeather weather, WTD_DesWeather desWeather, SimWeatherData importedWeather)
        {
            weather.StationName = importedWeather.StationName;
            weather.Latitude = importedWeather.Latitude;
            weather.Longitude = importedWeather.Longitude;
            weather.TimeZoneOffset = importedWeather.TimeZoneOffset;
            weather.Elevation = importedWeather.Elevation;
            weather.BaromPress = (float)Telvovel.eDesign.Psychrometrics.BaromPres(weather.Elevation);
            weather.SourceTypeLabel = importedWeather.DataSource;

            int wthrCount = 0;
            for (int day = 1; day <= 365; day++)
            {
                for (int hr = 1; hr <= 24; hr++)
                {
                    wthrCount++;
                    SimWeatherHour importedHour = importedWeather.DayOfYear[day].Hours[hr];
                    weather.Daily[day].Hourly[hr].DB = importedHour.DB;
                    weather.Daily[day].Hourly[hr].IDN = importedHour.IDN;
                    weather.Daily[day].Hourly[hr].IDIFF = importedHour.IDIFF;
                    weather.Daily[day].Hourly[hr].WindDirection = (float)importedHour.WINDDIR;
                    weather.Daily[day].Hourly[hr].WindSpeed = importedHour.WINDSPEED;
                    weather.Daily[day].Hourly[hr].DP = importedHour.DP;
                    weather.Daily[day].Hourly[hr].AP = importedHour.AP;
                    weather.Daily[day].Hourly[hr].RH = importedHour.RH;
                    weather.Daily[day].Hourly[hr].HIR = importedHour.HIR;
                    weather.Daily[day].Hourly[hr].TotalSkyCover = (float)importedHour.TSC;
                    weather.Daily[day].Hourly[hr].OpaqueSkyCover = (float)importedHour.OSC;
                }
            }
            UpdateDerivedValues(weather, desWeather);
        }



        /// <summary>
        /// Recomputes everything derived from the hourly data. The order matters because
        /// CalcStatistics reads the ITOT and DecAngle values that DeriveSolar produces. The design
        /// weather supplies only the ground reflectance.
        /// </summary>
        public void UpdateDerivedValues(WTA_SimWeather weather, WTD_DesWeather desWeather)
        {
            WeatherCalculations calcs = new WeatherCalculations();
            //set solar values
            DeriveSolar(weather, desWeather.GrdReflect);
            CalcStatistics(weather);
        }

        #region Weather Derivation
        /// <summary>
        /// For every hour of the 365 days, computes the sun position at the middle of the hour and
        /// the irradiance on the surface given by ExposureDirection.NA. It stores ITOT, a
        /// recomputed IDIFF and the three angles on the hour, plus each day's declination on the
        /// day.
        /// </summary>
        private void DeriveSolar(WTA_SimWeather weather, float groundReflectance)
        {
            WeatherCalculations calcs = new WeatherCalculations();

            double fSolarTime = 0;
            double fCosBeta = 0;
            double fCosLat = 0;
            double fDeclination = 0.0;
            double fCosDec = 0.0;
            double fHAngle = 0.0;
            double fAltAngle = 0.0;
            double fAziAngle = 0.0;
            double fSurfAzimAngle = 0.0;
            double fCosTheta = 0.0;
            double fCosGamma = 0.0;

            double fSinBeta = 0.0;
            double fSinLat = 0.0;
            double fSinDec = 0.0;
            double fOmega = 0.0;

            double fIDN = 0.0;
            double fIDIFF = 0.0;

            double fTilt = 0.0;
            double fSurfaceAzimuth = 0.0;
            double fCosSigma = 0.0;
            double fSinSigma = 0.0;

            // Latitude terms are constant for the year, so they are computed once outside the
            // loops.
            fSinLat = Math.Sin(weather.Latitude * ((Math.PI / 180)));
            fCosLat = Math.Cos(weather.Latitude * ((Math.PI / 180)));

            for (int doy = 1; doy <= 365; doy++)
            {
                calcs.ClearSkySolarDeclination(doy, ref fDeclination);


                fCosDec = Math.Cos(fDeclination);
                fSinDec = Math.Sin(fDeclination);

                for (int hr = 1; hr <= 24; hr++)
                {
                    double hrOfDay = ((hr - 1) + 0.5f); // middle of the hour

                    // The time-zone meridian is TimeZoneOffset * 15 degrees; it and
                    // weather.Longitude must use the same sign convention.
                    fSolarTime = calcs.CalcSolarTime(doy, hrOfDay, weather.TimeZoneOffset * 15.0f, weather.Longitude);
                    // Argument order matters here. fHAngle receives the hour angle in radians and
                    // fOmega receives its cosine, which is what the next two calls expect in those
                    // positions.
                    calcs.CalcSolarHourAngle(fSolarTime, ref fHAngle, ref fOmega);
                    calcs.CalcSolarAltitudeAngle(fCosLat, fSinLat, fCosDec, fSinDec, fOmega, ref fAltAngle, ref fCosBeta, ref fSinBeta);
                    calcs.CalcSolarAzimuthAngle(weather.Latitude, fCosLat, fSinLat, fAltAngle, fCosBeta, fOmega, fSinDec, fCosDec, fHAngle, ref fAziAngle);

                    ExposureDirection exp = ExposureDirection.NA; // horizontal surface

                    // The tilt goes straight into Math.Cos and Math.Sin, so TiltAngle is used as
                    // radians.
                    fTilt = ExposureDirection.NA.TiltAngle();

                    fSurfaceAzimuth = exp.SurfaceAzimuth();

                    fCosSigma = Math.Cos(fTilt);
                    fSinSigma = Math.Sin(fTilt);

                    calcs.CalcSolarSurfAzimAngle(fAziAngle, fSurfaceAzimuth, out fSurfAzimAngle, out fCosGamma);

                    fCosTheta = calcs.CalcCosTheta(fCosBeta, fSinBeta, fCosSigma, fSinSigma, fCosGamma);


                    fIDN = weather.Daily[doy].Hourly[hr].IDN;
                    fIDIFF = weather.Daily[doy].Hourly[hr].IDIFF;

                    double fViewToSky = calcs.CalcViewToUniformSky(fCosSigma);
                    double fViewToGround = calcs.CalcViewToGround(fCosSigma);

                    double fIDir;
                    double fIdiff_angular;
                    double fItot_angular;

                    // For a tilt whose cosine is 1, the sky view factor is 1 and the ground view
                    // factor is 0. The result then keeps the horizontal diffuse value and adds IDN
                    // times cosTheta.
                    calcs.CalcSolarFlux(fSinBeta, fCosSigma, fCosTheta, fIDN, fIDIFF, groundReflectance, fViewToSky, fViewToGround, out fIDir, out fIdiff_angular, out fItot_angular);


                    // IDIFF is overwritten in place with the computed diffuse value, so after this
                    // runs the hour no longer holds the loaded IDIFF.
                    weather.Daily[doy].Hourly[hr].IDIFF = (float)fIdiff_angular;
                    weather.Daily[doy].Hourly[hr].ITOT = (float)fItot_angular;

                    // When the sun is under 1 degree, AltAngle and AziAngle receive the -99 flag
                    // from the angle methods.
                    weather.Daily[doy].Hourly[hr].AltAngle = (float)fAltAngle;
                    weather.Daily[doy].Hourly[hr].AziAngle = (float)fAziAngle;
                    weather.Daily[doy].Hourly[hr].HrAngle = (float)fHAngle;
                }

                weather.Daily[doy].DecAngle = (float)fDeclination;
            }
        }
        #endregion
    }
}
