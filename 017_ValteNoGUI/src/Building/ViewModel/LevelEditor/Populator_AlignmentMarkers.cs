/*
 * Mirrors the building's level alignment markers into the level editor scene as
 * AlignmentMarkerItem objects. The first Repopulate adds every marker. Later calls apply only the
 * removals, modifications and additions the StatusTracker reports, matching scene items to markers
 * by ID. They then restore the selection and flag the 3D view as stale when anything changed. A
 * new tracker is built from the current markers at the end of every call.
 */
using System.Collections.Generic;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using ValteNo.Configuration;
using ValteNo.Project.Buildings;
using ValteNo.GUI.Scene;
using System.Windows;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    class Populator_AlignmentMarkers : PopulatorChildBase, INotifyPropertyChanged
    {
        StatusTracker<LevelAlignmentMarker> statusTracker;

        public Populator_AlignmentMarkers(BuildingViewModel bvm) : base(bvm)
        {
        }

        /// <summary>
        /// Inner join on ID that returns the scene items; an item without a matching marker is
        /// dropped, and a repeated ID on either side yields repeated results.
        /// </summary>
        IEnumerable<AlignmentMarkerItem> MatchVM2M(IEnumerable<AlignmentMarkerItem> items, IEnumerable<LevelAlignmentMarker> openings)
        {
            return items.Join(openings, o => o.ID, i => i.ID, (i, o) => i);
        }

        public override void Repopulate()
        {
            // We need a full refresh the first time through
            if (statusTracker == null)
            {
                foreach (LevelAlignmentMarker lam in this.BuildingViewModel.Building.LevelAlignmentMarkers.Markers)
                {
                    AddAlignmentMarkerToScene(lam);
                }
            }
            else
            {
                // Taken as a list before any removal, so the later removals and additions do not
                // alter what is joined.
                var d = this.LevelEditorViewModel.GetSceneItems<AlignmentMarkerItem>().ToList();
                // Captured before removal because modified markers get new scene items, so
                // reselection below has to find the replacement by ID.
                AlignmentMarkerItem selected = this.LevelEditorViewModel.SceneManager.SelectedItem as AlignmentMarkerItem;

                foreach (var item in MatchVM2M(d, this.statusTracker.RemovedItems))
                {
                    SceneManager.RemoveItem(item);
                }

                // Always unselect when a rebuild required for an item
                foreach (var item in MatchVM2M(d, this.statusTracker.ModifiedItems))
                {
                    SceneManager.RemoveItem(item);
                    AddAlignmentMarkerToScene(item.ID);
                }

                foreach (var item in this.statusTracker.AddedItems)
                {
                    AddAlignmentMarkerToScene(item.ID);
                }

                // Always reselect the current item
                if (selected != null)
                {
                    AlignmentMarkerItem item2Select = this.LevelEditorViewModel.GetSceneItems<AlignmentMarkerItem>().FirstOrDefault(s => s.ID == selected.ID);
                    if (item2Select != null)
                    {
                        this.SceneManager.SelectOnly(item2Select);
                    }
                }

                // The compound OR only ever sets the flag and never clears one set elsewhere.
                this.BuildingViewModel.ViewIn3D.StaleData |= this.statusTracker.AnyChanges;
            }

            // Replaced after every pass, including the first, so every later call takes the
            // incremental branch.
            this.statusTracker = new StatusTracker<LevelAlignmentMarker>(this.BuildingViewModel.Building.LevelAlignmentMarkers.Markers);
        }

        private void AddAlignmentMarkerToScene(int id)
        {
            this.AddAlignmentMarkerToScene(this.BuildingViewModel.Building.LevelAlignmentMarkers.GetByID(id));
        }

        private void AddAlignmentMarkerToScene(LevelAlignmentMarker marker)
        {
            AlignmentMarkerItem amItem = new AlignmentMarkerItem(this.BuildingViewModel, this.SceneManager, marker.ID) { Name = marker.Name };
            amItem.CenterPoint = this.SceneManager.CreateFromWorld(marker.Position);
            this.SceneManager.AddItem(amItem);
        }

        #region property change notification

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        [DebuggerNonUserCode, GeneratedCode("PropertyChanged.Fody", "3.4.1.0")]
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // Copied to a local so that a handler unsubscribing between the null check and the
            // call cannot cause a null invocation.
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, eventArgs);
            }
        }
        #endregion
    }
}
