/*
 * Code-behind of the space properties window, whose DataContext is the building view model.
 * OnClosing removes the close-button hook installed in the constructor before the window finishes
 * closing.
 */
using System.Windows;
using ValteNo.GUI.Building.ViewModel;
using ValteNo.GUI.WPFCommon;

namespace ValteNo.GUI.Building.View.WallsAndSpaces
{
	/// <summary>
	/// Interaction logic for SpacePropertiesPopup.xaml
	/// </summary>
	internal partial class SpacePropertiesPopup
	{
		public SpacePropertiesPopup()
		{
			InitializeComponent();

			// X button hook
			this.SetupXButtonHook(WindowExtensions.Hook_ExecuteCancelButtonCommand);
		}

		public BuildingViewModel CurrentViewModel
		{
			get => (BuildingViewModel)DataContext;
			set => DataContext = value;
		}

		protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
		{
			this.RemoveHook();
			base.OnClosing(e);
		}
	}
}
