/*
 * Wraps the single project preferences item as a category; unlike the results categories, it
 * writes no project index entry, so UpdateProjectIndex does nothing.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Preferences
{
	[ComVisible(false)]
	public class PreferencesCategory : SingleItemCategory<PRF_ProjectPrefs>, IPreferencesCategory_COM
	{
		#region Category Properties

		internal override CategoryType Category => CategoryType.Preferences;

		#endregion
		
		#region ProjectIndex

		protected override void UpdateProjectIndex(PRF_ProjectPrefs item) { }

		#endregion
	}
}
