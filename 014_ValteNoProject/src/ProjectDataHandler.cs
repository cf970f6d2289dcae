using ValteNo.Project.AirSystems;
using ValteNo.Project.Alternatives;
using ValteNo.Project.Boilers;
using ValteNo.Project.Buildings;
using ValteNo.Project.CalculationResults;
using ValteNo.Project.Chillers;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.DesignWeather;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.FileStorage;
using ValteNo.Project.HeatRejection;
using ValteNo.Project.Images;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.Plants;
using ValteNo.Project.Preferences;
using ValteNo.Project.ReportOptions;
using ValteNo.Project.Schedules;
using ValteNo.Project.Shades;
using ValteNo.Project.SimulationWeather;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.SpaceTypes;
using ValteNo.Project.Doors;
using System;
using System.Runtime.InteropServices;
using System.IO;
using ValteNo.Project.UtilityRates;
using ValteNo.Project.Windows;


namespace ValteNo.Project
{
    /// <summary>
    /// Main handler for managing the HAP project file and automatically including any changes when the project is saved.
    /// </summary>
    /// <remarks>
    /// COM compatible
    /// </remarks>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("A8BD3FFF-550E-4A93-87BB-4CC19049913C")]
    public class ProjectDataHandler
    {
        #region Fields (Category Items)
        private readonly AirSystemCategory airSystemCategory;
        private readonly BoilerCategory boilerCategory;
        private readonly AlternativeCategory alternativeCategory;
        private readonly ChillerCategory chillerCategory;
        private readonly HeatRejectionCategory heatRejectionCategory;
        private readonly DoorCategory doorCategory;
        private readonly ElectricRateCategory electricRateCategory;
        private readonly FuelRateCategory fuelRateCategory;
        private readonly PlantCategory plantCategory;
        private readonly PreferencesCategory preferencesCategory;
        private readonly ReportOptionsCategory reportOptionsCategory;
        private readonly ScheduleCategory scheduleCategory;
        private readonly ShadeCategory shadeCategory;
        private readonly AssemblyCategory constructionAssemblyCategory;
        private readonly DesWeatherCategory desWeatherCategory;
        private readonly SimWeatherCategory simWeatherCategory;
        private readonly WindowCategory windowCategory;

        // Additional for HAP 6.3
        private readonly BuildingCategory buildingCategory;
        private readonly ExtrudedBuildingCategory extrudedBuildingCategory;
        private readonly ImageCategory imageCategory;
        private readonly SpaceModelCategory spaceModelCategory;
        private readonly SpaceTypeCategory spaceTypeCategory;

        // Calculation results (HAP 6.3)
        private readonly AirSysDesignResultsCategory airSysDesignResultsCategory;
        private readonly AirSysEnergyResultsCategory airSysEnergyResultsCategory;
        private readonly SpaceModelEnergyResultsCategory spaceModelEnergyResultsCategory;
        private readonly PlantDesignResultsCategory plantDesignResultsCategory;
        private readonly PlantEnergyResultsCategory plantEnergyResultsCategory;
        private readonly AlternativeEnergyResultsCategory alternativeEnergyResultsCategory;

        // Category above data items
        private readonly ProjectIndex.ProjectIndex projectIndex;
        #endregion        
        #region Public Properties (Category Items)
        /// <summary>
        /// Get the <see cref="AirSystemCategory"/> item for this project
        /// </summary>
        public AirSystemCategory AirSystemCategory { get { return airSystemCategory; } }
        /// <summary>
        /// Get the <see cref="BoilerCategory"/> item for this project
        /// </summary>
        public BoilerCategory BoilerCategory { get { return boilerCategory; } }
        /// <summary>
        /// Get the <see cref="AlternativeCategory"/> item for this project
        /// </summary>
        public AlternativeCategory AlternativeCategory { get { return alternativeCategory; } }
        /// <summary>
        /// Get the <see cref="ChillerCategory"/> item for this project
        /// </summary>
        public ChillerCategory ChillerCategory { get { return chillerCategory; } }
        /// <summary>
        /// Get the <see cref="HeatRejectionCategory"/> item for this project
        /// </summary>
        public HeatRejectionCategory HeatRejectionCategory { get { return heatRejectionCategory; } }
        /// <summary>
        /// Get the <see cref="DoorCategory"/> item for this project
        /// </summary>
        public DoorCategory DoorCategory { get { return doorCategory; } }
        /// <summary>
        /// Get the <see cref="ElectricRateCategory"/> item for this project
        /// </summary>
        public ElectricRateCategory ElectricRateCategory { get { return electricRateCategory; } }
        /// <summary>
        /// Get the <see cref="FuelRateCategory"/> item for this project
        /// </summary>
        public FuelRateCategory FuelRateCategory { get { return fuelRateCategory; } }
        /// <summary>
        /// Get the <see cref="PlantCategory"/> item for this project
        /// </summary>
        public PlantCategory PlantCategory { get { return plantCategory; } }
        /// <summary>
        /// Get the <see cref="PreferencesCategory"/> item for this project
        /// </summary>
        public PreferencesCategory PreferencesCategory { get { return preferencesCategory; } }
        /// <summary>
        /// Get the <see cref="ReportOptionsCategory"/> item for this project
        /// </summary>
        public ReportOptionsCategory ReportOptionsCategory { get { return reportOptionsCategory; } }
        /// <summary>
        /// Get the <see cref="ScheduleCategory"/> item for this project
        /// </summary>
        public ScheduleCategory ScheduleCategory { get { return scheduleCategory; } }
        /// <summary>
        /// Get the <see cref="ShadeCategory"/> item for this project
        /// </summary>
        public ShadeCategory ShadeCategory { get { return shadeCategory; } }
        /// <summary>
        /// Get the <see cref="AssemblyCategory"/> item for this project
        /// </summary>
        public AssemblyCategory ConstructionAssemblyCategory { get { return constructionAssemblyCategory; } }
        /// <summary>
        /// Get the <see cref="DesWeatherCategory"/> item for this project
        /// </summary>
        public DesWeatherCategory DesWeatherCategory { get { return desWeatherCategory; } }
        /// <summary>
        /// Get the <see cref="SimWeatherCategory"/> item for this project
        /// </summary>
        public SimWeatherCategory SimWeatherCategory { get { return simWeatherCategory; } }
        /// <summary>
        /// Get the <see cref="WindowCategory"/> item for this project
        /// </summary>
        public WindowCategory WindowCategory { get { return windowCategory; } }

        // Additional for HAP 6.3
        /// <summary>
        /// Get the <see cref="BuildingCategory"/> item for this project
        /// </summary>
        public BuildingCategory BuildingCategory { get { return buildingCategory; } }
        /// <summary>
        /// Get the <see cref="ExtrudedBuildingCategory"/> item for this project
        /// </summary>
        public ExtrudedBuildingCategory ExtrudedBuildingCategory { get { return extrudedBuildingCategory; } }
        /// <summary>
        /// Get the <see cref="ImageCategory"/> item for this project
        /// </summary>
        public ImageCategory ImageCategory { get { return imageCategory; } }
        /// <summary>
        /// Get the <see cref="SpaceModelCategory"/> item for this project
        /// </summary>
        public SpaceModelCategory SpaceModelCategory { get { return spaceModelCategory; } }
        /// <summary>
        /// Get the <see cref="SpaceTypeCategory"/> item for this project
        /// </summary>
        public SpaceTypeCategory SpaceTypeCategory { get { return spaceTypeCategory; } }

        /// <summary>
        /// Get the <see cref="AirSysDesignResultsCategory"/> item for this project
        /// </summary>
        public AirSysDesignResultsCategory AirSysDesignResultsCategory { get { return airSysDesignResultsCategory; } }
        /// <summary>
        /// Get the <see cref="AirSysEnergyResultsCategory"/> item for this project
        /// </summary>
        public AirSysEnergyResultsCategory AirSysEnergyResultsCategory { get { return airSysEnergyResultsCategory; } }
        /// <summary>
        /// Get the <see cref="SpaceModelEnergyResultsCategory"/> item for this project
        /// </summary>
        public SpaceModelEnergyResultsCategory SpaceModelEnergyResultsCategory { get { return spaceModelEnergyResultsCategory; } }
        /// <summary>
        /// Get the <see cref="PlantDesignResultsCategory"/> item for this project
        /// </summary>
        public PlantDesignResultsCategory PlantDesignResultsCategory { get { return plantDesignResultsCategory; } }
        /// <summary>
        /// Get the <see cref="PlantEnergyResultsCategory"/> item for this project
        /// </summary>
        public PlantEnergyResultsCategory PlantEnergyResultsCategory { get { return plantEnergyResultsCategory; } }
        /// <summary>
        /// Get the <see cref="AlternativeEnergyResultsCategory"/> item for this project
        /// </summary>
        public AlternativeEnergyResultsCategory AlternativeEnergyResultsCategory { get { return alternativeEnergyResultsCategory; } }
        /// <summary>
        /// Get the <see cref="ProjectIndex.ProjectIndex"/> item for this project
        /// </summary>
        public ProjectIndex.ProjectIndex Index { get { return projectIndex; } }
        #endregion


        /// <summary>
        /// Creates one category of type T and links it back to this handler before handing it out,
        /// so every category can reach the working folder and the other categories through Project.
        /// </summary>
        private void InitCategory<T>(out T category)
            where T : CategoryManager, new()
        {
            // T must have a public parameterless constructor and derive from CategoryManager; the
            // project link cannot be passed in at construction, so it is assigned right after.
            T catItem = new T();
            // Set the back reference before assigning the out parameter so a category is never
            // exposed without its project.
            catItem.Project = this;
            // The out parameter lets the constructor fill readonly fields through this helper,
            // which a normal return into a readonly field from a method call would also allow, but
            // out keeps one call per field.
            category = catItem;
        }


        /// <summary>
        /// Constructor with a <paramref name="workingFolder"/> used to open or create a new project
        /// </summary>
        /// <param name="workingFolder">The path to the project files on disk</param>
        public ProjectDataHandler(string workingFolder)
        {
            // WorkingFolder is set first because the index and categories resolve their file paths
            // from it through Project; it is not checked here, so a null or empty folder only
            // fails later when a path is built.
            WorkingFolder = workingFolder;
            // The index is created before any category so it exists when a category reaches it
            // through the project.
            projectIndex = new ProjectIndex.ProjectIndex();
            
            // The index reads WorkPath through Project, so this link must be in place before any
            // index file path is built.
            Index.Project = this;

            // Each category gets its own instance and back reference; adding a new category needs
            // a readonly field, a property and a call here, or the property stays null.
            InitCategory(out airSystemCategory);
            InitCategory(out boilerCategory);
            InitCategory(out alternativeCategory);
            InitCategory(out chillerCategory);
            InitCategory(out heatRejectionCategory);
            InitCategory(out doorCategory);
            InitCategory(out electricRateCategory);
            InitCategory(out fuelRateCategory);
            InitCategory(out plantCategory);
            InitCategory(out preferencesCategory);
            InitCategory(out reportOptionsCategory);
            InitCategory(out scheduleCategory);
            InitCategory(out shadeCategory);
            InitCategory(out constructionAssemblyCategory);
            InitCategory(out desWeatherCategory);
            InitCategory(out simWeatherCategory);
            InitCategory(out windowCategory);
            InitCategory(out buildingCategory);
            InitCategory(out extrudedBuildingCategory);
            InitCategory(out imageCategory);
            InitCategory(out spaceModelCategory);
            InitCategory(out spaceTypeCategory);

            // Calc Results (HAP 6.3)
            InitCategory(out airSysDesignResultsCategory);
            InitCategory(out airSysEnergyResultsCategory);
            InitCategory(out spaceModelEnergyResultsCategory);
            InitCategory(out plantDesignResultsCategory);
            InitCategory(out plantEnergyResultsCategory);
            InitCategory(out alternativeEnergyResultsCategory);
        }

        
        /// <summary>
        /// Get the folder to save the project
        /// </summary>
        public string WorkingFolder { get; private set; }

        /// <summary>
        /// Get/Set the path where the current JSON project file is opened
        /// </summary>
        /// <remarks>
        /// We need to start using JsonProjectPath/JsonProjectFilename, so this will print a warning for items that still need to 
        /// use this property.
        /// </remarks>
        [Obsolete]
        public string CurrentProjectFilespec { get; set; }


        /// <summary>
        /// Get the filename for the project index SQLite database
        /// </summary>
        [Obsolete]
        public string IndexDBName { get { return CreateFilespec(FilenameCreator.GenerateFilenameWithoutID(CategoryType.ProjectIndex)); } }


        /// <summary>
        /// Create project-compatabile files specification based on working path
        /// </summary>
        /// <param name="filename">The filename to add to the end of the working project path</param>
        /// <returns>The filename and working path combined to create a full file spec, with backslashes, based off current OS (to be used with file.exists)</returns>
        [Obsolete]
        private string CreateFilespec(string filename)
        {
            // A blank working folder is rejected before combining, since Path.Combine would
            // otherwise return only the filename and point at the process's current directory.
            if (string.IsNullOrEmpty(WorkingFolder))
            {
                throw new Exception("Invalid/blank working path");
            }
            else if (string.IsNullOrEmpty(filename))
            {
                // A blank filename is rejected so the result is never just the folder itself.
                throw new Exception("Invalid/blank filename");
            }
            else
            {
                // Example: folder C:\Proj and filename idx.db give C:\Proj\idx.db; if filename is
                // already rooted, Path.Combine returns filename unchanged.
                return Path.Combine(WorkingFolder, filename);
            }
        }


        /// <summary>
        /// Generate a new project ID to correspond to a catgory item
        /// </summary>
        /// <returns>A pseudo-unique ID value</returns>
        public static int CreateUniqueIDValue()
        {
            // The ID is described as pseudo-unique, so callers that need strict uniqueness must
            // check for collisions themselves.
            return IDGenerator.NewIDValue();
        }
    }
}
