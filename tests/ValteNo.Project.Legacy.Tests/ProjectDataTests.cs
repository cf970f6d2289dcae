/*
 * Exercises COM_ProjectData, the legacy project store. Items are made from a project bound to a
 * temporary WorkFolder, saved to record files such as PROJSCH.DAT, listed, and loaded back by
 * index. Their names and key fields are also kept in an Access index database that the tests read
 * directly through DAO. The tests cover in-place re-saves and reuse of freed index numbers. They
 * also cover naming of blank items, recovery after a failed save, independent clones, and errors
 * for a blank or missing work path or file prefix.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.Office.Interop.Access.Dao;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Boilers;
using ValteNo.Project.Buildings;
using ValteNo.Project.Doors;
using ValteNo.Project.Plants;
using ValteNo.Project.Schedules;
using ValteNo.Project.Windows;
using Xunit;
using ValteNo.Project.ConstructionAssemblies;

namespace ValteNo.Project.Legacy.Tests
{
    public class ProjectDataTests
    {
        [Fact]
        public void NewItemsOfSeveralKindsAreSavedThenListedAndLoadedById()
        {
            // The using block disposes the WorkFolder when the test ends, even if an assertion
            // fails.
            using (var work = new WorkFolder())
            {
                var project = work.Project();

                SCH_Schedule schedule = project.NewSchedule();
                schedule.Name = "Office lights";
                schedule.ScheduleType = SCH_ScheduleTypes.ST_FRACTIONAL;
                // HourlyValue takes two indexes; the value 80 reads back below as a short.
                schedule.HourlyValue[1, 9] = 80;
                schedule.Save();

                WIN_Window window = project.NewWindow();
                window.Name = "Strip window";
                window.Height = 4f;
                window.Width = 6f;
                window.Save();

                DOR_Door door = project.NewDoor();
                door.Name = "Dock door";
                door.SolidUValue = 0.5f;
                door.Save();

                BLR_Boiler boiler = project.NewBoiler();
                boiler.Name = "HW boiler";
                boiler.FuelType = BLR_FuelTypes.BFT_NATURAL_GAS;
                boiler.BoilerOutput = 250f;
                boiler.Save();

                // Air systems keep their records under a derived prefix ("PROJA...") in the work folder.
                AS_AirSystem system = project.NewAirSystem();
                system.SetToDefaultsByType(AS_SystemTypes.ST_VAV);
                system.General.Name = "AHU-1";
                system.Save();

                // Schedules and windows are written to separate record files named from the
                // prefix.
                Assert.True(File.Exists(Path.Combine(work.Path, "PROJSCH.DAT")));
                Assert.True(File.Exists(Path.Combine(work.Path, "PROJWIN.DAT")));

                SCH_Schedule listedSchedule = project.SchedulesList().Single();
                // The first schedule saved in a new project gets index 1.
                Assert.Equal(1, listedSchedule.Index);
                Assert.Equal("Office lights", listedSchedule.Name);
                Assert.Equal((short)80, listedSchedule.HourlyValue[1, 9]);

                WIN_Window listedWindow = project.WindowAssembliesList().Single();
                Assert.Equal("Strip window", listedWindow.Name);
                Assert.Equal(6f, listedWindow.Width);

                DOR_Door loadedDoor = project.NewDoor();
                // A fresh door from NewDoor becomes the saved door by loading its index.
                loadedDoor.Load(door.Index);
                Assert.Equal("Dock door", loadedDoor.Name);
                Assert.Equal(0.5f, loadedDoor.SolidUValue);

                BLR_Boiler listedBoiler = project.BoilersList().Single();
                Assert.Equal(BLR_FuelTypes.BFT_NATURAL_GAS, listedBoiler.FuelType);
                Assert.Equal(250f, listedBoiler.BoilerOutput);

                AS_AirSystem loadedSystem = project.NewAirSystem();
                loadedSystem.Load(system.Index);
                Assert.Equal("AHU-1", loadedSystem.General.Name);
                Assert.Equal(AS_SystemTypes.ST_VAV, loadedSystem.General.SystemType);

                // The index database holds one row per item, with the fields the lists show.
                Database index = new DBEngineClass().Workspaces[0].OpenDatabase(project.IndexDBName);
                Recordset row = index.OpenRecordset("SELECT * FROM BoilerIndex");
                Assert.Equal("HW boiler", row.Fields["szName"].Value);
                Assert.Equal((short)BLR_FuelTypes.BFT_NATURAL_GAS, row.Fields["nFuelType"].Value);
                row.MoveNext();
                // After one MoveNext the recordset is at EOF, which shows the boiler table holds
                // exactly one row.
                Assert.True(row.EOF);
                index.Close();
            }
        }

        [Fact]
        public void SavingAgainEditsTheRecordAndANewItemTakesTheFirstFreeIndex()
        {
            using (var work = new WorkFolder())
            {
                var project = work.Project();
                SCH_Schedule first = project.NewSchedule();
                first.Name = "First";
                first.Save();
                SCH_Schedule second = project.NewSchedule();
                second.Name = "Second";
                second.Save();

                first.Name = "First renamed";
                first.HourlyValue[2, 3] = 55;
                // Saving an item that already has an index rewrites its record, so the list still
                // holds two schedules.
                first.Save();
                Assert.Equal(new[] { "First renamed", "Second" }, project.SchedulesList().Select(s => s.Name).ToArray());
                Assert.Equal((short)55, project.SchedulesList().First().HourlyValue[2, 3]);

                // Deleting the first schedule frees index 1 for the next new item.
                first.Delete();
                SCH_Schedule third = project.NewSchedule();
                third.Name = "";
                third.Save();
                // The freed number 1 is taken again, and a blank name becomes "<library> <index>".
                Assert.Equal(1, third.Index);
                // The list is ordered by index, because the reused index 1 now belongs to the
                // newest schedule.
                Assert.Equal(new[] { "Schedule  1", "Second" }, project.SchedulesList().OrderBy(s => s.Index).Select(s => s.Name).ToArray());
            }
        }

        [Fact]
        public void AnAirSystemWhoseSaveFailedIsStillOneRecordWhenSavedAgain()
        {
            using (var work = new WorkFolder())
            {
                var project = work.Project();
                AS_AirSystem first = project.NewAirSystem();
                first.SetToDefaultsByType(AS_SystemTypes.ST_VAV);
                first.General.Name = "AHU-1";
                first.Save();
                AS_AirSystem second = project.NewAirSystem();
                second.SetToDefaultsByType(AS_SystemTypes.ST_VAV);
                second.General.Name = "AHU-2";
                second.Save();

                second.General.Name = "AHU-1";
                // The duplicate-name check throws before the save completes.
                Assert.Equal("Duplicate air system name detected", Assert.Throws<Exception>(() => second.Save()).Message);
                second.General.Name = "AHU-3";
                // After the rename, the same object saves as one record, and the index shows AHU-3
                // in place of AHU-2 rather than an added row.
                second.Save();

                Assert.Equal(new[] { "AHU-1", "AHU-3" }, IndexNames(project, "AirSystemIndex"));
            }
        }

        [Fact]
        public void AClonedAirSystemLoadedAgainSavesOverItsRecordAndSharesNoSchedule()
        {
            using (var work = new WorkFolder())
            {
                var project = work.Project();
                AS_AirSystem system = project.NewAirSystem();
                system.SetToDefaultsByType(AS_SystemTypes.ST_VAV);
                system.General.Name = "AHU-1";
                system.Save();

                AS_AirSystem copy = system.Clone();
                bool july = system.CoolSys.Schedule[Schedules.Months.July];
                // Flipping July on the clone must leave the original unchanged, so the cooling
                // schedule is not shared between the two.
                copy.CoolSys.Schedule[Schedules.Months.July] = !july;
                Assert.Equal(july, system.CoolSys.Schedule[Schedules.Months.July]);

                // Loading the original's index into the clone makes its next save overwrite that
                // record, so the index keeps a single row.
                copy.Load(system.Index);
                copy.General.Name = "AHU-1 renamed";
                copy.Save();
                Assert.Equal(system.Index, copy.Index);
                Assert.Equal(new[] { "AHU-1 renamed" }, IndexNames(project, "AirSystemIndex"));
            }
        }

        [Fact]
        public void ACloneOfAnAirSystemInMemoryKeepsItsLEEDUnmetLoadHours()
        {
            var system = new AS_AirSystem();
            system.SetToDefaultsByType(AS_SystemTypes.ST_VAV);
            // Entry 4000 of ClgStatus is set by hand so the clone can show it was copied.
            system.LEEDUnmetLoads.ClgStatus[4000] = true;

            AS_AirSystem copy = system.Clone();
            Assert.True(copy.LEEDUnmetLoads.ClgStatus[4000]);
        }

        /// <summary>
        /// Opens the index database, reads szName from each row of the given table in nIndex order
        /// until EOF, and closes the database before returning the names.
        /// </summary>
        private static string[] IndexNames(COM_ProjectData project, string table)
        {
            Database index = new DBEngineClass().Workspaces[0].OpenDatabase(project.IndexDBName);
            Recordset rows = index.OpenRecordset("SELECT * FROM " + table + " ORDER BY nIndex");
            var names = new System.Collections.Generic.List<string>();
            for (; !rows.EOF; rows.MoveNext())
                names.Add((string)rows.Fields["szName"].Value);
            index.Close();
            return names.ToArray();
        }

        [Fact]
        public void AWallWhoseSaveFailedKeepsItsLayerThicknesses()
        {
            using (var work = new WorkFolder())
            {
                var wall = work.Project().NewWall();
                wall.GetLayer(2).Thickness = 4f;
                // The record file is pointed into a subfolder that does not exist, so Save fails
                // with an IOException.
                wall.FileName = Path.Combine(work.Path, "missing", "PROJWAL.DAT");
                Assert.ThrowsAny<IOException>(() => wall.Save());
                // The layer thickness set before the failed save is still on the wall afterwards.
                Assert.Equal(4f, wall.GetLayer(2).Thickness);
            }
        }

        [Fact]
        public void AWindowWhoseSaveFailedSaysSo()
        {
            using (var work = new WorkFolder())
            {
                WIN_Window window = work.Project().NewWindow();
                window.Name = "Strip window";
                window.FileName = Path.Combine(work.Path, "missing", "PROJWIN.DAT");
                Assert.ThrowsAny<IOException>(() => window.Save());
            }
        }

        [Fact]
        public void ACloneOfAPlantIsAnotherPlant()
        {
            using (var work = new WorkFolder())
            {
                PLT_Plant plant = work.Project().NewPlant();
                plant.General.Name = "CHW plant";

                PLT_Plant copy = plant.Clone();
                copy.General.Name = "Copy";

                // Clone returns a separate object, and renaming it leaves the original's name as
                // it was.
                Assert.NotSame(plant, copy);
                Assert.Equal("CHW plant", plant.General.Name);
            }
        }

        [Fact]
        public void BlankOrMissingWorkFolderOrRecordIsAnError()
        {
            var blank = new COM_ProjectData { FilePrefix = "PROJ" };
            // With no WorkPath, NewSchedule throws before it touches any file.
            Assert.Equal("Invalid/blank working path", Assert.Throws<Exception>(() => blank.NewSchedule()).Message);

            var noPrefix = new COM_ProjectData { WorkPath = Path.GetTempPath() };
            // With a work path but no FilePrefix, NewWall throws the prefix message.
            Assert.Equal("Invalid/blank file prefix", Assert.Throws<Exception>(() => noPrefix.NewWall()).Message);

            var missing = new COM_ProjectData { WorkPath = Path.Combine(Path.GetTempPath(), "no-such-" + Guid.NewGuid().ToString("N")), FilePrefix = "PROJ" };
            // With both values set but a folder that does not exist, the failure is a
            // COMException, not a validation message.
            Assert.Throws<System.Runtime.InteropServices.COMException>(() => missing.NewSchedule());

            // A record number past the end of the record file is an error, not a blank item.
            using (var work = new WorkFolder())
                Assert.Throws<EndOfStreamException>(() => work.Project().NewDoor().Load(5));
        }

        [Fact]
        public void BuildingResultUnitLabelsReadBackAsSet()
        {
            var results = new BLD_Results();
            results.EnergyUnits[1] = "kWh    ";
            results.DemandUnits[8] = "kW     ";
            // Labels read back exactly as set, trailing spaces included, at indexes 1 and 8.
            Assert.Equal("kWh    ", results.EnergyUnits[1]);
            Assert.Equal("kW     ", results.DemandUnits[8]);
        }

        [Fact]
        public void SavingACopyOfADeletedWallAddsItsRowAgainAndLeavesTheOthers()
        {
            using (var work = new WorkFolder())
            {
                var project = work.Project();
                WAL_Wall first = project.NewWall();
                first.Name = "First";
                first.Save();
                WAL_Wall second = project.NewWall();
                second.Name = "Second";
                second.Save();

                // The copy is taken before the delete, so it still carries the second wall's data
                // and index.
                WAL_Wall copy = second.CopyInstance();
                second.Delete();
                copy.Save();

                // Saving the copy restores Second's row, and First's row is left as it was.
                Assert.Equal(new[] { "First", "Second" }, IndexNames(project, "WallIndex"));
            }
        }

        [Fact]
        public void AClonedDoorLoadedAgainSavesOverItsRecord()
        {
            using (var work = new WorkFolder())
            {
                var project = work.Project();
                DOR_Door door = project.NewDoor();
                door.Name = "D-1";
                door.Save();

                DOR_Door copy = door.Clone();
                // As with the air system, loading the original's index makes the clone's save
                // overwrite the door's record.
                copy.Load(door.Index);
                copy.Name = "D-1 renamed";
                copy.Save();

                Assert.Equal(door.Index, copy.Index);
                Assert.Equal(new[] { "D-1 renamed" }, IndexNames(project, "DoorIndex"));
            }
        }

        [Fact]
        public void SavingACopyOfADeletedWindowAddsItsRowAgainAndLeavesTheOthers()
        {
            using (var work = new WorkFolder())
            {
                var project = work.Project();
                WIN_Window first = project.NewWindow();
                first.Name = "First";
                first.Save();
                WIN_Window second = project.NewWindow();
                second.Name = "Second";
                second.Save();

                WIN_Window copy = second.CopyInstance();
                second.Delete();
                copy.Save();

                // Ordering by index shows the copy took back the deleted window's place after
                // First.
                Assert.Equal(new[] { "First", "Second" }, project.WindowAssembliesList().OrderBy(w => w.Index).Select(w => w.Name).ToArray());
            }
        }
    }
}
