/*
 * Base for the per-category scene populators. It holds the building view model and exposes the
 * level editor, its scene manager, the scene items and the current level, each resolved through
 * that chain on every access rather than cached.
 */
using System.Collections.Generic;
using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    abstract class PopulatorChildBase
    {
        readonly BuildingViewModel _bvm;

        public PopulatorChildBase(BuildingViewModel bvm)
        {
            _bvm = bvm;
        }

        #region properties
        protected BuildingViewModel BuildingViewModel
        {
            get { return _bvm; }
        }

        protected LevelEditorViewModel LevelEditorViewModel
        {
            get { return this.BuildingViewModel.LevelEditor; }
        }

        protected SceneManager SceneManager
        {
            get { return this.LevelEditorViewModel.SceneManager; }
        }

        protected ICollection<SceneItem> SceneItems
        {
            get { return this.LevelEditorViewModel.SceneManager.Items; }
        }

        /// <summary>
        /// This will ALWAYS reference the latest object, never a stale one
        /// </summary>
        protected LevelViewModel CurrentLevel
        {
            get { return this.LevelEditorViewModel.CurrentLevel; }
        }
        #endregion
        
        /// <summary>
        /// Rebuilds this category's scene items for the current state; each subclass decides how.
        /// </summary>
        public abstract void Repopulate();
    }
}
