using ValteNo.Project;
using static ValteNo.Project.DesignTime;
using ValteNo.Project.DesignWeather;
using System;

namespace ValteNo.Configuration.Weather
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class WeatherCalculations
    {
        #region calculations

        /// <summary>
        /// Maps a design month to the day of the year used for its clear-sky calculation, which is
        /// the 21st of each month in a non-leap year. An unrecognised month falls through to 0.
        /// </summary>
        private static int ClearSkySolarDayNum(DesignMonths nMonth)
        {
            int nday = 0;
            switch (nMonth)
            {
                case DesignMonths.January:
                    nday = 21;	// 21
                    break;
                case DesignMonths.February:
                    nday = 52;	// 52
                    break;
                case DesignMonths.March:
                    nday = 80;	// 80
                    break;
                case DesignMonths.April:
                    nday = 111;	// 111
                    break;
                case DesignMonths.May:
                    nday = 141;	// 141
                    break;
                case DesignMonths.June:
                    nday = 172;	// 172
                    break;
                case DesignMonths.July:
                    nday = 202;	// 202
                    break;
                case DesignMonths.August:
                    nday = 233;	// 233
                    break;
                case DesignMonths.September:
                    nday = 264;	// 264
                    break;
                case DesignMonths.October:
                    nday = 294;	// 294
                    break;
                case DesignMonths.November:
                    nday = 325;	// 325
                    break;
                case DesignMonths.December:
                    nday = 355;	// 355
                    break;
                default:
                    break;
            }
            return nday;
        }

        /// <summary>
        /// CalcClearSkySolarDeclination - Calculates the solar declination
        /// </summary>
        /// <param name="nDay"></param>
        /// <param name="DeclinationInRadians"></param>
        public void ClearSkySolarDeclination(int nDay, ref double DeclinationInRadians)
        {
            double b = 0;
            // The day-number term is shifted by 284 days, so the sine is zero near the equinoxes
            // and peaks at day 172. For example, day 172 gives (172+284)/365*360, about 449.8
            // degrees, whose sine is close to 1.
            b = (nDay + 284f) * 360.0f * WeatherCalculationConstants.DEG_RAD / 365;
            // The multiplier is the peak declination in radians, so the result always stays within
            // about plus or minus 0.409 rad.
            DeclinationInRadians = 0.40927972290847575 * Math.Sin(b);

        }

        /// <summary>
        /// CalcClearSkyDirectAndDiffuse - 
        ///  Calculates the intensities of clear sky direct and diffuse solar radiation
        ///  incident on a surface as a function of the surface tilt angle.
        ///  
        ///  Based on calculation procedures in Chapter 27 of the ASHRAE Fundamentals
        ///  
        /// </summary>
        /// <param name="nMonth">design month</param>
        /// <param name="fLatitude">site latitude in degrees</param>
        /// <param name="fSinBeta">sine of solar altitude angle (Beta)</param>
        /// <param name="fBeta">solar altitude angle</param>
        /// <param name="fCosTheta">cosine of angle between surface normal and sun's rays</param>
        /// <param name="TauB">atmospheric clearness number</param>
        /// <param name="TauD">atmospheric clearness number</param>
        /// <param name="Ebn">direct normal radiation</param>
        /// <param name="Edh">diffuse horizontal radiation</param>
        /// <param name="AnisotropyIndex">Anisotropy index for diffuse horizontal radiation</param>
        public void CalcClearSkyDirectAndDiffuse(DesignMonths nMonth, double fLatitude, double fSinBeta,
                                                                double fBeta, double fCosTheta, double TauB, double TauD,
                                                                ref double Ebn, ref double Edh, ref double AnisotropyIndex)
        {
            double k = 0;
            double m = 0;
            double Io = 0;
            double off = 0;

            // Below this sine, which is roughly 1 degree of altitude, the air-mass formula is not
            // used and all outputs are zeroed. The same threshold appears throughout this class.
            if (fSinBeta > .0175)
            {
                switch (nMonth)
                {
                    case DesignMonths.January: Io = 447; break;
                    case DesignMonths.February: Io = 443; break;
                    case DesignMonths.March: Io = 437; break;
                    case DesignMonths.April: Io = 429; break;
                    case DesignMonths.May: Io = 423; break;
                    case DesignMonths.June: Io = 419; break;
                    case DesignMonths.July: Io = 420; break;
                    case DesignMonths.August: Io = 424; break;
                    case DesignMonths.September: Io = 430; break;
                    case DesignMonths.October: Io = 437; break;
                    case DesignMonths.November: Io = 444; break;
                    case DesignMonths.December: Io = 447; break;
                }

                //No intenions to parameterize this
                off = fBeta / WeatherCalculationConstants.DEG_RAD;

                //air mass in atmosphere
                m = 1 / (fSinBeta + .50572f * Math.Pow(6.07995f + off, -1.6364f));

                //atmospheric absorption for direct
                k = 1.454f - .406f * TauB - .268f * TauD + .021f * TauB * TauD;
                // The exponents k differ for beam and diffuse. Ebn falls off with air mass m, so a
                // low sun (large m) gives a much smaller beam.
                Ebn = Io * Math.Exp(-TauB * Math.Pow(m, k));

                //atmospheric absorption for diffuse
                k = .507f + .205f * TauB - .080f * TauD - .19f * TauB * TauD;
                Edh = Io * Math.Exp(-TauD * Math.Pow(m, k));

                // The ratio of beam to extraterrestrial radiation weights the circumsolar part of
                // the sky diffuse. It stays between 0 and 1 because the exponent is non-negative.
                AnisotropyIndex = Ebn / Io;

            }
            else
            {
                Ebn = 0;
                Edh = 0;
                AnisotropyIndex = 0;
            }

        }

        /// <summary>
        /// CalcClearSkySolar
        /// </summary>
        /// <param name="nMonth"></param>
        /// <param name="weather"></param>
        /// <param name="TauB"></param>
        /// <param name="TauD"></param>

        public void CalcClearSkySolar(DesignMonths nMonth, WTD_DesWeather weather, double TauB, double TauD, double TauB_Before, double TauB_After, double TauD_Before, double TauD_After)
        {
            double fAnisotropIndex = 0;
            double fSinBeta = 0;
            double domega = 0;
            double fdelta = 0;
            double fCosLat = 0;
            double fCosDec = 0;
            double fSinDec = 0;
            double beta = 0;
            double gamma = 0;
            double fCosLatCosDelta = 0;
            double fSinLat = 0;
            double fCosBeta = 0;
            double fSigma = 0;
            double fCosSigma = 0;
            double fCosTilt = 0;
            double fSinTilt = 0;

            double h0 = 0;
            double solart = 0;
            double flux = 0;
            double dirflx = 0;
            double diflx = 0;
            double exposureAngle = 0;
            double cosphialpha = 0;
            double totflx = 0;
            double sinsig = 0;
            double flxrefl = 0;

            // The day number drives both declination and the equation of time for every hour.
            // Because it is the same day, declination is computed once and then stored as the
            // month's value after the loop.
            var nday = ClearSkySolarDayNum(nMonth);

            //fdelta is solar declination
            ClearSkySolarDeclination(nday, ref fdelta);

            fCosLat = Math.Cos(weather.Latitude * WeatherCalculationConstants.DEG_RAD);
            fSinLat = Math.Sin(weather.Latitude * WeatherCalculationConstants.DEG_RAD);
            fCosDec = Math.Cos(fdelta);
            fSinDec = Math.Sin(fdelta);

            // Each hour is evaluated at its midpoint, hr + 0.5, in local standard time. The time
            // zone offset times 15 converts hours into the meridian longitude of the zone.
            for (int hr = 0; hr < 24; hr++)
            {
                //get time data for given month and hour
                var hourlyData = weather[nMonth, (TimeOfDay)hr];
                
                //middle of hour
                var hrTime = hr + .5f;

                //adjust to solar time
                var LST = CalcSolarTime(nday, hrTime, (weather.TimeZoneOffset * 15f), weather.Longitude);

                //cacl hour angle
                CalcSolarHourAngle(LST, ref domega, ref fCosLatCosDelta);

                //altitude angle
                CalcSolarAltitudeAngle(fCosLat, fSinLat, fCosDec, fSinDec, fCosLatCosDelta, ref beta, ref fCosBeta, ref fSinBeta);

                //azimuth angle
                CalcSolarAzimuthAngle(weather.Latitude, fCosLat, fSinLat, beta, fCosBeta, fCosLatCosDelta, fSinDec, fCosDec, domega, ref gamma);

                // CalcSolarAltitudeAngle has already zeroed fSinBeta below the threshold, so this
                // branch catches every hour with the sun below about 1 degree. The value -99 marks
                // angles as having no sun.
                if (fSinBeta < .0175)
                {
                    //no solar this hour
                    hourlyData.IDN = 0;
                    hourlyData.AltAngle = -99;
                    hourlyData.AziAngle = -99;
                    foreach (var exp in ValteNo.Project.ExposureDirectionExtensions.AllExposureDirections())
                    {
                        var expHourly = hourlyData.Exposure[exp];
                        expHourly.ITOT = 0;
                        expHourly.IDIFF = 0;
                    }
                }
                else
                {
                    //solar times here

                    if (TauB == 0)
                    {
                        // A zero TauB means no clearness numbers were given for this month. Both
                        // taus are then averaged from the adjacent months. This overwrites the
                        // parameters, so later hours skip this branch.
                        TauB = .5 * (TauB_Before + TauB_After);
                        TauD = .5 * (TauD_Before + TauD_After);
                    }

                    // Only the beam normal, diffuse horizontal and anisotropy outputs are used
                    // here. The cosphialpha argument goes into an unused parameter.
                    CalcClearSkyDirectAndDiffuse(nMonth, weather.Latitude, fSinBeta, beta, cosphialpha, TauB, TauD, ref flux, ref h0, ref fAnisotropIndex);

                    hourlyData.IDN = (float)flux;

                    foreach (var exp in ValteNo.Project.ExposureDirectionExtensions.AllExposureDirections())
                    {
                        var expHourly = hourlyData.Exposure[exp];
                        var tiltAngle = exp.TiltAngle();
                        exposureAngle = exp.SurfaceAzimuth();
                        fCosTilt = Math.Cos(tiltAngle);
                        fSinTilt = Math.Sin(tiltAngle);
                        CalcSolarSurfAzimAngle(gamma, exposureAngle, out fSigma, out fCosSigma);
                        cosphialpha =
                            CalcCosTheta(fCosBeta, fSinBeta, fCosTilt, fSinTilt, fCosSigma);
                        // A surface facing away from the sun gets no beam and no circumsolar
                        // diffuse. It still receives isotropic sky diffuse and ground-reflected
                        // radiation.
                        if (cosphialpha <= 0)
                        {
                            dirflx = 0;
                            solart = 0;
                        }
                        else
                        {
                            dirflx = flux * cosphialpha;
                            // This is the ratio of incidence on the surface to incidence on the
                            // horizontal, used to scale circumsolar diffuse. fSinBeta is at least
                            // 0.0175 here, so the division is bounded.
                            solart = cosphialpha / fSinBeta;
                        }

                        // Sky diffuse splits into a circumsolar part scaled by solart and an
                        // isotropic part scaled by the sky view factor (1+cos tilt)/2. A
                        // horizontal surface (cos tilt = 1) receives the full h0.
                        double dsdifcl = (h0 * (fAnisotropIndex * solart + (1 - fAnisotropIndex)
                           * (1 + fCosTilt) / 2.0));
                        // The ground view factor is (1 - cos tilt)/2. It is 0 for a horizontal
                        // roof and 0.5 for a vertical wall.
                        sinsig = (1 - fCosTilt) / 2;
                        // Ground reflection uses global horizontal radiation, which is beam times
                        // sin(altitude) plus diffuse horizontal.
                        flxrefl = (flux * fSinBeta + h0) * weather.GrdReflect * sinsig;
                        diflx = dsdifcl + flxrefl;
                        totflx = dirflx + diflx;
                        expHourly.IDIFF = (float)diflx;
                        expHourly.ITOT = (float)totflx;
                    }

                    hourlyData.AltAngle = (float)beta;
                    hourlyData.AziAngle = (float)gamma;
                }

                // The hour angle is stored for every hour, including hours when the sun is down.
                hourlyData.HrAngle = (float)domega;
            }
            weather.Monthly[nMonth].DecAngle = (float)fdelta;
        }

        /// <summary>
        /// CalcCosTheta - returns cos angle between sun and surface normal
        /// </summary>
        /// <param name="fCosBeta">cos of solar altitude angle</param>
        /// <param name="fSinBeta">sin solar altitude angle</param>
        /// <param name="fCosSigma">cosine of surface tilt angle</param>
        /// <param name="fSinSigma">sine of surface tilt angle</param>
        /// <param name="fCosGamma">cosine o surface azimuth angle</param>
        /// <returns></returns>
        public double CalcCosTheta(double fCosBeta, double fSinBeta, double fCosSigma,
                                                          double fSinSigma, double fCosGamma)
        {
            double fCosTheta = 0;

            // A sun below the threshold returns -99. This is negative, so callers that test for a
            // non-positive value treat the surface as unlit.
            if (fSinBeta < .0175)
            {
                fCosTheta = -99;
            }
            else
            {
                fCosTheta = fCosBeta * fCosGamma * fSinSigma + fSinBeta * fCosSigma;
            }
            return fCosTheta;
        }

        /// <summary>
        /// CalcSolarAltitudeAngle - calcs solar altitude angle
        /// </summary>
        /// <param name="fCosLat">cos of site latitude</param>
        /// <param name="fSinLat">sin of site latitude</param>
        /// <param name="fCosDec">cos of solar declination</param>
        /// <param name="fSinDec">sin of solar declination</param>
        /// <param name="fCosOmega">cos of solar time</param>
        /// <param name="fBeta">solar altitude angle</param>
        /// <param name="fCosBeta">cos of solar altitude angle</param>
        /// <param name="fSinBeta">sin of solar altitude angle</param>
        public void CalcSolarAltitudeAngle(double fCosLat, double fSinLat, double fCosDec, double fSinDec, double fCosOmega,
                                                    ref double fBeta, ref double fCosBeta, ref double fSinBeta)
        {
            fSinBeta = fCosLat * fCosDec * fCosOmega + fSinLat * fSinDec;

            // Altitude is capped just below 90 degrees so that fCosBeta stays non-zero. The
            // azimuth calculation divides by fCosBeta.
            if (fSinBeta > .9999)
            {
                fSinBeta = .9999f;
            }

            if (fSinBeta < .0175)
            {
                fBeta = -99;
                fCosBeta = 0;
                fSinBeta = 0;
            }
            else
            {
                fCosBeta = Math.Sqrt(1 - fSinBeta * fSinBeta);
                // Atan of sin/cos gives the altitude in radians. This is only valid here because
                // cos is positive whenever the sun is above the threshold.
                fBeta = Math.Atan(fSinBeta / fCosBeta);
            }
        }

        /// <summary>
        /// CalcSolarAzimuthAngle - calcs solar azimuth angle
        /// </summary>
        /// <param name="fLatitude">site latitude</param>
        /// <param name="fCosLat">Cos of site latitude</param>
        /// <param name="fSinLat">Sin of site latitude</param>
        /// <param name="fBeta">solar altitude angle</param>
        /// <param name="fCosBeta">cos of solar altitude angle</param>
        /// <param name="fCosOmega">cos of hour angle</param>
        /// <param name="fSinDec">sin of solar declination</param>
        /// <param name="fCosDec">cos of solar declination</param>
        /// <param name="fOmega">solar hour angle</param>
        /// <param name="fPhi">returned solar azimuth angle</param>
        public void CalcSolarAzimuthAngle(double fLatitude, double fCosLat, double fSinLat, double fBeta, double fCosBeta, double fCosOmega,
                                                                 double fSinDec, double fCosDec, double fOmega,
                                                                 ref double fPhi)
        {
            double arg;

            // The -99 sentinel set by CalcSolarAltitudeAngle propagates to the azimuth.
            if (fBeta == -99)
            {
                fPhi = -99;
            }
            else if (fLatitude == 90)
            {
                fPhi = fOmega;
            }
            else if (fLatitude == -90)
            {
                if (fOmega >= 0)
                {
                    fPhi = Math.PI - fOmega;
                }
                else
                {
                    fPhi = -Math.PI - fOmega;
                }
            }
            else
            {
                // arg is the cosine of the azimuth measured from south. Clamping near plus or
                // minus 1 keeps the square root away from zero.
                arg = (fCosOmega * fCosDec * fSinLat - fSinDec * fCosLat) / fCosBeta;
                if (arg > .9998)
                {
                    fPhi = 0;
                }
                else if (arg < -.9998)
                {
                    fPhi = Math.PI;
                }
                else
                {
                    // pi/2 - atan(x/sqrt(1-x^2)) equals acos(arg), which gives an azimuth in the
                    // range 0 to pi.
                    fPhi = Math.PI / 2 - Math.Atan(arg / Math.Sqrt(1 - arg * arg));
                }

                // A negative hour angle means afternoon, since omega = (12 - AST)*15 degrees.
                // Afternoon azimuth is given a negative sign to mirror the morning value.
                if (fOmega < 0)
                {
                    fPhi = -fPhi;
                }
            }
        }

        /// <summary>
        /// CalcSolarFlux - 
        /// </summary>
        /// <param name="fSinBeta">sine of altitude</param>
        /// <param name="fCosSigma">cosine of sigma angle</param>
        /// <param name="fCosTheta">cosine of theta angle</param>
        /// <param name="fIDirectN"> direct radiation at normal incidence</param>
        /// <param name="fIdirect"></param>
        /// <param name="fIDiff"></param>
        /// <param name="fItot"></param>
        public void CalcSolarFlux(double fSinBeta, double fCosSigma, double fCosTheta, double fIDirectN,
                                                   double fIDiffHoriz, double fGrdReflect, double fViewToSky, double fViewToGround, out double fIdirect, out double fIDiff,
                                                   out double fItot)
        {
            double ifGroundTransmitted = 0;
            double ifDiffuseSky = 0;

            // Below the threshold there is no beam, but any diffuse horizontal radiation still
            // reaches the surface from the sky and the ground.
            if (fSinBeta < .0175)
            {
                fIdirect = 0;
                fIDiff = 0;
                fItot = 0;
                if (fIDiffHoriz > 0)
                {
                    ifDiffuseSky = fIDiffHoriz * fViewToSky;
                    ifGroundTransmitted = fIDiffHoriz * fGrdReflect * fViewToGround;
                    fIDiff = ifDiffuseSky + ifGroundTransmitted;
                    fItot = fIDiff;
                }
            }
            else
            {
                if (fCosTheta <= 0)
                {
                    fIdirect = 0;
                }
                else
                {
                    fIdirect = fIDirectN * fCosTheta;
                }
                ifDiffuseSky = fIDiffHoriz * fViewToSky;
                ifGroundTransmitted = ((fIDirectN * fSinBeta) + fIDiffHoriz) * fGrdReflect * fViewToGround;
                fIDiff = ifDiffuseSky + ifGroundTransmitted;
                fItot = fIdirect + fIDiff;
            }
        }

        /// <summary>
        /// CalcSolarHo - 
        /// </summary>
        /// <param name="nDayOfYear"></param>
        /// <param name="fLatitude"></param>
        /// <param name="fDelta"></param>
        /// <returns></returns>
        public double CalcSolarHo(int nDayOfYear, double fLatitude, double fDelta)

        {

            double fLatInRadians;
            double fWsInRadians = 0;
            double Cosd = 0;
            double Sind = 0;
            double fWsInRad;
            double Solart;
            double Eth;
            double Gsc;
            double fHO;
            fLatInRadians = fLatitude * WeatherCalculationConstants.DEG_RAD;
            CalcSolarWs(nDayOfYear, fLatitude, fDelta, ref fWsInRadians, ref Cosd, ref Sind);

            Gsc = 3317.731198864223;
            // The argument factor is 2*pi/365. This makes the Earth–Sun distance correction vary
            // by plus or minus 3.3 percent over the year.
            Eth = 1 + .033f * Math.Cos(.01721420619278413 * nDayOfYear);
            Solart = Math.Cos(fLatInRadians) * Math.Cos(fDelta) * Sind;
            // For this daily term the sunset hour angle must be in radians, not as a sine or
            // cosine.
            fWsInRad = fWsInRadians * Math.Sin(fLatInRadians) * Math.Sin(fDelta);
            fHO = Solart + fWsInRad;
            fHO *= Gsc * Eth;

            return (fHO);
        }

        /// <summary>
        /// CalcSolarHourAngle - calculates solar hour angle
        /// </summary>
        /// <param name="fASTTime">number of hours since solar noon</param>
        /// <param name="fOmega">solar hour angle</param>
        /// <param name="fCosOmega">cosine of hour angle</param>
        /// <returns></returns>
        public void CalcSolarHourAngle(double fASTTime, ref double fOmega, ref double fCosOmega)
        {
            //see ASHRAE handbook 2009(or later) chapter 14.
            // 15 = (360/24) degrees/hour
            fOmega = (12.0 - fASTTime) * 360.0 / 24.0 * WeatherCalculationConstants.DEG_RAD;
            fCosOmega = Math.Cos(fOmega);
        }

        /// <summary>
        /// CalcSolarSurfAzimAngle - 
        /// </summary>
        /// <param name="fPhi"> solar azimuth angle in radians</param>
        /// <param name="fExposureAngle"> azimuth of exposure </param>
        /// <param name="fGamma">difference between solar azimuth and exposure angle</param>
        /// <param name="fCosGamma">cosine of difference between solar azimuth and exposure</param>
        public void CalcSolarSurfAzimAngle(double fPhi, double fExposureAngle, out double fGamma, out double fCosGamma)
        {
            // The -99 sentinel comes from CalcSolarAzimuthAngle when the sun is down.
            if (fPhi == -99)
            {
                fGamma = -99;
                fCosGamma = 0;
            }
            else
            {
                fGamma = fPhi - fExposureAngle;
                fCosGamma = Math.Cos(fGamma);
            }
        }

        /// <summary>
        /// CalcSolarTime - adjust local standard time for current location and Equation of Time
        /// </summary>
        /// <param name="nDayOfYear"> day of the year</param>
        /// <param name="fLSTTime"> local standard time</param>
        /// <param name="fTZLongitude"> longitude of time zone</param>
        /// <param name="fSiteLongitude"> longitude of site</param>
        /// <returns> apparent solar time (AST)</returns>
        public double CalcSolarTime(int nDayOfYear, double fLSTTime, double fTZLongitude, double fSiteLongitude)
        {

            double fASTTime;
            double fAngleRad;
            double fETime;

            /* Find AST (Apparent Solar Time) */
            fAngleRad = WeatherCalculationConstants.DEG_RAD * (360f * (nDayOfYear - 1f) / 365f);
            /*Equation of Time in minutes...*/
            fETime = 2.2918f * (.0075f + .1868f * Math.Cos(fAngleRad) - 3.2077f * Math.Sin(fAngleRad) -
                    1.4615f * Math.Cos(2 * fAngleRad) - 4.0890f * Math.Sin(2 * fAngleRad));

            /*Time in hours...*/
            fASTTime = fLSTTime + fETime / 60 + (fSiteLongitude - fTZLongitude) / 15;

            // The result is wrapped into the range 0 to 24 hours, so that late or early hours near
            // midnight still map to a valid solar time.
            if (fASTTime < 0)
            {
                do
                {
                    fASTTime = fASTTime + 24;
                } while (fASTTime < 0);
            }
            else if (fASTTime > 24)
            {
                do
                {
                    fASTTime = fASTTime - 24;
                } while (fASTTime > 24);
            }
            return fASTTime;
        }

        /// <summary>
        /// CalcSolarWs
        /// 
        /// Returns the Hour Angle sunset and sunrise.
        /// </summary>
        /// <param name="nDayOfYear"></param>
        /// <param name="fLatitudeInDegrees">site latitude</param>
        /// <param name="fDelta">solar declination</param>
        /// <param name="fWs">radiants solar hour angle at sunset</param>
        /// <param name="fCosWs">cos argument</param>
        /// <param name="fSinWs">sin argument</param>
        private static void CalcSolarWs(int nDayOfYear, double fLatitudeInDegrees, double fDelta, ref double fWs, ref double fCosWs, ref double fSinWs)
        {
            double fLatInRadians = 0;
            double fTanWs = 0;

            // Latitudes of plus or minus 90 or beyond are clamped just short of the pole, so that
            // Math.Tan stays finite.
            if (Math.Abs(fLatitudeInDegrees) < 90)
            {
                fLatInRadians = fLatitudeInDegrees * WeatherCalculationConstants.DEG_RAD;
            }
            else if (fLatitudeInDegrees > 0)
            {
                fLatInRadians = 1.570621756585442;
            }
            else
            {
                fLatInRadians = -1.570621756585442;
            }

            fCosWs = -Math.Tan(fLatInRadians) * Math.Tan(fDelta);

            // When |cos ws| is 1 or more there is no sunrise or sunset. In that case fSinWs is
            // never assigned and keeps its caller's value.
            if (Math.Abs(fCosWs) >= 1)
            {
                //sun stays up or stays down all day
                if (fLatInRadians > 0 && fDelta > 0)
                {
                    fWs = Math.PI;
                }
                else if (fLatInRadians > 0 && fDelta <= 0)
                {
                    fWs = 0;
                }
                else if (fLatInRadians < 0 && fDelta < 0)
                {
                    fWs = Math.PI;
                }
                else
                {
                    fWs = 0;
                }
                return;
            }

            fSinWs = Math.Sqrt(1 - fCosWs * fCosWs);
            if (fSinWs > .9998f)
            {
                fWs = Math.PI / 2;
            }
            else
            {
                fTanWs = fSinWs / fCosWs;
                // Atan returns a negative value when fCosWs is negative. The later step adds pi to
                // bring it into the range 0 to pi.
                fWs = Math.Atan(fTanWs);
            }

            if (fWs < 0)
            {
                fWs = fWs + Math.PI;
            }
        }

        public double CalcViewToUniformSky(double fCosSigma)
        {
            // This is the sky view factor for a surface tilted by the given angle. For example, a
            // vertical surface (cos 0) gives 0.5.
            return (1 + fCosSigma) / 2;
        }
        public double CalcViewToGround(double fCosSigma)
        {
            return ((1 - fCosSigma) / 2);
        }
        #endregion
    }
}
