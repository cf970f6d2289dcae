/*
 * Column type for fan static pressure, tagged INWG_TO_PA. English keeps two decimals while metric
 * shows whole numbers, so 1.256 formats as 1.26 or 1.
 */
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.GUI.Reports
{
    public class ColumnDefinition_FanStatic : ColumnDefinition
    {
        public ColumnDefinition_FanStatic(ColumnName name, string headerText, int width = 12, string mergedRange = "", string mergedText = "")
            : base(name, headerText, width, mergedRange, mergedText)
        {
            this.UnitConversionID = UnitConversionIDs.INWG_TO_PA;
            this.EnglishFormat = "#####0.00";
            this.MetricFormat = "#####0";
        }
    }
}
