/*
 * One-way converter that picks an icon for a WallOpeningItem from its opening template view model.
 * It returns UnsetValue when the value is not such an item. The template type picks between window
 * and door images, and HasShade together with the single-section kind picks between the finned and
 * plain variants.
 */
using Telvovel.eDesign.WPFCommon;
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.GUI.Building.ViewModel.Openings;
using ValteNo.GUI.SVGImages;
using ValteNo.Project.Buildings;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Media;

namespace ValteNo.GUI.Building.View.LevelEditor
{
  internal class WallOpeningIconConverter : OneWayConverterExtension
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
      OpeningTemplateViewModel openingTemplateViewModel = wallOpeningItem.OpeningTemplateViewModel;
      // Any type other than Window counts as a door here.
      ImageSource imageSource1 = openingTemplateViewModel.Type == OpeningTypes.Window ? ImageSources.WindowWithFins : ImageSources.DoorWithFins;
      ImageSource imageSource2 = openingTemplateViewModel.Type == OpeningTypes.Window ? ImageSources.Window : ImageSources.Door;
      // The finned icon is returned only for a single-section template with a shade; for example,
      // a stacked template with HasShade true still gets the plain icon.
      return !(openingTemplateViewModel is SingleSectionOpeningTemplateViewModel) || !openingTemplateViewModel.HasShade ? imageSource2 : imageSource1;
    }
  }
}
