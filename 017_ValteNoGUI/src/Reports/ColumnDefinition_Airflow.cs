/*
 * Column type for airflow values, tagged with CFM_TO_LPS, using one whole-number pattern, so
 * 1234.6 shows as 1235 in either unit system.
 */
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.GUI.Reports
{
    public class ColumnDefinition_Airflow : ColumnDefinition
    {
        public ColumnDefinition_Airflow(ColumnName name, string headerText, int width = 12, string mergedRange = "", string mergedText = "")
            : base(name, headerText, width, mergedRange, mergedText)
        {
            this.UnitConversionID = UnitConversionIDs.CFM_TO_LPS;
            this.EnglishFormat = "#######0";
            this.MetricFormat = "#######0";
        }
    }
}
