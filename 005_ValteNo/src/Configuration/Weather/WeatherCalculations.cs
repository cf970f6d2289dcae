/*
 * Provides the solar geometry and irradiance formulas used both for clear-sky design days and for
 * hourly simulation weather. Latitude enters in degrees, and computed angles are in radians. A sun
 * less than 1 degree above the horizon (sine of altitude under 0.0175) is carried through as a -99
 * flag in altitude, azimuth and cosTheta, with zero beam flux. CalcClearSkySolar chains the step
 * methods per hour: day number and declination, solar time, hour angle, altitude and azimuth, then
 * for each exposure the incidence angle and the direct, sky and ground-reflected components.
 * SimulationWeatherCalcs.DeriveSolar reuses the same step methods, and SimulationWeatherDefaults
 * loads a fixed station through that class.
 */
using ValteNo.Project;
using ValteNo.Project.DesignTime;
using ValteNo.Project.DesignWeather;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Configuration.Weather
{
    // Clear sky direct and diffuse insolation calculations
    [ComVisible(false)]
    public class WeatherCalculations
    {
        /// <summary>
        /// Maps a design month to a day of year in a 365-day year; for example, FEBRUARY gives 52,
        /// which is 31 + 21. Any value outside the twelve cases returns 0.
        /// </summary>
        private static int ClearSkySolarDayNum(DesignMonths nMonth)
        {
            int nRetVal = 0;
            switch (nMonth)
            {
                case DesignMonths.JANUARY: nRetVal = 21; break;
                case DesignMonths.FEBRUARY: nRetVal = 52; break;
                case DesignMonths.MARCH: nRetVal = 80; break;
                case DesignMonths.APRIL: nRetVal = 111; break;
                case DesignMonths.MAY: nRetVal = 141; break;
                case DesignMonths.JUNE: nRetVal = 172; break;
                case DesignMonths.JULY: nRetVal = 202; break;
                case DesignMonths.AUGUST: nRetVal = 233; break;
                case DesignMonths.SEPTEMBER: nRetVal = 264; break;
                case DesignMonths.OCTOBER: nRetVal = 294; break;
                case DesignMonths.NOVEMBER: nRetVal = 325; break;
                case DesignMonths.DECEMBER: nRetVal = 355; break;
            }
            return nRetVal;
        }

        /// <summary>
        /// Declination = constant × sin(360° × (nDay + 284) / 365). For nDay 172 the angle is about
        /// 449.75°, whose sine is nearly 1, so the result is close to the constant, about 0.409
        /// rad. For nDay 80 the angle is about 359.0°, which gives about -0.007 rad.
        /// </summary>
        public void ClearSkySolarDeclination(int nDay, ref double DeclinationInRadians)
        {
            double fAngle = 0.0;
            // Nominal angle for year
            fAngle = (nDay + 284.0f) * 360.0f * ((Math.PI / 180.0)) / 365.0;
            DeclinationInRadians = 0.40927972290847575 * Math.Sin(fAngle);
        }

        /// <summary>
        /// Returns clear-sky beam normal (Ebn) and diffuse horizontal (Edh) irradiance from the
        /// monthly I0 and the optical depths TauB and TauD. Below 1 degree of altitude, all three
        /// outputs are 0.
        /// </summary>
        public void CalcClearSkyDirectAndDiffuse(DesignMonths nMonth, double fLatitude, double fSinBeta, double fBeta, double fCosTheta, double TauB, double TauD, ref double Ebn, ref double Edh, ref double AnisotropyIndex)
        {
            double M = 0.0;
            double fA = 0.0;
            double fB = 0.0;
            double fI0 = 0.0;
            double fDeg = 0.0;

            if (fSinBeta > 0.0175)						// 1 degree
            {
                // Extraterrestrial normal irradiance for the month
                switch (nMonth)
                {
                    case DesignMonths.JANUARY:
                        fI0 = 447.0;
                        break;
                    case DesignMonths.FEBRUARY:
                        fI0 = 443.0;
                        break;
                    case DesignMonths.MARCH:
                        fI0 = 437.0;
                        break;
                    case DesignMonths.APRIL:
                        fI0 = 429.0;
                        break;
                    case DesignMonths.MAY:
                        fI0 = 423.0;
                        break;
                    case DesignMonths.JUNE:
                        fI0 = 419.0;
                        break;
                    case DesignMonths.JULY:
                        fI0 = 420.0;
                        break;
                    case DesignMonths.AUGUST:
                        fI0 = 424.0;
                        break;
                    case DesignMonths.SEPTEMBER:
                        fI0 = 430.0;
                        break;
                    case DesignMonths.OCTOBER:
                        fI0 = 437.0;
                        break;
                    case DesignMonths.NOVEMBER:
                        fI0 = 444.0;
                        break;
                    case DesignMonths.DECEMBER:
                        fI0 = 447.0;
                        break;
                }

                // fBeta arrives in radians, but the air-mass formula below needs degrees.
                fDeg = fBeta / ((Math.PI / 180.0));

                fA = fDeg + 6.07995f;
                fB = 1.6364f;

                // Air mass from altitude. At 90 degrees, 96.08^-1.6364 is about 0.00057, so M is
                // about 0.9997 and Ebn comes out close to I0 × exp(-TauB).
                M = 1.0 / (fSinBeta + 0.50572f * (Math.Pow(fA, -fB)));

                // fA and fB are reused here as the beam and diffuse air-mass exponents, which
                // depend only on the two optical depths.
                fA = 1.454f - 0.406f * TauB - 0.268f * TauD + 0.021f * TauB * TauD;
                Ebn = fI0 * Math.Exp(-TauB * Math.Pow(M, fA));

                fB = 0.507f + 0.205f * TauB - 0.08f * TauD - 0.19f * TauB * TauD;
                Edh = fI0 * Math.Exp(-TauD * Math.Pow(M, fB));


                // AnisotropyIndex is the beam transmittance Ebn / I0, which CalcClearSkySolar uses
                // to weight the circumsolar share of sky diffuse.
                AnisotropyIndex = Ebn / fI0;
            }
            else
            {
                Ebn = 0.0;
                Edh = 0.0;
                AnisotropyIndex = 0.0;
            }
        }

        /// <summary>
        /// Writes a clear-sky design day for nMonth into weather. For hours 0 to 23 it sets IDN,
        /// altitude, azimuth and hour angle, plus ITOT and IDIFF for every exposure direction. It
        /// also sets the month's declination.
        /// </summary>
        public void CalcClearSkySolar(DesignMonths nMonth, WTD_DesWeather weather, double TauB, double TauD, double TauB_Before, double TauB_After, double TauD_Before, double TauD_After)
        {
            double fA = 0.0;
            double fSolarTime = 0.0;

            double fPhi = 0.0;

            double fBeta = 0.0;
            double fCosBeta = 0.0;
            double fSinBeta = 0.0;


            double fSinLat = 0.0;
            double fCosLat = 0.0;

            double fCosTheta = 0.0;
            double fOmega = 0.0;
            double fCosOmega = 0.0;

            double fDeclinationInRadians = 0.0;
            double fSinDec = 0.0;
            double fCosDec = 0.0;

            double fCosSigma = 0.0;
            double fSinSigma = 0.0;
            double fGamma = 0.0;
            double fCosGamma = 0.0;
            double fSurfAzimAngle = 0.0;
            double fExposureAngle = 0.0;

            double fEbn = 0.0;
            double fEdh = 0.0;

            double fAnisotropyIndex = 0.0;

            double fItot = 0.0;
            double fIdiff = 0.0;
            double fIDirect = 0.0;
            double fBeamRatio = 0.0;
            double fIdiffGround = 0.0;

            int nDayNum = 0;

            // Every hour uses the month's single design day and its declination.
            nDayNum = ClearSkySolarDayNum(nMonth);
            ClearSkySolarDeclination(nDayNum, ref fDeclinationInRadians);


            fCosLat = Math.Cos(weather.Latitude * ((Math.PI / 180)));
            fSinLat = Math.Sin(weather.Latitude * ((Math.PI / 180)));


            fCosDec = Math.Cos(fDeclinationInRadians);
            fSinDec = Math.Sin(fDeclinationInRadians);



            // Range = 0 to 23
            for (int hour = 0; hour <= 23; hour++)
            {
                // hourData is modified in place, so the assignments below land in weather.
                HourlyData hourData = weather[nMonth, (TimeOfDay)hour];

                fA = hour + 0.5f; // middle of the hour
                fSolarTime = CalcSolarTime(nDayNum, fA, weather.TimeZoneOffset * 15.0f, weather.Longitude);


                // Here fOmega receives the hour angle and fCosOmega its cosine, and they are
                // passed on in that order.
                CalcSolarHourAngle(fSolarTime, ref fOmega, ref fCosOmega);



                CalcSolarAltitudeAngle(fCosLat, fSinLat, fCosDec, fSinDec, fCosOmega, ref fBeta, ref fCosBeta, ref fSinBeta);


                CalcSolarAzimuthAngle(weather.Latitude, fCosLat, fSinLat, fBeta, fCosBeta, fCosOmega, fSinDec, fCosDec, fOmega, ref fPhi);

                // This is the fSinBeta that CalcSolarAltitudeAngle has already zeroed below 1
                // degree.
                if (fSinBeta < 0.0175)  // 1.0 degree
                {
                    // Sun below the horizon: angles are flagged with -99
                    hourData.IDN = 0.0f;
                    hourData.AltAngle = -99.0f;
                    hourData.AziAngle = -99.0f;

                    foreach (ExposureDirection exposure in ExposureDirectionExtensions.AllExposureDirections())
                    {
                        ExposureData exposureData = hourData.Exposure[exposure];
                        exposureData.ITOT = 0.0f;
                        exposureData.IDIFF = 0.0f;
                    }
                }
                else
                {
                    // A zero TauB is treated as missing: the check looks at TauB only but replaces
                    // both depths with the averages of the neighbouring values, so 0.3 and 0.5
                    // give 0.4. Because the parameters themselves are reassigned, later hours in
                    // the loop reuse the averaged values.
                    if (TauB == 0.0)
                    {
                        TauB = 0.5 * (TauB_Before + TauB_After);
                        TauD = 0.5 * (TauD_Before + TauD_After);
                    }

                    CalcClearSkyDirectAndDiffuse(nMonth, weather.Latitude, fSinBeta, fBeta, fCosTheta, TauB, TauD, ref fEbn, ref fEdh, ref fAnisotropyIndex);


                    hourData.IDN = (float)fEbn;

                    foreach (ExposureDirection exposure in ExposureDirectionExtensions.AllExposureDirections())
                    {
                        ExposureData exposureData = hourData.Exposure[exposure];
                        fExposureAngle = exposure.TiltAngle();
                        fGamma = exposure.SurfaceAzimuth();

                        fCosSigma = Math.Cos(fExposureAngle);
                        fSinSigma = Math.Sin(fExposureAngle);

                        // The surface azimuth is passed in the parameter named fExposureAngle;
                        // gamma is the sun azimuth minus it.
                        CalcSolarSurfAzimAngle(fPhi, fGamma, out fSurfAzimAngle, out fCosGamma);


                        fCosTheta = CalcCosTheta(fCosBeta, fSinBeta, fCosSigma, fSinSigma, fCosGamma);

                        // A non-positive cosTheta means the sun is behind the surface, so there is
                        // no direct beam and no circumsolar share.
                        if (fCosTheta <= 0.0)
                        {
                            fIDirect = 0.0;
                            fBeamRatio = 0.0;
                        }
                        else
                        {
                            fIDirect = fEbn * fCosTheta;
                            // The beam ratio scales horizontal beam to the tilted surface. For a
                            // tilt of 0, cosTheta equals sinBeta and the ratio is 1.
                            fBeamRatio = fCosTheta / fSinBeta;
                        }

                        // Sky diffuse split into circumsolar and isotropic parts
                        double fIdiffSky = fEdh * (fAnisotropyIndex * fBeamRatio + (1.0 - fAnisotropyIndex) * (1.0 + fCosSigma) / 2.0);
                        // Ground reflected
                        fIdiffGround = (fEbn * fSinBeta + fEdh) * weather.GrdReflect * (1.0 - fCosSigma) / 2.0;
                        // With a tilt of 0 (cosSigma 1), sky diffuse reduces to Edh and the ground
                        // term to 0, so ITOT becomes Ebn × sinBeta + Edh.
                        fIdiff = fIdiffSky + fIdiffGround;
                        fItot = fIDirect + fIdiff;

                        exposureData.IDIFF = (float)fIdiff;
                        exposureData.ITOT = (float)fItot;
                    }


                    hourData.AltAngle = (float)fBeta;
                    hourData.AziAngle = (float)fPhi;

                }

                // HrAngle is written for every hour, including hours with the sun below the
                // horizon.
                hourData.HrAngle = (float)fOmega;
            }

            // Set solar declination values
            weather.Monthly[nMonth].DecAngle = (float)fDeclinationInRadians;
        }

        /// <summary>
        /// Cosine of the incidence angle on a surface of tilt sigma, where gamma is the azimuth
        /// difference between sun and surface; with sigma 0 it reduces to sinBeta. It returns -99
        /// below 1 degree, and callers treat that as no beam because it is not positive.
        /// </summary>
        public double CalcCosTheta(double fCosBeta, double fSinBeta, double fCosSigma, double fSinSigma, double fCosGamma)
        {
            double retVal = 0.0;

            if (fSinBeta < 0.0175)  // 1 degree
            {
                retVal = -99.0;
            }
            else
            {
                retVal = fCosBeta * fCosGamma * fSinSigma + fSinBeta * fCosSigma;
            }
            return retVal;

        }

        /// <summary>
        /// The last input must be the cosine of the hour angle, not the angle itself.
        /// </summary>
        public void CalcSolarAltitudeAngle(double fCosLat, double fSinLat, double fCosDec, double fSinDec, double fCosOmega, ref double fBeta, ref double fCosBeta, ref double fSinBeta)
        {
            // Main outputs are fBeta, fCosbeta, fSinBeta

            fSinBeta = fCosLat * fCosDec * fCosOmega + fSinLat * fSinDec;

            // Capping sinBeta just below 1 keeps fCosBeta above zero, and CalcSolarAzimuthAngle
            // divides by fCosBeta.
            if (fSinBeta > 0.9999) // 89 degrees
            {
                fSinBeta = 0.9998999834060669;
            }

            if (fSinBeta < 0.0175) // 1 degree
            {
                // -99 is the no-sun flag that CalcSolarAzimuthAngle checks. Zeroing fSinBeta keeps
                // later sinBeta tests on the below-horizon path.
                fBeta = -99;
                fCosBeta = 0.0;
                fSinBeta = 0.0;
            }
            else
            {

                fCosBeta = Math.Sqrt(1.0 - fSinBeta * fSinBeta);
                // Atan of sin over cos gives the altitude in radians between 0 and pi/2.
                fBeta = Math.Atan(fSinBeta / fCosBeta);

            }
        }

        /// <summary>
        /// Sun azimuth in radians, taking the sign of the hour angle: positive before solar noon
        /// and negative after. At solar noon it is 0 when latitude exceeds declination and pi when
        /// latitude is below it.
        /// </summary>
        public void CalcSolarAzimuthAngle(double fLatitude, double fCosLat, double fSinLat, double fBeta, double fCosBeta, double fCosOmega, double fSinDec, double fCosDec, double fOmega, ref double fPhi)
        {
            double fA = 0.0;

            // No sun: azimuth angle is -99
            if (fBeta == -99)
            {
                fPhi = -99;
                return;
            }


            // Exact latitudes of +90 and -90 take the hour angle directly instead of the general
            // formula.
            if (fLatitude == 90)
            {
                fPhi = fOmega;
                return;
            }

            if (fLatitude == -90.0)
            {
                if (fOmega >= 0.0)
                {
                    fPhi = Math.PI - fOmega;
                    return;
                }
                else
                {
                    fPhi = -Math.PI - fOmega;
                    return;
                }
            }

            // fA is the cosine of the azimuth, and the else branch below equals arccos(fA). The
            // clamps at ±0.9998 avoid taking the root of a value near zero. Example: at solar noon
            // with latitude above declination, fA is 1 and fPhi is 0.
            fA = (fCosOmega * fCosDec * fSinLat - fSinDec * fCosLat) / fCosBeta;

            if (fA > 0.9998)
            {
                fPhi = 0.0;
            }
            else if (fA < -0.9998)
            {
                fPhi = Math.PI;
            }
            else
            {
                fPhi = (Math.PI / 2.0) - Math.Atan(fA / Math.Sqrt(1.0 - fA * fA));
            }

            // The hour angle is negative after solar noon, so afternoon azimuths come out
            // negative.
            if (fOmega < 0.0)
            {
                fPhi = -fPhi;
            }

        }

        /// <summary>
        /// Splits irradiance on a surface into direct, diffuse and total parts from beam-normal and
        /// horizontal-diffuse inputs. The isotropic sky and ground view factors are supplied by the
        /// caller.
        /// </summary>
        public void CalcSolarFlux(double fSinBeta, double fCosSigma, double fCosTheta, double fIDirectN, double fIDiffHoriz, double fGrdReflect, double fViewToSky, double fViewToGround, out double fIdirect, out double fIDiff, out double fItot)
        {
            double fA = 0.0;
            double fB = 0.0;

            // Below 1 degree, only horizontal diffuse is redistributed, and ground reflection uses
            // that diffuse alone.
            if (fSinBeta < 0.0175) //1 degree
            {
                fIdirect = 0.0;
                fIDiff = 0.0;
                fItot = 0.0;
                if (fIDiffHoriz > 0.0)
                {
                    fA = fIDiffHoriz * fViewToSky;
                    fB = fIDiffHoriz * fGrdReflect * fViewToGround;
                    fIDiff = fA + fB;
                    fItot = fIDiff;
                }
            }
            else
            {
                if (fCosTheta <= 0.0)
                {
                    fIdirect = 0.0;
                }
                else
                {
                    fIdirect = fIDirectN * fCosTheta;
                }

                // Sky diffuse
                fA = fIDiffHoriz * fViewToSky;

                // Ground reflected
                fB = (fIDirectN * fSinBeta + fIDiffHoriz) * fGrdReflect * fViewToGround;

                // Example for a vertical surface (both view factors 0.5) with IDN 600, sinBeta
                // 0.5, IDiffHoriz 100 and reflectance 0.2. The sky part is 50 and the ground part
                // is (300 + 100) × 0.2 × 0.5 = 40, so IDiff is 90.
                fIDiff = fA + fB;

                fItot = fIdirect + fIDiff;
            }
        }

        /// <summary>
        /// Ho = SC × (1 + 0.033 cos(2πn/365)) × (cosLat cosDelta sinWs + Ws sinLat sinDelta), with
        /// fDelta in radians. At the equator with zero declination, Ws is pi/2 and the bracket is
        /// 1, so on day 1 Ho is about 1.033 × SC.
        /// </summary>
        public double CalcSolarHo(int nDayOfYear, double fLatitude, double fDelta)
        {
            // Daily extraterrestrial solar radiation on a horizontal surface
            double fA = 0.0;
            double fLat = 0.0;
            double fWs = 0.0;
            double fCosWs = 0.0;
            double fSinWs = 0.0;
            double fB = 0.0;
            double fSC = 0.0; // Solar constant
            double fcosOmega = 0.0;
            double fsinOmega = 0.0;

            fLat = fLatitude * ((Math.PI / 180.0));
            // When CalcSolarWs finds polar day or night, it leaves fSinWs at the 0 set above.
            // Polar night therefore gives Ho of 0, and polar day gives SC × fB × pi × sinLat ×
            // sinDelta.
            CalcSolarWs(nDayOfYear, fLatitude, fDelta, ref fWs, ref fCosWs, ref fSinWs); // sunset hour angle

            fSC = 3317.7311988642228;

            // 0.01721420619278413 = 2 pi / 365
            fB = 1.0 + 0.033f * Math.Cos(0.01721420619278413 * nDayOfYear);

            fcosOmega = Math.Cos(fLat) * Math.Cos(fDelta) * fSinWs;
            fsinOmega = fWs * Math.Sin(fLat) * Math.Sin(fDelta);
            fA = fcosOmega + fsinOmega;

            return fSC * fB * fA; //fHo = extraterrestrial solar radiation on a horizontal surface
        }


        /// <summary>
        /// omega = (12 - solar time) × 15 degrees, converted to radians and positive in the
        /// morning; solar time 9 gives 45 degrees, about 0.785 rad. The second output is the
        /// cosine.
        /// </summary>
        public void CalcSolarHourAngle(double fASTTime, ref double fOmega, ref double fCosOmega)
        {
            // omega is in radians
            fOmega = (12.0 - fASTTime) * 15.0 * ((Math.PI / 180.0));
            fCosOmega = Math.Cos(fOmega);
        }

        /// <summary>
        /// Passes the -99 no-sun flag through with a zero cosine. Otherwise gamma is the sun
        /// azimuth minus the surface azimuth, both in radians.
        /// </summary>
        public void CalcSolarSurfAzimAngle(double fPhi, double fExposureAngle, out double fGamma, out double fCosGamma)
        {

            if (fPhi == -99.0)
            {
                fGamma = -99.0;
                fCosGamma = 0.0;
                return;
            }
            else
            {
                fGamma = fPhi - fExposureAngle;

            }

            fCosGamma = Math.Cos(fGamma);
        }

        /// <summary>
        /// Converts local standard time in hours to apparent solar time. It adds the equation of
        /// time fC (in minutes, hence the division by 60) and four minutes per degree of longitude
        /// between the site and the time-zone meridian, then wraps the result into 0 to 24.
        /// </summary>
        public double CalcSolarTime(int nDayOfYear, double fLSTTime, double fTZLongitude, double fSiteLongitude)
        {
            double fA = 0.0;
            double fB = 0.0;
            double fC = 0.0;

            // calculate solar time; fC is the equation of time in minutes
            fB = (Math.PI / 180.0) * (360.0f * (nDayOfYear - 1) / 365.0f);
            fC = 2.2918000221252441 * (

                  0.0074999998323619366 + 0.1868000030517578 * Math.Cos(fB)
                  - 3.2077000141143799 * Math.Sin(fB)
                  - 1.4615000486373901 * Math.Cos(2.0 * fB)
                  - 4.089000225067139 * Math.Sin(2.0 * fB)
                );

            // Example: a time-zone meridian of -75 and a site at -80 give a shift of -1/3 hour.
            fA = fLSTTime + fC / 60.0 + (fSiteLongitude - fTZLongitude) / 15.0; //see page 9.5 of 1989 handbook of fundamentals

            // The loops add or subtract 24 until the value is in range; for example, -0.4 becomes
            // 23.6. Exact values of 0 and 24 are left as they are, so both ends of the range can
            // occur.
            if (fA < 0.0)
            {
                do
                    fA += 24.0;
                while (!(fA >= 0.0));
            }
            else if (fA > 24.0)
            {
                do
                    fA -= 24.0;
                while (!(fA <= 24.0));
            }

            return fA; // Range 0 to 24.
        }


        /// <summary>
        /// Finds the sunset hour angle Ws from cosWs = -tan(lat) × tan(delta). When |cosWs| &gt;=
        /// 1, the signs of latitude and declination choose between pi (the sun never sets) and 0
        /// (it never rises), and fSinWs is left unassigned.
        /// </summary>
        private static void CalcSolarWs(int nDayOfYear,
            double fLatitudeInDegrees,
             double fDelta,
            ref double fWs,      // output
        ref double fCosWs,  // output
            ref double fSinWs)   // output
        {
            //  Determine the sunset hour angle, in radians, for a horizontal surface.
            //  At the poles the latitude is held just short of 90 degrees.

            double fA = 0.0;
            double fB = 0.0;

            if (Math.Abs(fLatitudeInDegrees) < 90)
            {
                fA = fLatitudeInDegrees * ((Math.PI / 180.0));
            }
            else if (fLatitudeInDegrees > 0.0) /* North Pole */
            {
                fA = 1.5706217565854421;
            }
            else
            { /* South Pole */
                fA = -1.5706217565854421;
            }
            fCosWs = -Math.Tan(fA) * Math.Tan(fDelta);

            if (Math.Abs(fCosWs) >= 1.0)
            {
                if (fA > 0.0 && fDelta > 0.0)
                {
                    fWs = Math.PI;
                }
                else if (fA > 0.0 && fDelta <= 0.0)
                {
                    fWs = 0.0;
                }
                else if (fA < 0.0 && fDelta < 0.0)
                {
                    fWs = Math.PI;
                }
                else
                {
                    fWs = 0.0;
                }
            }
            else
            {
                fSinWs = Math.Sqrt(1.0 - fCosWs * fCosWs);
                // A cosWs near zero would make the ratio huge, so a sinWs above 0.9998 takes pi/2
                // directly.
                if (fSinWs > .9998000264167786)
                {
                    fWs = (Math.PI / 2.0);
                }
                else
                {
                    // Atan lands in -pi/2..pi/2, and adding pi to negative results gives the
                    // arccos of cosWs in 0..pi. Example: at latitude 40 degrees with delta 0.409
                    // rad, cosWs is about -0.364 and Atan gives about -1.199, so Ws becomes about
                    // 1.943 rad.
                    fB = fSinWs / fCosWs;
                    fWs = Math.Atan(fB);
                }

                if (fWs < 0.0)
                    fWs = fWs + Math.PI;
            }
        }

        /// <summary>
        /// Isotropic sky view factor for a surface whose tilt cosine is fCosSigma: 1 for horizontal
        /// and 0.5 for vertical.
        /// </summary>
        public double CalcViewToUniformSky(double fCosSigma)
        {
            return (1.0 + fCosSigma) / 2.0;
        }

        /// <summary>
        /// Ground view factor, the complement of the sky factor: 0 for horizontal and 0.5 for
        /// vertical.
        /// </summary>
        public double CalcViewToGround(double fCosSigma)
        {
            return (1.0 - fCosSigma) / 2.0;
        }
    }

    /// <summary>
    /// Resets simulation weather by loading the station with ID 725300 through
    /// LoadSourceWeatherData. That call also derives solar values and statistics, using
    /// desWeather's ground reflectance.
    /// </summary>
    internal static class SimulationWeatherDefaults
    {
        internal static void SetToDefaults(Project.SimulationWeather.WTA_SimWeather wthr, WTD_DesWeather desWeather)
        {
            SimulationWeatherCalcs c = new SimulationWeatherCalcs();
            c.LoadSourceWeatherData(wthr, desWeather, 725300);
        }
    }
}
