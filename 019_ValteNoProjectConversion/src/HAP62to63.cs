/*
 * Converts a project from the HAP62 specification to HAP63 by retrieving each indexed building,
 * window, space type, space model and air system, changing it and storing it back. The changes
 * are: building level hints and roof section IDs, a cap on window SHGC, zeroed weather-driven
 * infiltration, direct exhaust units checks, and water-cooled VPAC source types. A shared helper
 * checks exhaust airflow units for both space types and spaces. All calculation results are
 * invalidated at the end.
 */
using ValteNo.Configuration.Buildings;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Buildings;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.SpaceTypes;
using ValteNo.Project.Windows;
using Telvovel.eDesign.ProjectDataStorage;
using Telvovel.eDesign.UnitsOfMeasure;
using System.Runtime.InteropServices;

namespace ValteNo.ProjectConversion
{
    /// <summary>
    /// HAP 6.2-to-6.3 project file converter.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("A24A0A34-0BE0-4546-BEA5-55D7D4DDFCC2")]
    [ComVisible(true)]
    public class HAP62to63 : HAPVersionConverterBase
    {
        /// <summary>
        /// Construct the converter.
        /// </summary> 
        public HAP62to63()
            : this(DataSpecifications.HAP62, DataSpecifications.HAP63)
        {
        }

        /// <summary>
        /// Construct the converter.
        /// </summary> 
        public HAP62to63(IReadOnlyDataSpecification src, IReadOnlyDataSpecification dest)
            : base(src, dest)
        {
        }

        protected override void ConvertProjectData()
        {
            ConvertBuildings();
            ConvertWindows();
            ConvertSpaceTypes();
            ConvertSpaceModels();
            ConvertSystems();
            ResetCalculationResults();
        }

        /// <summary>
        /// Reset calculation results
        /// </summary> 
        private void ResetCalculationResults()
        {
            destProjectConfig.InvalidateAllCalculationResults();
            RaiseProgressReport();
        }

        /// <summary>
        /// Update level elevation hints.
        /// </summary> 
        private void ConvertBuildings()
        {
            foreach (var item in destProjectConfig.ProjectIndex.BuildingIndex.Items)
            {
                var b = destProjectConfig.RetrieveBuilding(item.ID);
                // Buildings get updated grade hints, null notes become an empty string, and every
                // roof level gets new level section IDs before the building is stored.
                BuildingConfigurator.UpdateLevelGradeHints(b);
                if (b.Notes is null)
                {
                    b.Notes = "";
                }

                foreach (var roof in b.RoofLevels)
                {
                    roof.AssignNewLevelSectionIDs();
                }
                destProjectConfig.StoreBuilding(b);

                RaiseProgressReport();
            }
        }

        /// <summary>
        /// Limits the overall solar heat gain coefficient of windows to 0.999.
        /// </summary> 
        private void ConvertWindows()
        {
            foreach (var item in destProjectConfig.ProjectIndex.WindowIndex.Items)
            {
                // The index entry is checked before the window is retrieved, so only windows above
                // the cap are loaded and stored. For example, 1.0 becomes 0.999, while exactly
                // 0.999 is left unchanged.
                if (item.OverallSHGC > 0.999f)
                {
                    var win = destProjectConfig.RetrieveWindow(item.ID);
                    win.OverallSHGC = 0.999f;
                    destProjectConfig.StoreWindow(win);
                }
                RaiseProgressReport();
            }
        }

        /// <summary>
        /// Resets weather-driven infiltration and checks direct exhaust units of space types.
        /// </summary> 
        private void ConvertSpaceTypes()
        {
            foreach (var item in destProjectConfig.ProjectIndex.SpaceTypeIndex.Items)
            {
                var spaceType = destProjectConfig.RetrieveSpaceType(item.ID);
                // Copying the cool airflow gives the weather-driven value the same kind of
                // quantity, and its amount is then set to zero.
                spaceType.Infiltration.WeatherDrivenAirflow = spaceType.Infiltration.CoolAirflow.Copy();
                spaceType.Infiltration.WeatherDrivenAirflow.Quantity = 0f;
                spaceType.Ventilation.ExhaustAir = CheckDirectExhaustUnits(spaceType.Ventilation.ExhaustAir);
                destProjectConfig.StoreSpaceType(spaceType);
                RaiseProgressReport();
            }
        }

        /// <summary>
        /// Resets infiltration settings and checks direct exhaust units of space models.
        /// </summary> 
        private void ConvertSpaceModels()
        {
            foreach (var item in destProjectConfig.ProjectIndex.SpaceModelIndex.Items)
            {
                var spaceModel = destProjectConfig.RetrieveSpaceModel(item.ID, false);

                // Space models drop back to the constant infiltration model, with a fixed reference
                // pressure difference of 0.3017 in water.
                spaceModel.InfilModel = InfiltrationModels.CONSTANT_INFIL;
                // Every space model is stored, including those whose infiltration model was
                // already constant.
                spaceModel.InfilRefPressDiff = new Pressure_InWg_Pa(0.3017f);

                foreach (var space in spaceModel.Spaces.Values)
                {
                    // Spaces get the same infiltration reset and exhaust check as space types.
                    space.Infiltration.WeatherDrivenAirflow = space.Infiltration.CoolAirflow.Copy();
                    space.Infiltration.WeatherDrivenAirflow.Quantity = 0f;
                    space.Ventilation.ExhaustAir = CheckDirectExhaustUnits(space.Ventilation.ExhaustAir);
                }
                destProjectConfig.StoreSpaceModel(spaceModel);
                RaiseProgressReport();
            }
        }

        private static DimensionedQuantity CheckDirectExhaustUnits(DimensionedQuantity exhaust)
        {
            // An exhaust quantity in CFM_TO_LPS or CFME units is returned unchanged. Any other
            // unit is replaced by a new Airflow_CFM with the value -1.
            var u = exhaust.UnitsOfMeasure;
            if (u == UnitConversionIDs.CFM_TO_LPS || u == UnitConversionIDs.CFME)
            {
                return exhaust;
            }
            return new Airflow_CFM(-1);
        }


        /// <summary>
        /// Update Water Cooled VPAC source types
        /// </summary> 
        private void ConvertSystems()
        {
            foreach (var item in destProjectConfig.ProjectIndex.AirSystemIndex.Items)
            {
                var asys = destProjectConfig.RetrieveAirSystem(item.ID, false);
                AS_WSHPSourceType type;
                // The type comes from the index entry, not from the retrieved system. WCVSP maps
                // to Wastewater, and both the constant-speed-pump and pumpless variants map to
                // ClosedLoop.
                switch (item.SystemType)
                {
                    case AS_SystemTypes.WCVSP:
                        type = AS_WSHPSourceType.Wastewater; break;

                    case AS_SystemTypes.WCVConstSpeedPmp:
                        type = AS_WSHPSourceType.ClosedLoop; break;

                    case AS_SystemTypes.WCVPumpless:
                        type = AS_WSHPSourceType.ClosedLoop; break;

                    // Any other system type, including systems that are not WCV types, is set to
                    // OpenLoop.
                    default: type = AS_WSHPSourceType.OpenLoop; break;
                }
                asys.WCVPACSystem.SourceType = type;
                // Every air system is stored, whether or not its source type changed.
                destProjectConfig.StoreAirSystemWithoutDependencyUpdates(asys);
                RaiseProgressReport();
            }
        }
    }
}
