/*
 * Creates and holds one manager object for each kind of project data, plus a project index, all
 * sharing one working folder. The constructor stores the folder, builds the index, then builds
 * each category through one generic helper that hands every manager a back-reference to this
 * handler. Callers then reach the managers through read-only properties, and the managers can read
 * WorkingFolder back through that reference. The class is exposed to COM with a fixed GUID and an
 * AutoDual class interface, whose layout follows the public members, so reordering or removing
 * them changes what COM clients bind to.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Runtime.InteropServices;
using ValteNo.Project.UtilityRates;
using ValteNo.Project.FileStorage;
using ValteNo.Project.Shades;
using ValteNo.Project.DesignWeather;
using ValteNo.Project.SimulationWeather;
using ValteNo.Project.Windows;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.Images;
using ValteNo.Project.ReportOptions;
using ValteNo.Project.Schedules;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.Doors;
using ValteNo.Project.HeatRejection;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.Alternatives;
using ValteNo.Project.Chillers;
using ValteNo.Project.Plants;
using ValteNo.Project.Preferences;
using ValteNo.Project.SpaceTypes;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Boilers;
using ValteNo.Project.CalculationResults;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project
{
    /// <summary>
    /// Hub for storing data, regardless of type
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("5F638BDC-1309-396B-A947-FD5FFC180718")]
    public class ProjectDataHandler
    {
        /// <summary>
        /// One manager per data kind, 28 in all, each assigned exactly once in the constructor and
        /// never replaced. Every later read through the properties therefore returns the same
        /// instance for the life of the handler.
        /// </summary>
        readonly AirSystemCategory airSystemCategory;
        readonly BoilerCategory boilerCategory;
        readonly AlternativeCategory alternativeCategory;
        readonly ChillerCategory chillerCategory;
        readonly HeatRejectionCategory heatRejectionCategory;
        readonly DoorCategory doorCategory;
        readonly ElectricRateCategory electricRateCategory;
        readonly FuelRateCategory fuelRateCategory;
        readonly PlantCategory plantCategory;
        readonly PreferencesCategory preferencesCategory;
        readonly ReportOptionsCategory reportOptionsCategory;
        readonly ScheduleCategory scheduleCategory;
        readonly ShadeCategory shadeCategory;
        readonly AssemblyCategory constructionAssemblyCategory;
        readonly DesWeatherCategory desWeatherCategory;
        readonly SimWeatherCategory simWeatherCategory;
        readonly WindowCategory windowCategory;
        readonly BuildingCategory buildingCategory;
        readonly ExtrudedBuildingCategory extrudedBuildingCategory;
        readonly ImageCategory imageCategory;
        readonly SpaceModelCategory spaceModelCategory;
        readonly SpaceTypeCategory spaceTypeCategory;
        readonly AirSysDesignResultsCategory airSysDesignResultsCategory;
        readonly AirSysEnergyResultsCategory airSysEnergyResultsCategory;
        readonly SpaceModelEnergyResultsCategory spaceModelEnergyResultsCategory;
        readonly PlantDesignResultsCategory plantDesignResultsCategory;
        readonly PlantEnergyResultsCategory plantEnergyResultsCategory;
        readonly AlternativeEnergyResultsCategory alternativeEnergyResultsCategory;
        /// <summary>
        /// The namespace-qualified type name is needed because ProjectIndex is also the name of the
        /// enclosing namespace segment.
        /// </summary>
        readonly ProjectIndex.ProjectIndex projectIndex;

        #region Property accessors

        /// <summary>
        /// Plain getters over the readonly fields, so they never return null once the constructor
        /// has finished; COM clients reach each category only through these.
        /// </summary>
        public AirSystemCategory AirSystemCategory { get { return airSystemCategory; } }
        public BoilerCategory BoilerCategory { get { return boilerCategory; } }
        public AlternativeCategory AlternativeCategory { get { return alternativeCategory; } }
        public ChillerCategory ChillerCategory { get { return chillerCategory; } }
        public HeatRejectionCategory HeatRejectionCategory { get { return heatRejectionCategory; } }
        public DoorCategory DoorCategory { get { return doorCategory; } }
        public ElectricRateCategory ElectricRateCategory { get { return electricRateCategory; } }
        public FuelRateCategory FuelRateCategory { get { return fuelRateCategory; } }
        public PlantCategory PlantCategory { get { return plantCategory; } }
        public PreferencesCategory PreferencesCategory { get { return preferencesCategory; } }
        public ReportOptionsCategory ReportOptionsCategory { get { return reportOptionsCategory; } }
        public ScheduleCategory ScheduleCategory { get { return scheduleCategory; } }
        public ShadeCategory ShadeCategory { get { return shadeCategory; } }
        public AssemblyCategory ConstructionAssemblyCategory { get { return constructionAssemblyCategory; } }
        public DesWeatherCategory DesWeatherCategory { get { return desWeatherCategory; } }
        public SimWeatherCategory SimWeatherCategory { get { return simWeatherCategory; } }
        public WindowCategory WindowCategory { get { return windowCategory; } }
        public BuildingCategory BuildingCategory { get { return buildingCategory; } }
        public ExtrudedBuildingCategory ExtrudedBuildingCategory { get { return extrudedBuildingCategory; } }
        public ImageCategory ImageCategory { get { return imageCategory; } }
        public SpaceModelCategory SpaceModelCategory { get { return spaceModelCategory; } }
        public SpaceTypeCategory SpaceTypeCategory { get { return spaceTypeCategory; } }
        public AirSysDesignResultsCategory AirSysDesignResultsCategory { get { return airSysDesignResultsCategory; } }
        public AirSysEnergyResultsCategory AirSysEnergyResultsCategory { get { return airSysEnergyResultsCategory; } }
        public SpaceModelEnergyResultsCategory SpaceModelEnergyResultsCategory { get { return spaceModelEnergyResultsCategory; } }
        public PlantDesignResultsCategory PlantDesignResultsCategory { get { return plantDesignResultsCategory; } }
        public PlantEnergyResultsCategory PlantEnergyResultsCategory { get { return plantEnergyResultsCategory; } }
        public AlternativeEnergyResultsCategory AlternativeEnergyResultsCategory { get { return alternativeEnergyResultsCategory; } }
        public ProjectIndex.ProjectIndex Index { get { return projectIndex; } }

        #endregion

        /// <summary>
        /// One generic helper serves every category: the new() constraint lets it construct any
        /// CategoryManager subtype, and Project is set before the out parameter is assigned, so no
        /// category is ever handed out without its back-reference.
        /// </summary>
        void InitCategory<T>(out T category) where T : CategoryManager, new()
        {
            var cm = new T();
            cm.Project = this;
            category = cm;
        }

        /// <summary>
        /// The folder is not validated here; a null or empty value only surfaces later, as an
        /// exception from CreateFilespec or as a bad path in the category and index code.
        /// </summary>
        public ProjectDataHandler(string workingFolder)
        {
            // Set first so that anything reading WorkingFolder through the back-reference sees the
            // final value; the private setter keeps it fixed after construction.
            WorkingFolder = workingFolder;

            // The field must be assigned before the next line, because Index just returns
            // projectIndex and would be null otherwise.
            projectIndex = new ProjectIndex.ProjectIndex();
            Index.Project = this;

            #region Init each category

            // Passing readonly fields as out arguments compiles only because these calls are made
            // from the constructor; moving them into another method would fail to build.
            InitCategory<AirSystemCategory>(out airSystemCategory);
            InitCategory<BoilerCategory>(out boilerCategory);
            InitCategory<AlternativeCategory>(out alternativeCategory);
            InitCategory<ChillerCategory>(out chillerCategory);
            InitCategory<HeatRejectionCategory>(out heatRejectionCategory);
            InitCategory<DoorCategory>(out doorCategory);
            InitCategory<ElectricRateCategory>(out electricRateCategory);
            InitCategory<FuelRateCategory>(out fuelRateCategory);
            InitCategory<PlantCategory>(out plantCategory);
            InitCategory<PreferencesCategory>(out preferencesCategory);
            InitCategory<ReportOptionsCategory>(out reportOptionsCategory);
            InitCategory<ScheduleCategory>(out scheduleCategory);
            InitCategory<ShadeCategory>(out shadeCategory);
            InitCategory<AssemblyCategory>(out constructionAssemblyCategory);
            InitCategory<DesWeatherCategory>(out desWeatherCategory);
            InitCategory<SimWeatherCategory>(out simWeatherCategory);
            InitCategory<WindowCategory>(out windowCategory);
            InitCategory<BuildingCategory>(out buildingCategory);
            InitCategory<ExtrudedBuildingCategory>(out extrudedBuildingCategory);
            InitCategory<ImageCategory>(out imageCategory);
            InitCategory<SpaceModelCategory>(out spaceModelCategory);
            InitCategory<SpaceTypeCategory>(out spaceTypeCategory);
            InitCategory<AirSysDesignResultsCategory>(out airSysDesignResultsCategory);
            InitCategory<AirSysEnergyResultsCategory>(out airSysEnergyResultsCategory);
            InitCategory<SpaceModelEnergyResultsCategory>(out spaceModelEnergyResultsCategory);
            InitCategory<PlantDesignResultsCategory>(out plantDesignResultsCategory);
            InitCategory<PlantEnergyResultsCategory>(out plantEnergyResultsCategory);
            InitCategory<AlternativeEnergyResultsCategory>(out alternativeEnergyResultsCategory);

            #endregion
        }

        /// <summary>
        /// Working path from which any reading/writing should take place
        /// </summary>
        public string WorkingFolder
        {
            // Read through the Project back-reference by other classes, for example as WorkPath in
            // IndexDatabaseContent, which builds its file paths from it.
            get;
            private set;
        }

        /// <summary>
        /// Filespec of current project file
        /// </summary>
        [Obsolete]
        public string CurrentProjectFilespec
        {
            // A plain auto-property; nothing in this class reads or sets it.
            get;
            set;
        }

        /// <summary>
        /// Filename for project index database
        /// </summary>
        [Obsolete]
        public string IndexDBName
        {
            get
            {
                // Recomputed on every read, with no ID in the name, so it throws whenever
                // WorkingFolder is blank.
                return CreateFilespec(FilenameCreator.GenerateFilenameWithoutID(CategoryType.ProjectIndex));
            }
        }

        /// <summary>
        /// Generate full filespec for specified filename with current working path
        /// </summary>
        [Obsolete]
        private string CreateFilespec(string filename)
        {
            // Both checks throw a plain System.Exception rather than an ArgumentException, so
            // catch blocks must catch Exception to handle them.
            if (string.IsNullOrEmpty(WorkingFolder))
            {
                throw new System.Exception("Invalid/blank working path");
            }
            if (string.IsNullOrEmpty(filename))
            {
                throw new System.Exception("Invalid/blank filename");
            }
            // Example: with a working folder of C:\work and a filename of index.db this returns
            // C:\work\index.db; a rooted filename would be returned unchanged by Path.Combine.
            return Path.Combine(WorkingFolder, filename);
        }

        /// <summary>
        /// Create a unique ID value to use when creating data records
        /// </summary>
        public static int CreateUniqueIDValue()
        {
            // Static, so IDs can be made without a handler instance; uniqueness depends entirely
            // on IDGenerator.
            return IDGenerator.NewIDValue();
        }
    }
}
