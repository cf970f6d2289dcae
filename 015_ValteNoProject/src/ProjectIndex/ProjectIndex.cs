/*
 * Gives one place to reach every category index of a project and to create the index database
 * file. Each index object is built when the ProjectIndex is constructed and stays the same for its
 * lifetime. Assigning Project passes the same handler on to each index and to ProjectDependencies.
 * IndexForCategory maps a CategoryType to its index, so callers such as
 * ProjectDependencies.GetDependenciesOf can look up an index from a category read out of the
 * dependencies table. InitializeProjectIndexDatabase is static and only writes the database file;
 * it does not touch any index object.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using ValteNo.Project.FileStorage;
using ValteNo.Project.Properties;
using Dapper;
using Telvovel.eDesign;

namespace ValteNo.Project.ProjectIndex
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	[Guid("4F4340E2-6F9B-3C83-A8D4-C880CEB99CFD")]
	public class ProjectIndex
	{
		/// <summary>
		/// These initializers run before the constructor body, so every index exists before
		/// anything assigns Project. The Project setter and IndexForCategory both depend on that
		/// and never check for null.
		/// </summary>
		public DesWeatherIndex DesWeatherIndex { get;  } = new DesWeatherIndex();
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
		public AirSysDesignResultsIndex AirSysDesignResultsIndex { get; } = new AirSysDesignResultsIndex();
		public AirSysEnergyResultsIndex AirSysEnergyResultsIndex { get; } = new AirSysEnergyResultsIndex();
		public PlantDesignResultsIndex PlantDesignResultsIndex { get; } = new PlantDesignResultsIndex();
		public PlantEnergyResultsIndex PlantEnergyResultsIndex { get; } = new PlantEnergyResultsIndex();
		public AlternativeEnergyResultsIndex AlternativeEnergyResultsIndex { get; } = new AlternativeEnergyResultsIndex();
		/// <summary>
		/// Only this property has a private setter, but nothing in this class replaces the instance
		/// after construction.
		/// </summary>
		public ProjectDependencies ProjectDependencies { get; private set; } = new ProjectDependencies();

		/// <summary>
		/// Project stays null until the Project setter runs. ProjectDependencies reaches other
		/// indexes through its own Project, so it depends on that assignment having happened first.
		/// </summary>
		internal ProjectIndex() {}

		internal ProjectDataHandler Project
		{
			get
			{
				return m_Project;
			}

			// Passes the one handler on to each index. An index property added above must also be
			// listed here, or its Project stays null while the rest are set.
			set
			{
				m_Project = value;

				DesWeatherIndex.Project = m_Project;
				SimWeatherIndex.Project = m_Project;
				AirSystemIndex.Project = m_Project;
				AirSysDesignResultsIndex.Project = m_Project;
				AirSysEnergyResultsIndex.Project = m_Project;
				BoilerIndex.Project = m_Project;
				AlternativeIndex.Project = m_Project;
				AlternativeEnergyResultsIndex.Project = m_Project;
				ChillerIndex.Project = m_Project;
				DoorIndex.Project = m_Project;
				ElectricRateIndex.Project = m_Project;
				FuelRateIndex.Project = m_Project;
				PlantIndex.Project = m_Project;
				PlantDesignResultsIndex.Project = m_Project;
				PlantEnergyResultsIndex.Project = m_Project;
				ScheduleIndex.Project = m_Project;
				ShadeIndex.Project = m_Project;
				HeatRejectionIndex.Project = m_Project;
				ConstructionAssemblyIndex.Project = m_Project;
				WindowIndex.Project = m_Project;
				BuildingIndex.Project = m_Project;
				ExtrudedBuildingIndex.Project = m_Project;
				SpaceModelIndex.Project = m_Project;
				SpaceTypeIndex.Project = m_Project;
				ProjectDependencies.Project = m_Project;
			}
		}

		/// <summary>
		/// Picks an index by category. For example, a dependency row with category Chiller yields
		/// ChillerIndex, which GetDependenciesOf then casts to MultiItemCategoryIndex to check
		/// Contains. ProjectDependencies is not reachable through this method.
		/// </summary>
		public CategoryIndex IndexForCategory(CategoryType type)
		{
			switch (type)
			{
				case CategoryType.AirSystem:
					return AirSystemIndex;
				case CategoryType.AirSysDesignResults:
					return AirSysDesignResultsIndex;
				case CategoryType.AirSysEnergyResults:
					return AirSysEnergyResultsIndex;
				case CategoryType.Boiler:
					return BoilerIndex;
				case CategoryType.Alternative:
					return AlternativeIndex;
				case CategoryType.AlternativeEnergyResults:
					return AlternativeEnergyResultsIndex;
				case CategoryType.Chiller:
					return ChillerIndex;
				case CategoryType.HeatRejection:
					return HeatRejectionIndex;
				case CategoryType.Door:
					return DoorIndex;
				case CategoryType.ElectricRate:
					return ElectricRateIndex;
				case CategoryType.FuelRate:
					return FuelRateIndex;
				case CategoryType.Plant:
					return PlantIndex;
				case CategoryType.PlantDesignResults:
					return PlantDesignResultsIndex;
				case CategoryType.PlantEnergyResults:
					return PlantEnergyResultsIndex;
				case CategoryType.Schedule:
					return ScheduleIndex;
				case CategoryType.Shade:
					return ShadeIndex;
				case CategoryType.ConstructionAssembly:
					return ConstructionAssemblyIndex;
				case CategoryType.DesWeather:
					return DesWeatherIndex;
				case CategoryType.SimWeather:
					return SimWeatherIndex;
				case CategoryType.Window:
					return WindowIndex;
				case CategoryType.Building:
					return BuildingIndex;
				case CategoryType.ExtrudedBuilding:
					return ExtrudedBuildingIndex;
				case CategoryType.SpaceModel:
					return SpaceModelIndex;
				case CategoryType.SpaceType:
					return SpaceTypeIndex;
				// These categories are known values but have no index here, so callers get an
				// ArgumentException that names the type. Any value not listed at all falls to the
				// default branch instead.
				case CategoryType.ProjectIndex:
				case CategoryType.Preferences:
				case CategoryType.ReportOptions:
				case CategoryType.Image:
					throw new ArgumentException($"There is no project index associated with category type {type}");

				default:
					throw UnexpectedValueException.Create(type);

			}

		}

		/// <summary>
		/// Copies the embedded ProjectIndex20 resource into the working folder, using the
		/// category's filename without an ID. File.WriteAllBytes replaces any file already at that
		/// path, so running this resets an existing index database.
		/// </summary>
		public static void InitializeProjectIndexDatabase(string workingFolder)
		{
			File.WriteAllBytes(Path.Combine(workingFolder, FilenameCreator.GenerateFilenameWithoutID(CategoryType.ProjectIndex)), Resources.ProjectIndex20);
		}

		private ProjectDataHandler m_Project;
	}
}
