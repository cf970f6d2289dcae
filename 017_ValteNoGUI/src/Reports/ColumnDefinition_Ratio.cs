/*
 * Column type for ratios, using NO_CONV and a three-decimal pattern with at least one integer
 * digit, so 0.8 shows as 0.800 in both unit systems.
 */
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.GUI.Reports
{
    public class ColumnDefinition_Ratio : ColumnDefinition
    {
        public ColumnDefinition_Ratio(ColumnName name, string headerText, int width = 12, string mergedRange = "", string mergedText = "")
            : base(name, headerText, width, mergedRange, mergedText)
        {
            this.UnitConversionID = UnitConversionIDs.NO_CONV;
            this.EnglishFormat = "#0.000";
            this.MetricFormat = "#0.000";
        }
    }
}
