/*
 * Converts roof pitch settings into angles in radians and reports which pitches each roof shape
 * uses. Each pitch is read as a percentage, a rise over run or degrees, depending on PitchUnits.
 * GetAnglesAB converts both pitches and then orders the pair by shape. GetRelevantPitches states
 * which of the two pitches each shape needs.
 */
using System;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Buildings;

namespace ValteNo.Configuration.Buildings
{
    public static class RoofAngles
    {
        public static double GetAngleA(RoofParameters parameters)
        {
            // Converts only the A pitch, with no ordering that depends on shape.
            return PitchToAngle(parameters.PitchUnits, parameters.PitchA, parameters.PitchRiseA, parameters.PitchRunA);
        }

        public static (double angleA, double angleB) GetAnglesAB(RoofParameters parameters)
        {
            // a is the angle from the PitchA settings and b the angle from the PitchB settings.
            var (a, b) = PitchesAsAngles(parameters);

            switch(parameters.Shape) {
                case RoofShapes.Saltbox:
                case RoofShapes.Gable:
                case RoofShapes.GambrelGable:
                case RoofShapes.GabledValleyed:
                    // For these shapes the PitchB angle comes first and the PitchA angle second.
                    return (b, a);
                case RoofShapes.SawtoothEW:
                case RoofShapes.SawtoothNS:
                case RoofShapes.Shed:
                case RoofShapes.Valley:
                    // For these shapes the PitchA angle stays first.
                    return (a, b);
                default:
                    // Any other shape throws, including Flat and the Mansard shapes.
                    throw UnexpectedValueException.Create(parameters.Shape);
            }
        }

        static (double a, double b) PitchesAsAngles(RoofParameters parameters)
        {
            var angleB = PitchToAngle(parameters.PitchUnits, parameters.PitchA, parameters.PitchRiseA, parameters.PitchRunA);
            var angleA = PitchToAngle(parameters.PitchUnits, parameters.PitchB, parameters.PitchRiseB, parameters.PitchRunB);
            // The first element comes from the PitchA settings and the second from the PitchB
            // settings.
            return (angleB, angleA);
        }

        private static double PitchToAngle(UnitConversionIDs units, DimensionedQuantity pitch, DimensionedQuantity pitchRise,
            DimensionedQuantity pitchRun)
        {
            // The percent and degree units read pitch, while the nondimensional case reads rise
            // and run instead. Example: 30 degrees gives 30·π/180 ≈ 0.5236.
            switch(units) {
                case UnitConversionIDs.PCT_TO_PCT:
                    return PercentAsAngle(pitch);
                case UnitConversionIDs.NONDIMENSIONAL:
                    return RiseRunAsAngle(pitchRise, pitchRun);
                case UnitConversionIDs.ANGLE_DEGREES:
                    return pitch.Quantity * (Math.PI/180);
                default:
                    throw UnexpectedValueException.Create(units);
            }
        }

        private static double PercentAsAngle(DimensionedQuantity pct)
        {
            // 100% means rise equals run, so the result is atan(1) = π/4 ≈ 0.785.
            return Math.Atan(pct.Quantity/100.0);
        }

        private static double RiseRunAsAngle(DimensionedQuantity rise, DimensionedQuantity run)
        {
            // A run of 0.01 or less gives 0 instead of dividing by zero or a near-zero value. Rise
            // 1 and run 2 give atan(0.5) ≈ 0.464.
            if(run.Quantity > 0.01) {
                return Math.Atan(rise.Quantity/run.Quantity);
            } else {
                return 0;
            }
        }

        public static (bool pitchA, bool pitchB) GetRelevantPitches(RoofShapes shape)
        {
            var pitchA = false;
            var pitchB = false;

            // The twelve listed shapes use pitch A. Any shape not listed here gets false for both
            // pitches.
            switch(shape) {
                case RoofShapes.Saltbox:
                case RoofShapes.SawtoothEW:
                case RoofShapes.SawtoothNS:
                case RoofShapes.Shed:
                case RoofShapes.Valley:
                case RoofShapes.Gable:
                case RoofShapes.GambrelGable:
                case RoofShapes.GabledValleyed:
                case RoofShapes.IndoorPool:
                case RoofShapes.Flat:
                case RoofShapes.MansardGable:
                case RoofShapes.MansardValleyed:
                    pitchA = true;
                    break;
            }

            // Only these eight shapes also use pitch B, the same set that GetAnglesAB accepts. For
            // example, Flat returns (true, false).
            switch(shape) {
                case RoofShapes.Saltbox:
                case RoofShapes.SawtoothEW:
                case RoofShapes.SawtoothNS:
                case RoofShapes.Shed:
                case RoofShapes.Valley:
                case RoofShapes.Gable:
                case RoofShapes.GambrelGable:
                case RoofShapes.GabledValleyed:
                    pitchB = true;
                    break;
            }

            return (pitchA, pitchB);
        }
    }
}
