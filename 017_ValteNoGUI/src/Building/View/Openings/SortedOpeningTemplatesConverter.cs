/*
 * Wraps an observable collection of opening templates in its default ListCollectionView and sets
 * OpeningTemplateSorter as the custom sort. Bound lists therefore show templates in CompareTo
 * order. Any other value gives UnsetValue.
 */
using Telvovel.eDesign.CodeQuality;
using ValteNo.GUI.Building.ViewModel.Openings;
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
// Following demanded by Translation Utility:
using Telvovel.eDesign;

namespace ValteNo.GUI.Building.View.Openings
{
    class SortedOpeningTemplatesConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is ObservableCollection<OpeningTemplateViewModel> collection)
            {
                // The default view is shared by every binding to this collection, so setting
                // CustomSort sorts it for all of them. For an ObservableCollection, WPF's default
                // view is a ListCollectionView because the collection implements IList.
                var view = CollectionViewSource.GetDefaultView(collection) as ListCollectionView;
                view.CustomSort = new OpeningTemplateSorter();
                return view;
            }
            return DependencyProperty.UnsetValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return DependencyProperty.UnsetValue;
        }
    }
}
