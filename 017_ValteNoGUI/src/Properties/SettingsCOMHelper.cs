/*
 * Gives COM clients read-only access to five of the user settings; each property reads
 * Settings.Default anew on every call, so it returns whatever value that shared instance holds at
 * that moment.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.GUI.Properties
{
	[ComVisible(true)]
	[Guid("F0C2EBEF-DF37-45BB-A4C2-61A706F05883")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Obsolete("For COM interop only")]
	public class SettingsCOMHelper
	{
		public string AppPath => Settings.Default.AppPath;

		public string StartupProjectToOpen => Settings.Default.StartupProjectToOpen;

		public bool ReportsShowCSVTestResultsExport => Settings.Default.ReportsShowCSVTestResultsExport;

		public string CommandLineArgs => Settings.Default.CommandLineArgs;

		public bool UseCalculationsDebugMode => Settings.Default.UseCalculationsDebugMode;

		public SettingsCOMHelper()
		{
		}
	}
}
