using System.Runtime.InteropServices;

namespace ValteNo.Project.Preferences
{
	/// <summary>
	/// The COM face of PreferencesCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IPreferencesCategory_COM
	{
		string WorkPath { get; }

		PRF_ProjectPrefs Create();
		/// <summary>
		/// Retrieve takes no ItemID and there is no Delete, so this category exposes a single item.
		/// </summary>
		PRF_ProjectPrefs Retrieve();
		void Store(PRF_ProjectPrefs item);
	}
}
