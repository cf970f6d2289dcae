/*
 * Turns a bound collection of scene items into a list view that shows only level-section items,
 * sorted by name without regard to case; any other input binds as unset. The converter builds the
 * view and gives it the sorter below, whose untyped Compare casts both arguments and passes them
 * to the typed one.
 */
using Telvovel.eDesign.WPFCommon;
using ValteNo.GUI.Scene;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace ValteNo.GUI.Building.View.LevelEditor
{
    /// <summary>
    /// Xaml converter extension
    /// </summary>
    class LevelSectionGalleryItemConverterExtension : OneWayConverterExtension
    {
        public override object Convert(object value,
                                       Type targetType,
                                       object parameter,
                                       CultureInfo culture)
        {
            if (value is ObservableCollection<SceneItem> items)
            {
                var viewSource = new CollectionViewSource { Source = items };
                var lcv = viewSource.View as ListCollectionView;


                // The filter only hides non-level-section items in this view; the source
                // collection keeps them.
                lcv.Filter = (item) => { return item is LevelSectionSceneItem; };
                lcv.CustomSort = new LevelSectionGalleryItemSorter();

                return lcv;
            }
            return DependencyProperty.UnsetValue;
        }
    }

    class LevelSectionGalleryItemSorter : IComparer, IComparer<LevelSectionSceneItem>
    {
        public int Compare(LevelSectionSceneItem x, LevelSectionSceneItem y)
        {
            // Names are upper-cased before comparing, so "roof" and "Roof" compare equal; when x
            // is null, including a non-level-section item cast to null, the result is 0.
            return x?.Name.ToUpper().CompareTo(y.Name.ToUpper()) ?? 0;
        }

        public int Compare(object x, object y)
        {
            return Compare(x as LevelSectionSceneItem, y as LevelSectionSceneItem);
        }
    }
}
