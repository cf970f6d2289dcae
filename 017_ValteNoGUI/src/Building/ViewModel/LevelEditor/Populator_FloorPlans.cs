/*
 * Rebuilds the floor-plan background for the current level. Each Repopulate first clears every
 * ImageItem from the scene. When the current level references a floor plan, it then adds one image
 * item on the background layer, built from that plan's image file, scale and north angle and
 * placed at the level's background position.
 */
using System.ComponentModel;
using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    internal class Populator_FloorPlans : PopulatorChildBase, INotifyPropertyChanged
    {
        public Populator_FloorPlans(BuildingViewModel bvm) : base(bvm) { }

        public event PropertyChangedEventHandler PropertyChanged;

        public override void Repopulate()
        {
            // only one floor plan per level, so remove all first
            SceneManager.RemoveItems<ImageItem>();
            // When the level is null or has no floor-plan ID, the scene ends up with no image item
            // at all.
            if (CurrentLevel?.FloorPlanID != null)
            {
                var floorPlan = BuildingViewModel.Building.GetFloorPlanByID(
                    CurrentLevel.FloorPlanID.Value);

                // Always assume FloorPlan z-position is at 0.
                // Everything else will be on top of this one.
                var img = new ImageItem(BuildingViewModel, SceneManager)
                {
                    ApplyCropping = false,
                    FileSpec = BuildingViewModel.ProjectConfigurator.GetImagePathAndFilename(
                        floorPlan.ImageID),
                    PixelsPerMM = floorPlan.PixelsPerMM,
                    AngleOfNorth = floorPlan.AngleOfNorth,
                    ZIndex = SceneLayers.Background,
                    Position = SceneManager.CreateFromWorld(CurrentLevel.BackgroundImagePosition)
                };
                SceneManager.AddItem(img);

            }
        }


    }
}
