using System;
using System.IO;
using System.Linq;
using Telvovel.eDesign.Plants.Configuration.Chillers;
using Telvovel.eDesign.Plants.Configuration.HeatRejection;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.Plants;
using ValteNo.Project.ProjectIndex;
using Xunit;

namespace ValteNo.Project.Tests
{
    /// <summary>
    /// A new project in an empty working folder, through ProjectDataHandler and its category managers.
    /// </summary>
    public class ProjectDataTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets its own empty folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ProjectTests_" + Guid.NewGuid().ToString("N"));

        public ProjectDataTests()
        {
            Directory.CreateDirectory(folder);
            // The index database is made before any handler opens the folder.
            ProjectIndex.ProjectIndex.InitializeProjectIndexDatabase(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Names are sorted so that comparisons don't depend on the order of the index rows.
        /// </summary>
        private static string[] Names(MultiItemCategoryIndex index) => index.MultiIndexItems.Select(i => i.Name).OrderBy(n => n).ToArray();

        /// <summary>
        /// Sets the item's links to other items that are still null to ItemID.Empty, as the
        /// configurator's defaults leave a new item: linked to nothing.
        /// </summary>
        internal static void NoLinks(object item, int depth = 0)
        {
            // The walk stops at null and below depth 4, which bounds it on deep or cyclic object
            // graphs.
            if (item == null || depth > 4) return;
            // Indexed properties are skipped because GetValue without index arguments would throw
            // on them.
            foreach (var prop in item.GetType().GetProperties().Where(pr => pr.GetIndexParameters().Length == 0))
            {
                if (prop.PropertyType == typeof(ItemID))
                {
                    // Only links with a public setter that are still null are changed, so a link
                    // already set is kept.
                    if (prop.CanWrite && prop.GetSetMethod() != null && prop.GetValue(item) == null) prop.SetValue(item, ItemID.Empty);
                }
                else if (prop.PropertyType.IsClass && prop.PropertyType.Namespace != null && prop.PropertyType.Namespace.StartsWith("ValteNo.Project") && prop.Name != "Project")
                {
                    NoLinks(prop.GetValue(item), depth + 1);
                }
            }
        }

        /// <summary>
        /// Create, store, list, retrieve, change and delete one item of a category, checking the item
        /// file and the index after each step; the item stays stored under a second name.
        /// </summary>
        private static void RoundTrip<T>(ProjectDataHandler project, MultiItemCategory<T> category, Func<ProjectDataHandler, MultiItemCategoryIndex> index, Action<T> setup = null) where T : MultiCategoryItem, new()
        {
            var item = category.Create();
            NoLinks(item);
            setup?.Invoke(item);
            item.Name = "First";
            category.Store(item);
            Assert.True(item.ID.IsSet);
            // The stored item file is the generated name plus ".lz".
            Assert.True(File.Exists(Path.Combine(project.WorkingFolder, FileStorage.FilenameCreator.GenerateFilenameWithID(item.Category, item.ID) + ".lz")));
            Assert.Contains("First", Names(index(project)));
            Assert.Equal("First", category.Retrieve(item.ID).Name);

            var changed = category.Retrieve(item.ID);
            changed.Name = "Changed";
            category.Store(changed);
            // Storing a retrieved item again keeps its ID, so it replaces the stored item rather
            // than adding one.
            Assert.Equal(item.ID, changed.ID);
            Assert.Equal("Changed", category.Retrieve(item.ID).Name);
            Assert.Contains("Changed", Names(index(project)));
            // The index row is renamed, not duplicated.
            Assert.DoesNotContain("First", Names(index(project)));

            // A second item is made only to be deleted; the first stays stored as "Changed" and is
            // checked again after the folder is reopened.
            var other = category.Create();
            NoLinks(other);
            setup?.Invoke(other);
            other.Name = "Deleted";
            category.Store(other);
            category.Delete(other.ID);
            // Delete removes both the item file and its index row.
            Assert.False(File.Exists(Path.Combine(project.WorkingFolder, FileStorage.FilenameCreator.GenerateFilenameWithID(other.Category, other.ID) + ".lz")));
            Assert.DoesNotContain("Deleted", Names(index(project)));
        }

        [Fact]
        public void ItemFiles_AreRewrittenShorter_AndReadWhenPlainJson()
        {
            var p = new ProjectDataHandler(folder);
            var shade = p.ShadeCategory.Create();
            shade.Name = "A shade with a long name that makes a longer file";
            p.ShadeCategory.Store(shade);
            string plain = Path.Combine(folder, FileStorage.FilenameCreator.GenerateFilenameWithID(CategoryType.Shade, shade.ID));
            // CompressedName maps the plain file name to the .lz file actually written.
            long longLength = new FileInfo(FileStorage.FilenameCreator.CompressedName(plain)).Length;
            shade.Name = "S";
            p.ShadeCategory.Store(shade);
            Assert.Equal("S", p.ShadeCategory.Retrieve(shade.ID).Name);
            // The shorter item must give a shorter file, so the file is rewritten and no tail of
            // the longer one is kept.
            Assert.True(new FileInfo(FileStorage.FilenameCreator.CompressedName(plain)).Length < longLength);

            // An item file saved without compression: the plain .json beside no .lz.
            string json;
            using (var source = new FileStorage.LZFileStreamReaderSource())
            {
                // The reader source decompresses the .lz file into plain JSON text.
                json = source.GetStreamReader(plain).ReadToEnd();
            }
            // With the .lz removed, Retrieve has to fall back to the plain .json file.
            File.Delete(FileStorage.FilenameCreator.CompressedName(plain));
            File.WriteAllText(plain, json.Replace("\"S\"", "\"Plain\""));
            Assert.Equal("Plain", p.ShadeCategory.Retrieve(shade.ID).Name);
        }

        [Fact]
        public void Dependencies_ListWhatAnItemUses_AndDropADeletedOne()
        {
            var p = new ProjectDataHandler(folder);
            var schedule = p.ScheduleCategory.Create();
            schedule.Name = "Thermostat";
            p.ScheduleCategory.Store(schedule);
            var plant = p.PlantCategory.Create();
            NoLinks(plant);
            plant.Name = "Plant";
            p.PlantCategory.Store(plant);
            var system = p.AirSystemCategory.Create();
            NoLinks(system);
            system.Name = "AHU-1";
            // The schedule link is set on the system's zone components, which makes the schedule a
            // dependency of the system.
            system.ZoneComponents.TstatSchedule = schedule.ID;
            p.AirSystemCategory.Store(system);
            var alternative = p.AlternativeCategory.Create();
            NoLinks(alternative);
            alternative.Name = "Base";
            alternative.SystemIDs.Add(system.ID);
            alternative.PlantIDs.Add(plant.ID);
            p.AlternativeCategory.Store(alternative);

            var deps = p.Index.ProjectDependencies;
            Assert.Contains(new CategoryAndID { Category = CategoryType.Schedule, ID = schedule.ID }, deps.GetDependenciesOf(system.ID));
            Assert.True(deps.HasDependency(CategoryType.Alternative, alternative.ID, CategoryType.Schedule, schedule.ID));
            Assert.Equal(new[] { system.ID }, deps.GetDependenciesOfCategory(alternative.ID, CategoryType.AirSystem));
            // The alternative's recursive dependencies are 3: the system, the plant, and the
            // schedule reached through the system; after the delete only 2 remain.
            Assert.Equal(3, deps.GetRecursiveDependenciesOf(alternative.ID).Count());

            // Deleting a schedule that is in use removes it; the system's link to it is no longer listed.
            p.ScheduleCategory.Delete(schedule.ID);
            Assert.DoesNotContain(deps.GetDependenciesOf(system.ID), d => d.Category == CategoryType.Schedule);
            Assert.Equal(2, deps.GetRecursiveDependenciesOf(alternative.ID).Count());
        }

        [Fact]
        public void IndexRows_CarryEachItemsSummaryValues()
        {
            var p = new ProjectDataHandler(folder);
            var building = p.BuildingCategory.Create();
            NoLinks(building);
            building.Name = "Shell";
            building.Type = Buildings.BuildingTypes.BuildingShell;
            p.BuildingCategory.Store(building);
            var chiller = p.ChillerCategory.Create();
            NoLinks(chiller);
            ChillerDefaults.SetToDefaults(chiller, ChillerTypes.WATER_COOLED_CENTRIFUGAL);
            chiller.Name = "CH-1";
            chiller.HeatingMode.CondFlow = new TemperatureDelta(10);
            p.ChillerCategory.Store(chiller);

            // A new handler reads the summary values from the index database, not from memory.
            var reopened = new ProjectDataHandler(folder);
            Assert.Equal(Buildings.BuildingTypes.BuildingShell, reopened.Index.BuildingIndex[building.ID].Type);
            // A condenser flow given as a TemperatureDelta is recorded in the index row with
            // DELTA_T units.
            Assert.Equal(UnitConversionIDs.DELTA_T, reopened.Index.ChillerIndex[chiller.ID].CondFlowUnitsHtg);
        }

        [Fact]
        public void IndexRow_OfASystemWhoseDehumidifierIsOff_HasNoSteamCoils()
        {
            var p = new ProjectDataHandler(folder);
            var system = p.AirSystemCategory.Create();
            NoLinks(system);
            system.Name = "AHU-1";
            system.Dehumidifier.Used = false;
            // The source is steam but the dehumidifier is unused, so the index row must not report
            // steam coils.
            system.Dehumidifier.Source = AirSystems.AS_HeatCoolSourceTypes.ST_STEAM;
            p.AirSystemCategory.Store(system);
            Assert.False(new ProjectDataHandler(folder).Index.AirSystemIndex[system.ID].STMCoilsExist);
        }

        [Fact]
        public void ItemsOfEachCategory_AreStoredListedChangedDeleted_AndReopenedFromTheFolder()
        {
            var p = new ProjectDataHandler(folder);
            // All categories share one project folder; each leaves its "Changed" item behind for
            // the checks after reopening.
            RoundTrip(p, p.ScheduleCategory, h => h.Index.ScheduleIndex);
            RoundTrip(p, p.ShadeCategory, h => h.Index.ShadeIndex);
            RoundTrip(p, p.WindowCategory, h => h.Index.WindowIndex);
            RoundTrip(p, p.DoorCategory, h => h.Index.DoorIndex);
            // These categories get a type or default values before their first Store.
            RoundTrip(p, p.ConstructionAssemblyCategory, h => h.Index.ConstructionAssemblyIndex, a => a.AssemblyType = ConstructionAssemblies.ConstructionAssemblyTypes.Roof);
            RoundTrip(p, p.SpaceTypeCategory, h => h.Index.SpaceTypeIndex);
            RoundTrip(p, p.ElectricRateCategory, h => h.Index.ElectricRateIndex);
            RoundTrip(p, p.FuelRateCategory, h => h.Index.FuelRateIndex);
            RoundTrip(p, p.ChillerCategory, h => h.Index.ChillerIndex, c => ChillerDefaults.SetToDefaults(c, ChillerTypes.WATER_COOLED_CENTRIFUGAL));
            RoundTrip(p, p.BoilerCategory, h => h.Index.BoilerIndex, b => { b.BoilerOutput = new Power_MBH(500); b.HotWaterFlow = new TemperatureDelta(20); });
            RoundTrip(p, p.HeatRejectionCategory, h => h.Index.HeatRejectionIndex, HeatRejectionDefaults.SetToDefaults);
            RoundTrip(p, p.PlantCategory, h => h.Index.PlantIndex);
            RoundTrip(p, p.BuildingCategory, h => h.Index.BuildingIndex);
            RoundTrip(p, p.ExtrudedBuildingCategory, h => h.Index.ExtrudedBuildingIndex);
            RoundTrip(p, p.SpaceModelCategory, h => h.Index.SpaceModelIndex);
            RoundTrip(p, p.AirSystemCategory, h => h.Index.AirSystemIndex);
            RoundTrip(p, p.AlternativeCategory, h => h.Index.AlternativeIndex);
            RoundTrip(p, p.AirSysDesignResultsCategory, h => h.Index.AirSysDesignResultsIndex);
            RoundTrip(p, p.AirSysEnergyResultsCategory, h => h.Index.AirSysEnergyResultsIndex);
            RoundTrip(p, p.PlantDesignResultsCategory, h => h.Index.PlantDesignResultsIndex);
            RoundTrip(p, p.PlantEnergyResultsCategory, h => h.Index.PlantEnergyResultsIndex);
            RoundTrip(p, p.SpaceModelEnergyResultsCategory, h => h.Index.SpaceModelEnergyResultsIndex);
            RoundTrip(p, p.AlternativeEnergyResultsCategory, h => h.Index.AlternativeEnergyResultsIndex);

            var reopened = new ProjectDataHandler(folder);
            Assert.Equal(new[] { "Changed" }, Names(reopened.Index.ScheduleIndex));
            Assert.Equal(new[] { "Changed" }, Names(reopened.Index.PlantIndex));
            Assert.Equal(new[] { "Changed" }, Names(reopened.Index.AirSysDesignResultsIndex));
            // Single holds only because the deleted chiller left no index row.
            var chillerID = reopened.Index.ChillerIndex.Items.Single().ID;
            Assert.Equal("Changed", reopened.ChillerCategory.Retrieve(chillerID).Name);
        }
    }
}
