/*
 * Code-behind for the opening templates window, whose DataContext is the BuildingViewModel. The
 * window closes when the openings view model raises CompleteEditingEvent, and any close runs the
 * Done command. The list of templates is refreshed when a template's Name changes. Picking the
 * "new" exterior shade choice opens the shade form and then selects the shade it created.
 * Selecting a template moves focus to the tag input when that input is enabled.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Telvovel.eDesign.CodeQuality;
using Telvovel.eDesign.WPFCommon;
using ValteNo.GUI.Building.ViewModel.Openings;
using ValteNo.GUI.WPFCommon;
using ValteNo.Project.Buildings;
// Following demanded by Translation Utility:
using Telvovel.eDesign;
using Telvovel.eDesign.Enums;

namespace ValteNo.GUI.Building.View.Openings
{
    partial class OpeningTemplatesProperties
    {
        public OpeningTemplatesProperties()
        {
            this.InitializeComponent();
            // Routes the window's X button through the hook named here. OnClosing removes the hook
            // again.
            this.SetupXButtonHook(WindowExtensions.Hook_ExecuteCancelButtonCommand);
        }

        public ViewModel.BuildingViewModel CurrentViewModel
        {
            // This is a direct cast, so a DataContext of another type throws here instead of
            // returning null.
            get { return (ViewModel.BuildingViewModel)this.DataContext; }
            set { this.DataContext = value; }
        }

        [CalledThroughXaml]
        void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // When editing completes in the view model, this window closes, and Window_Closed then
            // runs Done.
            CurrentViewModel.Openings.CompleteEditingEvent.Event += (o, a) => Close();
        }

        [CalledThroughXaml]
        void Window_Closed(object sender, EventArgs e)
        {
            // Runs on every close, whatever caused it.
            CurrentViewModel.Commands.Done.Execute(null);
        }

        /// <summary>
        /// Each loaded list item subscribes its template to Group_PropertyChanged, so a rename can
        /// trigger a refresh of the list.
        /// </summary>
        [CalledThroughXaml]
        void ListBoxItem_Loaded(object sender, RoutedEventArgs e)
        {
            ((sender as ListBoxItem).DataContext as OpeningTemplateViewModel).PropertyChanged += Group_PropertyChanged;
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            this.RemoveHook();
            base.OnClosing(e);
        }
		
        [CalledThroughXaml]
        void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Selecting the sentinel "new" entry opens the shade form and passes this window's
            // handle. The proxy reports the created item's ID back to this window.
            if (e.AddedItems.Contains(OpeningsViewModel.ExteriorShadeChoice_New))
            {
                var proxy = new ItemCreatedProxy();
                // Captures the combo box that raised the change, so the new shade is selected in
                // that same box.
                proxy.ItemCreated += (o, args) => Proxy_ItemCreated((ComboBox)sender, args);

                CurrentViewModel.VB6Bridge.ShowShadeFormCreateNew(this.HWnd().ToInt32(), proxy);
            }
        }

        void Proxy_ItemCreated(ComboBox comboBox, ItemCreatedEventArgs e)
        {
            CurrentViewModel.Openings.RefreshExteriorShadeChoices();
            // The choices are refreshed first so the new ID is present. Single throws if no item
            // matches the ID, or if more than one does.
            comboBox.SelectedItem = comboBox.Items.OfType<ExteriorShadeChoice_Item>().Single(i => i.ID == e.IDOfCreatedItem);
        }

        void Group_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(OpeningTemplateViewModel.Name))
            {
                // Refresh re-runs the view's sorting and filtering, so a renamed template moves to
                // its new place in the list.
                var view = CollectionViewSource.GetDefaultView(GroupList.ItemsSource);
                if (view == null)
                {
                    return;
                }
                using (view.DeferRefresh())
                {
                }
                view.Refresh();
            }
        }

        [CalledThroughXaml]
        void GroupList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Focus is moved only when TagInput is enabled, because a disabled element cannot take
            // keyboard focus.
            if (TagInput.IsEnabled)
            {
                TagInput.Focus();
            }
        }
    }
}
