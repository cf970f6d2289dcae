/*
 * Gives a project one index object per category (model objects and calculation results) plus a
 * dependency record, and lets callers look up an index by CategoryType. The internal constructor
 * means only this assembly creates the container. The Project setter then hands the same
 * ProjectDataHandler to every sub-index. A sub-index sees no handler until Project is assigned. A
 * separate static method seeds a new project folder with the template index database, which is
 * held as an embedded resource.
 */
using Telvovel.eDesign;
using ValteNo.Project.FileStorage;
using ValteNo.Project.Properties;
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
    /// <summary>
    /// AutoDual exposes the public members, including every index getter, to COM clients through a
    /// dual interface. The fixed Guid keeps the class identity the same across builds.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    [Guid("DCFEA83F-D053-4CBD-B6D0-AF07B4B5E5C6")]
    public class ProjectIndex
    {
        #region Index Definitions

        /// <summary>
        /// Each index is created once, together with the container, and has no setter. A reference
        /// handed out by a getter or by IndexForCategory therefore stays the same object for the
        /// container's lifetime.
        /// </summary>
        public DesWeatherIndex DesWeatherIndex { get; } = new DesWeatherIndex();

        public SimWeatherIndex SimWeatherIndex { get; } = new SimWeatherIndex();

        public AirSystemIndex AirSystemIndex { get; } = new AirSystemIndex();

        public BoilerIndex BoilerIndex { get; } = new BoilerIndex();

        public AlternativeIndex AlternativeIndex { get; } = new AlternativeIndex();

        public ChillerIndex ChillerIndex { get; } = new ChillerIndex();

        public DoorIndex DoorIndex { get; } = new DoorIndex();

        public ElectricRateIndex ElectricRateIndex { get; } = new ElectricRateIndex();

        public FuelRateIndex FuelRateIndex { get; } = new FuelRateIndex();

        public PlantIndex PlantIndex { get; } = new PlantIndex();

        public ScheduleIndex ScheduleIndex { get; } = new ScheduleIndex();

        public ShadeIndex ShadeIndex { get; } = new ShadeIndex();

        public HeatRejectionIndex HeatRejectionIndex { get; } = new HeatRejectionIndex();

        public ConstructionAssemblyIndex ConstructionAssemblyIndex { get; } = new ConstructionAssemblyIndex();

        public WindowIndex WindowIndex { get; } = new WindowIndex();

        public BuildingIndex BuildingIndex { get; } = new BuildingIndex();

        public ExtrudedBuildingIndex ExtrudedBuildingIndex { get; } = new ExtrudedBuildingIndex();

        public SpaceModelIndex SpaceModelIndex { get; } = new SpaceModelIndex();

        public SpaceTypeIndex SpaceTypeIndex { get; } = new SpaceTypeIndex();

        #endregion

        #region Calc Result Index Definitions

        /// <summary>
        /// The result indexes are created and wired exactly like the model indexes above, and
        /// IndexForCategory returns them the same way.
        /// </summary>
        public AirSysDesignResultsIndex AirSysDesignResultsIndex { get; } = new AirSysDesignResultsIndex();

        public AirSysEnergyResultsIndex AirSysEnergyResultsIndex { get; } = new AirSysEnergyResultsIndex();

        public SpaceModelEnergyResultsIndex SpaceModelEnergyResultsIndex { get; } = new SpaceModelEnergyResultsIndex();

        public PlantDesignResultsIndex PlantDesignResultsIndex { get; } = new PlantDesignResultsIndex();

        public PlantEnergyResultsIndex PlantEnergyResultsIndex { get; } = new PlantEnergyResultsIndex();

        public AlternativeEnergyResultsIndex AlternativeEnergyResultsIndex { get; } = new AlternativeEnergyResultsIndex();

        #endregion

        #region Project Dependencies Index

        /// <summary>
        /// ProjectDependencies also receives the handler in the Project setter, but
        /// IndexForCategory never returns it.
        /// </summary>
        public ProjectDependencies ProjectDependencies { get; private set; } = new ProjectDependencies();

        #endregion

        /// <summary>
        /// The project field stays null until the Project setter runs.
        /// </summary>
        internal ProjectIndex()
        {
        }

        internal ProjectDataHandler Project
        {
            get { return project; }
            // The setter pushes one handler into all 19 model indexes, all 6 result indexes and
            // ProjectDependencies. A newly added index property needs its own line here, or it
            // keeps a null handler. Assigning null clears the handler on all of them.
            set
            {
                project = value;
                DesWeatherIndex.Project = project;
                SimWeatherIndex.Project = project;
                AirSystemIndex.Project = project;
                AirSysDesignResultsIndex.Project = project;
                AirSysEnergyResultsIndex.Project = project;
                BoilerIndex.Project = project;
                AlternativeIndex.Project = project;
                AlternativeEnergyResultsIndex.Project = project;
                ChillerIndex.Project = project;
                DoorIndex.Project = project;
                ElectricRateIndex.Project = project;
                FuelRateIndex.Project = project;
                PlantIndex.Project = project;
                PlantDesignResultsIndex.Project = project;
                PlantEnergyResultsIndex.Project = project;
                ScheduleIndex.Project = project;
                ShadeIndex.Project = project;
                HeatRejectionIndex.Project = project;
                ConstructionAssemblyIndex.Project = project;
                WindowIndex.Project = project;
                BuildingIndex.Project = project;
                ExtrudedBuildingIndex.Project = project;
                SpaceModelIndex.Project = project;
                SpaceModelEnergyResultsIndex.Project = project;
                SpaceTypeIndex.Project = project;
                ProjectDependencies.Project = project;
            }
        }
        private ProjectDataHandler project;

        // I can't figure out anything better for this.  This shouldn't be necessary if the project componenets used a 
        // parsimonious design, relying on abstract interfaces instead of exposing all these purpose-build properties. 
        public CategoryIndex IndexForCategory(CategoryType type)
        {
            // Each of the 25 cases returns the matching index property typed as CategoryIndex. For
            // example, CategoryType.Door yields DoorIndex and CategoryType.PlantEnergyResults
            // yields PlantEnergyResultsIndex. A new index must get a case here as well as a line
            // in the Project setter.
            switch (type)
            {
                // Project Object Indices
                case CategoryType.AirSystem: return AirSystemIndex;
                case CategoryType.AirSysDesignResults: return AirSysDesignResultsIndex;
                case CategoryType.AirSysEnergyResults: return AirSysEnergyResultsIndex;
                case CategoryType.Boiler: return BoilerIndex;
                case CategoryType.Alternative: return AlternativeIndex;
                case CategoryType.AlternativeEnergyResults: return AlternativeEnergyResultsIndex;
                case CategoryType.Chiller: return ChillerIndex;
                case CategoryType.HeatRejection: return HeatRejectionIndex;
                case CategoryType.Door: return DoorIndex;
                case CategoryType.ElectricRate: return ElectricRateIndex;
                case CategoryType.FuelRate: return FuelRateIndex;
                case CategoryType.Plant: return PlantIndex;
                case CategoryType.PlantDesignResults: return PlantDesignResultsIndex;
                case CategoryType.PlantEnergyResults: return PlantEnergyResultsIndex;
                case CategoryType.Schedule: return ScheduleIndex;
                case CategoryType.Shade: return ShadeIndex;
                case CategoryType.ConstructionAssembly: return ConstructionAssemblyIndex;
                case CategoryType.DesWeather: return DesWeatherIndex;
                case CategoryType.SimWeather: return SimWeatherIndex;
                case CategoryType.Window: return WindowIndex;
                case CategoryType.Building: return BuildingIndex;
                case CategoryType.ExtrudedBuilding: return ExtrudedBuildingIndex;
                case CategoryType.SpaceModel: return SpaceModelIndex;
                case CategoryType.SpaceModelEnergyResults: return SpaceModelEnergyResultsIndex;
                case CategoryType.SpaceType: return SpaceTypeIndex;

                // Special cases - the project index itself, project preferences, report options, images don't have indices.
                case CategoryType.ProjectIndex:
                case CategoryType.Preferences:
                case CategoryType.ReportOptions:
                case CategoryType.Image:
                    // These four known categories have no index object, so they throw
                    // ArgumentException. This keeps them distinct from values the switch does not
                    // recognise at all.
                    throw new ArgumentException(
                        string.Format("There is no project index associated with category type {0}", type));

                default:
                    // This is reached by any value not listed above, such as a new enum member or
                    // an integer cast to CategoryType.
                    throw UnexpectedValueException.Create(type);
            }
        }

        /// <summary>
        /// Copies the newly constructed template project index to the new project.
        /// </summary>
        public static void InitializeProjectIndexDatabase(string workingFolder)
        {
            // The file name comes from the ProjectIndex category without an item ID, and the bytes
            // are the embedded template. WriteAllBytes replaces an existing file of that name and
            // throws if workingFolder does not exist.
            File.WriteAllBytes(Path.Combine(workingFolder, FilenameCreator.GenerateFilenameWithoutID(CategoryType.ProjectIndex)), Resources.ProjectIndex20);
        }
    }
}
