using System;
namespace Telvovel.eDesign.Plants.Calculations.Energy;

   /// <summary>
   /// Represents a static class that allows us to interpolate a value within a loaded data map
   /// </summary>
   internal static class MapInterp
   {
        #region Methods

        /// <summary>
        /// Linearly interpolate a value Y3 on a line between y1 and y2 given the value X3 between X1 and X2
        /// </summary>
        /// <param name="X1"></param>
        /// <param name="X2"></param>
        /// <param name="X3">Target value for independent variable.</param>
        /// <param name="Y1"></param>
        /// <param name="Y2"></param>
        /// <param name="Y3">Calculated dependent variable value.</param>        
        public static void Interpolate(double X1, double X2, double X3, double Y1, double Y2, out double Y3)
        {
            // Treat X1 and X2 closer than 0.0001 as one point, which avoids dividing by a
            // near-zero span; Y1 is returned as is.
            if (Math.Abs(X1 - X2) < 0.0001)
            {
                Y3 = Y1;
                return;
            }

            // Example: X1=0, X2=10, X3=4, Y1=100, Y2=200 gives Y3=140. X3 outside X1..X2
            // extrapolates along the same line.
            Y3 = (((Y2 - Y1) * (X3 - X1)) / (X2 - X1)) + Y1;
        }

        /// <summary>
        /// This procedure takes the target value for the independent variable (e.g. the daily average temperature)
        /// and returns the lower and upper bracketing indexes of the dependent variable (e.g. DOE-2 temperature data) 
        /// for two class 1 loads.
        /// </summary>
        /// <param name="dDataPoint">Array of independent variable data (e.g. DOE-2 temperature data).</param>
        /// <param name="nNumPoints">Number of values in the dependent variable array.   
        /// Unit index = 1, array index 1...nNumPoints.</param>
        /// <param name="dTargetPoint">Specific independent variable value (e.g.the daily average temperature).</param>
        /// <param name="nLowerIndex">Lower data set index that brackets the TargetPoint value.</param>
        /// <param name="nUpperIndex">Upper data set index that brackets the TargetPoint value.</param>
        public static void  Bracket(double[] dDataPoint, int nNumPoints, double dTargetPoint, out int nLowerIndex, out int nUpperIndex)
        {
            // Indexes are 1-based, so dDataPoint[0] is never read and the array needs at least
            // nNumPoints+1 entries.
            if (nNumPoints == 1)
            {
                nLowerIndex = 1;
                nUpperIndex = 1;
                return;
            }

            // The data must be sorted in descending order; a target at or above the first value
            // clamps both indexes to 1.
            if (dTargetPoint >= dDataPoint[1])
            {
                nLowerIndex = 1;
                nUpperIndex = 1;
                return;
            }

            // A target at or below the last value clamps both indexes to nNumPoints, so callers
            // get equal indexes and must not interpolate between distinct points.
            if (dTargetPoint <= dDataPoint[nNumPoints])
            {
                nLowerIndex = nNumPoints;
                nUpperIndex = nNumPoints;
                return;
            }

            // The first point not above the target is the upper index. With data 90,70,50 and
            // target 60, this gives lower 2 and upper 3.
            for (int j = 2; j <= nNumPoints; j++)
            {
                if (dTargetPoint >= dDataPoint[j])
                {
                    nUpperIndex= j;
                    nLowerIndex= (short) (j - 1);
                    return;
                }
            }            

            // Reached only when the data is not descending, or holds NaN.
            throw new Exception("Unable to bracket");
            
        }

        #endregion
    }
