/*
 * Column type for percentages, tagged PCT_TO_PCT, with one decimal in both unit systems, so 33.34
 * shows as 33.3 whichever system is active.
 */
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.GUI.Reports
{
    public class ColumnDefinition_Percent : ColumnDefinition
    {
        public ColumnDefinition_Percent(ColumnName name, string headerText, int width = 12, string mergedRange = "", string mergedText = "")
            : base(name, headerText, width, mergedRange, mergedText)
        {
            this.UnitConversionID = UnitConversionIDs.PCT_TO_PCT;
            this.EnglishFormat = "####0.0";
            this.MetricFormat = "####0.0";
        }
    }
}
