/*
 * Same conversion shape as the selection-choice converter, but over LevelViewModel. One view model
 * becomes one dropdown item, and a sequence becomes a colored, grouped and sorted list.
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
	internal class LevelViewModelToDiagramItemConverter : TwoWayConverterExtension
	{
	    public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			LevelViewModel levelViewModel = value as LevelViewModel;
			if (levelViewModel != null)
			{
				return new LevelViewModelDiagramDropdownItem(levelViewModel);
			}
			IEnumerable<LevelViewModel> enumerable = value as IEnumerable<LevelViewModel>;
			if (enumerable != null)
			{
				// ToList builds the wrappers once, so SetColor and the sorter act on the same
				// instances.
				List<ILevelDiagramDropdownItem> list = (from l in enumerable
				select new LevelViewModelDiagramDropdownItem(l)).ToList<ILevelDiagramDropdownItem>();
				list.ForEach(delegate(ILevelDiagramDropdownItem item)
				{
					item.SetColor();
				});
				return LevelDiagramItemSorter.GroupAndSortItems(list);
			}
			return null;
		}

	    public override object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// Back-conversion returns the wrapper's LevelData, not the wrapper itself. Any other
			// value yields UnsetValue and leaves the source untouched.
			LevelViewModelDiagramDropdownItem levelViewModelDiagramDropdownItem = value as LevelViewModelDiagramDropdownItem;
			if (levelViewModelDiagramDropdownItem == null)
			{
				return DependencyProperty.UnsetValue;
			}
			return levelViewModelDiagramDropdownItem.LevelData;
		}
	}
}
