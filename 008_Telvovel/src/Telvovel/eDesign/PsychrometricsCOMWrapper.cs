/*
 * Exposes a subset of the static psychrometric routines to COM clients as instance methods. Each
 * method passes its arguments straight to Psychrometrics and returns its result unchanged, and ref
 * and out arguments flow back to the caller the same way. The class holds no state, so calls can
 * come in any order.
 */
using System;
using System.Runtime.InteropServices;

namespace Telvovel.eDesign
{
    /// <summary>
    /// The fixed Guid keeps the COM class identity stable across builds, and AutoDual makes the
    /// class interface available to both early and late binding.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ObsoleteAttribute("Only for COM interop. Use Psychrometrics class directly")]
    [Guid("8FA70D14-9E94-4434-B1A2-4AA1405DAEBB")]
    public class PsychrometricsCOMWrapper
    {
        /// <summary>
        /// The result comes from a secant iteration of at most 20 steps, which stops once the
        /// specific humidity error is under 0.00001.
        /// </summary>
        public double WetBulbFromDBSH(double fBaPres, double fDryBulb, double fSpecHum)
        {
            return Psychrometrics.WetBulbFromDBSH(fBaPres, fDryBulb, fSpecHum);
        }

        /// <summary>
        /// At altitude 0 this returns 14.696, and the value falls as altitude rises.
        /// </summary>
        public double BaromPres(double fAlt)
        {
            return Psychrometrics.BaromPres(fAlt);
        }

        /// <summary>
        /// Below 0.0885863 a closed form is used, clamped at -50. Above that value, Newton
        /// iteration runs for up to 15 steps.
        /// </summary>
        public double DewPointFromVP(double fVaPres)
        {
            return Psychrometrics.DewPointFromVP(fVaPres);
        }

        public double EnthalpyFromDBSH(double fDryBulb, double fSpecHum)
        {
            return Psychrometrics.EnthalpyFromDBSH(fDryBulb, fSpecHum);
        }

        public double MinimumVPSH(double baPres, out double minimumVaPres)
        {
            return Psychrometrics.MinimumVPSH(baPres, out minimumVaPres);
        }

        /// <summary>
        /// Dry bulb is clamped to -65..150 and RH to 0..100 in place, so the caller's own variables
        /// may change.
        /// </summary>
        [ComVisible(true)]
		public void Psy_ALL_DB_RH(double fBaPres, ref double fDryBulb, ref double fRelHum, ref double fDewPt, ref double fEnth, ref double fSpecHum, ref double fSpecVol, ref double fVaPres, ref double fWetBulb)
        {
            Psychrometrics.Psy_ALL_DB_RH(fBaPres, ref fDryBulb, ref fRelHum, ref fDewPt, ref fEnth, ref fSpecHum, ref fSpecVol, ref fVaPres, ref fWetBulb);
        }

        /// <summary>
        /// The result is capped at 100 when vapor pressure exceeds saturation.
        /// </summary>
        public double RelHumFromVP(double fVaPres, double fSatVaPres)
        {
            return Psychrometrics.RelHumFromVP(fVaPres, fSatVaPres);
        }

        public double SatVaporPresFromDB(double fTemp)
        {
            return Psychrometrics.SatVaporPresFromDB(fTemp);
        }

        public double SpecHumFromVP(double fBaPres, double fVaPres)
        {
            return Psychrometrics.SpecHumFromVP(fBaPres, fVaPres);
        }

        public double SpecHumFromDBEN(double fBaPres, double fDryBulb, double fEnth)
        {
            return Psychrometrics.SpecHumFromDBEN(fBaPres, fDryBulb, fEnth);
        }

        /// <summary>
        /// This computes the saturated specific humidity at the wet bulb first, then calls the
        /// four-argument form.
        /// </summary>
        public double SpecHumFromDBWB(double fBaPres, double fDryBulb, double fWetBulb)
        {
            return Psychrometrics.SpecHumFromDBWB(fBaPres, fDryBulb, fWetBulb);
        }

        public double SpecHumFromDBWB(double fBaPres, double fDryBulb, double fSASpecHum, double fWetBulb)
        {
            return Psychrometrics.SpecHumFromDBWB(fBaPres, fDryBulb, fSASpecHum, fWetBulb);
        }

        public double VaporPresFromRH(double fBaPres, double fRelHum, double fSatVaPres)
        {
            return Psychrometrics.VaporPresFromRH(fBaPres, fRelHum, fSatVaPres);
        }

        /// <summary>
        /// The result is never below the saturation vapor pressure at -65.
        /// </summary>
        public double VaporPresFromSH(double fBaPres, double fSpecHum)
        {
            return Psychrometrics.VaporPresFromSH(fBaPres, fSpecHum);
        }
    }
}
