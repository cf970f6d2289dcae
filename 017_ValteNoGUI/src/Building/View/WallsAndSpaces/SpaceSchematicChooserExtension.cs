/*
 * Picks a space schematic image from two bound flags, ceiling first and floor second. If either
 * value is not a bool, it gives UnsetValue.
 */
using System;
using System.Windows;

using Telvovel.eDesign.WPFCommon;
using ValteNo.GUI.SVGImages;

using ContentControl = System.Windows.Controls.ContentControl;

namespace ValteNo.GUI.Building.View.WallsAndSpaces
{
	class SpaceSchematicChooserExtension : OneWayMultiConverterExtension
	{
		#region Overrides

		/// <inheritdoc />
		public override object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Example: ceiling true with floor false gives SpaceSchematic_Ceiling, and both false
			// gives SpaceSchematic_None.
			if (values[0] is bool ceiling && values[1] is bool floor)
			{
				if (ceiling)
				{
					if (floor)
					{
						return ImageSources.SpaceSchematic_All;
					}
					return ImageSources.SpaceSchematic_Ceiling;
				}
				else
				{
					if (floor)
					{
						return ImageSources.SpaceSchematic_Floor;
					}
					return ImageSources.SpaceSchematic_None;
				}
			}
			return DependencyProperty.UnsetValue;
		}

		#endregion
	}
}
