/*
 * One-way converter that turns a WallOpeningItem into a text label based on its opening template
 * data. Single-section templates get a window or door label according to their type, and stacked
 * templates get the stacked window label. Anything else, including a value that is not an item,
 * gives UnsetValue.
 */
using Telvovel.eDesign.WPFCommon;
using System;
using System.Globalization;
using System.Windows;
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.Project.Buildings;

namespace ValteNo.GUI.Building.View.LevelEditor
{
  internal class WallOpeningDescriptionConverter : OneWayConverterExtension
  {
    public override object Convert(
      object value,
      Type targetType,
      object parameter,
      CultureInfo culture)
    {
      WallOpeningItem wallOpeningItem = value as WallOpeningItem;
      if (wallOpeningItem == null)
        return DependencyProperty.UnsetValue;
      if (wallOpeningItem.OpeningTemplateViewModel.Data is SingleSectionOpeningTemplate data)
      {
        if (data.Type == OpeningTypes.Window)
          return "Window Opening";
        if (data.Type == OpeningTypes.Door)
          return "Door Opening";
      }
      // A single-section template whose type is neither Window nor Door also reaches this line and
      // gets UnsetValue.
      return wallOpeningItem.OpeningTemplateViewModel.Data is StackedOpeningTemplate ? "Stacked Window Opening" : DependencyProperty.UnsetValue;
    }
  }
}
