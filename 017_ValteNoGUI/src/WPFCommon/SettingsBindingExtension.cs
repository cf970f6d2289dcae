/*
 * Binding preset to the application's default Settings, so XAML can bind to a setting by naming
 * only its path.
 */
using System.Windows.Data;
using ValteNo.GUI.Properties;

namespace ValteNo.GUI.WPFCommon
{
	public class SettingsBindingExtension : Binding
	{
		public SettingsBindingExtension() : base()
		{
			Initialize();
		}
		public SettingsBindingExtension(string path) : base(path)
		{
			Initialize();
		}

		private void Initialize()
		{
			Source = Settings.Default;
		}
	}
}
