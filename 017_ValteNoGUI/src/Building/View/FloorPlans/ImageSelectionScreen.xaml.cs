/*
 * Code-behind for a window that steps through image candidates in a list box. The user marks each
 * one selected or omitted with buttons, a double-click, a per-item toggle, or all/none. Select and
 * omit change the current item and then advance; back and next only move, and every move refocuses
 * the current item's container. The window's close button is hooked to run the cancel command, and
 * the hook is removed when the window closes.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ValteNo.GUI.WPFCommon;

namespace ValteNo.GUI.Building.View.FloorPlans
{
	internal partial class ImageSelectionScreen
	{
		public ImageSelectionScreen()
		{
			InitializeComponent();
			this.SetupXButtonHook(WindowExtensions.Hook_ExecuteCancelButtonCommand);
		}

		/// <summary>
		/// This is null when the DataContext is not a BuildingViewModel, and ISSViewModel then
		/// throws.
		/// </summary>
		internal Building.ViewModel.BuildingViewModel ViewModel => DataContext as Building.ViewModel.BuildingViewModel;

		internal Building.ViewModel.FloorPlans.ImageSelectionViewModel ISSViewModel
		{
			get { return ViewModel.FloorPlans.ImageSelection; }
		}

		private void backButton_Click(System.Object sender, System.Windows.RoutedEventArgs e)
		{
			DecrementListboxPosition();
		}

		private void selectButton_Click(System.Object sender, System.Windows.RoutedEventArgs e)
		{
			ModifyAndIncrementPosition(true);
		}

		private void omitButton_Click(System.Object sender, System.Windows.RoutedEventArgs e)
		{
			ModifyAndIncrementPosition(false);
		}

		private void nextButton_Click(System.Object sender, System.Windows.RoutedEventArgs e)
		{
			IncrementListboxPosition();
		}

		private ViewModel.FloorPlans.ImageCandidate ListSelection
		{
			get => imageList.SelectedItem as ViewModel.FloorPlans.ImageCandidate;
		}

		private void ModifySelectedStatus(bool selectedStatus)
		{
			if(ListSelection is not null)
			{
				ListSelection.IsSelected = selectedStatus;
			}
		}

		private void ModifyAndIncrementPosition(bool selectedStatus)
		{
			ModifySelectedStatus(selectedStatus);
			IncrementListboxPosition();
		}

		private void IncrementListboxPosition()
		{
			// At the last item the index stays put, so select or omit there changes the item
			// without moving, and focus is still reapplied.
			if(imageList.SelectedIndex < imageList.Items.Count - 1)
			{
				imageList.SelectedIndex++;
			}
			FocusOnCurrentListboxItem();		
		}

		private void DecrementListboxPosition()
		{
			if(imageList.SelectedIndex > 0)
			{
				imageList.SelectedIndex--;
			}
			FocusOnCurrentListboxItem();		
		}

		private void FocusOnCurrentListboxItem()
		{
			// The container lookup can return null, and focusing is then skipped.
			var c = imageList.ItemContainerGenerator.ContainerFromItem(imageList.SelectedItem) as ListBoxItem;
			c?.Focus();
		}

		private void imageList_MouseDoubleClick(System.Object sender, System.Windows.Input.MouseButtonEventArgs e)
		{
			// This toggles the item: an unselected item becomes selected and a selected one
			// becomes unselected; with no selection the helper does nothing.
			ModifySelectedStatus(ListSelection?.IsSelected is false);
		}

		private void Button_Click(System.Object sender, System.Windows.RoutedEventArgs e)
		{
			// Each item's button is bound to its ImageCandidate, so flipping IsSelected toggles
			// only that row.
			var button = (sender as Button).DataContext as ViewModel.FloorPlans.ImageCandidate;
			button.IsSelected = !button.IsSelected;
		}

		protected override void OnClosing(CancelEventArgs e)
		{
			// Without this, closing the window causes the main window to go Don in a Heartbeat.
			// Better to deliberately un-hook ourselves and let the exit button resume as if nothing happened.
			this.RemoveHook();
			base.OnClosing(e);
		}

		private void all_Click(System.Object sender, System.Windows.RoutedEventArgs e)
		{
			// This assumes every list item is an ImageCandidate.
			foreach(var c in imageList.Items)
				(c as ViewModel.FloorPlans.ImageCandidate).IsSelected = true;
		}

		private void none_Click(System.Object sender, System.Windows.RoutedEventArgs e)
		{
			foreach(var c in imageList.Items)
				(c as ViewModel.FloorPlans.ImageCandidate).IsSelected = false;
		}
	}
}
