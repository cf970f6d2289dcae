/*
 * Code-behind of a roof properties window whose DataContext is the building view model. The
 * close-button hook installed in the constructor is removed in OnClosing. A combo box selection
 * change runs the current roof's pitch command.
 */
using System.Windows;
using System.Windows.Controls;
using ValteNo.GUI.Building.ViewModel;
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.GUI.WPFCommon;

namespace ValteNo.GUI.Building.View.Roofs
{

	/// <summary>
	/// Interaction logic for RoofPropertiesPopup.xaml
	/// </summary>
	internal partial class RoofPropertiesPopup
	{
		public RoofPropertiesPopup()
		{
			InitializeComponent();

			// X button hook
			this.SetupXButtonHook(WindowExtensions.Hook_ExecuteCancelButtonCommand);

			// set namescope of contextMenu to window's namescope
			NameScope.SetNameScope(ShapeMenu, NameScope.GetNameScope(this));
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

		private void Cb_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			var cmd = CurrentViewModel.LevelEditor.CurrentRoofProperties?.SetPitchCommand;
			// Nothing runs when no roof properties are current or the command refuses to execute.
			if ((cmd != null) && (cmd.CanExecute(null)))
				cmd.Execute(null);
		}
	}
}
