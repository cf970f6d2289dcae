/*
 * Picks the schematic image for an opening template view model. Single-section templates map by
 * their OpeningTypes value to the window, skylight or door image. Stacked templates map to the
 * stacked-window image. Null or any other value gives UnsetValue.
 */
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.WPFCommon;
using ValteNo.GUI.Building.ViewModel.Openings;
using ValteNo.GUI.SVGImages;
using ValteNo.Project.Buildings;
using System;
using System.Globalization;
using System.Windows;
// Following demanded by Translation Utility:
using Telvovel.eDesign;

namespace ValteNo.GUI.Building.View.Openings
{
    class OpeningTemplateSchematicConverter : OneWayConverterExtension
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is OpeningTemplateViewModel templateViewModel)
            {
                if (templateViewModel is SingleSectionOpeningTemplateViewModel singleSectionVM)
                {
                    switch (singleSectionVM.Type)
                    {
                        case OpeningTypes.Window:
                            return ImageSources.OpeningsTabSingleWindowSchematic;
                        case OpeningTypes.Skylight:
                            return ImageSources.OpeningsTabSkylightSchematic;
                        case OpeningTypes.Door:
                            return ImageSources.OpeningsTabDoorSchematic;
                        default:
                            // An OpeningTypes value outside these three cases throws instead of
                            // showing no image, so any new opening type needs a case here.
                            throw eDesign.UnexpectedValueException.Create(singleSectionVM.Type);
                    }
                }
                // This check runs only for templates that are not single-section. A template of
                // neither kind falls through to UnsetValue.
                if (templateViewModel is StackedOpeningTemplateViewModel _)
                {
                    return ImageSources.OpeningsTabStackedWindowSchematic;
                }
            }
            return DependencyProperty.UnsetValue;
        }
    }
}
