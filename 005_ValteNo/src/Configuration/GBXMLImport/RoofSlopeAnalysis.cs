/*
 * Turns a roof normal projected onto the plan into a slope direction and a signed slope angle.
 * GetSlope rounds the normal's angle to the Y axis to whole degrees and picks a quadrant from the
 * signs of X and Y. Within each quadrant it splits at 45 or 135 degrees to choose Top, Right, Left
 * or Bottom. The angle is then offset from that direction's axis and passed to UnitNormalizer as
 * degrees.
 */
using System;
using Telvovel.eDesign.GBXML.Elements;
using Telvovel.eDesign.UnitsOfMeasure;
using MathNet.Spatial.Euclidean;

namespace ValteNo.Configuration.GBXMLImport
{
    internal static class RoofSlopeAnalysis
    {
        public static (SlopeDirection SlopeDirection, AngleDegrees AngleDegrees) GetSlope(Vector2D projectedNormal)
        {
            // Rounding happens before the threshold tests, so a raw angle of 44.6 becomes 45 and,
            // in Quadrant I, takes the Top branch.
            var unitVectorAngleInDegrees = Math.Round(GeometryOperations.AngleToYAxis(projectedNormal));
            SlopeDirection slopeDirection;
            double slopeAngleInDegrees;

            // A zero vector and normals lying on the positive X or Y axis land here, since both
            // tests use >= 0.
            if (projectedNormal.X >= 0 && projectedNormal.Y >= 0)    // Quadrant I
            {
                if (unitVectorAngleInDegrees <= 45)
                {
                    slopeDirection = SlopeDirection.Top;
                    slopeAngleInDegrees = -unitVectorAngleInDegrees;      // Slope dip towards bottom
                }
                else
                {
                    slopeDirection = SlopeDirection.Right;
                    slopeAngleInDegrees = 90 - unitVectorAngleInDegrees;   // Slope rise towards right
                }
            }
            else if (projectedNormal.X < 0 && projectedNormal.Y >= 0)  // Quadrant II
            {
                // The 45 split is exclusive here but inclusive in Quadrant I, so a rounded 45
                // gives Left here and Top there.
                if (unitVectorAngleInDegrees < 45)
                {
                    slopeDirection = SlopeDirection.Top;
                    slopeAngleInDegrees = unitVectorAngleInDegrees;        // Slope rise towards bottom
                }
                else
                {
                    slopeDirection = SlopeDirection.Left;
                    // For example, a rounded angle of 60 yields Left with a slope of -30.
                    slopeAngleInDegrees = unitVectorAngleInDegrees - 90;   // Slope rise towards right
                }
            }
            else if (projectedNormal.X < 0 && projectedNormal.Y < 0) // Quadrant III
            {
                // The 135 split is exclusive here but inclusive in Quadrant IV, so a rounded 135
                // gives Bottom here and Right there.
                if (unitVectorAngleInDegrees < 135)
                {
                    slopeDirection = SlopeDirection.Left;
                    slopeAngleInDegrees = unitVectorAngleInDegrees - 90;   // Slope dip towards right
                }
                else
                {
                    slopeDirection = SlopeDirection.Bottom;
                    slopeAngleInDegrees = unitVectorAngleInDegrees - 180;  // Slope dip towards top
                }
            }
            else
            {                                                          // Quadrant IV
                // Reached for X >= 0 with Y < 0, which includes normals on the negative Y axis.
                if (unitVectorAngleInDegrees <= 135)
                {
                    slopeDirection = SlopeDirection.Right;
                    slopeAngleInDegrees = 90 - unitVectorAngleInDegrees;  // Slope dip towards Left
                }
                else
                {
                    slopeDirection = SlopeDirection.Bottom;
                    // For example, a rounded angle of 150 gives Bottom with a slope of 30, while
                    // Quadrant III gives -30 for the same angle.
                    slopeAngleInDegrees = 180 - unitVectorAngleInDegrees; // Slope dip towards top
                }
            }
            // The angle is narrowed to float before normalization.
            return (slopeDirection, UnitNormalizer.NormalizeUnit((float) slopeAngleInDegrees, AngleUnits.Degrees));
        }
    }
}
