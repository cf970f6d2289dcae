/*
 * Holds the wizard's pick lists, defaults and lookups for the building wizard, and is exposed to
 * COM through AutoDual so a host can read and set its members directly. The constructor creates
 * every list empty. SetSchedWallRoofWindData, SetBuildingProperties and SetSpaceUsageTypes then
 * refill those lists in place from the reference-data repositories and from fixed tables, and they
 * can be called again when the energy or ventilation standard changes. The lookup methods turn an
 * ID taken from a list item's Index back into a record value. DisplayBuildingWizard shows the
 * dialog over the host window. GetInitialSpaceModel uses a generated floor plan to turn the user's
 * input into a space model with one space and one zone per plan zone on each level.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Telvovel.eDesign;
using Telvovel.eDesign.ReferenceData;
using Telvovel.eDesign.ReferenceData.Windows;
using Telvovel.eDesign.ReferenceData.Schedules;
using Telvovel.eDesign.ReferenceData.ConstructionAssemblies;
using Telvovel.eDesign.ReferenceData.ASHRAE62_1SpaceUsages;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Preferences;
using ValteNo.Configuration.SpaceModels;
using ValteNo.Project;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.SpaceTypes;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Wizards.BuildingWizard.FloorPlans;

// ********************************************************************
//
//     NOTE: Types defined in this module must be registered for COM interop.
//			 Failure to register may result in component failure.
//
// ********************************************************************


namespace ValteNo.Wizards.BuildingWizard
{
	/// <summary>
	/// ClassInterfaceType.AutoDual makes COM generate a class interface from the public members, so
	/// adding, removing or reordering public members changes what COM clients bind to.
	/// </summary>
	[ComVisible(true)]
	[Guid("8EF766EA-5217-4BDF-8892-DF60940DD37D")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        public class BWD_ControlData
        {
            /// <summary>
            /// This repository is read-only and has only a getter, so SetSchedWallRoofWindData
            /// clears and reloads the same instance instead of replacing it. The wall and roof
            /// lookups below read from it.
            /// </summary>
            private readonly ConstructionAssemblyDataRepository assemblyRep;

            public ConstructionAssemblyDataRepository AssemblyRep
            {
                get { return assemblyRep; }
            }

            /// <summary>
            /// Holds the window assemblies behind sWindowType and the window U-value and SHGC
            /// lookups. Like the construction repository, it is reloaded in place.
            /// </summary>
            private readonly WindowDataRepository windowRep;

            public WindowDataRepository WindowRep
            {
                get { return windowRep; }
            }

            private WZ_Params wizardParams;

            public WZ_Params Params
            {
                get { return wizardParams; }

                set { wizardParams = value; }
            }

            private string ventFraCaption;

            public string sVentFraCaption
            {
                get { return ventFraCaption; }

                set { ventFraCaption = value; }
            }

            private bool typIntrFlr;

            public bool bTypIntrFlr
            {
                get { return typIntrFlr; }

                set { typIntrFlr = value; }
            }

            private bool showBldgIdentifier;

            public bool ShowBldgIdentifier
            {
                get { return showBldgIdentifier; }

                set { showBldgIdentifier = value; }
            }

            private BWD_ListItemCollection oaVentReqUnit;

            public BWD_ListItemCollection sOAVentReqUnit
            {
                get { return oaVentReqUnit; }

                set { oaVentReqUnit = value; }
            }

            /// <summary>
            /// Has no setter, so callers always see the same collection object, which
            /// SetSchedWallRoofWindData empties and refills.
            /// </summary>
            private readonly BWD_ListItemCollection occupancySchedules;

            public BWD_ListItemCollection OccupancySchedules
            {
                get { return occupancySchedules; }
            }

            /// <summary>
            /// Filled alongside OccupancySchedules in the same pass over the schedule records.
            /// </summary>
            private readonly BWD_ListItemCollection electricalSchedules;

            public BWD_ListItemCollection ElectricalSchedules
            {
                get { return electricalSchedules; }
            }

            private BWD_ListItemCollection activityLevel;

            public BWD_ListItemCollection sActivityLevel
            {
                get { return activityLevel; }

                set { activityLevel = value; }
            }

            private BWD_ListItemCollection overheadFixture;

            public BWD_ListItemCollection sOverheadFixture
            {
                get { return overheadFixture; }

                set { overheadFixture = value; }
            }

            private BWD_ListItemCollection wallType;

            public BWD_ListItemCollection sWallType
            {
                get { return wallType; }

                set { wallType = value; }
            }

            private BWD_ListItemCollection roofType;

            public BWD_ListItemCollection sRoofType
            {
                get { return roofType; }

                set { roofType = value; }
            }

            private BWD_ListItemCollection windowType;

            public BWD_ListItemCollection sWindowType
            {
                get { return windowType; }

                set { windowType = value; }
            }

            /// <summary>
            /// The building types and their subcategories, built by SetBuildingProperties and
            /// searched by GetBldgTypeObject.
            /// </summary>
            private BWD_BldgTypeCollection buildingType;

            public BWD_BldgTypeCollection sBuildingType
            {
                get { return buildingType; }

                set { buildingType = value; }
            }

            /// <summary>
            /// Space-usage ventilation rows. SetSpaceUsageTypes rebuilds them, and the first row is
            /// always the user-defined entry.
            /// </summary>
            private BWD_VentilationDataCol ventSpace;

            public BWD_VentilationDataCol sVentSpace
            {
                get { return ventSpace; }

                set { ventSpace = value; }
            }

            private int helpScr1;

            public int nHelpScr1
            {
                get { return helpScr1; }

                set { helpScr1 = value; }
            }

            private int helpScr2;

            public int nHelpScr2
            {
                get { return helpScr2; }

                set { helpScr2 = value; }
            }

            private int helpIDReport;

            public int nHelpIDReport
            {
                get { return helpIDReport; }

                set { helpIDReport = value; }
            }

            private string appHelpFile;

            public string sAppHelpFile
            {
                get { return appHelpFile; }

                set { appHelpFile = value; }
            }

            /// <summary>
            /// Read-only, but the object's own properties can still be changed, as the constructor
            /// does with Prefix.
            /// </summary>
            private readonly WZ_AlternativeIdentifiers identifiers;

            public WZ_AlternativeIdentifiers Identifiers
            {
                get { return identifiers; }
            }

            /// <summary>
            /// Creates every collection and repository up front, so no list property is null before
            /// the fill methods run. The lists stay empty until those methods are called.
            /// </summary>
            public BWD_ControlData()
            {
                assemblyRep = new ConstructionAssemblyDataRepository();
                windowRep = new WindowDataRepository();
                ventFraCaption = "";
                occupancySchedules = new BWD_ListItemCollection();
                electricalSchedules = new BWD_ListItemCollection();
                appHelpFile = "";

                Params = new WZ_Params();
                sOAVentReqUnit = new BWD_ListItemCollection();
                sActivityLevel = new BWD_ListItemCollection();
                sOverheadFixture = new BWD_ListItemCollection();
                sWallType = new BWD_ListItemCollection();
                sRoofType = new BWD_ListItemCollection();
                sWindowType = new BWD_ListItemCollection();
                sBuildingType = new BWD_BldgTypeCollection();
                sVentSpace = new BWD_VentilationDataCol();
                identifiers = new WZ_AlternativeIdentifiers();
                Identifiers.Prefix = "BLD";
                ShowBldgIdentifier = true;
            }

            /// <summary>
            /// Builds the model in two steps: the configurator supplies a default model, and
            /// SetupZoneConfigDataInSpaceModel then replaces its spaces and zones with ones built
            /// from the input.
            /// </summary>
            public SPM_SpaceModel GetInitialSpaceModel( BWD_InputData inputData )
            {
                SPM_SpaceModel spaceModel = Params.ProjectConfigurator.CreateDefaultSpaceModel();
                SetupZoneConfigDataInSpaceModel( spaceModel, inputData );
			
                return spaceModel;
            }

		/// <summary>
		/// Each zone name from the generated floor plan is repeated once per level, and each
		/// repetition gets its own space and its own zone. Both counters rise together, so SpaceID
		/// and ZoneID match. For example, 2 levels with zones A and B give spaces 1 A on L1, 2 B on
		/// L1, 3 A(L2) on L2 and 4 B(L2) on L2, linked to zones 1 to 4. If the plan has no zones,
		/// or nNumOfLevel is 0 or less, the model is left with no spaces or zones.
		/// </summary>
		internal void SetupZoneConfigDataInSpaceModel(SPM_SpaceModel spaceModel, BWD_InputData inputData) 
		{
			int i = 0;
      int nNumberOfZones = 0;	
			// The model name is built from the building identifier, so an empty identifier gives "
			// - SpaceModel".
			spaceModel.Name = inputData.sBldgIdentifier + " - SpaceModel";
			// Spaces and zones are cleared first, so calling this again on the same model rebuilds
			// it instead of appending duplicate IDs.
			spaceModel.Spaces.Clear();
			spaceModel.Zones.Clear();
			// The plan is generated only to get zone names, which are the keys of ZoneInfoDict.
			// The fixed drawing size does not appear anywhere else in the model.
			FloorPlanGenerator floorPlanGenerator = FloorPlanController.InitFloorPlanGenerator( inputData, this, new Size(100,100));
			floorPlanGenerator.GenerateFloorPlan(0, 0);
			if(floorPlanGenerator.ZoneInfoDict.Count > 0)
			{
				// Levels are numbered from 1, and that number becomes the "L" level name, such as
				// L1 or L2.
				for(int z = 1; z <= inputData.nNumOfLevel; z++)
				{
					foreach(string zoneName in floorPlanGenerator.ZoneInfoDict.Keys)
					{
						SPM_Space aSpace				= new SPM_Space();
                nNumberOfZones++;
						i++;
						SpaceModelDefaults.SetSpaceDefaults( aSpace );
						// A new zone is created for every space, even when the same zone name
						// appears on several levels. The zone's name has no level suffix.
						SPM_Zone zone = new SPM_Zone(nNumberOfZones, zoneName, Color.White);
						aSpace.LevelName				= "L" + z.ToString();
						aSpace.SpaceName				= zoneName;
						// Only spaces above the first level get the "(Lz)" suffix, which keeps
						// space names unique across levels while level 1 keeps the plain zone
						// name.
						if ( z > 1 )
						{
							aSpace.SpaceName				= aSpace.SpaceName + "(" + aSpace.LevelName +")";
						}
						aSpace.Ventilation.SpaceUsageID         = inputData.nSpaceUsage;
						// The outdoor-air values are given in English units together with a unit
						// ID, and FromEnglish builds the dimensioned quantity from that pair.
						aSpace.Ventilation.OAReq1               = DimensionedQuantity.FromEnglish(
                            (float)inputData.fOAReq1Value, inputData.nOAReq1Units );
						aSpace.Ventilation.OAReq2               = DimensionedQuantity.FromEnglish(
                            (float)inputData.fOAReq2Value, inputData.nOAReq2Units );
						// Every space on every level gets the same per-area loads from the input:
						// occupancy in square feet per person, lighting and equipment in watts per
						// square foot.
						aSpace.People.Occupants                 = new Occupancy_SQFTPerPerson((float)inputData.fOccupancy);
						aSpace.People.ActivityLevel             = (STM_People.ActivityLevels)inputData.nActivityLevel;
						aSpace.Lighting.LightingType            = 
                            (STM_Lighting.OverheadLightingTypes)inputData.nFixtureType;
						aSpace.Lighting.OverheadPower           = new Power_WSQFT((float)inputData.fUnitDensity);
						aSpace.OtherLoads.ElecEqptPower         = new Power_WSQFT( (float)inputData.fUnitPower );
						// Only the cooling infiltration comes from the input. The typical, heating
						// and weather-driven rates are forced to 0 air changes per hour.
						aSpace.Infiltration.CoolAirflow         = new Airflow_ACH( (float)inputData.fUnitDesignCool );
						aSpace.Infiltration.TypicalAirflow      = new Airflow_ACH( 0 );
						aSpace.Infiltration.HeatAirflow         = new Airflow_ACH( 0 );
						aSpace.Infiltration.WeatherDrivenAirflow= new Airflow_ACH( 0 );
						aSpace.ZoneID = nNumberOfZones;
						spaceModel.Zones.Add(zone);
						// The space is keyed in the dictionary by its SpaceID, so IDs must stay
						// unique within the model. The counter i makes sure of this.
						aSpace.SpaceID                          = i;
						spaceModel.Spaces.Add( aSpace.SpaceID, aSpace );
					}
				}
			}
		}

        //Returns True if successful.
        public bool SetSchedWallRoofWindData(int nEnergyStdCode)
        {
            // Both repositories are cleared and then filled with generic assemblies first and
            // those for the given standard after. The code is cast straight to ASHRAE90_1Version,
            // so it must match that enum's values.
            AssemblyRep.ClearAll();
            AssemblyRep.ReadGenericAssemblies();
            AssemblyRep.ReadVersionedAssemblies((ASHRAE90_1Version)nEnergyStdCode);
            WindowRep.ClearAll();
            WindowRep.ReadGenericAssemblies();
            WindowRep.ReadVersionedAssemblies((ASHRAE90_1Version)nEnergyStdCode);

            // One pass over all schedule records. A record goes to the occupancy list, the
            // electrical list or neither, by its Usage. Item numbers are Count + 1, so they run 1,
            // 2, 3 in each list, and the record ID goes in the index slot.
            OccupancySchedules.Clear();
            ElectricalSchedules.Clear();
            foreach(ScheduleRecord aRec in ScheduleDataRepository.Schedules)
            {
                if(aRec.Usage == ScheduleUsages.Occupancy)
                {
                    OccupancySchedules.Add(OccupancySchedules.Count + 1,
                        aRec.Name, 0, 0, aRec.ID);
                }
                if(aRec.Usage == ScheduleUsages.Electrical)
                {
                    ElectricalSchedules.Add(ElectricalSchedules.Count + 1,
                        aRec.Name, 0, 0, aRec.ID);
                }
            }
            sWallType.Clear();
            int item = 0;
            int index;
            string name;
            // Only exterior above-grade walls are listed. Item numbers run 1, 2, 3 in enumeration order, while
            // each item's index holds the assembly record ID; later lookups use that ID, not the
            // position.
            foreach(ConstructionAssemblyRecord recWall in AssemblyRep.GetAssemblies(ConstructionAssemblyTypes.Wall,
                WallAssemblyTypes.ExteriorAboveGradeWall, FloorAssemblyTypes.SlabFloorOnGrade, -1))
            {
                item = sWallType.Count + 1;
                index = recWall.ID;
                name = recWall.Name;
                sWallType.Add((short)item, name, 0, 0, index);
            }
            // Roofs are fetched with WallAssemblyTypes.None. Like walls, each roof item is
            // numbered by position and carries the record ID as its index.
            sRoofType.Clear();
            foreach(ConstructionAssemblyRecord recRoof in AssemblyRep.GetAssemblies(ConstructionAssemblyTypes.Roof,
                WallAssemblyTypes.None, FloorAssemblyTypes.SlabFloorOnGrade, -1))
            {
                item = sRoofType.Count + 1;
                index = recRoof.ID;
                name = recRoof.Name;
                sRoofType.Add((short)item, name, 0, 0, index);
            }
            // Every window assembly in the repository is listed, with no filtering by type.
            sWindowType.Clear();
            foreach(WindowAssemblyRecord recWindow in WindowRep.Assemblies)
            {
                int nItem = sWindowType.Count + 1;
                int ID = recWindow.ID;
                string Description = recWindow.Name;
                sWindowType.Add((short)nItem, Description, 0, 0, ID);
            }
            // Every path reaches this line, so the result is true whenever no exception is thrown.
            return true;
        }

        /// <summary>
        /// Rebuilds the fixed building-type table: eight types indexed 1 to 8, each with numbered
        /// subcategories. The lighting density for each subcategory is chosen now from the given
        /// standard code, so this must be called again when the standard changes.
        /// </summary>
        public void SetBuildingProperties(int nEnergyStandardCode)
        {
            sBuildingType.Clear();
            // A new subcategory collection is created for each building type, so entries don't
            // carry over between types. Each collection is registered with its type before its
            // entries are added.
            BWD_SubcategoryCol aCol = new BWD_SubcategoryCol();
            sBuildingType.Add("Office", 1, aCol);

            aCol.Add("Low-rise (1-2 stories)", 1, 1, 20, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.0, 0.9, 0.82, 0.79, 0.64, 0.62), 10, 1, 0.75, 10,
                2, 200, 9, 101, 201, 106, 0, 20, 66, 0, 15, 0);
            aCol.Add("Mid-rise (3-6 stories)", 2, 5, 30, true, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.0, 0.9, 0.82, 0.79, 0.64, 0.62), 10, 1, 0.75, 10,
                2, 200, 9, 101, 201, 106, 0, 20, 66, 0, 15, 0);
            aCol.Add("High-rise (7+ stories)", 3, 10, 50, true, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.0, 0.9, 0.82, 0.79, 0.64, 0.62), 10, 1, 0.75, 10,
                2, 200, 9, 101, 201, 106, 0, 20, 66, 0, 15, 0);
            aCol = new BWD_SubcategoryCol();
            sBuildingType.Add("School", 2, aCol);
            aCol.Add("Preschool", 1, 1, 20, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.2, 0.99, 0.87, 0.81, 0.72, 0.7), 18, 1, 0.5, 18,
                1, 40, 17, 101, 201, 106, 0, 15, 66, 0, 15, 0);
            aCol.Add("K-6", 2, 1, 20, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.2, 0.99, 0.87, 0.81, 0.72, 0.7), 18, 1, 0.5, 18, 1,
                40, 17, 101, 201, 106, 0, 15, 66, 0, 15, 0);
            aCol.Add("Middle-high", 3, 1, 20, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.2, 0.99, 0.87, 0.81, 0.72, 0.7), 18, 1, 0.5, 18, 1,
                40, 17, 101, 201, 106, 0, 15, 66, 0, 15, 0);
            aCol.Add("College/university", 4, 1, 20, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.2, 0.99, 0.87, 0.81, 0.72, 0.7), 18, 1, 0.5, 18, 1,
                40, 17, 101, 201, 106, 0, 15, 66, 0, 15, 0);
            aCol = new BWD_SubcategoryCol();
            sBuildingType.Add("Healthcare", 3, aCol);
            aCol.Add("Medical clinic", 1, 1, 25, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.0, 0.87, 0.9, 0.82, 0.81, 0.77), 4, 1, 1, 4, 2, 200,
                3, 101, 201, 106, 0, 25, 66, 0, 15, 0);
            aCol.Add("Hospital", 2, 1, 25, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.2, 1.21, 1.05, 1.05, 0.96, 0.92), 4, 1, 1, 4, 3, 200,
                3, 101, 201, 106, 0, 25, 66, 0, 15, 0);
            aCol.Add("Extended care", 3, 1, 25, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.0, 0.87, 0.9, 0.82, 0.81, 0.77), 4, 1, 1, 4, 2, 200,
                3, 101, 201, 106, 0, 25, 66, 0, 15, 0);
            aCol = new BWD_SubcategoryCol();
            sBuildingType.Add("Retail", 4, aCol);
            aCol.Add("Department store/mall", 1, 1, 10, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.5, 1.4, 1.26, 1.06, 0.84, 0.78), 16, 1, 0.25, 16, 3,
                67, 15, 101, 201, 106, 0, 0.2, 15, 0, 15, 0);
            aCol.Add("Strip center", 2, 1, 15, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.5, 1.4, 1.26, 1.06, 0.84, 0.78), 16, 1, 0.25, 16, 3,
                67, 15, 101, 201, 106, 0, 0.3, 15, 0, 15, 0);
            aCol.Add("Stand-alone", 3, 1, 15, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.5, 1.4, 1.26, 1.06, 0.84, 0.78), 16, 1, 0.25, 16, 3,
                67, 15, 101, 201, 106, 0, 0.3, 15, 0, 15, 0);
            aCol = new BWD_SubcategoryCol();
            sBuildingType.Add("Lodging", 5, aCol);
            aCol.Add("Motel", 1, 1, 20, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.0, 0.88, 0.87, 0.75, 0.56, 0.53), 6, 1, 0.25, 6, 1, 100,
                5, 101, 201, 106, 0, 30, 13, 0, 15, 0);
            aCol.Add("Hotel", 2, 1, 25, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.0, 1.0, 0.87, 0.75, 0.56, 0.53), 6, 1, 0.25, 6, 1, 100,
                5, 101, 201, 106, 0, 30, 13, 0, 15, 0);
            aCol.Add("High-rise apartment", 3, 1, 20, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 0.7, 0.6, 0.51, 0.68, 0.45, 0.46), 6, 1, 0.25, 6, 1,
                100, 5, 101, 201, 106, 0, 15, 66, 0, 15, 0);
            aCol = new BWD_SubcategoryCol();
            sBuildingType.Add("Religious", 6, aCol);
            aCol.Add("Church", 1, 1, 15, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.3, 1.05, 1.0, 0.94, 0.67, 0.66), 2, 1, 0.25, 2, 1,
                50, 1, 101, 201, 106, 0, 15, 66, 0, 15, 0);
            aCol.Add("Chapel", 2, 1, 15, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.3, 1.05, 1.0, 0.94, 0.67, 0.66), 2, 1, 0.25, 2, 1,
                50, 1, 101, 201, 106, 0, 15, 66, 0, 15, 0);
            aCol.Add("Sanctuary", 3, 1, 15, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.3, 1.05, 1.0, 0.94, 0.67, 0.66), 2, 1, 0.25, 2, 1,
                50, 1, 101, 201, 106, 0, 15, 66, 0, 15, 0);
            aCol = new BWD_SubcategoryCol();
            sBuildingType.Add("Industrial", 7, aCol);
            aCol.Add("Factory", 1, 1, 5, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.3, 1.11, 1.17, 0.9, 0.82, 0.82), 8, 1, 5, 8, 4,
                300, 7, 101, 201, 106, 0, 30, 66, 0, 15, 0);
            aCol.Add("Warehouse", 2, 1, 5, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 0.8, 0.66, 0.66, 0.48, 0.45, 0.45), 8, 1, 0.1, 8, 4,
                1600, 7, 101, 201, 106, 0, 0.05, 15, 0, 15, 0);
            aCol.Add("Hangar", 3, 1, 5, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 0.8, 0.66, 0.66, 0.48, 0.45, 0.45), 8, 1, 1, 8, 4,
                800, 7, 101, 201, 106, 0, 1.5, 15, 0, 15, 0);
            aCol = new BWD_SubcategoryCol();
            sBuildingType.Add("Entertainment", 8, aCol);
            aCol.Add("Fast food restaurant", 1, 1, 15, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.4, 0.9, 0.9, 0.79, 0.76, 0.7), 14, 1, 2.5, 14, 3,
                65, 13, 101, 201, 106, 0, 20, 66, 0, 15, 0);
            aCol.Add("Full service restaurant", 2, 1, 15, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.6, 0.89, 0.95, 0.78, 0.71, 0.65), 14, 1, 2, 14, 3,
                50, 13, 101, 201, 106, 0, 20, 66, 0, 15, 0);
            aCol.Add("Theater", 3, 1, 10, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.2, 0.83, 0.76, 0.83, 0.44, 0.43), 2, 1, 3, 2, 1, 10,
                1, 101, 201, 106, 0, 15, 66, 0, 15, 0);
            aCol.Add("Museum", 4, 1, 15, false, 9, 12, BWGetDefaultOverheadLightingDensity(
                nEnergyStandardCode, 1.1, 1.06, 1.02, 1.06, 0.55, 0.56), 2, 1, 0.5, 2, 3,
                80, 1, 101, 201, 106, 0, 15, 66, 0, 15, 0);
        }

        /// <summary>
        /// Picks one of the six densities by code: 2 or 3 give the first argument, and 4 to 8 give
        /// the second to sixth in order. Any other code leaves the result at 0. For example, code 5
        /// with Office values returns 0.82.
        /// </summary>
        private float BWGetDefaultOverheadLightingDensity(
            int nEnergyStandard, double f2004_2007, double f2010, double f2013, double f2016, double f2019, double f2022)
        {
            double result = 0;
            switch(nEnergyStandard)
            {
                case 2:
                case 3:
                    result = f2004_2007;
                    break;
                case 4:
                    result = f2010;
                    break;
                case 5:
                    result = f2013;
                    break;
                case 6:
                    result = f2016;
                    break;
                case 7:
                    result = f2019;
                    break;
                case 8:
                    result = f2022;
                    break;
            }
            return (float)result;
        }

        /// <summary>
        /// For any standard other than user-defined, the enum value is cast straight to
        /// ASHRAE62Version to get the description, so the two enums' numeric values must line up.
        /// </summary>
        public void SetVentStandardFrameCaptionByID(PRF_VentilationStandards ventStandardID)
        {
            if(ventStandardID == PRF_VentilationStandards.USER_DEFINED)
                sVentFraCaption = "User-Defined Ventilation";
            else
                sVentFraCaption = "Ventilation per " + Versions.Description((ASHRAE62Version)ventStandardID);
        }

        /// <summary>
        /// The "&lt;User-defined&gt;" row with ID 0 and zero quantities is always first. For a
        /// user-defined standard it is the only row. Otherwise the standard's usages follow, with
        /// quantities and units in the current unit system.
        /// </summary>
        public void SetSpaceUsageTypes(PRF_VentilationStandards ventStandardID)
        {
            sVentSpace.Clear();
            sVentSpace.Add( "<User-defined>", 0, 0.0f, UnitConversionIDs.CFM_PERSON, 0.0f, UnitConversionIDs.CFMSQFT_TO_LSSQM );
            if ( ventStandardID != PRF_VentilationStandards.USER_DEFINED )
            {
                // Each pair's key becomes the row's usage ID. The OA1 and OA2 quantities are added
                // together with their own units.
                foreach( var usageTypePair in SpaceUsageTypes.GetSpaceUsages( ventStandardID, CurrentUnits.CurrentUnitOfMeasureSystem ) )
                {
                    sVentSpace.Add( usageTypePair.Value.Name, usageTypePair.Key,
                        usageTypePair.Value.OA1.Quantity, usageTypePair.Value.OA1.UnitsOfMeasure,
                        usageTypePair.Value.OA2.Quantity, usageTypePair.Value.OA2.UnitsOfMeasure );
                }
            }
        }

        /// <summary>
        /// nWallTypeID is the Index of an sWallType item, meaning the assembly record ID and not
        /// the item's position in the list.
        /// </summary>
        public float GetWallOverallUValue(int nWallTypeID)
        {
            return AssemblyRep.GetAssemblyRecord(nWallTypeID).OverallUValue;
        }

        /// <summary>
        /// Roofs and walls share the construction repository, so both lookups use the same record
        /// call.
        /// </summary>
        public float GetRoofOverallUValue(int nRoofTypeID)
        {
            return AssemblyRep.GetAssemblyRecord(nRoofTypeID).OverallUValue;
        }

        /// <summary>
        /// Uses the window repository, not the construction one. The ID comes from an sWindowType
        /// item's Index.
        /// </summary>
        public float GetWindowOverallUValue(int nWindowTypeID)
        {
            return WindowRep.GetAssemblyRecord(nWindowTypeID).OverallUValue;
        }

        /// <summary>
        /// Returns the record's OverallSHGC, which is the value a caller receives under this
        /// shade-coefficient name.
        /// </summary>
        public float GetWindowOverallShadeCoefficient(int nWindowTypeID)
        {
            return WindowRep.GetAssemblyRecord(nWindowTypeID).OverallSHGC;
        }

        /// <summary>
        /// Looks up each layer ID in order and joins the names with CRLF, using the metric or
        /// English name depending on the current unit setting. For example, two layers give
        /// "first\r\nsecond". A record with no layers gives an empty string.
        /// </summary>
        private string GetLayers(ConstructionAssemblyRecord record)
        {
            string Layers = "";
            foreach (var layerRec in record.LayerIDs.Select(x => ConstructionLayerDataRepository.GetLayerRecord(x)))
            {
                if (Layers.Length > 0)
                    Layers = Layers + "\r\n";
                if (CurrentUnits.InMetric)
                    Layers = Layers + layerRec.MetricName;
                else
                    Layers = Layers + layerRec.EnglishName;
            }
            return Layers;
        }

        /// <summary>
        /// Same ID rules as the wall U-value lookup. The result is the newline-joined layer text.
        /// </summary>
        public string GetWallLayers(int nWallTypeID)
        {
            ConstructionAssemblyRecord record = AssemblyRep.GetAssemblyRecord(nWallTypeID);
            return GetLayers(record);
        }

        public string GetRoofLayers(int nRoofTypeID)
        {
            ConstructionAssemblyRecord record = AssemblyRep.GetAssemblyRecord(nRoofTypeID);
            return GetLayers(record);
        }

        /// <summary>
        /// Uses the collection's indexer from 1 to Count, so positions here are 1-based. It returns
        /// the first item whose Index equals nIndex, so a record ID, not a position, must be
        /// passed. Returns null for an empty list or when no item matches.
        /// </summary>
        public static BWD_ListItem GetItemFromListItemCollection(int nIndex, BWD_ListItemCollection BWList)
        {
            int item;
            int count;
            if(BWList.Count <= 0)
            {
                return null;
            }
            count = BWList.Count;
            for(item = 1; item <= count; item++)
            {
                if(BWList[item].Index == nIndex)
                {
                    return BWList[item];
                }
            }
            return null;
        }

        /// <summary>
        /// The native handle is wrapped so the modal form is owned by, and centered over, the host
        /// window. OK maps to finish and any other result maps to cancel. The using block disposes
        /// the form after it closes.
        /// </summary>
        public WZ_TerminationModes DisplayBuildingWizard(int parentHwnd, BWD_InputData inputData, WZ_Params param)
        {
            using(frmBldgInfo frmBldgInfo = new frmBldgInfo( this, inputData, param ))
            {
                frmBldgInfo.StartPosition = FormStartPosition.CenterParent;
                Win32Window owner = new Win32Window( parentHwnd );
                return frmBldgInfo.ShowDialog(owner) == DialogResult.OK ? WZ_TerminationModes.TERMINATE_FINISH : WZ_TerminationModes.TERMINATE_CANCEL;
            }
        }

        /// <summary>
        /// Compares against BldgTypeIndex, which SetBuildingProperties sets from 1 to 8. Returns
        /// the first match, or null when the table is empty or the index is not found.
        /// </summary>
        public BWD_BldgType GetBldgTypeObject(int nBldgType)
        {
            foreach(BWD_BldgType item in sBuildingType.Items)
            {
                if(item.BldgTypeIndex == nBldgType)
                {
                    return item;
                }
            }
            return null;
        }
    }
}
