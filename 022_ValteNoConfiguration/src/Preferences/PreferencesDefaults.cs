/*
 * Resets a project preferences object in place to fixed defaults: the 2007 ASHRAE 62.1 and 90.1
 * standards, no LEED version, "$" currency, no space-type population and an empty building-type ID
 * list.
 */
using System.Runtime.InteropServices;
using ValteNo.Project.Preferences;

namespace ValteNo.Configuration.Preferences
{
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  class PreferencesDefaults
  {
    public static void SetToDefaults(PRF_ProjectPrefs prefs)
    {
      prefs.VentStandardCode = PRF_VentilationStandards.ASHRAE_Std_62_1_2007;
      prefs.EnergyStandardCode = PRF_EnergyStandards.ASHRAE_Std_90_1_2007;
      prefs.LEEDVersionCode = PRF_LEEDversions.LEEDVER_NOT_DEFINED;
      prefs.CurrencyUnits = "$";
      prefs.PopulateSpaceTypes = false;
      prefs.BldgTypeIDs.Clear();
    }
  }
}
