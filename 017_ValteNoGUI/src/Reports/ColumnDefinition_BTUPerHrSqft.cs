/*
 * Column type for load per floor area, tagged BTUHRSQFT_TO_WSQM, with two decimals in both unit
 * systems, so 12.346 formats as 12.35 whichever is active.
 */
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.GUI.Reports
{
    public class ColumnDefinition_BTUPerHrSqft : ColumnDefinition
    {
        public ColumnDefinition_BTUPerHrSqft(ColumnName name, string headerText, int width = 12, string mergedRange = "", string mergedText = "")
            : base(name, headerText, width, mergedRange, mergedText)
        {
            this.UnitConversionID = UnitConversionIDs.BTUHRSQFT_TO_WSQM;
            this.EnglishFormat = "####0.00";
            this.MetricFormat = "####0.00";
        }
    }
}
