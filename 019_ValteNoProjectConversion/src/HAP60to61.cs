/*
 * Converts a project's stored data from the HAP60 specification to HAP61 by running a fixed
 * sequence of passes over the destination project held in destProjectConfig. The first pass edits
 * JSON files in the working folder as raw text. Later passes look up buildings, space models, air
 * systems, plants and schedules through the project index, change them in memory and store them
 * back, in several passes only when something changed. Most passes call RaiseProgressReport per
 * item, and the last pass invalidates all calculation results.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration;
using ValteNo.Configuration.Buildings;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.FileStorage;
using ValteNo.Project.Plants;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.Schedules;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.SpaceTypes;
using ValteNo.Project.Windows;
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.ProjectConversion
{
    /// <summary>
    /// HAP 6.0.x-to-6.1.0 project file converter.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("2DB63F25-6809-4FB2-A837-6F3BB32F03A4")]
    [ComVisible(true)]
    public partial class HAP60to61 : HAPVersionConverterBase
    {
        /// <summary>
        /// Construct the converter.
        /// </summary> 
        public HAP60to61() :
            base(DataSpecifications.HAP60, DataSpecifications.HAP61)
        {
        }

        protected override void ConvertProjectData()
        {
            // The raw text rewrite comes before any item is retrieved, so the later passes read
            // files that already use the renamed type names.
            UpdateJSON(destProjectConfig.WorkingFolder);
            ConvertExtrudedBuildings();
            UpdateSpaceModels();
            ConvertAirSystems();
            ConvertPlants();
            ConvertSchedules();
            // Runs last, after every store, so no pass stores data after the results are
            // invalidated.
            ResetCalculationResults();
        }

        /// <summary>
        /// Updates the zones' air distribution options.
        /// </summary>
        private void ConvertAirSystems()
        {
            foreach (var item in destProjectConfig.ProjectIndex.AirSystemIndex.Items)
            {
                var asys = destProjectConfig.RetrieveAirSystem(item.ID, false);
                // The master zone is appended so that it is checked along with the ordinary zones.
                var zones = asys.ZoneComponents.Zones.Values.Append(asys.ZoneComponents.MasterZone);
                // The predicate changes zones in place, and ToList makes it run on every zone
                // rather than stopping at the first match. The air system is stored only if at
                // least one zone was changed.
                if (zones.Where(CheckToUpdateZoneAirDistributionInputs).ToList().Count > 0)
                    destProjectConfig.StoreAirSystemWithoutDependencyUpdates(asys);
                RaiseProgressReport();
            }
        }

        /// <summary>
        /// Update the JSON files for new type names
        /// </summary> 
        private void UpdateJSON(string workingFolder)
        {
            // Collects files whose names start with one of these prefixes and contain ".json", so
            // both plain and compressed files match. The first pattern matches any name with
            // "_inputs" before ".json".
            var roofSurfaceGroups = new[] { "*_inputs", "extruded_building", "project_preferences", "report_options" }.SelectMany(p => Directory.GetFiles(workingFolder, p + "*.json*"));

            foreach(var surfaceGroupFile in roofSurfaceGroups)
            {
                // Only files whose path contains "extruded" get the roof surface group renames.
                // Every file gets the data handler rename.
                var needSurfaceGroupTypeChange = surfaceGroupFile.Contains("extruded");

                // Output goes to a side file so the source can be read to its end before it is
                // replaced.
                var tempFile = surfaceGroupFile + ".tmp";
                using (var src = new LZFileStreamReaderSource())
                using (var dest = new LZFileStreamWriterSource())
                {
                    var reader = src.GetStreamReader(surfaceGroupFile);
                    var writer = dest.GetStreamWriter(tempFile);

                    // Copies one line at a time until ReadLine returns null at end of file.
                    while (reader.ReadLine() is string line)
                    {
                        line = line.Replace("HAPDataHandler22", "HAPDataHandlerXX");

                        if (needSurfaceGroupTypeChange)
                        {
                            // Both renames are plain substring replacements.
                            // "AboveGradeImplicitRoofSurfaceGroup" does not contain
                            // "ExplicitRoofSurfaceGroup", so the second replace does not touch the
                            // result of the first.
                            line = line.Replace("ImplicitRoofSurfaceGroup", "AboveGradeImplicitRoofSurfaceGroup");
                            line = line.Replace("ExplicitRoofSurfaceGroup", "AboveGradeExplicitRoofSurfaceGroup");
                        }

                        writer.WriteLine(line);
                    }
                }

                // The ".lz" is removed and the compressed name is derived again. For example,
                // "extruded_building.json.lz" first becomes "extruded_building.json" before it is
                // passed to CompressedName.
                var destFile = FilenameCreator.CompressedName(surfaceGroupFile.Replace(".lz", ""));
                // The delete and the move come after both using blocks have ended, so the files
                // are no longer held open by the stream sources.
                File.Delete(surfaceGroupFile);
                File.Move(tempFile, destFile);
                RaiseProgressReport();
            }
        }

        /// <summary>
        /// Set all extruded buildings to have building IDs set
        /// </summary> 
        private void ConvertExtrudedBuildings()
        {
            foreach (var item in destProjectConfig.ProjectIndex.BuildingIndex.Items)
            {
                var b = destProjectConfig.RetrieveBuilding(item.ID);
                var configurator = new BuildingConfigurator(destProjectConfig, b);
                // No explicit store follows this call; UpdateExtrusion is the only step applied to
                // each building.
                configurator.UpdateExtrusion(true);
                RaiseProgressReport();
            }
        }

        /// <summary>
        /// Updates the space models.
        /// </summary> 
        private void UpdateSpaceModels()
        {
            UpdateFenestrations();
            MapSurfaceGroupIDs();
            SetAtticFloorAssemblies();
        }

        /// <summary>
        /// Initialize new fenestration fields to undefined
        /// </summary> 
        private void UpdateFenestrations()
        {
            // Every space model is stored again, whether or not any fenestration was null.
            foreach (var spaceModel in destProjectConfig.ProjectIndex.SpaceModelIndex.Items.Select(k => destProjectConfig.RetrieveSpaceModel(k.ID, true)))
            {
                foreach (var f in spaceModel.Fenestrations)
                {
                    // A missing width, height or elevation becomes a zero length, and values that
                    // are already set are left unchanged.
                    if (f.Width == null)
                        f.Width = new Length_Foot_MM(0.0f);
                    if (f.Height == null)
                        f.Height = new Length_Foot_MM(0.0f);
                    if (f.Elevation == null)
                        f.Elevation = new Length_Foot_MM(0.0f);
                }

                destProjectConfig.StoreSpaceModel(spaceModel);
                RaiseProgressReport();
            }
        }

        /// <summary>
        /// Updates roof assemblies in space models.
        /// </summary> 
        private void SetAtticFloorAssemblies()
        {
            foreach (var spaceModel in destProjectConfig.ProjectIndex.SpaceModelIndex.Items.Select(i => destProjectConfig.RetrieveSpaceModel(i.ID, true)))
            {
                // Only attic floor envelopes are searched. If two share a name, FirstOrDefault
                // takes the first one.
                var atticEnvelopes = spaceModel.Envelopes.Where(e => e.SurfaceType == SurfaceTypes.AtticFloor);
                var intWallBounded = atticEnvelopes.FirstOrDefault(e => e.Name == "Interior Floors Above Space");
                var attic = atticEnvelopes.FirstOrDefault(e => e.Name == "Attic Floors");

                // The model is stored only when both named envelopes exist, and then the attic
                // floor takes the interior floor's assembly. This pass raises no progress report.
                if (intWallBounded is object && attic is object)
                {
                    attic.AssemblyID = intWallBounded.AssemblyID;
                    destProjectConfig.StoreSpaceModel(spaceModel);
                }
            }
        }

        /// <summary>
        /// Convert to new option names
        /// </summary> 
        private bool CheckToUpdateZoneAirDistributionInputs(AS_ZoneDefinition zone)
        {
            // Only zones that use the NonUnifromAirFlow option are converted. The method returns
            // true for any such zone, even when the effectiveness settings are left as they are.
            if (zone.SupplyTerminal.AirDistribution == AS_ZoneAirDistribution.NonUnifromAirFlow)
            {
                zone.SupplyTerminal.AirDistribution = AS_ZoneAirDistribution.NonUniformTemperatures;

                // If the effectiveness spec is "Default", use none (that's what it meant)
                if (zone.SupplyTerminal.AirDistributionEffectivenessSpec == AS_ZoneAirDistributionEffectivenessSpec.Default)
                {
                    // The spec and the effectiveness value are changed together so the two stay
                    // consistent.
                    zone.SupplyTerminal.AirDistributionEffectivenessSpec = AS_ZoneAirDistributionEffectivenessSpec.ZADES_NOT_USED;
                    zone.SupplyTerminal.AirDistributionEffectiveness = AS_ZoneAirDistributionEffectiveness.No_EffectivenessSpecified;
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// Convert plants (reset SHW data)
        /// </summary> 
        private void ConvertPlants()
        {
            foreach (var plt in destProjectConfig.ProjectIndex.PlantIndex.Items.Select(i => destProjectConfig.RetrievePlant(i.ID)))
            {
                // Only DHW and SHW coil plants are affected, and only when their max supply rate
                // units are not Input. Clearing SystemIDs detaches them from all systems.
                if (plt.General.PlantType.IsAnyOf(PLT_PlantTypes.Dhw, PLT_PlantTypes.ShwCoil) && plt.ServiceHotWaterDetails.MaxSupplyRateUnits != PLT_SHW_USAGE_RATE_UNITS.Input) 
                {
                    plt.SystemIDs.Clear();
                    destProjectConfig.StorePlant(plt);
                }
                RaiseProgressReport();
            }
        }

        /// <summary>
        /// Convert schedules
        /// </summary> 
        private void ConvertSchedules()
        {
            foreach (var sch in destProjectConfig.ProjectIndex.ScheduleIndex.Items.Select(i => destProjectConfig.RetrieveSchedule(i.ID)))
            {
                var change = false;
                foreach (var pd in sch.Profiles.Values)
                {
                    // A null profile name becomes "unnamed profile". Names that are empty but not
                    // null are left as they are.
                    if (pd.Name is null)
                    {
                        pd.Name = "unnamed profile";
                        change = true;
                    }
                }

                // A schedule is stored only when at least one profile was renamed.
                if (change)
                    destProjectConfig.StoreSchedule(sch);

                RaiseProgressReport();
            }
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
        /// "Retrieve" helper
        /// </summary> 
        private SPM_SpaceModel RetrieveModel(ItemID id)
        {
            return destProjectConfig.RetrieveSpaceModel(id, false);
        }
    }
}
