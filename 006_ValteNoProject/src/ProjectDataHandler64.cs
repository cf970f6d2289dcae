/*
 * Builds the root object of a loaded project. It is bound to a working folder, owns one project
 * index and one manager for each data category, and gives each of them a back-reference to itself
 * so they can reach the project. The constructor records the folder, creates and links the index,
 * then creates the categories one by one through InitCategory, which links each one before storing
 * it. Callers, including COM clients, reach every part only through the read-only properties,
 * whose instances stay the same for the life of the handler. The folder also feeds IndexDBName,
 * and a static version string is exposed to COM through a small instance wrapper.
 */
using Telvovel.eDesign.DataAccess._Core;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Alternatives;
using ValteNo.Project.Boilers;
using ValteNo.Project.Chillers;
using ValteNo.Project.Doors;
using ValteNo.Project.HeatRejection;
using ValteNo.Project.NonCategoryObjects;
using ValteNo.Project.Plants;
using ValteNo.Project.UtilityRates;

using System;
using System.IO;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
   /// <summary>
   /// 0006.2.0000 - did not exist - this year (older version)
   /// 0006.4.0000 - updated for Hourly Analysis 6.4.x
   /// </summary>
   /// <remarks>
   /// There is intentionally no notification system built here.
   /// </remarks>
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.AutoDual)]
   [Guid("6646E702-7F95-43E2-92CA-8DF3AFF66F61")]
   public class ProjectDataHandler
   {
      /// <summary>
      /// Each field holds the single manager for one category. Being readonly, it can only be set
      /// in the constructor, which does so through the out parameter of InitCategory.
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
      readonly Preferences.PreferencesCategory preferencesCategory;
      readonly ReportOptions.ReportOptionsCategory reportOptionsCategory;
      readonly Schedules.ScheduleCategory scheduleCategory;
      readonly Shades.ShadeCategory shadeCategory;
      readonly ConstructionAssemblies.AssemblyCategory constructionAssemblyCategory;
      readonly DesignWeather.DesWeatherCategory desWeatherCategory;
      readonly SimulationWeather.SimWeatherCategory simWeatherCategory;
      readonly Windows.WindowCategory windowCategory;
      readonly Buildings.BuildingCategory buildingCategory;
      readonly ExtrudedBuildings.ExtrudedBuildingCategory extrudedBuildingCategory;
      readonly Images.ImageCategory imageCategory;
      readonly SpaceModel.SpaceModelCategory spaceModelCategory;
      readonly SpaceTypes.SpaceTypeCategory spaceTypeCategory;
      readonly CalculationResults.AirSysDesignResultsCategory airSysDesignResultsCategory;
      readonly CalculationResults.AirSysEnergyResultsCategory airSysEnergyResultsCategory;
      readonly CalculationResults.SpaceModelEnergyResultsCategory spaceModelEnergyResultsCategory;
      readonly CalculationResults.PlantDesignResultsCategory plantDesignResultsCategory;
      readonly CalculationResults.PlantEnergyResultsCategory plantEnergyResultsCategory;
      readonly CalculationResults.AlternativeEnergyResultsCategory alternativeEnergyResultsCategory;

      /// <summary>
      /// Created directly in the constructor instead of through InitCategory, so it does not have
      /// to meet that method's CategoryManager and new() constraints.
      /// </summary>
      readonly ProjectIndex.ProjectIndex projectIndex;

      /// <summary>
      /// Getter-only properties: COM and .NET callers can read and use a category but cannot
      /// replace it, so every caller shares the instance the constructor made.
      /// </summary>
      public AirSystemCategory AirSystemCategory { get => airSystemCategory; }
      public BoilerCategory BoilerCategory { get => boilerCategory; }
      public AlternativeCategory AlternativeCategory { get => alternativeCategory; }
      public ChillerCategory ChillerCategory { get => chillerCategory; }
      public HeatRejectionCategory HeatRejectionCategory { get => heatRejectionCategory; }
      public DoorCategory DoorCategory { get => doorCategory; }
      public ElectricRateCategory ElectricRateCategory { get => electricRateCategory; }
      public FuelRateCategory FuelRateCategory { get => fuelRateCategory; }
      public PlantCategory PlantCategory { get => plantCategory; }
      public Preferences.PreferencesCategory PreferencesCategory { get => preferencesCategory; }
      public ReportOptions.ReportOptionsCategory ReportOptionsCategory { get => reportOptionsCategory; }
      public Schedules.ScheduleCategory ScheduleCategory { get => scheduleCategory; }
      public Shades.ShadeCategory ShadeCategory { get => shadeCategory; }
      public ConstructionAssemblies.AssemblyCategory ConstructionAssemblyCategory { get => constructionAssemblyCategory; }
      public DesignWeather.DesWeatherCategory DesWeatherCategory { get => desWeatherCategory; }
      public SimulationWeather.SimWeatherCategory SimWeatherCategory { get => simWeatherCategory; }
      public Windows.WindowCategory WindowCategory { get => windowCategory; }
      public Buildings.BuildingCategory BuildingCategory { get => buildingCategory; }
      public ExtrudedBuildings.ExtrudedBuildingCategory ExtrudedBuildingCategory { get => extrudedBuildingCategory; }
      public Images.ImageCategory ImageCategory { get => imageCategory; }
      public SpaceModel.SpaceModelCategory SpaceModelCategory { get => spaceModelCategory; }
      public SpaceTypes.SpaceTypeCategory SpaceTypeCategory { get => spaceTypeCategory; }
      public CalculationResults.AirSysDesignResultsCategory AirSysDesignResultsCategory { get => airSysDesignResultsCategory; }
      public CalculationResults.AirSysEnergyResultsCategory AirSysEnergyResultsCategory { get => airSysEnergyResultsCategory; }
      public CalculationResults.SpaceModelEnergyResultsCategory SpaceModelEnergyResultsCategory { get => spaceModelEnergyResultsCategory; }
      public CalculationResults.PlantDesignResultsCategory PlantDesignResultsCategory { get => plantDesignResultsCategory; }
      public CalculationResults.PlantEnergyResultsCategory PlantEnergyResultsCategory { get => plantEnergyResultsCategory; }
      public CalculationResults.AlternativeEnergyResultsCategory AlternativeEnergyResultsCategory { get => alternativeEnergyResultsCategory; }

      public ProjectIndex.ProjectIndex Index { get => projectIndex; }

      // Initialization
      public ProjectDataHandler(string workingFolder)
      {
         // Set first, before anything is created. It is not checked here, so a null or empty
         // folder only fails later, when IndexDBName calls CreateFilespec.
         this.WorkingFolder = workingFolder;

         // Index is not a category
         projectIndex = new ProjectIndex.ProjectIndex();
         this.Index.Project = this;  // have to do this after the instance assignment is complete or else the project is null in if pointing at the parent's object instance
         // When each category's Project is assigned, only the index and the categories earlier in
         // this list exist, and the later fields are still null. A category must therefore not
         // reach a later sibling through Project during its own setup, and reordering these lines
         // changes which siblings are available.
         this.InitCategory(out this.airSystemCategory);
         this.InitCategory(out this.boilerCategory);
         this.InitCategory(out this.alternativeCategory);
         this.InitCategory(out this.chillerCategory);
         this.InitCategory(out this.heatRejectionCategory);
         this.InitCategory(out this.doorCategory);
         this.InitCategory(out this.electricRateCategory);
         this.InitCategory(out this.fuelRateCategory);
         this.InitCategory(out this.plantCategory);
         this.InitCategory(out this.preferencesCategory);
         this.InitCategory(out this.reportOptionsCategory);
         this.InitCategory(out this.scheduleCategory);
         this.InitCategory(out this.shadeCategory);
         this.InitCategory(out this.constructionAssemblyCategory);
         this.InitCategory(out this.desWeatherCategory);
         this.InitCategory(out this.simWeatherCategory);
         this.InitCategory(out this.windowCategory);
         this.InitCategory(out this.buildingCategory);
         this.InitCategory(out this.extrudedBuildingCategory);
         this.InitCategory(out this.imageCategory);
         this.InitCategory(out this.spaceModelCategory);
         this.InitCategory(out this.spaceTypeCategory);
         this.InitCategory(out this.airSysDesignResultsCategory);
         this.InitCategory(out this.airSysEnergyResultsCategory);
         this.InitCategory(out this.spaceModelEnergyResultsCategory);
         this.InitCategory(out this.plantDesignResultsCategory);
         this.InitCategory(out this.plantEnergyResultsCategory);
         this.InitCategory(out this.alternativeEnergyResultsCategory);
      }

      /// <summary>
      /// The out parameter lets the constructor fill readonly fields through a generic helper, and
      /// new() lets it create any category type. Project is assigned before the instance is written
      /// to the field, so the handler never holds a category without its back-reference.
      /// </summary>
      private void InitCategory<T>(out T category) where T : CategoryManager, new()
      {
         T newCategory = new T();
         newCategory.Project = this;
         category = newCategory;
      }
      
      #region Folder Handling

      /// <summary>
      /// Private setter: only the constructor assigns it, so the folder is fixed for the lifetime
      /// of the handler.
      /// </summary>
      public string WorkingFolder { get; private set; }
      #endregion

      #region Non-Category Objects (for now)

      [Obsolete]
      public string CurrentProjectFilespec { get; set; }

      [Obsolete] // was MB Hex String previously
      public string IndexDBName
      {
         get
         {
            // Built anew on each read: the file name for the project index category without an
            // item ID, joined onto WorkingFolder by CreateFilespec, which throws if either part is
            // blank.
            return CreateFilespec(ValteNo.Project.FileStorage.FilenameCreator.GenerateFilenameWithoutID(CategoryType.ProjectIndex));
         }
      }
      #endregion

      #region Misc handler methods

      [Obsolete]
      private string CreateFilespec(string filename)
      {
         // The folder is checked before the file name, so a handler with no folder reports the
         // folder error even if the name is also empty. Whitespace-only strings pass both checks.
         if (string.IsNullOrEmpty(WorkingFolder))
         {
            throw new Exception("Invalid/blank working path");
         }
         if (string.IsNullOrEmpty(filename))
         {
            throw new Exception("Invalid/blank filename");
         }
         // Path.Combine joins the two parts with the platform separator; for example, folder
         // C:\Work and name Index.db give C:\Work\Index.db. If the name is itself a rooted path,
         // the folder is dropped.
         return Path.Combine(WorkingFolder, filename);
      }

      /// <summary>
      /// Since the project index is new in v6.4, we need to use this method to get new IDs. It calls the unique ID generator.
      /// </summary>
      /// <returns>An integer that will be used as the value in a new ItemID object.</returns>
      public static int CreateUniqueIDValue()
      {
         // Static and independent of any handler instance or folder; it returns whatever
         // IDGenerator.NewIDValue produces.
         return IDGenerator.NewIDValue();
      }

      #endregion
   }

   /// <summary>
   /// Holds the data format version as one static, get-only string shared by the whole process.
   /// </summary>
   public static class ProjectDataVersion
   {
      // After v6.3.0043.0000, the 0006 version is going to be used until the data file format or large structural changes happen.
      // v6.4.0000 is used for all development during 2024 after a major conversion of the ProjectIndex file from a ZIP to a DB.
      public static string Version { get; } = "6.4.0003";
   }

   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.AutoDual)]
   [Guid("43863600-B859-455D-B1CC-65D21063D92A")]
   public class ProjectDataVersionCOMHelper
   {
      /// <summary>
      /// COM clients cannot reach static members, so this instance property reads
      /// ProjectDataVersion.Version on each call. The public parameterless constructor below lets
      /// COM create the helper.
      /// </summary>
      public string Version { get => ProjectDataVersion.Version; }

      public ProjectDataVersionCOMHelper() { }
   }
}
