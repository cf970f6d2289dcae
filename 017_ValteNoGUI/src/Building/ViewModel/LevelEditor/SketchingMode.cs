/*
 * Base for sketching modes in the level editor; it holds the snap helper, the wall opening
 * segments and the scene item that shows snap points. Init must run before the helpers. It builds
 * the snap helper from the editor's guideline and alignment-marker settings, collects the openings
 * and adds the points item to the scene, and Terminate removes that item again. Subclasses call
 * ShowSnaps and HideSnaps while tracking the pointer, and CollidesWithAnyOpening to reject
 * positions. They call InitiateCapturing and ConcludeCapturing to toggle the capture flag and
 * notify the building view model.
 */
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Configuration.Buildings;
using ValteNo.GUI.Scene;
using ValteNo.GUI.WPFCommon;
using ValteNo.Project.Buildings;
using MathNet.Spatial.Euclidean;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    internal abstract class SketchingMode : OperatingMode
    {
        /// <summary>
        /// Protected, so derived modes can add banned lines and query snaps directly.
        /// </summary>
        protected SnappingPoints snaps;
        private List<Line2D> openings;
        protected SketchPointsItem snappingPointsItem;
        private bool duringCapture;
        #region Constructors
        protected SketchingMode(BuildingViewModel buildingViewModel) : base(buildingViewModel)
        {

        }
        #endregion

        #region Mode operating methods
        public override void Init()
        {
            snaps = new SnappingPoints(SceneManager, BuildingViewModel.BuildingConfigurator);
            // Both display settings are applied before Initialize runs.
            snaps.GuidelinesEnabled = BuildingViewModel.LevelEditor.ShowGuidelines.StatusOrDefault;
            snaps.AlignmentMarkersEnabled = BuildingViewModel.LevelEditor.ShowAlignmentMarkers.StatusOrDefault;
            snaps.Initialize();

            InitializeOpeningData();

            snappingPointsItem = new SnappingPointsItem(BuildingViewModel, SceneManager);
            BuildingViewModel.LevelEditor.SceneManager.AddItem(snappingPointsItem);
        }
        public override void Terminate()
        {
            BuildingViewModel.LevelEditor.SceneManager.RemoveItem(snappingPointsItem);
        }
        #endregion
        #region Helper methods
        protected void ShowSnaps(SceneCoordinate position)
        {
            // Each call assigns a new collection rather than editing the old one, so the points
            // item raises its change notification for the new set.
            snappingPointsItem.Points = snaps.GetVisibleSnaps(position).ToObservableCollection();
        }
        protected void HideSnaps()
        {
            snappingPointsItem.Points = null;
        }

        private void InitializeOpeningData()
        {
            LevelGeometry geometry = this.BuildingViewModel.LevelEditor.CurrentLevel.Data.Geometry;
            openings = new List<Line2D>();
            foreach (Opening opening in geometry.Openings)
            {
                (bool visible, Point2D point, Point2D bottom) = this.BuildingViewModel.BuildingConfigurator.CurrentLevel.GeometryProcessor.GetWallOpeningPoints(opening);
                // Only visible openings with distinct end points become segments; a zero-length
                // opening gives no line to test against.
                if (visible && point != bottom)
                {
                    Line2D line = new(point, bottom);
                    openings.Add(line);
                }
            }
        }
        protected bool CollidesWithAnyOpening(SceneCoordinate position)
        {
            // True when the world position lies within any opening segment, and false when the
            // level has no openings.
            return openings.Where(o => o.IncludesPointWithin(position.World.ToPoint2D())).Any();
        }

        protected bool DuringCapture
        {
            get
            {
                return duringCapture;
            }
            private set
            {
                if (duringCapture == value)
                {
                    return;
                }
                duringCapture = value;
                OnPropertyChanged(nameof(DuringCapture));
            }
        }

        protected virtual void InitiateCapturing()
        {
            DuringCapture = true;
            // Both capture methods notify the building view model after changing the flag.
            BuildingViewModel.HandleDone(null);
        }

        protected virtual void ConcludeCapturing()
        {
            DuringCapture = false;
            BuildingViewModel.HandleDone(null);
        }
        #endregion
    }
}
