/*
 * A Fluent ribbon tab that starts open and not minimized, and exposes its DataContext as a
 * BuildingViewModel, or null when the context is of another type.
 */
using Fluent;
using System.Windows;
using System.Windows.Controls;

namespace ValteNo.GUI.Building.View
{
  class BuildingRibbonTabItem : RibbonTabItem
  {
    public BuildingRibbonTabItem()
    {
      SetValue(RibbonTabItem.IsOpenProperty, true);
      SetValue(RibbonTabItem.IsMinimizedProperty, false);
    }

    public ViewModel.BuildingViewModel CurrentViewModel
    {
      get { return DataContext as ViewModel.BuildingViewModel; }
    }
  }
}
