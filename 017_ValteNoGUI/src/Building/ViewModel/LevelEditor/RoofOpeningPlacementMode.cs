/*
 * Places a roof opening under the mouse, accepting a position only when the opening's outline lies
 * inside one pitched-roof slope and inside the roof region minus its enclosed holes. CheckPosition
 * caches the region under the mouse, its hole outlines and its generated slopes, and rebuilds them
 * only when the region changes. It tries the mouse point first and, after an earlier success, two
 * points that each keep one coordinate of the last good anchor. The last accepted region, slope
 * and anchor are remembered, and either the opening item or the invalid marker is shown depending
 * on whether the current slope still matches.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;

using Telvovel.eDesign.Geometry.Geometry2D;

using ValteNo.Configuration.Buildings;
using ValteNo.GUI.Scene;
using ValteNo.Project.Buildings;

using MathNet.Spatial.Euclidean;
using Region = ValteNo.Project.Buildings.Region;
using IntegerPoint3D = Telvovel.eDesign.Geometry.Geometry3D.IntegerPoint;

#nullable enable

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    internal class RoofOpeningPlacementMode : OpeningPlacementMode
    {

        /// <summary>
        /// Same object as openingItemBeingPlaced, cast once in Init; CheckPosition relies on Init
        /// having run first.
        /// </summary>
        private RoofOpeningItem? roofOpeningItem;

        private Region? currentRegion;
        /// <summary>
        /// Point lists of the regions directly enclosed by currentRegion, passed as holes to the
        /// region containment test.
        /// </summary>
        private IEnumerable<IEnumerable<IntegerPoint>>? currentRegionHoles;
        private IEnumerable<IntegerPoint3D>? currentSlope;
        private IEnumerable<IEnumerable<Point3D>>? currentRoofSlopes;

        /// <summary>
        /// State from the most recent accepted test point; the anchor is cleared whenever the shown
        /// state stops matching, which also turns off the two fallback positions.
        /// </summary>
        private Region? lastKnownGoodRegion;
        private IEnumerable<IntegerPoint3D>? lastKnownGoodSlope;
        private IntegerPoint? lastKnownGoodAnchor;



        public RoofOpeningPlacementMode(BuildingViewModel buildingViewModel) : base(buildingViewModel)
        {
        }

        public override void Init()
        {
            base.Init();

            // The cast throws if the base created a different opening kind; the null-forgiving
            // operator assumes base.Init has set the item.
            this.roofOpeningItem = (RoofOpeningItem) this.openingItemBeingPlaced!;
        }

        //Return true if the opening position is valid
        protected override bool CheckPosition(SceneCoordinate mousePos)
        {
            if (this.openingItemBeingPlaced == null)
            {
                return false;
            }

            // cache various info for performance

            // Region
            Region? newRegion = this.BuildingViewModel.BuildingConfigurator.CurrentLevel.GeometryProcessor
                .FindRegionContainingPoint(mousePos.World);
            // Holes and slopes are rebuilt only when the region under the mouse changes. When the
            // mouse leaves every region, the old holes and slopes stay cached but are not used.
            if (currentRegion != newRegion)
            {
                currentRegion = newRegion;
                if (currentRegion != null)
                {
                    this.currentRegionHoles = this.BuildingViewModel.BuildingConfigurator.CurrentLevel.GeometryProcessor
                        .Relationships.RegionsDirectlyEnclosedBy(currentRegion.ID).Select(r => r.Points);

                    var regionParams = new RoofParameters(
                        (RoofSection)this.BuildingViewModel.LevelEditor.CurrentLevel.Data
                            .GetLevelSectionUsingRegion(currentRegion.ID),
                        currentRegion);
                    this.currentRoofSlopes = RoofSurfaceGenerator.PitchedRoofSurfaces(regionParams);
                }
            }


            if (currentRegion != null)
            {
                // Mouse position may coincide with flat roof, in these cases we try other positions
                List<IntegerPoint> positionsToTest = new List<IntegerPoint> { mousePos.World };
                // Example: last good anchor (100, 200) and mouse at (130, 260) gives tests at
                // (130, 260), then (130, 200), then (100, 260), stopping at the first one that
                // passes.
                if (this.lastKnownGoodAnchor != null)
                {
                    positionsToTest.Add(new IntegerPoint(mousePos.World.X, this.lastKnownGoodAnchor.Value.Y));
                    positionsToTest.Add(new IntegerPoint(this.lastKnownGoodAnchor.Value.X, mousePos.World.Y));
                }

                foreach (IntegerPoint testPos in positionsToTest)
                {
                    // currentSlope is overwritten on each try, so after a loop with no success it
                    // holds the slope of the last tested point, and the visibility check below
                    // compares that one.
                    this.currentSlope = RoofLevelConfigurator.FindRoofSlopeContainingPoint(testPos, this.currentRoofSlopes!);


                    /*
                     *  validate that the currently hovered opening will be contained inside
                     *  1) the slope in which it resides
                     *  2) the region in which it resides
                     */
                    bool openingIsValid = this.currentSlope != null;
                    if (openingIsValid)
                    {
                        IEnumerable<IntegerPoint> openingBoundary = RoofLevelConfigurator.GetRoofOpeningBoundary(
                            this.currentSlope!, testPos,
                            (SingleSectionOpeningTemplate)this.roofOpeningItem!.OpeningTemplateViewModel.Data)
                            .Select(p => p.FlattenXY());
                        // The slope is flattened to XY and tested with no holes; the region test
                        // then also excludes the enclosed hole regions.
                        openingIsValid = openingIsValid &&
                                         PolygonTools.PolygonContainsPolygon(
                                             currentSlope!.Select(p => p.FlattenXY()),
                                             null,
                                             openingBoundary);
                        openingIsValid = openingIsValid && PolygonTools.PolygonContainsPolygon(
                            currentRegion.Points,
                            currentRegionHoles,
                            openingBoundary);
                    }

                    if (openingIsValid)
                    {
                        this.lastKnownGoodRegion = currentRegion;
                        this.lastKnownGoodSlope = this.currentSlope;
                        lastKnownGoodAnchor = testPos;
                        break;
                    }
                }
            }


            // The opening is shown only when the remembered anchor belongs to the current region
            // and the last found slope has the same vertex sequence as the remembered slope.
            // Leaving every region makes currentRegion null, so the match fails and the anchor is
            // dropped.
            if (this.lastKnownGoodAnchor != null && currentRegion == this.lastKnownGoodRegion && currentSlope != null &&
                lastKnownGoodSlope != null && currentSlope.SequenceEqual(lastKnownGoodSlope))
            {
                this.roofOpeningItem!.Anchor = this.lastKnownGoodAnchor.Value;
                this.roofOpeningItem!.IsVisible = true;
            }
            else
            {
                // With the anchor gone, the next call tests only the raw mouse position.
                this.lastKnownGoodAnchor = null;
                this.roofOpeningItem!.IsVisible = false;
            }

            this.invalidOpeningItem.Position = mousePos;
            // After each call exactly one of the two items is visible: the placed opening or the
            // invalid marker at the mouse.
            this.invalidOpeningItem.IsVisible = !this.roofOpeningItem.IsVisible;

            // True only when a remembered anchor survived the check above and is the position now
            // shown.
            return lastKnownGoodAnchor != null;
        }
    }
}
