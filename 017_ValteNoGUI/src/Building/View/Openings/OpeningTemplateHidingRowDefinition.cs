/*
 * Grid row that shows its XAML height only when its DataContext is exactly the VisibleViewModel
 * type and collapses to zero height otherwise. The visible height is captured once, at Loaded or
 * at the first DataContext change, whichever comes first. Every later switch back to the visible
 * type reuses that height.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace ValteNo.GUI.Building.View.Openings
{
    class OpeningTemplateHidingRowDefinition : RowDefinition
    {
        public OpeningTemplateHidingRowDefinition()
        {
            Loaded += OnLoaded;
            DataContextChanged += OnDataContextChanged;
        }

        Type visibleViewModel;
        public Type VisibleViewModel
        {
            get { return visibleViewModel; }
            set
            {
                visibleViewModel = value;
            }
        }

        private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // The height is captured before the first resize. Otherwise a zero height set here
            // could later be stored as the visible height.
            heightWhenVisible ??= Height;
            // The test matches the exact type, so a subclass of VisibleViewModel is hidden. A null
            // DataContext hides the row unless VisibleViewModel is also null. SetCurrentValue
            // changes the value without removing a binding on Height.
            this.SetCurrentValue(HeightProperty,
                                 DataContext?.GetType() == VisibleViewModel ?
                                 heightWhenVisible.Value :
                                 new GridLength(0));
        }

        /// <summary>
        /// Set from the XAML height at load time, or at the first DataContext change if that
        /// comes before Loaded.
        /// </summary>
        GridLength? heightWhenVisible;
        void OnLoaded(object o, RoutedEventArgs e)
        {
            heightWhenVisible ??= Height;
        }


    }
}
