using System;
using static System.Math;

namespace Telvovel.eDesign
{
	/// <summary>
	/// Class used to do psychrometric calculations
	/// </summary>
	public static class Psychrometrics
	{
		private static void ChkDBEN(double fBaPres, double fDryBulb, ref double fEnth)
		{
			double fMinSpecHum;
			double fEnthMin;
			double fVaPress;
			double fSpecHum;
			double fEnthMax;

			// Dry bulb is clamped to -65..150 F here, but only the local copy changes; the
			// caller's dry bulb is left as passed.
			if (fDryBulb > 150d)
			{
				// Max DB
				fDryBulb = 150d;
			}

			if (fDryBulb < -65d)
			{
				// Min DB
				fDryBulb = -65d;
			}

			fMinSpecHum = MinimumVPSH(fBaPres, out fVaPress);
			// Enthalpy at this dry bulb with the smallest allowed specific humidity, the humidity
			// of saturated air at -65 F, is the lower bound.
			fEnthMin = 0.24 * fDryBulb + fMinSpecHum * (1061d + 0.444 * fDryBulb);
			if (fEnth < fEnthMin)
			{
				fEnth = fEnthMin;
			}

			// Enthalpy of saturated air at this dry bulb is the upper bound, so the result lies
			// between the driest and the saturated state.
			fVaPress = SatVaporPresFromDB(fDryBulb);
			fSpecHum = SpecHumFromVP(fBaPres, fVaPress);
			fEnthMax = EnthalpyFromDBSH(fDryBulb, fSpecHum);
			if (fEnth > fEnthMax)
			{
				fEnth = fEnthMax;
			}

		}

		private static void ChkDBRH(ref double fDryBulb, ref double fRelHum)
		{
			if (fDryBulb > 150)
			{
				// Max DB
				fDryBulb = 150;
			}

			if (fDryBulb < -65)
			{
				// Min DB
				fDryBulb = -65;
			}

			// RH is a percent, 0..100, not a fraction.
			if (fRelHum > 100)
			{
				// Max RH
				fRelHum = 100;
			}

			if (fRelHum < 0)
			{
				// Min RH
				fRelHum = 0;
			}

		}

		private static void ChkDBSH(double fBaPres, ref double fDryBulb, ref double fSpecHum)
		{
			double fMinSpecHum;
			double fSat;
			double fSatSH;
			double fVaPres;

			if (fDryBulb > 150d)
			{
				// Max DB
				fDryBulb = 150d;
			}

			if (fDryBulb < -65d)
			{
				// Min DB
				fDryBulb = -65d;
			}

			// Specific humidity is kept between the -65 F saturation value and saturation at the
			// clamped dry bulb.
			fMinSpecHum = MinimumVPSH(fBaPres, out fVaPres);
			if (fSpecHum < fMinSpecHum)
			{
				fSpecHum = fMinSpecHum;
			}

			fSat = SatVaporPresFromDB(fDryBulb);
			fSatSH = SpecHumFromVP(fBaPres, fSat);
			if (fSpecHum > fSatSH)
			{
				fSpecHum = fSatSH;
			}

		}

		private static void ChkDBWB(double fBaPres, ref double fDryBulb, ref double fWetBulb)
		{
			double fMinSpecHum;
			double fWBMin;
			double fVaPres;


			if (fDryBulb > 150)
			{
				// Max DB
				fDryBulb = 150;
			}

			if (fDryBulb < -65)
			{
				// Min DB
				fDryBulb = -65;
			}

			// Wet bulb can never exceed dry bulb, so it is capped first, before the lower bound is
			// found.
			if (fWetBulb > fDryBulb)
			{
				// Max WB
				fWetBulb = fDryBulb;
			}

			fMinSpecHum = Psychrometrics.MinimumVPSH(fBaPres, out fVaPres);
			// The lowest wet bulb is the one reached at the driest allowed air for this dry bulb.
			fWBMin = WetBulbFromDBSH(fBaPres, fDryBulb, fMinSpecHum);
			if (fWetBulb < fWBMin)
			{
				// Min WB
				fWetBulb = fWBMin;
			}

		}

		private static void ChkSHWB(double fBaPres, ref double fSpecHum, ref double fWetBulb)
		{
			double fWBMin;
			double fMinVPSH;
			double fMinDB;
			double fMaxDB;
			double fWaSat;
			double fVaPres;
			double fWaSatMin;
			double fWBMax;

			fMinDB = -65d;
			fMaxDB = 150d;
			fMinVPSH = MinimumVPSH(fBaPres, out fVaPres);
			// Wet bulb of the driest air at 150 F splits the two cases. Above it the lower
			// humidity bound is taken at 150 F, below it at the -65 F minimum.
			fWBMax = WetBulbFromDBSH(fBaPres, fMaxDB, fMinVPSH);
			if (fWetBulb > fWBMax)
			{
				if (fWetBulb > fMaxDB)
				{
					fWetBulb = fMaxDB;
				}

				fWaSat = Psychrometrics.SatVaporPresFromDB(fWetBulb);
				fWaSatMin = SpecHumFromVP(fBaPres, fWaSat);
				// Lower humidity bound: air at 150 F with this wet bulb. Drier air would need a
				// dry bulb above 150 F.
				fMinVPSH = SpecHumFromDBWB(fBaPres, fMaxDB, fWaSatMin, fWetBulb);
			}
			else
			{
				if (fWetBulb < fMinDB)
				{
					fWetBulb = fMinDB;
				}

				// Below the split only the upper bound changes, saturation at the wet bulb; the
				// lower bound stays at the -65 F minimum.
				fWBMin = SatVaporPresFromDB(fWetBulb);
				fWaSatMin = SpecHumFromVP(fBaPres, fWBMin);
			}

			// Upper bound: specific humidity of air saturated at the wet bulb.
			if (fSpecHum > fWaSatMin)
			{
				fSpecHum = fWaSatMin;
			}

			if (fSpecHum < fMinVPSH)
			{
				fSpecHum = fMinVPSH;
			}

		}

		/// <summary>
		/// Calculate psychrometric properties from enthalpy and DB
		/// </summary>
		/// <param name="fBaPres">Barometric Pressure</param>
		/// <param name="fDryBulb">Dry Bulb Temperature</param>
		/// <param name="fWetBulb">Wet Bulb Temperature</param>
		/// <param name="fDewPt">Dew Point Temperature</param>
		/// <param name="fEnth">Enthalpy</param>
		/// <param name="fRelHum">Relative Humidity</param>
		/// <param name="fSpecHum">Specific Humidity</param>
		/// <param name="fSpecVol">Specific Volume</param>
		/// <param name="fVaPres">Vapor Pressure</param>
		public static void Psy_ALL_DB_EN(double fBaPres, ref double fDryBulb, ref double fEnth, ref double fDewPt, 
			ref double fRelHum, ref double fSpecHum, ref double fSpecVol, ref double fVaPres, ref double fWetBulb)
		{
			double fVa;
			// Only enthalpy is clamped. Dry bulb is used as passed in all later steps.
			ChkDBEN(fBaPres, fDryBulb, ref fEnth);
			// Calculate sp hum from enth & db
			fSpecHum = SpecHumFromDBEN(fBaPres, fDryBulb, fEnth);
			// Calculate vapor pressure
			fVaPres = VaporPresFromSH(fBaPres, fSpecHum);
			// Calculate dewpoint
			fDewPt = DewPointFromVP(fVaPres);
			fVa = SatVaporPresFromDB(fDryBulb);
			// Calculate RH
			fRelHum = RelHumFromVP(fVaPres, fVa);
			// Calculate wet bulb
			fWetBulb = WetBulbFromDBSH(fBaPres, fDryBulb, fSpecHum);
			// Calculate sp vol
			fSpecVol = SpecVolFromDBVP(fBaPres, fDryBulb, fVaPres);
		}

		/// <summary>
		/// Calculate psychrometric properties from RH and DB
		/// </summary>
		/// <param name="fBaPres">Barometric Pressure</param>
		/// <param name="fDryBulb">Dry Bulb Temperature</param>
		/// <param name="fRelHum">Relative Humidity</param>
		/// <param name="fDewPt">Dew Point Temperature</param>
		/// <param name="fEnth">Enthalpy</param>
		/// <param name="fSpecHum">Specific Humidity</param>
		/// <param name="fSpecVol">Specific Volume</param>
		/// <param name="fVaPres">Vapor Pressure</param>
		/// <param name="fWetBulb">Wet Bulb Temperature</param>
		public static void Psy_ALL_DB_RH(double fBaPres, ref double fDryBulb, ref double fRelHum, ref double fDewPt, 
			ref double fEnth, ref double fSpecHum, ref double fSpecVol, ref double fVaPres, ref double fWetBulb)
		{
			double fVa;
			// Both inputs are clamped in place, so the caller gets the values actually used back.
			ChkDBRH(ref fDryBulb, ref fRelHum);
			// This is the saturation pressure at dry bulb, in the same psia as the result.
			fVa = SatVaporPresFromDB(fDryBulb);
			// Calculate vapor pressure
			fVaPres = VaporPresFromRH(fBaPres, fRelHum, fVa);
			// Calculate dewpt
			fDewPt = DewPointFromVP(fVaPres);
			// Calculate sp hum from vapor pressure
			fSpecHum = SpecHumFromVP(fBaPres, fVaPres);
			// Calc wet bulb from sp hum & db
			fWetBulb = WetBulbFromDBSH(fBaPres, fDryBulb, fSpecHum);
			// Calc enthalpy from db & sp hum
			fEnth = EnthalpyFromDBSH(fDryBulb, fSpecHum);
			// Calc sp volume from db & vapor press
			fSpecVol = SpecVolFromDBVP(fBaPres, fDryBulb, fVaPres);
		}

		/// <summary>
		/// Calculate psychrometric properties from SH and DB
		/// </summary>
		/// <param name="fBaPres">Barometric Pressure</param>
		/// <param name="fDryBulb">Dry Bulb Temperature</param>
		/// <param name="fSpecHum">Specific Humidity</param>
		/// <param name="fDewPt">Dew Point Temperature</param>
		/// <param name="fEnth">Enthalpy</param>
		/// <param name="fRelHum">Relative Humidity</param>
		/// <param name="fSpecVol">Specific Volume</param>
		/// <param name="fVaPres">Vapor Pressure</param>
		/// <param name="fWetBulb">Wet Bulb Temperature</param>
		public static void Psy_ALL_DB_SH(double fBaPres, ref double fDryBulb, ref double fSpecHum, ref double fDewPt, 
			ref double fEnth, ref double fRelHum, ref double fSpecVol, ref double fVaPres, ref double fWetBulb)
		{
			double fVa;
			ChkDBSH(fBaPres, ref fDryBulb, ref fSpecHum);
			// Calculate vapor pressure
			fVaPres = VaporPresFromSH(fBaPres, fSpecHum);
			// Calculate dewpoint
			fDewPt = DewPointFromVP(fVaPres);
			fVa = SatVaporPresFromDB(fDryBulb);
			// Calculate RH
			fRelHum = RelHumFromVP(fVaPres, fVa);       
			// Calculate wet bulb
			fWetBulb = WetBulbFromDBSH(fBaPres, fDryBulb, fSpecHum);
			// Calculate enthalpy
			fEnth = EnthalpyFromDBSH(fDryBulb, fSpecHum);
			// Calculate sp vol
			fSpecVol = SpecVolFromDBVP(fBaPres, fDryBulb, fVaPres);
		}

		/// <summary>
		/// Calculate psychrometric properties from WB and DB
		/// </summary>
		/// <param name="fBaPres">Barometric Pressure</param>
		/// <param name="fDryBulb">Dry Bulb Temperature</param>
		/// <param name="fWetBulb">Wet Bulb Temperature</param>
		/// <param name="fDewPt">Dew Point Temperature</param>
		/// <param name="fEnth">Enthalpy</param>
		/// <param name="fRelHum">Relative Humidity</param>
		/// <param name="fSpecHum">Specific Humidity</param>
		/// <param name="fSpecVol">Specific Volume</param>
		/// <param name="fVaPres">Vapor Pressure</param>
		public static void Psy_ALL_DB_WB(double fBaPres, ref double fDryBulb, ref double fWetBulb, ref double fDewPt, 
			ref double fEnth, ref double fRelHum, ref double fSpecHum, ref double fSpecVol, ref double fVaPres)
		{
			double fSA;
			double fSASH;
			double fVa;
			// Clamps first so the saturation pressure below is never taken at a wet bulb above dry
			// bulb.
			ChkDBWB(fBaPres, ref fDryBulb, ref fWetBulb);
			// Calculate sp hum @ wb
			fSA = SatVaporPresFromDB(fWetBulb);
			// Calculate vapor pressure
			fSASH = SpecHumFromVP(fBaPres, fSA);
			// Calculate sp humidity from db & wb
			fSpecHum = SpecHumFromDBWB(fBaPres, fDryBulb, fSASH, fWetBulb);
			// Calculate vapor pressure from sp hum
			fVaPres = VaporPresFromSH(fBaPres, fSpecHum);
			// Calculate dew point
			fDewPt = DewPointFromVP(fVaPres);
			fVa = SatVaporPresFromDB(fDryBulb);
			// Calculate RH
			fRelHum = RelHumFromVP(fVaPres, fVa);       
			// Calculate enthalpy
			fEnth = EnthalpyFromDBSH(fDryBulb, fSpecHum);
			// Calculate sp volume
			fSpecVol = SpecVolFromDBVP(fBaPres, fDryBulb, fVaPres);
		}

		/// <summary>
		/// Calculate psychrometric properties from SH and WB
		/// </summary>
		/// <param name="fBaPres">Barometric Pressure</param>
		/// <param name="fSpecHum">Specific Humidity</param>
		/// <param name="fWetBulb">Wet Bulb Temperature</param>
		/// <param name="fDewPt">Dew Point Temperature</param>
		/// <param name="fDryBulb">Dry Bulb Temperature</param>
		/// <param name="fEnth">Enthalpy</param>
		/// <param name="fRelHum">Relative Humidity</param>
		/// <param name="fSpecVol">Specific Volume</param>
		/// <param name="fVaPres">Vapor Pressure</param>
		public static void Psy_ALL_SH_WB(double fBaPres, ref double fSpecHum, ref double fWetBulb, 
			ref double fDewPt, ref double fDryBulb, ref double fEnth, ref double fRelHum, ref double fSpecVol, ref double fVaPres)
		{
			double fSA;
			double fSatSH;
			double fVa;
			// Both inputs are clamped in place before dry bulb is solved from them.
			ChkSHWB(fBaPres, ref fSpecHum, ref fWetBulb);
			// Calc sat vap pres @ wb
			fSA = SatVaporPresFromDB(fWetBulb);
			// Calc sp hum from satvap pres
			fSatSH = SpecHumFromVP(fBaPres, fSA);
			// Calc db from sat sp hum, sp hum, & wb
			fDryBulb = DryBulbFromSHWB(fSatSH, fSpecHum, fWetBulb);
			// Calc vapor pressure from sp hum
			fVaPres = VaporPresFromSH(fBaPres, fSpecHum);
			// Calc dewpoint from vapor pres
			fDewPt = DewPointFromVP(fVaPres);
			fVa = SatVaporPresFromDB(fDryBulb);
			// Calc rh from v pres
			fRelHum = RelHumFromVP(fVaPres, fVa);
			// Calc enthalpy from db & sp hum
			fEnth = EnthalpyFromDBSH(fDryBulb, fSpecHum);
			// Calc sp vol from db & v pres
			fSpecVol = SpecVolFromDBVP(fBaPres, fDryBulb, fVaPres);
		}

		// Barometric Pressure
		public static double BaromPres(double fAlt)
		{
			// Standard-atmosphere pressure in psia, with altitude in feet; 0 ft gives 14.696 psia.
			return (14.696 * Pow(1 - (0.00000687535 * fAlt), 5.2561));
		}

		// Dry bulb temp from enthalphy and spec humidity

		/// <summary>
		/// Calculate dry bulb temperature from enthalpy and specific humidity
		/// </summary>
		/// <param name="fEnth">Enthalpy</param>
		/// <param name="fSpecHum">Specific Humidity</param>
		/// <returns></returns>
		public static double DryBulbFromENSH(double fEnth, double fSpecHum)
		{
			// Inverse of EnthalpyFromDBSH, solved for dry bulb.
			return (fEnth - 1061d * fSpecHum) / (0.24 + 0.444 * fSpecHum);
		}

		// Dry bulb temp from sp hum, db, & wb
		public static double DryBulbFromSHWB(double fSASpecHum, double fSpecHum, double fWetBulb)
		{
			// Inverse of SpecHumFromDBWB with a 1093 coefficient, solved for dry bulb given
			// saturated humidity at wet bulb.
			return (((1093 - 0.556 * fWetBulb) * fSASpecHum + 0.24 * fWetBulb + fWetBulb * fSpecHum - 1093 * fSpecHum) /
				 (0.444 * fSpecHum + 0.24));
		}

		// Dry bulb temp from sp volume & vapor pressure

		/// <summary>
		/// Calculate dry bulb temperature from specific volume and vapor pressure
		/// </summary>
		/// <param name="fBaPres">Barometric Pressure</param>
		/// <param name="fSpecVol">Specific Volume</param>
		/// <param name="fVaPres">Vapor Pressure</param>
		/// <returns></returns>
		public static double DryBulbFromSVVP(double fBaPres, double fSpecVol, double fVaPres)
		{
			// Inverse of SpecVolFromDBVP: 144/53.352 = 2.699055, giving T in Rankine, minus 459.67
			// to give F.
			return (2.699055330634278 * fSpecVol * (fBaPres - fVaPres) - 459.67);
		}

		// Enthalpy from db & sp hum

		/// <summary>
		/// Calculates enthalpy from dry bulb and specific humidity
		/// </summary>
		/// <param name="fDryBulb">Dry Bulb Temperature</param>
		/// <param name="fSpecHum">Specific Humidity</param>
		/// <returns></returns>
		public static double EnthalpyFromDBSH(double fDryBulb, double fSpecHum)
		{
			// Btu/lb dry air with F and lb water per lb dry air. At 75 F and 0.01, 18 +
			// 0.01*1094.3 = 28.94.
			return ((0.24 * fDryBulb) + fSpecHum * (1061d + 0.444 * fDryBulb));
		}

		// Min vapor pressure & sp hum

		/// <summary>
		/// Calculate minimum vapor pressure and specific humidity
		/// </summary>
		/// <param name="fBaPres">Barometric Pressure</param>
		/// <param name="fMinimumVaPres">Minimum Vapor Pressure</param>
		/// <returns></returns>
		public static double MinimumVPSH(double fBaPres, out double fMinimumVaPres)
		{
			// Min temp
			fMinimumVaPres = SatVaporPresFromDB(-65d);
			return SpecHumFromVP(fBaPres, fMinimumVaPres);
		}

		// Relative humityt from SH & satSH

		/// <summary>
		/// Calculates relative humidity from specific humidity and saturated specific humidity
		/// </summary>
		/// <param name="fSpecHum">Specific Humidity</param>
		/// <param name="fSASpecHum">Saturated Specific Humidity</param>
		/// <returns></returns>
		public static double RelHumFromSHSatSH(double fSpecHum, double fSASpecHum)
		{
			return ((fSpecHum / fSASpecHum) * 100d);
		}

		// Relative humidity from vapor pressure and saturated vapor pressure

		/// <summary>
		/// Calculates the relativity humidity from vapor pressure and salturated vapor pressure
		/// </summary>
		/// <param name="fVaPres">Vapor Pressure</param>
		/// <param name="fSatVaPres">Saturated Vapor Pressure</param>
		/// <returns></returns>
		public static double RelHumFromVP(double fVaPres, double fSatVaPres)
		{
			// The result is capped at 100 but not floored. A zero saturation pressure divides by
			// zero.
			double fRH = (fVaPres / fSatVaPres) * 100.0;
			if (fRH > 100.0)
				fRH = 100.0;
			return fRH;
		}
		
		// Sat sp hum from RH & sp hum

		/// <summary>
		/// Calculates saturated specific humidity from relative humidity and specific humity
		/// </summary>
		/// <param name="fBaPres">Barometric Pressure</param>
		/// <param name="fRelHum">Relative Humidity</param>
		/// <param name="fSpecHum">Specific Humidity</param>
		/// <returns></returns>
		public static double SatSpecHumFromRHSH(double fBaPres, double fRelHum, double fSpecHum)
		{
			double fSatSH;

			// Inverts SpecHumFromRHSatSH for the saturated value, with RH in percent. The
			// denominator reaches zero when the RH-weighted terms cancel.
			fSatSH = (fSpecHum * 0.62198) / (0.62198 * fRelHum * 0.01 - fSpecHum + fRelHum * 0.01 * fSpecHum);

			// Check minimum sat sp hum
			double fVaPres;
			double fMinVPSH = MinimumVPSH(fBaPres, out fVaPres);
			if (fSatSH < fMinVPSH)
			{
				fSatSH = fMinVPSH;
			}
			
			return fSatSH;
		}

		// Saturation vapor pressure from dry bulb

		/// <summary>
		/// Calculates saturated vapor pressure from a drylbulb temperature (ASHRAE 2005 Eq. 5 & 6)
		/// </summary>
		/// <returns>double</returns>
		/// <remarks></remarks>
		/// <param name="fTemp">Parameter 1</param>
		public static double SatVaporPresFromDB(double fTemp)
		{
			double retVal;
			// Below 32 F the ice form is used; the exponent uses T+460 as the absolute
			// temperature.
			if (fTemp < 32)
			{
				retVal  = 4.926E+08 * Math.Exp(-11040 / (fTemp + 460));
			}
			else
			{
				// At and above 32 F it is an exponential of a quartic in F, in psia.
				retVal = Math.Exp(-3.81551 + 0.0468270 * fTemp + -0.000110796 * fTemp * fTemp + 0.000000212812 * fTemp * fTemp * fTemp + -0.000000000237881 * fTemp * fTemp * fTemp * fTemp);
			}
			return retVal;
		}

		// Saturation vapor pressure from relative humidity & vapor pressure

		/// <summary>
		/// Calculates saturated vapor pressure from relative humidity and vapor pressure
		/// </summary>
		/// <param name="fBaPres">Barometric Pressure</param>
		/// <param name="fRelHum">Relative Humidity</param>
		/// <param name="fVaPres">Vapor Pressure</param>
		/// <returns></returns>
		public static double SatVaporPresFromRHVP(double fBaPres, double fRelHum, double fVaPres)
		{
			double fSatVP;
			double fMinVP;
			double fMinVPSH;

			// RH is in percent, so zero RH divides by zero.
			fSatVP = fVaPres / fRelHum * 100d;

			// Check
			fMinVPSH = Psychrometrics.MinimumVPSH(fBaPres, out fMinVP);
			if (fSatVP < fMinVP)
			{
				fSatVP = fMinVP;
			}

			return fSatVP;
		}

		// Specific humity from db & enthapy

		/// <summary>
		/// Calculates specific humidity from dry bulb and enthapy
		/// </summary>
		/// <param name="fDryBulb">Dry Bulb Temperature</param>
		/// <param name="fEnth">Enthapy</param>
		/// <returns></returns>
		public static double SpecHumFromDBEN(double fBaPres, double fDryBulb, double fEnth)
		{
			// Inverse of EnthalpyFromDBSH solved for specific humidity, floored at the -65 F
			// minimum.
			double fSpecHum = (fEnth - 0.24 * fDryBulb) / (1061d + 0.444 * fDryBulb);

			// Check
			double fMinVPSH;
			double fMinVaPres;
			fMinVPSH = MinimumVPSH(fBaPres, out fMinVaPres);
			if (fSpecHum < fMinVPSH)
			{
				fSpecHum = fMinVPSH;
			}

			return fSpecHum;
		}

		// Sp hum from db & sp vol

		/// <summary>
		/// Calculates specific humidity from dry bulb and specific volume
		/// </summary>
		/// <param name="fDryBulb">Dry Bulb Temperature</param>
		/// <param name="fSpecVol">Specific Volume</param>
		/// <returns></returns>
		public static double SpecHumFromDBSV(double fBaPres, double fDryBulb, double fSpecVol)
		{
			// 85.7793 = 53.352 / 0.62198, the dry-air constant divided by the molecular weight
			// ratio.
			double fSpecHum = (((fBaPres * 144) * fSpecVol) - 53.352 * (fDryBulb + 459.67)) / (85.77934559999998d * (fDryBulb + 459.67));

			// Check
			double fMinVPSH;
			double fMinVaPres;
			fMinVPSH = MinimumVPSH(fBaPres, out fMinVaPres);
			if (fSpecHum < fMinVPSH)
			{
				fSpecHum = fMinVPSH;
			}

			return fSpecHum;
		}

		
		/// <summary>
		/// This method calculates the specific humidity from dry bulb and wet bulb temperatures
		/// </summary>
		/// <param name="baromPress">Barometric Pressure</param>
		/// <param name="Tdb">Dry Bulb Temperature</param>
		/// <param name="Twb">Wet Bulb Temperature</param>
		/// <returns>Specific humidity from dry bulb and wet bulb temperature</returns>
		/// <returns>double</returns>
		/// <remarks>
		/// Created 03/1/2020 
		/// </remarks>
		public static double SpecHumFromDBWB(double baromPress, double Tdb, double Twb)
		{
			// Convenience overload: gets saturated humidity at the wet bulb, then uses the
			// four-argument form.
			double SatVP = Psychrometrics.SatVaporPresFromDB(Twb);
			double SatSH = Psychrometrics.SpecHumFromVP(baromPress, SatVP);
			return Psychrometrics.SpecHumFromDBWB(baromPress, Tdb, SatSH, Twb);
		}

		// Sp hum from db, sp hum @ wb, & wb

		/// <summary>
		/// Calculates specific humidity from dry bulb, specific humidity, and wet bulb
		/// </summary>
		/// <param name="fBaPres">Barometric Pressure</param>
		/// <param name="fDryBulb">Dry Bulb Temperature</param>
		/// <param name="fSASpecHum">Specific Humidity</param>
		/// <param name="fWetBulb">Wet Bulb Temperature</param>
		/// <returns></returns>
		public static double SpecHumFromDBWB(double fBaPres, double fDryBulb, double fSASpecHum, double fWetBulb)
		{
			// Energy balance with 1093 and 0.556 coefficients. Equal dry and wet bulb gives the
			// saturated humidity.
			double fSpecHum = ((1093d - 0.556 * fWetBulb) * fSASpecHum - 0.24 * (fDryBulb - fWetBulb)) / (1093d + 0.444 * fDryBulb - fWetBulb);

			// Check
			double fMinVPSH;
			double fMinVaPres;
			fMinVPSH = MinimumVPSH(fBaPres, out fMinVaPres);
			if (fSpecHum < fMinVPSH)
			{
				fSpecHum = fMinVPSH;
			}

			return fSpecHum;
		}

		// Sp hum from RH & sp hum @ db

		/// <summary>
		/// This method calculates the specific humidity from relative humdidity and specific humity at dry bulb conditions
		/// </summary>
		/// <param name="fBaPres">Barometric Pressure</param>
		/// <param name="fRelHum">Relative Humidity</param>
		/// <param name="fSASpecHum">Specific Humidity</param> 
		/// <returns></returns>
		public static double SpecHumFromRHSatSH(double fBaPres, double fRelHum, double fSASpecHum)
		{
			// RH is in percent. At 100 it returns the saturated humidity itself.
			double fSpecHum = fRelHum * 0.01 * fSASpecHum * 0.62198 / (0.62198 + fSASpecHum - fRelHum * 0.01 * fSASpecHum);

			// Check
			double fMinVPSH;
			double fMinVaPres;
			fMinVPSH = MinimumVPSH(fBaPres, out fMinVaPres);
			if (fSpecHum < fMinVPSH)
			{
				fSpecHum = fMinVPSH;
			}

			return fSpecHum;
		}

		// SH from barometric pressure & vapor pressure

		/// <summary>
		/// This method calculates the specific humidity from barometric pressure and vapor pressure
		/// </summary>
		/// <param name="fBaPres">Barometric Pressure</param>
		/// <param name="fVaPres">Vapor Pressure</param>
		/// <returns></returns>
		public static double SpecHumFromVP(double fBaPres, double fVaPres)
		{
			// 0.62198 is the water/dry-air molecular weight ratio. Vapor pressure equal to
			// barometric divides by zero.
			return (0.62198 * (fVaPres / (fBaPres - fVaPres)));
		}

		// Sp volume from db & vapor pressure

		/// <summary>
		/// This method calculates the specific volume from dry bulb and vapor pressure
		/// </summary>
		/// <param name="fDryBulb">Dry Bulb Temperature</param>
		/// <param name="fVaPres">Vapor Pressure</param>
		/// <returns></returns>
		public static double SpecVolFromDBVP(double fBaPres, double fDryBulb, double fVaPres)
		{
			// Ideal gas, dry-air constant 53.352 ft·lbf/lb·R, with 144 converting psi to psf. The
			// result is ft³ per lb dry air.
			return (53.352 * (fDryBulb + 459.67) / ((fBaPres - fVaPres) * 144));
		}

		// Vapor pressure from db & sp volume

		/// <summary>
		/// This method calculates the vapor pressure from dry bulb and specific volume
		/// </summary>
		/// <param name="fBaPres">Barometric Pressure</param>
		/// <param name="fDryBulb">Dry Bulb Temperature</param>
		/// <param name="fSpecVol">Specific Volume</param>
		/// <returns></returns>
		public static double VaporPresFromDBSV(double fBaPres, double fDryBulb, double fSpecVol)
		{
			double fVaPres = fBaPres - 53.352 * (fDryBulb + 459.67) / (144 * fSpecVol);

			// Check
			double fMinVaPres;
			double fMinVPSH;
			fMinVPSH = MinimumVPSH(fBaPres, out fMinVaPres);
			if (fVaPres < fMinVaPres)
			{
				fVaPres = fMinVaPres;
			}

			return fVaPres;
		}

		// Vapor pressure from RH & sat vapor pressure

		/// <summary>
		/// This method calculates the vapor pressure from relative humidity and saturated vapor pressure
		/// </summary>
		/// <param name="fRelHum">Relative Humidity</param>
		/// <param name="fSatVaPres">Saturated Vapor Pressure</param>
		/// <returns></returns>
		public static double VaporPresFromRH(double fBaPres, double fRelHum, double fSatVaPres)
		{
			// RH is a percent here, unlike SpecHumFromDBRH and DewPointFromDBRH, which multiply by
			// RH unscaled.
			double fVaPres = fRelHum * fSatVaPres / 100d;

			// Check
			double fMinVaPres;
			double fMinVPSH;
			fMinVPSH = MinimumVPSH(fBaPres, out fMinVaPres);
			if (fVaPres < fMinVaPres)
			{
				fVaPres = fMinVaPres;
			}

			return fVaPres;
		}

		// Vapor pressure from barometric pressure

		/// <summary>
		/// This method calculates the vapor pressure from barometric pressure
		/// </summary>
		/// <param name="fBaPres">Barometric Pressure</param>
		/// <param name="fSpecHum">Specific Humidity</param>
		/// <returns></returns>
		public static double VaporPresFromSH(double fBaPres, double fSpecHum)
		{
			// Inverse of SpecHumFromVP, floored at the -65 F saturation pressure.
			double fVaPres = fBaPres * fSpecHum / (0.62198 + fSpecHum);

			// Check
			double fMinVaPres;
			double fMinVPSH;
			fMinVPSH = MinimumVPSH(fBaPres, out fMinVaPres);
			if (fVaPres < fMinVaPres)
			{
				fVaPres = fMinVaPres;
			}

			return fVaPres;
		}

		// Wet bulb temperature from db & dewpoint

		/// <summary>
		/// This method calculates the wet bulb temperature from dry bulb and dewpoint
		/// </summary>
		/// <returns>double</returns>
		/// <remarks></remarks>
		/// <param name="fBaPres">Parameter 1</param>
		/// <param name="fDryBulb">Parameter 2</param>
		/// <param name="fDewPoint">Parameter 3</param>
		public static double WetBulbFromDBDP(double fBaPres, double fDryBulb, double fDewPoint)
		{
			double fRetval = 0d;

			double fVaPres = SatVaporPresFromDB(fDewPoint);
			double fSA = SpecHumFromVP(fBaPres, fVaPres);

			// A non-positive humidity returns 0 rather than iterating.
			if (fSA > 0.0d)
			{
				fRetval = WetBulbFromDBSH(fBaPres, fDryBulb, fSA);
			}
			else
			{
				fRetval = 0.0d;
			}

			return fRetval;
		}

		// Wet bulb temperature from db & rh

		/// <summary>
		/// This method calculates the wet bulb temperature from dry bulb and relative humidity
		/// </summary>
		/// <param name="fBaPres">Barometric Pessure</param>
		/// <param name="fDryBulb">Dry Bulb Temperature</param>
		/// <param name="fRH">Relative Humidity</param>
		/// <returns></returns>
		public static double WetBulbFromDBRH(double fBaPres, double fDryBulb, double fRH)
		{
			double fRetval = 0.0d;
			double fSA = SpecHumFromDBRH(fBaPres, fDryBulb, fRH);
			if (fSA > 0.0d)
			{
				fRetval = WetBulbFromDBSH(fBaPres, fDryBulb, fSA);
			}
			else
			{
				fRetval = 0.0d;
			}

			return fRetval;
		}
		public static double WetBulbFromDBSH(double fBaPres, double fDryBulb, double fSpecHum)
		{
			short i;
			double fWetBulb;
			double[] fFakeSp = new double[2];
			double fFakeWB;
			double fDiff;
			double[] fFakeDiff = new double[2];
			double fVaPress;

			for (i = 0; i <= 1; i++)
			{
				// Seeds two trial humidities at +/-0.001 around the given value for the secant
				// search.
				fFakeSp[i] = fSpecHum + 0.001 * Convert.ToInt16(i == 0) - 0.001 * Convert.ToInt16(i == 1);
				// Wet bulb implied by a trial saturated humidity, from the SpecHumFromDBWB balance
				// rearranged.
				fWetBulb = (1093d * (fFakeSp[i] - fSpecHum) - (0.444 * fSpecHum + 0.24) * fDryBulb) / (0.556 * fFakeSp[i] - fSpecHum - 0.24);
				fVaPress = SatVaporPresFromDB(fWetBulb);
				// Residual: trial humidity minus saturated humidity at the implied wet bulb; it is
				// zero at the answer.
				fFakeDiff[i] = fFakeSp[i] - 0.62198 * fVaPress / (fBaPres - fVaPress);
			}

			i = 0;
			do
			{
				i += 1;
				// Secant step on the humidity residual; the variable holds a humidity even though
				// it is named as a wet bulb.
				fFakeWB = fFakeSp[1] - fFakeDiff[1] / ((fFakeDiff[0] - fFakeDiff[1]) / (fFakeSp[0] - fFakeSp[1]));
				fWetBulb = (1093d * (fFakeWB - fSpecHum) - (0.444 * fSpecHum + 0.24) * fDryBulb) / (0.556 * fFakeWB - fSpecHum - 0.24);
				fVaPress = SatVaporPresFromDB(fWetBulb);
				fDiff = fFakeWB - 0.62198 * fVaPress / (fBaPres - fVaPress);
				// Stops when the residual is below 1e-5 lb/lb, or after 20 steps, returning the
				// last estimate either way.
				if (Math.Abs(fDiff) < 0.00001)
					break;
				fFakeSp[0] = fFakeSp[1];
				fFakeSp[1] = fFakeWB;
				fFakeDiff[0] = fFakeDiff[1];
				fFakeDiff[1] = fDiff;
			}
			while (i != 21);
			return fWetBulb;
		}

		// Dewpoint temperature from vapor presure

		/// <summary>
		/// This method calculates the dewpoint temperature from vapor pressure
		/// </summary>
		/// <param name="fVaPres">Vapor Pressure</param>
		/// <returns></returns>
		public static double DewPointFromVP(double fVaPres)
		{
			double fDewPt;
			// 0.0885863 psia is about the 32 F saturation pressure, so the ice form is inverted
			// exactly below it.
			if (fVaPres < 0.0885863)
			{
				fDewPt = -11040 / Math.Log(fVaPres / 4.926E+08) - 460;
				// Results below -50 F are clamped to -50, though other bounds use -65.
				if (fDewPt < -50)
				{
					fDewPt = -50;
				}
			}
			else
			{
				double retVal;
				double fSVP;
				double fDeriv;
				double fVal;
				double fRelErr;
				short i;

				// A closed-form first guess, refined by Newton steps on the quartic form used in
				// SatVaporPresFromDB.
				fDewPt = retVal = -9548 / Math.Log(fVaPres / 2.4074E+07) - 460;
				i = 0;
				do
				{
					i += 1;
					fSVP = Math.Exp(-3.81551 + 0.046827 * retVal - 0.000110796 * (retVal * retVal) + 2.12812E-07 * (retVal * retVal * retVal) - 2.37881E-10 * (retVal * retVal * retVal * retVal));
					fVal = fSVP - fVaPres;
					// Derivative of the exponent polynomial times the pressure, the exact slope
					// for Newton's step.
					fDeriv = fSVP * (0.046827 - 0.000221592 * retVal + 6.38442E-07 * (retVal * retVal) - 9.51524E-10 * (retVal * retVal * retVal));
					fDewPt = retVal - fVal / fDeriv;
					// Relative change tolerance of 2e-5, at most 15 iterations. A dew point near 0
					// F inflates this ratio.
					fRelErr = (fDewPt - retVal) / fDewPt;
					retVal = fDewPt;
				}
				while (Math.Abs(fRelErr) > 0.00002 && i < 15);

				fDewPt = retVal;
			}
			return fDewPt;
		}

		// Dry bulb temperature from saturated vapor pressure

		public static double DryBulbFromSatVP(double fSatVaPres)
		{
			short i = 0;
			double fDriBulb;
			double fRelErr;
			double fSVP;
			double fVal;
			double fDeriv;

			// Newton search inverting SatVaporPresFromDB, switching to the ice form whenever the
			// estimate is below 32 F.
			fDriBulb = -9548 / Math.Log(fSatVaPres / 2.4074E+07) - 460;
			do
			{
				i += 1;
				fSVP = fDriBulb;
				if (fSVP < 32)
				{
					double VP;

					double TKelv = fSVP + 460;
					VP = 4.926E+08 * Math.Exp(-11040 / TKelv);
					fVal = VP - fSatVaPres;
					fDeriv = VP * 11040 / (TKelv * TKelv);
				}
				else
				{
					double VP;

					VP = Math.Exp(-3.81551 + 0.046827 * fSVP + -0.000110796 * (fSVP * fSVP) + 0.000000212812 * (fSVP * fSVP * fSVP) + -0.000000000237881 * (fSVP * fSVP * fSVP * fSVP));
					fVal = VP - fSatVaPres;
					fDeriv = VP * (0.046827 - 0.000221592 * fSVP + 6.38442E-07 * (fSVP * fSVP) - 9.51524E-10 * (fSVP * fSVP * fSVP));
				}
				fDriBulb = fSVP - fVal / fDeriv;
				fRelErr = (fDriBulb - fSVP) / fDriBulb;
			}
			while (Math.Abs(fRelErr) > 0.00002 && i <= 15);
			return fDriBulb;
		}

		/// <summary>
		/// Relative humidity from dry bulb and specific humidity
		/// </summary>
		/// <param name="baromPress">Barometric Pressure</param>
		/// <param name="DB">Dry Bulb Temperature</param>
		/// <param name="SH">Specific Humidity</param>
		/// <returns></returns>
		public static double RelHumFromDBSH(double baromPress, double DB, double SH)
		{
			var VP = VaporPresFromSH(baromPress, SH);
			var SVP = SatVaporPresFromDB(DB);
			return Psychrometrics.RelHumFromVP(VP, SVP);
		}

		/// <summary>
		/// Specific Humidity From Dry Bulb and Relative Humidity
		/// </summary>
		/// <param name="baromPress">Barometric Pressure</param>
		/// <param name="DB">Dry Bulb Temperature</param>
		/// <param name="RH">Relative Humidity</param>
		/// <returns></returns>
		public static double SpecHumFromDBRH(double baromPress, double DB, double RH)
		{
			double SVP = SatVaporPresFromDB(DB);
			// RH here is a fraction, 0..1, not percent.
			return SpecHumFromVP(baromPress, SVP * RH);
		}

		/// <summary>
		/// Dewpoint from dry bulb and relative humidity
		/// </summary>
		/// <param name="DB"></param>
		/// <param name="RH"></param>
		/// <returns></returns>
		public static double DewPointFromDBRH(double DB, double RH)
		{
			var SVP = SatVaporPresFromDB(DB);
			// RH here is a fraction, 0..1, not percent.
			return DewPointFromVP(SVP * RH);

		}

		/// <summary>
		/// Dewpoint from dry bulb and specific humidity
		/// </summary>
		/// <param name="baromPress">Barometric Pressure</param>
		/// <param name="DB"></param>
		/// <param name="SH"></param>
		/// <returns></returns>
		public static double DewPointFromDBSH(double baromPress, double DB, double SH)
		{
			double VP = VaporPresFromSH(baromPress, SH);
			return DewPointFromVP(VP);
		}
	}
}
