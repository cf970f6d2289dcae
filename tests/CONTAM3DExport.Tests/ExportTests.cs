using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using OpenStudio;
using Xunit;
using Path = System.IO.Path;
using ZipFile = System.IO.Compression.ZipFile;

namespace CONTAM3DExport.Tests
{
    /// <summary>The exporter's jobs run as its window's buttons run them, on the made project.</summary>
    public class ExportTests
    {
        static MainWindowViewModel Open(string prj, MainWindowViewModel.ThreeDExportMode mode)
        {
            var vm = new MainWindowViewModel();
            // ReadCONTAMProject returns false on success, as do ProcessCTMprj, CreateFMU,
            // Complete_IDF_File, ReadT3D_IDF_Template and ExportCFD0 below.
            Assert.False(vm.ReadCONTAMProject(prj, mode));
            return vm;
        }

        /// <summary>A construction library: two materials, constructions named for each surface kind, and a zone that is no construction element.</summary>
        static string WriteLibrary(string dir)
        {
            string path = Path.Combine(dir, "library.idf");
            File.WriteAllText(path, string.Join(Environment.NewLine,
                "! construction library",
                "Material, Concrete, MediumRough, 0.2, 1.7, 2300, 900;",
                "Material:NoMass, Insulation, Rough, 2.5;",
                "WindowMaterial:SimpleGlazingSystem, Glass, 2.8, 0.6;",
                "Construction, Ext Wall, Concrete, Insulation;",
                "Construction, Int Wall, Concrete;",
                "Construction, Roof Deck, Insulation, Concrete;",
                "Construction, Ground Floor Slab, Concrete;",
                "Construction, Window Double, Glass;",
                "Zone, NotAConstruction;"));
            return path;
        }

        /// <summary>Runs the EnergyPlus export as SaveIDFButton_Click does; returns the saved file's objects.</summary>
        static IdfFile ExportIdf(string prj, EP_AHS.airloopOptions option, bool coupled, out string idfPath)
        {
            MainWindowViewModel vm = Open(prj, MainWindowViewModel.ThreeDExportMode.Energyplus);
            // The library is written next to the project, and only its construction group is kept,
            // so the Zone entry is left out.
            IdfObjectVector constr = IDF_Utils.Read_EP_IDF(WriteLibrary(Path.GetDirectoryName(prj))).GetObjectsInGroup("Surface Construction Elements");
            // ScaleFactorEP is 0.3048 m per cell; every coordinate asserted below is a cell count
            // times it.
            var prc = new ProcessProject(vm.ctm_project) { CellMultiplier = vm.ScaleFactorEP };
            prc.ExtWallConstruction = "Ext Wall";
            prc.IntWallConstruction = prc.CeilingConstruction = prc.FloorConstruction = "Int Wall";
            prc.RoofConstruction = "Roof Deck";
            prc.GroundFloorConstruction = prc.ExtFloorConstruction = "Ground Floor Slab";
            prc.WindowConstruction = "Window Double";
            // OS is the layout used for the EnergyPlus export; the TRNSYS tests pass T3D.
            Assert.False(prc.ProcessCTMprj(ProcessProject.IDFType.OS));
            IdfFile uidf = IDF_Utils.CreateNew_EP_IDF_File();
            // The construction names set on prc above must match these library objects; the export
            // test checks the window names "Window Double".
            uidf.addObjects(constr);
            var exp = new EnergyplusExport();
            var ep = new EP_Project(uidf);
            exp.CreateZonesAndSurfacesIDFData(prc.IDFZones, false, ep, vm.FloorCeilsELA, vm.RoofsELA, vm.ExtWallsELA, vm.IntWallsELA);
            // Cleared so the assert message lists only the messages this export showed.
            System.Windows.MessageBox.Shown.Clear();
            if (coupled)
                Assert.False(exp.CreateFMU(Path.GetDirectoryName(prj), ep, vm.ctm_project, option), string.Join("; ", System.Windows.MessageBox.Shown));
            else
                Assert.False(exp.Complete_IDF_File(vm.ctm_project, ep, false, option), string.Join("; ", System.Windows.MessageBox.Shown));
            uidf.SortIdf_File();
            idfPath = Path.ChangeExtension(prj, "idf");
            // The second argument lets the save overwrite a file an earlier run left.
            Assert.True(uidf.save(OpenStudioUtilitiesCore.toPath(idfPath), true));
            // Read back from disk so the tests see what was saved, not the object in memory.
            return IDF_Utils.Read_EP_IDF(idfPath);
        }

        static List<IdfObject> Objects(IdfFile f, string type) =>
            f.objects().Where(o => o.iddObject().name() == type).ToList();

        /// <summary>
        /// Twelve fields are four vertices of x, y and z; the window's first vertex X is field 9
        /// and a detailed surface's is field 10, each right after Number of Vertices.
        /// </summary>
        static double[] Vertices(IdfObject surface, int firstVertexField) =>
            Enumerable.Range(firstVertexField, 12).Select(i => surface.getDouble((uint)i).get()).ToArray();

        [Fact]
        public void ConsistencyChecksPassAProjectWithPairedSystems()
        {
            MainWindowViewModel vm = Open(MadeProject.Write(), MainWindowViewModel.ThreeDExportMode.Energyplus);
            // Each check returns the numbers of the offending zones; empty means it passes.
            Assert.Empty(vm.TestAHSSupplyAndReturnPaired());
            Assert.Empty(vm.TestHRVSupplyAndReturnPaired());
            Assert.Empty(vm.TestZoneWithMultiAHS());
            Assert.Empty(vm.TestExhaustSupplyPaths());
            Assert.Equal(0.3048, vm.ScaleFactorEP, 6);
        }

        [Fact]
        public void ConsistencyCheckNamesTheZoneWithoutAReturn()
        {
            MainWindowViewModel vm = Open(MadeProject.Write(dropReturnOfRoom1: true), MainWindowViewModel.ThreeDExportMode.Energyplus);
            // Removing room 1's return makes zone 1 the only one reported.
            Assert.Equal(new List<int> { 1 }, vm.TestAHSSupplyAndReturnPaired());
        }

        [Fact]
        public void ConstructionLibraryKeepsOnlyItsConstructionElements()
        {
            string dir = Path.GetDirectoryName(MadeProject.Write());
            IdfObjectVector constr = IDF_Utils.Read_EP_IDF(WriteLibrary(dir)).GetObjectsInGroup("Surface Construction Elements");
            // Eight is three materials and five constructions; the Zone line is not a construction
            // element.
            Assert.Equal(8, constr.Count);
            Assert.DoesNotContain(constr, o => o.iddObject().name() == "Zone");
            Assert.Equal(new[] { "Ext Wall", "Int Wall", "Roof Deck", "Ground Floor Slab", "Window Double" },
                constr.Where(o => o.iddObject().name() == "Construction").Select(o => o.name().get()));
            // A missing library file throws ArgumentException rather than giving an empty set.
            Assert.Throws<ArgumentException>(() => IDF_Utils.Read_EP_IDF(Path.Combine(dir, "missing.idf")));
        }

        [Fact]
        public void EnergyPlusIdfHoldsZonesSurfacesWindowsAndSystems()
        {
            IdfFile idf = ExportIdf(MadeProject.Write(), EP_AHS.airloopOptions.fanOnly, false, out _);

            // Sorted so the check does not depend on the order objects appear in the file.
            Assert.Equal(new[] { "1_Room1", "1_Room2", "2_Upper" }, Objects(idf, "Zone").Select(z => z.name().get()).OrderBy(n => n));
            List<IdfObject> surfaces = Objects(idf, "BuildingSurface:Detailed");
            // Level 1: 4 walls, a ground floor and a ceiling each room; Upper: 4 walls, a floor over each room, a roof.
            Assert.Equal(19, surfaces.Count);
            Assert.Equal(1, surfaces.Count(s => s.getString(1).get() == "Roof"));
            // Interior surfaces name their partner, which names them back.
            foreach (IdfObject s in surfaces.Where(s => s.getString(4).get() == "Surface"))
                Assert.Equal(s.name().get(), surfaces.Single(o => o.name().get() == s.getString(5).get()).getString(5).get());

            // A cell is 0.3048 m: Room1's north wall runs along y = (8 - 2) cells, from col 2 to col 6 (x 0.3048 to 1.524).
            IdfObject window = Objects(idf, "FenestrationSurface:Detailed").Single();
            IdfObject host = surfaces.Single(s => s.name().get() == window.getString(3).get());
            Assert.Equal("Wall", host.getString(1).get());
            Assert.Equal("Outdoors", host.getString(4).get());
            double[] w = Vertices(window, 9), h = Vertices(host, 10);
            for (int k = 0; k < 4; k++)
            {
                // Index 3k+1 is vertex k's y; 6 * 0.3048 = 1.8288, the same value the TRNSYS
                // geometry file must carry.
                Assert.Equal(6 * 0.3048, w[3 * k + 1], 6);
                Assert.Equal(6 * 0.3048, h[3 * k + 1], 6);
                // The window's x stays within the wall's extent, 0.3048 to 1.524.
                Assert.InRange(w[3 * k], 0.3048, 1.524);
            }
            // 0.9 m wide, 1.2 m high, centred 1.5 m above the floor.
            Assert.Equal(new[] { 0.9, 2.1 }, new[] { w.Where((v, i) => i % 3 == 2).Min(), w.Where((v, i) => i % 3 == 2).Max() });
            // The wall lies along x, so the x spread alone gives the window's width.
            Assert.Equal(0.9, w.Where((v, i) => i % 3 == 0).Max() - w.Where((v, i) => i % 3 == 0).Min(), 6);
            Assert.Equal("Window Double", window.getString(2).get());

            Assert.Single(Objects(idf, "AirLoopHVAC"));
            // The air loop's fan carries the larger of the supply (800 lb/h) and return (700 lb/h) totals, in kg/s.
            Assert.Equal(800 * 0.45359237 / 3600, Objects(idf, "Fan:ConstantVolume").Single().getDouble(4).get(), 9);
            Assert.Contains(Objects(idf, "Fan:ZoneExhaust"), f => f.name().get() == "exh1_1_Room2_exhaust_fan");
            Assert.Equal(3, Objects(idf, "ZoneHVAC:EquipmentConnections").Count);
            // Timestep is read as text, so the expected value is the string "12".
            Assert.Equal("12", Objects(idf, "Timestep").Single().getString(0).get());
            Assert.Contains(Objects(idf, "Construction"), c => c.name().get() == "Ext Wall");
        }

        [Theory]
        [InlineData("fanOnly", null)]
        [InlineData("unitaryHeatCool", "AirLoopHVAC:UnitaryHeatCool")]
        [InlineData("airToAirHeatpump", "AirLoopHVAC:UnitaryHeatPump:AirToAir")]
        public void AirLoopOptionChoosesTheUnitaryEquipment(string option, string unitary)
        {
            // InlineData passes the option as a string, so it is parsed into the enum; a null
            // unitary type means fanOnly adds neither unitary object.
            IdfFile idf = ExportIdf(MadeProject.Write(), (EP_AHS.airloopOptions)Enum.Parse(typeof(EP_AHS.airloopOptions), option), false, out _);
            Assert.Equal(unitary == "AirLoopHVAC:UnitaryHeatCool" ? 1 : 0, Objects(idf, "AirLoopHVAC:UnitaryHeatCool").Count);
            Assert.Equal(unitary == "AirLoopHVAC:UnitaryHeatPump:AirToAir" ? 1 : 0, Objects(idf, "AirLoopHVAC:UnitaryHeatPump:AirToAir").Count);
        }

        [Fact]
        public void UndefinedZoneStopsTheExport()
        {
            // Without room 2's icon the zone is undefined, so ProcessCTMprj reports failure by
            // returning true and shows the message.
            MainWindowViewModel vm = Open(MadeProject.Write(dropRoom2Icon: true), MainWindowViewModel.ThreeDExportMode.Energyplus);
            System.Windows.MessageBox.Shown.Clear();
            Assert.True(new ProcessProject(vm.ctm_project) { CellMultiplier = vm.ScaleFactorEP }.ProcessCTMprj(ProcessProject.IDFType.OS));
            Assert.Contains("Cannot export a project with undefined zones.", System.Windows.MessageBox.Shown);
        }

        [Fact]
        public void FmuHoldsTheModelDescriptionOfTheCoupledVariables()
        {
            string prj = MadeProject.Write();
            IdfFile idf = ExportIdf(prj, EP_AHS.airloopOptions.fanOnly, true, out _);

            Assert.Single(Objects(idf, "ExternalInterface:FunctionalMockupUnitImport"));
            Assert.Contains(Objects(idf, "ExternalInterface:FunctionalMockupUnitImport:To:Schedule"), o => o.name().get() == "FmuSched_fanctl");
            using (ZipArchive zip = ZipFile.OpenRead(Path.Combine(Path.GetDirectoryName(prj), "ContamFMU.fmu")))
            {
                XElement md;
                using (Stream s = zip.GetEntry("modelDescription.xml").Open())
                    md = XElement.Load(s);
                Assert.Equal("fmiModelDescription", md.Name.LocalName);
                Assert.Equal("1.0", (string)md.Attribute("fmiVersion"));
                Assert.Equal("ContamFMU", (string)md.Attribute("modelIdentifier"));
                var vars = md.Element("ModelVariables").Elements("ScalarVariable").ToList();
                var causality = vars.ToDictionary(v => (string)v.Attribute("name"), v => (string)v.Attribute("causality"));
                Assert.Equal("input", causality["WTH_AmbientTemp"]);
                Assert.Equal("input", causality["TAIR_1_Room1"]);
                Assert.Equal("input", causality["AHS_Supply_1_Room1"]);
                Assert.Equal("input", causality["CTRL_I_tsens"]);
                Assert.Equal("output", causality["CTRL_O_fanctl"]);
                // Value references must run 1..N in the order the variables are listed.
                Assert.Equal(Enumerable.Range(1, vars.Count).Select(i => i.ToString()), vars.Select(v => (string)v.Attribute("valueReference")));
                Assert.NotNull(md.Element("Implementation").Element("CoSimulation_StandAlone").Element("Capabilities"));

                string[] vef;
                using (var r = new StreamReader(zip.GetEntry("contam.vef").Open()))
                    vef = r.ReadToEnd().Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Equal("VariableExchangeFile 1.0 fmi 0", vef[0]);
                Assert.Equal(vars.Count, int.Parse(vef[1]));
                // One header line and one count line, then one line per variable, so lines minus
                // two equals the variable count.
                Assert.Equal(vars.Count, vef.Length - 2);
                Assert.NotNull(zip.GetEntry("binaries/win32/ContamFMU.dll"));
                Assert.NotNull(zip.GetEntry("binaries/win32/contamx3.exe"));
                using (var r = new StreamReader(zip.GetEntry("binaries/win32/contam.prj").Open()))
                    Assert.Equal(File.ReadAllText(prj), r.ReadToEnd());
            }
        }

        [Fact]
        public void Trnsys3DIdfFollowsTheTemplate()
        {
            string prj = MadeProject.Write();
            MainWindowViewModel vm = Open(prj, MainWindowViewModel.ThreeDExportMode.TRNSYS);
            var prc = new ProcessProject(vm.ctm_project) { CellMultiplier = vm.ScaleFactorTRNSYS };
            Assert.False(prc.ProcessCTMprj(ProcessProject.IDFType.T3D));
            var tidf = new T3D_IdfFile();
            Assert.False(tidf.ReadT3D_IDF_Template());
            tidf.AddGeom(prc.IDFZones);
            // ChangeExtension adds its own dot, so a.prj becomes a._T3D.idf.
            string path = Path.ChangeExtension(prj, "_T3D.idf");
            tidf.WriteIDF(path);

            string text = File.ReadAllText(path);
            Assert.StartsWith("!- TRNSYS3D geometry file", text);
            Assert.Contains("    1_1,  !- Name", text);
            Assert.Contains("    2_3,  !- Name", text);
            // Pieces from Split minus one is the number of occurrences; 19 matches the EnergyPlus
            // surface count.
            Assert.Equal(19, text.Split(new[] { "BuildingSurface:Detailed," }, StringSplitOptions.None).Length - 1);
            Assert.Contains("    EXT_WINDOW1,  !- Construction Name", text);
            Assert.Contains("    BOUNDARY=INPUT 1*TGROUND,  !- Outside Boundary Condition Object", text);
            // 1.8288 is 6 * 0.3048, the north wall's y.
            Assert.Contains("    1.8288,  !- Vertex 1 Y-coordinate {m}", text);
        }

        [Fact]
        public void TrnsysDeckFilesAgreeOnTheBuildingInputs()
        {
            string prj = MadeProject.Write();
            MainWindowViewModel vm = Open(prj, MainWindowViewModel.ThreeDExportMode.TRNSYS);
            var prc = new ProcessProject(vm.ctm_project) { CellMultiplier = vm.ScaleFactorTRNSYS };
            Assert.False(prc.ProcessCTMprj(ProcessProject.IDFType.T3D));
            string tmf = Path.Combine(Path.GetDirectoryName(prj), "house.tmf");
            TrnsysExport.export(prc.IDFZones, prj, vm.ctm_project, ".\\CONTAM\\house.tmf", tmf, false, 0f);

            string[] b18 = File.ReadAllLines(Path.ChangeExtension(prj, "b18"));
            string[] dck = File.ReadAllLines(Path.ChangeExtension(prj, "dck"));
            Assert.True(File.Exists(Path.ChangeExtension(prj, "vef")));
            Assert.True(File.Exists(tmf));
            Assert.Contains("ZONES 1_1 1_2 2_3", b18);
            // Type 56 reads as many inputs as the building file declares.
            int declared = b18.Single(l => l.StartsWith("INPUTS ")).Split(' ').Length - 1;
            // The search starts at UNIT 56, so an INPUTS line of an earlier unit is not taken for
            // Type 56's.
            int unit56 = Array.FindIndex(dck, l => l.StartsWith("UNIT 56"));
            Assert.Equal("INPUTS " + declared, dck.Skip(unit56).First(l => l.StartsWith("INPUTS ")));
            // Unit 31 is the one bound to the building file.
            Assert.Contains("ASSIGN \"house.b18\" 31", dck);
            // Interzone walls name the surface behind them, one FRONT and one BACK.
            Assert.Contains(b18, l => l.StartsWith("WALL =ADJ_WALL") && l.EndsWith("FRONT"));
            Assert.Contains(b18, l => l.StartsWith("WALL =ADJ_WALL") && l.EndsWith("BACK"));
            // The window faces the way its wall does.
            int window = Array.FindIndex(b18, l => l.StartsWith("WINDOW =EXT_WINDOW1"));
            // This relies on the window line directly following its wall's line; field 4 of the
            // colon-split line is then compared.
            Assert.Equal(b18[window - 1].Split(':')[4], b18[window].Split(':')[4]);
        }

        [Fact]
        public void Cfd0ProjectHoldsTheBuildingWallsAndWindInlets()
        {
            string prj = MadeProject.Write();
            MainWindowViewModel vm = Open(prj, MainWindowViewModel.ThreeDExportMode.CFD0);
            string path = Path.ChangeExtension(prj, "cfd0");
            Assert.False(vm.ExportCFD0(path));

            string[] lines = File.ReadAllLines(path);
            Assert.Contains("title house", lines);
            Assert.Contains("inlets 4", lines);
            // Substring(6) skips "walls " to leave the count.
            Assert.True(int.Parse(lines.Single(l => l.StartsWith("walls ")).Substring(6)) > 0);
            Assert.Contains(lines, l => l.StartsWith("inlet North 1 checker_board"));
        }
    }
}
