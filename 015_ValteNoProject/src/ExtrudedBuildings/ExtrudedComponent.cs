/*
 * Base for the polygonal parts of an extruded building: surfaces, openings and shading surfaces.
 * Each part stores one clockwise interior polygon. Its exterior views are that polygon's other
 * side. Area, horizontal area, average Z and plane are computed in the constructor and again by
 * ReplaceGeometry. The plane is fitted to the unreduced polygon when one is held. The bounding box
 * is computed lazily from InteriorCW and replaced only by ReplaceGeometry.
 */
namespace ValteNo.Project.ExtrudedBuildings
{
    using Telvovel.eDesign.Geometry.Geometry3D;
    using Telvovel.eDesign.Geometry.Search;
    using MathNet.Spatial.Euclidean;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public abstract class ExtrudedComponent :
        IProvidesBoundingBox,
        ISearchTreeProvidesBoundingBox<IntegerBoundingBox>
    {
        /// <summary>
        /// Not readonly because ReplaceGeometry swaps in a fresh Lazy so the next GetBounds sees
        /// the new polygon.
        /// </summary>
        private Lazy<IntegerBoundingBox> boundingBox;

        public abstract string ShortDesc();

        /// <summary>
        /// Geometry is assigned before Compute because Compute reads both polygons.
        /// </summary>
        public ExtrudedComponent(int id, 
                                 IntegerPolygon clockwiseInteriorGeometry,
                                 IntegerPolygon interiorCW_Unreduced)
        {
            this.boundingBox = new Lazy<IntegerBoundingBox>(this.CreateBoundingBox);

            this.ID = id;
            this.ClockwiseInteriorGeometry = clockwiseInteriorGeometry;
            this.InteriorCW_Unreduced = interiorCW_Unreduced;
            this.Compute();
        }

        public int ID { get; }

        public ItemID ConstructionAssemblyID { get; set; }

        #region Geometry

        /// <summary>
        /// true returns the stored polygon; false returns its OtherSide.
        /// </summary>
        private IntegerPolygon Interior(bool CW)
        {
            return CW ? this.ClockwiseInteriorGeometry : this.ClockwiseInteriorGeometry.OtherSide();
        }

        /// <summary>
        /// Exterior(CW) is Interior(!CW), so ExteriorCCW is the stored polygon and ExteriorCW is
        /// its other side.
        /// </summary>
        private IntegerPolygon Exterior(bool CW)
        {
            return this.Interior(!CW);
        }

        [JsonIgnore]
        public IntegerPolygon ExteriorCW => this.Exterior(true);

        [JsonIgnore]
        public IntegerPolygon ExteriorCCW => this.Exterior(false);

        [JsonIgnore]
        public IntegerPolygon InteriorCW => this.Interior(true);

        [JsonIgnore]
        public IntegerPolygon InteriorCCW => this.Interior(false);

        /// <summary>
        /// Private but marked JsonProperty, so it is still serialized and restored by Json.NET.
        /// </summary>
        [JsonProperty]
        private IntegerPolygon ClockwiseInteriorGeometry { get; set; }

        public IntegerPolygon InteriorCW_Unreduced { get; set; }

        /// <summary>
        /// Clears the unreduced copy, so the plane is then fitted to the new polygon, and resets
        /// the cached bounds before computing again.
        /// </summary>
        public void ReplaceGeometry(IntegerPolygon clockwiseInterior)
        {
            this.ClockwiseInteriorGeometry = clockwiseInterior;
            this.InteriorCW_Unreduced = null;
            this.boundingBox = new Lazy<IntegerBoundingBox>(this.CreateBoundingBox);
            this.Compute();
        }

        /// <summary>
        /// Keeps the current polygon as the unreduced copy and stores the reduced one. Area,
        /// HorizontalArea, AverageZ, Plane and any bounds already cached keep the values computed
        /// before this call.
        /// </summary>
        public void SetReducedPrecision(IntegerPolygon reduced)
        {
            this.InteriorCW_Unreduced = this.ClockwiseInteriorGeometry;
            this.ClockwiseInteriorGeometry = reduced;
        }

        /// <summary>
        /// Points opposite to the plane normal, which ExteriorDirection returns.
        /// </summary>
        [JsonIgnore]
        public UnitVector3D InteriorDirection => this.ExteriorDirection.Negate();

        [JsonIgnore]
        public UnitVector3D ExteriorDirection => this.Plane.Normal;

        public Plane Plane { get; private set; }

        /// <summary>
        /// The sign of SignedArea depends on winding; Area drops it.
        /// </summary>
        public float Area => Math.Abs(this.SignedArea);

        public float SignedArea { get; private set; }

        public float HorizontalArea { get; private set; }

        public float AverageZ { get; private set; }

        private float CalculateSigned3DArea()
        {
            var points = this.ClockwiseInteriorGeometry.ToMNPoint3D();
            return this.CalculateSignedArea(points);
        }

        /// <summary>
        /// Projects every vertex onto z = 0 before taking the area, so a vertical wall gives about
        /// zero and a flat floor gives its full area.
        /// </summary>
        private float CalculateHorizontalArea()
        {
            var points = this.ClockwiseInteriorGeometry.Select(v => new Point3D(v.X, v.Y, 0)).ToList();
            return Math.Abs(this.CalculateSignedArea(points));
        }

        /// <summary>
        /// Scales the signed area down by 1,000,000; e.g. a 1000 by 2000 rectangle gives 2,000,000,
        /// stored as 2.0.
        /// </summary>
        private float CalculateSignedArea(IEnumerable<Point3D> points)
        {
            return (float)(PolygonTools.CalculateSignedArea(points) / 1000000.0);
        }

        /// <summary>
        /// Mean of vertex Z values; LINQ Average throws on a polygon with no points.
        /// </summary>
        private float CalculateAverageZ()
        {
            return (float)this.ClockwiseInteriorGeometry.Average(p => p.Z);
        }

        private void Compute()
        {
            this.SignedArea = this.CalculateSigned3DArea();
            this.HorizontalArea = this.CalculateHorizontalArea();
            this.AverageZ = this.CalculateAverageZ();

            var mnPoints = (this.InteriorCW_Unreduced ?? this.ClockwiseInteriorGeometry).ToMNPoint3D();
            // Only Item2 of the returned tuple is used as the plane.
            this.Plane = PolygonTools.TryPlaneFromPoints(mnPoints).Item2;
        }

        /// <summary>
        /// Virtual so wall openings can add their shades' bounds.
        /// </summary>
        protected virtual IntegerBoundingBox CreateBoundingBox()
        {
            return IntegerBoundingBox.Create(this.InteriorCW);
        }

        /// <summary>
        /// The first call computes and caches the box; later calls return the cached value.
        /// </summary>
        public IntegerBoundingBox GetBounds()
        {
            return this.boundingBox.Value;
        }

        #endregion
    }
}
