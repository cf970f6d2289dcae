/*
 * Column type for fan brake horsepower that carries NO_CONV instead of a conversion pair and shows
 * three decimals under both English and metric settings.
 */
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.GUI.Reports
{
    public class ColumnDefinition_FanBHP : ColumnDefinition
    {
        public ColumnDefinition_FanBHP(ColumnName name, string headerText, int width = 12, string mergedRange = "", string mergedText = "")
            : base(name, headerText, width, mergedRange, mergedText)
        {
            this.UnitConversionID = UnitConversionIDs.NO_CONV;
            this.EnglishFormat = "#####0.000";
            this.MetricFormat = "#####0.000";
        }
    }
}
