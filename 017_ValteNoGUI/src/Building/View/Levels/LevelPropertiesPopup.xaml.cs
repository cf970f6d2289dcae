/*
 * Popup window for editing level properties, with its BuildingViewModel held in DataContext.
 */
using ValteNo.GUI.WPFCommon;
using ValteNo.GUI.Building.ViewModel;
using System.ComponentModel;
using System.Windows.Controls;

namespace ValteNo.GUI.Building.View.Levels
{
	/// <summary>
	/// Interaction logic for LevelPropertiesPopup.xaml
	/// </summary>
	internal partial class LevelPropertiesPopup
	{
		public BuildingViewModel CurrentViewModel
		{
			get { return (BuildingViewModel)DataContext; }
			set { this.DataContext = value; }
		}

		public LevelPropertiesPopup()
		{
			InitializeComponent();

			// Installs a hook on the title bar close button using Hook_ExecuteCancelButtonCommand;
			// OnClosing removes it before the base closing logic runs.
			this.SetupXButtonHook(WindowExtensions.Hook_ExecuteCancelButtonCommand);
		}

		protected override void OnClosing(CancelEventArgs e)
		{
			this.RemoveHook();
			base.OnClosing(e);
		}
	}
}
