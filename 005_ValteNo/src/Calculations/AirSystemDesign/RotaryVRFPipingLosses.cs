using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.AirSystems;
using System;

namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// Cooling and heating capacity corrections of a rotary VRF system based on the length and height
    /// of the piping network.
    /// </summary>
    internal static class RotaryVRFPipingLosses
    {
        /// <summary>
        /// Cooling line losses based on the pipe length and height.
        /// </summary>
        /// <param name="sys">Air system</param>
        /// <param name="load">Cooling load</param>
        /// <returns>Capacity loss</returns>
        internal static float CalculateCoolingLineLosses(AS_AirSystem sys, float load)
        {           
            var dPipeLength_ft = sys.SplitSystem.PipeLength;
            var dHeight_ft = sys.SplitSystem.PipeHeight;

            var dCapacityCorrection = CapacityCorrection_Cooling(dPipeLength_ft, dHeight_ft);
                                                            
           // The load is scaled up by 1/correction, and only the added part is returned. Example:
           // load 100 at correction 0.9 gives a loss of 11.1. The pipe height is passed but does
           // not affect the result.
           return (float)((double)load / dCapacityCorrection) - load;
        }

        internal static float CalculateHeatingLineLosses(AS_AirSystem sys, float load)
        {            
            var dPipeLength_ft = sys.SplitSystem.PipeLength;

            var dCapacityCorrection = CapacityCorrection_Heating(dPipeLength_ft);

            return (float)((double)load / dCapacityCorrection) - load;
        }

        /// <summary>
        /// Cooling corrections computed as a function of the pipe length.
        /// </summary>
        /// <param name="pipeLength">Pipe length in ft</param>
        /// <param name="height">Height in ft</param>
        /// <returns>Corrections</returns>
        static double CapacityCorrection_Cooling(double pipeLength, double height)
        {
            var dPipeLength_m = Units.EnglishToMetric(pipeLength, UnitConversionIDs.FT_TO_M); // equation assumes SI
            var dHeight_m = Units.EnglishToMetric(height, UnitConversionIDs.FT_TO_M);

           // The cubic in metres is clamped to [0.001, 1]. The lower bound keeps the division by
           // the correction finite.
           return Threshold(
               1.033029393 + 
               -0.002233797002  * dPipeLength_m +
               4.599704472E-06 * dPipeLength_m * dPipeLength_m +
               -2.985233432E-09 * dPipeLength_m * dPipeLength_m * dPipeLength_m);
        }

        static double CapacityCorrection_Heating(double pipeLength)
        {
            // This correction takes feet directly, despite the _m name. Below 50 ft there is no
            // loss.
            var dPipeLength_m = pipeLength; // equation assumes Imperial
            var dCapacityCorrection = 1.0; // maximum capacity
            if (dPipeLength_m < 50.0f)
            {
                return dCapacityCorrection;
            }

            // Example: 150 ft gives 1.00893 - 0.02839 = 0.9805.
            dCapacityCorrection = -0.00018924 * pipeLength + 1.00893182;

            return Threshold(dCapacityCorrection);
        }

        static double Threshold(double d) { return Math.Max(Math.Min(d, 1), 0.001); }
    }
}
