/*
 * Wraps a list box of search space items and exposes its state as dependency properties, so a view
 * model can bind the query, filter flags, count text and selection. Most of these properties bind
 * two-way by default; CountString and IsMultiSelectable do not. The list box's selection handler
 * copies the selection into SelectedItems and SelectedItem and then raises SelectionChanged. A
 * double-click runs the building view model's locate command on the selected item. Item texts
 * longer than 100 characters are cut short when each text block loads.
 */
using ValteNo.GUI.Building.ViewModel;
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.GUI.Scene;
using ValteNo.GUI.WPFCommon;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ValteNo.GUI.Building.View.LevelEditor
{
    /// <summary>
    /// Control for interacting with search spaces.
    /// </summary>
    public partial class SearchSpacesControl : UserControl
    {
        /// <summary>
        /// Raised after SelectedItems and SelectedItem are updated, with the list box as sender and
        /// its original event args passed on.
        /// </summary>
        public event SelectionChangedEventHandler SelectionChanged;

        private void Item_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // The double-click does something only when the data context is a BuildingViewModel
            // and its locate command accepts the list box's current selection; otherwise it is
            // ignored.
            var buildingVm = this.DataContext as BuildingViewModel;
            if (buildingVm != null && buildingVm.Commands.Sketching_LocateLevelSection.CanExecute(this.SpacesListBox.SelectedItem)) buildingVm.Commands.Sketching_LocateLevelSection.Execute(this.SpacesListBox.SelectedItem);
        }

        /// <summary>
        /// Two-way by default, so query edits made in the control reach the bound source even if
        /// the binding does not set Mode=TwoWay.
        /// </summary>
        public static readonly DependencyProperty SearchQueryProperty =
            DependencyProperty.Register(nameof(SearchQuery), typeof(string), typeof(SearchSpacesControl), new FrameworkPropertyMetadata(default(string), FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));
        public string SearchQuery
        {
            set { this.SetValue(SearchQueryProperty, value); }
            get { return (string)this.GetValue(SearchQueryProperty); }
        }

        /// <summary>
        /// Typed as a plain IEnumerable, so any sequence can be bound here.
        /// </summary>
        public static readonly DependencyProperty ItemsProperty =
            DependencyProperty.Register(nameof(Items), typeof(IEnumerable), typeof(SearchSpacesControl), new FrameworkPropertyMetadata(default(IEnumerable), FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));
        public IEnumerable Items
        {
            set { this.SetValue(ItemsProperty, value); }
            get { return (IEnumerable)this.GetValue(ItemsProperty); }
        }

        /// <summary>
        /// Tri-state filter flag that starts as IsFalse until something is bound or set.
        /// </summary>
        public static readonly DependencyProperty ShowMultiLevelSpacesProperty =
            DependencyProperty.Register(nameof(ShowMultiLevelSpaces), typeof(TristateStatuses), typeof(SearchSpacesControl), new FrameworkPropertyMetadata(TristateStatuses.IsFalse, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));
        public TristateStatuses ShowMultiLevelSpaces
        {
            get { return (TristateStatuses)GetValue(ShowMultiLevelSpacesProperty); }
            set { SetValue(ShowMultiLevelSpacesProperty, value); }
        }

        public static readonly DependencyProperty ShowUnmodeledSpacesProperty =
            DependencyProperty.Register(nameof(ShowUnmodeledSpaces), typeof(TristateStatuses), typeof(SearchSpacesControl), new FrameworkPropertyMetadata(TristateStatuses.IsFalse, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));
        public TristateStatuses ShowUnmodeledSpaces
        {
            get { return (TristateStatuses)GetValue(ShowUnmodeledSpacesProperty); }
            set { SetValue(ShowUnmodeledSpacesProperty, value); }
        }

        public static readonly DependencyProperty IsIncludeNotesProperty =
            DependencyProperty.Register(nameof(IsIncludeNotes), typeof(bool), typeof(SearchSpacesControl), new FrameworkPropertyMetadata(default(bool), FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));
        public bool IsIncludeNotes
        {
            set { this.SetValue(IsIncludeNotesProperty, value); }
            get { return (bool)this.GetValue(IsIncludeNotesProperty); }
        }
        /// <summary>
        /// Unlike the search properties around it, this one is one-way by default and starts as an
        /// empty string.
        /// </summary>
        public static readonly DependencyProperty CountStringProperty =
            DependencyProperty.Register(nameof(CountString), typeof(string), typeof(SearchSpacesControl), new FrameworkPropertyMetadata(""));
        public string CountString
        {
            set { this.SetValue(CountStringProperty, value); }
            get { return (string)this.GetValue(CountStringProperty); }
        }

        public static readonly DependencyProperty IsMultiSelectableProperty =
            DependencyProperty.Register(nameof(IsMultiSelectable), typeof(bool), typeof(SearchSpacesControl), new FrameworkPropertyMetadata(false));

        public bool IsMultiSelectable 
        {
            get { return (bool)this.GetValue(IsMultiSelectableProperty); }
            set { this.SetValue(IsMultiSelectableProperty, value); }
        }

        /// <summary>
        /// Two-way by default; the selection handler replaces this collection rather than editing
        /// it, so a binding sees a property change, not collection-change notifications.
        /// </summary>
        public static readonly DependencyProperty SelectedItemsProperty =
            DependencyProperty.Register(nameof(SelectedItems), typeof(ObservableCollection<SearchSpaceItem>), typeof(SearchSpacesControl), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public ObservableCollection<SearchSpaceItem> SelectedItems
        {
            get { return (ObservableCollection<SearchSpaceItem>)this.GetValue(SelectedItemsProperty); }
            set { this.SetValue(SelectedItemsProperty, value); }
        }

        public static readonly DependencyProperty SelectedItemProperty =
            DependencyProperty.Register(nameof(SelectedItem), typeof(SearchSpaceItem), typeof(SearchSpacesControl), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public SearchSpaceItem SelectedItem
        {
            get { return (SearchSpaceItem)this.GetValue(SelectedItemProperty); }
            set { this.SetValue(SelectedItemProperty, value); }
        }

        /// <summary>
        /// Creates a new SearchSpacesControl.
        /// </summary>
        public SearchSpacesControl()
        {
            this.InitializeComponent();
        }

        private void ListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var lb = (ListBox)sender;
            var selectedItems = lb.SelectedItems.Cast<SearchSpaceItem>();
            // A new collection is built from the list box's current selection on every change, so
            // the bound source always receives a fresh snapshot.
            this.SelectedItems = selectedItems.ToObservableCollection();
            // A soft cast is used, so a selected item of another type gives null instead of
            // throwing.
            SelectedItem = lb.SelectedItem as SearchSpaceItem;
            // Raised last so handlers read the already-updated SelectedItems and SelectedItem.
            this.SelectionChanged?.Invoke(sender, e);
        }

        private void TextBlock_Loaded(object sender, RoutedEventArgs e)
        {
            // Truncation happens only on Loaded; if the binding updates Text later, the full text
            // shows until the block loads again.
            var item = (TextBlock)sender;
            var truncatedText = "";
            var text = item.Text;
            // Runs once per load of the text block, and it sets the current Text while keeping
            // the binding.
            if (text.Length > 100)
            {
               // Example: a 130-character text becomes its first 100 characters plus "...", 103
               // characters in all; a 100-character text is kept whole.
               truncatedText = text.Substring(0,100);
               truncatedText += "...";
            }
            else
            {
               truncatedText = text;
            }
            item.SetCurrentValue(TextBlock.TextProperty, truncatedText);
        }

        /// <summary>
        /// Selects all items in <see cref="SpacesListBox"/>.
        /// </summary>
        public void SelectAll()
        {
            this.SpacesListBox.SelectAll();
        }

        /// <summary>
        /// Unselects all items in <see cref="SpacesListBox"/>.
        /// </summary>
        public void UnselectAll()
        {
            this.SpacesListBox.UnselectAll();
        }
    }
}
