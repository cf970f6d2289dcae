using Telvovel.eDesign.Geometry.Geometry3D;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using MathNet.Spatial.Euclidean;
using MoreLinq;
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign;
using IntegerPoint2D = Telvovel.eDesign.Geometry.Geometry2D.IntegerPoint;
using IntegerPoint3D = Telvovel.eDesign.Geometry.Geometry3D.IntegerPoint;

namespace ValteNo.Configuration.Buildings
{

    /// <summary>
    /// Configures a roof, doing all the work of executing geometry logic and updating the model
    /// in response to requests from HAP's UI.
    /// </summary>
    public class RoofLevelConfigurator : LevelConfigurator
    {
        // - - - - - Fields - - - - -

        private readonly RoofLevel roofLevel;
        private readonly LevelGeometryProcessor geometryProcessor;

        // - - - - - Constructor - - - - -

        /// <summary>
        /// Creates a new <see cref="RoofLevelConfigurator"/> for the provided <see cref="RoofLevel"/>.
        /// <para>DO NOT USE! This class' constructor SHOULD ONLY be called from <see cref="BuildingConfigurator.CreateLevelConfigurator(Level)"/>
        /// or <see cref="BuildingConfigurator.GetLevelConfigurator(Level)"/>.</para>
        /// </summary>
        protected internal RoofLevelConfigurator(BuildingConfigurator bc, RoofLevel level) : base(bc)
        {
            roofLevel = level;
            geometryProcessor = new LevelGeometryProcessor(this, LevelData.Geometry);

            // Wire up event handlers to respond to geometry events

            GeometryProcessor.RegionCreated += GeometryProcessor_RegionCreated;
            GeometryProcessor.RegionRemoved += GeometryProcessor_RegionRemoved;
            GeometryProcessor.RegionReplaced += GeometryProcessor_RegionReplaced;
            GeometryProcessor.RegionsMerged += GeometryProcessor_RegionsMerged;
        }

        // - - - - - Geometry event handlers - - - - -

        private void GeometryProcessor_RegionCreated(object sender, RegionCreatedEventArgs e)
        {
            HandleBoundaryCreated(e.ID, e.EnclosingRegionID, e.EnclosureWasSuperseded);
        }

        private void HandleBoundaryCreated(int createdID, int? enclosureID, bool enclosureWasSuperceded)
        {
            // Create the new roof
            var roofSection = new RoofSection();
            // Defaults are applied before the region ID and name are set, so those two values are
            // not overwritten by the defaults.
            BuildingDefaults.SetRoofSectionToDefaults(LevelData, roofSection);
            roofSection.RegionID = createdID;

            // If the new roof has the effect of splitting another roof...
            if (enclosureWasSuperceded && enclosureID.HasValue)
            {
                // If the old roof has a user-assigned name
                var oldRoof = LevelData.GetRoofSectionUsingRegion(enclosureID.Value);
                // Both sides are lowered, so any name containing "unnamed roof" in any case counts
                // as a default name and is not carried over to the new roof.
                if (!oldRoof.Name.ToLower().Contains("unnamed roof".ToLower()))
                {
                    // Make the new roof take the old roof's name...
                    var siblingNames = LevelData.LevelSections.Select(s => s.Name);
                    // The copied name is made unique against every section on the level, the old
                    // roof included, so the two halves of a split never share a name.
                    var newName = ProjectConfigurator.EnsureUniqueName(oldRoof.Name, siblingNames);
                    roofSection.Name = newName;
                }
            }

            // Add the new roof to the model
            LevelData.AddRoofSection(roofSection);
        }

        private void GeometryProcessor_RegionRemoved(object sender, RegionRemovedEventArgs e)
        {
            // The section is removed and the spatial index rebuilt first, so the opening check
            // below sees the geometry without the removed region.
            HandleRegionRemoved(e.ID);

            // Remove any openings attached to the removed roof
            foreach (var opening in LevelData.Geometry.Openings.ToList())
            {
                // An opening whose anchor is no longer enclosed by any boundary sequence belonged
                // to the removed roof and is dropped with it.
                if (GeometryProcessor.Relationships.FindEnclosingSequence(opening.Anchor) == null)
                    LevelData.Geometry.Openings.Remove(opening);
            }
        }

        private void HandleRegionRemoved(int removedRegionID)
        {
            // Remove the representative section from the model
            var roofSection = LevelData.GetRoofSectionUsingRegion(removedRegionID);
            LevelData.RemoveSection(roofSection);
            GeometryProcessor.SpatialIndex.Rebuild();
        }

        private void GeometryProcessor_RegionReplaced(object sender, RegionReplacedEventArgs e)
        {
            HandleRegionReplaced(e.ReplacedID, e.ReplacementID);
        }

        private void HandleRegionReplaced(int replacedID, int replacementID)
        {
            // Reassign the representative section to the replacement region
            LevelData.GetRoofSectionUsingRegion(replacedID).RegionID = replacementID;
        }

        private void GeometryProcessor_RegionsMerged(object sender, RegionsMergedEventArgs e)
        {
            // LevelData is passed as dynamic so the call binds at run time to the RoofLevel
            // overload of HandleBoundariesMerged; a level of another type fails at that point.
            HandleBoundariesMerged((dynamic)LevelData, e.SourceID1, e.SourceID2, e.MergedID);
        }

        private void HandleBoundariesMerged(RoofLevel level, int sourceRegionID1, int sourceRegionID2, int mergedRegionID)
        {
            var roofSection1 = level.GetRoofSectionUsingRegion(sourceRegionID1);
            var roofSection2 = level.GetRoofSectionUsingRegion(sourceRegionID2);

            var mergedSection = new RoofSection();
            BuildingDefaults.SetRoofSectionToDefaults(LevelData, mergedSection);

            mergedSection.Name = LevelConfigurator.MergeNames(roofSection1.Name, roofSection2.Name);
            mergedSection.RegionID = mergedRegionID;

            // The merged section is added before the two sources are removed, so the level never
            // passes through a state where the merged area has no section.
            level.AddRoofSection(mergedSection);
            // Each removal rebuilds the spatial index, so after a merge it is rebuilt twice, the
            // second time without either source section.
            HandleRegionRemoved(sourceRegionID1);
            HandleRegionRemoved(sourceRegionID2);
        }

        // - - - - - Properties - - - - -

        /// <summary>
        /// Returns the <see cref="RoofLevel"/> being managed by this <see cref="RoofLevelConfigurator"/>.
        /// </summary>
        public RoofLevel LevelData
        {
            get { return roofLevel; }
        }

        /// <inheritdoc/>
        public override Level GetLevelData()
        {
            return LevelData;
        }

        /// <summary>
        /// Returns a <see cref="LevelGeometryProcessor"/> that exposes methods related to the
        /// geometry of the roof being configured.
        /// </summary>
        public override LevelGeometryProcessor GeometryProcessor
        {
            get { return geometryProcessor; }
        }

        // - - - - - Static methods (geometric) - - - - -

        #region Opening methods

        /// <summary>
        /// Determines the boundary of an opening on a roof, based on the roof's shape and position and the provided
        /// <see cref="SingleSectionOpeningTemplate"/>. The opening lies in the roof's plane, centred above the anchor.
        /// </summary>
        public static IEnumerable<IntegerPoint3D> GetRoofOpeningBoundary(IEnumerable<IntegerPoint3D> roof, IntegerPoint2D anchor, SingleSectionOpeningTemplate openingTemplate)
        {
            var (isPlanar, roofPlane) = roof.Select(p => new Point3D(p.X, p.Y, p.Z)).ToList().TryPlaneFromPoints();
            // A roof whose points are not coplanar gets an empty boundary rather than a partial
            // one.
            if (!isPlanar) return Enumerable.Empty<IntegerPoint3D>(); // Not planar
            var basePoint = new Point3D(anchor.X, anchor.Y, 0);
            var roofPoint = basePoint.ProjectVerticallyOntoPlane(roofPlane);

            // The opening's edges follow two directions within the roof plane. On a sloped roof the horizontal
            // direction is perpendicular to both the normal and the Z axis. On a horizontal roof that direction
            // is ambiguous, so the direction of the roof's longest side is used instead.
            var normal = roofPlane.Normal;
            // The plane normal may come out facing up or down; flipping an upward Z normal lets
            // the single check below catch a horizontal roof either way.
            if (normal == UnitVector3D.ZAxis) normal = normal.Negate(); // Make Z axis negative when the roof faces up
            UnitVector3D horizontal, vertical;
            // Exact equality is used, so a roof that is only nearly flat takes the sloped branch.
            if (normal == -UnitVector3D.ZAxis) // The roof is horizontal, so the direction is fundamentally ambiguous
            {
                // When several sides are equally long, the first one found is used, so the result
                // depends on the order of the points.
                var (p1, p2) = FindLongestSide(roof); // a point on the first longest side, along with its neighbor
                horizontal = (p1 - p2).Normalize();
            }
            else
            {
                // For a sloped roof this cross product is horizontal and lies in the roof plane,
                // along the roof's level edge direction.
                horizontal = normal.CrossProduct(UnitVector3D.ZAxis);
            }
            // Vertical is perpendicular to both the normal and horizontal, so it runs up or down
            // the slope within the roof plane.
            vertical = normal.CrossProduct(horizontal);

            // Build the opening's corners around the projected anchor point.
            var height = Units.EnglishToMetric(openingTemplate.Height);
            var width = Units.EnglishToMetric(openingTemplate.Width);
            // Bottom right
            var p2Opening = roofPoint + (width / 2.0) * horizontal + (height / 2.0) * vertical;
            // Bottom left
            var p1Opening = p2Opening + width * (-horizontal);
            // Top left
            var p4 = p1Opening + height * (-vertical);
            // Top right
            var p3 = p4 + width * horizontal;

            // Corners are returned in the order top right, bottom right, bottom left, top left,
            // and each is rounded to integer coordinates.
            return new IntegerPoint3D[] { p3.ToIntegerPoint(), p2Opening.ToIntegerPoint(), p1Opening.ToIntegerPoint(), p4.ToIntegerPoint() };
        }

        /// <summary>
        /// Pair comes from a MoreLinq-style extension used with MaxBy; only the consecutive point
        /// pairs it produces are compared as sides.
        /// </summary>
        private static (Point3D src, Point3D dest) FindLongestSide(IEnumerable<IntegerPoint3D> points)
        {
            return points.Select(p => new Point3D(p.X, p.Y, p.Z)).Pair()
                .MaxBy(pair => (pair.Item1 - pair.Item2).Length).First();
        }

        #endregion

        #region Geometry methods

        /// <summary>
        /// Finds the roof slope, among the specified slopes, that contains the specified 2D point.
        /// </summary>
        /// <returns>The point array defining the roof slope containing the specified 2D point.</returns>
        public static IEnumerable<IntegerPoint3D> FindRoofSlopeContainingPoint(IntegerPoint2D point, IEnumerable<IEnumerable<Point3D>> slopes)
        {
            // Slopes are checked in the order given and the first one whose outline contains the
            // point wins, so where slopes overlap in plan the earlier one is returned.
            foreach (var slope in slopes)
            {
                // Find the first roof slope that's slope's (x,y) projection contains the given (x,y) point

                var containsPoint = slope.CollapseToXY()
                    .Select(p => p.ToIntegerPoint())
                    .PolygonContainsPoint(point);

                if (containsPoint)
                    return slope.ToIntegerPoint();
            }
            // Null, not an empty sequence, means that no slope contains the point.
            return null;
        }
        #endregion

    }
    public class RoofParameters
    {
        public RoofShapes Shape { get; set; }
        public UnitConversionIDs PitchUnits { get; set; }
        public DimensionedQuantity PitchA { get; set; }
        public DimensionedQuantity PitchB { get; set; }
        public DimensionedQuantity PitchRiseA { get; set; }
        public DimensionedQuantity PitchRiseB { get; set; }
        public DimensionedQuantity PitchRunA { get; set; }
        public DimensionedQuantity PitchRunB { get; set; }
        public IEnumerable<IntegerPoint2D> Points2D { get; set; }
        public AngleDegrees OrientationAngle { get; set; }
        public double BaselineHeight { get; set; }

        public RoofParameters()
        {

        }

        /// <summary>
        /// BaselineHeight always starts at zero here and is not taken from the section.
        /// </summary>
        public RoofParameters(RoofSection roofSection, Region region)
        {
            this.Shape = roofSection.Shape;
            this.BaselineHeight = 0;
            this.OrientationAngle = roofSection.ShapeOrientation;
            this.PitchUnits = roofSection.PitchUnits;
            this.PitchA = roofSection.PitchA;
            this.PitchB = roofSection.PitchB;
            this.PitchRiseA = roofSection.PitchRiseA;
            this.PitchRiseB = roofSection.PitchRiseB;
            this.PitchRunA = roofSection.PitchRunA;
            this.PitchRunB = roofSection.PitchRunB;
            // The region's point collection is assigned directly to Points2D without being copied.
            this.Points2D = region.Points;
        }
    }
}
