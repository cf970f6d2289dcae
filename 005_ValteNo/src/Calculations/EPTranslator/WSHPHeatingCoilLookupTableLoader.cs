/*
 * Loads two-stage water-source heat pump heating coil performance data from an Excel workbook
 * embedded in the assembly and turns it into OpenStudio lookup tables.
 * LoadWSHPHeatingCoilLookupTables passes the repository's two-speed heating table to
 * ReadDXCoilPerformanceXLSXFile. That method reads the Summary sheet for the speed count and
 * per-speed rated values, then hands each speed's named sheet to ReadDXCoilSpeedPerformanceData.
 * The per-speed method reads header bounds, fills air and water temperature axes, flow-ratio axes
 * and tables, and writes the points into six TableMultiVariableLookup objects in model. Set model
 * and dataRepository before loading.
 */
using System;
using System.Data;
using System.Linq;

using OpenStudio;
using Telvovel.eDesign.UnitsOfMeasure;

using ExcelDataReader;

using Telvovel.eDesign;
namespace ValteNo.Calculations.EPTranslator
{
    class WSHPHeatingCoilLookupTableLoader
    {
        #region private data
        /// <summary>
        /// OpenStudio model in which every lookup object is created; it must be set before a speed
        /// sheet is read.
        /// </summary>
        OpenStudio.Model _model;
        /// <summary>
        /// Source of the two-speed heating performance table that is filled and then marked loaded.
        /// </summary>
        DataRepository _dataRepo;
        #endregion // private data
        #region public properties
        public OpenStudio.Model model
        {
            get { return _model; }
            set { _model = value; }
        }
        public DataRepository dataRepository
        {
            get { return _dataRepo; }
            set { _dataRepo = value; }
        }
        #endregion // public properties
        #region public methods
        /// <summary>
        /// Loads the fixed embedded workbook into the repository's two-speed heating table; once it
        /// has loaded, repeat calls do nothing.
        /// </summary>
        public void LoadWSHPHeatingCoilLookupTables()
        {
            //read excel file then get the data from there
            //open the file
            string fileName = "WSHPHeatingCoil_2Stage.xlsx";

            var WSHPHeatingCoilPerformanceTable = dataRepository.WSHPHeatingCoilPerformance_2Speed;

            ReadDXCoilPerformanceXLSXFile(fileName, WSHPHeatingCoilPerformanceTable);
        }

        public void ReadDXCoilPerformanceXLSXFile(string fileName, WSHPHeatingCoilTwoSpeed WSHPHeatingCoilPerformanceTable)
        {
            // The guard limits parsing to once per table object; DataLoaded is set only after the
            // last speed parses, so a thrown parse leaves it false.
            if (!WSHPHeatingCoilPerformanceTable.DataLoaded)
            {
                var assembly = System.Reflection.Assembly.GetExecutingAssembly();
                var resources = assembly.GetManifestResourceNames();
                // Single throws when no manifest resource name contains the file name, and also
                // when several do.
                var resourceName = resources.Single(str => str.Contains(fileName));

                var fileStream = assembly.GetManifestResourceStream(resourceName);

                //Start Reading the Excel Sheet
                var excelDataReader = ExcelReaderFactory.CreateOpenXmlReader(fileStream);
                // The whole workbook is copied into the DataSet here, which is why the stream can
                // be closed before the sheets are read.
                var excelDataSet = excelDataReader.AsDataSet();
                fileStream.Close();
                // Summary layout: row 0 column 1 is the speed count and row 1 is not read. Speed i
                // is in row 2 + i, with its sheet name in column 1 and capacity ratio, COP ratio,
                // air flow and water flow in columns 2 to 5. Unlike the cooling sheet, it has no
                // SHR column.
                var excelSheet = excelDataSet.Tables["Summary"];
                //Number of speeds
                int nSpeeds = int.Parse(excelSheet.Rows[0][1].ToString());
                WSHPHeatingCoilPerformanceTable.NSpeeds = nSpeeds;
                // Speeds are appended in Summary row order; a count of 0 appends nothing yet still
                // marks the table loaded.
                for (int i = 0; i < nSpeeds; i++)
                {
                    var WSHPHeatingCoilSpeedData = new WSHPHeatingCoilSpeed();
                    string sheetName = excelSheet.Rows[2 + i][1].ToString();
                    WSHPHeatingCoilSpeedData.RatedCapacityRatio = double.Parse(excelSheet.Rows[2 + i][2].ToString());
                    WSHPHeatingCoilSpeedData.RatedCOPRatio = double.Parse(excelSheet.Rows[2 + i][3].ToString());
                    WSHPHeatingCoilSpeedData.RatedEvapAirFlow = double.Parse(excelSheet.Rows[2 + i][4].ToString());
                    WSHPHeatingCoilSpeedData.RatedCondWaterFlow = double.Parse(excelSheet.Rows[2 + i][5].ToString());
                    //Read the coil performance data in each speed
                    DataTable Speedsheet = excelDataSet.Tables[sheetName];
                    ReadDXCoilSpeedPerformanceData(Speedsheet, WSHPHeatingCoilSpeedData);

                    //put all speed data into speed list
                    WSHPHeatingCoilPerformanceTable.WSHPHeatingCoilSpeedList.Add(WSHPHeatingCoilSpeedData);
                }
                WSHPHeatingCoilPerformanceTable.DataLoaded = true;
            }
        }

        /// <summary>
        /// Rows 1 to 6 are a header for the CAPFT, CAPFFa, CAPFFw, EIRFT, EIRFFa and EIRFFw blocks.
        /// Column 1 of each row is the block's first data row and column 2 its exclusive end row.
        /// Column 3 of rows 1 and 4 is the exclusive end column of the 2D blocks.
        /// </summary>
        public void ReadDXCoilSpeedPerformanceData(DataTable ExcelSheet, WSHPHeatingCoilSpeed SpeedData)
        {
            int n1CAPFTrow0 = int.Parse(ExcelSheet.Rows[1][1].ToString());
            int n1CAPFTrow1 = int.Parse(ExcelSheet.Rows[2][1].ToString());
            int n1CAPFTrow2 = int.Parse(ExcelSheet.Rows[3][1].ToString());
            int n1EIRFTrow0 = int.Parse(ExcelSheet.Rows[4][1].ToString());
            int rowArray5 = int.Parse(ExcelSheet.Rows[5][1].ToString());
            int rowArray6 = int.Parse(ExcelSheet.Rows[6][1].ToString());

            int rowArray12 = int.Parse(ExcelSheet.Rows[1][2].ToString());
            int rowArray22 = int.Parse(ExcelSheet.Rows[2][2].ToString());
            int rowArray32 = int.Parse(ExcelSheet.Rows[3][2].ToString());
            int rowArray42 = int.Parse(ExcelSheet.Rows[4][2].ToString());
            int rowArray52 = int.Parse(ExcelSheet.Rows[5][2].ToString());
            int rowArray62 = int.Parse(ExcelSheet.Rows[6][2].ToString());

            int columnArray1 = int.Parse(ExcelSheet.Rows[1][3].ToString());
            int rowArray43 = int.Parse(ExcelSheet.Rows[4][3].ToString());

            // Example: if header row 1 holds 10, 14 and 5, there are four water temperatures in
            // column 0 of rows 10 to 13. Four air temperatures sit in columns 1 to 4 of row 9.
            // CAPFT becomes 4 by 4.
            SpeedData.Twater = new double[rowArray12 - n1CAPFTrow0];
            SpeedData.Tair = new double[columnArray1 - 1];
            SpeedData.AirFlowRatio = new double[rowArray22 - n1CAPFTrow1];
            SpeedData.WaterFlowRatio = new double[rowArray32 - n1CAPFTrow2];

            //Get Twater array in english unit then translate directly to metric unit
            for (int i = 0; i < SpeedData.Twater.Length; i++)
            {
                // Water and air temperatures are converted from Fahrenheit to Celsius on reading;
                // flow ratios are kept as read.
                SpeedData.Twater[i] = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(double.Parse(ExcelSheet.Rows[n1CAPFTrow0 + i][0].ToString()), UnitConversionIDs.F_TO_C);
            }
            //Get Tair array in english unit then translate directly to metric unit
            for (int j = 0; j < SpeedData.Tair.Length; j++)
            {
                SpeedData.Tair[j] = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(double.Parse(ExcelSheet.Rows[n1CAPFTrow0 - 1][1 + j].ToString()), UnitConversionIDs.F_TO_C);
            }
            for (int k = 0; k < SpeedData.AirFlowRatio.Length; k++)
            {
                // Only the CAPFFa and CAPFFw blocks supply flow-ratio axes; EIRFFa and EIRFFw
                // reuse them, so their blocks must match in length and order.
                SpeedData.AirFlowRatio[k] = double.Parse(ExcelSheet.Rows[n1CAPFTrow1 + k][0].ToString());
            }
            for (int k = 0; k < SpeedData.WaterFlowRatio.Length; k++)
            {
                SpeedData.WaterFlowRatio[k] = double.Parse(ExcelSheet.Rows[n1CAPFTrow2 + k][0].ToString());
            }
            //Read table from excel to 2D variable table 
            SpeedData.CAPFT = new double[SpeedData.Twater.Length, SpeedData.Tair.Length];
            // EIRFT reuses the CAPFT dimensions and axes, so its header bounds must give a block
            // of the same shape.
            SpeedData.EIRFT = new double[SpeedData.Twater.Length, SpeedData.Tair.Length];
            //Read 1D arrays for NDEWC
            SpeedData.CAPFFa = new double[SpeedData.AirFlowRatio.Length];
            SpeedData.EIRFFa = new double[SpeedData.AirFlowRatio.Length];
            //Read flow function table
            SpeedData.CAPFFw = new double[SpeedData.WaterFlowRatio.Length];
            SpeedData.EIRFFw = new double[SpeedData.WaterFlowRatio.Length];
            //Read tables into 2D or 1D Array
            Read2DTableData(ExcelSheet, n1CAPFTrow0, rowArray12, columnArray1, SpeedData.CAPFT);//CAPFT Table
            Read2DTableData(ExcelSheet, n1EIRFTrow0, rowArray42, rowArray43, SpeedData.EIRFT);
            Read1DTableData(ExcelSheet, n1CAPFTrow1, rowArray22, SpeedData.CAPFFa);//CAPFFa
            Read1DTableData(ExcelSheet, rowArray5, rowArray52, SpeedData.EIRFFa);
            Read1DTableData(ExcelSheet, n1CAPFTrow2, rowArray32, SpeedData.CAPFFw); //CAPFFw
            Read1DTableData(ExcelSheet, rowArray6, rowArray62, SpeedData.EIRFFw);
            //Create table lookup objects
            SpeedData.CAPFT_OSObj = new OpenStudio.TableMultiVariableLookup(model, 2);
            SpeedData.CAPFFa_OSObj = new OpenStudio.TableMultiVariableLookup(model, 1);
            SpeedData.CAPFFw_OSObj = new OpenStudio.TableMultiVariableLookup(model, 1);
            SpeedData.EIRFT_OSObj = new OpenStudio.TableMultiVariableLookup(model, 2);
            SpeedData.EIRFFa_OSObj = new OpenStudio.TableMultiVariableLookup(model, 1);
            SpeedData.EIRFFw_OSObj = new OpenStudio.TableMultiVariableLookup(model, 1);
            //Fill in Values in Lookup Tables
            //HeatCap Table
            Translate2DLookupTable(SpeedData.Tair, SpeedData.Twater, SpeedData.CAPFT, SpeedData.CAPFT_OSObj);
            Translate1DLookupTable(SpeedData.AirFlowRatio, SpeedData.CAPFFa, SpeedData.CAPFFa_OSObj);
            Translate1DLookupTable(SpeedData.WaterFlowRatio, SpeedData.CAPFFw, SpeedData.CAPFFw_OSObj);
            //Power Table
            Translate2DLookupTable(SpeedData.Tair, SpeedData.Twater, SpeedData.EIRFT, SpeedData.EIRFT_OSObj);
            Translate1DLookupTable(SpeedData.AirFlowRatio, SpeedData.EIRFFa, SpeedData.EIRFFa_OSObj);
            Translate1DLookupTable(SpeedData.WaterFlowRatio, SpeedData.EIRFFw, SpeedData.EIRFFw_OSObj);
        }

        /// <summary>
        /// Reads rows StartingRow to EndingRow - 1 and sheet columns 1 to EndingColumn - 1 into
        /// array columns 0 upward, skipping the axis in column 0.
        /// </summary>
        public void Read2DTableData(DataTable ExcelSheet, int StartingRow, int EndingRow, int EndingColumn, double[,] array2D)
        {
            //Table Array: array2D
            for (int i = 0; i < (EndingRow - StartingRow); i++)
            {
                for (int j = 1; j < EndingColumn; j++)
                {
                    array2D[i, j - 1] = double.Parse(ExcelSheet.Rows[i + StartingRow][j].ToString());
                }
            }
        }

        /// <summary>
        /// Reads column 1 of rows StartingRow to EndingRow - 1; start 20 and end 24 fill four
        /// entries.
        /// </summary>
        public void Read1DTableData(DataTable ExcelSheet, int StartingRow, int EndingRow, double[] array1D)
        {
            //1D Array: array1D
            for (int i = 0; i < (EndingRow - StartingRow); i++)
            {
                array1D[i] = double.Parse(ExcelSheet.Rows[i + StartingRow][1].ToString());
            }
        }
        #endregion // public methods
        #region private methods
        /// <summary>
        /// Adds points with x1 in the outer loop and x2 in the inner loop, reading y[j, i] because
        /// the water axis is the first array dimension; a 4 by 4 table yields 16 points.
        /// </summary>
        private void Translate2DLookupTable(double[] x1, double[] x2, double[,] y, OpenStudio.TableMultiVariableLookup osLookupTable)
        {
            //translate LBNL 2-dimensional lookup table excel into EnergyPlus type table
            //CAPFT: CapX array
            //EIRFT: PowerX array
            //x1: Array
            //x2: Array
            //y: CAPFT or EIRFT
            for (int i = 0; i < x1.Length; i++)
            {
                for (int j = 0; j < x2.Length; j++)
                {
                    osLookupTable.addPoint(new TableMultiVariableLookupPoint(x1[i], x2[j], y[j, i]));
                }
            }
        }

        /// <summary>
        /// Adds one point per x value, pairing x[i] with y[i].
        /// </summary>
        private void Translate1DLookupTable(double[] x, double[] y, OpenStudio.TableMultiVariableLookup osLookupTable)
        {
            //translate LBNL 1-dimensional lookup table excel into EnergyPlus type table
            //CAPFFwet: CapX array
            //EIRFFwet: PowerX array
            //x = Array
            //y = Array in CAPFFwet or EIRFFwet Table
            for (int i = 0; i < x.Length; i++)
            {
                osLookupTable.addPoint(new TableMultiVariableLookupPoint(x[i], y[i]));
            }
        }
    }
    #endregion // private methods
}
