/*
 * Keeps the level editor scene in step with the current level's geometry each time Repopulate
 * runs. It works in three passes: level sections (spaces or roof sections) per region, the
 * boundary segments of all regions, and stub walls. Level sections and stubs are diffed against
 * StatusTracker snapshots taken at the end of the previous pass, so the first call adds everything
 * and later calls remove and re-create only what changed. Boundaries are instead diffed directly
 * against the existing scene items by segment geometry. Each pass tries to keep the user's
 * selection on an equivalent item, and region or boundary changes mark the 3D view as stale.
 */
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Configuration;
using ValteNo.Configuration.Buildings;
using ValteNo.GUI.Scene;
using ValteNo.Project.Buildings;
using PropertyChanged;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    [AddINotifyPropertyChangedInterface]
    internal class Populator_Regions : PopulatorChildBase
    {
        /// <summary>
        /// Snapshot of the level's regions taken at the end of the previous SyncLevelSections; null
        /// until the first call, which is what makes that call add every section.
        /// </summary>
        private StatusTracker<Region> regionStatusTracker = null;
        /// <summary>
        /// Same role as regionStatusTracker, but for stubs in SyncStubs.
        /// </summary>
        private StatusTracker<Project.Buildings.Stub> stubStatusTracker = null;

        /*****************************************************************************************/
        public Populator_Regions(BuildingViewModel bvm) : base(bvm)
        {
        }

        /*****************************************************************************************/
        public override void Repopulate()
        {
            SyncLevelSections();
            SyncRegionBoundaries();
            SyncStubs();
        }

        /*****************************************************************************************/
        private LevelGeometry LevelGeometry { get { return BuildingViewModel.LevelEditor.CurrentLevel.Data.Geometry; } }

        /// <summary>
        /// Inner join of scene items to regions on region ID that returns the scene items; an item
        /// whose RegionData.ID matches no region is dropped, and several items sharing one region
        /// ID are all returned.
        /// </summary>
        private IEnumerable<LevelSectionSceneItem> MatchingLevelSections(
            IEnumerable<LevelSectionSceneItem> items,
            IEnumerable<Region> regions)
        {
            return items.Join(
                regions,
                o => o.RegionData.ID,
                i => i.ID,
                (i, o) => i);
        }

        private void SyncLevelSections()
        {
            List<int> levelSectionToAdd = new List<int>();
            List<LevelSectionSceneItem> levelSectionToRemove = new List<LevelSectionSceneItem>();

            // No snapshot yet, so every level section of the current level is treated as new.
            if (regionStatusTracker == null)
            {
                foreach (var levelSection in this.CurrentLevel.Data.LevelSections)
                {
                    levelSectionToAdd.Add(levelSection.ID);
                }
            }
            else
            {
                List<SketchLevelSectionItem> items = this.LevelEditorViewModel.GetSceneItems<SketchLevelSectionItem>().ToList();
                SketchLevelSectionItem selected = this.LevelEditorViewModel.SceneManager.SelectedItem as SketchLevelSectionItem;

                foreach (LevelSectionSceneItem removed in MatchingLevelSections(items, regionStatusTracker.RemovedItems))
                {
                    levelSectionToRemove.Add(removed);
                }

                IEnumerable<LevelSectionSceneItem> modified = MatchingLevelSections(items, regionStatusTracker.ModifiedItems);
                // Sections of the parent regions of any added or modified region are rebuilt as
                // well as the changed ones.
                IEnumerable<Region> parents = BuildingViewModel.BuildingConfigurator.CurrentLevel.GeometryProcessor.GetParents(regionStatusTracker.AddedAndModifiedItems);
                IEnumerable<LevelSectionSceneItem> parentItems = MatchingLevelSections(items, parents);

                // Union keeps an item that is both modified and a parent only once, so it is
                // removed once and re-created once from its section ID.
                foreach (LevelSectionSceneItem changed in modified.Union(parentItems))
                {
                    levelSectionToRemove.Add(changed);
                    levelSectionToAdd.Add(changed.Data.ID);
                }

                foreach (var region in regionStatusTracker.AddedItems)
                {
                    // An added region has no scene item yet, so its section is looked up by region
                    // ID and only added, never removed.
                    LevelSection levelSection = CurrentLevel.Data.GetLevelSectionUsingRegion(region.ID);
                    levelSectionToAdd.Add(levelSection.ID);
                }

                if (selected != null)
                {
                    LevelSectionSceneItem newone = this.LevelEditorViewModel.GetSceneItems<LevelSectionSceneItem>()
                        .FirstOrDefault(s => s.Data.ID == selected.Data.ID);
                    if (newone != null)
                    {
                        SceneManager.SelectOnly(newone);
                    }
                }

                // The |= keeps the flag set if something earlier already marked the 3D view stale;
                // this pass never clears it.
                BuildingViewModel.ViewIn3D.StaleData |= regionStatusTracker.AnyChanges;
            }

            // Removals run before additions, so a section listed in both lists ends up with a
            // freshly built item.
            RemoveLevelSectionsFromScene(levelSectionToRemove);
            AddLevelSectionsToScene(levelSectionToAdd);
            // The snapshot is taken after the scene update and becomes the baseline the next call
            // compares against; for example, regions {1,2} now and {2,3} next time report 1 as
            // removed and 3 as added.
            regionStatusTracker = new StatusTracker<Region>(LevelGeometry.Regions.Values);
        }

        private void SyncRegionBoundaries()
        {
            var itemsToImportIDs = CurrentLevel.Data.Geometry.Regions.Keys;
            var items = this.LevelEditorViewModel.GetSceneItems<SketchRegionBoundaryItem>().ToList();
            var regionBoundaryPositions = items.Select(s => s.Geometry);
            // Each region's outline is split into segments, and Distinct collapses segments that
            // compare equal, so a segment shared by two regions yields one scene item.
            var itemsToImport = itemsToImportIDs.SelectMany(e => new RegionPointSequence(LevelGeometry.Regions[e]).Segments).Distinct();
            SketchRegionBoundaryItem selected = this.LevelEditorViewModel.SceneManager.SelectedItem as SketchRegionBoundaryItem;
            // This set holds the level segments that have no scene item yet, and it is what gets
            // added below.
            var boundarySegsToAdd = itemsToImport.Except(regionBoundaryPositions);
            // Scene segments no longer present in any region; for example, level segments {A,B}
            // against scene items {B,C} add A, remove the item for C and leave B untouched.
            var boundarySegsToRemove = regionBoundaryPositions.Except(itemsToImport);
            var boundaryItemsToRemove = items.Join(
                boundarySegsToRemove,
                s => s.Geometry,
                seg => seg,
                (s, a) => s);
            SceneManager.RemoveItems(boundaryItemsToRemove);
            AddRegionBoundariesToScene(boundarySegsToAdd);

            if (selected != null)
            {
                SketchRegionBoundaryItem newone = this.LevelEditorViewModel.GetSceneItems<SketchRegionBoundaryItem>()
                    .FirstOrDefault(s => s.Geometry == selected.Geometry);
                if (newone != null)
                {
                    SceneManager.SelectOnly(newone);
                }
                else
                {
                    // The old segment no longer has an item, so selection falls back to the
                    // boundary nearest the old item's centre.
                    SelectBoundaryNear(selected.CenterPoint.World);
                }
            }

            // A difference in either direction marks the 3D view stale.
            if (boundarySegsToAdd.Any() || boundarySegsToRemove.Any())
            {
                BuildingViewModel.ViewIn3D.StaleData = true;
            }
        }

        /// <summary>
        /// Same join as MatchingLevelSections, but matching stub scene items to stubs on ID.
        /// </summary>
        private IEnumerable<SketchStubWallItem> MatchingStubs(
            IEnumerable<SketchStubWallItem> items,
            IEnumerable<Project.Buildings.Stub> regions)
        {
            return items.Join(
                regions,
                o => o.ID,
                i => i.ID,
                (i, o) => i);
        }

        private void SyncStubs()
        {
            // First call: every stub in the level becomes a scene item.
            if (stubStatusTracker == null)
            {
                foreach (var stubID in CurrentLevel.Data.Geometry.Stubs.Keys)
                {
                    AddStubToScene(stubID);
                }
            }
            else
            {
                List<SketchStubWallItem> items = this.LevelEditorViewModel.GetSceneItems<SketchStubWallItem>().ToList();
                SketchStubWallItem selected = this.LevelEditorViewModel.SceneManager.SelectedItem as SketchStubWallItem;

                foreach (SketchStubWallItem sswi in MatchingStubs(items, stubStatusTracker.RemovedItems))
                {
                    SceneManager.RemoveItem(sswi);
                }

                // Modified stubs are replaced rather than updated: the old item is removed and a
                // new one is built from the stub's current points under the same ID.
                foreach (SketchStubWallItem sswi in MatchingStubs(items, stubStatusTracker.ModifiedItems))
                {
                    SceneManager.RemoveItem(sswi);
                    AddStubToScene(sswi.ID);
                }

                foreach (var region in stubStatusTracker.AddedItems)
                {
                    AddStubToScene(region.ID);
                }

                if (selected != null)
                {
                    // This lookup runs after the changes, so it finds the re-created item with the
                    // same ID; if the stub was removed, the boundary nearest its old centre is
                    // selected instead.
                    SketchStubWallItem newone = this.LevelEditorViewModel.GetSceneItems<SketchStubWallItem>()
                        .FirstOrDefault(s => s.ID == selected.ID);
                    if (newone != null)
                    {
                        SceneManager.SelectOnly(newone);
                    }
                    else
                    {
                        SelectBoundaryNear(selected.CenterPoint.World);
                    }
                }
            }

            stubStatusTracker = new StatusTracker<Project.Buildings.Stub>(LevelGeometry.Stubs.Values);
        }

        /// <summary>
        /// Asks the geometry processor for the nearest boundary, where Item1 says whether one was
        /// found and Item2 is its line, then matches that line against any SketchBoundaryItem in
        /// the scene; nothing is selected if either step finds nothing.
        /// </summary>
        private void SelectBoundaryNear(IntegerPoint position)
        {
            var result = BuildingViewModel.BuildingConfigurator.CurrentLevel.GeometryProcessor.FindNearestBoundaryToPoint(position);
            if (result.Item1)
            {
                var matchedItem = LevelEditorViewModel.GetSceneItems<SketchBoundaryItem>().Where(r => r.Geometry.Line == result.Item2).FirstOrDefault();
                if (matchedItem != null)
                {
                    LevelEditorViewModel.SceneManager.SelectOnly(matchedItem);
                }
            }
        }

        private void RemoveLevelSectionsFromScene(IEnumerable<LevelSectionSceneItem> items)
        {
            SceneManager.RemoveItems(items);
        }

        /// <summary>
        /// Each ID is resolved as a space on an occupiable level or as a roof section on a roof
        /// level, so on a level of neither kind the ID adds nothing; all built items are added in
        /// one call.
        /// </summary>
        private void AddLevelSectionsToScene(IEnumerable<int> ids)
        {
            List<LevelSectionSceneItem> items = new List<LevelSectionSceneItem>();

            foreach (var id in ids)
            {
                var ol = CurrentLevel as OccupiableLevelViewModel;
                if (ol != null)
                {
                    Space space = ol.OccupiableLevelData.GetSpaceByID(id);
                    SketchSpaceItem item = new SketchSpaceItem(SceneManager, this.BuildingViewModel.BuildingConfigurator, ol.OccupiableLevelData, space, BuildingViewModel);
                    items.Add(item);
                }

                var rl = CurrentLevel as RoofLevelViewModel;
                if (rl != null)
                {
                    RoofSection roofSection = rl.RoofLevelData.GetRoofSectionByID(id);
                    SketchRoofSectionItem item = new SketchRoofSectionItem(SceneManager, this.BuildingViewModel.BuildingConfigurator, rl.Data, roofSection, BuildingViewModel);
                    items.Add(item);
                }
            }

            SceneManager.AddItems(items);
        }

        private void AddRegionBoundariesToScene(IEnumerable<RegionSegment> segs)
        {
            List<SketchRegionBoundaryItem> items = new List<SketchRegionBoundaryItem>();

            foreach (var seg in segs)
            {
                SketchRegionBoundaryItem item;

                // The boundary item type follows the level data: occupiable levels get space
                // boundaries and every other level gets roof boundaries.
                if (BuildingViewModel.LevelEditor.CurrentLevel.Data is OccupiableLevel)
                {
                    item = new SketchSpaceBoundaryItem(BuildingViewModel, SceneManager);
                }
                else
                {
                    item = new SketchRoofBoundaryItem(BuildingViewModel, SceneManager);
                }

                SetupSketchBoundaryItem(item, seg.Start, seg.End);
                items.Add(item);
            }

            SceneManager.AddItems(items);
        }


        private void AddStubToScene(int ID)
        {
            var stubInLevel = CurrentLevel.Data.Geometry.Stubs[ID];
            var item = new SketchStubWallItem(BuildingViewModel, SceneManager);
            // The ID is set so that later SyncStubs passes can join this item back to its stub.
            item.ID = ID;
            SetupSketchBoundaryItem(item, stubInLevel.Point1, stubInLevel.Point2);
            SceneManager.AddItem(item);
        }

        /// <summary>
        /// Places both handles from integer world coordinates, HandleA at the first point and
        /// HandleB at the second, converted to scene positions by the scene manager.
        /// </summary>
        private void SetupSketchBoundaryItem(SketchBoundaryItem item, IntegerPoint point1, IntegerPoint point2)
        {
            item.HandleA.CurrentPosition = SceneManager.CreateFromWorld(point1.X, point1.Y);
            item.HandleB.CurrentPosition = SceneManager.CreateFromWorld(point2.X, point2.Y);
        }
    }
}
