/*
 * Holds one shared LocalUserSettings and one RoamingUserSettings, both built for
 * HAPVersions.Current. It exposes them through static properties and through instance accessors
 * for COM callers. The static constructor registers five prior versions, from HAP63 down to HAP52,
 * as default sources for both settings types.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.ProjectDataStorage;
using Telvovel.eDesign.ProjectDataStorage.ApplicationSettings;
using ValteNo.GUI;

namespace ValteNo
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("76FC126A-3487-48F9-BD9E-D952C9C8C81C")]
    [ComVisible(true)]
    public class SettingsManager
    {
        /// <summary>
        /// Static field initializers run before the static constructor body, so these two objects
        /// exist before any prior version is registered.
        /// </summary>
        private static readonly LocalUserSettings userSettings = new LocalUserSettings(HAPVersions.Current);
        private static readonly RoamingUserSettings roamingSettings = new RoamingUserSettings(HAPVersions.Current);

        static SettingsManager()
        {
            // 6.3
            AddDefaultVersion(HAPVersions.HAP63);

            // 6.2
            AddDefaultVersion(HAPVersions.HAP62);

            // 6.1
            AddDefaultVersion(HAPVersions.HAP61);

            // 6.0
            AddDefaultVersion(HAPVersions.HAP60);

            // 5.2
            AddDefaultVersion(HAPVersions.HAP52);
        }

        /// <summary>
        /// Adds the version to both types' lists, which keeps the local and roaming lists in step.
        /// </summary>
        internal static void AddDefaultVersion(ApplicationVersion v)
        {
            LocalUserSettings.PriorVersionsToUseAsDefault.Add(v);
            RoamingUserSettings.PriorVersionsToUseAsDefault.Add(v);
        }

		#region Public static properties

		[ComVisible(false)]
		public static LocalUserSettings LocalUserSettings
		{
			get
			{
				return userSettings;
			}
		}

		[ComVisible(false)]
		public static RoamingUserSettings RoamingUserSettings
		{
			get
			{
				return roamingSettings;
			}
		}

		#endregion

		#region Accessors used by VB6

		[Obsolete("For COM interop only")]
		[ComVisible(true)]
		public LocalUserSettings GetLocalUserSettingsVB6()
		{
			return SettingsManager.LocalUserSettings;
		}

		[Obsolete("For COM interop only")]
		[ComVisible(true)]
		public RoamingUserSettings GetRoamingUserSettingsVB6()
		{
			return SettingsManager.RoamingUserSettings;
		}

		#endregion
	}
}
