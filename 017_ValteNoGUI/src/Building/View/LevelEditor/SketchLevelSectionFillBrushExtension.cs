/*
 * Chooses the fill brush for a sketched level section from five bound values: a show-space
 * tristate, the normal fill brush, the multi-level fill brush, a highlight flag and the highlight
 * brush. A missing or wrongly typed value gives UnsetValue.
 */
using Telvovel.eDesign.WPFCommon;
using ValteNo.GUI.WPFCommon;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Media;

namespace ValteNo.GUI.Building.View.LevelEditor
{
	/// <summary>
	/// Xaml converter extension for <see cref="SketchLevelSectionControl"/>.
	/// </summary>
	class SketchLevelSectionFillBrushExtension : OneWayMultiConverterExtension
	{
		public override object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			var showSpace = values[0] as Tristate;
			var spaceFillBrush = values[1] as Brush;
			var multiLevelFillBrush = values[2] as Brush;
			var highlightBrush = values[4] as Brush;

			if (showSpace is null
						|| spaceFillBrush is null
						|| multiLevelFillBrush is null
						|| highlightBrush is null
						|| !(values[3] is bool))return DependencyProperty.UnsetValue;
			else
			{
				// Highlight wins over the other cases; otherwise a false status picks the normal
				// fill and a true status the multi-level fill.
				if ((bool)values[3])
				{
					return highlightBrush;
				}
				else if (!showSpace.StatusOrDefault)
				{
					return spaceFillBrush;
				}
				else
				{
					return multiLevelFillBrush;
				}
			}
		}
	}
}
