using System;
using System.Collections.Generic;
using Telvovel.eDesign.GBXML.Elements;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Buildings;
using MathNet.Spatial.Euclidean;

namespace ValteNo.Configuration.GBXMLImport
{
    internal class RoofSectionProcessor
    {
        #region Public Properties

        /// <summary>
        /// returns the first roof of the section.
        /// </summary>
        public RoofProcessor RoofA
        {
            get { return roofA; }
        }

        /// <summary>
        /// returns the second roof of the section.
        /// </summary>
        public RoofProcessor RoofB
        {
            get { return roofB; }
        }

        /// <summary>
        /// This is the 2D outline of the roof section.
        /// </summary>
        public IEnumerable<IntegerPoint> Polygon2D
        {
            get { return polygon2D; }
        }

        /// <summary>
        /// The HAP roof shape determined for this section.
        /// </summary>
        public RoofShapes HAPRoofShape
        {
            get { return hapRoofShape; }
        }

        /// <summary>
        /// The HAP roof orientation determined for this section.
        /// </summary>
        public AngleDegrees HAPRoofOrientation
        {
            get { return hapRoofOrientation; }
        }

        #endregion

        #region Constructor

        private readonly RoofProcessor roofA;
        private readonly RoofProcessor roofB;
        private readonly IEnumerable<IntegerPoint> polygon2D;
        private readonly RoofShapes hapRoofShape;
        private readonly AngleDegrees hapRoofOrientation;

        /// <summary>
        /// A processing constructor for two intersecting roofs forming a roof section.
        /// The roof shape and orientation are determined from the two roofs
        /// and their intersection line.
        /// </summary>
        public RoofSectionProcessor(RoofProcessor r1, RoofProcessor r2, IEnumerable<IntegerPoint> outerRing, Line2D intersect)
        {
            // The outline is kept as given, not taken from either roof.
            polygon2D = outerRing;
            (roofA, roofB, hapRoofShape, hapRoofOrientation) = RoofShapeAnalysis.GetHipValleyRoofShape(r1, r2, intersect);
        }

        /// <summary>
        /// A processing constructor for a single roof. A closed flat shaped roof that is not
        /// horizontal is analyzed to determine the HAP roof shape and orientation.
        /// </summary>
        public RoofSectionProcessor(RoofProcessor roof)
        {
            // Both roof slots point at the same roof, so RoofA, RoofB, PitchA and PitchB all
            // describe this one roof and give equal pitches.
            roofA = roofB = roof;
            polygon2D = roof.RoofOutlineInteger;         
            // Only a closed flat outline that is tilted is analyzed; a horizontal plane has no
            // slope direction to take an orientation from.
            if (roof.ShapeType == RoofShapeType.Rectangle && !GeometryOperations.IsPlaneHorizontal(roof.Normal))
                (hapRoofShape, hapRoofOrientation) = RoofShapeAnalysis.GetSingleSlopeRoofShape(roof);
            else
                hapRoofShape = default(RoofShapes);
        }

        #endregion

        #region Geometric Properties

        /// <summary>
        /// The pitch of the first roof, from the angle of its normal to the z axis.
        /// </summary>
        public AngleDegrees PitchA()
        {
            // The angle is rounded to one decimal before unit conversion, so a normal at 26.57
            // degrees from the z axis gives a pitch of 26.6.
            return UnitNormalizer.NormalizeUnit((float)Math.Round(GeometryOperations.AngleToZAxis(RoofA.Normal), 1), default(AngleUnits));
        }

        /// <summary>
        /// The pitch of the second roof, from the angle of its normal to the z axis.
        /// </summary>
        public AngleDegrees PitchB()
        {
            return UnitNormalizer.NormalizeUnit((float)Math.Round(GeometryOperations.AngleToZAxis(RoofB.Normal), 1), default(AngleUnits));
        }

        /// <summary>
        /// This gets the boundary lines of the 2D outline.
        /// </summary>
        public IEnumerable<Line2D> Lines() => GeometryOperations.CreateSurfaceBoundaryLines(Polygon2D);


        #endregion
    }
}
