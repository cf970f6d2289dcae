/*
 * Keeps the level editor's scene in step with the current level's straight and shell guidelines.
 * On its first call, each sync adds a scene item for every guideline. On later calls it uses the
 * StatusTracker built at the end of the previous call to remove, rebuild and add only the changed
 * items, then reselects an equivalent of the previously selected item. Shell items are drawn from
 * the walls of the level shell plus those of the listed regions.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Configuration;
using ValteNo.GUI.Scene;
using ValteNo.GUI.WPFCommon;
using ValteNo.Project.Buildings;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    internal class Populator_Guidelines : PopulatorChildBase, INotifyPropertyChanged
    {
        /// <summary>
        /// Each tracker is null until its first sync. Whether it is null decides between full
        /// population and incremental sync.
        /// </summary>
        private StatusTracker<StraightGuideline> straightGuidelineStatusTracker;
        private StatusTracker<ShellGuideline> shellGuidelineStatusTracker;

        public Populator_Guidelines(BuildingViewModel bvm) : base(bvm) { }

        public event PropertyChangedEventHandler PropertyChanged;

        public override void Repopulate()
        {
            SyncStraightGuidelines();
            SyncLevelShellGuidelines();
        }

        #region guidelines

        /// <summary>
        /// Returns the scene items whose ordered world endpoint pair equals the Point1/Point2 pair
        /// of some given guideline. Despite their names, o ranges over scene items and i over
        /// guidelines, and the result keeps the scene item. An item that matches two guidelines is
        /// returned twice.
        /// </summary>
        private IEnumerable<StraightGuidelineItem> MatchVM2M(
            IEnumerable<StraightGuidelineItem> items,
            IEnumerable<StraightGuideline> openings)
        {
            return items.Join(openings,
                o => (o.Position1.World, o.Position2.World),
                i => (i.Point1, i.Point2),
                (i, o) => i);
        }

        private void SyncStraightGuidelines()
        {

            // query and populate once if null
            if (straightGuidelineStatusTracker == null)
            {
                foreach (var og in CurrentLevel.Data.Guidelines.StraightGuidelines)
                {
                    AddStraightGuidelineToScene(og);
                }
            }
            // sync
            else
            {
                var muls = LevelEditorViewModel
                    .GetSceneItems<StraightGuidelineItem>()
                    .ToList();

                // remember selected
                var selected = LevelEditorViewModel.SceneManager.SelectedItem as StraightGuidelineItem;

                // delete removed items that are associated with this vm model
                foreach (var om in MatchVM2M(muls, straightGuidelineStatusTracker.RemovedItems))
                {
                    SceneManager.RemoveItem(om);
                }

                // recreate modified items
                foreach (var om in MatchVM2M(muls, straightGuidelineStatusTracker.ModifiedItems))
                {
                    SceneManager.RemoveItem(om);
                    // The replacement is built from the removed item's own Data, so it keeps the
                    // same guideline object and can still be matched by the selection restore
                    // below.
                    AddStraightGuidelineToScene(om.Data);
                }

                // add added items that are associated with this vm model
                foreach (var om in straightGuidelineStatusTracker.AddedItems)
                {
                    AddStraightGuidelineToScene(om);
                }

                // restore selected
                if (selected != null)
                {
                    // Straight items are matched by reference to the same guideline Data, because
                    // the selected item itself may have been removed and recreated above.
                    var item = LevelEditorViewModel.GetSceneItems<StraightGuidelineItem>().
                        FirstOrDefault(s => s.Data == selected.Data);
                    if (item != null)
                    {
                        SceneManager.SelectOnly(item);
                    }
                }
            }


            // The tracker is built after both branches from the current list, so the next call
            // reads RemovedItems, ModifiedItems and AddedItems from a tracker created at this
            // point.
            straightGuidelineStatusTracker = new StatusTracker<StraightGuideline>(
                CurrentLevel.Data.Guidelines.StraightGuidelines);
        }

        private void AddStraightGuidelineToScene(StraightGuideline gl)
        {
            var sceneGuideline = new StraightGuidelineItem(BuildingViewModel, SceneManager, gl);
            SceneManager.AddItem(sceneGuideline);
        }

        private void SyncLevelShellGuidelines()
        {
            // query and populate once if null
            if (shellGuidelineStatusTracker == null)
            {
                foreach (var og in CurrentLevel.Data.Guidelines.ShellGuidelines)
                {
                    AddLevelShellGuidelineToScene(og);
                }
            }
            // Sync
            else
            {
                var muls = LevelEditorViewModel
                    .GetSceneItems<LevelShellGuidelineItem>()
                    .ToList();

                // remember selected
                var selected = LevelEditorViewModel.SceneManager.SelectedItem as LevelShellGuidelineItem;

                // delete removed items that are associated with this vm model
                foreach (var om in muls.Join(shellGuidelineStatusTracker.RemovedItems,
                            o => o.ID,
                            i => i.LevelID,
                            (i, o) => i)
                        .ToList())
                {
                    // Shell scene items carry their guideline's level ID as their ID, which is why
                    // scene items and guidelines are joined on ID and LevelID.
                    SceneManager.RemoveItem(om);
                }

                // recreate modified items; new guidelines count as modified too and are added below
                var modified = shellGuidelineStatusTracker.ModifiedItems.Except(shellGuidelineStatusTracker.AddedItems).ToList();
                foreach (var om in muls.Join(modified,
                            o => o.ID,
                            i => i.LevelID,
                            (i, o) => i)
                        .ToList())
                {
                    SceneManager.RemoveItem(om);
                }
                // Each modified guideline that is not also in AddedItems gets a fresh item, even
                // if no scene item matched it above.
                foreach (var om in modified)
                {
                    AddLevelShellGuidelineToScene(om);
                }

                // add added items that are associated with this vm model
                foreach (var om in shellGuidelineStatusTracker.AddedItems)
                {
                    AddLevelShellGuidelineToScene(om);
                }

                // restore selected
                if (selected != null)
                {
                    // Shell items are matched by ID, that is by level ID, because recreated items
                    // are new objects.
                    var item = LevelEditorViewModel.GetSceneItems<LevelShellGuidelineItem>()
                        .FirstOrDefault(s => s.ID == selected.ID);
                    if (item != null)
                    {
                        SceneManager.SelectOnly(item);
                    }
                }
            }


            shellGuidelineStatusTracker = new StatusTracker<ShellGuideline>(
                CurrentLevel.Data.Guidelines.ShellGuidelines);
        }

        /// <summary>
        /// Builds one shell item for the guideline's level. Starting from the level's shell walls,
        /// it adds the shell walls of each listed region and turns every wall into a wall item in
        /// scene coordinates. It then names and centres the item before adding it to the scene.
        /// </summary>
        private void AddLevelShellGuidelineToScene(ShellGuideline sg)
        {
            var lvl = BuildingViewModel.Building.GetLevelById(sg.LevelID);
            var lc = BuildingViewModel.BuildingConfigurator.ConfiguratorForLevel(lvl);

            // get all walls from level boundary
            var walls = lc.GeometryProcessor.GetLevelShellWalls();

            // A level without shell walls adds no item at all, whatever regions the guideline
            // lists.
            if (!walls.Any())
                return;

            // union walls for all regions this guideline applies to
            foreach (var regionID in sg.RegionIDs)
            {
                var spaceWalls = lc.GeometryProcessor.GetSpaceShellWalls(regionID);
                // WallComparer treats a wall from A to B and one from B to A as the same, so a
                // wall shared by the level shell and a region appears only once.
                walls = walls.Union(spaceWalls, WallComparer.Default);
            }

            // create levelguideline object with all walls and add to scene view
            var sceneGuideline = new LevelShellGuidelineItem(BuildingViewModel,
                                                             SceneManager);

            // Union is lazy, so the merged sequence is enumerated here. It keeps the first
            // occurrence of each wall, in order.
            foreach (var wall in walls)
            {
                var p1 = wall.Item1;
                var p2 = wall.Item2;

                var slgw = new LevelGuidelineWallItem(sceneGuideline)
                {
                    Point1 = SceneManager.CreateFromWorld(p1),
                    Point2 = SceneManager.CreateFromWorld(p2)
                };
                sceneGuideline.Walls.Add(slgw);
            }
            sceneGuideline.ID = sg.LevelID;
            sceneGuideline.Name = $"Shell of {lvl.Name}";

            // calculate center
            SetShellCentroid(sceneGuideline);

            SceneManager.AddItem(sceneGuideline);
        }

        private void SetShellCentroid(LevelShellGuidelineItem shell)
        {
            // Only Point1 of each wall is taken, in wall order, as the vertices of a single ring.
            // For walls A→B, B→C and C→A, the ring is A, B, C.
            var coords = shell.Walls
                    .Select(w => new[] { w.Point1.World.X, w.Point1.World.Y })
                    .ToArray();
            var label = PolyLabel.GetPolyLabel(new[] { coords }, 1000f);
            shell.CenterPoint = SceneManager.CreateFromWorld(label[0], label[1]);
        }

        #endregion
    }

    internal class WallComparer : IEqualityComparer<(IntegerPoint p1, IntegerPoint p2)>
    {
        public static WallComparer Default = new WallComparer();

        private WallComparer() { }

        public bool Equals((IntegerPoint p1, IntegerPoint p2) x, (IntegerPoint p1, IntegerPoint p2) y)
        {
            // For example, (A,B) equals (A,B) by the first test and (B,A) by the second, while
            // (A,C) equals neither.
            if ((x.p1 == y.p1) && (x.p2 == y.p2)) return true;
            if ((x.p1 == y.p2) && (x.p2 == y.p1)) return true;
            return false;
        }

        public int GetHashCode((IntegerPoint p1, IntegerPoint p2) obj)
        {
            // order-independent, so that reversed walls hash alike
            return obj.p1.GetHashCode() ^ obj.p2.GetHashCode();
        }
    }
}
