namespace ValteNo.Wizards.BuildingWizard
{
    /// <summary>
    /// The input report's values as text in the user's current units, set by Building_Report_Values and written by
    /// BuildReport.
    /// </summary>
    public partial class BWInputReport
    {
        /// <summary>
        /// Every value is held as text already formatted in the user's units, so nothing here
        /// converts or rounds. Building the report only writes these strings out.
        /// </summary>
        private string strBuildType;
        private string strBuildSubCatg;
        private string strBuildingIdf;
        private string strBuildShape;
        private string strZone;
        private string strPerimeter;
        private string msngX1;
        private string msngX2;
        private string msngX3;
        private string msngY1;
        private string msngY2;
        private string msngY3;
        private string msngY4;
        private string msngY5;
        private string strFloorToCeiling;
        private string strFlrToFlr;
        private string strGEWper;
        private string strTotalFlrArea;
        private string strFloorArea;
        private string strWallArea;
        private string strTotalWindowArea;
        private string strSpaceUsge;
        private string strOAReq1Unit;
        private string strOAReq2Unit;
        private string strOccuUnit;
        private string strVntlStd;
        private string strOccupancy;
        private string strPower;
        private string strSchedule;
        private string strActivityLevel;
        private string strFixtureType;
        private string strInfiltrationRate;
        private string strLightDensity;
        private string strLightSchedule;
        private string strOccupSchedule;
        private string strOAReq1;
        private string strOAReq2;
    }
}
