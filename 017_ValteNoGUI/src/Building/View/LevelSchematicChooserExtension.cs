/*
 * Multi-binding converter that picks one of four level schematic images from two bool inputs. If
 * either input is not a bool, it returns UnsetValue, as if the binding produced no value.
 */
using System;
using System.Globalization;

using Telvovel.eDesign.WPFCommon;
using ValteNo.GUI.SVGImages;

namespace ValteNo.GUI.Building.View;

internal class LevelSchematicChooserExtension : OneWayMultiConverterExtension
{
    public override object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
        object obj = values[0];
        if (obj is bool)
        {
            bool flag = (bool)obj;
            obj = values[1];
            if (obj is bool)
            {
                bool flag2 = (bool)obj;
                // Truth table: both true gives All, only the first gives Ceiling, only the second
                // gives Floor, and neither gives None.
                if (flag)
                {
                    if (flag2)
                    {
                        return ImageSources.LevelSchematic_All;
                    }
                    return ImageSources.LevelSchematic_Ceiling;
                }
                if (flag2)
                {
                    return ImageSources.LevelSchematic_Floor;
                }
                return ImageSources.LevelSchematic_None;
            }
        }
        return System.Windows.DependencyProperty.UnsetValue;
    }
}
