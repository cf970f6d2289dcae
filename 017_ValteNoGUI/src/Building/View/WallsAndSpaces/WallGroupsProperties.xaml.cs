/*
 * Code-behind of the wall groups window. The button reloads the wall groups view model and closes
 * the window, and closing runs the building's Done command. Each list item subscribes to its
 * group's property changes as it loads, so a renamed group is re-sorted.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace ValteNo.GUI.Building.View.WallsAndSpaces
{
	using ViewModel.LevelEditor;

	/// <summary>
	/// Interaction logic for WallGroupsProperties.xaml
	/// </summary>
	public partial class WallGroupsProperties : Window
	{
		public WallGroupsProperties()
		{
			InitializeComponent();
		}

		private WallGroupsViewModel ViewModel => DataContext as WallGroupsViewModel;

		private void Button_Click(object sender, RoutedEventArgs e)
		{
			// Reload comes before Close, because Close raises Closed, which runs Done.
			ViewModel.BuildingViewModel.LevelEditor.WallGroupsViewModel.Reload();
			this.Close();
		}

		private void Window_Closed(object sender, System.EventArgs e) => ViewModel.BuildingViewModel.Commands.Done.Execute(null);

		private void ListBoxItem_Loaded(object sender, RoutedEventArgs e)
		{
			((sender as ListBoxItem).DataContext as WallGroupViewModel).PropertyChanged += Group_PropertyChanged;
		}

		private void Group_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName != "Name")
				return;

			// Need to refresh the sorting after changing group names.
			// Inside using statement to limit execution time.
			var defView = CollectionViewSource.GetDefaultView(GroupList.ItemsSource);
			if (defView == null)
				return;

			using (defView.DeferRefresh())
				{	}

			// Refreshing re-applies the view's sort so the renamed group moves to its new
			// position.
			defView.Refresh();
		}
	}
}
