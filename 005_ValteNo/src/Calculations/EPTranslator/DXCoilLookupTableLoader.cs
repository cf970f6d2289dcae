/*
 * Loads a DX cooling coil's performance data from a workbook embedded in the assembly and turns it
 * into OpenStudio table lookups for each compressor speed. LoadDXCoolingCoilLookupTables picks the
 * workbook and the repository table object for the given coil configuration, then hands both to
 * ReadDXCoilPerformanceXLSXFile. That method reads the Summary sheet for the speed count and rated
 * ratios, and passes each speed's sheet to ReadDXCoilSpeedPerformanceData. The per-speed reader
 * parses the axis values and the 2D and 1D tables with the Read helpers, then creates
 * TableMultiVariableLookup objects in model and fills them through the Translate helpers. The
 * model and dataRepository properties must be set before loading, and a filled table is flagged so
 * later calls return early.
 */
using OpenStudio;
using System;
using System.IO;
using ExcelDataReader;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.AirSystems;
using System.Data;
using System.Reflection;
using System.Linq;

namespace ValteNo.Calculations.EPTranslator
{
    class DXCoilLookupTableLoader
    {
        /// <summary>
        /// OpenStudio model in which every lookup table for each speed is created, so it must be
        /// set before any load.
        /// </summary>
        Model _model;
        public Model model
        {
            get { return _model; }
            set { _model = value; }
        }
        /// <summary>
        /// Supplies the table objects that are filled; results are added to the chosen repository
        /// object rather than returned.
        /// </summary>
        DataRepository _dataRepository;
        public DataRepository dataRepository
        {
            get { return _dataRepository; }
            set { _dataRepository = value; }
        }
        HVACComponent _DXCoolingCoil;
        public HVACComponent DXCoolingCoil
        {
            get { return _DXCoolingCoil; }
            set { _DXCoolingCoil = value; }
        }
       /// <summary>
       /// Maps the configuration to a resource workbook name and its repository table, then
       /// delegates the read; e.g. DX_2stage_compression_single_circuit reads
       /// DXCoolingCoil_2Stage_1Circuit.xlsx into DXCoolingCoilPerformance_2Stg1Circuit.
       /// </summary>
       public void LoadDXCoolingCoilLookupTables(AS_DXConfigTypes DXCoolingCoilType)
        {
            string fileName;
            ACDXCoolingCoilPerformanceTables CoolingCoilPerformanceTable;

            switch (DXCoolingCoilType)
            {
                case AS_DXConfigTypes.DX_1stage_compression_single_circuit:
                    fileName = "DXCoolingCoil_1Stage_1Circuit.xlsx";
                    CoolingCoilPerformanceTable = dataRepository.DXCoolingCoilPerformance_1Stg1Circuit;
                    break;
                case AS_DXConfigTypes.DX_2stage_compression_separate_circuits:
                    fileName = "DXCoolingCoil_2Stage_2Circuit.xlsx";
                    CoolingCoilPerformanceTable = dataRepository.DXCoolingCoilPerformance_2Stg2Circuit;
                    break;
                case AS_DXConfigTypes.DX_2stage_compression_single_circuit:
                    fileName = "DXCoolingCoil_2Stage_1Circuit.xlsx";
                    CoolingCoilPerformanceTable = dataRepository.DXCoolingCoilPerformance_2Stg1Circuit;
                    break;
                case AS_DXConfigTypes.DX_3stage_compression_2compressor_single_circuit:
                    fileName = "DXCoolingCoil_3Stage_1Circuit.xlsx";
                    CoolingCoilPerformanceTable = dataRepository.DXCoolingCoilPerformance_3Stg1Circuit;
                    break;
                case AS_DXConfigTypes.DX_3stage_compression_3compressor:
                    fileName = "DXCoolingCoil_3Stage_2Circuit.xlsx";
                    CoolingCoilPerformanceTable = dataRepository.DXCoolingCoilPerformance_3Stg2Circuit;
                    break;
                case AS_DXConfigTypes.DX_4stage_compression:
                    fileName = "DXCoolingCoil_4Stage_2Circuit.xlsx";
                    CoolingCoilPerformanceTable = dataRepository.DXCoolingCoilPerformance_4Stg2Circuit;
                    break;
                case AS_DXConfigTypes.DX_5stage_compression:
                    fileName = "DXCoolingCoil_5Stage_2Circuit.xlsx";
                    CoolingCoilPerformanceTable = dataRepository.DXCoolingCoilPerformance_5Stg2Circuit;
                    break;
                case AS_DXConfigTypes.DX_6stage_compression:
                    fileName = "DXCoolingCoil_6Stage_2Circuit.xlsx";
                    CoolingCoilPerformanceTable = dataRepository.DXCoolingCoilPerformance_6Stg2Circuit;
                    break;
                case AS_DXConfigTypes.DX_8stage_compression:
                    fileName = "DXCoolingCoil_8Stage_2Circuit.xlsx";
                    CoolingCoilPerformanceTable = dataRepository.DXCoolingCoilPerformance_8Stg2Circuit;
                    break;
                case AS_DXConfigTypes.DX_variable_speed_compression:
                    fileName = "DXCoolingCoil_VariableSpeed.xlsx";
                    CoolingCoilPerformanceTable = dataRepository.DXCoolingCoilPerformance_VariableSpeed;
                    break;
                default:
                    // Any configuration without a workbook here stops translation with an
                    // exception before any resource is opened.
                    throw new Exception("DX Cooling Coil Type not recognized" + DXCoolingCoilType.ToString());
            }

            ReadDXCoilPerformanceXLSXFile(fileName, CoolingCoilPerformanceTable);
           
        }

        /// <summary>
        /// Fills the given table object from the named workbook. On the Summary sheet, row 0 column
        /// 1 holds the speed count, and from row 2 on each row describes one speed: sheet name in
        /// column 1, then rated capacity ratio, COP ratio, SHR and evaporator air flow in columns 2
        /// to 5. The early return needs both DataLoaded and a created CAPFT lookup on the first
        /// speed.
        /// </summary>
        public void ReadDXCoilPerformanceXLSXFile(string fileName, ACDXCoolingCoilPerformanceTables DXCoolingCoilPerformanceTable)
        {
            // Guard against reloading data into the lookup tables each time the user updates the equipment list. This loads the
            // lookup tabels only once per simulation
            if (DXCoolingCoilPerformanceTable.DataLoaded && DXCoolingCoilPerformanceTable.ACDXCoolingCoilSpeedList[0].CAPFT_OSObj !=null)
                    return;

            string spath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            Assembly Eloadx = System.Reflection.Assembly.GetExecutingAssembly();
            string[] resourcelist = Eloadx.GetManifestResourceNames();

            // Single matches by substring against the full manifest names and throws
            // InvalidOperationException unless exactly one resource name contains the file name.
            string manifestResource = Eloadx.GetManifestResourceNames().Single(str => str.Contains(fileName));

            Stream stream = Eloadx.GetManifestResourceStream(manifestResource);

            // AsDataSet reads the whole workbook into one DataTable per sheet, named after the
            // sheet, so the stream can be closed right after and all later reads work on memory.
            IExcelDataReader excelReader = ExcelDataReader.ExcelReaderFactory.CreateOpenXmlReader(stream);
            DataSet result = excelReader.AsDataSet();
            stream.Close();
            DataTable dt_Summary = result.Tables["Summary"];
            // int.Parse throws FormatException on a non-numeric cell; a count of 0 adds no speeds
            // and only sets NSpeeds and DataLoaded.
            int numSpeeds = int.Parse(dt_Summary.Rows[0][1].ToString());
            DXCoolingCoilPerformanceTable.NSpeeds = numSpeeds;

            for (int i = 0; i < numSpeeds ; i++)
            {
                ACDXCoolingCoilSpeed SpeedData = new ACDXCoolingCoilSpeed();
                string SheetName = dt_Summary.Rows[2 + i][1].ToString();       // There are 2 header rows on the summary sheet which need to be skipped

                SpeedData.RatedCapacityRatio = Double.Parse(dt_Summary.Rows[2 + i][2].ToString());
                SpeedData.RatedCOPRatio = Double.Parse(dt_Summary.Rows[2 + i][3].ToString());
                SpeedData.RatedSHR = Double.Parse(dt_Summary.Rows[2 + i][4].ToString());
                SpeedData.RatedEvapAirFlow = Double.Parse(dt_Summary.Rows[2 + i][5].ToString());

                // A sheet name with no matching sheet yields a null table, and the per-speed read
                // then fails on it.
                DataTable dt_Speed = result.Tables[SheetName];
                ReadDXCoilSpeedPerformanceData(dt_Speed, SpeedData);
                // Speeds are appended in summary-row order, so list index i corresponds to summary
                // row 2 + i.
                DXCoolingCoilPerformanceTable.ACDXCoolingCoilSpeedList.Add(SpeedData);
            }
            // Set only after every speed has been read; an exception part way through leaves
            // DataLoaded false.
            DXCoolingCoilPerformanceTable.DataLoaded = true;
        }
        /// <summary>
        /// Reads one speed sheet. Rows 1 to 6 index three table pairs (CAPFT and CAPFF in rows 1–2,
        /// EIRFT and EIRFF in 3–4, SHRFT and SHRFF in 5–6). In the first row of a pair, column 1 is
        /// the temperature table's first data row, column 2 one past its last data row and column 3
        /// one past its last data column. In the second row, columns 1 and 2 give the first and
        /// one-past-last rows of the flow-ratio table.
        /// </summary>
        public void ReadDXCoilSpeedPerformanceData(DataTable ExcelSheet, ACDXCoolingCoilSpeed SpeedData)
        {

            int CAPFT_row1 = int.Parse(ExcelSheet.Rows[1][1].ToString());
            int CAPFT_numRows = int.Parse(ExcelSheet.Rows[2][1].ToString());
            int EIRFT_row1 = int.Parse(ExcelSheet.Rows[3][1].ToString());
            int EIRFT_numRows = int.Parse(ExcelSheet.Rows[4][1].ToString());
            int SHRFT_row1 = int.Parse(ExcelSheet.Rows[5][1].ToString());
            int SHRFT_numRows = int.Parse(ExcelSheet.Rows[6][1].ToString());

            int CAPFT_col1 = int.Parse(ExcelSheet.Rows[1][2].ToString());
            int CAPFT_numCols = int.Parse(ExcelSheet.Rows[2][2].ToString());
            int EIRFT_col1 = int.Parse(ExcelSheet.Rows[3][2].ToString());
            int EIRFT_numCols = int.Parse(ExcelSheet.Rows[4][2].ToString());
            int SHRFT_col1 = int.Parse(ExcelSheet.Rows[5][2].ToString());
            int SHRFT_numCols = int.Parse(ExcelSheet.Rows[6][2].ToString());

            int CAPFT_colEnd = int.Parse(ExcelSheet.Rows[1][3].ToString());
            int EIRFT_colEnd = int.Parse(ExcelSheet.Rows[3][3].ToString());
            int SHRFT_colEnd = int.Parse(ExcelSheet.Rows[5][3].ToString());

            // Dry-bulb axis, one entry per CAPFT data row: start row 10 and end row 16 give 6
            // values, read from column 0 of rows 10 to 15 and converted from °F to °C (95 °F
            // becomes 35 °C).
            SpeedData.Tdb = new double[CAPFT_col1 - CAPFT_row1];
            // Wet-bulb axis comes from the header row just above the CAPFT data, columns 1 to
            // colEnd - 1, so a colEnd of 6 gives 5 values.
            SpeedData.Twb = new double[CAPFT_colEnd - 1];
            // Flow-ratio axis is column 0 of the CAPFF rows and stays unitless.
            SpeedData.FlowRatio = new double[CAPFT_numCols - CAPFT_numRows];

            for (int i = 0; i < SpeedData.Tdb.Length; i++)
            {
                SpeedData.Tdb[i] = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(Double.Parse(ExcelSheet.Rows[CAPFT_row1 + i][0].ToString()), UnitConversionIDs.F_TO_C);
            }
            for (int i = 0; i < SpeedData.Twb.Length; i++)
            {
                SpeedData.Twb[i] = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(Double.Parse((ExcelSheet.Rows[CAPFT_row1 - 1][i + 1]).ToString()), UnitConversionIDs.F_TO_C);
            }
            for (int i = 0; i < SpeedData.FlowRatio.Length; i++)
            {
                SpeedData.FlowRatio[i] = Double.Parse(ExcelSheet.Rows[CAPFT_numRows + i][0].ToString());
            }
            // Allocate 2D arrays for the CAPFT. EIRFT, and SHRFT performance data
            SpeedData.CAPFT = new double[SpeedData.Tdb.Length, SpeedData.Twb.Length];
            // EIRFT and SHRFT reuse CAPFT's dimensions, so their blocks on the sheet must span the
            // same number of rows and columns, or Read2DTableData indexes past the array.
            SpeedData.EIRFT = new double[SpeedData.Tdb.Length, SpeedData.Twb.Length];
            SpeedData.SHRFT = new double[SpeedData.Tdb.Length, SpeedData.Twb.Length];

            // Allocate 1D arrays for the CAPFF, EIRFF, and SHRFF performance data
            SpeedData.CAPFF = new double[SpeedData.FlowRatio.Length];
            // EIRFF and SHRFF likewise take CAPFF's length, so their row ranges must match it.
            SpeedData.EIRFF = new double[SpeedData.FlowRatio.Length];
            SpeedData.SHRFF = new double[SpeedData.FlowRatio.Length];

            // Each 2D read gets a table's start row, its exclusive end row and its exclusive end
            // column, taken from the index rows.
            Read2DTableData(ExcelSheet, CAPFT_row1, CAPFT_col1, CAPFT_colEnd, SpeedData.CAPFT);
            Read2DTableData(ExcelSheet, EIRFT_row1, EIRFT_col1, EIRFT_colEnd, SpeedData.EIRFT);
            Read2DTableData(ExcelSheet, SHRFT_row1, SHRFT_col1, SHRFT_colEnd, SpeedData.SHRFT);
            Read1DTableData(ExcelSheet, CAPFT_numRows, CAPFT_numCols, SpeedData.CAPFF);
            Read1DTableData(ExcelSheet, EIRFT_numRows, EIRFT_numCols, SpeedData.EIRFF);
            Read1DTableData(ExcelSheet, SHRFT_numRows, SHRFT_numCols, SpeedData.SHRFF);

            // Allocate new OpenStudio bi-quadratic lookup tables that will be applied to each speed.
            // Allocate the new tables along with saving references to them
            SpeedData.CAPFT_OSObj = new TableMultiVariableLookup(model, 2);
            // Dimension argument 2 is used for the temperature tables and 1 for the flow tables.
            // Each object is kept on SpeedData, and the non-null CAPFT_OSObj is what the reload
            // guard tests.
            SpeedData.CAPFF_OSObj = new TableMultiVariableLookup(model, 1);
            SpeedData.EIRFT_OSObj = new TableMultiVariableLookup(model, 2);
            SpeedData.EIRFF_OSObj = new TableMultiVariableLookup(model, 1);
            SpeedData.SHRFT_OSObj = new TableMultiVariableLookup(model, 2);
            SpeedData.SHRFF_OSObj = new TableMultiVariableLookup(model, 1);

            //  Translate each of the lookup tables from Headquarter's default 2D and 1D tables to OpenStudio 2D and 1D tables
            Translate2DLookupTable(SpeedData.Twb, SpeedData.Tdb, SpeedData.CAPFT, SpeedData.CAPFT_OSObj);
            // Temperature tables take wet bulb as the first independent variable and dry bulb as
            // the second; flow tables take the flow ratio alone.
            Translate1DLookupTable(SpeedData.FlowRatio, SpeedData.CAPFF, SpeedData.CAPFF_OSObj);
            Translate2DLookupTable(SpeedData.Twb, SpeedData.Tdb, SpeedData.EIRFT, SpeedData.EIRFT_OSObj);
            Translate1DLookupTable(SpeedData.FlowRatio, SpeedData.EIRFF, SpeedData.EIRFF_OSObj);
            Translate2DLookupTable(SpeedData.Twb, SpeedData.Tdb, SpeedData.SHRFT, SpeedData.SHRFT_OSObj);
            Translate1DLookupTable(SpeedData.FlowRatio, SpeedData.SHRFF, SpeedData.SHRFF_OSObj);
        }
        /// <summary>
        /// Array row i comes from sheet row StartingRow + i, for i below EndingRow - StartingRow.
        /// Array column j - 1 comes from sheet column j, for j from 1 to EndingColumn - 1, so
        /// column 0, which holds the row's axis value, is skipped. E.g. 10, 16, 6 fills a 6 × 5
        /// array from rows 10–15 and columns 1–5.
        /// </summary>
        public void Read2DTableData(DataTable ExcelSheet, int StartingRow, int EndingRow, int EndingColumn, double [,] array2D)
        {
            for (int i = 0; i < EndingRow - StartingRow; i++)
            {
                for (int j = 1; j < EndingColumn; j++)
                {
                    array2D[i, j - 1] = Double.Parse(ExcelSheet.Rows[i + StartingRow][j].ToString());
                }
            }
        }
        /// <summary>
        /// Reads column 1 of rows StartingRow to EndingRow - 1; column 0 of the same rows holds the
        /// flow ratios, which are read separately.
        /// </summary>
        public void Read1DTableData(DataTable ExcelSheet, int StartingRow, int EndingRow, double[] array1D)
        {
            for (int i = 0; i < EndingRow - StartingRow; i++)
            {
                array1D[i] = Double.Parse(ExcelSheet.Rows[i + StartingRow][1].ToString());
            }
        }
        /// <summary>
        /// Adds one point per (x1, x2) pair with x1 in the outer loop. y is indexed [x2, x1]
        /// because its rows follow the sheet rows (x2) and its columns follow the header (x1). E.g.
        /// 5 wet-bulb by 6 dry-bulb values add 30 points.
        /// </summary>
        private void Translate2DLookupTable(Double[] x1, Double[] x2, Double[,] y, TableMultiVariableLookup osLookupTable)
        {
            for (int i = 0; i < x1.Length; i++)
            {
                for (int j = 0; j < x2.Length; j++)
                {
                    osLookupTable.addPoint(new TableMultiVariableLookupPoint(x1[i], x2[j], y[j, i]));
                }
            }
        }
        /// <summary>
        /// Pairs x[i] with y[i]; the lengths agree here because the 1D data arrays are sized from
        /// FlowRatio.
        /// </summary>
        private void Translate1DLookupTable(Double[] x, Double[] y, TableMultiVariableLookup osLookupTable)
        {
            for (int i = 0; i < x.Length; i++)
            {
                osLookupTable.addPoint(new TableMultiVariableLookupPoint(x[i], y[i]));
            }
        }
    }
}
