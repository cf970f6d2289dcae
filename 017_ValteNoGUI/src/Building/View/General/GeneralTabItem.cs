/*
 * Building ribbon tab item that adds no members to its base class.
 */
namespace ValteNo.GUI.Building.View.General
{
  internal class GeneralTabItem : BuildingRibbonTabItem
  {
  }
}
