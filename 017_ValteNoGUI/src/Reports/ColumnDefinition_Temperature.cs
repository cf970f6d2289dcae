using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.GUI.Reports
{
    /// <summary>
    /// Temperature column converts the stored Fahrenheit temperatures to Celsius with the 32
    /// degree offset; both unit systems show one decimal.
    /// </summary>
    public class ColumnDefinition_Temperature : ColumnDefinition
    {
        public ColumnDefinition_Temperature(ColumnName name, string headerText, int width = 12, string mergedRange = "", string mergedText = "")
            : base(name, headerText, width, mergedRange, mergedText)
        {
            this.UnitConversionID = UnitConversionIDs.F_TO_C;
            this.EnglishFormat = "##0.0";
            this.MetricFormat = "##0.0";
        }
    }
}
