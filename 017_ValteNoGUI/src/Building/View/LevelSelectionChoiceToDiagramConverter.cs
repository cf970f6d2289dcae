/*
 * Two-way converter between LevelSelectionChoice values and dropdown wrappers. One choice becomes
 * one item, and a collection becomes a colored, grouped and sorted item list. A selected wrapper
 * converts back to its choice.
 */
using Telvovel.eDesign.WPFCommon;
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;

namespace ValteNo.GUI.Building.View
{
	internal class LevelSelectionChoiceToDiagramConverter : TwoWayConverterExtension
	{
	    public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			ViewModel.LevelEditor.LevelSelectionChoice levelSelectionChoice = value as ViewModel.LevelEditor.LevelSelectionChoice;
			if (levelSelectionChoice != null)
			{
				// A lone choice is wrapped without the SetColor call that the collection path
				// makes on each item.
				return new ViewModel.LevelEditor.LevelSelectionChoiceDiagramDropdownItem(levelSelectionChoice);
			}
			IEnumerable<ViewModel.LevelEditor.LevelSelectionChoice> enumerable = value as IEnumerable<ViewModel.LevelEditor.LevelSelectionChoice>;
			if (enumerable != null)
			{
				List<ViewModel.LevelEditor.ILevelDiagramDropdownItem> list = (from l in enumerable
				select new ViewModel.LevelEditor.LevelSelectionChoiceDiagramDropdownItem(l)).ToList<ViewModel.LevelEditor.ILevelDiagramDropdownItem>();
				list.ForEach(delegate(ViewModel.LevelEditor.ILevelDiagramDropdownItem item)
				{
					// Colors are set on every item before sorting, so GroupAndSortItems receives
					// items that already have their color.
					item.SetColor();
				});
				return ViewModel.LevelEditor.LevelDiagramItemSorter.GroupAndSortItems(list);
			}
			// Any other value, null included, converts to null.
			return null;
		}

	    public override object ConvertBack(object value, Type targetTypes, object parameter, CultureInfo culture)
		{
			ViewModel.LevelEditor.LevelSelectionChoiceDiagramDropdownItem levelSelectionChoiceDiagramDropdownItem = value as ViewModel.LevelEditor.LevelSelectionChoiceDiagramDropdownItem;
			if (levelSelectionChoiceDiagramDropdownItem == null)
			{
				// UnsetValue leaves the bound source unchanged when the incoming value is not a
				// wrapper item.
				return DependencyProperty.UnsetValue;
			}
			return levelSelectionChoiceDiagramDropdownItem.LevelSelectionChoice;
		}
	}
}
