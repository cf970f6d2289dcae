/*
 * Fills a design-weather record from a reference weather station and derives hourly design-day
 * conditions from it. LoadReferenceData runs the full chain: it copies station identity, location,
 * elevation-based pressure, default cooling and heating design temperatures and daylight-saving
 * data, then builds hourly dry-bulb and humidity profiles per design cooling month and the
 * clear-sky solar maxima per exposure. The Select methods look the station up again by the stored
 * DesignStationId and overwrite only the summer or winter design temperatures. CalcDesignTempsC
 * rescales one month's hourly profile. Every public method passes any exception through
 * FormatForVB6 before it leaves.
 */
using ValteNo.Project;
using ValteNo.Project.DesignWeather;
using ValteNo.Project.Schedules;
using Months = ValteNo.Project.Schedules.Months;
using static ValteNo.Project.DesignTime;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign;
using ValteNo.WeatherReferenceData;

namespace ValteNo.Configuration.Weather
{
    [ ComVisible( true ) ]
    [ ClassInterface( ClassInterfaceType.AutoDual ) ]
    [ Guid( "17958563-E7FA-44D9-932E-222C15AC3255" ) ]
    public class DesignWeatherCalcs
    {
        /// <summary>
        /// Fraction of the daily dry-bulb range subtracted from the peak temperature at each hour
        /// of the day, keyed by hour of day; the constructor fills it and CalcDesignTempsB reads
        /// it.
        /// </summary>
        private Dictionary<TimeOfDay, float> fDB_TEMP_PROFILES;

        //\\//\\//\\//\\

        public DesignWeatherCalcs()
        {
            fDB_TEMP_PROFILES = new Dictionary<TimeOfDay, float>();
            try
            {
                // Values run from 1.00 at Hour06_0500, the coolest hour, down to 0.00 at
                // Hour15_1400 and Hour16_1500, when the peak is reached, so each hour's dry-bulb
                // is the peak minus its fraction of the daily range.
                fDB_TEMP_PROFILES[ TimeOfDay.Hour01_0000 ] = 0.82F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour02_0100 ] = 0.88F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour03_0200 ] = 0.92F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour04_0300 ] = 0.95F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour05_0400 ] = 0.98F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour06_0500 ] = 1.00F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour07_0600 ] = 0.98F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour08_0700 ] = 0.91F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour09_0800 ] = 0.74F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour10_0900 ] = 0.55F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour11_1000 ] = 0.38F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour12_1100 ] = 0.23F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour13_1200 ] = 0.13F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour14_1300 ] = 0.05F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour15_1400 ] = 0.00F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour16_1500 ] = 0.00F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour17_1600 ] = 0.06F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour18_1700 ] = 0.14F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour19_1800 ] = 0.24F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour20_1900 ] = 0.39F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour21_2000 ] = 0.50F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour22_2100 ] = 0.59F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour23_2200 ] = 0.68F;
                fDB_TEMP_PROFILES[ TimeOfDay.Hour24_2300 ] = 0.75F;
            }
            catch( Exception ex )
            {
                throw ex.FormatForVB6();
            }
        }

        /// <summary>
        /// The order matters: ProcessDesignStationData sets the pressure, design temperatures,
        /// hottest month, latitude and daily range that CalcDesignTempsB reads, and CalcDesignSolar
        /// reads the DesignStationId stored by the first step.
        /// </summary>
        public void LoadReferenceData(WTD_DesWeather weather, int designStationID)
        {
            try
            {
                WeatherReferenceData.DesignStation station = DesignStations.GetStation(designStationID);
                ProcessDesignStationData(weather, station);
                CalcDesignTempsB(weather);
                CalcDesignSolar(weather);
            }
            catch(Exception ex)
            {
                throw ex.FormatForVB6();
            }
        }

        /// <summary>
        /// Copies the station's descriptive and physical data into the record, then applies the
        /// default 1 cooling and 99.6 heating design conditions.
        /// </summary>
        private void ProcessDesignStationData(WTD_DesWeather weather, WeatherReferenceData.DesignStation data)
        {
            weather.Name = data.FullNameAndLocation;
            weather.LocationName = data.Province;
            weather.Latitude = (float)data.Latitude;
            weather.Longitude = (float)data.Longitude;
            weather.DesignStationId = data.ID;

            // BaromPress must be set before ProcessWinterHeatingDesignCondition runs below,
            // because that method derives the winter wet-bulb from it.
            weather.BaromPress = (float)Psychrometrics.BaromPres(data.Elevation);

            weather.DailyRange = (float)data.SummerDailyRange;

            weather.Elevation = data.Elevation;
            weather.SoilConductivity = (float)data.SoilConductivity;
            weather.HottestMonth = (Months)data.HottestMonth;
            weather.ClimateZone = data.ClimateZone.ID;
            weather.GrdReflect = data.AvgGroundReflectivity;

            ProcessSummerCoolingDesignCondition(weather, data,
                DesignConditionTypes._1_);
            ProcessWinterHeatingDesignCondition(weather, data, DesignConditionTypes._99_6_);

            weather.DayLightSavings = data.TimeZone.DSTUsed;
            // The four DST start and end fields are written only when the station uses daylight
            // saving; otherwise they keep whatever values the record already held.
            if (data.TimeZone.DSTUsed)
            {
                weather.FirstDayDST = data.TimeZone.DSTBeginsDay;
                weather.FirstMonthDST = (Months)data.TimeZone.DSTBeginsMonth;

                weather.LastDayDST = data.TimeZone.DSTEndsDay;
                weather.LastMonthDST = (Months)data.TimeZone.DSTEndsMonth;
            }
            weather.TimeZoneOffset = data.TimeZone.StandardOffset;
        }


        //\\//\\//\\   


        //Selects the first design condition that matches the input parameter
        [ComVisible(true)]
        public void SelectSummerCoolingDesignCondition(WTD_DesWeather weather, DesignConditionTypes cond)
        {
            try
            {
                // The station is found again from weather.DesignStationId, so LoadReferenceData
                // must have run on this record first.
                WeatherReferenceData.DesignStation station = DesignStations.GetStation(weather.DesignStationId);
                ProcessSummerCoolingDesignCondition(weather, station, cond);
            }
            catch (Exception ex)
            {
                throw ex.FormatForVB6();
            }
        }

        //Selects the first summer dehumidificartion design condition that matches the input parameter
        [ComVisible(true)]
        public void SelectSummerDehumidificationDesignCondition(WTD_DesWeather weather, DesignConditionTypes cond)
        {
            try
            {
                WeatherReferenceData.DesignStation station = DesignStations.GetStation(weather.DesignStationId);
                ProcessSummerDehumidificationDesignCondition(weather, station, cond);
            }
            catch (Exception ex)
            {
                throw ex.FormatForVB6();
            }
        }

        /// <summary>
        /// Sets the summer dry-bulb and mean coincident wet-bulb from the station's cooling
        /// condition of the requested type, falling back to the first listed condition when none
        /// matches, and always marks the category as dry-bulb with mean coincident wet-bulb.
        /// </summary>
        private static void ProcessSummerCoolingDesignCondition(WTD_DesWeather weather, WeatherReferenceData.DesignStation data, DesignConditionTypes cond)
        {
            CoolingDesignCondition result;
            // SingleOrDefault returns null when no condition has this type and throws when more
            // than one has it.
            result = data.CoolingDesignConditions.Where(c => c.TypeID == cond).SingleOrDefault();
            if (result != null)
            {
                weather.SummerDB = result.DB;
                weather.SummerWB = result.MCWB;
                weather.CoolingDesignCondition = cond;
            }
            else
            {
                // In the fallback, the recorded condition type is the first entry's own type, not
                // the requested one, so callers can see which condition was actually used.
                weather.SummerDB = data.CoolingDesignConditions[ 0 ].DB;
                weather.SummerWB = data.CoolingDesignConditions[ 0 ].MCWB;
                weather.CoolingDesignCondition = data.CoolingDesignConditions[ 0 ].TypeID;
            }
            weather.CoolingDesignCategory = DesignConditionCategory._Cooling_DB_MCWB_;
        }

        /// <summary>
        /// Replaces the summer dry-bulb with the dehumidification condition's mean coincident
        /// dry-bulb and derives the wet-bulb from its humidity ratio at station pressure; the
        /// cooling condition type and category fields are left unchanged.
        /// </summary>
        private static void ProcessSummerDehumidificationDesignCondition(WTD_DesWeather weather,
            WeatherReferenceData.DesignStation data, DesignConditionTypes cond)
        {
            // Single throws when the station has no condition of this type or has more than one.
            var result = data.DehumidificationDesignConditions.Where( c => c.TypeID == cond ).Single();
            double elevationPressure = Psychrometrics.BaromPres(data.Elevation);

            // The humidity ratio is divided by 7000 before it is passed as the specific-humidity
            // input of the wet-bulb calculation.
            var sh = result.HR / 7000f;
            weather.SummerDB = result.MCDB;
            weather.SummerWB = (float)Psychrometrics.WetBulbFromDBSH(elevationPressure, result.MCDB, sh);
        }


        //\\//\\//\\   


        //Selects the first design heating condition that matches the input parameter
        [ComVisible(true)]
        public void SelectWinterHeatingDesignCondition(WTD_DesWeather weather, DesignConditionTypes cond)
        {
            try
            {
                WeatherReferenceData.DesignStation station = DesignStations.GetStation(weather.DesignStationId);
                ProcessWinterHeatingDesignCondition(weather, station, cond);
            }
            catch (Exception ex)
            {
                throw ex.FormatForVB6();
            }
        }

        /// <summary>
        /// Sets the winter dry-bulb from the matching heating condition, or from the first listed
        /// one when none matches, then derives a winter wet-bulb.
        /// </summary>
        private static void ProcessWinterHeatingDesignCondition(WTD_DesWeather weather, WeatherReferenceData.DesignStation data, DesignConditionTypes cond)
        {
            var hdc = data.HeatingDesignConditions.Where(c => c.TypeID == cond).SingleOrDefault();
            if (hdc != null)
            {
                weather.WinterDB = hdc.DB;
                weather.HeatingDesignCondition = hdc.TypeID;
            }
            else
            {
                weather.WinterDB = data.HeatingDesignConditions[ 0 ].DB;
                weather.HeatingDesignCondition = data.HeatingDesignConditions[ 0 ].TypeID;
            }

            weather.HeatingDesignCategory = DesignConditionCategory._Heating_DB_;

            // The wet-bulb is computed for air at 50 percent relative humidity at the winter
            // dry-bulb, using the pressure already stored on the record.
            var sh = Psychrometrics.SpecHumFromDBRH(weather.BaromPress, weather.WinterDB, 0.50);
            weather.WinterWB = (float)Psychrometrics.WetBulbFromDBSH(weather.BaromPress, weather.WinterDB, sh);
        }


        //\\//\\//\\

        /// <summary>
        /// This procedure calculates the summer design temperature profiles for each hour of the
        /// sample 24 hour day based on the monthly univarate distribution method. Given an average
        /// daily temperature range and the preceding and following months maximum and minimum
        /// dry-bulb and wet bulb temperatures. Once the temperatures are calculated for each
        /// month, the specific humidity is calculated from the wet-bulb temperatures for the
        /// coincident mean daily range conditions set.
        /// </summary>
        public void CalcDesignTempsB(WTD_DesWeather weather)
        {
            // Receives the dry-bulb correction in element 0 and the wet-bulb correction in element
            // 1 from GetTemperatureCorrections.
            float[] T4 = new float[2];
            try
            {
                var temp_hourly_WB = new Dictionary<DesignTime, float>();
                var temp_T2 = new ValteNo.Project.Weather.WTH_TempCorr();

                // The summer-to-winter design spread picks the correction row; for SummerDB 32 and
                // WinterDB -18 it is 50.
                var sngDRange = weather.SummerDB - weather.WinterDB;

                int iHour;
                foreach (var iMonth in AllDesignCoolingMonths)
                {
                    int iLat;
                    if (weather.Latitude >= 0)
                    {
                        iLat = 0; //In northern hemisphere
                        var iDesign = weather.HottestMonth;
                        switch (iDesign)
                        {
                            case Months.June:
                            case Months.July:
                            case Months.August:
                                iHour = 0;
                                break;
                            default:
                                // Shifts the table month so that July lines up with the hottest
                                // month; for HottestMonth September the offset is 7 - 9 = -2.
                                iHour = (int)Months.July - (int)weather.HottestMonth; //Get month offset
                                break;
                        }
                    }
                    else
                    {
                        iLat = 6; //In southern hemisphere
                        var iDesign = weather.HottestMonth;
                        switch (iDesign)
                        {
                            case Months.January:
                            case Months.February:
                            case Months.December:
                                iHour = 0;
                                break;
                            default:
                                // For the southern hemisphere, January is the reference, and the
                                // six-month shift in iLat flips the seasons.
                                iHour = Months.January - weather.HottestMonth;
                                break;
                        }
                    }

                    // Wraps the shifted month back into 1..12; for example, northern latitude with
                    // HottestMonth December gives an offset of -5, so February becomes 2 - 5 = -3,
                    // then 9. With months numbered 1 to 12 the sum stays between -4 and 18, so one
                    // adjustment of 12 is enough.
                    var iTableMonth = (int)iMonth + iLat + iHour;
                    if (iTableMonth > 12)
                    {
                        iTableMonth -= 12;
                    }
                    else if (iTableMonth < 1)
                    {
                        iTableMonth += 12;
                    }

                    temp_T2.GetTemperatureCorrections(sngDRange, (short)iTableMonth, ref T4[0], ref T4[1]);

                    var db = weather.SummerDB + T4[0];

                    // Each hour's dry-bulb is the corrected peak minus the hour's profile fraction
                    // times DailyRange; with a peak of 30 and a range of 10, 05:00 gives 30 - 1.00
                    // × 10 = 20 and 14:00 gives 30.
                    foreach (var time in Range(iMonth))
                        weather.Hourly[time].DB = db - fDB_TEMP_PROFILES[time.Hour] * weather.DailyRange;

                    // Saturation humidity at the corrected wet-bulb is passed to SpecHumFromDBWB
                    // to obtain the humidity of air at the peak dry-bulb and that wet-bulb, which
                    // then serves as the month's moisture content.
                    var wb = weather.SummerWB + T4[1];
                    var vp = Psychrometrics.SatVaporPresFromDB(wb);
                    var sh = Psychrometrics.SpecHumFromVP(weather.BaromPress, vp);

                    var sh_MaxWB =
                        Psychrometrics.SpecHumFromDBWB(weather.BaromPress, db, sh, wb); //MAX WB ASSOCIATED WITH MAX DB

                    foreach (var t in Range(iMonth))
                    {
                        vp = Psychrometrics.SatVaporPresFromDB(weather.Hourly[ t ].DB);
                        var sh_T = Psychrometrics.SpecHumFromVP(weather.BaromPress, vp);

                        // When the hour's saturation humidity is no more than the month's moisture
                        // content, the air would be saturated, so the wet-bulb equals the
                        // dry-bulb; otherwise the wet-bulb is solved from the constant humidity
                        // and capped at the dry-bulb.
                        if (sh_T <= sh_MaxWB)
                        {
                            temp_hourly_WB[ t ] = weather.Hourly[ t ].DB;
                        }
                        else
                        {
                            temp_hourly_WB[ t ] = (float)Psychrometrics.WetBulbFromDBSH(weather.BaromPress,
                                weather.Hourly[ t ].DB, sh_MaxWB);
                            if (weather.Hourly[ t ].DB < temp_hourly_WB[ t ])
                            {
                                temp_hourly_WB[ t ] = weather.Hourly[ t ].DB;
                            }
                        }

                        var vpsat_wb = Psychrometrics.SatVaporPresFromDB(temp_hourly_WB[ t ]);
                        var sh_wb = Psychrometrics.SpecHumFromVP(weather.BaromPress, vpsat_wb);
                        // The stored hourly humidity is recomputed from the hour's dry-bulb and
                        // chosen wet-bulb, so hours held at saturation get their saturated value
                        // rather than the month's moisture content.
                        weather.Hourly[ t ].SH = (float)Psychrometrics.SpecHumFromDBWB(weather.BaromPress,
                            weather.Hourly[ t ].DB, sh_wb, (double)temp_hourly_WB[ t ]);
                    }
                }

                foreach (var m in AllDesignCoolingMonths)
                {
                    // Extreme seed values ensure the first hour examined replaces both the maximum
                    // and the minimum; the wet-bulbs stored are those coincident with the dry-bulb
                    // extremes.
                    weather.Monthly[ m ].MaximumDB = weather.Monthly[ m ].MaximumWB = -9999.0F;
                    weather.Monthly[ m ].MinimumDB = weather.Monthly[ m ].MinimumWB = 9999.0F;

                    foreach (var t in Range(m))
                    {
                        if (weather.Hourly[ t ].DB > weather.Monthly[ t.Month ].MaximumDB)
                        {
                            weather.Monthly[ m ].MaximumDB = weather.Hourly[ t ].DB;
                            weather.Monthly[ m ].MaximumWB = temp_hourly_WB[ t ];
                        }

                        if (weather.Hourly[ t ].DB < weather.Monthly[ m ].MinimumDB)
                        {
                            weather.Monthly[ m ].MinimumDB = weather.Hourly[ t ].DB;
                            weather.Monthly[ m ].MinimumWB = temp_hourly_WB[ t ];
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex.FormatForVB6();
            }
        }

        /// <summary>
        /// This procedure calculates the summer design temperature profiles for each hour of the
        /// sample 24 hour day based on the monthly univarate distribution method. Given the
        /// month's corresponding max and min dry-bulb and coincident wet-bulb temperature,
        /// the enthalpy (Hi) of the air for each hour can be determined given the hour Ai is known.
        /// </summary>
        /// <param name="weather"></param>
        /// <param name="nMonth"></param>
        public void CalcDesignTempsC(WTD_DesWeather weather, Months nMonth)
        {
            // Rescales one month's hourly profile to that month's stored maximum and minimum
            // dry-bulb and coincident wet-bulb while keeping its shape; it relies on hourly DB and
            // SH already filled in, for example by CalcDesignTempsB.
            try
            {
                var alpha = new Dictionary<DesignTime, float>();
                float mT = 0;
                float nT = 0;
                float Trange;
                float Saturated_vp;
                float sh_SatH_use;
                float Hrange;
                float Sh_use;

                float mTSh = 0;
                float nTSh = 0;

                // Find the maximum and minimum dry-bulb and their coincident wet-bulb temperatures
                mT = mTSh = -9999F; // mT is Max T
                nT = nTSh = 9999F;

                // Scans the month's hours for the highest and lowest dry-bulb, which define each
                // hour's relative position within the day.
                foreach (var t in Range(nMonth))
                {
                    if (weather.Hourly[ t ].DB > mT)
                    {
                        mT = weather.Hourly[ t ].DB;
                        mTSh = weather.Hourly[ t ].SH; // Find value for max
                    }
                    else if (weather.Hourly[ t ].DB < nT)
                    {
                        nT = weather.Hourly[ t ].DB;
                        nTSh = weather.Hourly[ t ].SH; // Find value for min
                    }
                }

                //Find the temperature range
                Trange = mT - nT;

                // Compute the "alphas" for each hour
                if (Math.Abs(Trange) < 0.001)
                {
                    // With a flat profile every alpha is zero, so every hour takes the stored
                    // maximum dry-bulb and the humidity at the maximum.
                    foreach (var t in Range(nMonth))
                        alpha[ t ] = 0.0f;
                }
                else
                {
                    // Alpha is 0 at the hottest hour and 1 at the coolest; with a maximum of 30
                    // and a minimum of 20, an hour at 25 gets 0.5.
                    foreach (var t in Range(nMonth))
                        alpha[ t ] = (mT - weather.Hourly[ t ].DB) / Trange;
                }

                // Now for Moist Air using specific humidities instead of dry bulb temps //
                Trange = weather[ nMonth ].MaximumDB - weather[ nMonth ].MinimumDB;

                // Each hour keeps its alpha but is mapped onto the stored range; with MaximumDB
                // 32, MinimumDB 22 and alpha 0.5 the new dry-bulb is 27.
                foreach (var t in Range(nMonth))
                    weather.Hourly[ t ].DB = weather[ nMonth ].MaximumDB - alpha[ t ] * Trange;

                // Compute the saturated vapor pressure at the wet-bulb temperature
                Saturated_vp = (float)Psychrometrics.SatVaporPresFromDB(weather[ nMonth ].MaximumWB);
                // calculate max specific humidity
                sh_SatH_use = (float)Psychrometrics.SpecHumFromVP(weather.BaromPress, Saturated_vp);
                // use max dry and wet bulb to calculate max enthalpy
                mT = (float)Psychrometrics.SpecHumFromDBWB(weather.BaromPress, weather[ nMonth ].MaximumDB, sh_SatH_use,
                    weather[ nMonth ].MaximumWB);

                // Compute the saturated vapor pressure @ the WB temp @ the wet-bulb temperature
                Saturated_vp = (float)Psychrometrics.SatVaporPresFromDB(weather[ nMonth ].MinimumWB);
                // calc saturated humidity
                sh_SatH_use = (float)Psychrometrics.SpecHumFromVP(weather.BaromPress, Saturated_vp);
                // determine minimum enthalpy
                nT = (float)Psychrometrics.SpecHumFromDBWB(weather.BaromPress, weather[ nMonth ].MinimumDB, sh_SatH_use,
                    weather[ nMonth ].MinimumWB);

                // Find the enthalpy range
                Hrange = mT - nT;
                // use the above info to calculate enthalpy at each hour
                foreach (var t in Range(nMonth))
                {
                    // By this point mT and nT hold specific humidities at the stored extremes
                    // rather than temperatures, so each hour's humidity is interpolated with the
                    // same alpha and then capped at saturation at the hour's new dry-bulb.
                    weather.Hourly[ t ].SH = mT - alpha[ t ] * Hrange;
                    // calculate saturated humidity at this hour
                    Saturated_vp = (float)Psychrometrics.SatVaporPresFromDB(weather.Hourly[ t ].DB);
                    // Calc specific humidity
                    Sh_use = (float)Psychrometrics.SpecHumFromVP(weather.BaromPress, Saturated_vp);
                    // Test saturation condition
                    if (weather.Hourly[ t ].SH > Sh_use)
                        weather.Hourly[ t ].SH = Sh_use;
                }
            }
            catch (Exception ex)
            {
                throw ex.FormatForVB6();
            }
        }

        /// <summary>
        /// This procedure reads the station's monthly beam and diffuse optical depths, calculates
        /// the clear sky solar radiation for each design cooling month and stores the maximum
        /// total solar radiation for each exposure direction.
        /// </summary>
        /// <param name="wthr"></param>
        public void CalcDesignSolar(WTD_DesWeather wthr)
        {
            // For each design cooling month, loads beam and diffuse optical depths for that month
            // and its two neighbours, has WeatherCalculations compute clear-sky radiation into the
            // record's hours, then keeps the peak total radiation per exposure.
            try
            {
                float tempExp;
                float tempMxSol;
                double TauB, TauBL, TauBR;
                double TauD, TauDL, TauDR;

                var wCalcs = new WeatherCalculations();

                var weatherData = DesignStations.GetStation(wthr.DesignStationId);

                foreach (var month in AllDesignCoolingMonths)
                {
                    var m = (int)month;
                    // Do the main table e.g., for april, use april Taub, Taud
                    TauB = weatherData.Solar[ m ].TauB.HasValue ? weatherData.Solar[ m ].TauB.Value : 0;
                    TauD = weatherData.Solar[ m ].TauD.HasValue ? weatherData.Solar[ m ].TauD.Value : 0;

                    // Do the Dec-Jan case
                    int iL;
                    int iR;
                    // Neighbouring months wrap around the year: January pairs with December and
                    // February, December with November and January.
                    if (m == (int)Months.January)
                    {
                        iL = 12;
                        iR = 2;
                    }
                    else if (m == (int)Months.December)
                    {
                        iL = 11;
                        iR = 1;
                    }
                    else
                    {
                        iL = m - 1;
                        iR = m + 1;
                    }

                    TauBL = weatherData.Solar[ iL ].TauB.HasValue
                        ? weatherData.Solar[ iL ].TauB.Value
                        : 0;
                    TauBR = weatherData.Solar[ iR ].TauB.HasValue ? weatherData.Solar[ iR ].TauB.Value : 0;

                    TauDL = weatherData.Solar[ iL ].TauD.HasValue
                        ? weatherData.Solar[ iL ].TauD.Value
                        : 0;
                    TauDR = weatherData.Solar[ iR ].TauD.HasValue ? weatherData.Solar[ iR ].TauD.Value : 0;

                    // CalcClearSkySolar writes the hourly exposure radiation that the loop below
                    // reads from wthr.
                    wCalcs.CalcClearSkySolar(month, wthr, TauB, TauD, TauBL, TauBR, TauDL, TauDR);

                    foreach (var iExpoDir in ExposureDirectionExtensions.AllExposureDirections())
                    {
                        // The running maximum starts at 0, so a month whose hourly totals are all
                        // zero or negative stores 0.
                        tempMxSol = 0;
                        foreach (var t in Range(month))
                        {
                            tempExp = wthr[ t ].Exposure[ iExpoDir ].ITOT;
                            tempMxSol = Math.Max(tempMxSol, tempExp);
                        }

                        wthr.Monthly[ month ].MaxSol[ iExpoDir ] = tempMxSol;
                        // The solar multiplier is reset to 1.0 for every processed month,
                        // discarding any earlier value.
                        wthr.Monthly[ month ].SolarMult = 1.0F;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex.FormatForVB6();
            }
        }

    }
}
