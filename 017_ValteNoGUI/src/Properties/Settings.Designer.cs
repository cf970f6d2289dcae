using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace ValteNo.GUI.Properties
{
	[CompilerGenerated]
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
	internal sealed class Settings : ApplicationSettingsBase
	{
		private static Settings defaultInstance = (Settings)SettingsBase.Synchronized(new Settings());

		public static Settings Default => defaultInstance;

		[DebuggerNonUserCode]
		[UserScopedSetting]
		[DefaultSettingValue("False")]
		public bool ReportsShowCSVTestResultsExport
		{
			get
			{
				return (bool)this["ReportsShowCSVTestResultsExport"];
			}
			set
			{
				this["ReportsShowCSVTestResultsExport"] = value;
			}
		}

		[DefaultSettingValue("")]
		[DebuggerNonUserCode]
		[UserScopedSetting]
		public string StartupProjectToOpen
		{
			get
			{
				return (string)this["StartupProjectToOpen"];
			}
			set
			{
				this["StartupProjectToOpen"] = value;
			}
		}

		[DebuggerNonUserCode]
		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string AppPath
		{
			get
			{
				return (string)this["AppPath"];
			}
			set
			{
				this["AppPath"] = value;
			}
		}

		[DebuggerNonUserCode]
		[UserScopedSetting]
		[DefaultSettingValue("False")]
		public bool UseCalculationsDebugMode
		{
			get
			{
				return (bool)this["UseCalculationsDebugMode"];
			}
			set
			{
				this["UseCalculationsDebugMode"] = value;
			}
		}

		[DebuggerNonUserCode]
		[DefaultSettingValue("False")]
		[UserScopedSetting]
		public bool BuildingsShow2DPoints
		{
			get
			{
				return (bool)this["BuildingsShow2DPoints"];
			}
			set
			{
				this["BuildingsShow2DPoints"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("True")]
		public bool BuildingsShow3DSurfaces
		{
			get
			{
				return (bool)this["BuildingsShow3DSurfaces"];
			}
			set
			{
				this["BuildingsShow3DSurfaces"] = value;
			}
		}

		[DebuggerNonUserCode]
		[UserScopedSetting]
		[DefaultSettingValue("False")]
		public bool BuildingsShow3DNormals
		{
			get
			{
				return (bool)this["BuildingsShow3DNormals"];
			}
			set
			{
				this["BuildingsShow3DNormals"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("False")]
		[DebuggerNonUserCode]
		public bool BuildingsShow3DWireframe
		{
			get
			{
				return (bool)this["BuildingsShow3DWireframe"];
			}
			set
			{
				this["BuildingsShow3DWireframe"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		[DebuggerNonUserCode]
		public string CommandLineArgs
		{
			get
			{
				return (string)this["CommandLineArgs"];
			}
			set
			{
				this["CommandLineArgs"] = value;
			}
		}

		private void SettingChangingEventHandler(object sender, System.Configuration.SettingChangingEventArgs e)
		{
		}

		private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}
	}
}
