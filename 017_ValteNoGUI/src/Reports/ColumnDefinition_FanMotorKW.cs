/*
 * Column type for fan motor kilowatts, set up with the same values as the brake horsepower column:
 * NO_CONV and one three-decimal pattern for both systems.
 */
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.GUI.Reports
{
    public class ColumnDefinition_FanMotorKW : ColumnDefinition
    {
        public ColumnDefinition_FanMotorKW(ColumnName name, string headerText, int width = 12, string mergedRange = "", string mergedText = "")
            : base(name, headerText, width, mergedRange, mergedText)
        {
            this.UnitConversionID = UnitConversionIDs.NO_CONV;
            this.EnglishFormat = "#####0.000";
            this.MetricFormat = "#####0.000";
        }
    }
}
