using System;

namespace ValteNo.Calculations.PlantEnergy
{
    static class MapInterp
    {

        #region Public Methods



        /// <summary>
        /// Interpolate between a pair of points to find the target value from the target point.
        /// </summary>
        /// <param name="X1">x-value of the first data point.</param>
        /// <param name="X2">x-value of the second data point.</param>
        /// <param name="X3">x-value of the target point.</param>
        /// <param name="Y1">y-value of the first data point.</param>
        /// <param name="Y2">y-value of the second data point.</param>
        /// <param name="Y3">Output parameter; interpolated y-value.</param>
        public static void Interpolate(double X1, double X2, double X3,
    double Y1, double Y2, ref double Y3)
        {
            // Coincident x-values would divide by nearly zero, so the first y-value is returned
            // instead of an extreme slope.
            if (Math.Abs(X1 - X2) < 1.0E-04) // not an exact zero, help the correction matrix solution
            {
                Y3 = Y1;
                return;
            }

            // Linear interpolation that also extrapolates when X3 lies outside X1..X2; for example
            // X1=0, X2=10, Y1=2, Y2=4, X3=5 gives 3.
            Y3 = ((Y2 - Y1) * (X3 - X1) / (X2 - X1)) + Y1;
        }


        /// <summary>
        /// Bracket the target within a set of data points. Given a list of data
        /// points (assumed to be sorted in descending order), identify which pair of
        /// neighbouring points the target value falls between.
        /// </summary>
        /// <param name="dDataPoint">List of data points (descending order).</param>
        /// <param name="nNumPoints">Number of data points.</param>
        /// <param name="dTargetPoint">Target point to bracket.</param>
        /// <param name="nLowerIndex">Output parameter; index to the lower data 
        /// point neighbour.</param>
        /// <param name="nUpperIndex">Output parameter; index to the upper data 
        /// point neighbour.</param>
        public static void Bracket(ref double[] dDataPoint, Int16 nNumPoints, double dTargetPoint,
            ref Int16 nLowerIndex, ref Int16 nUpperIndex)
        {
            Int16 i = 0; // counter

            // A single point brackets to itself, so callers interpolate between identical indices.
            if (nNumPoints == 1)
            {
                nLowerIndex = 1;
                nUpperIndex = 1;

                return;
            }

            // At or above the first (largest) value both indices clamp to 1, so no extrapolation
            // happens past the data.
            if (dTargetPoint >= dDataPoint[1])
            {
                // beyond (i.e., lower) than the lowest data point - simply select the lowest value available
                nLowerIndex = 1;
                nUpperIndex = 1;

                return;
            }

            // At or below the last (smallest) value both indices clamp to the final point.
            if (dTargetPoint <= dDataPoint[nNumPoints])
            {
                // beyond (i.e., higher) than the highest data point - simply select the highest value available
                nLowerIndex = nNumPoints;
                nUpperIndex = nNumPoints;

                return;
            }

            // The first point not above the target gives the upper index; with data 30,20,10 and
            // target 25 the indices are 1 and 2.
            for (i = 2; i <= nNumPoints; i++)
            {
                if (dTargetPoint >= dDataPoint[i])
                {
                    nUpperIndex = i;
                    nLowerIndex = (Int16)(i - 1);

                    return;
                }
            }
        }


        #endregion
    }
}
