/*
 * Keeps a level editor scene's opening items in step with the current level's openings and the
 * building's opening templates. Repopulate compares each model with the status trackers it built
 * on the previous pass and collects scene items to remove and opening IDs to add. It then removes
 * before it adds, and rebuilds both trackers so the next pass sees only later changes. Items are
 * built as wall or roof openings depending on the level's view model type.
 */
using ValteNo.GUI.Building.ViewModel.Openings;
using ValteNo.GUI.Scene;

using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    class Populator_Openings : PopulatorChildBase, INotifyPropertyChanged
    {
        public Populator_Openings(BuildingViewModel bvm)
            : base(bvm) { }

        /// <summary>
        /// Both trackers stay null until the first Repopulate finishes, and that null state is what
        /// makes the first pass render everything.
        /// </summary>
        Configuration.StatusTracker<Project.Buildings.Opening>
               openingStatusTracker;
        Configuration.StatusTracker<Project.Buildings.OpeningTemplate>
               openingTemplateStatusTracker;
 
        /// <summary>
        /// Inner join on opening ID that yields the scene item for each matching opening; an item
        /// matching several openings would appear once per match.
        /// </summary>
        private IEnumerable<OpeningItem> MatchVM2M
            (IEnumerable<OpeningItem> items,
             IEnumerable<Project.Buildings.Opening> openings) =>
            items.Join(openings,
                       i => i.Data.ID,     // outer key
                       o => o.ID,          // inner key
                       (i, o) => i);

        /// <summary>
        /// Same join keyed on the item's template ID, so every scene item that uses a changed
        /// template is returned.
        /// </summary>
        private IEnumerable<OpeningItem> MatchVM2M
            (IEnumerable<OpeningItem> items,
             IEnumerable<Project.Buildings.OpeningTemplate> openingTemplates) =>
        items.Join(openingTemplates,
                   i => i.Data.OpeningTemplateID,     // outer key
                   o => o.ID,                         // inner key
                   (i, o) => i);

        public override void Repopulate()
        {
            // We want to optimize as much as possible, so to 
            // reduce amount of refreshes to a minimum.  This
            // is important to reduce complexity of the updates
            // that also clears/deletes geometry such that re-rendering
            // doesn't impact performance.

            List<int> AddWallsByIDs = new List<int>();
            List<OpeningItem> RemoveWalls = new List<OpeningItem>();

            // On the first pass there is nothing in the scene to diff against, so every opening on
            // the level is queued for adding and none for removal.
            if (openingStatusTracker == null
                || openingTemplateStatusTracker == null)
            {
                // render all openings

                foreach (var o in CurrentLevel.Data.Geometry.Openings)
                    AddWallsByIDs.Add(o.ID);
            }
            else
            {
                // We want to match ID's between ViewModel items
                // and CurrentLevel underlying model openings
                var currentVMWalls = LevelEditorViewModel.GetSceneItems<OpeningItem>().ToList();

                // The selection is captured before any item is removed, so it can be reapplied by
                // opening ID afterwards.
                var selected = LevelEditorViewModel.SceneManager.SelectedItem
                    as OpeningItem;

                var removedWalls =
                    MatchVM2M(currentVMWalls, openingStatusTracker.RemovedItems);

                foreach (var o in removedWalls)
                    RemoveWalls.Add(o);

                var modifiedWalls =
                    MatchVM2M(currentVMWalls, openingStatusTracker.ModifiedItems);
                var modifiedTemplates =
                    MatchVM2M(currentVMWalls, openingTemplateStatusTracker.ModifiedItems);

                // Union drops repeats, so an opening that changed and also uses a changed template
                // is rebuilt once, not twice.
                var combinedWalls = modifiedWalls.Union(modifiedTemplates);
                foreach (var o in combinedWalls)
                {
                    // A modified item is rebuilt rather than updated: it is removed, then re-added
                    // by ID, which relies on removal running before adding.
                    RemoveWalls.Add(o);
                    AddWallsByIDs.Add(o.Data.ID);
                }

                foreach (var o in openingStatusTracker.AddedItems)
                {
                    AddWallsByIDs.Add(o.ID);
                }

                if (selected != null)
                {
                    // Looks up a scene item with the selected opening's ID among the current scene
                    // items and makes it the only selection.
                    var sel = LevelEditorViewModel.GetSceneItems<OpeningItem>()
                        .FirstOrDefault(s => s.Data.ID == selected.Data.ID);
                    if (sel != null)
                        SceneManager.SelectOnly(sel);
                }

                // The |= only ever sets the flag, so staleness from earlier changes is kept until
                // something else clears it.
                BuildingViewModel.ViewIn3D.StaleData 
                    |= openingStatusTracker.AnyChanges;
            }

            RemoveOpeningsFromScene(RemoveWalls);
            AddOpeningsToScene(AddWallsByIDs);

            // The trackers are rebuilt from the current collections, so the next Repopulate
            // reports only changes made after this point.
            openingStatusTracker =
                new Configuration.StatusTracker<Project.Buildings.Opening>
                (CurrentLevel.Data.Geometry.Openings);

            openingTemplateStatusTracker =
                new Configuration.StatusTracker<Project.Buildings.OpeningTemplate>
                (BuildingViewModel.Building.OpeningTemplates);
        }

        private void AddOpeningsToScene(IEnumerable<int> itemIds)
        {
            List<OpeningItem> addItems = new List<OpeningItem>();

            foreach (var id in itemIds)
            {
                // Each ID is resolved against the current level geometry, and its template item is
                // looked up from the opening's template ID.
                var o = CurrentLevel.Data.Geometry.GetOpeningByID(id);
                var m = BuildingViewModel.Openings.GetOpeningTemplateItem(o.OpeningTemplateID);

                // On occupiable levels an opening is added only when wall endpoints can be found
                // for it; if the lookup fails, the opening is skipped and nothing is shown for it.
                if (CurrentLevel is OccupiableLevelViewModel)
                {
                    (bool successful,
                     MathNet.Spatial.Euclidean.Point2D left,
                     MathNet.Spatial.Euclidean.Point2D right)
                        = BuildingViewModel.BuildingConfigurator.CurrentLevel.GeometryProcessor.GetWallOpeningPoints(o);

                    if (successful)
                    {
                        var item = new WallOpeningItem(SceneManager, BuildingViewModel, m, o)
                        {
                            WallLeftPoint = SceneManager.CreateFromWorld
                            (left.X,
                                    left.Y),
                            WallRightPoint = SceneManager.CreateFromWorld
                            (right.X,
                                    right.Y),
                            IsVisible = true,
                            ShowToolTip = true,
                        };

                        addItems.Add(item);
                    }
                }

                // Roof openings need no wall points. A level of neither view model type adds no
                // items.
                if (CurrentLevel is RoofLevelViewModel)
                {
                    var item = new RoofOpeningItem(SceneManager, BuildingViewModel, m, o)
                    {
                        IsVisible = true,
                        ShowToolTip = true,
                    };
                    addItems.Add(item);
                }
            }

            // All new items are handed to the scene in one call rather than one at a time.
            SceneManager.AddItems(addItems);
        }

        /// <summary>
        /// Removes opening models from the scene
        /// </summary>
        /// <param name="items">list of opening view models to remove</param>
        private void RemoveOpeningsFromScene(IEnumerable<OpeningItem> items)
        {
            SceneManager.RemoveItems(items);
        }

        /// <summary>
        /// The empty delegate means PropertyChanged is never null, so OnPropertyChanged can raise
        /// it without checking for subscribers.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
            = delegate { };

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged(this, eventArgs);
        }
    }
}
