/*
 * Dropdown that shows levels in groups, with a popup holding one ListView per group. Each ListView
 * registers itself when initialized, and releasing the mouse over one closes the popup. Whenever
 * Items or SelectedItem changes, the selection is rebuilt: every registered list view is cleared,
 * then each item's IsSelected flag is set by comparing its LevelID with that of the selected item,
 * so selection state is kept on the items rather than in the ListViews.
 */
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.GUI.WPFCommon;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ValteNo.GUI.Building.View.LevelEditor
{
    public partial class LevelDiagramDropdown : UserControl
    {
        /// <summary>
        /// Filled by ChildListView_Initialized as each group's ListView is created; UpdateSelection
        /// clears the selection in each of them.
        /// </summary>
        List<ListView> childListViews;

        public static readonly DependencyProperty ItemsProperty = DependencyProperty.Register(
            "Items", typeof(List<List<ILevelDiagramDropdownItem>>), typeof(LevelDiagramDropdown), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.None, new PropertyChangedCallback(OnItemsChanged)));

        /// <summary>
        /// Binds two-way by default, so a level picked here flows back to the bound source.
        /// </summary>
        public static readonly DependencyProperty SelectedItemProperty = DependencyProperty.Register(
            "SelectedItem", typeof(ILevelDiagramDropdownItem), typeof(LevelDiagramDropdown), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, new PropertyChangedCallback(OnSelectedItemChanged)));

        /// <summary>
        /// Backs the ButtonWidth property and is registered under that name; it defaults to 0, and
        /// AffectsRender redraws the control when it changes.
        /// </summary>
        public static readonly DependencyProperty ButtonHeightProperty = DependencyProperty.Register(
            "ButtonWidth", typeof(double), typeof(LevelDiagramDropdown), new FrameworkPropertyMetadata((double)0, FrameworkPropertyMetadataOptions.AffectsRender));



        public LevelDiagramDropdown()
        {
            childListViews = new List<ListView>();
            InitializeComponent();
        }

        public List<List<ILevelDiagramDropdownItem>> Items
        {
            get { return (List<List<ILevelDiagramDropdownItem>>)GetValue(ItemsProperty); }
            set { SetValue(ItemsProperty, value); }
        }

        public ILevelDiagramDropdownItem SelectedItem
        {
            get { return (ILevelDiagramDropdownItem)GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }

        public double ButtonWidth
        {
            get { return (double)GetValue(ButtonHeightProperty); }
            set { SetValue(ButtonHeightProperty, value); }
        }

        /// <summary>
        /// Reapplies the current selection to the new groups, so the matching item in a freshly
        /// supplied list is flagged.
        /// </summary>
        private static void OnItemsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var leveLDiagramDropdown = (LevelDiagramDropdown)d;
            leveLDiagramDropdown.UpdateSelection(leveLDiagramDropdown.SelectedItem);
        }

        private static void OnSelectedItemChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var leveLDiagramDropdown = (LevelDiagramDropdown)d;
            var newSelectedItem = e.NewValue as ILevelDiagramDropdownItem;
            leveLDiagramDropdown.UpdateSelection(newSelectedItem);
        }

        private void ChildListView_MouseUp(object sender, MouseButtonEventArgs e)
        {
            TogglePopup.IsOpen = false;
        }

        private void ChildListView_Initialized(object sender, System.EventArgs e)
        {
            childListViews.Add((ListView)sender);
        }

        private void UpdateSelection(ILevelDiagramDropdownItem selectedItem)
        {
            // With no selection or no items nothing is touched, so setting SelectedItem to null
            // leaves the earlier IsSelected flags as they were.
            if (selectedItem == null || Items == null)
                return;

            foreach (var childListview in childListViews)
                childListview.UnselectAll();

            // For example, with selected LevelID 3, every item with ID 3 gets true, even if it
            // appears in several groups, and every other item gets false.
            foreach (var item in Items.SelectMany(g => g))
                item.IsSelected = item.LevelID == selectedItem.LevelID;
        }
    }
}
