/*
 * Prepares and edits one space model for a building, for both COM and .NET callers. The
 * constructor caches lookup lists: schedules, space types, assemblies, standard space usages, enum
 * choices and unit ranges. The spaces-grid methods then use these lists to turn row text into IDs,
 * validate cells and compare a row with its space type. Grid rows live in
 * spaceModelInfoCollections, which SetupSpaceModelInfoCollections must create before those methods
 * run; each row's RowErrorStatus holds one '0'/'1' flag per column. SynchronizeWithBuilding
 * rebuilds spaces, envelopes and fenestrations from the selected building, AutoZoning assigns
 * zones, and UpdateMissingDependencies and ReconfigureSpacesData clear references to items that no
 * longer exist.
 */
#region Using directives

using System;
using System.Diagnostics.Contracts;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.ReferenceData;
using Telvovel.eDesign.ReferenceData.ASHRAE62_1SpaceUsages;
using Telvovel.eDesign.ReferenceData.ASHRAE90_1SpaceUsages;
using Telvovel.eDesign.ReferenceData.SpaceTypes;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration.Buildings;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.EnvelopeAssemblies;
using ValteNo.Project.EnergyModel;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.Preferences;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.SpaceTypes;

#endregion

namespace ValteNo.Configuration.SpaceModels
{
	/// <summary>
	///  Configures a space model; exposed to COM clients.
	/// </summary>
	[Guid("104AFD5E-7CE4-3EC5-8378-B3247D874292")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	public class SpaceModelConfigurator
	{
		/// <summary>
		/// Column positions of the spaces table. CreateSpace reads fields[] by these same
		/// positions, e.g. fields[17] is FixtureMultiplier and fields[45] is InfilOccurs, so
		/// inserting a member shifts every later index. LastItem follows the last column, so its
		/// value, 50, equals the column count.
		/// </summary>
		public enum TableFieldID
		{
			SpaceID = 0,
			Name,
			Level,
			LevelName,
			FloorArea,
			ZoneID,
			SpaceType,
			Req1,
			Req1Units,
			Req2,
			Req2Units,
			ExhaustAir,
			ExhaustAirUnits,
			Overhead,
			OverheadUnits,
			FixtureType,
			OverheadSchedule,
			FixtureMultiplier,
			DaylightingControl,
			DaylightingControlType,
			DaylightSetpoint,
			DaylightSetpointUnits,
			OverheadType,
			TaskWattage,
			TaskUnits,
			TaskSchedule,
			ElecWattage,
			ElecUnits,
			ElecSchedule,
			Occupancy,
			OccupancyUnits,
			PeopleSchedule,
			ActivityLevel,
			PeopleSensible,
			PeopleLatent,
			MiscSensible,
			MiscSensibleSchedule,
			MiscLatent,
			MiscLatentSchedule,
			InfilCoolAirflow,
			InfilCoolAirflowUnits,
			InfilHeatAirflow,
			InfilHeatAirflowUnits,
			InfilEnergySimAirflow,
			InfilEnergySimAirflowUnits,
			InfilOccurs,
			VentSpaceUsage,
			EnergyReqMethod,
			EnergySpaceUsage,
			RowErrorStatus,
			LastItem
		};

		/// <summary>
		/// Strategies understood by AutoZoning; NO_ACTION, like any value without a case there,
		/// leaves existing zones and space assignments untouched. The metadata pairs each choice
		/// with a display text and a number.
		/// </summary>
		public enum AutoZoningScheme
		{
			[HAPEnumMetadata("No Action", 1)]
			NO_ACTION = 0,
			[HAPEnumMetadata("One Zone Per Space", 2)]
			ONE_ZONE_PER_SPACE,
			[HAPEnumMetadata("One Zone Per Level", 3)]
			ONE_ZONE_PER_LEVEL,
			[HAPEnumMetadata("Single Zone for All Spaces", 4)]
			SINGLE_ZONE_FOR_ALL_SPACES,
		};

		/// <summary>
		/// Follow-up codes that HandleCellChangeInSpacesTable hands back to the grid caller after
		/// an edit. Of these, that method returns only NO_ACTION, CREATE_NEW_SCHEDULE,
		/// EDIT_SPACE_TYPES, COMPARE_WITH_SPACE_TYPE and CLEARUP_WARNING_INDICATORS.
		/// </summary>
		public enum CellValueChangeActionCodes
		{
			[HAPEnumMetadata("No Further Action", 1)]
			NO_ACTION = 0,
			[HAPEnumMetadata("Create New Schedule", 2)]
			CREATE_NEW_SCHEDULE,
			[HAPEnumMetadata("Create New Window", 3)]
			CREATE_NEW_WINDOW,
			[HAPEnumMetadata("Create New Door", 4)]
			CREATE_NEW_DOOR,
			[HAPEnumMetadata("Create New Exterior Above Grade Wall", 5)]
			CREATE_NEW_EXT_ABOVE_GRADE_WALL,
			[HAPEnumMetadata("Create New Exterior Below Grade Wall", 6)]
			CREATE_NEW_EXT_BELOW_GRADE_WALL,
			[HAPEnumMetadata("Create New Interior Wall", 7)]
			CREATE_NEW_INT_WALL,
			[HAPEnumMetadata("Create New Roof", 8)]
			CREATE_NEW_ROOF,
			[HAPEnumMetadata("Create New Ceiling", 9)]
			CREATE_NEW_CEILING,
			[HAPEnumMetadata("Create New Above Space Floor", 10)]
			CREATE_NEW_FLOOR_ABOVE_SPACE,
			[HAPEnumMetadata("Create New Above Ambient Floor", 11)]
			CREATE_NEW_FLOOR_ABOVE_AMBIENT,
			[HAPEnumMetadata("Create New Slab Floor On Grade", 12)]
			CREATE_NEW_SLAB_FLOOR_ON_GRADE,
			[HAPEnumMetadata("Create New Slab Floor Below Grade", 13)]
			CREATE_NEW_SLAB_FLOOR_BELOW_GRADE,
			[HAPEnumMetadata("Create New Space Type", 15)]
			EDIT_SPACE_TYPES,
			[HAPEnumMetadata("Compare with Space Type", 16)]
			COMPARE_WITH_SPACE_TYPE,
			[HAPEnumMetadata("Clearup Warning Indicators", 17)]
			CLEARUP_WARNING_INDICATORS,
		};

		/// <summary>
		/// Builds every lookup list up front, and the order matters. The collections are created
		/// before the Load and Init calls fill them, and SpaceModel and ProjectConfigurator are set
		/// before anything reads the project index. ProjPrefs is loaded before LoadVentSpaceUsages
		/// and LoadEnergySpaceUsages, which both branch on the selected standards.
		/// </summary>
		public  SpaceModelConfigurator(SPM_SpaceModel space_model, ProjectConfigurator projectConfigurator)
		{
			InfiltrationOccurTypes = new EnumeratedFieldInfo<STM_Infiltration.OccurTypes, string>( );
			SpaceTypes = new Dictionary<int, string>( );
			SpaceTypeList = new List<SPT_SpaceType>();
			ActivityLevels = new EnumeratedFieldInfo<STM_People.ActivityLevels, string>( );
			DaylightingControlTypes = new EnumeratedFieldInfo<STM_Lighting.DaylightingControlTypes, string>();
			LightingTypes = new EnumeratedFieldInfo<STM_Lighting.OverheadLightingTypes, string>( );
			// Floor area is limited to 1 through 10000 in Area's units. Field infos like this one
			// are the objects ValidateCellValueInSpacesTable accepts as a cell's UserData.
			FloorAreaInfo = new DimensionedFieldInfo( )
			{
				Description = "Floor Area",
				Min = new Area(1.0f),
				Max = new Area(10000f),
				NumericFormat = "###,##0.0"
			};
			// The lower bound is negative, so a miscellaneous gain may be below zero. For that
			// reason ValidateOptionIsSet tests misc loads with != 0 instead of > 0.
			MiscHeatGainInfo = new DimensionedFieldInfo( )
			{
				Description = "Miscellaneous Heat Gain",
				Min = new Power_BTUh(-99999f),
				Max = new Power_BTUh(1000000f),
				NumericFormat = "#,###,##0"
			};
			PeopleLoadInfo = new DimensionedFieldInfo( )
			{
				Description = "People Load",
				Min = new Power_BTUhPerPerson(0f),
				Max = new Power_BTUhPerPerson(1500f),
				NumericFormat = "#,##0.0"
			};
			// The variably dimensioned infos start empty. The Init...SpecInfo calls at the end of
			// the constructor add one DimensionInfo per selectable unit, each with its own range
			// and format.
			AirflowSpecInfo = new VariablyDimensionedFieldInfo( );
			InfiltrationSpecInfo = new VariablyDimensionedFieldInfo();
			OccupantsSpecInfo = new VariablyDimensionedFieldInfo( );
			PowerSpecInfo = new VariablyDimensionedFieldInfo( );
			// The fixture multiplier may range from 0.1 to 2; CreateSpace stores the row's value
			// in Lighting.BallastMultiplier.
			MultiplierInfo = new DimensionedFieldInfo( )
			{
				Description = "Power Multiplier",
				Min = new Nondimensional(.1f),
				Max = new Nondimensional(2f),
				NumericFormat = "#0.00"
			};
			IllumSpecInfo = new VariablyDimensionedFieldInfo( );
			// Each lookup dictionary maps integer IDs to display text. The Load methods clear and
			// refill them in place, except EnvelopeAssemblies, FenestrationAssemblies and
			// EnergySpaceUsages, whose loaders return new instances that replace these.
			Schedules = new Dictionary<int, string>( );
			EnvelopeAssemblies = new Dictionary<int, string>( );
			FenestrationAssemblies = new Dictionary<int, string>( );
			Buildings = new Dictionary<int, string>( );
			VentSpaceUsages = new Dictionary<int, string>( );
			EnergySpaceUsages = new Dictionary<int, string>( );
			LightingMethods = new Dictionary<int, string>( );
			SpaceNotes = new Dictionary<int, string>( );
			SpaceModel = space_model;
			ProjectConfigurator = projectConfigurator;
			// Load Preferences for building P1 units, etc...
			ProjPrefs = ProjectConfigurator.RetrievePreferences( false );
			LoadProjectBuildings( );
			LoadProjectSchedules( );
			// The empty dictionaries created above for these two properties are replaced by the
			// returned ones. Those are built with the default filters, so nType -1 takes every
			// assembly of either kind.
			EnvelopeAssemblies = LoadProjectEnvelopeAssemblies();
			FenestrationAssemblies = LoadProjectFenestrationAssemblies();
			// These Init calls fill the choice lists that CreateSpace matches row text against
			// through ToTextAndIDs.
			InitActivityLevelsInfo( );
			InitInfiltrationOccurTypesInfo( );
			SetupSpaceTypesInfo( );
			InitDaylightingControlTypesInfo( );
			InitLightingTypesInfo( );
			LoadVentSpaceUsages( );
			// Uses lightingMethod 0, so the initial usage list is the one for that lighting
			// method.
			EnergySpaceUsages = LoadEnergySpaceUsages();
			LoadLightingMethods( );
			InitAirflowSpecInfo( );
			InitInfiltrationSpecInfo( );
			InitPowerSpecInfo( );
			InitOccupantsSpecInfo( );
			InitIllumSpecInfo( );
		}

		/// <summary>
		/// Checks the model's references against the live project index and sets every one that
		/// points at a missing item to ItemID.Empty. Unlike ReconfigureSpacesData, it does not rely
		/// on the cached dictionaries, and it also covers the building, envelope assemblies and
		/// fenestration assemblies.
		/// </summary>
		public void UpdateMissingDependencies( )
		{
			// Check if need to reset building reference
			if( !ProjectConfigurator.ProjectIndex.BuildingIndex.Contains( SpaceModel.BuildingID ) )
				SpaceModel.BuildingID = ItemID.Empty;
			
			// Only fractional schedules count as valid for the six per-space schedule slots
			// checked here.
			foreach( SPM_Space space in SpaceModel.Spaces.Values )
			{
				// Schedules
				if( !ProjectConfigurator.ProjectIndex.ScheduleIndex.AllFractional.Any( x => x.ID == space.People.Schedule ) )
					space.People.Schedule = ItemID.Empty;
				if( !ProjectConfigurator.ProjectIndex.ScheduleIndex.AllFractional.Any( x => x.ID == space.OtherLoads.ElecEqptSchedule ) )
					space.OtherLoads.ElecEqptSchedule = ItemID.Empty;
				if( !ProjectConfigurator.ProjectIndex.ScheduleIndex.AllFractional.Any( x => x.ID == space.OtherLoads.MiscLatentSchedule ) )
					space.OtherLoads.MiscLatentSchedule = ItemID.Empty;
				if( !ProjectConfigurator.ProjectIndex.ScheduleIndex.AllFractional.Any( x => x.ID == space.OtherLoads.MiscSensibleSchedule ) )
					space.OtherLoads.MiscSensibleSchedule = ItemID.Empty;
				if( !ProjectConfigurator.ProjectIndex.ScheduleIndex.AllFractional.Any( x => x.ID == space.Lighting.TaskSchedule ) )
					space.Lighting.TaskSchedule = ItemID.Empty;
				if( !ProjectConfigurator.ProjectIndex.ScheduleIndex.AllFractional.Any( x => x.ID == space.Lighting.OverheadSchedule ) )
					space.Lighting.OverheadSchedule = ItemID.Empty;
			}
			// An assembly missing from the index is cleared outright. One that exists must also be
			// in the list matching the envelope's surface type, e.g. a floor assembly on an
			// InteriorWall envelope is cleared. Surface types with no branch below are checked for
			// existence only.
			foreach( SPM_Envelope env in SpaceModel.Envelopes )
			{
				if( !ProjectConfigurator.ProjectIndex.ConstructionAssemblyIndex.Contains( env.AssemblyID ) )
					env.AssemblyID = ItemID.Empty;
				else
				{
					if( env.SurfaceType == SurfaceTypes.InteriorWall && !ProjectConfigurator.ProjectIndex.ConstructionAssemblyIndex.InteriorWalls.Any( x => x.ID == env.AssemblyID ) )
						env.AssemblyID = ItemID.Empty;

					if( env.SurfaceType == SurfaceTypes.ExteriorAboveGradeWall && !ProjectConfigurator.ProjectIndex.ConstructionAssemblyIndex.ExteriorAboveGradeWalls.Any( x => x.ID == env.AssemblyID ) )
						env.AssemblyID = ItemID.Empty;

					if( env.SurfaceType == SurfaceTypes.ExteriorBelowGradeWall && !ProjectConfigurator.ProjectIndex.ConstructionAssemblyIndex.ExteriorBelowGradeWalls.Any( x => x.ID == env.AssemblyID ) )
						env.AssemblyID = ItemID.Empty;

					if( env.SurfaceType == SurfaceTypes.FloorAboveAmbient && !ProjectConfigurator.ProjectIndex.ConstructionAssemblyIndex.FloorsAboveAmbient.Any( x => x.ID == env.AssemblyID ) )
						env.AssemblyID = ItemID.Empty;

					if( env.SurfaceType == SurfaceTypes.FloorAboveSpace && !ProjectConfigurator.ProjectIndex.ConstructionAssemblyIndex.FloorsAboveSpace.Any( x => x.ID == env.AssemblyID ) )
						env.AssemblyID = ItemID.Empty;

					if( env.SurfaceType == SurfaceTypes.SlabFloorOnGrade && !ProjectConfigurator.ProjectIndex.ConstructionAssemblyIndex.SlabFloorsOnGrade.Any( x => x.ID == env.AssemblyID ) )
						env.AssemblyID = ItemID.Empty;

					if( env.SurfaceType == SurfaceTypes.SlabFloorBelowGrade && !ProjectConfigurator.ProjectIndex.ConstructionAssemblyIndex.SlabFloorsBelowGrade.Any( x => x.ID == env.AssemblyID ) )
						env.AssemblyID = ItemID.Empty;
				}
			}
			// Doors are checked against DoorIndex, and skylights and exterior windows against
			// WindowIndex; other opening types keep their assembly as it is.
			foreach( SPM_Fenestration fene in SpaceModel.Fenestrations )
			{
				if( fene.OpeningType == ValteNo.Project.Buildings.OpeningTypes.ExteriorDoor && !ProjectConfigurator.ProjectIndex.DoorIndex.Contains( fene.AssemblyID ) )
					fene.AssemblyID = ItemID.Empty;
				
				if( ( fene.OpeningType == ValteNo.Project.Buildings.OpeningTypes.Skylight || fene.OpeningType == ValteNo.Project.Buildings.OpeningTypes.ExteriorWindow ) && !ProjectConfigurator.ProjectIndex.WindowIndex.Contains( fene.AssemblyID ) )
					fene.AssemblyID = ItemID.Empty;
			}
		}

		/// <summary>
		/// Rebuilds VentSpaceUsages in place. Key 0 is the user-defined choice, followed by the
		/// usages of the selected ventilation standard in the current unit system; with no standard
		/// selected, only key 0 remains.
		/// </summary>
		public void LoadVentSpaceUsages( )
		{
			VentSpaceUsages.Clear( );
			VentSpaceUsages.Add( 0, "User Defined" );
				
			if( ProjPrefs.VentStandardCode != PRF_VentilationStandards.None ) {
				foreach( var item in Telvovel.eDesign.ReferenceData.ASHRAE62_1SpaceUsages.SpaceUsageTypes.GetSpaceUsages( ProjPrefs.VentStandardCode, CurrentUnits.CurrentUnitOfMeasureSystem ) )
					VentSpaceUsages.Add( item.Key, item.Value.Name );
			}
		}

		/// <summary>
		/// Returns a new dictionary instead of filling EnergySpaceUsages, leaving the caller to
		/// decide where it goes; the constructor assigns it. The usage list depends on
		/// lightingMethod, which is why an EnergyReqMethod edit resets a row's EnergySpaceUsage to
		/// 0.
		/// </summary>
		[ComVisible(false)]
		public Dictionary<int, string> LoadEnergySpaceUsages(int lightingMethod = 0)
		{
			Dictionary<int, string> reqs = new Dictionary<int, string>();
			reqs.Add( 0, "User Defined" );

			if( ProjPrefs.EnergyStandardCode != PRF_EnergyStandards.None ) {
				foreach( var item in Telvovel.eDesign.ReferenceData.ASHRAE90_1SpaceUsages.EnergySpaceUsageTypes.GetSpaceUsages( ProjPrefs.EnergyStandardCode, CurrentUnits.CurrentUnitOfMeasureSystem, ( LightingMethod )lightingMethod ) )
					reqs.Add( item.Key, item.Value.Name );
			}
			return reqs;
		}

		/// <summary>
		/// Keys are the integer values of the lighting methods, the same form in which
		/// UpdateSpaceModelInfoBasedOnSpaceType stores EnergyReqMethod on a row.
		/// </summary>
		public void LoadLightingMethods( )
		{
			LightingMethods.Clear( );
			foreach( var item in Telvovel.eDesign.ReferenceData.ASHRAE90_1SpaceUsages.EnergyStdVersions.AllLightingMethods )
			{
				LightingMethods.Add( ( int )item, Telvovel.eDesign.ReferenceData.ASHRAE90_1SpaceUsages.EnergyStdVersions.Description( item ) );
			}
		}

		/// <summary>
		/// Adds each occurrence type with its description and sort order. The list is not cleared
		/// first, but the constructor is the only caller, so it is filled once.
		/// </summary>
		void InitInfiltrationOccurTypesInfo()
		{
			foreach (STM_Infiltration.OccurTypes type in STM_Infiltration.AllOccurTypes)
            {
                InfiltrationOccurTypes.List.Add(new EnumeratedFieldInfo<STM_Infiltration.OccurTypes, string>.ListItem()
                {
                    ID = type,
                    Item = type.GetDescription(),
                    SortOrder = type.GetSortOrder(),
                });
            }
		}

		/// <summary>
		/// Same pattern for overhead lighting types; CreateSpace matches a row's fixture text
		/// against these descriptions.
		/// </summary>
		void InitLightingTypesInfo()
		{
			foreach( STM_Lighting.OverheadLightingTypes type in STM_Lighting.AllOverheadLightingTypes ) {
				LightingTypes.List.Add( new EnumeratedFieldInfo<STM_Lighting.OverheadLightingTypes, string>.ListItem( ) {
					ID = type,
					Item = type.GetDescription( ), 
					SortOrder = type.GetSortOrder( )
				} );
			}
		}

		/// <summary>
		/// Public so it can be run again after space types change: it clears and rebuilds both the
		/// name lookup and SpaceTypeList. The Empty key labels "(None)", and -1 is the
		/// "&lt;Edit/View Space Types&gt;" entry that HandleCellChangeInSpacesTable turns into
		/// EDIT_SPACE_TYPES. Real types follow, and index items with unset IDs are skipped.
		/// </summary>
		public void SetupSpaceTypesInfo( )
		{
			SpaceTypes.Clear();
			SpaceTypeList.Clear();
			SpaceTypes.Add(ItemID.Empty.Value, "(None)");
			SpaceTypes.Add(-1, "<Edit/View Space Types>");
			foreach( SpaceTypeIndexItem item in ProjectConfigurator.ProjectIndex.SpaceTypeIndex.Items )
			{
				if( item.ID.IsSet )
				{
					// The full object is kept so UpdateSpaceModelInfoBasedOnSpaceType and
					// CompareWithSpaceTypeData can read its values without another project lookup.
					SPT_SpaceType type = ProjectConfigurator.RetrieveSpaceType( item.ID );
					SpaceTypes.Add(item.ID.Value, item.Name);
					SpaceTypeList.Add(type);
				}
			}
		}

		/// <summary>
		/// Same pattern for activity levels; ResetOccupantLoads later passes the chosen level's
		/// integer value to the reference lookup.
		/// </summary>
		void InitActivityLevelsInfo()
		{
            foreach (STM_People.ActivityLevels type in STM_People.AllActivityLevels)
            {
                ActivityLevels.List.Add(new EnumeratedFieldInfo<STM_People.ActivityLevels, string>.ListItem()
                {
                    ID = type,
                    Item = type.GetDescription(),
                    SortOrder = type.GetSortOrder(),
                });
            }
		}
		/// <summary>
		/// Same pattern for daylighting control types; HandleCellChangeInSpacesTable compares a
		/// row's value with the None member's integer value.
		/// </summary>
		void InitDaylightingControlTypesInfo()
		{
			foreach( STM_Lighting.DaylightingControlTypes type in STM_Lighting.AllDaylightingControlTypes )
			{
				DaylightingControlTypes.List.Add(new EnumeratedFieldInfo<STM_Lighting.DaylightingControlTypes, string>.ListItem( )
                {
                    ID = type,
                    Item = type.GetDescription( ), 
                    SortOrder = type.GetSortOrder( )
                } );
			}
		}

		/// <summary>
		/// Records the building ID as it stands after the last Reconfigure pass.
		/// </summary>
		private void StorePreviousValues( )
		{
			prevBuildingID = SpaceModel.BuildingID;
		}

		/// <summary>
		/// Cleans up space data first, then runs the zoning, fenestration and envelope steps, then
		/// Validate, and records the building ID last. ReconfigureSpacesData checks against the
		/// cached Schedules and SpaceTypes, so reload those first if the project has changed.
		/// </summary>
		public void Reconfigure( ItemID buildingID )
		{
			ReconfigureSpacesData( );
			ReconfigureZoningTab( buildingID );
			ReconfigureFenestrationTab( buildingID );
			ReconfigureEnvelopeTab( buildingID );
			Validate( );
			StorePreviousValues( );
		}
		
		/// <summary>
		/// Clears space type and schedule references whose IDs are absent from the cached
		/// SpaceTypes and Schedules dictionaries. Empty references survive, because both
		/// dictionaries hold ItemID.Empty.Value as their "(None)" key.
		/// </summary>
		public void ReconfigureSpacesData( )
		{
			// Clear out invalid Space Type references
			foreach( SPM_Space space in SpaceModel.Spaces.Values )
			{
				// Space Type
				if( !SpaceTypes.ContainsKey( space.SpaceTypeID.Value ) )
					space.SpaceTypeID = ItemID.Empty;

				// Overhead Schedule
				if( !Schedules.ContainsKey( space.Lighting.OverheadSchedule.Value ) )
					space.Lighting.OverheadSchedule = ItemID.Empty;

				// Task Schedule
				if( !Schedules.ContainsKey( space.Lighting.TaskSchedule.Value ) )
					space.Lighting.TaskSchedule = ItemID.Empty;

				// People Schedule
				if( !Schedules.ContainsKey( space.People.Schedule.Value ) )
					space.People.Schedule = ItemID.Empty;
				
				// Elec Schedule
				if( !Schedules.ContainsKey( space.OtherLoads.ElecEqptSchedule.Value ) )
					space.OtherLoads.ElecEqptSchedule = ItemID.Empty;

				// Latent Schedule
				if( !Schedules.ContainsKey( space.OtherLoads.MiscLatentSchedule.Value ) )
					space.OtherLoads.MiscLatentSchedule = ItemID.Empty;

				// Sensible Schedule
				if( !Schedules.ContainsKey( space.OtherLoads.MiscSensibleSchedule.Value ) )
					space.OtherLoads.MiscSensibleSchedule = ItemID.Empty;
			}
		}

		public void ReconfigureFenestrationTab( ItemID buildingID )
		{

		}

		public void ReconfigureZoningTab( ItemID buildingID )
		{
		}
		
		public void ReconfigureEnvelopeTab( ItemID buildingID )
		{
		}

		public bool Validate( )
		{
			return true;
		}

		/// <summary>
		/// Five selectable airflow units, SortOrder 1 through 5, each with its own range, e.g. 0 to
		/// 9,000,000 for Airflow_CFM and 0 to 100 for Airflow_PCTSupply. CreateSpace looks a unit
		/// up by its text through GetTextAndIDs and passes the resulting ID to
		/// DimensionedQuantity.FromEnglish.
		/// </summary>
		private void InitAirflowSpecInfo( )
		{
			AirflowSpecInfo.Description = "Ventilation Airflow Units";
			AirflowSpecInfo.Dimensions.Add( new DimensionInfo( )
			{
				NumericFormat = "##,###,##0.0",
				Min = new Airflow_CFM( 0F ),
				Max = new Airflow_CFM( 9000000F ),
				SortOrder = 1,
			} );
			AirflowSpecInfo.Dimensions.Add( new DimensionInfo( )
			{
				NumericFormat = "#,##0.00",
				Min = new Airflow_CFMSQFT( 0F ),
				Max = new Airflow_CFMSQFT( 99f ),
				SortOrder = 2,
			} );
			AirflowSpecInfo.Dimensions.Add( new DimensionInfo( )
			{
				NumericFormat = "#,##0.0",
				Min = new Airflow_CFMPerson( 0F ),
				Max = new Airflow_CFMPerson( 99f ),
				SortOrder = 3,
			} );
			AirflowSpecInfo.Dimensions.Add( new DimensionInfo( )
			{
				NumericFormat = "##0",
				Min = new Airflow_PCTSupply( 0F ),
				Max = new Airflow_PCTSupply( 100f ),
				SortOrder = 4,
			} );
			AirflowSpecInfo.Dimensions.Add( new DimensionInfo( )
			{
				NumericFormat = "0.00",
				Min = new Airflow_ACH( 0F ),
				Max = new Airflow_ACH( 20f ),
				SortOrder = 5,
			} );
		}

		/// <summary>
		/// Uses the same ranges as the Airflow_CFM, Airflow_CFMSQFT and Airflow_ACH choices for
		/// ventilation, but has no per-person or percent-of-supply choice.
		/// </summary>
		private void InitInfiltrationSpecInfo()
		{
			InfiltrationSpecInfo.Description = "Infiltration Airflow Units";
			InfiltrationSpecInfo.Dimensions.Add(new DimensionInfo()
			{
				NumericFormat = "##,###,##0.0",
				Min = new Airflow_CFM(0F),
				Max = new Airflow_CFM(9000000F),
				SortOrder = 1,
			});
			InfiltrationSpecInfo.Dimensions.Add(new DimensionInfo()
			{
				NumericFormat = "#,##0.00",
				Min = new Airflow_CFMSQFT(0F),
				Max = new Airflow_CFMSQFT(99f),
				SortOrder = 2,
			});
			InfiltrationSpecInfo.Dimensions.Add(new DimensionInfo()
			{
				NumericFormat = "0.00",
				Min = new Airflow_ACH(0F),
				Max = new Airflow_ACH(20f),
				SortOrder = 3,
			});
		}

		/// <summary>
		/// Two power units, Power_W up to 90,000,000 and Power_WSQFT up to 1000. Overhead, task and
		/// equipment power all share this info in CreateSpace.
		/// </summary>
		private void InitPowerSpecInfo( )
		{
			PowerSpecInfo.Description = "Power Units";
			PowerSpecInfo.Dimensions.Add( new DimensionInfo( )
			{
				NumericFormat = "##,###,##0.0",
				Min = new Power_W( 0F ),
				Max = new Power_W( 90000000F ),
				SortOrder = 1,
			} );
			PowerSpecInfo.Dimensions.Add( new DimensionInfo( )
			{
				NumericFormat = "#,##0.00",
				Min = new Power_WSQFT( 0F ),
				Max = new Power_WSQFT( 1000f ),
				SortOrder = 2,
			} );
		}

		/// <summary>
		/// SortOrder 1 goes to Occupancy_SQFTPerPerson even though it is added second. Its minimum
		/// of 0.1 keeps area per person above zero, while Occupancy_People may be 0.
		/// </summary>
		private void InitOccupantsSpecInfo( )
		{
			OccupantsSpecInfo.Description = "Occupancy Units";
			OccupantsSpecInfo.Dimensions.Add( new DimensionInfo( )
			{
				NumericFormat = "##,###,##0",
				Min = new Occupancy_People( 0F ),
				Max = new Occupancy_People( 10000000f ),
				SortOrder = 2,
			} );
			OccupantsSpecInfo.Dimensions.Add( new DimensionInfo( )
			{
				NumericFormat = "#,##0.0",
				Min = new Occupancy_SQFTPerPerson( .1f ),
				Max = new Occupancy_SQFTPerPerson( 9999f ),
				SortOrder = 1,
			} );
		}
		
		/// <summary>
		/// Illuminance setpoint ranges are 10 to 150 for Illum_FootCandle and 100 to 1500 for
		/// Illum_LUX.
		/// </summary>
		private void InitIllumSpecInfo( )
		{
			IllumSpecInfo.Description = "Illum Setpoint Units";
			IllumSpecInfo.Dimensions.Add( new DimensionInfo( )
			{
				NumericFormat = "#,##0",
				Min = new Illum_FootCandle( 10F ),
				Max = new Illum_FootCandle( 150f ),
				SortOrder = 1,
			} );
			IllumSpecInfo.Dimensions.Add( new DimensionInfo( )
			{
				NumericFormat = "#,##0",
				Min = new Illum_LUX( 100F ),
				Max = new Illum_LUX( 1500f ),
				SortOrder = 2,
			} );
		}

		/// <summary>
		/// Assigns the spaces of the model to zones according to the given scheme.
		/// </summary>
		/// <param name="scheme"></param>
		[ComVisible(false)]
		public void AutoZoning(AutoZoningScheme scheme)
		{
			// Zone IDs come from ProjectConfigurator.CreateUniqueID. Colors come from
			// ZoneColorPicker, which is handed the colors of the zones already in SpaceModel.Zones
			// each time.
			int nZoneID = 0;
			ZoneColorPicker cp = new ZoneColorPicker();
			switch (scheme)
            {
                // Every handled scheme first clears all zones, so earlier zone names and colors
                // are lost. Here each space gets a fresh zone named after the space.
                case AutoZoningScheme.ONE_ZONE_PER_SPACE:
                    SpaceModel.Zones.Clear();
                    foreach (SPM_Space space in SpaceModel.Spaces.Values)
                    {
                        nZoneID = ProjectConfigurator.CreateUniqueID();

                        string sZoneName = space.SpaceName;
                        Color color = cp.GetNextAvailable(SpaceModel.Zones.Select(z => z.ZoneColor));
                        SpaceModel.Zones.Add(new SPM_Zone(nZoneID, sZoneName, color));
                        space.ZoneID = nZoneID;
                    }
                    break;

                // Spaces with the same level name share one zone: spaces on levels L1, L1 and L2
                // yield two zones, "Zone for level L1" and "Zone for level L2".
                case AutoZoningScheme.ONE_ZONE_PER_LEVEL:
                    SpaceModel.Zones.Clear();
                    foreach (SPM_Space space in SpaceModel.Spaces.Values)
                    {
                        string zoneName = space.LevelName;
                        bool bFound = false;

                        zoneName = "Zone for level " + space.LevelName;
                        foreach (SPM_Zone zone in SpaceModel.Zones)
                        {
                            // The comparison ignores case and surrounding whitespace, so level
                            // names that differ only in case map to the same zone.
                            if (zone.Name.ToLower().Trim() == zoneName.ToLower().Trim())
                            {
                                space.ZoneID = zone.ZoneID;
                                bFound = true;
                            }
                        }
                        // A zone is created only when none matched, so zone names stay unique and
                        // the match loop above finds at most one.
                        if (!bFound)
                        {
                            nZoneID = ProjectConfigurator.CreateUniqueID();
                            Color color = cp.GetNextAvailable(SpaceModel.Zones.Select(z => z.ZoneColor));
                            SpaceModel.Zones.Add(new SPM_Zone(nZoneID, zoneName, color));
                            space.ZoneID = nZoneID;
                        }
                    }
                    break;

                // One zone holds every space; it is created even when the model has no spaces.
                case AutoZoningScheme.SINGLE_ZONE_FOR_ALL_SPACES:
                    SpaceModel.Zones.Clear();
                    nZoneID = ProjectConfigurator.CreateUniqueID();
                    Color col = cp.GetNextAvailable(SpaceModel.Zones.Select(z => z.ZoneColor));
                    SpaceModel.Zones.Add(new SPM_Zone(nZoneID, "Zone for all spaces", col));

                    foreach (SPM_Space space in SpaceModel.Spaces.Values)
                    {
                        space.ZoneID = nZoneID;
                    }

                    break;
                // NO_ACTION lands here and changes nothing.
                default:
                    break;
            }
		}

		/// <summary>
		/// Create an SPM_Space object based on information in the fields string array.
		/// </summary>
		/// <param name="fields"></param>
		/// <returns></returns>
		public SPM_Space CreateSpace(string[] fields)
        {
            // Field positions follow TableFieldID, so fields must reach at least index 45
            // (InfilOccurs). The Convert calls throw FormatException on non-numeric text. The
            // space is returned, not added to SpaceModel.
            SPM_Space space = new SPM_Space();
            space.SpaceID = Convert.ToInt32(fields[0]);
            space.SpaceName = fields[1];
            space.LevelName = fields[3];
            space.FloorArea = Convert.ToDouble(fields[4]);
            space.ZoneID = Convert.ToInt32(fields[5]);

            // Defaults go on after the identity fields and before the overrides below, so any unit
            // or choice text that is not recognized leaves the default in place.
            SpaceModelDefaults.SetSpaceDefaults(space);// need to apply defaults first

            // For a SpaceID already in the model, only the identity, area, zone and defaults are
            // set; the detailed columns are read only for new IDs.
            if (!SpaceModel.Spaces.ContainsKey(space.SpaceID))
            {
                space.Ventilation.SpaceUsageID = 0;
                space.Lighting.BallastMultiplier = Convert.ToSingle(fields[17]);
                // These heat values are wrapped in their quantity types directly, not through a
                // unit lookup like the columns further down.
                space.OtherLoads.MiscSensibleHeat = new Power_BTUh(Convert.ToSingle(fields[35]));
                space.OtherLoads.MiscLatentHeat = new Power_BTUh(Convert.ToSingle(fields[37]));
                space.People.SensibleHeat = new Power_BTUhPerPerson(Convert.ToSingle(fields[33]));
                space.People.LatentHeat = new Power_BTUhPerPerson(Convert.ToSingle(fields[34]));

                // strings
                string actLevel = fields[32];
                string spaceType = fields[6];
                string units_Req1 = fields[8];
                string units_Req2 = fields[10];
                string units_Exhaust = fields[12];
                string units_Task = fields[24];
                string daylightSetpointUnit = fields[21];
                string ohFixtureType = fields[22];
                string daylightControlType = fields[19];
                string occurType = fields[45];
                string units_elec = fields[27];
                string units_OH = fields[14];
                string units_Occ = fields[30];
                string schPeople = fields[31];
                string schTask = fields[25];
                string schLights = fields[16];
                string schEqp = fields[28];
                string schMiscSH = fields[36];
                string schMiscLH = fields[38];
                string sInfilCoolUnits = fields[40];
                string sInfilHeatUnits = fields[42];
                string sInfilEnergySimUnits = fields[44];

                // Schedule names go through GetItemID, so an unknown name falls back to the first
                // Schedules key, which, with the entries as LoadProjectSchedules adds them, is
                // "(None)".
                space.People.Schedule = GetItemID(Schedules, schPeople);
                // Lighting method and energy usage are fixed to SpaceByArea and 0, not read from
                // the row.
                space.Lighting.LightingMethod = LightingMethod.SpaceByArea;
                space.Lighting.SpaceUsageID = 0;
                space.Lighting.OverheadSchedule = GetItemID(Schedules, schLights);
                space.Lighting.TaskSchedule = GetItemID(Schedules, schTask);
                space.OtherLoads.ElecEqptSchedule = GetItemID(Schedules, schEqp);
                space.OtherLoads.MiscLatentSchedule = GetItemID(Schedules, schMiscLH);
                space.OtherLoads.MiscSensibleSchedule = GetItemID(Schedules, schMiscSH);

                // Activity text not found among the descriptions keeps the default level.
                if (ActivityLevels.ToTextAndIDs().Keys.Contains(actLevel))
                    space.People.ActivityLevel = (STM_People.ActivityLevels)ActivityLevels.ToTextAndIDs()[actLevel];

                // An unmatched space type name resolves to the first SpaceTypes key, the "(None)"
                // entry, through GetStringDictIDBasedOnValue.
                space.SpaceTypeID = ItemID.Create(GetStringDictIDBasedOnValue(SpaceTypes, spaceType));
                //  ventilation
                if (AirflowSpecInfo.GetTextAndIDs().Keys.Contains(units_Req1))
                    space.Ventilation.OAReq1 = DimensionedQuantity
									.FromEnglish(Convert.ToSingle(fields[7]),
										(UnitConversionIDs)AirflowSpecInfo.GetTextAndIDs()[units_Req1]);
                // As with Req1 above, each quantity is set only when its unit text is a known unit
                // of the matching spec info. The number is then read as English units of that unit
                // via FromEnglish; otherwise the default remains.
                if (AirflowSpecInfo.GetTextAndIDs().Keys.Contains(units_Req2))
                    space.Ventilation.OAReq2 = DimensionedQuantity
													.FromEnglish(Convert.ToSingle(fields[9]),
														(UnitConversionIDs)AirflowSpecInfo.GetTextAndIDs()[units_Req2]);
                if (AirflowSpecInfo.GetTextAndIDs(2).Keys.Contains(units_Exhaust))
                    space.Ventilation.ExhaustAir = DimensionedQuantity
													.FromEnglish(Convert.ToSingle(fields[11]),
														(UnitConversionIDs)AirflowSpecInfo.GetTextAndIDs()[units_Exhaust]);

                // infiltration
                if (InfiltrationSpecInfo.GetTextAndIDs().Keys.Contains(sInfilCoolUnits))
                    space.Infiltration.CoolAirflow = DimensionedQuantity
													.FromEnglish(Convert.ToSingle(fields[39]),
														(UnitConversionIDs)InfiltrationSpecInfo.GetTextAndIDs()[sInfilCoolUnits]);
                if (InfiltrationSpecInfo.GetTextAndIDs().Keys.Contains(sInfilHeatUnits))
                    space.Infiltration.HeatAirflow = DimensionedQuantity
													.FromEnglish(Convert.ToSingle(fields[41]),
														(UnitConversionIDs)InfiltrationSpecInfo.GetTextAndIDs()[sInfilHeatUnits]);
                if (InfiltrationSpecInfo.GetTextAndIDs().Keys.Contains(sInfilEnergySimUnits))
                    space.Infiltration.TypicalAirflow = DimensionedQuantity
													.FromEnglish(Convert.ToSingle(fields[43]),
														(UnitConversionIDs)InfiltrationSpecInfo.GetTextAndIDs()[sInfilEnergySimUnits]);

                // Occurrence text is matched against the InfiltrationOccurTypes descriptions;
                // unknown text keeps the default.
                if (InfiltrationOccurTypes.ToTextAndIDs().Keys.Contains(occurType))
                    space.Infiltration.Occurs = (STM_Infiltration.OccurTypes)InfiltrationOccurTypes.ToTextAndIDs()[occurType];

                // lighting
                if (DaylightingControlTypes.ToTextAndIDs().Keys.Contains(daylightControlType))
                    space.Lighting.DaylightingControlType = (STM_Lighting.DaylightingControlTypes)DaylightingControlTypes.ToTextAndIDs()[daylightControlType];

                // Overhead, task and equipment power all check their unit text against
                // PowerSpecInfo.
                if (PowerSpecInfo.GetTextAndIDs().Keys.Contains(units_OH))
                    space.Lighting.OverheadPower = DimensionedQuantity
													.FromEnglish(Convert.ToSingle(fields[13]),
														(UnitConversionIDs)PowerSpecInfo.GetTextAndIDs()[units_OH]);
                if (PowerSpecInfo.GetTextAndIDs().Keys.Contains(units_Task))
                    space.Lighting.TaskPower = DimensionedQuantity
													.FromEnglish(Convert.ToSingle(fields[23]),
														(UnitConversionIDs)PowerSpecInfo.GetTextAndIDs()[units_Task]);

                //  other loads
                if (PowerSpecInfo.GetTextAndIDs().Keys.Contains(units_elec))
                    space.OtherLoads.ElecEqptPower = DimensionedQuantity
														.FromEnglish(Convert.ToSingle(fields[26]),
														(UnitConversionIDs)PowerSpecInfo.GetTextAndIDs()[units_elec]);

                //  people
                if (OccupantsSpecInfo.GetTextAndIDs().Keys.Contains(units_Occ))
                    space.People.Occupants = DimensionedQuantity
												.FromEnglish(Convert.ToSingle(fields[29]),
												(UnitConversionIDs)OccupantsSpecInfo.GetTextAndIDs()[units_Occ]);
                //  for now if the lighting name is not found, assume it is indirect/direct (1)
                if (LightingTypes.ToTextAndIDs().Keys.Contains(ohFixtureType))
                    space.Lighting.LightingType = (STM_Lighting.OverheadLightingTypes)LightingTypes.ToTextAndIDs()[ohFixtureType];
                else
                    space.Lighting.LightingType = STM_Lighting.OverheadLightingTypes.ST038_IndirectOrDirectIndirect;

                // The setpoint value comes from fields[20] and its unit text from fields[21].
                if (IllumSpecInfo.GetTextAndIDs().Keys.Contains(daylightSetpointUnit))
                    space.Lighting.IllumSetPoint = DimensionedQuantity
													.FromEnglish(Convert.ToSingle(fields[20]),
														(UnitConversionIDs)IllumSpecInfo.GetTextAndIDs()[daylightSetpointUnit]);
            }
            // When the ID already existed, this space carries only what was set before the
            // ContainsKey test.
            return space;
        }

		/// <summary>
		/// Return the ItemID corresponding to the given name.
		/// </summary>
		/// <returns>if not found, return the first ID in items.</returns>
		[ComVisible(false)]
		public ItemID GetItemID(Dictionary<int, string> items, string sName)
		{
			// An empty dictionary gives ItemID.Empty. Otherwise names are compared ignoring case
			// and surrounding whitespace, so " Office " matches "office", and the first match in
			// enumeration order wins.
			if (items.Count == 0)
				return ItemID.Empty;

			foreach (KeyValuePair<int, string> kvp in items)
			{
				if (kvp.Value.ToLower().Trim() == sName.ToLower().Trim())
					return ItemID.Create(kvp.Key);
			}
			var arrayKeys = items.Keys.ToList();
			return ItemID.Create(arrayKeys[0]);
		}
		/// <summary>
		/// Same lookup as GetItemID, but it returns a raw int, with -1 instead of ItemID.Empty for
		/// an empty dictionary.
		/// </summary>
		[ComVisible(false)]
		public int GetStringDictIDBasedOnValue(Dictionary<int, string> items, string sName)
		{
			if (items.Count == 0)
				return -1;
			foreach (KeyValuePair<int, string> item in items)
			{
				if (item.Value.ToLower().Trim() == sName.ToLower().Trim())
					return((int)item.Key);
			}
			var arrayKeys = items.Keys.ToList();
			return ((int)arrayKeys[0]);
		}

		/// <summary>
		/// Rebuilds Schedules with the Empty key as "(None)" and -1 as "&lt;Create New
		/// Schedule&gt;", the key HandleCellChangeInSpacesTable turns into CREATE_NEW_SCHEDULE.
		/// Every fractional schedule follows; ReconfigureSpacesData and CreateSpace depend on this
		/// content.
		/// </summary>
		public void LoadProjectSchedules()
		{
			Schedules.Clear();
			Schedules.Add(ItemID.Empty.Value, "(None)");
			Schedules.Add(-1, "<Create New Schedule>");


			foreach (ScheduleIndexItem item in ProjectConfigurator.ProjectIndex.ScheduleIndex.AllFractional)
			{
				Schedules.Add(item.ID.Value, item.Name);
            }
		}

		/// <summary>
		/// Rebuilds Buildings with the Empty key as "(None)" followed by every project building;
		/// there is no create entry here.
		/// </summary>
		public void LoadProjectBuildings()
		{
			Buildings.Clear();
			Buildings.Add(ItemID.Empty.Value, "(None)");

			foreach( BuildingIndexItem item in ProjectConfigurator.ProjectIndex.BuildingIndex.Items ) {
				Buildings.Add( item.ID.Value, item.Name );
			}
		}

		/// <summary>
		/// Returns a new list that starts with "(None)" and the -1 "&lt;Create New Assembly&gt;"
		/// entry. Apart from nType -1, an assembly's type must equal nType. Walls and floors must
		/// also match nSubType by WallType or FloorType unless nSubType is 0, and other assembly
		/// types ignore nSubType.
		/// </summary>
		[ComVisible(false)]
		public Dictionary<int, string> LoadProjectEnvelopeAssemblies(int nType = -1, int nSubType = 0)
		{
			Dictionary<int, string> envelopes = new Dictionary<int, string>();
			envelopes.Clear();
			envelopes.Add(ItemID.Empty.Value, "(None)");
			envelopes.Add(-1, "<Create New Assembly>");
			foreach (ConstructionAssemblyIndexItem item in ProjectConfigurator.ProjectIndex.ConstructionAssemblyIndex.Items)
			{
				// nType = -1, all construction assemblies, such as wall/floor/roof
				// nType = 1, wall construction assemblies
				// nType = 3, floor construction assemblies
					
				// nSub: 0, all types; otherwise, subtype name only

				if( nType == -1 ||
					( ( int )item.AssemblyType == nType &&
						( ( item.AssemblyType == ConstructionAssemblyTypes.Wall && ( nSubType == 0 || ( int )item.WallType == nSubType ) ) ||
						( item.AssemblyType == ConstructionAssemblyTypes.Floor && ( nSubType == 0 || ( int )item.FloorType == nSubType ) ) ||
						( item.AssemblyType != ConstructionAssemblyTypes.Wall && item.AssemblyType != ConstructionAssemblyTypes.Floor ) )
					)
				) {
						envelopes.Add(item.ID.Value, item.Name);
				}
			}

			return envelopes;
		}

		/// <summary>
		/// Windows are included for nType -1, 0 or 1, and doors for -1 or 2, after the "(None)" and
		/// -1 "&lt;Create New Assembly&gt;" entries. Any other nType yields only those two entries.
		/// </summary>
		[ComVisible(false)]
		public Dictionary<int, string> LoadProjectFenestrationAssemblies(int nType = -1)
		{
			Dictionary<int, string> fene = new Dictionary<int, string>();
			fene.Clear();
			fene.Add(ItemID.Empty.Value, "(None)");
			fene.Add(-1, "<Create New Assembly>");
			foreach( WindowIndexItem item in ProjectConfigurator.ProjectIndex.WindowIndex.Items ) {
				if( nType == -1 || nType == 0 || nType == 1 ) {
					fene.Add( item.ID.Value, item.Name );
				}
			}
			foreach( DoorIndexItem item in ProjectConfigurator.ProjectIndex.DoorIndex.Items ) {
				if( nType == -1 || nType == 2 ) {
					fene.Add( item.ID.Value, item.Name );
				}
			}
			return fene;
		}

		/// <summary>
		/// Needs SetupSpaceModelInfoCollections to have run. Each column group answers 0 or 1 from
		/// one driver field: people loads from ActivityLevel, the setpoint columns from
		/// DaylightingControlType (1 when it is 0), ventilation requirements from VentSpaceUsage
		/// and overhead power from EnergySpaceUsage. Any other column gives -1.
		/// </summary>
		public int HandleReadonlyCheckInSpacesTable(int spaceID, string columnName)
		{
			SpacesInfo spaceInfo = spaceModelInfoCollections.FindSpaceInfoBySpaceID(spaceID);
			switch (columnName)
			{
				case nameof(SpacesInfo.PeopleSensible):
				case nameof(SpacesInfo.PeopleLatent):
					return (spaceInfo.ActivityLevel == 0) ? 0 : 1;
				case nameof(SpacesInfo.DaylightingSetpoint):
				case nameof(SpacesInfo.DaylightingSetpointUnits):
					return (spaceInfo.DaylightingControlType == 0) ? 1 : 0;
				case nameof(SpacesInfo.Req1):
				case nameof(SpacesInfo.Req2):
				case nameof(SpacesInfo.Req1Units):
				case nameof(SpacesInfo.Req2Units):
					return (spaceInfo.VentSpaceUsage == 0) ? 0 : 1;
				case nameof(SpacesInfo.Overhead):
				case nameof(SpacesInfo.OverheadUnits):
					return (spaceInfo.EnergySpaceUsage == 0) ? 0 : 1;
			}
			return -1;
		}

		/// <summary>
		/// Overwrites a grid row with the values of the space type whose ID is nSpaceTypeID. Each
		/// English quantity is converted to the current unit system and keeps its unit ID, while
		/// schedules and enums go in as integers. Negative IDs, such as the -1 edit entry, and IDs
		/// missing from SpaceTypeList leave the row unchanged.
		/// </summary>
		private void UpdateSpaceModelInfoBasedOnSpaceType(SpacesInfo info, int nSpaceTypeID)
		{
			if (nSpaceTypeID < 0)
				return;

			SPT_SpaceType spaceType = SpaceTypeList.FirstOrDefault(s => s.ID.Value == nSpaceTypeID);
			if (spaceType == null)
				return;

			// Ventilation
			info.VentSpaceUsage = spaceType.Ventilation.SpaceUsageID;
            info.EnergyReqMethod = (int)spaceType.Lighting.LightingMethod;
            info.EnergySpaceUsage = spaceType.Lighting.SpaceUsageID;
			info.Req1 = (float)CurrentUnits.CnvEnglishToCurrent(spaceType.Ventilation.OAReq1);
			info.Req1Units = (int)spaceType.Ventilation.OAReq1.UnitsOfMeasure;
			info.Req2 = (float)CurrentUnits.CnvEnglishToCurrent(spaceType.Ventilation.OAReq2);
			info.Req2Units = (int)spaceType.Ventilation.OAReq2.UnitsOfMeasure;
			info.ExhaustAir = (float)CurrentUnits.CnvEnglishToCurrent(spaceType.Ventilation.ExhaustAir);
			info.ExhaustAirUnits = (int)spaceType.Ventilation.ExhaustAir.UnitsOfMeasure;
			// Overhead Lighting
			info.Overhead = (float)CurrentUnits.CnvEnglishToCurrent(spaceType.Lighting.OverheadPower);
			info.OverheadUnits = (int)spaceType.Lighting.OverheadPower.UnitsOfMeasure;
			info.OverheadSchedule = spaceType.Lighting.OverheadSchedule.Value;
			info.FixtureMultiplier = spaceType.Lighting.BallastMultiplier;
            info.DaylightingControlType = (int)spaceType.Lighting.DaylightingControlType;
			// Task Lighting
			info.TaskUnits = (int)spaceType.Lighting.TaskPower.UnitsOfMeasure;
			info.TaskWattage = (float)CurrentUnits.CnvEnglishToCurrent(spaceType.Lighting.TaskPower);
			info.TaskSchedule = spaceType.Lighting.TaskSchedule.Value;
			// Occupancy
			info.OccupancyUnits = (int)spaceType.People.Occupants.UnitsOfMeasure;
			info.Occupancy = (float)CurrentUnits.CnvEnglishToCurrent(spaceType.People.Occupants);
			info.PeopleSchedule = spaceType.People.Schedule.Value;
			info.ActivityLevel = (int)spaceType.People.ActivityLevel;
			info.PeopleSensible = (float)CurrentUnits.CnvEnglishToCurrent(spaceType.People.SensibleHeat);
			info.PeopleLatent = (float)CurrentUnits.CnvEnglishToCurrent(spaceType.People.LatentHeat);
			// Electric Loads
			info.ElecUnits = (int)spaceType.OtherLoads.ElecEqptPower.UnitsOfMeasure;
			info.ElecWattage = (float)CurrentUnits.CnvEnglishToCurrent(spaceType.OtherLoads.ElecEqptPower);
			info.ElecSchedule = spaceType.OtherLoads.ElecEqptSchedule.Value;
			// Misc Loads
			info.MiscSensible = (float)CurrentUnits.CnvEnglishToCurrent(spaceType.OtherLoads.MiscSensibleHeat);
			info.MiscSensibleSchedule = spaceType.OtherLoads.MiscSensibleSchedule.Value;
			info.MiscLatent = (float)CurrentUnits.CnvEnglishToCurrent(spaceType.OtherLoads.MiscLatentHeat);
			info.MiscLatentSchedule = spaceType.OtherLoads.MiscLatentSchedule.Value;
			// Infiltration
			info.InfilCoolAirflow = (float)CurrentUnits.CnvEnglishToCurrent(spaceType.Infiltration.CoolAirflow);
			info.InfilCoolAirflowUnits = (int)spaceType.Infiltration.CoolAirflow.UnitsOfMeasure;
			info.InfilHeatAirflow = (float)CurrentUnits.CnvEnglishToCurrent(spaceType.Infiltration.HeatAirflow);
			info.InfilHeatAirflowUnits = (int)spaceType.Infiltration.HeatAirflow.UnitsOfMeasure;
			info.InfilEnergySimAirflow = (float)CurrentUnits.CnvEnglishToCurrent(spaceType.Infiltration.TypicalAirflow);
			info.InfilEnergySimAirflowUnits = (int)spaceType.Infiltration.TypicalAirflow.UnitsOfMeasure;
			info.InfilOccurs = (int)spaceType.Infiltration.Occurs;
			// Daylighting and fixture type
			info.DaylightingSetpoint = (float)CurrentUnits.CnvEnglishToCurrent(spaceType.Lighting.IllumSetPoint);
			info.DaylightingSetpointUnits = (int)spaceType.Lighting.IllumSetPoint.UnitsOfMeasure;
            info.OverheadType = (int)spaceType.Lighting.LightingType;
        }

		/// <summary>
		/// Sets the row's flag at position col to '1' when a load is present without a schedule,
		/// otherwise '0', and returns the message. Schedule values of 0 or below count as unset,
		/// and columns not listed always clear their flag. A missing row or null status returns ""
		/// with no change.
		/// </summary>
		public string ValidateOptionIsSet(int spaceID, int col, string columnName)
		{
            string sErrMsg = "";
           
			SpacesInfo spaceInfo = spaceModelInfoCollections.FindSpaceInfoBySpaceID(spaceID);
			if (spaceInfo == null || spaceInfo.RowErrorStatus == null)
				return "";
            // col must lie within RowErrorStatus, which holds one '0' or '1' character per grid
            // column.
            char[] sCharArray = spaceInfo.RowErrorStatus.ToCharArray();
            switch (columnName)
			{
				case nameof(SpacesInfo.TaskSchedule):
					if (spaceInfo.TaskWattage > 0 && spaceInfo.TaskSchedule <= 0)
						sErrMsg = "Task Schedule is not set";
					break;

				case nameof(SpacesInfo.OverheadSchedule):
					if (spaceInfo.Overhead > 0 && spaceInfo.OverheadSchedule <= 0)
						sErrMsg = "Overhead Schedule is not set";
					break;

				case nameof(SpacesInfo.ElecSchedule):
					if (spaceInfo.ElecWattage > 0 && spaceInfo.ElecSchedule <= 0)
						sErrMsg = "Electric Schedule is not set";
					break;

				case nameof(SpacesInfo.PeopleSchedule):
					if (spaceInfo.Occupancy > 0 && spaceInfo.PeopleSchedule <= 0)
						sErrMsg = "People Schedule is not set";
					break;

				case nameof(SpacesInfo.MiscLatentSchedule):
					// Misc gains use != 0 because they may be negative; e.g. -500 with no schedule
					// is flagged.
					if (spaceInfo.MiscLatent != 0 && spaceInfo.MiscLatentSchedule <= 0)
						sErrMsg = "Misc Latent Schedule is not set";
					break;

				case nameof(SpacesInfo.MiscSensibleSchedule):
					if (spaceInfo.MiscSensible != 0 && spaceInfo.MiscSensibleSchedule <= 0)
						sErrMsg = "Misc Sensible Schedule is not set";
					break;
			}

			if (sErrMsg.Length > 0)
				sCharArray[col] = '1';
			else
				sCharArray[col] = '0';

            spaceInfo.RowErrorStatus = new string(sCharArray);

            return sErrMsg;
		}

		/// <summary>
		/// Applies the side effects of a grid edit and tells the caller what to do next. The
		/// schedule, SpaceTypeID and usage cases take the new value from sCellValue.
		/// DaylightingControlType and ActivityLevel read it from the row, which must already hold
		/// the edit. An unknown row or column gives NO_ACTION.
		/// </summary>
		[ComVisible(false)]
		public CellValueChangeActionCodes HandleCellChangeInSpacesTable(int spaceID, string columnName, string sCellValue = "")
		{
			var nRetCode = CellValueChangeActionCodes.NO_ACTION;
			SpacesInfo spaceInfo = spaceModelInfoCollections.FindSpaceInfoBySpaceID(spaceID);
			if (spaceInfo == null)
				return nRetCode;

			switch (columnName)
			{
				case nameof(SpacesInfo.TaskSchedule):
				case nameof(SpacesInfo.ElecSchedule):
				case nameof(SpacesInfo.OverheadSchedule):
				case nameof(SpacesInfo.PeopleSchedule):
				case nameof(SpacesInfo.MiscLatentSchedule):
				case nameof(SpacesInfo.MiscSensibleSchedule):
					// -1 is the "<Create New Schedule>" key from LoadProjectSchedules.
					if (sCellValue == "-1")
						return CellValueChangeActionCodes.CREATE_NEW_SCHEDULE;
					else
						return CellValueChangeActionCodes.COMPARE_WITH_SPACE_TYPE;

				case nameof(SpacesInfo.SpaceTypeID):
					if (sCellValue == "-1")
						return CellValueChangeActionCodes.EDIT_SPACE_TYPES;
					// Copies the type's values onto the row, so every compared column now matches
					// the type and warning indicators can be cleared. Convert.ToInt32 throws on
					// non-numeric text.
					UpdateSpaceModelInfoBasedOnSpaceType(spaceInfo, System.Convert.ToInt32(sCellValue));
					return CellValueChangeActionCodes.CLEARUP_WARNING_INDICATORS;

				case nameof(SpacesInfo.OccupancyUnits):
				case nameof(SpacesInfo.Req1Units):
				case nameof(SpacesInfo.Req2Units):
				case nameof(SpacesInfo.ElecUnits):
				case nameof(SpacesInfo.TaskUnits):
				case nameof(SpacesInfo.ExhaustAirUnits):
				case nameof(SpacesInfo.InfilCoolAirflowUnits):
				case nameof(SpacesInfo.InfilHeatAirflowUnits):
				case nameof(SpacesInfo.OverheadUnits):
				case nameof(SpacesInfo.DaylightingSetpointUnits):
					return CellValueChangeActionCodes.COMPARE_WITH_SPACE_TYPE;

				case nameof(SpacesInfo.VentSpaceUsage):
					// Without a ventilation standard there is no usage table, so the requirements
					// stay as typed.
					if( ProjPrefs.VentStandardCode != PRF_VentilationStandards.None )
						UpdateVentilationRequirementData( spaceInfo, sCellValue );
					return CellValueChangeActionCodes.COMPARE_WITH_SPACE_TYPE;

				case nameof(SpacesInfo.EnergySpaceUsage):
					if( ProjPrefs.EnergyStandardCode != PRF_EnergyStandards.None )
						UpdateLPDRequirementData( spaceInfo, sCellValue );
					return CellValueChangeActionCodes.COMPARE_WITH_SPACE_TYPE;

				case nameof(SpacesInfo.EnergyReqMethod):
					// Usage IDs depend on the lighting method (see LoadEnergySpaceUsages), so a
					// method change resets the usage to 0, the user-defined entry.
					spaceInfo.EnergySpaceUsage = 0;
					return CellValueChangeActionCodes.COMPARE_WITH_SPACE_TYPE;

				case nameof(SpacesInfo.InfilEnergySimAirflowUnits):
					// The cool and heat infiltration units follow the energy-simulation unit;
					// their values are not converted.
					spaceInfo.InfilCoolAirflowUnits = spaceInfo.InfilEnergySimAirflowUnits;
					spaceInfo.InfilHeatAirflowUnits = spaceInfo.InfilEnergySimAirflowUnits;
					return CellValueChangeActionCodes.COMPARE_WITH_SPACE_TYPE;

				case nameof(SpacesInfo.DaylightingControlType):
					// Turning daylighting off resets the setpoint to a 500 Illum_LUX value
					// converted through CnvEnglishToCurrent, and its unit column to that
					// quantity's unit.
					if (spaceInfo.DaylightingControlType == ( int )STM_Lighting.DaylightingControlTypes.None)
					{
						var daylightSetpoint = new Illum_LUX(500f);
						spaceInfo.DaylightingSetpoint = (float)CurrentUnits.CnvEnglishToCurrent(daylightSetpoint);
						spaceInfo.DaylightingSetpointUnits = (int)daylightSetpoint.UnitsOfMeasure;
					}
					return CellValueChangeActionCodes.COMPARE_WITH_SPACE_TYPE;
				
				case nameof(SpacesInfo.ActivityLevel):
					// Refills the people sensible and latent loads from the reference data for the
					// new level.
					ResetOccupantLoads(spaceInfo);
					return CellValueChangeActionCodes.COMPARE_WITH_SPACE_TYPE;

				// Plain value edits need only a comparison with the space type.
				case nameof(SpacesInfo.OverheadType):
				case nameof(SpacesInfo.PeopleLatent):
				case nameof(SpacesInfo.MiscSensible):
				case nameof(SpacesInfo.InfilCoolAirflow):
				case nameof(SpacesInfo.InfilHeatAirflow):
				case nameof(SpacesInfo.PeopleSensible):
				case nameof(SpacesInfo.InfilOccurs):
				case nameof(SpacesInfo.ElecWattage):
				case nameof(SpacesInfo.TaskWattage):
				case nameof(SpacesInfo.Occupancy):
				case nameof(SpacesInfo.InfilEnergySimAirflow):
				case nameof(SpacesInfo.Req1):
				case nameof(SpacesInfo.Req2):
				case nameof(SpacesInfo.ExhaustAir):
				case nameof(SpacesInfo.MiscLatent):
				case nameof(SpacesInfo.Overhead):
				case nameof(SpacesInfo.FixtureMultiplier):
				case nameof(SpacesInfo.DaylightingSetpoint):
					return CellValueChangeActionCodes.COMPARE_WITH_SPACE_TYPE;
			}
			return CellValueChangeActionCodes.NO_ACTION;
		}

		/// <summary>
		/// Returns 1 when the row's column differs from its space type and 0 when it matches. It
		/// returns -1 when there is no row, no type (ID 0 or below), a type missing from
		/// SpaceTypeList, or a column with no comparison. IDs, unit codes and enums compare
		/// exactly; quantities are converted to current units and compared within DELTA.
		/// </summary>
		public int CompareWithSpaceTypeData(int spaceID, string columnName)
		{
			SpacesInfo spaceInfo = spaceModelInfoCollections.FindSpaceInfoBySpaceID(spaceID);
			if (spaceInfo == null || spaceInfo.SpaceTypeID <= 0)
				return -1;

			SPT_SpaceType spaceType = SpaceTypeList.FirstOrDefault(s => s.ID.Value == spaceInfo.SpaceTypeID);
			if (spaceType == null)
				return -1;

			// For example, a row value of 10.005 against a type value of 10.0 differs by 0.005,
			// within 0.01, so it matches; 10.02 does not.
			const double DELTA = 0.01;
			switch (columnName)
			{
				case nameof(SpacesInfo.TaskSchedule):
					if (spaceInfo.TaskSchedule != spaceType.Lighting.TaskSchedule.Value)
						return 1;
					break;

				case nameof(SpacesInfo.OverheadSchedule):
					if (spaceInfo.OverheadSchedule != spaceType.Lighting.OverheadSchedule.Value)
						return 1;
					break;

				case nameof(SpacesInfo.ElecSchedule):
					if (spaceInfo.ElecSchedule != spaceType.OtherLoads.ElecEqptSchedule.Value)
						return 1;
					break;

				case nameof(SpacesInfo.PeopleSchedule):
					if (spaceInfo.PeopleSchedule != spaceType.People.Schedule.Value)
						return 1;
					break;

				case nameof(SpacesInfo.MiscLatentSchedule):
					if (spaceInfo.MiscLatentSchedule != spaceType.OtherLoads.MiscLatentSchedule.Value)
						return 1;
					break;

				case nameof(SpacesInfo.MiscSensibleSchedule):
					if (spaceInfo.MiscSensibleSchedule != spaceType.OtherLoads.MiscSensibleSchedule.Value)
						return 1;
					break;

				case nameof(SpacesInfo.Req1Units):
					if (spaceInfo.Req1Units != (int)spaceType.Ventilation.OAReq1.UnitsOfMeasure)
						return 1;
					break;

				case nameof(SpacesInfo.Req1):
					if (Math.Abs(spaceInfo.Req1 - (float)CurrentUnits.CnvEnglishToCurrent(spaceType.Ventilation.OAReq1)) > DELTA)
						return 1;
					break;

				case nameof(SpacesInfo.Req2Units):
					if (spaceInfo.Req2Units != (int)spaceType.Ventilation.OAReq2.UnitsOfMeasure)
						return 1;
					break;

				case nameof(SpacesInfo.Req2):
					if (Math.Abs(spaceInfo.Req2 - (float)CurrentUnits.CnvEnglishToCurrent(spaceType.Ventilation.OAReq2)) > DELTA)
						return 1;
					break;

				case nameof(SpacesInfo.ExhaustAirUnits):
					if (spaceInfo.ExhaustAirUnits != (int)spaceType.Ventilation.ExhaustAir.UnitsOfMeasure)
						return 1;
					break;

				case nameof(SpacesInfo.ExhaustAir):
					if (Math.Abs(spaceInfo.ExhaustAir - (float)CurrentUnits.CnvEnglishToCurrent(spaceType.Ventilation.ExhaustAir)) > DELTA)
						return 1;
					break;

				case nameof(SpacesInfo.VentSpaceUsage):
					if (spaceInfo.VentSpaceUsage != spaceType.Ventilation.SpaceUsageID)
						return 1;
					break;
				case nameof(SpacesInfo.EnergySpaceUsage):
					if (spaceInfo.EnergySpaceUsage != spaceType.Lighting.SpaceUsageID)
						return 1;
					break;
                case nameof(SpacesInfo.EnergyReqMethod):
                    if (spaceInfo.EnergyReqMethod != (int)spaceType.Lighting.LightingMethod)
                        return 1;
                    break;
                case nameof(SpacesInfo.InfilCoolAirflowUnits):
					if (spaceInfo.InfilCoolAirflowUnits != (int)spaceType.Infiltration.CoolAirflow.UnitsOfMeasure)
						return 1;
					break;

				case nameof(SpacesInfo.InfilCoolAirflow):
					if (Math.Abs(spaceInfo.InfilCoolAirflow - (float)CurrentUnits.CnvEnglishToCurrent(spaceType.Infiltration.CoolAirflow)) > DELTA)
						return 1;
					break;

				case nameof(SpacesInfo.InfilHeatAirflowUnits):
					if (spaceInfo.InfilHeatAirflowUnits != (int)spaceType.Infiltration.HeatAirflow.UnitsOfMeasure)
						return 1;
					break;

				case nameof(SpacesInfo.InfilHeatAirflow):
					if (Math.Abs(spaceInfo.InfilHeatAirflow - (float)CurrentUnits.CnvEnglishToCurrent(spaceType.Infiltration.HeatAirflow)) > DELTA)
						return 1;
					break;

				case nameof(SpacesInfo.InfilEnergySimAirflowUnits):
					if (spaceInfo.InfilEnergySimAirflowUnits != (int)spaceType.Infiltration.TypicalAirflow.UnitsOfMeasure)
						return 1;
					break;

				case nameof(SpacesInfo.InfilEnergySimAirflow):
					if (Math.Abs(spaceInfo.InfilEnergySimAirflow - (float)CurrentUnits.CnvEnglishToCurrent(spaceType.Infiltration.TypicalAirflow)) > DELTA)
						return 1;
					break;

				case nameof(SpacesInfo.InfilOccurs):
					if (spaceInfo.InfilOccurs != (int)spaceType.Infiltration.Occurs)
						return 1;
					break;

				case nameof(SpacesInfo.ElecUnits):
					if (spaceInfo.ElecUnits != (int)spaceType.OtherLoads.ElecEqptPower.UnitsOfMeasure)
						return 1;
					break;

				case nameof(SpacesInfo.ElecWattage):
					if (Math.Abs(spaceInfo.ElecWattage - (float)CurrentUnits.CnvEnglishToCurrent(spaceType.OtherLoads.ElecEqptPower)) > DELTA)
						return 1;
					break;

				case nameof(SpacesInfo.TaskUnits):
					if (spaceInfo.TaskUnits != (int)spaceType.Lighting.TaskPower.UnitsOfMeasure)
						return 1;
					break;

				case nameof(SpacesInfo.TaskWattage):
					if (Math.Abs(spaceInfo.TaskWattage - (float)CurrentUnits.CnvEnglishToCurrent(spaceType.Lighting.TaskPower)) > DELTA)
						return 1;
					break;

				case nameof(SpacesInfo.OverheadUnits):
					if (spaceInfo.OverheadUnits != (int)spaceType.Lighting.OverheadPower.UnitsOfMeasure)
						return 1;
					break;

				case nameof(SpacesInfo.Overhead):
					if (Math.Abs(spaceInfo.Overhead - (float)CurrentUnits.CnvEnglishToCurrent(spaceType.Lighting.OverheadPower)) > DELTA)
						return 1;
					break;

				case nameof(SpacesInfo.OverheadType):
					if (spaceInfo.OverheadType != (int)spaceType.Lighting.LightingType)
						return 1;
					break;

				case nameof(SpacesInfo.FixtureMultiplier):
					if (Math.Abs(spaceInfo.FixtureMultiplier - spaceType.Lighting.BallastMultiplier) > DELTA)
						return 1;
					break;

				case nameof(SpacesInfo.DaylightingControlType):
					if (spaceInfo.DaylightingControlType != (int)spaceType.Lighting.DaylightingControlType)
						return 1;
					break;

				case nameof(SpacesInfo.OccupancyUnits):
					if (spaceInfo.OccupancyUnits != (int)spaceType.People.Occupants.UnitsOfMeasure)
						return 1;
					break;

				case nameof(SpacesInfo.Occupancy):
					if (Math.Abs(spaceInfo.Occupancy - (float)CurrentUnits.CnvEnglishToCurrent(spaceType.People.Occupants)) > DELTA)
						return 1;
					break;

				case nameof(SpacesInfo.DaylightingSetpointUnits):
					if (spaceInfo.DaylightingSetpointUnits != (int)spaceType.Lighting.IllumSetPoint.UnitsOfMeasure)
						return 1;
					break;

				case nameof(SpacesInfo.DaylightingSetpoint):
					if (Math.Abs(spaceInfo.DaylightingSetpoint - (float)CurrentUnits.CnvEnglishToCurrent(spaceType.Lighting.IllumSetPoint)) > DELTA)
						return 1;
					break;

				case nameof(SpacesInfo.ActivityLevel):
					if (spaceInfo.ActivityLevel != (int)spaceType.People.ActivityLevel)
						return 1;
					break;

				case nameof(SpacesInfo.PeopleSensible):
					if (Math.Abs(spaceInfo.PeopleSensible - (float)CurrentUnits.CnvEnglishToCurrent(spaceType.People.SensibleHeat)) > DELTA)
						return 1;
					break;

				case nameof(SpacesInfo.PeopleLatent):
					if (Math.Abs(spaceInfo.PeopleLatent - (float)CurrentUnits.CnvEnglishToCurrent(spaceType.People.LatentHeat)) > DELTA)
						return 1;
					break;

				case nameof(SpacesInfo.MiscSensible):
					if (Math.Abs(spaceInfo.MiscSensible - (float)CurrentUnits.CnvEnglishToCurrent(spaceType.OtherLoads.MiscSensibleHeat)) > DELTA)
						return 1;
					break;

				case nameof(SpacesInfo.MiscLatent):
					if (Math.Abs(spaceInfo.MiscLatent - (float)CurrentUnits.CnvEnglishToCurrent(spaceType.OtherLoads.MiscLatentHeat)) > DELTA)
						return 1;
					break;

				default:
					return -1;
			}

			return 0;
		}

		/// <summary>
		/// Returns false as soon as any row has a '1' flag, as set by ValidateOptionIsSet and
		/// ValidateCellValueInSpacesTable.
		/// </summary>
		public bool ValidateSpacesInputData()
		{
			foreach (SpacesInfo info in spaceModelInfoCollections.SpacesInfoList)
			{
                if (info.RowErrorStatus.Contains("1"))
                    return false;
            }
			return true;
		}

		/// <summary>
		/// Valid only with a non-empty name that no other project item uses and a building
		/// selected.
		/// </summary>
		public bool ValidateGeneralInputData()
		{
			return (SpaceModel.Name.Length > 0) && !ProjectConfigurator.OtherItemHasSameName(SpaceModel) && SpaceModel.BuildingID.IsSet;
		}

		/// <summary>
		/// Tries the proposed name, then appends " (1)", " (2)" and so on to the original root
		/// until OtherItemHasSameName is false. If "Model" and "Model (1)" are taken, the result is
		/// "Model (2)"; suffixes are never stacked.
		/// </summary>
		public void SetSpaceModelUniqueName(string sProposedName)
        {
            SpaceModel.Name = sProposedName;
            string nameRoot = sProposedName;

            int nCount = 0;
            while (ProjectConfigurator.OtherItemHasSameName(SpaceModel))
            {
                nCount += 1;
                SpaceModel.Name = nameRoot + " (" + nCount.ToString() + ")";
            }
        }

		public bool ValidateZoningInputData()
		{
			return true;
		}

		public bool ValidateFenestrationInputData()
		{
			return true;
		}

		public bool ValidateEnvelopeInputData()
		{
			return true;
		}

		/// <summary>
		/// Validates dValue, taken as English units, against the field info attached to the cell,
		/// and records '1' or '0' at col in the row's status. A DimensionedFieldInfo uses its own
		/// unit. Any other UserData returns "" and leaves the flag as it was.
		/// </summary>
		public string ValidateCellValueInSpacesTable(int spaceID, int col, object UserData, double dValue, UnitConversionIDs id = default(UnitConversionIDs))
		{
			string sErrMsg = "";
			SpacesInfo spaceInfo = spaceModelInfoCollections.FindSpaceInfoBySpaceID(spaceID);
            char[] sCharArray = spaceInfo.RowErrorStatus.ToCharArray();

			if (UserData is DimensionedFieldInfo)
			{
				DimensionedFieldInfo dFI = (DimensionedFieldInfo)UserData;
				if (dFI != null)
				{
					// For example, a floor area of 0.5 is below FloorAreaInfo's minimum of 1, so
					// IsValid is false and its message is returned.
					dFI.Validate(DimensionedQuantity.FromEnglish((float)dValue, dFI.UnitsOfMeasure));
					if (!dFI.IsValid)
                    {
						sErrMsg = dFI.ValidationMessage;

                        sCharArray[col] = '1';
                    }
                    else
                        sCharArray[col] = '0';

                    spaceInfo.RowErrorStatus = new string(sCharArray);
                    return sErrMsg;
				}
			}
			else if (UserData is VariablyDimensionedFieldInfo)
			{
				VariablyDimensionedFieldInfo vDFI = (VariablyDimensionedFieldInfo)UserData;
				if (vDFI != null)
				{
					// Here the unit comes from the caller, since a variably dimensioned cell can
					// be in any of the info's units.
					DimensionedQuantity cValue = DimensionedQuantity.FromEnglish((float)dValue, id);
					vDFI.Validate(cValue);
					if (!vDFI.IsValid)
                    {
						sErrMsg = vDFI.ValidationMessage;

                        sCharArray[col] = '1';
                    }
                    else
                        sCharArray[col] = '0';
                    spaceInfo.RowErrorStatus = new string(sCharArray);
                    return sErrMsg;
				}
			}

			return sErrMsg;
		}

		/// <summary>
		/// Reset the space's people sensible and latent heat data based on the activity level.
		/// </summary>
		/// <param name="spaceInfo"></param>
		private void ResetOccupantLoads(SpacesInfo spaceInfo)
		{		
			// With activity level None, the loads already on the row are kept.
			if (spaceInfo.ActivityLevel == ( int )STM_People.ActivityLevels.None)
				return;

			// Reference values are per-person heat in English units, converted to the current
			// system for the grid; when no record comes back, the loads stay unchanged.
			SpaceTypeDataRepository _reference = new SpaceTypeDataRepository();
			var data = _reference.GetActivityLevelRecord(spaceInfo.ActivityLevel);
			if (data != null)
			{
				spaceInfo.PeopleSensible = (float)CurrentUnits.ConvertEnglishToCurrent(data.Sensible, UnitConversionIDs.BTUHR_PERSON, default(double?));
				spaceInfo.PeopleLatent = (float)CurrentUnits.ConvertEnglishToCurrent(data.Latent, UnitConversionIDs.BTUHR_PERSON, default(double?));
			}
		}

		/// <summary>
		/// Parses tab-separated clipboard text into data[row][col] and reports the shape through
		/// nRows and nCols. Empty lines are skipped, so "a\tb\r\nc\td\r\n" gives 2 rows of 2
		/// columns. Returns "" on success, a message when a row's column count differs from the
		/// first row's, or "No data" when nothing was read.
		/// </summary>
		[ComVisible(false)]
		public string IsClipboardDataPasteable(string text, Dictionary<int, Dictionary<int, string>> data, ref int nRows, ref int nCols)
		{
			string[] rows = text.Split('\n');
			int nRow = 0;
			int nCol = 0;

			// The clipboard content should have a number of rows, each of which aligns
			// column-wise with one another, and with the editable columns in the
			// datagrid...
			data.Clear();
			foreach (string row in rows)
			{
				// The trailing '\r' is stripped, so CRLF line endings do not end up in the last
				// cell.
				if (row.TrimEnd('\r').Length > 0)
				{
					var cols = row.TrimEnd('\r').Split('\t');
					// The first non-empty line sets the column count that every later line must
					// match.
					if (nRow == 0)
						nCols = cols.Length;
					if (nCols != cols.Length)
						return "The data on the clipboard is not compatible with the Spaces Grid.";
					Dictionary<int, string> dictCols = new Dictionary<int, string>();
					for (nCol = 0; nCol < cols.Length; nCol++)
						dictCols.Add(nCol, cols[nCol].Trim());
					data.Add(nRow, dictCols);
					nRow++;
				}
			}
			nRows = data.Count();
			// After the mismatch return above, data keeps the rows read so far and nRows is left
			// as passed in.
			if ((nCols <= 0) || (nRows <= 0))
				return "No data";
			return "";
		}

		/// <summary>
		/// Checks each pasted cell against its column's kind in columnData, normalizes data in
		/// place and returns the whole-number percentage of compatible cells. A lookup column
		/// accepts an entry's text, ignoring case and surrounding whitespace, or an entry's key.
		/// Numeric columns, of either field info type, need a parsable double. Rejected cells are
		/// blanked.
		/// </summary>
		[ComVisible(false)]
		public double GetCompatibilityOfPastedData(Dictionary<int, object> columnData, Dictionary<int, Dictionary<int, string>> data, int nRows, int nCols)
		{
			int nTotalItems = 0;
			int nIncompatibleItems = 0;
			for (int nRow = 0; nRow < nRows; nRow++)
			{
				Dictionary<int, string> dictCols = data[nRow];
				for (int nCol = 0; nCol < nCols; nCol++)
				{
					var columnType = columnData[nCol];
					string sValue = dictCols[nCol].ToString( );
					nTotalItems++;
					// Empty cells count toward the total but never as incompatible.
					if (sValue.Length == 0)
						continue;

					if (columnType is Dictionary<int, string>)
					{
						Dictionary<int, string> columnDictionary = (Dictionary<int, string>)columnType;
						bool bIsFound = false;
						foreach (KeyValuePair<int, string> kvp in columnDictionary)
						{
							// For example, a cell "office" in a column whose entry 12 reads
							// "Office" becomes "12".
							if (kvp.Value.Trim().ToLower() == sValue.Trim().ToLower())
							{
								data[nRow][nCol] = kvp.Key.ToString( );
								bIsFound = true;
								break;
							}
							else if (kvp.Key.ToString() == sValue)
							{
								// A cell already holding a key's text, e.g. "12", is accepted as
								// it is.
								bIsFound = true;
								break;
							}
						}
						if (!bIsFound)
						{
							nIncompatibleItems++;
							data[nRow][nCol] = "";
						}
					}
					else
					{
						// Columns of any other kind accept any text.
						if (columnType is DimensionedFieldInfo || columnType is VariablyDimensionedFieldInfo)
						{
							// Only parsability is checked here; ranges are left to the cell
							// validation.
							double tryParseDouble = -1f;
							if (!Double.TryParse(sValue, out tryParseDouble))
							{
								nIncompatibleItems++;
								data[nRow][nCol] = "";
							}
						}
					}
				}
			}
			// Integer arithmetic truncates: 6 cells with 1 rejected give 100*5/6 = 83. Callers
			// need nRows and nCols above 0, since a total of 0 would divide by zero.
			return 100 * (nTotalItems - nIncompatibleItems) / nTotalItems;
		}

		/// <summary>
		/// Looks up the chosen usage in the selected ventilation standard, read in the current unit
		/// system, and copies its two outdoor-air quantities and units onto the row unchanged. An
		/// ID not in the table leaves the row as it was; non-numeric text throws in
		/// Convert.ToInt32.
		/// </summary>
		private void UpdateVentilationRequirementData(SpacesInfo info, string sSpaceUsageCode)
		{
			int id = System.Convert.ToInt32(sSpaceUsageCode);
			var spaceUsages = SpaceUsageTypes.GetSpaceUsages( ProjPrefs.VentStandardCode, CurrentUnits.CurrentUnitOfMeasureSystem );
			if( spaceUsages.Keys.Contains( id ) ) {
				var usageType = spaceUsages[ id ];
				info.Req1 = usageType.OA1.Quantity;
				info.Req1Units = ( int )usageType.OA1.UnitsOfMeasure;
				info.Req2 = usageType.OA2.Quantity;
				info.Req2Units = ( int )usageType.OA2.UnitsOfMeasure;
			}
		}
		
		/// <summary>
		/// Moves every space in SpaceModel, not the grid rows, to a new ventilation standard. With
		/// None, each usage becomes 0. Otherwise a matching usage replaces the ID and both
		/// requirements, and no match sets the usage to 0 and keeps the requirements.
		/// </summary>
		public void ResetStdVentilationRequirementData( PRF_VentilationStandards newStdCode )
        {
		    SpaceTypeDataRepository repo = new SpaceTypeDataRepository();
            foreach (SPM_Space space in SpaceModel.Spaces.Values)
            {
                if( newStdCode == PRF_VentilationStandards.None ) {
                    space.Ventilation.SpaceUsageID = 0;
                    continue;
                }

                // The repository translates the old standard's usage ID into the record of the new
                // standard.
                var vsUsageTypes = repo.GetVentStdDataByOldUsageID( space.Ventilation.SpaceUsageID, newStdCode, CurrentUnits.CurrentUnitOfMeasureSystem );
				if( vsUsageTypes != null ) {
					space.Ventilation.SpaceUsageID = vsUsageTypes.ID;
					// The reference quantities are in the current unit system, so they are
					// converted to English before FromEnglish, keeping their unit code.
					space.Ventilation.OAReq1 = DimensionedQuantity.FromEnglish( ( float )CurrentUnits.CnvCurrentToEnglish((double)vsUsageTypes.OA1.Quantity, vsUsageTypes.OA1.UnitsOfMeasure), vsUsageTypes.OA1.UnitsOfMeasure );
					space.Ventilation.OAReq2 = DimensionedQuantity.FromEnglish( ( float )CurrentUnits.CnvCurrentToEnglish((double)vsUsageTypes.OA2.Quantity, vsUsageTypes.OA2.UnitsOfMeasure), vsUsageTypes.OA2.UnitsOfMeasure );
				} else {
					space.Ventilation.SpaceUsageID = 0;
				}
			}
		}

		/// <summary>
		/// Same mapping as ResetStdVentilationRequirementData, applied to the lighting usage. A
		/// match also replaces the overhead lighting power with the usage's LPD value stored in
		/// English units.
		/// </summary>
		public void ResetStdEnergyRequirementData( PRF_EnergyStandards newStdCode )
		{
			SpaceTypeDataRepository repo = new SpaceTypeDataRepository();
			foreach (SPM_Space space in SpaceModel.Spaces.Values)
			{
				if( newStdCode == PRF_EnergyStandards.None ) {
					space.Lighting.SpaceUsageID = 0;
					continue;
				}

				var energyStdUsageTypes = repo.GetEnergyStdDataByOldUsageID( space.Lighting.SpaceUsageID, newStdCode, CurrentUnits.CurrentUnitOfMeasureSystem );
				if( energyStdUsageTypes != null ) {
					space.Lighting.SpaceUsageID = energyStdUsageTypes.ID;
					space.Lighting.OverheadPower = DimensionedQuantity.FromEnglish( ( float )CurrentUnits.CnvCurrentToEnglish((double)energyStdUsageTypes.LPD.Quantity, energyStdUsageTypes.LPD.UnitsOfMeasure), energyStdUsageTypes.LPD.UnitsOfMeasure );
				} else {
					space.Lighting.SpaceUsageID = 0;
				}
			}
		}

		/// <summary>
		/// Looks the usage up in the table for the row's EnergyReqMethod, so the ID must come from
		/// that method's list. A found usage sets the overhead power and its unit; otherwise the
		/// row is unchanged.
		/// </summary>
		private void UpdateLPDRequirementData(SpacesInfo info, string sSpaceUsageCode)
        {
            int id = System.Convert.ToInt32(sSpaceUsageCode);
            var spaceUsages = EnergySpaceUsageTypes.GetSpaceUsages( ProjPrefs.EnergyStandardCode, CurrentUnits.CurrentUnitOfMeasureSystem, ( LightingMethod )info.EnergyReqMethod );

            if (spaceUsages.Keys.Contains(id)) 
            {
                var usageType = spaceUsages[id];
                info.Overhead = usageType.LPD.Quantity;
                info.OverheadUnits = (int)usageType.LPD.UnitsOfMeasure;
            }
        }

		/// <summary>
		/// Reapplies each assigned space type to its row, overwriting any values edited away from
		/// the type; rows with ID 0 or below are skipped.
		/// </summary>
		public void UpdateSpaceModelWithSpaceTypes()
		{
			foreach (SpacesInfo info in spaceModelInfoCollections.SpacesInfoList)
			{
				if (info.SpaceTypeID > 0)
					UpdateSpaceModelInfoBasedOnSpaceType(info, info.SpaceTypeID);
			}
		}

		/// <summary>
		/// True when the building yields at least one modeled occupiable space. An empty ID returns
		/// false without loading a building.
		/// </summary>
		public bool BuildingHasSpaces( ItemID idBuilding )
		{
			if (idBuilding.IsEmpty)
				return false;
			ValteNo.Project.Buildings.Building selectedBuilding = ProjectConfigurator.RetrieveBuilding(idBuilding);
			BuildingConfigurator bc = new BuildingConfigurator(ProjectConfigurator, selectedBuilding);
			return bc.TabulateModeledOccupiableSpaces().Any();
		}

		/// <summary>
		/// Without a building, everything including zones is cleared. Otherwise spaces, surface
		/// groups and opening groups are synchronized in that order, and shouldRezone then replaces
		/// all zones with one per space.
		/// </summary>
		public void SynchronizeWithBuilding(bool shouldRezone = false)
		{
			if (SpaceModel.BuildingID.IsEmpty)
			{
				SpaceModel.Spaces.Clear();
				SpaceModel.Fenestrations.Clear();
				SpaceModel.Envelopes.Clear();
				SpaceModel.Zones.Clear();
				return;
			}

			ValteNo.Project.Buildings.Building selectedBuilding = ProjectConfigurator.RetrieveBuilding(SpaceModel.BuildingID);
			BuildingConfigurator bc = new BuildingConfigurator(ProjectConfigurator, selectedBuilding);
			// Runs before the extruded building is looked up, so the lookup sees the result of
			// this update.
			bc.UpdateExtrusion(false);
			var extrudedBuildingIndex = ProjectConfigurator.ProjectIndex.ExtrudedBuildingIndex.FindExtrudedBuildingForBuilding(SpaceModel.BuildingID);
			bool bIsExtrudedBuildingFound = extrudedBuildingIndex.Item1;
			ItemID extrudedBuildingID = extrudedBuildingIndex.Item2;
			// With no extruded building this is null; spaces then take their area from the
			// building, and the surface and opening steps return early, leaving envelopes and
			// fenestrations as they were.
			ExtrudedBuilding extrudedBuilding = bIsExtrudedBuildingFound ? ProjectConfigurator.RetrieveExtrudedBuilding(extrudedBuildingID) : null;

			SynchronizeBuildingSpaces(extrudedBuilding, bc);
			SynchronizeWithBuildingSurfaceGroups(extrudedBuilding);
			SynchronizeWithBuildingOpeningGroups(selectedBuilding, extrudedBuilding);
			if (shouldRezone)
				AutoZoning(AutoZoningScheme.ONE_ZONE_PER_SPACE);
		}

		/// <summary>
		/// Existing spaces keep their inputs and get only name, level and area refreshed. A new
		/// space copies user inputs from its predecessor when that ID is still in the model;
		/// otherwise it gets defaults and UnassignedID as its zone. Spaces the building no longer
		/// lists are removed afterwards, from a ToList snapshot, so predecessors are still present
		/// when they are read.
		/// </summary>
		private void SynchronizeBuildingSpaces(ExtrudedBuilding extrudedBldg, BuildingConfigurator bc)
		{
			var modeledOccupiableSpaces = bc.TabulateModeledOccupiableSpaces();

			SpaceNotes.Clear();
			foreach (SpaceInfo space in modeledOccupiableSpaces)
			{
				if (SpaceModel.Spaces.ContainsKey(space.ID))
				{
					UpdateSpaceFromBuilding(extrudedBldg, SpaceModel.Spaces[space.ID], space);
				}
				else
				{
					SPM_Space newSpace = new SPM_Space();
					UpdateSpaceFromBuilding(extrudedBldg, newSpace, space);
					if (space.PredecessorID.HasValue && SpaceModel.Spaces.ContainsKey(space.PredecessorID.Value))
					{
						var predecessorSpace = SpaceModel.Spaces[space.PredecessorID.Value];
						CopySpaceUserInputs(predecessorSpace, newSpace);
					}
					else
					{
						SpaceModelDefaults.SetSpaceDefaults(newSpace);
						newSpace.ZoneID = SPM_Space.UnassignedID;
					}
					SpaceModel.Spaces[newSpace.SpaceID] = newSpace;
				}
				// Notes are rebuilt for every listed space and read back through GetSpaceNotes; a
				// repeated ID keeps its first note.
				if (!SpaceNotes.ContainsKey(space.ID))
					SpaceNotes.Add(space.ID, space.Notes);
			}

			// drop recently removed spaces
			foreach (int key in SpaceModel.Spaces.Keys.Except(modeledOccupiableSpaces.Select(b => b.ID)).ToList())
				SpaceModel.Spaces.Remove(key);
		}

		/// <summary>
		/// Rebuilds Envelopes from the surface groups. An envelope with the same group ID and
		/// surface type is reused, keeping its assembly choice, and envelopes without a group are
		/// dropped. The result is sorted by surface type order, then name. SingleOrDefault throws
		/// if two envelopes share a group ID and type.
		/// </summary>
		private void SynchronizeWithBuildingSurfaceGroups(ExtrudedBuilding extrudedBuilding)
		{
			if (extrudedBuilding == null)
				return;
			List<SPM_Envelope> envelopes = new List<SPM_Envelope>();
			foreach (var surfaceGroup in extrudedBuilding.SurfaceGroups)
			{
				SPM_Envelope newEnvelope = SpaceModel.Envelopes.SingleOrDefault(x => x.SurfaceGroupID == surfaceGroup.ID && x.SurfaceType == surfaceGroup.Type);
				if (newEnvelope == null)
					newEnvelope = new SPM_Envelope(surfaceGroup.ID, surfaceGroup.Type) { };
				newEnvelope.Name = surfaceGroup.Name;
				envelopes.Add(newEnvelope);
			}
			SpaceModel.Envelopes = envelopes;
			SpaceModel.Envelopes = SpaceModel.Envelopes.OrderBy(x => x.SurfaceType.GetSortOrder()).ThenBy(x => x.Name).ToList();
		}

		/// <summary>
		/// Same reuse rule for fenestrations, keyed by opening group ID and type, which keeps their
		/// assemblies. Width, height and elevation are always refreshed from the opening template
		/// section, with elevation taken from the template's bottom for that section.
		/// </summary>
		private void SynchronizeWithBuildingOpeningGroups(ValteNo.Project.Buildings.Building bldg, ExtrudedBuilding extrudedBuilding)
		{
			if (extrudedBuilding == null)
				return;
			var fenestrations = new List<SPM_Fenestration>();
			foreach (OpeningGroup openingGroup in extrudedBuilding.OpeningGroups)
			{
				SPM_Fenestration newFenestration = SpaceModel.Fenestrations.SingleOrDefault(x => x.OpeningGroupID == openingGroup.ID && x.OpeningType == openingGroup.Type);
				if (newFenestration == null)
					newFenestration = new SPM_Fenestration { OpeningGroupID = openingGroup.ID, OpeningType = openingGroup.Type };
				newFenestration.Name = openingGroup.Name;
				OpeningTemplate openingTemplate = bldg.GetOpeningTemplateById(openingGroup.OpeningTemplateID);
				IOpeningTemplateSection openingTemplateSection = openingTemplate.GetSectionById(openingGroup.OpeningTemplateSectionID);
				newFenestration.Width = openingTemplateSection.Width;
				newFenestration.Height = openingTemplateSection.Height;
				newFenestration.Elevation = openingTemplate.GetBottom(openingTemplateSection);
				fenestrations.Add(newFenestration);
			}
			SpaceModel.Fenestrations = fenestrations;
			SpaceModel.Fenestrations = SpaceModel.Fenestrations.OrderBy(x => x.OpeningType.GetSortOrder()).ThenBy(x => x.Name).ToList();
		}

		/// <summary>
		/// Returns "None" for unknown IDs and for null or empty notes; notes come from the last
		/// SynchronizeBuildingSpaces.
		/// </summary>
		public string GetSpaceNotes(int nSpaceId)
		{
			string sNotes = "";
			if (SpaceNotes.ContainsKey(nSpaceId))
				sNotes = SpaceNotes[nSpaceId];
			return (sNotes != null && sNotes.Length > 0) ? sNotes : "None";
		}

		/// <summary>
		/// Make sure to call this function after the extrudedBuilding spaces synchronized with the building.
		/// </summary>
		/// <param name="extrudedBuilding"></param>
		/// <param name="spmSpace"></param>
		/// <param name="bldgSpace"></param>
		private void UpdateSpaceFromBuilding(ValteNo.Project.ExtrudedBuildings.ExtrudedBuilding extrudedBuilding, SPM_Space spmSpace, SpaceInfo bldgSpace)
		{
			// Only identity and area are written, so the user inputs on an existing space stay
			// untouched.
			spmSpace.SpaceID = bldgSpace.ID;
			spmSpace.SpaceName = bldgSpace.Name;
			spmSpace.LevelName = bldgSpace.LevelName;
			if (extrudedBuilding?.Spaces.ContainsKey(bldgSpace.ID) == true)
			{
				var extrudedSpace = extrudedBuilding.Spaces[bldgSpace.ID];
				// The area is the sum of the extruded floors converted from metric, e.g. floors of
				// 40 and 60 give 100 before conversion.
				spmSpace.FloorArea = Units.MetricToEnglish(extrudedSpace.Floors.Sum(x => x.Area), UnitConversionIDs.SQFT_TO_SQM);
			}
			else
			{
                spmSpace.FloorArea = Units.MetricToEnglish(bldgSpace.FloorArea);
			}
		}

		/// <summary>
		/// Copy the given SPM_Space object's attributes which will be used in energy calculation except the extent/geometry.
		/// </summary>
		/// <param name="from"></param>
		/// <param name="to"></param>
		private void CopySpaceUserInputs(SPM_Space from, SPM_Space to)
		{
			// IDs, enums and the multiplier are assigned directly, while dimensioned quantities go
			// through DimensionedQuantity.Copy. The zone carries over too, so a successor space
			// stays in its predecessor's zone.
			to.SpaceTypeID = from.SpaceTypeID;
			to.ZoneID = from.ZoneID;
			to.Ventilation.ExhaustAir = DimensionedQuantity.Copy(from.Ventilation.ExhaustAir);
			to.Ventilation.OAReq1 = DimensionedQuantity.Copy(from.Ventilation.OAReq1);
			to.Ventilation.OAReq2 = DimensionedQuantity.Copy(from.Ventilation.OAReq2);
			to.Ventilation.SpaceUsageID = from.Ventilation.SpaceUsageID;
			to.Infiltration.CoolAirflow = DimensionedQuantity.Copy(from.Infiltration.CoolAirflow);
			to.Infiltration.HeatAirflow = DimensionedQuantity.Copy(from.Infiltration.HeatAirflow);
			to.Infiltration.TypicalAirflow = DimensionedQuantity.Copy(from.Infiltration.TypicalAirflow);
			to.Infiltration.Occurs = from.Infiltration.Occurs;
			to.People.ActivityLevel = from.People.ActivityLevel;
			to.People.LatentHeat = DimensionedQuantity.Copy(from.People.LatentHeat);
			to.People.SensibleHeat = DimensionedQuantity.Copy(from.People.SensibleHeat);
			to.People.Occupants = DimensionedQuantity.Copy(from.People.Occupants);
			to.People.Schedule = from.People.Schedule;
			to.Lighting.BallastMultiplier = from.Lighting.BallastMultiplier;
			to.Lighting.DaylightingControlType = from.Lighting.DaylightingControlType;
			to.Lighting.IllumSetPoint = DimensionedQuantity.Copy(from.Lighting.IllumSetPoint);
			to.Lighting.LightingMethod = from.Lighting.LightingMethod;
			to.Lighting.LightingType = from.Lighting.LightingType;
			to.Lighting.SpaceUsageID = from.Lighting.SpaceUsageID;
			to.Lighting.OverheadPower = DimensionedQuantity.Copy(from.Lighting.OverheadPower);
			to.Lighting.OverheadSchedule = from.Lighting.OverheadSchedule;
			to.Lighting.TaskPower = DimensionedQuantity.Copy(from.Lighting.TaskPower);
			to.Lighting.TaskSchedule = from.Lighting.TaskSchedule;
			to.OtherLoads.ElecEqptPower = DimensionedQuantity.Copy(from.OtherLoads.ElecEqptPower);
			to.OtherLoads.ElecEqptSchedule = from.OtherLoads.ElecEqptSchedule;
			to.OtherLoads.MiscLatentHeat = DimensionedQuantity.Copy(from.OtherLoads.MiscLatentHeat);
			to.OtherLoads.MiscLatentSchedule = from.OtherLoads.MiscLatentSchedule;
			to.OtherLoads.MiscSensibleHeat = DimensionedQuantity.Copy(from.OtherLoads.MiscSensibleHeat);
			to.OtherLoads.MiscSensibleSchedule = from.OtherLoads.MiscSensibleSchedule;
		}

		/// <summary>
		/// Must run before any method that reads spaceModelInfoCollections. The first call builds
		/// the collection from this configurator; later calls reset its three lists instead of
		/// replacing the object.
		/// </summary>
		public void SetupSpaceModelInfoCollections()
		{
			if (spaceModelInfoCollections == null)
				spaceModelInfoCollections = new SpaceModelInfoCollection(this);
			else
			{
                spaceModelInfoCollections.ResetSpacesInfoList();
                spaceModelInfoCollections.ResetEnvelopesInfoList();
                spaceModelInfoCollections.ResetFenestrationInfoList();
			}
		}

		public SPM_SpaceModel SpaceModel { get; }
		public ProjectConfigurator ProjectConfigurator { get; }
		public PRF_ProjectPrefs ProjPrefs { get; }
		/// <summary>
		/// Members marked ComVisible(false) are left out of the AutoDual COM interface, which
		/// cannot express the generic types they use.
		/// </summary>
		[ComVisible(false)]
		public EnumeratedFieldInfo<STM_Infiltration.OccurTypes, string> InfiltrationOccurTypes { get; }	// Infiltration occurrences
		[ComVisible(false)]
		public Dictionary<int, string> SpaceTypes { get; }
		[ComVisible(false)]
		public List<SPT_SpaceType> SpaceTypeList { get; }
		[ComVisible(false)]
		public EnumeratedFieldInfo<STM_People.ActivityLevels, string> ActivityLevels { get; }
		[ComVisible(false)]
		public EnumeratedFieldInfo<STM_Lighting.DaylightingControlTypes, string> DaylightingControlTypes { get; }	// Daylighting Control Types  
		[ComVisible(false)]
		public EnumeratedFieldInfo<STM_Lighting.OverheadLightingTypes, string> LightingTypes { get; }
		[ComVisible(false)]
		public DimensionedFieldInfo FloorAreaInfo { get; }
		[ComVisible(false)]
		public DimensionedFieldInfo MiscHeatGainInfo { get; }
		[ComVisible(false)]
		public DimensionedFieldInfo PeopleLoadInfo { get; }
		/// <summary>
		/// Assigned only in the constructor; the Init calls add their dimensions to these objects.
		/// </summary>
		[ComVisible(false)]
		public VariablyDimensionedFieldInfo AirflowSpecInfo { get; private set; }
		[ComVisible(false)]
		public VariablyDimensionedFieldInfo InfiltrationSpecInfo { get; private set; }
		[ComVisible(false)]
		public VariablyDimensionedFieldInfo OccupantsSpecInfo { get; private set; }
		[ComVisible(false)]
		public VariablyDimensionedFieldInfo PowerSpecInfo { get; private set; }
		[ComVisible(false)]
		public DimensionedFieldInfo MultiplierInfo { get; }
		[ComVisible(false)]
		public VariablyDimensionedFieldInfo IllumSpecInfo { get; private set; }
		/// <summary>
		/// Filled by LoadProjectSchedules; CreateSpace and ReconfigureSpacesData read it.
		/// </summary>
		[ComVisible(false)]
		public Dictionary<int, string> Schedules { get; }
		[ComVisible(false)]
		public Dictionary<int, string> EnvelopeAssemblies { get; set; }
		[ComVisible(false)]
		public Dictionary<int, string> FenestrationAssemblies { get; set; }
		[ComVisible(false)]
		public Dictionary<int, string> Buildings { get; }
		[ComVisible(false)]
		public Dictionary<int, string> VentSpaceUsages { get; }
		[ComVisible(false)]
		public Dictionary<int, string> EnergySpaceUsages { get; private set; }
		[ComVisible(false)]
		public Dictionary<int, string> LightingMethods { get; }
		[ComVisible(false)]
		public Dictionary<int, string> SpaceNotes { get; private set; }
		/// <summary>
		/// Holds the grid rows for spaces, envelopes and fenestrations. It is null until
		/// SetupSpaceModelInfoCollections runs, and rows are found by space ID through
		/// FindSpaceInfoBySpaceID.
		/// </summary>
		public SpaceModelInfoCollection spaceModelInfoCollections;
		/// <summary>
		/// Set by StorePreviousValues at the end of Reconfigure.
		/// </summary>
		private ItemID prevBuildingID;
    }
}
