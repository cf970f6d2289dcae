/*
 * Holds the settings for exporting a CONTAM project to a 3D or simulation format and runs the
 * load, CFD0 export and air-handling-system consistency checks. Each scale factor and leakage area
 * is kept three ways: an SI double that the export code reads, a display string the user edits,
 * and a units code. The double changes only when ValidateProperty accepts the string; changing the
 * units re-renders the stored SI value. ReadCONTAMProject must succeed before ExportCFD0 or any
 * Test method runs, since they all read the shared ctm_project. The load and export methods use
 * the same result convention: true means failure and false means success.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using ContamBase.nsElements;
using ContamBase.nsIcons;
using ContamBase.nsUnits;
using ContamBase.nsViewModel;
using CFD0_Project;
using LengthConverter = ContamBase.nsUnits.LengthConverter;

namespace CONTAM3DExport
{
    /// <summary>
    /// Mutually exclusive export and HVAC choices are kept as groups of booleans. Setting one of
    /// them true clears the others in its group.
    /// </summary>
    internal class MainWindowViewModel : ValidatedViewModel
    {
        /// <summary>
        /// Filled by ReadCONTAMProject and set back to null when prjRead reports failure. The
        /// export and every test method dereference it without a null check.
        /// </summary>
        public ContamBase.clsProject ctm_project;

        /// <summary>
        /// Icon codes matched against path.icon. Every AHS test below decides whether a path is a
        /// supply or a return path only by comparing against these two values.
        /// </summary>
        private const int AhsSupplyIcon = 128;
        private const int AhsReturnIcon = 129;

        /// <summary>
        /// Selects which scale factor ReadCONTAMProject overwrites with the project's stored scale
        /// factor.
        /// </summary>
        public enum ThreeDExportMode
        {

            TRNSYS,
            Energyplus,
            CFD0
        }

        #region Three-D Export Properties

        /// <summary>
        /// For each target there is a validated SI value, the text bound to the input box, and a
        /// units code for that text. The SI double is written only by ValidateProperty and
        /// ReadCONTAMProject.
        /// </summary>
        private double scaleFactorEP, scaleFactorTRNSYS,scaleFactorCFD0;
        private string scaleFactorEPString, scaleFactorTRNSYSString ,scaleFactorCFD0String;
        private short scaleFactorEPUnits,scaleFactorTRNSYSUnits,scaleFactorCFD0Units;

        /// <summary>
        /// IDFFilename is derived from IDFFilePath whenever the path is set, so it only needs to be
        /// set directly for a name without a directory.
        /// </summary>
        private string iDFFilename;
        private string iDFFilePath;

        /// <summary>
        /// Construction choices are plain notifying properties with no validation. The class only
        /// stores them.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<string> constructions;

        private string extWallsConstruction, intWallsConstruction, floorsConstructions, ceilingsConstructions, roofsConstructions, groundFloorsConstructions, exteriorFloorsConstructions, windowsConstructions;

        /// <summary>
        /// The install path is absolute, or empty when not found. The two proforma paths are stored
        /// as relative strings.
        /// </summary>
        private string trnsysInstallPath, proformaInstallRelativePath, projectProformaRelativePath;

        #endregion

        #region Constructer
        /// <summary>
        /// Defaults are assigned to the backing fields first so that the display strings built
        /// further down have SI values to format.
        /// </summary>
        public MainWindowViewModel()
        {

            // Scale factors start at 1.0 in SI, which leaves geometry unscaled until a project is
            // read or the user enters a value.
            scaleFactorEP = 1.0;
            scaleFactorTRNSYS = 1.0;
            scaleFactorCFD0 = 1.0;

            // Leakage areas are seeded in SI, with roofs much tighter than the other surfaces.
            // Each one is paired with units code 2 for its display string.
            roofsELA = 1e-6;
            roofsELAUnits = 2;

            floorCeilsELA = 0.0005;
            floorCeilsELAUnits = 2;

            intWallsELA = 0.0005;
            intWallsELAUnits = 2;

            extWallsELA = 0.0005;
            extWallsELAUnits = 2;

            // These assignments go through the setters, so the mutual-exclusion logic runs.
            // Building-only ends up as the sole selected export mode.
            ExportBuildingOnly = true;
            ExportCoupledBuilding = false;
            ExportAirflowNetwork = false;

            // Fan-only ends up as the selected HVAC option, because the false assignments before
            // it do not cascade.
            HVACAirtoAir = false;
            HVACFanOnly = true;
            HVACUnitaryHC = false;
            

            // The scale factor units fields still hold their default of 0 here, so these strings
            // show 1.0 converted into units code 0.
            ScaleFactorEPString = NumberFormater.Format(LengthConverter.UnitConvert(scaleFactorEP, ScaleFactorEPUnits, UnitDirection.FromSI));
            ScaleFactorTRNSYSString = NumberFormater.Format(LengthConverter.UnitConvert(scaleFactorTRNSYS, ScaleFactorTRNSYSUnits, UnitDirection.FromSI));
            ScaleFactorCFD0String = NumberFormater.Format(LengthConverter.UnitConvert(scaleFactorCFD0, ScaleFactorCFD0Units, UnitDirection.FromSI));


            // The ELA strings are formatted from the SI defaults in units code 2. This keeps each
            // box's text consistent with its stored value before any validation runs.
            ExtWallsELAString = NumberFormater.Format(Leak3Converter.UnitConvert(extWallsELA, ExtWallsELAUnits, UnitDirection.FromSI));
            IntWallsELAString = NumberFormater.Format(Leak3Converter.UnitConvert(intWallsELA, IntWallsELAUnits, UnitDirection.FromSI));
            RoofsELAString = NumberFormater.Format(Leak3Converter.UnitConvert(roofsELA, RoofsELAUnits, UnitDirection.FromSI));
            FloorCeilsELAString = NumberFormater.Format(Leak3Converter.UnitConvert(floorCeilsELA, FloorCeilsELAUnits, UnitDirection.FromSI));


            // A fixed default install location is probed. If the directory is absent, the path is
            // left empty rather than null.
            string trnsys_path = "c:\\trnsys18";


            ProformaInstallRelativePath = "Studio\\Proformas";
            ProjectProformaRelativePath = "Utility\\Calling External Programs\\CONTAM";

            //find the trnsys path
            if (System.IO.Directory.Exists(trnsys_path) )
            {
                TrnsysInstallPath = trnsys_path;
            }
            else
            {
                TrnsysInstallPath = "";
            }
        }

        #endregion

        #region Get/Set Properties

        /// <summary>
        /// Returns the last SI value accepted by validation or loaded from a project, not the text
        /// currently in the box.
        /// </summary>
        public double ScaleFactorEP { get { return scaleFactorEP; } }
        public string ScaleFactorEPString
        {
            get { return scaleFactorEPString; }
            set { scaleFactorEPString = value; OnPropertyChanged("ScaleFactorEPString"); }
        }
        /// <summary>
        /// Changing units does not convert the typed text. It re-renders the stored SI value in the
        /// new units, so unvalidated text is replaced by the last accepted value.
        /// </summary>
        public short ScaleFactorEPUnits
        {
            get { return scaleFactorEPUnits; }
            set
            {
                scaleFactorEPUnits = value;
                OnPropertyChanged("ScaleFactorEPUnits");

                // Assigning through the property raises its change notification. That lets the new
                // text be shown and re-validated.
                ScaleFactorEPString = NumberFormater.Format(LengthConverter.UnitConvert(scaleFactorEP, ScaleFactorEPUnits, UnitDirection.FromSI));
            }
        }

        /// <summary>
        /// Same pattern as the EP scale factor: read-only SI value, editable text, and units that
        /// re-render the text.
        /// </summary>
        public double ScaleFactorTRNSYS { get { return scaleFactorTRNSYS; } }
        public string ScaleFactorTRNSYSString
        {
            get { return scaleFactorTRNSYSString; }
            set { scaleFactorTRNSYSString = value; OnPropertyChanged("ScaleFactorTRNSYSString"); }
        }
        public short ScaleFactorTRNSYSUnits
        {
            get { return scaleFactorTRNSYSUnits; }
            set
            {
                scaleFactorTRNSYSUnits = value;
                OnPropertyChanged("ScaleFactorTRNSYSUnits");

                ScaleFactorTRNSYSString = NumberFormater.Format(LengthConverter.UnitConvert(scaleFactorTRNSYS, ScaleFactorTRNSYSUnits, UnitDirection.FromSI));
            }
        }

        /// <summary>
        /// Same pattern again for CFD0. ReadCONTAMProject can overwrite this value when called with
        /// the CFD0 mode.
        /// </summary>
        public double ScaleFactorCFD0 { get { return scaleFactorCFD0; } }
        public string ScaleFactorCFD0String
        {
            get { return scaleFactorCFD0String; }
            set { scaleFactorCFD0String = value; OnPropertyChanged("ScaleFactorCFD0String"); }
        }
        public short ScaleFactorCFD0Units
        {
            get { return scaleFactorCFD0Units; }
            set
            {
                scaleFactorCFD0Units = value;
                OnPropertyChanged("ScaleFactorCFD0Units");

                ScaleFactorCFD0String = NumberFormater.Format(LengthConverter.UnitConvert(scaleFactorCFD0, ScaleFactorCFD0Units, UnitDirection.FromSI));
            }
        }

        public string IDFFilename
        {
            get { return iDFFilename; }
            set
            {
                iDFFilename = value;
                OnPropertyChanged("IDFFilename");
            }
        }

        /// <summary>
        /// Setting the full path also updates IDFFilename. For example, a path ending in
        /// dir\model.idf gives the name model.idf.
        /// </summary>
        public string IDFFilePath
        {
            get { return iDFFilePath; }
            set
            {
                iDFFilePath = value;
                OnPropertyChanged("IDFFilePath");
                // Path.GetFileName returns null for a null path, so clearing the path also clears
                // the name.
                IDFFilename = System.IO.Path.GetFileName(iDFFilePath);
            }
        }

        public System.Collections.ObjectModel.ObservableCollection<string> Constructions
        {
            get { return constructions; }
            set { constructions = value; OnPropertyChanged("Constructions"); }
        }

        public string ExtWallsConstruction
        {
            get { return extWallsConstruction; }
            set { extWallsConstruction = value; OnPropertyChanged("ExtWallsConstruction"); }
        }

        public string IntWallsConstruction
        {
            get { return intWallsConstruction; }
            set { intWallsConstruction = value; OnPropertyChanged("IntWallsConstruction"); }
        }

        public string FloorsConstructions
        {
            get { return floorsConstructions; }
            set { floorsConstructions = value; OnPropertyChanged("FloorsConstructions"); }
        }

        public string CeilingsConstructions
        {
            get { return ceilingsConstructions; }
            set { ceilingsConstructions = value; OnPropertyChanged("CeilingsConstructions"); }
        }

        public string RoofsConstructions
        {
            get { return roofsConstructions; }
            set { roofsConstructions = value; OnPropertyChanged("RoofsConstructions"); }
        }

        public string GroundFloorsConstructions
        {
            get { return groundFloorsConstructions; }
            set { groundFloorsConstructions = value; OnPropertyChanged("GroundFloorsConstructions"); }
        }

        public string ExteriorFloorsConstructions
        {
            get { return exteriorFloorsConstructions; }
            set { exteriorFloorsConstructions = value; OnPropertyChanged("ExteriorFloorsConstructions"); }
        }
        public string WindowsConstructions
        {
            get { return windowsConstructions; }
            set { windowsConstructions = value; OnPropertyChanged("WindowsConstructions"); }
        }

        /// <summary>
        /// Set by the constructor to the probed directory or to an empty string.
        /// </summary>
        public string TrnsysInstallPath
        {
            get { return trnsysInstallPath; }
            set { trnsysInstallPath = value; OnPropertyChanged("TrnsysInstallPath"); }
        }

        public string ProformaInstallRelativePath
        {
            get { return proformaInstallRelativePath; }
            set { proformaInstallRelativePath = value; OnPropertyChanged("ProformaInstallRelativePath"); }
        }

        public string ProjectProformaRelativePath
        {
            get { return projectProformaRelativePath; }
            set { projectProformaRelativePath = value; OnPropertyChanged("ProjectProformaRelativePath"); }
        }

        #endregion

        #region ValidateProperty

        /// <summary>
        /// Returns an error message for the named property, or null when the property is valid or
        /// is not one of the six validated here. Each case parses the text, converts it to SI with
        /// its units code, requires a result greater than zero, and only then commits it to the SI
        /// field. A failed case returns early, so the previously accepted SI value stays in force.
        /// </summary>
        protected override string ValidateProperty(string PropertyName)
        {
            switch (PropertyName)
            {
                case "ScaleFactorEPString":
                    double test;
                    try
                    {
                        test = Convert.ToDouble(ScaleFactorEPString);
                    }
                    catch
                    {
                        return "The scale factor given is not a valid number.";
                    }
                    // The positivity test is made on the SI value after conversion, not on the
                    // typed number.
                    double SF = LengthConverter.UnitConvert(test, ScaleFactorEPUnits, UnitDirection.ToSI);             
                    if (SF <= 0)
                    {
                        return "The scale factor must be greater than zero.";
                    }                 
                    // Committing here is the only way a typed scale factor reaches ScaleFactorEP.
                    // An edit that is never validated never changes the exported value.
                    scaleFactorEP = SF ;                    
                    break;

                case "ScaleFactorTRNSYSString":
                    double value;
                    try
                    {
                        value = Convert.ToDouble(ScaleFactorTRNSYSString);
                    }
                    catch
                    {
                        return "The scale factor given is not a valid number.";
                    }
                    double scaleFactor = LengthConverter.UnitConvert(value, ScaleFactorTRNSYSUnits, UnitDirection.ToSI);                       
                    if (scaleFactor <= 0)
                    {
                        return "The scale factor must be greater than zero.";
                    }                 
                    scaleFactorTRNSYS = scaleFactor;
                    break;

                case "ScaleFactorCFD0String":
                    double result;
                    try
                    {
                        result = Convert.ToDouble(ScaleFactorCFD0String);
                    }
                    catch
                    {
                        return "The scale factor given is not a valid number.";
                    }
                    // This local shares the field's name, so the commit below needs this. to reach
                    // the field.
                    double scaleFactorCFD0 = LengthConverter.UnitConvert(result, ScaleFactorCFD0Units, UnitDirection.ToSI);                    
                    if (scaleFactorCFD0 <= 0)
                    {
                        return "The scale factor must be greater than zero.";
                    }                   
                    this.scaleFactorCFD0 = scaleFactorCFD0;                    
                    break;

                // The four leakage-area cases follow the scale factor pattern but convert with
                // Leak3Converter. Their messages name the surface so the user can tell which box
                // failed.
                case "ExtWallsELAString":
                    double val1;
                    try
                    {
                        val1 = Convert.ToDouble(ExtWallsELAString);
                    }
                    catch
                    {
                        return "The Exterior Walls ELA given is not a valid number.";
                    }
                    // The units code chosen for exterior walls decides how the typed number is
                    // scaled before the zero test.
                    double elaEW = Leak3Converter.UnitConvert(val1, ExtWallsELAUnits, UnitDirection.ToSI);
                    if (elaEW <= 0)
                    {
                        return "The Exterior Walls ELA must be greater than zero.";
                    }                  
                    extWallsELA = elaEW;                    
                    break;

                case "IntWallsELAString":
                    double val2;
                    try
                    {
                        val2 = Convert.ToDouble(IntWallsELAString);
                    }
                    catch
                    {
                        return "The Interior Walls ELA given is not a valid number.";
                    }
                    double elaIW = Leak3Converter.UnitConvert(val2, IntWallsELAUnits, UnitDirection.ToSI);
                    if (elaIW <= 0)
                    {
                        return "The Interior Walls ELA must be greater than zero.";
                    }                 
                    intWallsELA = elaIW;                   
                    break;

                case "RoofsELAString":
                    double val3;
                    try
                    {
                        val3 = Convert.ToDouble(RoofsELAString);
                    }
                    catch
                    {
                        return "The Roofs ELA given is not a valid number.";
                    }
                    double elaRF = Leak3Converter.UnitConvert(val3, RoofsELAUnits, UnitDirection.ToSI);                   
                    if (elaRF <= 0)
                    {
                        return "The Roofs ELA must be greater than zero.";
                    }                 
                    roofsELA = elaRF;                    
                    break;

                case "FloorCeilsELAString":
                    double val4;
                    try
                    {
                        val4 = Convert.ToDouble(FloorCeilsELAString);
                    }
                    catch
                    {
                        return "The Floors and Ceilings ELA given is not a valid number.";
                    }
                    double elaFC = Leak3Converter.UnitConvert(val4, FloorCeilsELAUnits, UnitDirection.ToSI);                  
                    if (elaFC <= 0)
                    {
                        return "The Floors and Ceilings ELA must be greater than zero.";
                    }
                    floorCeilsELA = elaFC;                
                    break;
            }

            // Properties not listed above are always reported as valid.
            return null;
        }

        #endregion

        /// <summary>
        /// The leakage-area fields follow the same three-part layout as the scale factors and are
        /// seeded in the constructor.
        /// </summary>
        private double extWallsELA, intWallsELA, floorCeilsELA, roofsELA;
        private string extWallsELAString, intWallsELAString, floorCeilsELAString, roofsELAString;
        private short extWallsELAUnits, intWallsELAUnits, roofsELAUnits, floorCeilsELAUnits;

        /// <summary>
        /// Exposes the last accepted SI leakage area, not the raw text.
        /// </summary>
        public double ExtWallsELA { get { return extWallsELA; } }
        public string ExtWallsELAString
        {
            get { return extWallsELAString;  }
            set { extWallsELAString= value; OnPropertyChanged("ExtWallsELAString"); }
        }
        /// <summary>
        /// A units change re-displays the stored SI area. It does not reinterpret the number
        /// currently typed.
        /// </summary>
        public short ExtWallsELAUnits
        {
            get { return extWallsELAUnits; }
            set
            {
                extWallsELAUnits = value;
                OnPropertyChanged("ExtWallsELAUnits");

                // The getter is used here, which returns the same backing field.
                ExtWallsELAString = NumberFormater.Format(Leak3Converter.UnitConvert(ExtWallsELA, ExtWallsELAUnits, UnitDirection.FromSI));
            }
        }

        public double IntWallsELA { get { return intWallsELA; } }
        public string IntWallsELAString
        {
            get { return  intWallsELAString;  }
            set { intWallsELAString = value; OnPropertyChanged("IntWallsELAString"); }
        }
        public short IntWallsELAUnits
        {
            get { return intWallsELAUnits; }
            set
            {
                intWallsELAUnits = value;
                OnPropertyChanged("IntWallsELAUnits");

                IntWallsELAString = NumberFormater.Format(Leak3Converter.UnitConvert(IntWallsELA, IntWallsELAUnits, UnitDirection.FromSI));
            }
        }

        public double RoofsELA { get { return roofsELA; } }
        public string RoofsELAString
        {
            get { return roofsELAString;  }
            set { roofsELAString = value; OnPropertyChanged("RoofsELAString"); }
        }
        public short RoofsELAUnits
        {
            get { return roofsELAUnits; }
            set
            {
                roofsELAUnits = value;
                OnPropertyChanged("RoofsELAUnits");

                RoofsELAString = NumberFormater.Format(Leak3Converter.UnitConvert(RoofsELA, RoofsELAUnits, UnitDirection.FromSI));
            }
        }

        public double FloorCeilsELA { get { return floorCeilsELA; } }
        public string FloorCeilsELAString
        {
            get { return floorCeilsELAString; }
            set { floorCeilsELAString = value; OnPropertyChanged("FloorCeilsELAString"); }
        }
        public short FloorCeilsELAUnits
        {
            get { return floorCeilsELAUnits; }
            set
            {
                floorCeilsELAUnits = value;
                OnPropertyChanged("FloorCeilsELAUnits");

                FloorCeilsELAString = NumberFormater.Format(Leak3Converter.UnitConvert(FloorCeilsELA, FloorCeilsELAUnits, UnitDirection.FromSI));
            }
        }

        /// <summary>
        /// Export mode flags act like a radio group through their setters.
        /// </summary>
        private bool exportAirflowNetwork;
        private bool exportBuildingOnly; 
        private bool exportCoupledBuilding;

        /// <summary>
        /// Setting a flag true clears the other two through their setters. Because those setters
        /// only cascade when given true, the chain stops after one level. Setting a flag false
        /// leaves no mode selected.
        /// </summary>
        public bool ExportAirflowNetwork
        {
            get { return exportAirflowNetwork; }
            set
            {
                exportAirflowNetwork = value;
                OnPropertyChanged("ExportAirflowNetwork");

                // Only a true value cascades. Without this guard, each false assignment would
                // trigger further clears and the setters would keep calling each other.
                if (exportAirflowNetwork)
                {
                    ExportBuildingOnly = false;
                    ExportCoupledBuilding = false;
                }
            }
        }

        /// <summary>
        /// Same exclusion rule as ExportAirflowNetwork, applied to the building-only choice.
        /// </summary>
        public bool ExportBuildingOnly
        {
            get { return exportBuildingOnly; }
            set
            {
                exportBuildingOnly = value;
                OnPropertyChanged("ExportBuildingOnly");

                if (exportBuildingOnly)
                {
                    ExportAirflowNetwork = false;
                    ExportCoupledBuilding = false;
                }
            }
        }

        public bool ExportCoupledBuilding
        {
            get { return exportCoupledBuilding; }
            set
            {
                exportCoupledBuilding = value;
                OnPropertyChanged("ExportCoupledBuilding");

                if (exportCoupledBuilding)
                {
                    ExportAirflowNetwork = false;
                    ExportBuildingOnly = false;
                }
            }
        }

        /// <summary>
        /// HVAC choices form a second exclusive group with the same true-only cascade as the export
        /// mode flags.
        /// </summary>
        private bool hVACFanOnly;
        private bool hVACUnitaryHC;
        private bool hVACAirtoAir;
        /// <summary>
        /// When set true, the unitary option is cleared through its setter, and the air-to-air
        /// backing field is written directly.
        /// </summary>
        public bool HVACFanOnly
        {
            get { return hVACFanOnly; }
            set
            {
                hVACFanOnly = value;
                OnPropertyChanged("HVACFanOnly");

                if (hVACFanOnly)
                {
                    HVACUnitaryHC = false;
                    hVACAirtoAir = false;
                }
            }
        }
        public bool HVACUnitaryHC
        {
            get { return hVACUnitaryHC; }
            set
            {
                hVACUnitaryHC = value;
                OnPropertyChanged("HVACUnitaryHC");

                if (hVACUnitaryHC)
                {
                    HVACFanOnly = false;
                    hVACAirtoAir = false;
                }
            }
        }
        public bool HVACAirtoAir
        {
            get { return hVACAirtoAir; }
            set
            {
                hVACAirtoAir = value;
                OnPropertyChanged("HVACAirtoAir");

                if (hVACAirtoAir)
                {
                    HVACFanOnly = false;
                    HVACUnitaryHC = false;
                }
            }
        }

        /// <summary>
        /// Loads a project file into a fresh ctm_project and returns true on failure and false on
        /// success. On success, the project's scale factor replaces the scale factor of the chosen
        /// export mode only, and that mode's display string is rebuilt in its current units.
        /// </summary>
        public bool ReadCONTAMProject(string FileName, ThreeDExportMode export_mode)
        {
            // A new configuration is created on every call, so nothing from an earlier load
            // carries over.
            ctm_project = new ContamBase.clsProject(new ContamBase.clsConfiguration());

            try
            {
                // prjRead returning true is treated as failure. The half-built project is
                // discarded so later calls see null.
                if (ctm_project.prjRead(FileName, true))
                {
                    ctm_project = null;
                    return true;
                }
            }
            catch (Exception e)
            {
                // Any exception is shown to the user and reported as failure, the same way as a
                // failed read.
                MessageBox.Show(e.Message);
                return true;
            }

            // The scale factor is written to the SI backing field and then formatted from SI. This
            // bypasses validation, and the other two modes keep their values.
            switch (export_mode)
            {
                case ThreeDExportMode.TRNSYS:
                    scaleFactorTRNSYS=ctm_project.scale_factor;
                    ScaleFactorTRNSYSString = NumberFormater.Format(LengthConverter.UnitConvert(scaleFactorTRNSYS, scaleFactorTRNSYSUnits, UnitDirection.FromSI));
                    break;
                case ThreeDExportMode.Energyplus:
                    scaleFactorEP=ctm_project.scale_factor;
                    ScaleFactorEPString = NumberFormater.Format(LengthConverter.UnitConvert(scaleFactorEP, ScaleFactorEPUnits, UnitDirection.FromSI));
                    break;
                case ThreeDExportMode.CFD0:
                    scaleFactorCFD0 = ctm_project.scale_factor;
                    ScaleFactorCFD0String = NumberFormater.Format(LengthConverter.UnitConvert(scaleFactorCFD0, scaleFactorCFD0Units, UnitDirection.FromSI));

                    break;
            }

            // The sketch arrays are switched on only after a successful read, just before success
            // is returned.
            ctm_project.UseSkecthArrays(true);

            return false;
        }

        /// <summary>
        /// Writes ctm_project out as a CFD0 project at the given path. Returns true if processing
        /// fails, in which case nothing is saved, and false after saving.
        /// </summary>
        internal bool ExportCFD0(string CFD0Filename)
        {
            CFD0Project openFoam_project = new CFD0Project();
           
            openFoam_project.prjPath = CFD0Filename;
            // The title is the file name without its extension. For example, a path ending in
            // house.prj gives the title house.
            openFoam_project.SimParams.Prjtitle = System.IO.Path.GetFileNameWithoutExtension(CFD0Filename);

            // The export object gets both projects. ProcessCTMprj fills the CFD0 project from the
            // CONTAM one.
            CFD0Export openFoam_export = new CFD0Export(ctm_project, openFoam_project);

            // A true result means the conversion failed, so SaveProject is skipped and no file is
            // written.
            if (openFoam_export.ProcessCTMprj())
                return true;

            openFoam_project.SaveProject();

            return false;
        }


        /// <summary>
        /// Generate a list of nodes that have an AHS icon, but no corresponding opposite AHS icon.  This should never happen if the program is working correctly.Just a sanity check
        /// </summary>
        /// <returns>list of zones that have an AHS supply, but no return </returns>
        public List<int> TestAHSSupplyAndReturnPaired()
        {
            // Holds zone numbers, not path numbers. Each failing zone is added once.
            List<int> missing_pair = new List<int>();


            // PathList is indexed from 1 to Count inclusive. Index 0 is never read.
            for (int path_nr = 1; path_nr <= ctm_project.PathList.Count; path_nr++)
            {
                ContamBase.nsIcons.Path path = ctm_project.PathList[path_nr];

                // A return path whose system name contains "exh" or "hrv" is skipped. The match is
                // case-sensitive, so "EXH" is not skipped. The continue also skips the supply
                // check, which cannot apply to a return icon anyway.
                if (path.icon == AhsReturnIcon)
                {

                    //ignore the exhause and recivery
                    if (path.ahs.Name.Contains("exh") || path.ahs.Name.Contains("hrv"))
                        continue;

                    // A return path is checked against its zn zone, and a supply path against its
                    // zm zone. Each zone is listed at most once, however many of its paths lack a
                    // partner.
                    if (!FindAHSPath(false, path.zn.nr, path_nr) && !missing_pair.Contains(path.zn.nr))
                        missing_pair.Add(path.zn.nr);
                }
                // For a supply path, FindAHSPath(true, …) looks for a return path whose zn is this
                // path's zm. For example, supply path 5 into zone 3 passes only if some other path
                // has the return icon and zn equal to 3.
                if (path.icon == AhsSupplyIcon)
                {
                    //ignore the exhause and recivery
                    if (path.ahs.Name.Contains("exh") || path.ahs.Name.Contains("hrv"))
                        continue;

                    if (!FindAHSPath(true, path.zm.nr, path_nr) && !missing_pair.Contains(path.zm.nr))
                        missing_pair.Add(path.zm.nr);
                }
            }
            // An empty list means every checked path found an opposite partner.
            return missing_pair;

        }




        /// <summary>
        /// Generate a list of nodes that have a HRV icon, but no corresponding opposite HRV icon.  This should never happen if the program is working correctly.Just a sanity check
        /// </summary>
        /// <returns>list of zones that have an AHS supply, but no return </returns>
        public List<int> TestHRVSupplyAndReturnPaired()
        {
            // Mirrors TestAHSSupplyAndReturnPaired but checks only systems whose name contains
            // "hrv". The partner search itself does not look at system names, so a partner from
            // any system satisfies it.
            List<int> missing_pair = new List<int>();
            for (int path_nr = 1; path_nr <= ctm_project.PathList.Count; path_nr++)
            {
                ContamBase.nsIcons.Path path = ctm_project.PathList[path_nr];

                // A return path from a non-"hrv" system is skipped here. Its zone is tested by its
                // zn, as in the general check.
                if (path.icon == AhsReturnIcon )
                {

                    //ignore non recivery
                    if (!path.ahs.Name.Contains("hrv"))
                        continue;

                    if (!FindAHSPath(false, path.zn.nr, path_nr) && !missing_pair.Contains(path.zn.nr))
                        missing_pair.Add(path.zn.nr);
                }

                // Supply paths are tested through their zm zone. A zone already in the list is not
                // added again.
                if (path.icon == AhsSupplyIcon)
                {
                    //ignore non-recivery
                    if (!path.ahs.Name.Contains("hrv"))
                        continue;
                    if (!FindAHSPath(true, path.zm.nr, path_nr) && !missing_pair.Contains(path.zm.nr))
                        missing_pair.Add(path.zm.nr);
                }
            }
            return missing_pair;

        }

        /// <summary>
        /// Generate a list of zones that have multiple AHS paths 
        /// </summary>
        /// <returns></returns>
        public List<int> TestZoneWithMultiAHS()
        {
            // Maps zone number to the first AHS number seen in that zone. Zero means none has been
            // seen yet.
            List<int> ahs_with_zn = new List<int>();
            List<int> multi_ahs = new List<int>();

            // Slot 0 pads the list so zone numbers can index it directly. Zone numbers are assumed
            // to run from 1 to ZoneList.Count; a larger number would be out of range.
            ahs_with_zn.Add(0);
            for (int zone_nr = 1; zone_nr <= ctm_project.ZoneList.Count; zone_nr++)
            {
                ahs_with_zn.Add(0);
            }


            for (int path_nr = 1; path_nr <= ctm_project.PathList.Count; path_nr++)
            {
                ContamBase.nsIcons.Path path = ctm_project.PathList[path_nr];

                // Return paths claim their zn zone. Exhaust and recovery systems are left out of
                // the count.
                if (path.icon == AhsReturnIcon)
                {
                    //ignore the exhaust and recivery
                    if (path.ahs.Name.Contains("exh") || path.ahs.Name.Contains("hrv"))
                        continue;


                    // A zone is flagged when it already holds a different AHS number. For example,
                    // a return of AHS 1 into zone 4 stores 1; a later supply of AHS 2 into zone 4
                    // sees 1 ≠ 2 and flags zone 4.
                    if (ahs_with_zn[path.zn.nr] > 0 && ahs_with_zn[path.zn.nr] != path.ahs.nr)
                    {
                        if (!multi_ahs.Contains(path.zn.nr))
                            multi_ahs.Add(path.zn.nr);
                    }
                    else
                    { 
                        // The first AHS seen claims the zone. A flagged zone keeps that first
                        // number, so a third system compares against it too.
                        ahs_with_zn[path.zn.nr] = path.ahs.nr; 

                    }
                }
                if (path.icon == AhsSupplyIcon)
                {
                    //ignore the exhaust and recivery
                    if (path.ahs.Name.Contains("exh") || path.ahs.Name.Contains("hrv"))
                        continue;

                    // A supply path counts toward its zm zone, so supply and return paths of one
                    // system into the same zone do not flag that zone.
                    if (ahs_with_zn[path.zm.nr] > 0 && ahs_with_zn[path.zm.nr] != path.ahs.nr)
                    {
                        if (!multi_ahs.Contains(path.zm.nr))
                            multi_ahs.Add(path.zm.nr);
                    }
                    else
                    {
                        // Supply paths claim or test their zm zone through the same table, so the
                        // order in which paths are listed does not change which zones get flagged.
                        ahs_with_zn[path.zm.nr] = path.ahs.nr;

                    }
                }
            }
            // Holds zone numbers with more than one non-exhaust, non-recovery system. Each zone
            // appears once.
            return multi_ahs;

        }

        /// <summary>
        /// Geenerate a list of paht that have an exhaust AHS
        /// </summary>
        /// <returns>List of paths that have an AHS icon named exhaust</returns>
        public List<int> TestExhaustSupplyPaths()
        {
            List<int> list_of_exhaust = new List<int>();


            for (int path_nr = 1; path_nr <= ctm_project.PathList.Count; path_nr++)
            {
                ContamBase.nsIcons.Path path = ctm_project.PathList[path_nr];


                // Only supply-icon paths are tested.
                // This list holds path numbers, not zone numbers.
                if (path.icon == AhsSupplyIcon)
                {
                    // Records path.nr, the path's own number, rather than the loop index, with
                    // duplicates kept out. Only "exh" in lower case matches.
                    if (path.ahs.Name.Contains("exh") && !list_of_exhaust.Contains(path.nr))
                        list_of_exhaust.Add(path.nr);
                }

            }
            return list_of_exhaust;
        }



        /// <summary>
        /// Determine if this path has a coorpsonding opposite path on it's  parent zone. For example it is given path 8, and it cheaks if path 8's parent zone has an opposite.
        /// </summary>
        /// <param name="FindReturn">true if this path is a return AHS path</param>
        /// <param name="Zone_nr"> path 8's parent zone number</param>
        /// <param name="path_nr">path 8's datbase number</param>
        /// <returns></returns>
        private bool FindAHSPath(bool FindReturn, int Zone_nr, int path_nr)
        {
            // Scans every path for an opposite AHS icon touching Zone_nr. With FindReturn true it
            // looks for return paths by their zn; otherwise it looks for supply paths by their zm.
            // Because each test method calls this once per AHS path, their cost grows with the
            // square of the path count.
            int count = 0;
            for (int i = 1; i <= ctm_project.PathList.Count; i++)
            {
                ContamBase.nsIcons.Path path = ctm_project.PathList[i];

                // The path being checked is excluded by index so it can never count as its own
                // partner.
                if (i != path_nr)
                {
                    // Return partners are matched on zn, the same zone field the test methods use
                    // for return paths.
                    if (FindReturn && path.icon == AhsReturnIcon && path.zn.nr == Zone_nr)
                        count += 1;


                    // Supply partners are matched on zm. System names and AHS numbers are not
                    // compared here.
                    if (!FindReturn && path.icon == AhsSupplyIcon && path.zm.nr == Zone_nr)
                        count += 1;
                }
            }

            // Any single match is enough. The count is used only as a yes/no result.
            return count > 0;
        }
    }
}
