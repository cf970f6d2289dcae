/*
 * Converts a version 5.2 project archive into a version 6.0 archive by reading the source through
 * the legacy COM_ProjectData object and writing each item into a fresh ProjectConfigurator.
 * Convert opens the source store, creates an empty destination store stamped with the destination
 * specification, and calls InitializeConverterObjects before any per-section conversion, because
 * every Convert method reads SourceProject and writes DestProject. Each section follows the same
 * pattern: create a default destination item, copy fields into it, store it, and raise a progress
 * report. When SDLOnly is set, the plant and utility-rate sections are skipped.
 */
extern alias legacy;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.ProjectDataStorage;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Project.ConstructionAssemblies;
using COM_ProjectData = legacy::ValteNo.Project.COM_ProjectData;

namespace ValteNo.ProjectConversion
{
    /// <summary>
    /// Converts HAP v5.2 Data into HAP 6.0 data.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("948D52F9-0AD2-46E7-BBC0-44E82B65F225")]
    [ComVisible(true)]
    public partial class HAP52to60 : HAPVersionConverterBase
    {
        /// <summary>
        /// Working-folder prefix given to COM_ProjectData; the 5.1 converter renames its files from
        /// "HAP51" to this same "HAP" prefix.
        /// </summary>
        private const string SourceFilePrefix = "HAP";

        /// <summary>
        /// Stays null until InitializeConverterObjects runs, so every Convert method depends on
        /// that call coming first.
        /// </summary>
        private COM_ProjectData SourceProject = null;
                
        /// <summary>
        /// Creates a version 5.2 to version 6.0 converter.
        /// </summary>
        public HAP52to60() : this(DataSpecifications.HAP52, DataSpecifications.HAP60)
        {
        }

        /// <summary>
        /// Creates a version 5.2 to version 6.0 converter with the 
        /// specified converter data specification.
        /// </summary>
        /// <param name="src">
        /// The specification of the source project data.
        /// </param>
        /// <param name="dest">
        /// The specification of the destination project data.
        /// </param>
        public HAP52to60(IReadOnlyDataSpecification src, IReadOnlyDataSpecification dest) : base(src, dest)
        {
            // Starts empty for each converter instance.
            ScheduleIDs = new Dictionary<int, ItemID>();
        }
        
        /// <summary>
        /// Converts the project data prensent in the specified source file 
        /// and then sets the destination project file to the specified 
        /// location.
        /// </summary>
        /// <param name="sourceFilespec">
        /// The filespec of the project data to be converted.
        /// </param>
        /// <param name="destFilespec">
        /// The filespec where the converted project data is located.
        /// </param>
        public override void Convert(string sourceFilespec, string destFilespec)
        {
            // Both stores are disposed by the nested using blocks even if a conversion step
            // throws, but the explicit Close and SaveAs calls run only on success.
            using (var sourceDataStorage = new ProjectDataStore())
            {
                using (var destDataStorage = new ProjectDataStore())
                {
                    // Opened without the flag that the controller passes as false elsewhere, so
                    // the source archive is only read here.
                    sourceDataStorage.Open(sourceFilespec, false);

                    // The identifier and version must be set before CreateNew so that the new
                    // store is stamped with the destination specification.
                    destDataStorage.ApplicationDataSpecification.ApplicationIdentifier = DestDataSpecification.ApplicationIdentifier;
                    destDataStorage.ApplicationDataSpecification.ApplicationDataVersion = DestDataSpecification.ApplicationDataVersion;
                    destDataStorage.CreateNew();

                    // Must come after CreateNew, because it passes the newly created WorkingFolder
                    // to the destination configurator.
                    InitializeConverterObjects(sourceDataStorage.WorkingFolder, destDataStorage.WorkingFolder);

                    ConvertProjectPreferences();
                    ConvertSchedules();
                    ConvertShades();
                    // Chillers, heat rejection, boilers and utility rates are plant data, so a
                    // simulation-only conversion leaves them at the defaults created for the
                    // destination.
                    if (!SDLOnly)
                    {
                        ConvertChillers();
                        ConvertHeatRejectionEquipment();
                        ConvertBoilers();
                        ConvertElectricRates();
                        ConvertFuelRates();
                    }
                    ConvertWallAssemblies();
                    ConvertRoofAssemblies();                    
                    ConvertWindowAssemblies();
                    ConvertDoorAssemblies();

                    // The source is closed before saving so that only the destination archive
                    // remains open while it is written.
                    sourceDataStorage.Close();

                    destDataStorage.SaveAs(destFilespec, false);
                    destDataStorage.Close();
                }
            }
        }

        /// <summary>
        /// Instantiates the Source and DestProject fields.
        /// </summary>
        /// <param name="sourceWorkingFolder">
        /// The Source Project WorkingFolder.
        /// </param>
        /// <param name="destWorkingFolder">
        /// The Destination Project WorkingFolder.
        /// </param>
        private void InitializeConverterObjects(string sourceWorkingFolder, string destWorkingFolder)
        {
            // Points the legacy reader at the unpacked source folder, using the "HAP" file prefix
            // so it finds the renamed files.
            SourceProject = new COM_ProjectData
            {
                WorkPath = sourceWorkingFolder,
                FilePrefix = SourceFilePrefix
            };
            DestProject = new ProjectConfigurator
            {
                WorkingFolder = destWorkingFolder
            };
            // Fills the destination with default project data, which the later Convert methods
            // then add to.
            DestProject.CreateDefaultProjectData();
            // Reports once for setup; each converted item then adds one more report.
            RaiseProgressReport();
        }

        private void ConvertHeatRejectionEquipment()
        {
            foreach (var towerSource in SourceProject.HeatRejectionEquipmentList())
            {
                // Starts from a default object so any field that the 5.2 data lacks keeps its 6.0
                // default.
                var towerDest = DestProject.CreateDefaultHeatRejection();
                ConvertHeatRejection(towerSource, towerDest);
                DestProject.StoreHeatRejection(towerDest);
                RaiseProgressReport();
            }
        }

        private void ConvertElectricRates()
        {
            foreach(var src in SourceProject.ElectricRatesList())
            {
                var dest = DestProject.CreateDefaultElectricRate();
                // Electric and fuel rates share the same field copy through ConvertUtilityRate and
                // differ only in how they are created and stored.
                ConvertUtilityRate(src, dest);
                DestProject.StoreElectricRate(dest);
                RaiseProgressReport();
            }
        }

        private void ConvertFuelRates()
        {
            foreach (var src in SourceProject.FuelRatesList())
            {
                var dest = DestProject.CreateDefaultFuelRate();
                ConvertUtilityRate(src, dest);
                DestProject.StoreFuelRate(dest);
                RaiseProgressReport();
            }
        }

        private void ConvertWallAssemblies()
        {
            foreach(var wallSource in SourceProject.WallAssembliesList())
            {
                var wallDest = DestProject.CreateDefaultWall();
                ConvertWallAssembly(wallSource, wallDest);
                DestProject.StoreConstructionAssembly(wallDest);
                RaiseProgressReport();
            }
        }

        private void ConvertRoofAssemblies()
        {
            foreach (var roofSource in SourceProject.RoofAssembliesList())
            {
                var roofDest = DestProject.CreateDefaultRoof();
                ConvertRoofAssembly(roofSource, roofDest);
                DestProject.StoreConstructionAssembly(roofDest);
                RaiseProgressReport();
            }
        }
        
        /// <summary>
        /// Copies a legacy cooling tower into a heat-rejection object. The enum casts assume the
        /// numeric codes are the same in both versions.
        /// </summary>
        private void ConvertHeatRejection(legacy::ValteNo.Project.CoolingTowers.TWR_CoolingTower source, Project.HeatRejection.HeatRejection target)
        {
            target.Name = source.Name;

            // Units code 1 is the absolute quantity, any other code the quantity per ton.
            target.AirFlow = source.AirFlowUnits == 1 ? new Airflow_CFM(source.AirFlow) : new Airflow_CFMTon(source.AirFlow);
            // The raw units code is cast to COM_FlowUOM and handed to Flow, which builds the typed
            // flow value.
            target.CondPumpFlow = Flow(source.CondPumpFlow, (Project.Plants.COM_FlowUOM)source.CondPumpFlowUnits);
            target.DesignApproach = source.DesignApproach;
            target.DesignRange = source.DesignRange;
            target.DesignWetBulb = source.DesignWetBulb;
            target.HeatRejectionType = (Telvovel.eDesign.Plants.Inputs.HeatRejection.HeatRejectionTypes)source.ECWTModel;
            // Uses the same units rule as airflow: code 1 gives absolute kW, and any other code
            // gives kW per ton.
            target.FanPower = source.FanPowerUnits == 1 ? new Power_kW(source.FanPower) : new Power_kWPerTon(source.FanPower);
            target.TowerControl = (Telvovel.eDesign.Plants.Inputs.HeatRejection.HeatRejectionControlTypes)source.TowerControl;
            target.LowSpdAirflow = source.LowSpdAirflow;
            target.FanElecEff = source.FanElecEff;

            // Takes a snapshot of the keys so the dictionary is not enumerated while its values
            // are written. Each key's numeric value is used as the index into the source array, so
            // every key must be a valid index there.
            foreach (var key in target.AvgECWT.Keys.ToList())
                target.AvgECWT[key] = source.AvgECWT[(int)key];
        }
        
        /// <summary>
        /// Maps a legacy wall into a 6.0 construction assembly. Fields the 5.2 wall lacks get fixed
        /// values: an exterior above-grade wall type, a light inside surface with 0.45
        /// absorptivity, and no symmetry.
        /// </summary>
        private void ConvertWallAssembly(legacy::ValteNo.Project.ConstructionAssemblies.WAL_Wall source, ConstructionAssembly target)
        {
            target.Name = source.Name;
            target.AssemblyType = ConstructionAssemblyTypes.Wall;
            target.WallType = WallAssemblyTypes.ExteriorAboveGradeWall;
            target.FloorType = FloorAssemblyTypes.FloorAboveAmbient;

            target.Symmetrical = false;

            target.InsideSurfaceColor = SurfaceColorTypes.Light;
            target.InsideAbsorptivity = 0.45f;

            target.OutsideSurfaceColor = (SurfaceColorTypes)source.Color;
            target.OutsideAbsorptivity = source.Absorptivity;

            target.InsideSurfaceResistance = source.InsideSurfaceResistance;
            target.OutsideSurfaceResistance = source.OutsideSurfaceResistance;

            // Layers are added inside-first, so the first layer is flagged as not being the
            // outside one.
            target.LayerOneIsOutside = false;
            // Clears the default layers so that only converted layers remain.
            target.Layers.Clear();
            // Only source layers 2 through 9 are read. Unused ones are skipped, so if layers 2, 3
            // and 5 are used, the result is [2, 3, 5].
            for (int j = 2; j <= 9; j++)
            {
                var layer1Source = source.GetLayer(j);
                if (layer1Source.LayerUsed)
                {
                    target.Layers.Add(new ConstructionAssemblyLayer()
                    {
                        Name = layer1Source.Name,
                        Thickness = layer1Source.Thickness,
                        Density = layer1Source.Density,
                        Conductivity = layer1Source.Conductivity,
                        SpecificHeat = layer1Source.SpecificHeat,
                        ThermalResistance = layer1Source.ThermalResistance,
                        Weight = layer1Source.Weight
                    });
                }
            }

            // Exterior insulation is switched off, but its layer is filled with rigid-insulation
            // values so it is populated if a user later enables it.
            target.ExteriorInsulation.Used = false;
            target.ExteriorInsulation.Configuration = ExteriorInsulationConfigurationTypes.None;
            target.ExteriorInsulation.ExtendsVertically = 0;
            target.ExteriorInsulation.ExtendsHorizontally = 0;
            target.ExteriorInsulation.Layer.Name = "Rigid Insulation";
            target.ExteriorInsulation.Layer.Thickness = 1;
            target.ExteriorInsulation.Layer.Conductivity = 0.0119048f;
            target.ExteriorInsulation.Layer.Density = 2;
            target.ExteriorInsulation.Layer.SpecificHeat = 0.22f;
            target.ExteriorInsulation.Layer.ThermalResistance = 7;
            target.ExteriorInsulation.Layer.Weight = 0.2f;
        }
        
        /// <summary>
        /// Same mapping as the wall conversion, except that the assembly type is Roof and the layer
        /// order is reversed.
        /// </summary>
        private void ConvertRoofAssembly(legacy::ValteNo.Project.ConstructionAssemblies.ROF_Roof source, ConstructionAssembly target)
        {
            target.Name = source.Name;
            target.AssemblyType = ConstructionAssemblyTypes.Roof;
            target.WallType = WallAssemblyTypes.ExteriorAboveGradeWall;
            target.FloorType = FloorAssemblyTypes.FloorAboveAmbient;

            target.Symmetrical = false;

            target.InsideSurfaceColor = SurfaceColorTypes.Light;
            target.InsideAbsorptivity = 0.45f;

            target.OutsideSurfaceColor = (SurfaceColorTypes)source.Color;
            target.OutsideAbsorptivity = source.Absorptivity;

            target.InsideSurfaceResistance = source.InsideSurfaceResistance;
            target.OutsideSurfaceResistance = source.OutsideSurfaceResistance;

            // The loop below adds layers from 9 down to 2, so the first layer in the list is the
            // outside one.
            target.LayerOneIsOutside = true;
            target.Layers.Clear();
            // Starts at 8 + 1 = 9 and walks down to 2. If layers 2, 3 and 5 are used, the result
            // is [5, 3, 2].
            for (int j = 8 + 1; j >= 2; j--)
            {
                var layern = source.GetLayer(j);
                if (layern.LayerUsed)
                {
                    target.Layers.Add(new ConstructionAssemblyLayer()
                    {
                        Name = layern.Name,
                        Thickness = layern.Thickness,
                        Conductivity = layern.Conductivity,
                        Density = layern.Density,
                        SpecificHeat = layern.SpecificHeat,
                        ThermalResistance = layern.ThermalResistance,
                        Weight = layern.Weight
                    });
                }
            }

            // Same disabled exterior-insulation defaults as the wall conversion.
            target.ExteriorInsulation.Used = false;
            target.ExteriorInsulation.Configuration = ExteriorInsulationConfigurationTypes.None;
            target.ExteriorInsulation.ExtendsVertically = 0;
            target.ExteriorInsulation.ExtendsHorizontally = 0;
            target.ExteriorInsulation.Layer.Name = "Rigid Insulation";
            target.ExteriorInsulation.Layer.Thickness = 1;
            target.ExteriorInsulation.Layer.Conductivity = 0.0119048f;
            target.ExteriorInsulation.Layer.Density = 2;
            target.ExteriorInsulation.Layer.SpecificHeat = 0.22f;
            target.ExteriorInsulation.Layer.ThermalResistance = 7;
            target.ExteriorInsulation.Layer.Weight = 0.2f;
        }

    }
}
