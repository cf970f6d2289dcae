/*
 * Selection mode for a straight guideline. Leaving the mode commits the current level's data
 * changes before the base mode ends, and the mode does no extra position update for the dragged
 * item.
 */
using ValteNo.GUI.Scene;
using Telvovel.eDesign.Geometry.Geometry2D;
using System.Windows;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
  internal class StraightGuidelineSelectedMode : SketchingTabSelfDraggableTabItemSelectedMode<StraightGuidelineItem>
  {
    public StraightGuidelineSelectedMode(BuildingViewModel buildingViewModel) : base(buildingViewModel)
    {
    }

    public override void Terminate()
    {
      this.BuildingViewModel.LevelEditor.CurrentLevel.CommitDataChanges();
      base.Terminate();
    }

    protected override void UpdateSelectedItemPosition(StraightGuidelineItem item)
    {
    }
  }
}
