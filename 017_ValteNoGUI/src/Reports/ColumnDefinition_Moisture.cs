/*
 * Column type for moisture gain, tagged LB_TO_KG. English and metric share one pattern with five
 * placeholders after the decimal point.
 */
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.GUI.Reports
{
    public class ColumnDefinition_Moisture : ColumnDefinition
    {
        public ColumnDefinition_Moisture(ColumnName name, string headerText, int width = 12, string mergedRange = "", string mergedText = "")
            : base(name, headerText, width, mergedRange, mergedText)
        {
            this.UnitConversionID = UnitConversionIDs.LB_TO_KG;
            this.EnglishFormat = "#####.####0";
            this.MetricFormat = "#####.####0";
        }
    }
}
