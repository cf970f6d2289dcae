/*
 * Returns the default view of an observable collection of wall group view models, with a
 * WallGroupSorter attached. Any other value gives UnsetValue, and conversion is one-way.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace ValteNo.GUI.Building.View.WallsAndSpaces
{
	using ViewModel.LevelEditor;

	class SortedWallGroupsConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			var collection =  value as ObservableCollection<WallGroupViewModel>;
			if (collection == null)
				return DependencyProperty.UnsetValue;

			var itemCollectionView = CollectionViewSource.GetDefaultView(collection) as ListCollectionView;
			// The default view is shared by every binding on this collection, so they all see this
			// sort.
			itemCollectionView.CustomSort = new WallGroupSorter();
			return itemCollectionView;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return DependencyProperty.UnsetValue;
		}
	}
}
