/*
 * WPF value converter that turns an observable collection of zone-editor spaces into a view sorted
 * by Name, ascending; it works one way only.
 */
using System;
using System.Windows;
using System.Windows.Data;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;

namespace ValteNo.GUI.ZoneEditor
{
    internal class SortedSpacesConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter,
            CultureInfo culture)
        {
            var spaces = value as ObservableCollection<Space>;

            if (spaces != null)
            {
                // Wrapping the live collection rather than copying it lets spaces that are added
                // or removed later appear in the bound list.
                var view = new ListCollectionView(spaces);
                var sort = new SortDescription("Name", ListSortDirection.Ascending);
                view.SortDescriptions.Add(sort);
                return view;
            }

            // Any other input, null included, gives UnsetValue, so the binding uses its fallback
            // or default value.
            return DependencyProperty.UnsetValue;
        }

        public object ConvertBack(object value, Type targetType,
            object parameter, CultureInfo culture)
        {
            // Converting back is not supported and always yields UnsetValue.
            return DependencyProperty.UnsetValue;
        }
    }
}
