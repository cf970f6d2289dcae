/*
 * Shows every point of the current level's geometry in the scene as a single debug item,
 * converting each point from world to scene coordinates on every Repopulate.
 */
using System.ComponentModel;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.GUI.WPFCommon;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    internal class Populator_Debug : PopulatorChildBase, INotifyPropertyChanged
    {
        private DebugPointsItem debugPoints;

        public Populator_Debug(BuildingViewModel bvm)
            : base(bvm) { }

        public event PropertyChangedEventHandler PropertyChanged;

        public override void Repopulate()
        {
            // The debug item is created and added to the scene only on the first call. Later calls
            // just replace its Points collection.
            if (debugPoints == null)
            {
                debugPoints = new DebugPointsItem(BuildingViewModel, SceneManager);
                SceneManager.AddItem(debugPoints);
            }

            debugPoints.Points = CurrentLevel
             .Data
             .Geometry
             .GetAllPoints()
             .Select(p => SceneManager.CreateFromWorld(p.X, p.Y))
             .ToObservableCollection();
        }
    }
}
