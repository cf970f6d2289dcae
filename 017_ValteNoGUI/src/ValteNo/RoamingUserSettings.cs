/*
 * Per-user roaming preferences: customer and license strings, toolbar and tooltip flags, unit
 * choice, report-viewer state, company name, default weather objects and per-form maximized flags.
 * SetToDefaults resets most of them. The two default weather objects and the three form-maximized
 * flags are not part of that reset and keep whatever they hold. The properties are bare wrappers
 * over the fields.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.ProjectDataStorage;
using Telvovel.eDesign.ProjectDataStorage.ApplicationSettings;
using ValteNo.Project.DesignWeather;
using ValteNo.Project.SimulationWeather;

namespace ValteNo
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("96048B07-F594-4D17-9932-AF72C58A98E5")]
    [ComVisible(true)]
    public class RoamingUserSettings : RoamingUserApplicationSettingsBase
    {
        #region Member Variables

        string mCustomerNumber;
        string mLicenseKey;

        bool mShowToolbar;
        bool mShowStatusBar;
        bool mMaximized;
        /// <summary>
        /// Stored as a bare int with no range check. SetToDefaults sets it to 3.
        /// </summary>
        int mViewMode;
        bool mMetric;
        string mSalesEngrEmail;
        bool mShowToolTips;
        bool mShowPreferencesOnProjectNew;
        bool mShowWarningOnEscape;
        bool mSaveIDFFromCalculations;
        bool mShowWhatsNew;
        /// <summary>
        /// A filter index held as a string, defaulting to "0", so callers must parse it themselves.
        /// </summary>
        string mDefaultFilterIndex_ImportWeatherData;
        bool mReportViewerMaximized;
        /// <summary>
        /// SetToDefaults sets this to 100. Nothing here enforces a range.
        /// </summary>
        int mReportViewerZoom;
        string mCompanyName;
        bool mReturnToReportOptionsForm;
        /// <summary>
        /// SetToDefaults does not touch these two values, so they keep their field default unless
        /// assigned or loaded.
        /// </summary>
        WTD_DesWeather mDefaultDesWeather;
        WTA_SimWeather mDefaultSimWeather;
        /// <summary>
        /// Like the weather defaults, these three flags are outside SetToDefaults and start false.
        /// </summary>
        private bool mSpaceTypeFormMaximized;
        private bool mSpaceModelFormMaximized;
        private bool mBuildingFormMaximized;
        #endregion

        /// <summary>
        /// The constructor assigns no fields, so every string member stays null until SetToDefaults
        /// or a load sets it.
        /// </summary>
        public RoamingUserSettings(ApplicationVersion currentVersion)
            : base(currentVersion)
        {
        }

        public override void SetToDefaults()
        {
            // Strings reset to empty rather than null, so code reading them after defaults gets
            // "".
            CustomerNumber = "";
            LicenseKey = "";

            ShowToolbar = true;
            ShowStatusBar = true;
            Maximized = false;
            ViewMode = 3;
            Metric = false;
            SalesEngrEmail = "";
            ShowToolTips = true;
            ShowPreferencesOnProjectNew = true;
            ShowWarningOnEscape = true;
            ReturnToReportOptionsForm = false;
            ShowWhatsNew = true;
            DefaultFilterIndex_ImportWeatherData = "0";

            ReportViewerMaximized = false;
            ReportViewerZoom = 100;
            CompanyName = "";
            SaveIDFFromCalculations = false;
        }

        #region Public Properties
        /// <summary>
        /// No validation or change notification, so an assignment takes effect at once with no side
        /// effects.
        /// </summary>
        public string CustomerNumber { get => mCustomerNumber; set => mCustomerNumber = value; }

        public string LicenseKey { get => mLicenseKey; set => mLicenseKey = value; }

        public bool ShowToolbar { get => mShowToolbar; set => mShowToolbar = value; }

        public bool ShowStatusBar { get => mShowStatusBar; set => mShowStatusBar = value; }

        public bool Maximized { get => mMaximized; set => mMaximized = value; }

        public int ViewMode { get => mViewMode; set => mViewMode = value; }

        public bool Metric { get => mMetric; set => mMetric = value; }

        public string SalesEngrEmail { get => mSalesEngrEmail; set => mSalesEngrEmail = value; }

        public bool ShowToolTips { get => mShowToolTips; set => mShowToolTips = value; }

        public bool ShowPreferencesOnProjectNew { get => mShowPreferencesOnProjectNew; set => mShowPreferencesOnProjectNew = value; }

        public bool ShowWarningOnEscape { get => mShowWarningOnEscape; set => mShowWarningOnEscape = value; }

        public bool SaveIDFFromCalculations { get => mSaveIDFFromCalculations; set => mSaveIDFFromCalculations = value; }

        public bool ShowWhatsNew { get => mShowWhatsNew; set => mShowWhatsNew = value; }

        public string DefaultFilterIndex_ImportWeatherData { get => mDefaultFilterIndex_ImportWeatherData; set => mDefaultFilterIndex_ImportWeatherData = value; }

        public bool ReportViewerMaximized { get => mReportViewerMaximized; set => mReportViewerMaximized = value; }

        public int ReportViewerZoom { get => mReportViewerZoom; set => mReportViewerZoom = value; }

        public string CompanyName { get => mCompanyName; set => mCompanyName = value; }

        public bool ReturnToReportOptionsForm { get => mReturnToReportOptionsForm; set => mReturnToReportOptionsForm = value; }

        public WTD_DesWeather DefaultDesWeather { get => mDefaultDesWeather; set => mDefaultDesWeather = value; }

        public WTA_SimWeather DefaultSimWeather { get => mDefaultSimWeather; set => mDefaultSimWeather = value; }

        public bool SpaceModelFormMaximized { get => mSpaceModelFormMaximized; set => mSpaceModelFormMaximized = value; }

        public bool SpaceTypeFormMaximized { get => mSpaceTypeFormMaximized; set => mSpaceTypeFormMaximized = value; }

        public bool BuildingFormMaximized { get => mBuildingFormMaximized; set => mBuildingFormMaximized = value; }
        #endregion
    }
}
