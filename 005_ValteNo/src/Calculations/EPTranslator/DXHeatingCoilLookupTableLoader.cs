/*
 * Loads a DX heating coil's performance data from an embedded workbook into the repository's
 * single-stage heating table and builds OpenStudio table lookups for each speed.
 * LoadDXHeatingCoilLookupTables passes a fixed workbook and table to
 * ReadDXCoilPerformanceXLSXFile. That method reads the Summary sheet and passes each speed sheet
 * to ReadDXCoilSpeedPerformanceData. The per-speed reader parses the outdoor and indoor dry-bulb,
 * flow-ratio and defrost axes, fills the capacity, EIR and defrost EIR arrays, and translates them
 * into lookups created in model. The model and dataRepository properties must be set first, and
 * DataLoaded stops a second load.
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
    class DXHeatingCoilLookupTableLoader
    {
        /// <summary>
        /// Model in which every lookup for each heating speed is created; it must be set before
        /// loading.
        /// </summary>
        Model _model;
        public Model model
        {
            get { return _model; }
            set { _model = value; }
        }
        DataRepository _dataRepository;
        public DataRepository dataRepository
        {
            get { return _dataRepository; }
            set { _dataRepository = value; }
        }
        HVACComponent _DXHeatingCoil;
        public HVACComponent DXHeatingCoil
        {
            get { return _DXHeatingCoil; }
            set { _DXHeatingCoil = value; }
        }
        /// <summary>
        /// The type argument does not choose the workbook: every call reads
        /// DXHeatingCoil_1Stage_1Circuit.xlsx into DXHeatingCoilPerformance_1Stg1Circuit.
        /// </summary>
        public void LoadDXHeatingCoilLookupTables(AS_DXConfigTypes DXHeatingCoilType)
        {
            string fileName = "DXHeatingCoil_1Stage_1Circuit.xlsx";
            ACDXHeatingCoilPerformanceTables CoolingCoilPerformanceTable = dataRepository.DXHeatingCoilPerformance_1Stg1Circuit;

            ReadDXCoilPerformanceXLSXFile(fileName, CoolingCoilPerformanceTable);
           
        }

        /// <summary>
        /// Same flow as the cooling loader, with two differences: the early return tests only
        /// DataLoaded, and summary column 4 holds the rated air flow because there is no SHR
        /// column.
        /// </summary>
        public void ReadDXCoilPerformanceXLSXFile(string fileName, ACDXHeatingCoilPerformanceTables DXHeatingCoilPerformanceTable)
        {
            // Guard against reloading data into the lookup tables each time the user updates the equipment list. This loads the
            // lookup tabels only once per simulation
            if (DXHeatingCoilPerformanceTable.DataLoaded)
                return;

            string spath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            Assembly Eloadx = System.Reflection.Assembly.GetExecutingAssembly();
            string[] resourcelist = Eloadx.GetManifestResourceNames();

            // Throws InvalidOperationException unless exactly one manifest resource name contains
            // the file name.
            string manifestResource = Eloadx.GetManifestResourceNames().Single(str => str.Contains(fileName));

            Stream stream = Eloadx.GetManifestResourceStream(manifestResource);

            IExcelDataReader excelReader = ExcelDataReader.ExcelReaderFactory.CreateOpenXmlReader(stream);
            DataSet result = excelReader.AsDataSet();
            stream.Close();
            DataTable dt_Summary = result.Tables["Summary"];
            // Speed count from row 0 column 1; a count of 0 adds nothing to the speed list.
            int numSpeeds = int.Parse(dt_Summary.Rows[0][1].ToString());
            DXHeatingCoilPerformanceTable.NSpeeds = numSpeeds;

            for (int i = 0; i < numSpeeds ; i++)
            {
                ACDXHeatingCoilSpeed SpeedData = new ACDXHeatingCoilSpeed();
                string SheetName = dt_Summary.Rows[2 + i][1].ToString();       // There are 2 header rows on the summary sheet which need to be skipped

                SpeedData.RatedCapacityRatio = Double.Parse(dt_Summary.Rows[2 + i][2].ToString());
                SpeedData.RatedCOPRatio = Double.Parse(dt_Summary.Rows[2 + i][3].ToString());
                SpeedData.RatedEvapAirFlow = Double.Parse(dt_Summary.Rows[2 + i][4].ToString());

                DataTable dt_Speed = result.Tables[SheetName];
                ReadDXCoilSpeedPerformanceData(dt_Speed, SpeedData);
                DXHeatingCoilPerformanceTable.ACDXHeatingCoilSpeedList.Add(SpeedData);
            }
            // Reached only when every speed sheet was read without an exception.
            DXHeatingCoilPerformanceTable.DataLoaded = true;
        }
        /// <summary>
        /// Index rows: rows 1–2 describe CAPFT and CAPFF, rows 3–4 describe EIRFT and EIRFF, and
        /// row 5 describes the defrost EIR table. Column 1 is the first data row, column 2 one past
        /// the last data row (or, in rows 2 and 4, the flow table's first and one-past-last rows),
        /// and column 3 one past the last data column.
        /// </summary>
        public void ReadDXCoilSpeedPerformanceData(DataTable ExcelSheet, ACDXHeatingCoilSpeed SpeedData)
        {

            int CAPFT_row1 = int.Parse(ExcelSheet.Rows[1][1].ToString());
            int CAPFT_numRows = int.Parse(ExcelSheet.Rows[2][1].ToString());
            int EIRFT_row1 = int.Parse(ExcelSheet.Rows[3][1].ToString());
            int EIRFT_numRows = int.Parse(ExcelSheet.Rows[4][1].ToString());
            int EIRFT_Defrost_Row1 = int.Parse(ExcelSheet.Rows[5][1].ToString());

            int CAPFT_col1 = int.Parse(ExcelSheet.Rows[1][2].ToString());
            int CAPFT_numCols = int.Parse(ExcelSheet.Rows[2][2].ToString());
            int EIRFT_col1 = int.Parse(ExcelSheet.Rows[3][2].ToString());
            int EIRFT_numCols = int.Parse(ExcelSheet.Rows[4][2].ToString());
            int EIRFT_Defrost_col1 = int.Parse(ExcelSheet.Rows[5][2].ToString());

            int CAPFT_colEnd = int.Parse(ExcelSheet.Rows[1][3].ToString());
            int EIRFT_colEnd = int.Parse(ExcelSheet.Rows[3][3].ToString());
            int EIRFT_Defrost_colEnd = int.Parse(ExcelSheet.Rows[5][3].ToString());

            // Outdoor dry-bulb values come from column 0 of the CAPFT rows, and indoor dry-bulb
            // values from the header row above them; both are converted from °F to °C, so 47 °F
            // becomes about 8.3 °C.
            SpeedData.Tdb_od = new double[CAPFT_col1 - CAPFT_row1];
            SpeedData.Tdb_id = new double[CAPFT_colEnd - 1];
            // Defrost axes come from the defrost block's own index row, so that table may differ
            // in size from CAPFT.
            SpeedData.Twb_id_Defrost = new double[EIRFT_Defrost_colEnd - 1];
            SpeedData.Tdb_od_Defrost = new double[EIRFT_Defrost_col1 - EIRFT_Defrost_Row1];
            SpeedData.FlowRatio = new double[CAPFT_numCols - CAPFT_numRows];

            for (int i = 0; i < SpeedData.Tdb_od.Length; i++)
            {
                SpeedData.Tdb_od[i] = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(Double.Parse(ExcelSheet.Rows[CAPFT_row1 + i][0].ToString()), UnitConversionIDs.F_TO_C);
            }
            for (int i = 0; i < SpeedData.Tdb_id.Length; i++)
            {
                SpeedData.Tdb_id[i] = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(Double.Parse((ExcelSheet.Rows[CAPFT_row1 - 1][i + 1]).ToString()), UnitConversionIDs.F_TO_C);
            }
            for (int i = 0; i < SpeedData.FlowRatio.Length; i++)
            {
                SpeedData.FlowRatio[i] = Double.Parse(ExcelSheet.Rows[CAPFT_numRows + i][0].ToString());
            }
            for (int i = 0; i < SpeedData.Tdb_od_Defrost.Length; i++)
            {
                SpeedData.Tdb_od_Defrost[i] = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(Double.Parse(ExcelSheet.Rows[EIRFT_Defrost_Row1 + i][0].ToString()), UnitConversionIDs.F_TO_C);
            }
            for (int i = 0; i < SpeedData.Twb_id_Defrost.Length; i++)
            {
                SpeedData.Twb_id_Defrost[i] = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(Double.Parse((ExcelSheet.Rows[EIRFT_Defrost_Row1 - 1][i + 1]).ToString()), UnitConversionIDs.F_TO_C);
            }
            // Allocate 2D arrays for the CAPFT, EIRFT, and defrost EIRFT performance data
            SpeedData.CAPFT = new double[SpeedData.Tdb_od.Length, SpeedData.Tdb_id.Length];
            // EIRFT reuses CAPFT's dimensions, so its block on the sheet must have the same size.
            SpeedData.EIRFT = new double[SpeedData.Tdb_od.Length, SpeedData.Tdb_id.Length];
            SpeedData.EIRFT_Defrost = new double[SpeedData.Tdb_od_Defrost.Length, SpeedData.Twb_id_Defrost.Length];

            // Allocate 1D arrays for the CAPFF and EIRFF performance data
            SpeedData.CAPFF = new double[SpeedData.FlowRatio.Length];
            // EIRFF takes CAPFF's length, so the EIR flow rows must be the same in number.
            SpeedData.EIRFF = new double[SpeedData.FlowRatio.Length];

            Read2DTableData(ExcelSheet, CAPFT_row1, CAPFT_col1, CAPFT_colEnd, SpeedData.CAPFT);
            Read2DTableData(ExcelSheet, EIRFT_row1, EIRFT_col1, EIRFT_colEnd, SpeedData.EIRFT);
            // Defrost data fills its own array, sized from the defrost axes.
            Read2DTableData(ExcelSheet, EIRFT_Defrost_Row1, EIRFT_Defrost_col1, EIRFT_Defrost_colEnd, SpeedData.EIRFT_Defrost);
            Read1DTableData(ExcelSheet, CAPFT_numRows, CAPFT_numCols, SpeedData.CAPFF);
            Read1DTableData(ExcelSheet, EIRFT_numRows, EIRFT_numCols, SpeedData.EIRFF);

            // Allocate new OpenStudio bi-quadratic lookup tables that will be applied to each speed.
            // Allocate the new tables along with saving references to them
            SpeedData.CAPFT_OSObj = new TableMultiVariableLookup(model, 2);
            SpeedData.CAPFF_OSObj = new TableMultiVariableLookup(model, 1);
            SpeedData.EIRFT_OSObj = new TableMultiVariableLookup(model, 2);
            SpeedData.EIRFF_OSObj = new TableMultiVariableLookup(model, 1);
            // Five lookups are created per speed; there are no SHR tables for heating.
            SpeedData.EIRFT_Defrost_OSObj = new TableMultiVariableLookup(model, 2);

            //  Translate each of the lookup tables from Headquarter's default 2D and 1D tables to OpenStudio 2D and 1D tables
            Translate2DLookupTable(SpeedData.Tdb_id, SpeedData.Tdb_od, SpeedData.CAPFT, SpeedData.CAPFT_OSObj);
            // Capacity and EIR temperature tables use indoor dry bulb as the first variable and
            // outdoor dry bulb as the second; the defrost table uses indoor wet bulb and outdoor
            // dry bulb.
            Translate1DLookupTable(SpeedData.FlowRatio, SpeedData.CAPFF, SpeedData.CAPFF_OSObj);
            Translate2DLookupTable(SpeedData.Tdb_id, SpeedData.Tdb_od, SpeedData.EIRFT, SpeedData.EIRFT_OSObj);
            Translate1DLookupTable(SpeedData.FlowRatio, SpeedData.EIRFF, SpeedData.EIRFF_OSObj);
            Translate2DLookupTable(SpeedData.Twb_id_Defrost, SpeedData.Tdb_od_Defrost, SpeedData.EIRFT_Defrost, SpeedData.EIRFT_Defrost_OSObj);
            // Sets the defrost EIR lookup's minimum table output to 0.2067.
            SpeedData.EIRFT_Defrost_OSObj.setMinimumTableOutput(0.2067);
        }
        /// <summary>
        /// Copies rows StartingRow to EndingRow - 1 and columns 1 to EndingColumn - 1 into array2D,
        /// shifting columns left by one.
        /// </summary>
        public void Read2DTableData(DataTable ExcelSheet, int StartingRow, int EndingRow, int EndingColumn, double[,] array2D)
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
        /// Reads column 1 of rows StartingRow to EndingRow - 1.
        /// </summary>
        public void Read1DTableData(DataTable ExcelSheet, int StartingRow, int EndingRow, double[] array1D)
        {
            for (int i = 0; i < EndingRow - StartingRow; i++)
            {
                array1D[i] = Double.Parse(ExcelSheet.Rows[i + StartingRow][1].ToString());
            }
        }
        /// <summary>
        /// Adds points with x1 in the outer loop and reads y at [x2 index, x1 index].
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
        private void Translate1DLookupTable(Double[] x, Double[] y, TableMultiVariableLookup osLookupTable)
        {
            for (int i = 0; i < x.Length; i++)
            {
                osLookupTable.addPoint(new TableMultiVariableLookupPoint(x[i], y[i]));
            }
        }
    }
}
