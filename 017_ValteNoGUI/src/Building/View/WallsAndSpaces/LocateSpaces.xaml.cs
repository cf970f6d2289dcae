/*
 * Code-behind of the locate spaces window, shaped like the copy spaces window. It focuses the
 * search box on load and pairs the constructor's close-button hook with its removal in OnClosing.
 * It runs Cancel once the window has closed.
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
	/// Interaction logic for LocateSpaces.xaml
	/// </summary>
	public partial class LocateSpaces : Window
	{
		public LocateSpaces()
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

		/// <summary>
		/// Closed fires for every way of closing, so Cancel always runs here.
		/// </summary>
		private void Window_Closed(object sender, EventArgs e) => CurrentViewModel.Commands.Cancel.Execute(null);

		protected override void OnClosing(CancelEventArgs e)
		{
			this.RemoveHook();
			base.OnClosing(e);
		}

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			SearchSpaceControl.SearchTextBox.Focus();
		}
	}
}
