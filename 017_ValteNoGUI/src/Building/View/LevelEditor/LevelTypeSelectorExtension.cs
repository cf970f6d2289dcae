/*
 * Converter that picks one of two configured values by level kind: roof levels, as view model or
 * model, yield RoofValue, and occupiable levels yield SpacesValue.
 */
using Telvovel.eDesign.WPFCommon;
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.Project.Buildings;
using System;
using System.Globalization;
using System.Windows;

namespace ValteNo.GUI.Building.View.LevelEditor
{
	internal class LevelTypeSelectorExtension : OneWayConverterExtension
	{
		public object SpacesValue { get; set; }
		public object RoofValue { get; set; }

		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// Anything else, including null, gives UnsetValue, so the binding falls back to its
			// own default.
			if (value is RoofLevelViewModel || value is RoofLevel)
				return RoofValue;
			else if (value is OccupiableLevelViewModel || value is OccupiableLevel)
				return SpacesValue;
			else
				return DependencyProperty.UnsetValue;
		}
	}
}
