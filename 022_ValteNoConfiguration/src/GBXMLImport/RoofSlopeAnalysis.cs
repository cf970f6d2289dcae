/*
 * Turns a surface normal projected onto the XY plane into a roof slope direction (Top, Right, Left
 * or Bottom) and a signed angle in degrees. The angle to the Y axis is rounded to whole degrees
 * first. The signs of X and Y pick a quadrant, which allows only two directions, and a 45 or 135
 * degree threshold chooses between them. The signed slope is then wrapped as a degrees value
 * through UnitNormalizer.
 */
using System;
using Telvovel.eDesign.UnitsOfMeasure;
using MathNet.Spatial.Euclidean;

namespace ValteNo.Configuration.GBXMLImport
{
    internal static class RoofSlopeAnalysis
    {

        public static (SlopeDirection, AngleDegrees) GetSlope(this Vector2D projectedNormal)
        {
            // Rounding happens before the threshold tests, so a raw 44.6 becomes 45 and is
            // compared as 45.
            var degreesToYAxis = Math.Round(GeometryOperations.AngleToYAxis(projectedNormal));
            SlopeDirection slopeDirection;
            double slope;
            // Zero components count as non-negative here, so the zero vector and vectors along the
            // positive axes land in this first branch. For example, a rounded 30 gives Top with
            // slope -30, and a rounded 60 gives Right with slope 30.
            if (projectedNormal.X >= 0 && projectedNormal.Y >= 0)
            {
                if (degreesToYAxis <= 45)
                {
                    slopeDirection = SlopeDirection.Top;
                    slope = -degreesToYAxis;
                }
                else
                {
                    slopeDirection = SlopeDirection.Right;
                    slope = 90 - degreesToYAxis;
                }
            }
            else if (projectedNormal.X < 0 && projectedNormal.Y >= 0)
            {
                // This test is strict while the first-quadrant test uses <=, so exactly 45 means
                // Top when X >= 0 but Left when X < 0.
                if (degreesToYAxis < 45)
                {
                    slopeDirection = SlopeDirection.Top;
                    slope = degreesToYAxis;
                }
                else
                {
                    slopeDirection = SlopeDirection.Left;
                    slope = degreesToYAxis - 90;
                }
            }
            else if (projectedNormal.X < 0 && projectedNormal.Y < 0)
            {
                // Exactly 135 goes to Bottom here but to Right in the last branch, which uses <=.
                if (degreesToYAxis < 135)
                {
                    slopeDirection = SlopeDirection.Left;
                    slope = degreesToYAxis - 90;
                }
                else
                {
                    slopeDirection = SlopeDirection.Bottom;
                    slope = degreesToYAxis - 180;
                }
            }
            else
            {
                if (degreesToYAxis <= 135)
                {
                    slopeDirection = SlopeDirection.Right;
                    slope = 90 - degreesToYAxis;
                }
                else
                {
                    slopeDirection = SlopeDirection.Bottom;
                    slope = 180 - degreesToYAxis;
                }
            }
            // The slope is narrowed to float and tagged as Degrees. Degrees is a listed case in
            // NormalizeUnit, so the angle part is never null.
            return (slopeDirection, UnitNormalizer.NormalizeUnit((float)slope, Telvovel.eDesign.GBXML.Elements.AngleUnits.Degrees));
        }
    }
}
