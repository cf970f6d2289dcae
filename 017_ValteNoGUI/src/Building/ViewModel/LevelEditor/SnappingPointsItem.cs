/*
 * Scene items that draw a set of sketch points above other sketch items, in either a snapping or a
 * debug display mode. The abstract base holds the point collection and the mode, raising change
 * notifications only when a value actually changes. It reports its world extents from the points.
 * The two subclasses differ only in the mode they set at construction.
 */
using ValteNo.GUI.Scene;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    internal abstract class SketchPointsItem : BuildingSceneItem
    {
        #region Private Fields
        private ObservableCollection<SceneCoordinate> points;
        private SketchPointsMode mode;
        #endregion

        #region Constructors
        public SketchPointsItem(BuildingViewModel bvm, SceneManager s) : base(bvm, s)
        {
            // 40 places the points above level-section items, which use 10.
            ZIndex = 40;
        }
        #endregion

        public ObservableCollection<SceneCoordinate> Points
        {
            get
            {
                return points;
            }
            set
            {
                // ObservableCollection does not override Equals, so this is reference equality: a
                // new collection with the same points still replaces the old one, and null over
                // null returns early.
                if (Object.Equals(Points, value))
                {
                    return;
                }
                points = value;
                OnPropertyChanged(nameof(Points));
            }
        }
        public SketchPointsMode Mode
        {
            get
            {
                return mode;
            }
            set
            {
                if (mode == value)
                {
                    return;
                }
                mode = value;
                OnPropertyChanged(nameof(Mode));
            }
        }
        public override Rect GetWorldExtents()
        {
            if (Points == null)
            {
                // Null points, as set by HideSnaps, add nothing to the extents.
                return Rect.Empty;
            }
            return Extents.GetExtents(Points.Select(s => s.World));
        }
    }

    internal class SnappingPointsItem : SketchPointsItem
    {
        #region Constructors
        public SnappingPointsItem(BuildingViewModel bvm, SceneManager s) : base(bvm, s)
        {
            Mode = SketchPointsMode.Snapping;
        }
        #endregion
    }

    internal class DebugPointsItem : SketchPointsItem
    {
        #region Constructors
        public DebugPointsItem(BuildingViewModel bvm, SceneManager s) : base(bvm, s)
        {
            Mode = SketchPointsMode.Debug;
        }
        #endregion
    }
}
