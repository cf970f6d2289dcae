using System.Runtime.InteropServices;

namespace ValteNo.Wizards.WeatherWizard
{
    //      **********************************************************
    [ClassInterface(ClassInterfaceType.AutoDual),
     Guid("6A2ED209-373E-432C-9CF7-3AAEA5782463"),
     ComVisible(true)]
    //      **********************************************************
    public class WWInputData
    {
        #region Public Data
        /// <summary>
        /// Defaults keep the strings non-null for COM callers that read them before any wizard run.
        /// </summary>
        private int    designStationID;
        private string designStationName = "";
        private string locationName = "";
        private int    simulationStationID;
        private string simulationStationName = "";
        private bool   calcReqd;
        private int    climateZoneID;
        #endregion

        #region Public Properties
        public int DesignStationID { get { return designStationID; } set { designStationID = value; } }
        public string DesignStationName { get { return designStationName; } set { designStationName = value; } }
        public string LocationName { get { return locationName; } set { locationName = value; } }
        public int SimulationStationID { get { return simulationStationID; } set { simulationStationID = value; } }
        public string SimulationStationName { get { return simulationStationName; } set { simulationStationName = value; } }
        public bool CalcReqd { get { return calcReqd; } set { calcReqd = value; } }		
        public int ClimateZoneID { get { return climateZoneID; } set { climateZoneID = value; } }
        #endregion
    }
}
