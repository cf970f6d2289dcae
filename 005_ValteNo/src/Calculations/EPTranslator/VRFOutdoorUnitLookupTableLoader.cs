using System;
using ExcelDataReader;
using System.IO;
using System.Data;
using System.Linq;
using ValteNo.Project.AirSystems;
using System.Reflection;
using OpenStudio;

namespace ValteNo.Calculations.EPTranslator
{
    // Loads Excel files with VRF outdoor unit performance data and translates them to lookup tables in the OSM file
    class VRFOutdoorUnitLookupTableLoader
    {
        #region Member Variables

        private Model _model;
        private HVACComponent _DXCoolingCoil;
        private DataRepository _dataRepository;
        #endregion

        #region Properties
        /// <summary>
        /// The OpenStudio model
        /// </summary>
        public Model model
        {
            get { return _model; }
            set { _model = value; }
        }

        public DataRepository dataRepository
        {
            get { return _dataRepository; }
            set { _dataRepository = value; }
        }

        public HVACComponent DXCoolingCoil
        {
            get { return _DXCoolingCoil; }
            set { _DXCoolingCoil = value; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Load the VRF-ODU performance data into the dataRepository
        /// Add the lookup tables to the DXCOolingCoil and DXHeatingCoil
        /// </summary>
        public void LoadVRFODULookupTables(AS_SplitSystemCompressorTypes VRFCompressorType)
        {
            // 1. Determine the compressor type, and therefore the file path:
            string fileName;
            // This is the cached object held in the repository, so the load below fills it for
            // later calls.
            VRFPerformanceData VRFODUPerformanceData;
            // Only Scroll and Rotary are handled; any other type throws before any file is read.
            switch (VRFCompressorType)
            {
                case AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll:
                    fileName = "VRF_Scroll.xlsx";
                    VRFODUPerformanceData = dataRepository.VRFPerformanceData_Scroll;
                    break;
                case AS_SplitSystemCompressorTypes.VRF_Rotary:
                    fileName = "VRF_Rotary.xlsx";
                    VRFODUPerformanceData = dataRepository.VRFPerformanceData_Rotary;
                    break;
                default:
                    throw new System.Exception("VRF Coompressor Type not recognized: " + VRFCompressorType.ToString());
            }

            // Reads nothing if data for this compressor type is already loaded.
            ReadVRFPerformanceXLSXFile(fileName, VRFODUPerformanceData);
        }

        /// <summary>
        /// Read performance data from an xlsx file and translate it into appropriate objects in the data repository
        /// Loads only the Summary, CoolingLookupTable, and HeatingLookupTable tables - other tables may be present for other unit types
        /// Only runs if the DataLoaded property for the "VRFPerformanceData" object is false. This data should only be loaded once for each compressor type
        /// </summary>
        /// <param name="fileName">the name of the embedded xlsx file being read</param>
        /// <param name="VRFODUPerformanceData">The object for re-writing the performance data that was read from the xlsx file</param>
        public void ReadVRFPerformanceXLSXFile(string fileName, VRFPerformanceData VRFODUPerformanceData)
        {
            // Check if the performance data has already been loaded from the xlsx -this should only be loaded once for each instance of HAP:
            if (VRFODUPerformanceData.DataLoaded == false)
            {
                // The spreadsheets are embedded resources of this assembly, not files on disk.
                var assembly = Assembly.GetExecutingAssembly();

                // Single throws when no resource name, or more than one, contains fileName.
                var resourceName = assembly.GetManifestResourceNames().Single(
                    str => str.Contains(fileName));

                // The stream is closed below only on the normal path; an exception before that
                // leaves it open.
                Stream stream = assembly.GetManifestResourceStream(resourceName);

                // CreateOpenXmlReader expects an xlsx stream.
                IExcelDataReader excelReader = ExcelReaderFactory.CreateOpenXmlReader(stream);


                // 1. Read the excel data into a DataSet object:
                DataSet ExcelDS = excelReader.AsDataSet();

                // close the File stream
                stream.Close();


                // 2. Get the data from each data sheet:
                // get the Summary Sheet first:
                DataTable Summary = ExcelDS.Tables["Summary"];

                // get the Cooling Sheet:
                string CoolSheetName = Summary.Rows[1][1].ToString();
                // The Summary sheet names the cooling sheet in row 1, column 1 and the heating
                // sheet in row 2, column 1 (zero-based).
                DataTable CoolSheet = ExcelDS.Tables[CoolSheetName];

                // get the Heat sheet:
                string HeatSheetName = Summary.Rows[2][1].ToString();
                // A sheet name that does not match gives a null table, which fails in the parse
                // below.
                DataTable HeatSheet = ExcelDS.Tables[HeatSheetName];


                // 3. Translate these tables into arrays on the VRFPerformanceData object.
                // Furthermore, format the table data into OS lookup-objects and write them to the parent object
                ReadVRFPerformanceData_Mode(CoolSheet, VRFODUPerformanceData.VRFCoolingData);
                // DataLoaded is set only when both sheets parsed without an exception, so a failed
                // load is tried again next time.
                ReadVRFPerformanceData_Mode(HeatSheet, VRFODUPerformanceData.VRFHeatingData);

                // Toggle switch to indicate that the performance is loaded
                VRFODUPerformanceData.DataLoaded = true;
            }
        }

        /// <summary>
        /// This function reads the performance data from the specified DataTable object that was laoded from an excel spredsheet.
        /// - The table data is read first into a bunch of arrays, which are then translated into OS lookup table objects and saved on the VRF Performance Data object.
        /// </summary>
        /// <param name="ExcelSheet">The data-Table that contains a sheet read in from an excel file</param>
        /// <param name="performanceData">the VRFData_Mode object containing all of the data to read in. </param>
        public void ReadVRFPerformanceData_Mode(DataTable ExcelSheet, VRFData_Mode performanceData)
        {
            // 1. Parse out the starting (and ending points) from the spreadsheet
            int oaTempStart = Int32.Parse(ExcelSheet.Rows[1][1].ToString());
            // Rows 1 to 6 hold section bounds: column 1 the first row of each section, column 2
            // the row after its end.
            int capTableStart = Int32.Parse(ExcelSheet.Rows[2][1].ToString());
            int PLR_lowStart = Int32.Parse(ExcelSheet.Rows[3][1].ToString());
            int PLR_highStart = Int32.Parse(ExcelSheet.Rows[4][1].ToString());
            int CRStart = Int32.Parse(ExcelSheet.Rows[5][1].ToString());
            int pipingLengthStart = Int32.Parse(ExcelSheet.Rows[6][1].ToString());

            // End values are exclusive, so start 10 with end 15 gives five entries.
            int oaTempEnd = Int32.Parse(ExcelSheet.Rows[1][2].ToString());
            int capTableEnd = Int32.Parse(ExcelSheet.Rows[2][2].ToString());
            int PLR_lowEnd = Int32.Parse(ExcelSheet.Rows[3][2].ToString());
            int PLR_highEnd = Int32.Parse(ExcelSheet.Rows[4][2].ToString());
            int CREnd = Int32.Parse(ExcelSheet.Rows[5][2].ToString());
            int pipingLengthEnd = Int32.Parse(ExcelSheet.Rows[6][2].ToString());

            // Row 1, column 3 gives the column count of the table; row 2, column 3 is used as a
            // column limit for the EIR table.
            int tableColEnd = Int32.Parse(ExcelSheet.Rows[1][3].ToString());
            int tableRowEnd = Int32.Parse(ExcelSheet.Rows[2][3].ToString());

            // 2. Allocate arrays for the Y values (first three cells of table define this step)
            performanceData.Tdb_oa = new double[oaTempEnd - oaTempStart];
            // Column 0 holds the row labels, so a tableColEnd of 6 gives five indoor temperatures,
            // from columns 1 to 5.
            performanceData.Tindoor = new double[tableColEnd - 1]; // for this one, 0 will need to be ignored

            performanceData.PLR_low = new double[PLR_lowEnd - PLR_lowStart];
            performanceData.PLR_high = new double[PLR_highEnd - PLR_highStart];
            performanceData.CR = new double[CREnd - CRStart];
            performanceData.PipingLength = new double[pipingLengthEnd - pipingLengthStart];



            // 3. Load these arrays with the Y values
            for (int i = 0; i < performanceData.Tdb_oa.Length; i++)
            {
                performanceData.Tdb_oa[i] = double.Parse(ExcelSheet.Rows[oaTempStart + i][0].ToString());
            }
            for (int i = 0; i < performanceData.Tindoor.Length; i++)
            {
                // Indoor temperatures are read from the header row just above the first outdoor
                // temperature row.
                performanceData.Tindoor[i] = double.Parse(ExcelSheet.Rows[oaTempStart - 1][i + 1].ToString());
            }

            for (int i = 0; i < performanceData.PLR_low.Length; i++)
            {
                // All the one-dimensional sections keep their independent values in column 0 and
                // their data in column 1.
                performanceData.PLR_low[i] = double.Parse(ExcelSheet.Rows[PLR_lowStart + i][0].ToString());
            }
            for (int i = 0; i < performanceData.PLR_high.Length; i++)
            {
                performanceData.PLR_high[i] = double.Parse(ExcelSheet.Rows[PLR_highStart + i][0].ToString());
            }
            for (int i = 0; i < performanceData.CR.Length; i++)
            {
                performanceData.CR[i] = double.Parse(ExcelSheet.Rows[CRStart + i][0].ToString());
            }
            for (int i = 0; i < performanceData.PipingLength.Length; i++)
            {
                performanceData.PipingLength[i] = double.Parse(ExcelSheet.Rows[pipingLengthStart + i][0].ToString());
            }


            // 4. Allocate arrays for the 2d/1d parameter tables:
            performanceData.CAPfT = new double[performanceData.Tdb_oa.Length, performanceData.Tindoor.Length];
            // Both two-dimensional tables share the outdoor by indoor shape taken from the
            // capacity section's bounds.
            performanceData.EIRfT = new double[performanceData.Tdb_oa.Length, performanceData.Tindoor.Length];
            performanceData.EIRfPLR_low = new double[performanceData.PLR_low.Length];
            performanceData.EIRfPLR_high = new double[performanceData.PLR_high.Length];
            performanceData.CAPfCR = new double[performanceData.CR.Length];
            performanceData.PipingCorrection = new double[performanceData.PipingLength.Length];


            // 5. Load these parameter tables with the data.
            Read2DTableData(ExcelSheet, oaTempStart, oaTempEnd, tableColEnd, performanceData.CAPfT);
            // EIRfT is read from its own row range into the same shape, so its row and column
            // counts must match the capacity table.
            Read2DTableData(ExcelSheet, capTableStart, capTableEnd, tableRowEnd, performanceData.EIRfT);
            Read1DTableData(ExcelSheet, PLR_lowStart, PLR_lowEnd, performanceData.EIRfPLR_low);
            Read1DTableData(ExcelSheet, PLR_highStart, PLR_highEnd, performanceData.EIRfPLR_high);
            Read1DTableData(ExcelSheet, CRStart, CREnd, performanceData.CAPfCR);
            Read1DTableData(ExcelSheet, pipingLengthStart, pipingLengthEnd, performanceData.PipingCorrection);


            // 6. Generate the OSM lookup table objects and save them on the performanceData object:
            // create non-generic model objects to store the OS lookup tables:
            performanceData.CAPfT_OSObj = new TableMultiVariableLookup(model, 2);
            // The second argument is the number of independent variables: 2 for the temperature
            // tables, 1 for the rest.
            performanceData.EIRfT_OSObj = new TableMultiVariableLookup(model, 2);
            performanceData.EIRfPLR_low_OSObj = new TableMultiVariableLookup(model, 1);
            performanceData.EIRfPLR_high_OSObj = new TableMultiVariableLookup(model, 1);
            performanceData.CAPfCR_OSObj = new TableMultiVariableLookup(model, 1);
            performanceData.PipingCorrection_OSObj = new TableMultiVariableLookup(model, 1);


            // 7. translate the parameter tables to lookup table objects
            Translate2DLookupTable(performanceData.Tindoor, performanceData.Tdb_oa, performanceData.CAPfT, performanceData.CAPfT_OSObj);
            // Indoor temperature is passed as the first independent variable and outdoor as the
            // second.
            Translate2DLookupTable(performanceData.Tindoor, performanceData.Tdb_oa, performanceData.EIRfT, performanceData.EIRfT_OSObj);
            // n.b. no translation for EIRf defrost as this is currently unused
            Translate1DLookupTable(performanceData.PLR_low, performanceData.EIRfPLR_low, performanceData.EIRfPLR_low_OSObj);
            Translate1DLookupTable(performanceData.PLR_high, performanceData.EIRfPLR_high, performanceData.EIRfPLR_high_OSObj);
            Translate1DLookupTable(performanceData.CR, performanceData.CAPfCR, performanceData.CAPfCR_OSObj);
            Translate1DLookupTable(performanceData.PipingLength, performanceData.PipingCorrection, performanceData.PipingCorrection_OSObj);
        }

        /// <summary>
        /// This method reads a from a 2D Excel table into a C# matrix
        /// n.b. There is no cross-checking of the Y-values read from the file vs the array sizes 
        ///      (i.e the assumption is that the matrix/Y-arrays match the file blindly) 
        /// </summary>
        /// <param name="ExcelSheet">The data-Table that contains a sheet read in from an excel file</param>
        /// <param name="StartingRow">the first row of the table (original cell indexing)</param>
        /// <param name="EndingRow">the first row after the table ends (original cell indexing)</param>
        /// <param name="EndingColumn">the last colum of the table (original cell indexing)</param>
        /// <param name="array2D">The C# matrix that the file's data is read into (pass by reference)</param>
        public void Read2DTableData(DataTable ExcelSheet, int StartingRow, int EndingRow, int EndingColumn, double[,] array2D)
        {
            // loop through each row and collumn of the Table:
            for (int i = 0; i < (EndingRow - StartingRow); i++)
            {
                // Data columns 1 to EndingColumn - 1 fill matrix columns 0 to EndingColumn - 2.
                for (int j = 1; j < EndingColumn; j++) // start at 1 since Y values are in col 0
                {
                    // The row count comes from the bounds, not from the matrix, so mismatched
                    // bounds overrun or leave zeros.
                    array2D[i, j - 1] = Double.Parse(ExcelSheet.Rows[i + StartingRow][j].ToString());
                }
            }
        }

        /// <summary>
        /// This method reads a from a 1D Excel table into a C# matrix
        /// n.b. There is no cross-checking of the Y-values read from the file vs the array sizes 
        ///      (i.e the assumption is that the array/Y-array sizes match the file blindly) 
        /// </summary>
        /// <param name="ExcelSheet">The data-Table that contains a sheet read in from an excel file</param>
        /// <param name="StartingRow">the first row of the table (original cell indexing)</param>
        /// <param name="EndingRow">the first row after the table ends (original cell indexing)</param>
        /// <param name="array1D">The C# array that the file's data is read into- (pass by reference)</param>
        public void Read1DTableData(DataTable ExcelSheet, int StartingRow, int EndingRow, double[] array1D)
        {
            for (int i = 0; i < (EndingRow - StartingRow); i++)
            {
                // Column 1 holds the value; column 0 holds the independent value read earlier.
                array1D[i] = Double.Parse(ExcelSheet.Rows[i + StartingRow][1].ToString()); // [i + StartingRow][1] because of shifting by one row indexing, and 1D-shift needs [][1] vs [][ j ] for 2D case
            }
        }

        /// <summary>
        /// This method applies a lookup table object to an array of x and y values (for 1d or 2d lookups)
        /// n.b. the independent variables on a parameter table as 1st on row, 2nd on column in the JSON/file and in the arrays they are read into.
        /// </summary>
        /// <param name="x1">The independent variable data for the x-axis of a 2d lookup table, or the only-independent var in 1d case.</param>
        /// <param name="x2">The independent variable data for the y-axis of a 2d lookup table. Not used if osLookupTable has only 1 dimnsion</param>
        /// <param name="y">the C# matrix (or 1d array if only 1ch dimension used) which contains table data values</param>
        /// <param name="osLookupTable">The target TableMultiVariableLookup object (n.b. "pass by reference"). 
        /// This method assuems the object exists, but has been declared with emepty constructor arugment:
        /// osObj = new OpenStudio.TableMultiVariableLookup(model) (1 dimension) or osObj = new OpenStudio.TableMultiVariableLookup(model, 2) (2 dimension)</param>
        private void Translate2DLookupTable(double[] x1, double[] x2, double[,] y, TableMultiVariableLookup osLookupTable)
        {
            // n.b. HAP table rows indexes the OA Temp, while columns indexes the indoor temp.
            for (int i = 0; i < x1.Length; i++)
            {
                // The matrix is indexed [outdoor, indoor], so with x1 indoor and x2 outdoor the
                // value is taken as y[j, i].
                for (int j = 0; j < x2.Length; j++)
                {
                    // each point corresponds to a certain combination of values for the two independent table variables:
                    // n.b., addPoint( independent var #1 data , independent var #2 data, value at their intersection in the table. )
                    osLookupTable.addPoint(new TableMultiVariableLookupPoint(x1[i], x2[j], y[j, i])); // recall, the Y arrays are transposed since E+ is written with sub-arrays as its inner-most loop
                }
            }
        }

        /// <summary>
        /// This method applies a lookup table object to an array of x and y values (for 1d or 2d lookups)
        /// </summary>
        /// <param name="x">The independent variable data for the x-axis of a 1d lookup table</param>
        /// <param name="y">the C# 1d array data values</param>
        /// <param name="osLookupTable">The target TableMultiVariableLookup object (n.b. "pass by reference"). 
        /// This method assuems the object exists, but has been declared with emepty constructor arugment:
        /// osObj = new OpenStudio.TableMultiVariableLookup(model) (1 dimension) or osObj = new OpenStudio.TableMultiVariableLookup(model, 2) (2 dimension)</param>
        private void Translate1DLookupTable(double[] x, double[] y, TableMultiVariableLookup osLookupTable)
        {
            // x and y must be the same length; each index becomes one lookup point.
            for (int i = 0; i < x.Length; i++)
            {
                // each point corresponds to a certain combination of values for the two independent table variables:
                // n.b., addPoint( independent var data , value at that point in the table. )
                osLookupTable.addPoint(new TableMultiVariableLookupPoint(x[i], y[i]));
            }
        }

        #endregion
    }
}
