/*
 * Holds the settings that describe one roof: its shape, orientation, pitch unit, pitch figures
 * given both directly and as rise and run in pairs labelled A and B, a baseline height and a 2D
 * outline. Values are set one at a time through read-write properties, or all at once from a roof
 * section paired with a region. No property checks or converts what it is given.
 */
using System.Collections.Generic;

using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;

using ValteNo.Project.Buildings;

namespace ValteNo.Configuration.Buildings
{
    /// <summary>
    /// This class wraps all the roof parameters.
    /// </summary>
    public class RoofParameters
    {
        #region Members

        RoofShapes polShape;
        UnitConversionIDs polPitchUnits;
        DimensionedQuantity polPitchA;
        DimensionedQuantity polPitchB;

        DimensionedQuantity polPitchRiseA;
        DimensionedQuantity polPitchRiseB;
        DimensionedQuantity polPitchRunA;
        DimensionedQuantity polPitchRunB;

        IEnumerable<IntegerPoint> polPoints2D;

        AngleDegrees pofOrientationAngle;

        double pfBaselineHeight;

        #endregion

        #region Constructors

        /// <summary>
        /// Every field keeps its type's default, so BaselineHeight is zero and Points2D is null
        /// until set.
        /// </summary>
        public RoofParameters() { }

        /// <summary>
        /// Both arguments are dereferenced straight away, so passing null for either throws before
        /// any value is stored.
        /// </summary>
        public RoofParameters(RoofSection roofSection, Region region)
        {
            Shape = roofSection.Shape;

            // The section does not supply a baseline, so it starts at zero and can be changed
            // afterwards through BaselineHeight.
            BaselineHeight = 0;

            OrientationAngle = roofSection.ShapeOrientation;

            PitchUnits = roofSection.PitchUnits;

            PitchA = roofSection.PitchA;
            PitchB = roofSection.PitchB;

            PitchRiseA = roofSection.PitchRiseA;
            PitchRiseB = roofSection.PitchRiseB;

            PitchRunA = roofSection.PitchRunA;
            PitchRunB = roofSection.PitchRunB;

            // Only the outline is read from the region; every other value comes from the section.
            Points2D = region.Points;
        }

        #endregion

        #region Properties

        public RoofShapes Shape
        {
            get { return polShape; }
            set { polShape = value; }
        }

        public UnitConversionIDs PitchUnits
        {
            get { return polPitchUnits; }
            set { polPitchUnits = value; }
        }

        public DimensionedQuantity PitchA
        {
            get { return polPitchA; }
            set { polPitchA = value; }
        }

        public DimensionedQuantity PitchB
        {
            get { return polPitchB; }
            set { polPitchB = value; }
        }

        public DimensionedQuantity PitchRiseA
        {
            get { return polPitchRiseA; }
            set { polPitchRiseA = value; }
        }

        public DimensionedQuantity PitchRiseB
        {
            get { return polPitchRiseB; }
            set { polPitchRiseB = value; }
        }

        public DimensionedQuantity PitchRunA
        {
            get { return polPitchRunA; }
            set { polPitchRunA = value; }
        }

        public DimensionedQuantity PitchRunB
        {
            get { return polPitchRunB; }
            set { polPitchRunB = value; }
        }

        /// <summary>
        /// The assigned sequence is stored as given, without counting, copying or checking its
        /// points.
        /// </summary>
        public IEnumerable<IntegerPoint> Points2D
        {
            get { return polPoints2D; }
            set { polPoints2D = value; }
        }

        public AngleDegrees OrientationAngle
        {
            get { return pofOrientationAngle; }
            set { pofOrientationAngle = value; }
        }

        public double BaselineHeight
        {
            get { return pfBaselineHeight; }
            set { pfBaselineHeight = value; }
        }

        #endregion
    }
}
