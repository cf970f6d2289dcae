using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    /// <summary>
    /// Owns one child populator per category of scene item and rebuilds the level editor scene from
    /// the building model on demand.
    /// </summary>
    class Populator : INotifyPropertyChanged
    {
        readonly BuildingViewModel _bvm;
        Populator_FloorPlans _populator_FloorPlans;
        Populator_AlignmentMarkers _populator_AlignmentMarkers;
        Populator_Guidelines _populator_Guidelines;
        Populator_Regions _populator_Regions;
        Populator_Openings _populator_Openings;
        Populator_WallGroups _populator_WallGroups;
        Populator_Debug _populator_Debug;

        public Populator(BuildingViewModel bvm)
        {
            _bvm = bvm;
            Reset();
        }

        #region properties
        BuildingViewModel BuildingViewModel
        {
            get { return _bvm; }
        }

        LevelEditorViewModel LevelEditorViewModel
        {
            get { return this.BuildingViewModel.LevelEditor; }
        }

        Populator_FloorPlans Populator_FloorPlans
        {
            get { return _populator_FloorPlans; }
            set
            {
                if (Equals(_populator_FloorPlans, value)) return;
                _populator_FloorPlans = value;
                OnPropertyChanged();
            }
        }

        Populator_AlignmentMarkers Populator_AlignmentMarkers
        {
            get { return _populator_AlignmentMarkers; }
            set
            {
                if (Equals(_populator_AlignmentMarkers, value)) return;
                _populator_AlignmentMarkers = value;
                OnPropertyChanged();
            }
        }

        Populator_Guidelines Populator_Guidelines
        {
            get { return _populator_Guidelines; }
            set
            {
                if (Equals(_populator_Guidelines, value)) return;
                _populator_Guidelines = value;
                OnPropertyChanged();
            }
        }

        Populator_Regions Populator_Regions
        {
            get { return _populator_Regions; }
            set
            {
                if (Equals(_populator_Regions, value)) return;
                _populator_Regions = value;
                OnPropertyChanged();
            }
        }

        Populator_Openings Populator_Openings
        {
            get { return _populator_Openings; }
            set
            {
                if (Equals(_populator_Openings, value)) return;
                _populator_Openings = value;
                OnPropertyChanged();
            }
        }

        Populator_WallGroups Populator_WallGroups
        {
            get { return _populator_WallGroups; }
            set
            {
                if (Equals(_populator_WallGroups, value)) return;
                _populator_WallGroups = value;
                OnPropertyChanged();
            }
        }

        Populator_Debug Populator_Debug
        {
            get { return _populator_Debug; }
            set
            {
                if (Equals(_populator_Debug, value)) return;
                _populator_Debug = value;
                OnPropertyChanged();
            }
        }

        #endregion
 
        /// <summary>
        /// Initialize or re-initialize ourself on a new level or building
        /// </summary>
        public void Reset()
        {
            // New children discard their status trackers, so the next Repopulate does a full add
            // instead of a diff.
            Populator_FloorPlans = new Populator_FloorPlans(BuildingViewModel);
            Populator_AlignmentMarkers = new Populator_AlignmentMarkers(BuildingViewModel);
            Populator_Guidelines = new Populator_Guidelines(BuildingViewModel);
            Populator_Regions = new Populator_Regions(BuildingViewModel);
            Populator_Openings = new Populator_Openings(BuildingViewModel);
            Populator_WallGroups = new Populator_WallGroups(BuildingViewModel);
            Populator_Debug = new Populator_Debug(BuildingViewModel);

            // Makes the next successful Repopulate zoom to fit.
            _unpopulated = true;
        }

        bool _unpopulated;

        /// <summary>
        /// Call whenever the building is edited or we switch levels, to update the Scene. This
        /// is much more efficient than updating all the time in real time.
        /// 
        /// Call after editing a floor plan and then returning to the level editor.
        /// </summary>
        /// <param name="redrawFloorPlans">False to redraw only the HAP items but not the XAML floor plans.</param>
        public void Repopulate(bool redrawFloorPlans)
        {
            // With no level there is nothing to show. All items are cleared and the 3D view is
            // marked stale.
            if (LevelEditorViewModel.CurrentLevel == null)
            {
                Depopulate();
                return;
            }
            
            // Re-add all the visual elements into the ScreenManager

            if (redrawFloorPlans)
            {
                // Floor plans are rebuilt only on request, while the HAP items below are rebuilt
                // every time.
                Populator_FloorPlans.Repopulate();
            }
            
            // The order runs from markers through wall groups. The validation sync must follow,
            // because it looks up the OpeningItem instances that Populator_Openings has just
            // re-added.
            Populator_AlignmentMarkers.Repopulate();
            Populator_Guidelines.Repopulate();
            Populator_Regions.Repopulate();
            Populator_Openings.Repopulate();
            Populator_WallGroups.Repopulate();

            // Sync up the latest validation errors

            SyncValidationErrors();

            // Show the debug data

            if (Properties.Settings.Default.BuildingsShow2DPoints)
            {
                // The debug overlay is only built when the setting is on. Turning the setting off
                // does not remove overlay items added earlier.
                Populator_Debug.Repopulate();
            }

            // Hmm, this is a little artificial because we only want this to happen
            // the first time when the building is loaded, but this seems to do the trick.
            if (_unpopulated == true)
            {
                // Runs only once per Reset, after items exist, so that later edits keep the user's
                // current zoom.
                LevelEditorViewModel.SceneManager.ZoomAll();
                _unpopulated = false;
            }
        }

        /// <summary>
        /// This is just what we need when a floor plan is edited and the user returns to the FloorPlan editor.
        /// </summary>
        public void RepopulateFloorPlans()
        {
            // Rebuilds the floor plans only. Validation, other items and the initial zoom are left
            // untouched.
            Populator_FloorPlans.Repopulate();
        }

        private void SyncValidationErrors()
        {
            // This validates all openings
            BuildingViewModel.ValidateEntireBuilding();

            foreach (OpeningItem item in LevelEditorViewModel.GetSceneItems<OpeningItem>())
            {
                // Each opening item pulls its errors from the model validated just above.
                item.RefreshValidationErrors();
            }
        }

        public void Depopulate()
        {
            // Clears every scene item, not only those added by the children. The child trackers
            // are kept, so a later Repopulate diffs against the old state unless Reset runs first.
            LevelEditorViewModel.SceneManager.RemoveAllItems();
            this.BuildingViewModel.ViewIn3D.StaleData = true;
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        [DebuggerNonUserCode, GeneratedCode("PropertyChanged.Fody", "3.4.1.0")]
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, eventArgs);
            }
        }
    }
}
