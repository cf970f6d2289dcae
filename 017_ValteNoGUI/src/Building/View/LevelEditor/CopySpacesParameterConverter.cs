/*
 * Bundles two multi-binding values into a CopySpacesParameter, one way only.
 */
using Telvovel.eDesign.WPFCommon;
using ValteNo.GUI.Building.View.LevelEditor;
using ValteNo.GUI.Building.ViewModel;
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using System;
using System.Collections.ObjectModel;
using System.Globalization;

namespace ValteNo.GUI.Building.View.LevelEditor
{
	public class CopySpacesParameterConverter : OneWayMultiConverterExtension
	{
		public override object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			// Binding order matters: values[0] must be the level sections collection and values[1]
			// the working level, since a value of another type makes its cast throw.
			return new CopySpacesParameter()
			{
				LevelSections = (ObservableCollection<SearchSpaceItem>)values[0],
				WorkingLevel = (LevelSelectionChoice)values[1]
			};
		}
	}
}
