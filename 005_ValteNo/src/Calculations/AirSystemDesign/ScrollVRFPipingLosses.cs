using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.AirSystems;
using System;

namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// Cooling and heating capacity corrections of a scroll VRF system based on the length and height
    /// of the piping network.
    /// </summary>
    internal static class ScrollVRFPipingLosses
    {
        internal static float CalculateCoolingLineLosses(AS_AirSystem sys, float clgLoad)
        {            
            var dPipeLength_m = FtToM(sys.SplitSystem.PipeLength);
            var dHeight_m = FtToM(sys.SplitSystem.PipeHeight);

            var dCapacityCorrection = CapacityCorrection_Cooling(dPipeLength_m, dHeight_m);
            
            // Returns load/correction - load. Because the correction is at most 1, the loss is
            // never negative.
            return (float)((double)clgLoad / dCapacityCorrection) - clgLoad;
        }

        internal static float CalculateHeatingLineLosses(AS_AirSystem sys, float htgLoad)
        {
            double dPipeLength_m = FtToM(sys.SplitSystem.PipeLength);
            double dHeight_m = FtToM(sys.SplitSystem.PipeHeight);

            var dCapacityCorrection = CapacityCorrection_Heating(dPipeLength_m, dHeight_m);

            return (float)((double)htgLoad / dCapacityCorrection) - htgLoad;
        }

        static double FtToM(double ft) { return Units.EnglishToMetric(ft, UnitConversionIDs.FT_TO_M); }

        /// <summary>
        /// Cooling corrections computed as a function of the equivalent pipe length.
        /// </summary>
        /// <param name="LEQm"> Equivalent Length in m</param>
        /// <param name="LHm"> Height</param>
        static double CapacityCorrection_Cooling(double LEQm, double LHm)
        {
           // The cubic is in equivalent metres and is clamped to [0.001, 1]. At 0 m the raw value
           // 1.0056 clamps to 1, so there is no loss.
           return Threshold(
               1.0055737828 +
               -0.0014916477 * LEQm +
               4.9494E-06 * Math.Pow(LEQm, 2) +
               -9.1E-09 * Math.Pow(LEQm, 3));
        }

        /// <summary>
        /// Heating capacity correction for scroll compressors
        /// </summary>
        /// <param name="LEQm"> Equivalent Length in m</param>
        /// <param name="LHm"> Height</param>
        static double CapacityCorrection_Heating(double LEQm, double LHm)
        {
            // Heating has no piping correction, so the heating loss is always 0.
            return 1.0;
        }
        static double Threshold(double d) { return Math.Max(Math.Min(d, 1), 0.001); }
    }
}
