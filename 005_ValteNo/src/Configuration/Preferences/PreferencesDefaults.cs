/*
 * Resets a project preferences object in place to fixed ventilation, energy standard, LEED
 * version, currency and space type defaults.
 */
using System.Runtime.InteropServices;
using ValteNo.Project.Preferences;

namespace ValteNo.Configuration.Preferences
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    class PreferencesDefaults
    {

        public static void SetToDefaults(PRF_ProjectPrefs prefs)
        {
            prefs.VentStandardCode = PRF_VentilationStandards.USA_Sect62_NonRes;
            prefs.EnergyStandardCode = PRF_EnergyStandards.USAEnergyStandards;
            prefs.LEEDVersionCode = PRF_LEEDversions.LEEDV2;
            prefs.CurrencyUnits = "$";
            prefs.PopulateSpaceTypes = false;
            // The building type list is emptied through Clear rather than assigned a new value.
            prefs.BldgTypeIDs.Clear();
        }


    }
}
