
/*
 * Building ribbon tab item whose content is defined in its XAML.
 */
namespace ValteNo.GUI.Building.View.FloorPlans
{
  internal partial class FloorPlansTabItem : BuildingRibbonTabItem
  {
    public FloorPlansTabItem() => InitializeComponent();
  }
}
