/*
 * Per-user local settings: window positions and sizes, default folders for file dialogs, a
 * recent-projects list and a temp-file list. The constructor creates both lists and sets a few
 * values, and SetToDefaults fills in the rest and empties the lists. OnPriorVersionLoaded rebuilds
 * the lists after prior-version data is loaded. The public properties only wrap fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using Telvovel.eDesign.ProjectDataStorage;
using Telvovel.eDesign.ProjectDataStorage.ApplicationSettings;
using Telvovel.eDesign.MRU;
using ValteNo.GUI;

namespace ValteNo
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("3A982822-717D-4D63-947F-DEA6354AE3AA")]
    [ComVisible(true)]
    public class LocalUserSettings : LocalUserApplicationSettingsBase
    {
        #region Member Variables

        //MainForm settings
        int mSplitPosition;
        int mMainLeft;
        int mMainTop;
        int mMainWidth;
        int mMainHeight;

        //ReportViewerForm Settings
        int mReportViewerLeft;
        int mReportViewerTop;
        int mReportViewerWidth;
        int mReportViewerHeight;

        int mOpenProjectWidth;
        int mOpenProjectHeight;

        string mDefaultPath_ImportSimulationWeather;
        string mDefaultPath_ImportGBXML;
        string mDefaultPath_Project;
        string mDefaultPath_ReportSaveAs;
        string mDefaultPath_ChillerData;
        string mDefaultPath_ConvertHAP51;

        MRUEntries mMRUProjects;
        /// <summary>
        /// Created as a List&lt;string&gt; but typed as IList, so any IList can be assigned through
        /// TempFiles.
        /// </summary>
        IList mTempFiles;

        // window positions and sizes
        private Size mSpaceModelFormSize;
        private Size mSpaceTypeFormSize;
        /// <summary>
        /// Set only in the constructor (1024 by 768). SetToDefaults leaves these two fields alone.
        /// </summary>
        private int mBuildingFormWidth;
        private int mBuildingFormHeight;
        #endregion

        /// <summary>
        /// SetToDefaults calls Clear on MRUProjects and TempFiles, so the constructor creates both
        /// lists to make sure they exist first.
        /// </summary>
        public LocalUserSettings(ApplicationVersion currentVersion)
            : base(currentVersion)
        {
            // An empty string, not null. SetToDefaults replaces it with the Personal folder.
            mDefaultPath_ReportSaveAs = "";

            InitializeLists();
            mBuildingFormWidth = 1024;
            mBuildingFormHeight = 768;
        }

        /// <summary>
        /// Assigns fresh empty instances, so any entries in the previous lists are dropped, not
        /// copied.
        /// </summary>
        void InitializeLists()
        {
            MRUProjects = new MRUEntries();
            TempFiles = new List<string>();
        }

        #region Overridden Methods

        /// <summary>
        /// Each call rebuilds both lists as empty, so recent-project and temp-file entries do not
        /// survive this path.
        /// </summary>
        protected override void OnPriorVersionLoaded()
        {
            InitializeLists();
        }

        public override void SetToDefaults()
        {
            // The main window and the report viewer get the same 12000 by 9000 default size.
            SplitPosition = 2375;
            MainLeft = MainTop = -1; // center it when loaded
            MainWidth = 12000;
            MainHeight = 9000;

            ReportViewerLeft = -1; // center it when loaded
            ReportViewerTop = -1;  // center it when loaded
            ReportViewerWidth = 12000;
            ReportViewerHeight = 9000;

            OpenProjectWidth = 585;
            OpenProjectHeight = 400;

            // Personal is the user's Documents folder. Five of the six dialog paths start there,
            // while DefaultPath_ConvertHAP51 starts empty.
            DefaultPath_ImportSimulationWeather = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            DefaultPath_ImportGBXML = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            DefaultPath_Project = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            DefaultPath_ReportSaveAs = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            DefaultPath_ChillerData = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            DefaultPath_ConvertHAP51 = "";

            // The lists are cleared in place rather than replaced, so any code holding these
            // references sees them emptied. These lists must not be null when this runs.
            MRUProjects.Clear();
            TempFiles.Clear();
        }

        #endregion

        #region Public Properties (These are persisted)
        /// <summary>
        /// Each property is a plain get and set over its field with no validation, so -1 positions
        /// and zero sizes pass through unchanged.
        /// </summary>
        public int SplitPosition { get => mSplitPosition; set => mSplitPosition = value; }

        public int MainLeft { get => mMainLeft; set => mMainLeft = value; }

        public int MainTop { get => mMainTop; set => mMainTop = value; }

        public int MainWidth { get => mMainWidth; set => mMainWidth = value; }

        public int MainHeight { get => mMainHeight; set => mMainHeight = value; }

        public int ReportViewerLeft { get => mReportViewerLeft; set => mReportViewerLeft = value; }

        public int ReportViewerTop { get => mReportViewerTop; set => mReportViewerTop = value; }

        public int ReportViewerWidth { get => mReportViewerWidth; set => mReportViewerWidth = value; }

        public int ReportViewerHeight { get => mReportViewerHeight; set => mReportViewerHeight = value; }

        public int OpenProjectWidth { get => mOpenProjectWidth; set => mOpenProjectWidth = value; }

        public int OpenProjectHeight { get => mOpenProjectHeight; set => mOpenProjectHeight = value; }

        public string DefaultPath_ImportSimulationWeather { get => mDefaultPath_ImportSimulationWeather; set => mDefaultPath_ImportSimulationWeather = value; }

        public string DefaultPath_ImportGBXML { get => mDefaultPath_ImportGBXML; set => mDefaultPath_ImportGBXML = value; }

        public string DefaultPath_Project { get => mDefaultPath_Project; set => mDefaultPath_Project = value; }

        public string DefaultPath_ReportSaveAs { get => mDefaultPath_ReportSaveAs; set => mDefaultPath_ReportSaveAs = value; }

        public string DefaultPath_ChillerData { get => mDefaultPath_ChillerData; set => mDefaultPath_ChillerData = value; }

        public string DefaultPath_ConvertHAP51 { get => mDefaultPath_ConvertHAP51; set => mDefaultPath_ConvertHAP51 = value; }

        /// <summary>
        /// Assigning null here makes a later SetToDefaults throw, because that method calls Clear
        /// on this list.
        /// </summary>
        public MRUEntries MRUProjects { get => mMRUProjects; set => mMRUProjects = value; }

        public IList TempFiles { get => mTempFiles; set => mTempFiles = value; }

        public Size SpaceModelFormSize { get => mSpaceModelFormSize; set => mSpaceModelFormSize = value; }

        public Size SpaceTypeFormSize { get => mSpaceTypeFormSize; set => mSpaceTypeFormSize = value; }

        public int BuildingFormWidth { get => mBuildingFormWidth; set => mBuildingFormWidth = value; }

        public int BuildingFormHeight { get => mBuildingFormHeight; set => mBuildingFormHeight = value; }

        #endregion
    }
}
