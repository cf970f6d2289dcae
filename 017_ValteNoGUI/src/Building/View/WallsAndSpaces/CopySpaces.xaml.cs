/*
 * Code-behind of the copy spaces window. It focuses the search box when loaded and forwards
 * select-all, unselect-all and selection changes from the search control to the view model. After
 * the window has closed, it runs the building view model's Cancel command. OnClosing removes the
 * close-button hook set in the constructor, and it runs before Closed.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using ValteNo.GUI.WPFCommon;
using ValteNo.GUI.Building.ViewModel;

namespace ValteNo.GUI.Building.View.WallsAndSpaces
{
	/// <summary>
	/// Interaction logic for CopySpaces.xaml
	/// </summary>
	public partial class CopySpaces : Window
	{
		public CopySpaces()
		{
			InitializeComponent();

			// X button hook
			this.SetupXButtonHook(WindowExtensions.Hook_ExecuteCancelButtonCommand);
		}

		#region Public Properties

		private BuildingViewModel CurrentViewModel
		{
			get => (BuildingViewModel)DataContext;
			set => DataContext = value;
		}

		#endregion

		#region Event Handlers

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			SearchSpaceControl.SearchTextBox.Focus();
		}

		/// <summary>
		/// Closed fires however the window was closed, so Cancel runs on every close.
		/// </summary>
		private void Window_Closed(object sender, EventArgs e) => CurrentViewModel.Commands.Cancel.Execute(null);

		protected override void OnClosing(CancelEventArgs e)
		{
			this.RemoveHook();
			base.OnClosing(e);
		}

		private void SelectAllButton_Click(object sender, RoutedEventArgs e)
		{
			SearchSpaceControl.SelectAll();
		}

		private void UnselectAllButton_Click(object sender, RoutedEventArgs e)
		{
			SearchSpaceControl.UnselectAll();
		}

		private void SearchSpaceControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// The type test skips the update when the DataContext is not a building view model,
			// whereas CurrentViewModel casts directly.
			if (this.DataContext is BuildingViewModel vm)
			{
				vm.LevelEditor.CopySpacesViewModel.UpdateWhenSelectionChanged();
			}
		}

		#endregion
	}
}
