/*
 * Handles the main window: the user picks a CONTAM .prj project, then exports its geometry as a
 * TRNSYS3D IDF, an EnergyPlus IDF (or a coupled FMU), a TRNSYS .tmf set or a CFD0 file.
 * OpenProject loads the project into the view model. In EnergyPlus mode it then runs four
 * system-compatibility tests and clears vm.ctm_project when any test fails. The TRNSYS and
 * EnergyPlus handlers require a loaded, valid project. They build a ProcessProject with the
 * matching scale factor, process it, and pass its IDFZones to a writer. Across these calls, a true
 * return from ReadCONTAMProject, ProcessCTMprj, CreateFMU or ExportCFD0 is treated as failure.
 */
using CONTAM3DExport;
using Microsoft.Win32;
using System;
using System.IO;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using OpenStudio;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using Path = System.IO.Path;

namespace CONTAM3DExport
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Project base name without extension, used for default output names; for example "house"
        /// gives "house_T3D.idf". It is set as soon as a file is chosen, even if reading it then
        /// fails.
        /// </summary>
        private string prjFileName;
        /// <summary>
        /// Folder of the chosen project, used as the starting folder of every save dialog.
        /// </summary>
        private string prjDir;
        /// <summary>
        /// Full project path; the TRNSYS .tmf name is derived from it and it is passed on to
        /// TrnsysExport.
        /// </summary>
        private string prjPath;
        /// <summary>
        /// Bound as DataContext, so it holds the loaded project, all export options and the
        /// construction choices shown in the window.
        /// </summary>
        private MainWindowViewModel vm;
        private IdfFile constr_idf_file;               //IDF file with constructions used by objects that are exported
        /// <summary>
        /// SaveIDFButton_Click refuses to export while this is null or empty, and only
        /// SelectIDFButton_Click fills it.
        /// </summary>
        private IdfObjectVector constr_objs;            // Collection of constructions from above construction .idf file  

        public MainWindow()
        {
            InitializeComponent();
            vm = new MainWindowViewModel();
            DataContext = vm;
            // The four-part assembly version is appended to the XAML title after a space.
            string ver = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            Title = Title + " " + ver;
        }

        /// <summary>
        /// The three select buttons differ only in the export mode they pass to OpenProject, which
        /// decides which checks run after reading.
        /// </summary>
        private void SelectCONTAMProject_EP_Button_Click(object sender, RoutedEventArgs e)
        {
            OpenProject(MainWindowViewModel.ThreeDExportMode.Energyplus);
        }
        private void SelectCONTAMProject_TRNSYS_Button_Click(object sender, RoutedEventArgs e)
        {
            OpenProject(MainWindowViewModel.ThreeDExportMode.TRNSYS);
        }
        private void SelectCONTAMProject_CFD0_Button_Click(object sender, RoutedEventArgs e)
        {
            OpenProject(MainWindowViewModel.ThreeDExportMode.CFD0);
        }
        private void OpenProject(MainWindowViewModel.ThreeDExportMode mode)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "CONTAM project Files (*.prj)|*.prj";
            if (openFileDialog.ShowDialog() == true)
            {
                // These three fields are stored before the read, so a failed read still leaves
                // them pointing at the new file.
                prjFileName = Path.GetFileNameWithoutExtension(openFileDialog.FileName);
                prjDir = Path.GetDirectoryName(openFileDialog.FileName);
                prjPath = openFileDialog.FileName;
                // A true return means the read failed; in that case no checks run and only a
                // message is shown.
                if (vm.ReadCONTAMProject(openFileDialog.FileName, mode) == true)
                {
                    MessageBox.Show("Reading the CONTAM project failed.");
                } else
                {
                    // Only EnergyPlus mode runs the compatibility checks. They stop at the first
                    // failing test, so later tests are skipped.
                    if(mode == MainWindowViewModel.ThreeDExportMode.Energyplus)
                    {
                        // Each test returns the numbers of offending items; an empty list means
                        // the test passed.
                        List<int> notPair = vm.TestAHSSupplyAndReturnPaired();
                        if (notPair.Count > 0)
                        {
                            string zoneNotPaired = "";
                            for(int i = 0; i < notPair.Count; i++)
                            {
                                // Builds a space-separated list, so [3, 7] becomes " 3 7".
                                zoneNotPaired = zoneNotPaired + " " + notPair[i].ToString();
                            }
                            MessageBox.Show("This project does not have compatible Air Handling Systems. The following zones do not have both a return path and a supply path: " + zoneNotPaired);
                            // Clearing the project makes every export handler that checks
                            // ctm_project report that no project is selected.
                            vm.ctm_project = null;
                            return;
                        }

                        // The HRV pairing test runs only once the AHS pairing test has passed.
                        notPair = vm.TestHRVSupplyAndReturnPaired();
                        if (notPair.Count > 0)
                        {
                            string zoneNotPaired = "";
                            for (int i = 0; i < notPair.Count; i++)
                            {
                                zoneNotPaired = zoneNotPaired + " " + notPair[i].ToString();
                            }
                            MessageBox.Show("This project does not have compatible HRV Systems. The following zones do not have both a return path and a supply path: " + zoneNotPaired);
                            vm.ctm_project = null;
                            return;
                        }

                        // Zones served by more than one air handling system are rejected the same
                        // way.
                        List<int> multiAHS = vm.TestZoneWithMultiAHS();
                        if (multiAHS.Count > 0)
                        {
                            string zoneMultiAHS = "";
                            for (int i = 0; i < multiAHS.Count; i++)
                            {
                                zoneMultiAHS = zoneMultiAHS + " " + multiAHS[i].ToString();
                            }
                            MessageBox.Show("This project does not have compatible Air Handling Systems. The following zones are served by more than one AHS: " + zoneMultiAHS);
                            vm.ctm_project = null;
                            return;
                        }

                        // This list holds path numbers, not zone numbers: supply paths attached to
                        // an exhaust system.
                        List<int> incSupplyPath = vm.TestExhaustSupplyPaths();
                        if (incSupplyPath.Count > 0)
                        {
                            string supplyPathPaired = "";
                            for (int i = 0; i < incSupplyPath.Count; i++)
                            {
                                supplyPathPaired = supplyPathPaired + " " + incSupplyPath[i].ToString();
                            }
                            MessageBox.Show("This project does not have compatible Air Handling Systems. The following paths are supply paths assigned to an exhaust system: " + supplyPathPaired);
                            vm.ctm_project = null;
                            return;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Writes a TRNSYS3D IDF. After the checks, the project is processed only if the save
        /// dialog is accepted, so cancelling costs nothing. The processed zones are then added to a
        /// template read by T3D_IdfFile and written out.
        /// </summary>
        private void SaveT3DButton_Click(object sender, RoutedEventArgs e)
        {
            if (vm.ctm_project == null)
            {
                MessageBox.Show("A CONTAM project must be selected first.");
                return;
            }
            if (!vm.IsValid())
            {
                MessageBox.Show(vm.GetErrorMessage());
                return;
            }
            ProcessProject prc_prj;
            prc_prj = new ProcessProject(vm.ctm_project);
            // The TRNSYS scale factor is used here; the EnergyPlus export uses a separate one.
            prc_prj.CellMultiplier = vm.ScaleFactorTRNSYS;
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Trnsys3D IDF Files (*.idf)|*.idf";
            saveFileDialog.InitialDirectory = prjDir;
            saveFileDialog.FileName = prjFileName + "_T3D.idf";
            if (saveFileDialog.ShowDialog() == true)
            {
                // A true return from processing or from reading the template ends the export
                // without an extra message here.
                if (prc_prj.ProcessCTMprj(ProcessProject.IDFType.T3D) == true)
                {
                    return;
                }
                T3D_IdfFile tidf = new T3D_IdfFile();
                if (tidf.ReadT3D_IDF_Template() == true)
                {
                    return;
                }
                // The geometry must be added after the template has been read successfully.
                tidf.AddGeom(prc_prj.IDFZones);
                tidf.WriteIDF(saveFileDialog.FileName);
                MessageBox.Show("Export Complete");
            }
        }
        /// <summary>
        /// Writes an EnergyPlus IDF. It needs a loaded and valid project plus constructions loaded
        /// from a separate IDF. The file starts with those constructions; zones, surfaces and the
        /// air loop are then added through EP_Project, and the result is sorted and saved.
        /// </summary>
        private void SaveIDFButton_Click(object sender, RoutedEventArgs e)
        {
            if (vm.ctm_project == null)
            {
                MessageBox.Show("A CONTAM project must be selected first.");
                return;
            }
            if (!vm.IsValid())
            {
                MessageBox.Show(vm.GetErrorMessage());
                return;
            }
            // The construction objects are copied into the new IDF, so export cannot go on without
            // them.
            if (constr_objs == null || constr_objs.Count == 0)
            {
                MessageBox.Show("No building constructions have been provided.  Use the broswe button to select an .IDF file with building constructions.");
                return;
            }
            ProcessProject prc_prj;
            prc_prj = new ProcessProject(vm.ctm_project);
            prc_prj.CellMultiplier = vm.ScaleFactorEP;
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Energy Plus IDF Files (*.idf)|*.idf";
            saveFileDialog.InitialDirectory = prjDir;
            saveFileDialog.FileName = prjFileName + "_3Dexport.idf";

            if (saveFileDialog.ShowDialog() == true)
            {
                // The eight construction names chosen in the window are handed to the processor
                // before ProcessCTMprj runs in OS mode.
                prc_prj.CeilingConstruction = vm.CeilingsConstructions;
                prc_prj.ExtFloorConstruction = vm.ExteriorFloorsConstructions;
                prc_prj.ExtWallConstruction = vm.ExtWallsConstruction;
                prc_prj.FloorConstruction = vm.FloorsConstructions;
                prc_prj.GroundFloorConstruction = vm.GroundFloorsConstructions;
                prc_prj.IntWallConstruction = vm.IntWallsConstruction;
                prc_prj.RoofConstruction = vm.RoofsConstructions;
                prc_prj.WindowConstruction = vm.WindowsConstructions;
                if (prc_prj.ProcessCTMprj(ProcessProject.IDFType.OS) == true)
                {
                    return;
                }
                // Adding the construction objects first places them in the same file as the
                // surfaces created later.
                IdfFile uidf = IDF_Utils.CreateNew_EP_IDF_File();
                uidf.addObjects(constr_objs);
                EnergyplusExport exp;
                exp = new EnergyplusExport();
                EP_Project ep_project;
                // ep_project wraps uidf, and uidf is what gets sorted and saved at the end.
                ep_project = new EP_Project(uidf);
                // Any exception from surface creation, FMU creation or saving is shown as "Export
                // failed", and "Export Complete" is skipped.
                try
                {
                    // Passes the airflow-network flag and four leakage values taken from the
                    // window (floors/ceilings, roofs, exterior walls, interior walls).
                    exp.CreateZonesAndSurfacesIDFData(prc_prj.IDFZones, vm.ExportAirflowNetwork, ep_project,
                        vm.FloorCeilsELA, vm.RoofsELA, vm.ExtWallsELA, vm.IntWallsELA); 
                    EP_AHS.airloopOptions airOption;
                    // FanOnly takes precedence over UnitaryHC; when neither is set, the air-to-air
                    // heat pump option is used.
                    if (vm.HVACFanOnly == true)
                    {
                        airOption = EP_AHS.airloopOptions.fanOnly;
                    }
                    else
                    {
                        if (vm.HVACUnitaryHC == true)
                        {
                            airOption = EP_AHS.airloopOptions.unitaryHeatCool;
                        } else
                        {
                            airOption = EP_AHS.airloopOptions.airToAirHeatpump;
                        }

                    }
                    if (vm.ExportCoupledBuilding == true)
                    {
                        // The FMU is created in the folder of the chosen IDF. A true return ends
                        // the export silently, before the IDF is saved.
                        if (exp.CreateFMU(Path.GetDirectoryName(saveFileDialog.FileName), ep_project, vm.ctm_project, airOption) == true)
                        {
                            return;
                        }
                    }
                    else
                    {
                        exp.Complete_IDF_File(vm.ctm_project, ep_project, false, airOption);
                    }
                    uidf.SortIdf_File();
                    // Sorted before saving; the second argument of the OpenStudio save allows an
                    // existing file to be overwritten.
                    uidf.save(OpenStudioUtilitiesCore.toPath(saveFileDialog.FileName), true);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Export failed: " + ex.Message);
                    return;
                }
                MessageBox.Show("Export Complete");
            }
        }

        /// <summary>
        /// Loads a construction IDF and presets all eight construction choices by matching words in
        /// the construction names. A choice that finds no match falls back to a looser match, and
        /// finally to the first name in the list.
        /// </summary>
        private void SelectIDFButton_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "IDF Files (*.idf)|*.idf";
            if (openFileDialog.ShowDialog() == true)
            {
                vm.IDFFilePath = openFileDialog.FileName;
                constr_idf_file = IDF_Utils.Read_EP_IDF(vm.IDFFilePath);
                // Only objects in this group are kept, and GetConstructionNames narrows them
                // further to construction types.
                constr_objs = constr_idf_file.GetObjectsInGroup("Surface Construction Elements");
                vm.Constructions = GetConstructionNames(constr_objs);
                // If no names are found, the earlier construction selections are left unchanged.
                if (vm.Constructions != null && vm.Constructions.Count > 0)
                {
                    // The match ignores case, so a name such as "Interior Ceiling" is found by
                    // "ceil".
                    int found = FindConstruction("ceil", null);
                    if (found >= 0)
                    {
                        vm.CeilingsConstructions = vm.Constructions[found];
                    } else
                    {
                        vm.CeilingsConstructions = vm.Constructions[0];
                    }
                    found = FindConstruction("roof", null) ;
                    if (found >= 0)
                    {
                        vm.RoofsConstructions = vm.Constructions[found];
                    }
                    else
                    {
                        vm.RoofsConstructions = vm.Constructions[0];
                    }
                    // For example, with ["Ext Wall", "Int Floor", "Ground Floor"], floors get "Int
                    // Floor". Exterior floors find no "floor"+"ext" name and fall back to the
                    // first "floor" name, which is also "Int Floor". Ground floors get "Ground
                    // Floor".
                    found = FindConstruction("floor", "int");
                    if (found >= 0)
                    {
                        vm.FloorsConstructions = vm.Constructions[found];
                    }
                    else
                    {
                        found = FindConstruction("floor", null);
                        if (found >= 0)
                        {
                            vm.FloorsConstructions = vm.Constructions[found];
                        } else
                        {
                            vm.FloorsConstructions = vm.Constructions[0];
                        }
                    }
                    found = FindConstruction("floor", "ext");
                    if (found >= 0)
                    {
                        vm.ExteriorFloorsConstructions = vm.Constructions[found];
                    } else
                    {
                        found = FindConstruction("floor", null);
                        if (found >= 0)
                        {
                            vm.ExteriorFloorsConstructions = vm.Constructions[found];
                        }
                        else
                        {
                            vm.ExteriorFloorsConstructions = vm.Constructions[0];
                        }
                    }
                    // Both words may appear anywhere in the name, in any order; "Wall Interior"
                    // matches as well.
                    found = FindConstruction("int", "wall");
                    if (found >= 0)
                    {
                        vm.IntWallsConstruction = vm.Constructions[found];
                    } else
                    {
                        found = FindConstruction("wall", null);
                        if (found >= 0)
                        {
                            vm.IntWallsConstruction = vm.Constructions[found];
                        }
                        else
                        {
                            vm.IntWallsConstruction = vm.Constructions[0];
                        }
                    }
                    found = FindConstruction("ext", "wall");
                    if (found >= 0)
                    {
                        vm.ExtWallsConstruction = vm.Constructions[found];
                    }
                    else
                    {
                        found = FindConstruction("wall", null);
                        if (found >= 0)
                        {
                            vm.ExtWallsConstruction = vm.Constructions[found];
                        }
                        else
                        {
                            vm.ExtWallsConstruction = vm.Constructions[0];
                        }
                    }
                    found = FindConstruction("ground", "floor");
                    if (found >= 0)
                    {
                        vm.GroundFloorsConstructions = vm.Constructions[found];
                    }
                    else
                    {
                        found = FindConstruction("floor", null);
                        if (found >= 0)
                        {
                            vm.GroundFloorsConstructions = vm.Constructions[found];
                        }
                        else
                        {
                            vm.GroundFloorsConstructions = vm.Constructions[0];
                        }
                    }
                    // "wind" matches names containing "Window".
                    found = FindConstruction("wind", null);
                    if (found >= 0)
                    {
                        vm.WindowsConstructions = vm.Constructions[found];
                    }
                    else
                    {
                        vm.WindowsConstructions = vm.Constructions[0];
                    }
                }
            }
        }

        // Get list of construction names from the idf
        private ObservableCollection<string> GetConstructionNames(IdfObjectVector constr_objs)
        {
            // Each object is kept only if its IDD type is one of the six construction types
            // listed; any other object type in the group is skipped. Names are kept in IDF order.
            ObservableCollection<string> result = new ObservableCollection<string>();
            for (int i = 0; i < constr_objs.Count; i++)
            {
                IdfObject o = constr_objs[i];
                string oname = o.iddObject().name();
                if (oname == "Construction:WindowEquivalentLayer" ||
                    oname == "Construction" ||
                    oname == "Construction:CfactorUndergroundWall" ||
                    oname == "Construction:FfactorGroundFloor" ||
                    oname == "Construction:InternalSource" ||
                    oname == "Construction:WindowDataFile")
                {
                    result.Add(o.name().get());
                }
            }
            return result;
        }
        /// <summary>
        /// Returns the index in vm.Constructions of the first name that contains searchString and,
        /// when secondSearchString is non-empty, also contains it, ignoring case; otherwise returns
        /// -1. For example, "floor","ext" over ["Int Floor", "Exterior Floor"] returns 1.
        /// </summary>
        private int FindConstruction(string searchString, string secondSearchString)
        {
            string constSearch1Lower = null;
            string constrSearchLower = searchString.ToLower();
            if (secondSearchString != null)
            {
                constSearch1Lower = secondSearchString.ToLower();
            }
            for (int i = 0; i < vm.Constructions.Count; i++)
            {
                string find = vm.Constructions[i].ToLower();
                if (find.Contains(constrSearchLower))
                {
                    // A null or empty second string means only the first string has to match.
                    if (secondSearchString == null || secondSearchString.Length == 0)
                    {
                        return i;
                    } else if (find.Contains(constSearch1Lower))
                    {
                        return i;
                    }
                }
            }
            return -1;
        }
        /// <summary>
        /// Exports CFD0 data through the view model to a file named after the project; a true
        /// return from ExportCFD0 reports failure.
        /// </summary>
        private void ExportCFD0_Button_Click(object sender, RoutedEventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "CFD0 Files (*.cfd0)|*.cfd0";
            saveFileDialog.InitialDirectory = prjDir;
            saveFileDialog.FileName = prjFileName + ".cfd0";
            if (saveFileDialog.ShowDialog() == true)
            {
                if(vm.ExportCFD0(saveFileDialog.FileName) == true)
                {
                    MessageBox.Show("Export failed");
                } else
                {
                    MessageBox.Show("Export completed successfully");
                }
            }
        }
        /// <summary>
        /// Runs the TRNSYS export that produces a .tmf alongside the project data. It needs a valid
        /// project plus the TRNSYS install folder and the Proforma folder relative to it. The
        /// project is processed in T3D mode before TrnsysExport is called.
        /// </summary>
        private void SaveT3DExportButton_Click(object sender, RoutedEventArgs e)
        {
            if (vm.ctm_project == null)
            {
                MessageBox.Show("A CONTAM project must be selected first.");
                return;
            }
            if (!vm.IsValid())
            {
                MessageBox.Show(vm.GetErrorMessage());
                return;
            }
            if (vm.TrnsysInstallPath.Length == 0)
            {
                MessageBox.Show("TRNSYS install path must be set.");
                return;
            }
            if (vm.ProformaInstallRelativePath.Length == 0)
            {
                MessageBox.Show("TRNSYS Proforma Relative path must be set.");
                return;
            }
            ProcessProject prc_prj;
            prc_prj = new ProcessProject(vm.ctm_project);
            prc_prj.CellMultiplier = vm.ScaleFactorTRNSYS;
            if (prc_prj.ProcessCTMprj(ProcessProject.IDFType.T3D) == true)
            {
                return;
            }
            // Only the file name is kept, so "C:\p\house.prj" gives "house.tmf".
            string tmfFileName = Path.GetFileName(Path.ChangeExtension(prjPath, "tmf"));
            // The absolute target, for example "D:\Sim" + "Proformas" + "Mine" + "house.tmf",
            // gives "D:\Sim\Proformas\Mine\house.tmf".
            string fullTmfPath = Path.Combine(
                vm.TrnsysInstallPath,
                vm.ProformaInstallRelativePath,
                vm.ProjectProformaRelativePath,
                tmfFileName
                );
            // The reference passed on is relative and leaves out the install and Proforma folders,
            // for example ".\Mine\house.tmf".
            string drivPath = ".\\" + vm.ProjectProformaRelativePath + "\\" + tmfFileName;
            TrnsysExport.export(prc_prj.IDFZones, 
                                prjPath, 
                                vm.ctm_project, 
                                drivPath, 
                                fullTmfPath,
                                false, 
                                0f);
            MessageBox.Show("Export Complete");
        }
        /// <summary>
        /// Builds a relative path by turning both paths into URIs. It throws for null or empty
        /// input and returns toPath unchanged when the schemes differ. The base must end with a
        /// separator: without one, its last folder is treated as a file name and comes back as a
        /// prefix. For example, "C:\T\" to "C:\T\A\B" gives "A\B", while "C:\T" gives "T\A\B".
        /// </summary>
        public static string MakeRelativePath(string fromPath, string toPath)
        {
            if (string.IsNullOrEmpty(fromPath)) throw new ArgumentNullException("fromPath");
            if (string.IsNullOrEmpty(toPath)) throw new ArgumentNullException("toPath");

            Uri fromUri = new Uri(fromPath);
            Uri toUri = new Uri(toPath);

            if (fromUri.Scheme != toUri.Scheme) return toPath; // path can't be made relative.

            // MakeRelativeUri escapes characters such as spaces as "%20", so the result is
            // unescaped back into a plain path.
            string relativePath = Uri.UnescapeDataString(fromUri.MakeRelativeUri(toUri).ToString());
            if (toUri.Scheme.Equals("file", StringComparison.InvariantCultureIgnoreCase))
            {
                // URIs use forward slashes, so file paths are converted back to the platform
                // separator.
                relativePath = relativePath.Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);
            }

            return relativePath;
        }
        private void PickTRNSYSInstallPathButton_Click(object sender, RoutedEventArgs e)
        {
            // The picker opens at the current install folder, and the folder is saved only when
            // the user confirms with OK.
            System.Windows.Forms.FolderBrowserDialog folderDialog = new System.Windows.Forms.FolderBrowserDialog();
            folderDialog.RootFolder = System.Environment.SpecialFolder.MyComputer;
            folderDialog.SelectedPath = vm.TrnsysInstallPath;
            if (folderDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK )
            {
                vm.TrnsysInstallPath = folderDialog.SelectedPath;
            }
        }

        private void PickProformaRelativePathButton_Click(object sender, RoutedEventArgs e)
        {
            System.Windows.Forms.FolderBrowserDialog folderDialog = new System.Windows.Forms.FolderBrowserDialog();
            folderDialog.RootFolder = System.Environment.SpecialFolder.MyComputer;
            // The picker opens at the current Proforma folder. The chosen folder is stored
            // relative to the install folder, with "\" appended so the install folder counts as a
            // directory.
            folderDialog.SelectedPath = Path.Combine(
                vm.TrnsysInstallPath, 
                vm.ProformaInstallRelativePath);
            if (folderDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                vm.ProformaInstallRelativePath = MakeRelativePath(
                    vm.TrnsysInstallPath + "\\",
                    folderDialog.SelectedPath);
            }
        }

        private void PickProjectProformaPathButton_Click(object sender, RoutedEventArgs e)
        {
            System.Windows.Forms.FolderBrowserDialog folderDialog = new System.Windows.Forms.FolderBrowserDialog();
            folderDialog.RootFolder = System.Environment.SpecialFolder.MyComputer;
            // Opens at the current project Proforma folder and stores the chosen folder relative
            // to install plus Proforma folders, which is the form the .tmf path building expects.
            folderDialog.SelectedPath = Path.Combine(
                vm.TrnsysInstallPath,
                vm.ProformaInstallRelativePath,
                vm.ProjectProformaRelativePath);
            if (folderDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string fromPath = Path.Combine(
                    vm.TrnsysInstallPath,
                    vm.ProformaInstallRelativePath) + "\\";
                vm.ProjectProformaRelativePath = MakeRelativePath(
                    fromPath,
                    folderDialog.SelectedPath);
            }
        }
    }
}
