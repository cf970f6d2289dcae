/*
 * Column type for coil water flow, tagged GPM_TO_LPS, with two decimals under both unit systems,
 * so 3.456 formats as 3.46 whichever is active.
 */
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.GUI.Reports
{
    public class ColumnDefinition_Waterflow : ColumnDefinition
    {
        public ColumnDefinition_Waterflow(ColumnName name, string headerText, int width = 12, string mergedRange = "", string mergedText = "")
            : base(name, headerText, width, mergedRange, mergedText)
        {
            this.UnitConversionID = UnitConversionIDs.GPM_TO_LPS;
            this.EnglishFormat = "####0.00";
            this.MetricFormat = "####0.00";
        }
    }
}
