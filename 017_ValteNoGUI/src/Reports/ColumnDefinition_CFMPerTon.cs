/*
 * Column type for airflow per ton, tagged CFMTON_TO_LSKW, formatted with one decimal in both unit
 * systems, so 412.36 shows as 412.4.
 */
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.GUI.Reports
{
    public class ColumnDefinition_CFMPerTon : ColumnDefinition
    {
        public ColumnDefinition_CFMPerTon(ColumnName name, string headerText, int width = 12, string mergedRange = "", string mergedText = "")
            : base(name, headerText, width, mergedRange, mergedText)
        {
            this.UnitConversionID = UnitConversionIDs.CFMTON_TO_LSKW;
            this.EnglishFormat = "####0.0";
            this.MetricFormat = "####0.0";
        }
    }
}
