/*
 * Rolls the exterior envelope of an extruded building up into per-direction totals of wall, roof,
 * window glazing, door glazing and skylight area, with derived totals and ratios. Run may first
 * attach the space model through Extruder, then walks the geometry with ExtrudedGeometryIterator.
 * Only surface and opening events are handled, so shading surfaces are not counted. Each item is
 * placed in a compass sector or Up by its plane normal, and its converted area is added in place
 * to the matching Area in the shared ShellSummary. ShellSummarizerCOMHelper resolves an
 * alternative to these inputs for COM callers.
 */
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.ExtrudedBuildings;
using MathNet.Spatial.Euclidean;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.Alternatives;
using ValteNo.Configuration.Alternatives;

namespace ValteNo.Configuration.ExtrudedBuildings
{
    /// <summary>
    /// Analyze the surfaces of a space model that describe its exposure to the environment.
    /// </summary>
    /// <remarks>
    /// Results are put into the <see cref="ShellSummary"/> class and rolled up by <see cref="ExposureDirection"/>.
    /// </remarks>
    public class ShellSummarizer
    {
        private readonly ProjectConfigurator projectConfigurator;
        private readonly ExtrudedBuilding extrudedBuilding;
        /// <summary>
        /// There is one summary per run. TallySurface and TallyOpening add into its Area objects in
        /// place, and the static Run returns it.
        /// </summary>
        private readonly ShellSummary summary = new ShellSummary();

        private ShellSummarizer(ProjectConfigurator projectConfigurator, ExtrudedBuilding extrudedBuilding)
        {
            this.projectConfigurator = projectConfigurator;
            this.extrudedBuilding = extrudedBuilding;
        }

        public static ShellSummary Run(ProjectConfigurator projectConfigurator, 
            SPM_SpaceModel spaceModel, ExtrudedBuilding extrudedBuilding)
        {
            // Attaching comes first so that anything it changes on the extruded building is in
            // place before tallying; when the space model has no building ID set, this step is
            // skipped.
            if (spaceModel.BuildingID.IsSet)
                Extruder.AttachSpaceModel(projectConfigurator.RetrieveBuilding(spaceModel.BuildingID), extrudedBuilding,
                    spaceModel);

            var analyzer = new ShellSummarizer(projectConfigurator, extrudedBuilding);
            analyzer.Run();
            return analyzer.summary;
        }

        private void Run()
        {
            var it = new ExtrudedGeometryIterator(extrudedBuilding);
            it.SurfaceFound += (o, e) => TallySurface(e.Surface);
            it.OpeningFound += (o, e) => TallyOpening(e.Opening);
            it.Iterate();
        }

        /// <summary>
        /// Only exterior surfaces count. Upward-classed surfaces add to roof area only when they
        /// are roofs; other upward-classed surfaces add to nothing.
        /// </summary>
        private void TallySurface(ExtrudedSurface surface)
        {
            // Interior and other non-exterior boundaries add nothing to any total.
            if (!surface.BoundaryCondition.IsExterior)
                return;

            ExposureDirection exposure = ClassifyDirection(surface.Plane.Normal);
            // Every Area in the summary is filled with this converted value, so all totals share
            // one unit.
            float area_ft2 = Units.MetricToEnglishF(surface.Area, UnitConversionIDs.SQFT_TO_SQM);
            // Up covers anything more than 30° from vertical, including downward faces; only the
            // Roof role counts there, so an Up-classed exterior surface with any other role adds
            // nothing.
            if (exposure == ExposureDirection.Up)
            {
                if (surface.Role == ExtrudedSurface.RoleWithinSpace.Roof)
                    summary.Exposures[exposure].RoofArea.Quantity += area_ft2;
            }
            else
            {
                // Grade contact splits the non-Up exterior walls into below-grade and above-grade
                // totals.
                if (surface.BoundaryCondition.HasGradeContact)
                    summary.Exposures[exposure].BelowGradeWallArea.Quantity += area_ft2;
                else
                    summary.Exposures[exposure].AboveGradeWallArea.Quantity += area_ft2;
            }
        }

        private void TallyOpening(ExtrudedOpening opening)
        {
            // Unlike surfaces, openings are not filtered on boundary condition; every opening the
            // iterator reports is tallied.
            ExposureDirection exposure = ClassifyDirection(opening.Plane.Normal);
            float area_ft2 = Units.MetricToEnglishF(opening.Area, UnitConversionIDs.SQFT_TO_SQM);
            if (exposure == ExposureDirection.Up)
            {
                float _skylightArea_ft2 = area_ft2;
                summary.Exposures[exposure].SkylightArea.Quantity += _skylightArea_ft2;
            }
            else
            {
                float _windowArea_ft2 = area_ft2;
                if (opening is ExtrudedDoorOpening door)
                {
                    var (hasGlazingInfo, doorGlassFraction) = GetDoorGlassFraction(door.ConstructionAssemblyID);
                    if (hasGlazingInfo)
                    {
                        // Doors that are at least half glass count as fully glazed. Example: a 20
                        // ft² door with GlassFraction 40 gives 0.4 and adds 8 ft²; with
                        // GlassFraction 60 it gives 0.6, is raised to 1 and adds 20 ft².
                        if (doorGlassFraction >= 0.5f)
                            doorGlassFraction = 1f;
                        _windowArea_ft2 = doorGlassFraction * area_ft2;
                    }
                    else
                        _windowArea_ft2 = 0f;

                    summary.Exposures[exposure].VerticalDoorGlazingArea.Quantity += _windowArea_ft2;
                }
                else
                    summary.Exposures[exposure].VerticalWindowGlazingArea.Quantity += _windowArea_ft2;
            }
        }

        /// <summary>
        /// GlassFraction is divided by 100, turning the door record's percentage into a fraction. A
        /// null or unset assembly ID returns Known false without any lookup.
        /// </summary>
        private (bool Known, float Fraction) GetDoorGlassFraction(ItemID constructionAssemblyID)
        {
            if (constructionAssemblyID?.IsSet == true)
            {
                var door = projectConfigurator.RetrieveDoor(constructionAssemblyID);
                return (true, door.GlassFraction/100f);
            }
            else 
                return (false, 0f);
        }

        /// <summary>
        /// Returns Up for any normal more than 30° away from the horizontal plane. Otherwise it
        /// returns one of sixteen compass sectors taken from the normal's XY heading, with +X as
        /// east and +Y as north.
        /// </summary>
        private ExposureDirection ClassifyDirection(UnitVector3D surfaceNormal)
        {
            var horizontalNormal = new UnitVector3D();

            var verticalAngle_deg = 0.0;
            // A normal with no X or Y component points straight up or down; it skips this block,
            // keeps verticalAngle_deg at 0 and is classed Up.
            if (Math.Abs(surfaceNormal.DotProduct(UnitVector3D.XAxis)) > 0 ||
                Math.Abs(surfaceNormal.DotProduct(UnitVector3D.YAxis)) > 0)
            {
                // Projecting the normal onto XY gives its heading, and the infinite tolerance lets
                // the shorter-than-unit projection through. verticalAngle_deg is 90 minus the
                // angle between the normal and that projection, so a horizontal normal gives 90
                // and one tilted 45° gives 45.
                horizontalNormal = UnitVector3D.Create(surfaceNormal.X, surfaceNormal.Y, 0,
                    double.PositiveInfinity);
                verticalAngle_deg = 90 - surfaceNormal.AngleTo(horizontalNormal).Degrees;
            }

            const double verticalThreshold_deg = 60;
            // The angle is unsigned, so a normal tilted downward by more than 30° also falls below
            // 60 and is classed Up.
            var isVerticalWall = verticalAngle_deg >= verticalThreshold_deg;
            if (!isVerticalWall)
                return ExposureDirection.Up;

            // This is the heading in degrees in (-180, 180], measured counter-clockwise from +X.
            // Example: normal (0, 1, 0) gives 90, which lies in (77, 99] around 88, so it is N.
            // Normal (-1, 0, 0) gives 180, in (165, 187] around 176, so it is W.
            double atan2degrees = Math.Atan2(horizontalNormal.Y, horizontalNormal.X)*180/Math.PI;

            var dir = ExposureDirection.Unknown;
            // Sector centres step by 22° from 176 down to -176, and each window is (centre-11,
            // centre+11]. Neighbouring windows therefore meet without overlap and together cover
            // (-187, 187], with both ends near ±180 mapping to W. Checks run from 176 downward, so
            // a heading of exactly 11 fails ENE, which needs more than 11, and lands in E.
            if (WithinDegrees(atan2degrees, 176))
                dir = ExposureDirection.W;
            else if (WithinDegrees(atan2degrees, 176 - 1 * 22))
                dir = ExposureDirection.WNW;
            else if (WithinDegrees(atan2degrees, 176 - 2 * 22))
                dir = ExposureDirection.NW;
            else if (WithinDegrees(atan2degrees, 176 - 3 * 22))
                dir = ExposureDirection.NNW;
            else if (WithinDegrees(atan2degrees, 176 - 4 * 22))
                dir = ExposureDirection.N;
            else if (WithinDegrees(atan2degrees, 176 - 5 * 22))
                dir = ExposureDirection.NNE;
            else if (WithinDegrees(atan2degrees, 176 - 6 * 22))
                dir = ExposureDirection.NE;
            else if (WithinDegrees(atan2degrees, 176 - 7 * 22))
                dir = ExposureDirection.ENE;
            else if (WithinDegrees(atan2degrees, 0))
                dir = ExposureDirection.E;
            else if (WithinDegrees(atan2degrees, - 1 * 22))
                dir = ExposureDirection.ESE;
            else if (WithinDegrees(atan2degrees, - 2 * 22))
                dir = ExposureDirection.SE;
            else if (WithinDegrees(atan2degrees, - 3 * 22))
                dir = ExposureDirection.SSE;
            else if (WithinDegrees(atan2degrees, - 4 * 22))
                dir = ExposureDirection.S;
            else if (WithinDegrees(atan2degrees, - 5 * 22))
                dir = ExposureDirection.SSW;
            else if (WithinDegrees(atan2degrees, - 6 * 22))
                dir = ExposureDirection.SW;
            else if (WithinDegrees(atan2degrees, - 7 * 22))
                dir = ExposureDirection.WSW;
            else if (WithinDegrees(atan2degrees, -176))
                dir = ExposureDirection.W;

            // Every finite heading matches a window above, so this is reached only when all
            // comparisons fail, as they do for a NaN heading.
            if (dir == ExposureDirection.Unknown)
                throw new InvalidOperationException("Unexpected / invalid exposure direction");

            return dir;
        }

        /// <summary>
        /// The window is half-open on the lower side: expected - 11 itself belongs to the window
        /// centred 22° lower.
        /// </summary>
        internal static bool WithinDegrees(double actual, double expected) => 
            actual > expected - 11 && actual <= expected + 11;
    }

    [Guid("E5FBCFDC-67A5-40AE-9B0F-90B5DE62F8C2")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ShellSummarizerCOMHelper
    {
        /// <summary>
        /// Resolves the alternative's subject building and space model, then loads the extruded
        /// building indexed for that building (Item2 of the lookup result is its ID). All three are
        /// handed to ShellSummarizer.Run.
        /// </summary>
        public ShellSummary RunForAlternative(ProjectConfigurator projectConfigurator,
            ItemID alternativeID)
        {
            ALT_Alternative alternative = projectConfigurator.RetrieveAlternative(alternativeID);
            var altConfig = new AlternativeConfigurator(projectConfigurator, alternative);
            ItemID buildingID;
            ItemID spaceModelID;
            altConfig.GetSubjectBuildingAndSpaceModel(out buildingID, out spaceModelID);
            SPM_SpaceModel spaceModel = projectConfigurator.RetrieveSpaceModel(spaceModelID, true);
            ItemID extrudedBuildingID = projectConfigurator.ProjectIndex.ExtrudedBuildingIndex
                .FindExtrudedBuildingForBuilding(buildingID).Item2;
            ExtrudedBuilding extrudedBuilding = projectConfigurator.RetrieveExtrudedBuilding(extrudedBuildingID);

            return ShellSummarizer.Run(projectConfigurator, spaceModel, extrudedBuilding);
        }
    }

    /// <summary>
    /// Summarize the exposure of an envelope.
    /// </summary>
    [Guid("90F7B5F3-EB6E-47B5-BDDA-8C0A7B896E73")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class ShellSummary
    {
        /// <summary>
        /// The dictionary is built once through DictInit.Create with a factory per direction. The
        /// tally methods index it by direction without checking, so each direction they produce
        /// must have an entry.
        /// </summary>
        private readonly Dictionary<ExposureDirection, ExposureSummary> exposures =
            DictInit.Create(dir => new ExposureSummary(dir));

        [ComVisible(false)]
        public Dictionary<ExposureDirection, ExposureSummary> Exposures => exposures;

        /// <summary>
        /// Up and Unknown are dropped, leaving the compass sectors that hold wall and vertical
        /// glazing areas.
        /// </summary>
        [ComVisible(false)]
        public IEnumerable<ExposureSummary> AllVerticalExposures => Exposures.Values
            .Where(e => e.Direction != ExposureDirection.Unknown && e.Direction != ExposureDirection.Up);

        /// <summary>
        /// For COM interop
        /// </summary>
        [ObsoleteAttribute("For COM interop")]
        public IEnumerable AllVerticalExposuresCOM => AllVerticalExposures;

        /// <summary>
        /// Totals are recomputed from the per-direction values on each read and return new Area
        /// objects, so changing a returned total does not alter the summary.
        /// </summary>
        public Area TotalAboveGradeWallArea => SumOverExposures(e => e.AboveGradeWallArea);
        public Area TotalBelowGradeWallArea => SumOverExposures(e => e.BelowGradeWallArea);
        public Area TotalWallArea => 
            new Area(TotalAboveGradeWallArea.Quantity + TotalBelowGradeWallArea.Quantity);
        public Area TotalRoofArea => SumOverExposures(e => e.RoofArea);
        public Area TotalVerticalWindowGlazingArea => SumOverExposures(e => e.VerticalWindowGlazingArea);
        public Area TotalVerticalDoorGlazingArea => SumOverExposures(e => e.VerticalDoorGlazingArea);
        public Area TotalVerticalGlazingArea =>
            new Area(TotalVerticalDoorGlazingArea.Quantity + TotalVerticalWindowGlazingArea.Quantity);
        public Area TotalSkylightArea => SumOverExposures(e => e.SkylightArea);

        /// <summary>
        /// The glazing side counts both window and door glazing, and the wall base includes
        /// below-grade walls.
        /// </summary>
        public Percentage TotalWindowToWallRatio =>
            ComputePCT(TotalVerticalGlazingArea, TotalWallArea);
        public Percentage TotalSkylightRatio =>
            ComputePCT(TotalSkylightArea, TotalRoofArea);

        private Area SumOverExposures(Func<ExposureSummary, Area> getArea) => new Area(
            Exposures.Values.Select(getArea).Sum(q => q.Quantity));

        /// <summary>
        /// Returns 100 × numerator / denominator, or 0 when the denominator is not positive.
        /// Example: 30 ft² of glazing over 200 ft² of wall gives 15; any glazing over zero wall
        /// gives 0.
        /// </summary>
        internal static Percentage ComputePCT(
            DimensionedQuantity numerator, DimensionedQuantity denominator) =>
            new Percentage(100*(denominator.Quantity > 0 ? numerator.Quantity / denominator.Quantity : 0));

        [Guid("E2F47EFA-9B4F-4D4D-AC70-59B5D68A5217")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [ComVisible(true)]
        public class ExposureSummary
        {
            private readonly ExposureDirection direction;
            /// <summary>
            /// The summarizer mutates these Areas through Quantity, so the readonly fields keep the
            /// same objects while their values grow from zero during a run.
            /// </summary>
            private readonly Area aboveGradeWallArea = new Area(0f);
            private readonly Area belowGradeWallArea = new Area(0f);
            private readonly Area roofArea = new Area(0f);
            private readonly Area verticalWindowGlazingArea = new Area(0f);
            private readonly Area verticalDoorGlazingArea = new Area(0f);
            private readonly Area skylightArea = new Area(0f);

            public ExposureSummary(ExposureDirection direction)
            {
                this.direction = direction;
            }

            public ExposureDirection Direction => direction;
            public Area AboveGradeWallArea => aboveGradeWallArea;
            public Area BelowGradeWallArea => belowGradeWallArea;
            /// <summary>
            /// Derived properties return fresh Area objects built from the stored ones, so adding
            /// to them would not reach the stored totals.
            /// </summary>
            public Area WallArea => 
                new Area(AboveGradeWallArea.Quantity + BelowGradeWallArea.Quantity);
            public Area RoofArea => roofArea;
            public Area VerticalWindowGlazingArea => verticalWindowGlazingArea;
            public Area VerticalDoorGlazingArea => verticalDoorGlazingArea;
            public Area VerticalGlazingArea =>
                new Area(VerticalWindowGlazingArea.Quantity + VerticalDoorGlazingArea.Quantity);
            public Area SkylightArea => skylightArea;

            /// <summary>
            /// Per-direction ratios use the same zero-safe ComputePCT. Skylight and roof area are
            /// only ever added under Up, so SkylightRatio is 0 for every compass direction.
            /// </summary>
            public Percentage WindowToWallRatio => ShellSummary.ComputePCT(
                VerticalGlazingArea, WallArea);
            public Percentage SkylightRatio => ShellSummary.ComputePCT(
                SkylightArea, RoofArea);
        }
    }
}
