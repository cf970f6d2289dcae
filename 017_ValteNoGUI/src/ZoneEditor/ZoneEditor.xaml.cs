/*
 * Code-behind for the zone editor control. It forwards its public API to the ViewModel held in
 * DataContext and adds the interactive steps the view model leaves to the UI. Command wrappers
 * call the BeforeExecute handlers first. These ask for confirmation through the view model's
 * ShowYesNoWarning callback or prompt for a new zone name, and they cancel the command when the
 * user declines. A chosen name is stored on the view model before the command runs. A ViewModel
 * must be the DataContext before any public member is used, since each one dereferences it
 * directly. Renaming a zone refreshes the tree's collection view so the sort follows the new name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using ValteNo.GUI.WPFCommon;
using Microsoft.VisualBasic;

namespace ValteNo.GUI.ZoneEditor
{
    public partial class ZoneEditor : Control
    {
        private TreeView PART_ZoneList;
        private readonly WPFCommon.EventSource<EventArgs> zoningWizardRequested =
            new WPFCommon.EventSource<EventArgs>();

        public ZoneEditor()
        {
            this.InitializeComponent();
        }

        private ViewModel ViewModel => this.DataContext as ViewModel;

        private void DataContextChangedHandler(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Subscribes to the new view model's message event so its messages appear as modal
            // error boxes; this dereferences the new DataContext, so it expects a ViewModel there.
            this.ViewModel.ShowMessageEvent.Event += this.ShowMessageEvent_Event;
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // The template must contain a TreeView named PART_ZoneList, because
            // Zone_PropertyChanged reads its ItemsSource.
            this.PART_ZoneList = this.FindTemplatePartByName<TreeView>(nameof(this.PART_ZoneList));
        }

        private void ShowMessageEvent_Event(object sender, ShowMessageEventArgs e)
        {
            MessageBox.Show(e.Message, e.Title, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        public Configuration.ProjectConfigurator ProjectConfigurator
        {
            get => this.ViewModel.ProjectConfigurator;
            set => this.ViewModel.ProjectConfigurator = value;
        }

        public Project.Buildings.Building Building
        {
            get => this.ViewModel.Building;
            set => this.ViewModel.Building = value;
        }

        #region Event Handlers

        private void ListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var list = sender as ListBox;

            // When a click would clear the selection, the item that was just deselected is put
            // back, so the list keeps an item selected.
            if (list.SelectedItem == null)
            {
                list.SelectedItem = e.RemovedItems.OfType<Object>().First();
            }
        }

        /// <summary>
        /// Collapsing is undone at once, so zone nodes stay expanded.
        /// </summary>
        private void TreeViewItem_Collapsed(object sender, RoutedEventArgs e)
        {
            (sender as TreeViewItem).SetCurrentValue(TreeViewItem.IsExpandedProperty, true);
        }

        private void DeleteZoneCommandWrapper_BeforeExecute(object sender, WPFCommon.BeforeExecuteEventArgs e)
        {
            // Setting Cancel stops the wrapped command when the user answers No.
            e.Cancel = !this.DeleteZoneBeforeExecute(e.Parameter as Zone);
        }

        private void DeleteCurrentZoneCommandWrapper_BeforeExecute(object sender, WPFCommon.BeforeExecuteEventArgs e)
        {
            e.Cancel = !this.DeleteZoneBeforeExecute(this.ViewModel.CurrentZone);
        }

        private bool DeleteZoneBeforeExecute(Zone zone)
        {
            var message = "Remove zone [" + zone.Name + "]?";
            return this.ViewModel.ShowYesNoWarning(message, "Warning");
        }

        private void DeleteAllZonesCommandWrapper_BeforeExecute(object sender, WPFCommon.BeforeExecuteEventArgs e)
        {
            var message = "Remove all zones and set all spaces to Unassigned?";

            e.Cancel = !this.ViewModel.ShowYesNoWarning(message, "Warning");
        }

        private void EditZoneCommandWrapper_BeforeExecute(object sender, WPFCommon.BeforeExecuteEventArgs e)
        {
            e.Cancel = !this.EditZone_BeforeExecute(e.Parameter as Zone);
        }

        private void EditCurrentZoneCommandWrapper_BeforeExecute(object sender, WPFCommon.BeforeExecuteEventArgs e)
        {
            e.Cancel = !this.EditZone_BeforeExecute(this.ViewModel.CurrentZone);
        }

        /// <summary>
        /// The new name travels through EditedZoneName while the command parameter carries the
        /// zone, so this must run before the edit command executes.
        /// </summary>
        private bool EditZone_BeforeExecute(Zone zone)
        {
            if (this.TryGetZoneName(zone, out var newName))
            {
                this.ViewModel.EditedZoneName = newName;
                return true;
            }

            return false;
        }

        private void ZoneTreeViewItem_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            var zone = (sender as TreeViewItem).DataContext as Zone;

            // Double-click calls the command directly rather than through a wrapper, so it repeats
            // the wrapper's steps here: CanExecute check, name prompt, then Execute with the
            // clicked zone.
            if (this.ViewModel.EditCurrentZoneCommand.CanExecute(zone))
            {
                if (this.TryGetZoneName(zone, out var newName))
                {
                    this.ViewModel.EditedZoneName = newName;

                    this.ViewModel.EditCurrentZoneCommand.Execute(zone);
                }
            }
        }

        private bool TryGetZoneName(Zone zone, out string newName)
        {
            // InputBox returns an empty string on Cancel, so both Cancel and an empty entry count
            // as no new name; the zone's current name is the default text.
            newName = Interaction.InputBox("Enter zone name:", "Rename", zone.Name);
            return !string.IsNullOrEmpty(newName);
        }

        #endregion

        #region Events

        private WPFCommon.EventSource<EventArgs> ZoningWizardRequestedSource => this.zoningWizardRequested;

        public event EventHandler<EventArgs> ZoningWizardRequested
        {
            add => this.ZoningWizardRequestedSource.Event += value;
            remove => this.ZoningWizardRequestedSource.Event -= value;
        }

        #endregion

        private void ZoningWizardButton_Click(object sender, RoutedEventArgs e)
        {
            // The click's own event args are passed on to subscribers of ZoningWizardRequested.
            this.ZoningWizardRequestedSource.Raise(this, e);
        }

        #region Public methods

        public void Reset()
        {
            this.ViewModel.Reset();
        }

        public void AddZone(int id, string name)
        {
            this.ViewModel.AddZone(id, name);
        }

        public void AddZone(int id, string name, System.Drawing.Color color)
        {
            this.ViewModel.AddZone(id, name, color);
        }

        public void AddSpaces(IEnumerable<int> spaceIds)
        {
            this.ViewModel.AddSpaces(spaceIds);
        }

        public void AssignSpaceToZone(int zoneId, int spaceId)
        {
            this.ViewModel.AssignSpaceToZone(zoneId, spaceId);
        }

        public void AddSpaceToUnassigned(int spaceId)
        {
            this.ViewModel.AddSpaceToUnassigned(spaceId);
        }

        public void AddSpaceToUnconditioned(int spaceId)
        {
            this.ViewModel.AddSpaceToUnconditioned(spaceId);
        }

        public void SetAcquireMultipleZoneNamesCallback(Func<string> callback)
        {
            this.ViewModel.GetInputZoneNames = callback;
        }

        public void SetShowYesNoWarningCallback(Func<string, string, bool> callback)
        {
            this.ViewModel.ShowYesNoWarning = callback;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Select is deferred, so each enumeration reads zones and spaces as they are at that
        /// moment. Each tuple holds a user zone's ID, name and colour, plus its spaces' IDs.
        /// </summary>
        public IEnumerable<(int id, string name, System.Drawing.Color color, IEnumerable<int> spaceIds)> ZoneAssignments => 
            this.ViewModel.UserSpecifiedZones.Select(z => (z.ID, z.Name, z.Color, z.Spaces.Select(s => s.Data.ID)));

        /// <summary>
        /// Space IDs from every unconditioned zone are flattened into one sequence, also lazily.
        /// </summary>
        public IEnumerable<int> UnconditionedSpaces => this.ViewModel.Zones.OfType<UnconditionedZone>().SelectMany(z => z.Spaces.Select(s => s.Data.ID));

        public IEnumerable<int> UnassignedSpaces => this.ViewModel.Zones.OfType<UnassignedPseudoZone>().SelectMany(z => z.Spaces.Select(s => s.Data.ID));

        #endregion

        /// <summary>
        /// Update the CollectionView when names are edited.
        /// </summary>
        private void TreeViewZoneItem_Loaded(object sender, RoutedEventArgs e)
        {
            var viewModelItem = (sender as TreeViewItem).DataContext as Zone;

            viewModelItem.PropertyChanged += this.Zone_PropertyChanged;
        }

        private void Zone_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only Name changes affect sort order, so other properties such as IsSelected do not
            // refresh the view.
            if (e.PropertyName == nameof(Zone.Name))
            {
                ICollectionView view = System.Windows.Data.CollectionViewSource.GetDefaultView(this.PART_ZoneList.ItemsSource);
                using (view.DeferRefresh())
                {
                }
                view.Refresh();
            }
        }
    }
}
