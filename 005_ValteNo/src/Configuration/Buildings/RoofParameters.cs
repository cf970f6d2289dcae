using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Buildings;
using System.Collections.Generic;

namespace ValteNo.Configuration.Buildings {
    /// <summary>
    /// Parameters to construct a roof section.
    /// </summary>
    public class RoofParameters {
        /// <summary>
        /// After the parameterless constructor every field holds its type's default:
        /// reference-typed quantities and points are null, and baselineHeight is zero.
        /// </summary>
        RoofShapes shape;
        UnitConversionIDs pitchUnits;
        /// <summary>
        /// Pitch values are kept alongside their rise and run parts, and nothing here keeps them
        /// consistent with each other or with pitchUnits; each is copied or set on its own.
        /// </summary>
        DimensionedQuantity pitchA;
        DimensionedQuantity pitchB;
        DimensionedQuantity pitchRiseA;
        DimensionedQuantity pitchRiseB;
        DimensionedQuantity pitchRunA;
        DimensionedQuantity pitchRunB;
        IEnumerable<IntegerPoint> points2D;
        AngleDegrees orientationAngle;
        double baselineHeight;

        /// <summary>
        /// The constructor.
        /// </summary>
        public RoofParameters() {
        }

        /// <summary>
        /// The constructor.
        /// </summary>
        public RoofParameters(RoofSection roofSection, Region region) {
            // Everything here is copied from the roof section and the region with no null checks,
            // so a null roofSection or region throws NullReferenceException before any property is
            // set.
            Shape = roofSection.Shape;
            // The baseline height is not taken from the roof section; it is always reset to zero
            // here, so a caller that needs another height must set it after construction.
            BaselineHeight = 0.0;   // zero by default; user may modify thereafter if not "in plane"
            OrientationAngle = roofSection.ShapeOrientation;
            PitchUnits = roofSection.PitchUnits;
            PitchA = roofSection.PitchA;
            PitchB = roofSection.PitchB;
            PitchRiseA = roofSection.PitchRiseA;
            PitchRiseB = roofSection.PitchRiseB;
            PitchRunA = roofSection.PitchRunA;
            PitchRunB = roofSection.PitchRunB;
            // The region's point sequence is stored by reference, not enumerated, so later changes
            // to a mutable source collection show through Points2D, and a lazy sequence is
            // evaluated only when read.
            Points2D = region.Points;
        }
        
        /// <summary>
        /// Gets or sets the shape.
        /// </summary>
        public RoofShapes Shape {
            get {
                return shape;
            }
            set {
                shape = value;
            }
        }

        /// <summary>
        /// Gets or sets the pitch units.
        /// </summary>
        public UnitConversionIDs PitchUnits {
            get {
                return pitchUnits;
            }
            set {
                pitchUnits = value;
            }
        }

        /// <summary>
        /// Gets or sets pitch A.
        /// </summary>
        public DimensionedQuantity PitchA {
            get {
                return pitchA;
            }
            set {
                pitchA = value;
            }
        }

        /// <summary>
        /// Gets or sets pitch B.
        /// </summary>
        public DimensionedQuantity PitchB {
            get {
                return pitchB;
            }
            set {
                pitchB = value;
            }
        }

        /// <summary>
        /// Gets or sets shape A's pitch rise.
        /// </summary>
        public DimensionedQuantity PitchRiseA {
            get {
                return pitchRiseA;
            }
            set {
                pitchRiseA = value;
            }
        }
        
        /// <summary>
        /// Gets or sets shape B's pitch rise.
        /// </summary>
        public DimensionedQuantity PitchRiseB {
            get {
                return pitchRiseB;
            }
            set {
                pitchRiseB = value;
            }
        }
        
        /// <summary>
        /// Gets or sets shape A's pitch run.
        /// </summary>
        public DimensionedQuantity PitchRunA {
            get {
                return pitchRunA;
            }
            set {
                pitchRunA = value;
            }
        }
        
        /// <summary>
        /// Gets or sets shape B's pitch run.
        /// </summary>
        public DimensionedQuantity PitchRunB {
            get {
                return pitchRunB;
            }
            set {
                pitchRunB = value;
            }
        }

        /// <summary>
        /// The user-input valid points.
        /// </summary>
        public IEnumerable<IntegerPoint> Points2D {
            get {
                return points2D;
            }
            // Any sequence is accepted, including null or empty; no point validation happens in
            // this setter despite the summary.
            set {
                points2D = value;
            }
        }

        /// <summary>
        /// Gets or sets the orientation angle.
        /// </summary>
        public AngleDegrees OrientationAngle {
            get {
                return orientationAngle;
            }
            set {
                orientationAngle = value;
            }
        }

        /// <summary>
        /// Gets or sets the baseline height, i.e., the overall height of a segment if not based on pitch criteria.
        /// </summary>
        public double BaselineHeight {
            get {
                return baselineHeight;
            }
            // Any double is accepted, including negative values and NaN.
            set {
                baselineHeight = value;
            }
        }
    }
}
