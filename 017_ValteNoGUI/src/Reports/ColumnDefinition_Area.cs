/*
 * Column type for floor areas, tagged SQFT_TO_SQM, whose patterns differ by system: 1234.567
 * formats as 1234.6 in English and 1234.57 in metric.
 */
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.GUI.Reports
{
    public class ColumnDefinition_Area : ColumnDefinition
    {
        public ColumnDefinition_Area(ColumnName name, string headerText, int width = 12, string mergedRange = "", string mergedText = "")
            : base(name, headerText, width, mergedRange, mergedText)
        {
            this.UnitConversionID = UnitConversionIDs.SQFT_TO_SQM;
            this.EnglishFormat = "######0.0";
            this.MetricFormat = "######0.00";
        }
    }
}
