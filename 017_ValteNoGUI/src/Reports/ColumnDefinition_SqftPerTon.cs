/*
 * Column type for floor area per ton, tagged SQFTTON_TO_SQMKW, with a two-decimal pattern shared
 * by English and metric, so 350.128 formats as 350.13.
 */
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.GUI.Reports
{
    public class ColumnDefinition_SqftPerTon : ColumnDefinition
    {
        public ColumnDefinition_SqftPerTon(ColumnName name, string headerText, int width = 12, string mergedRange = "", string mergedText = "")
            : base(name, headerText, width, mergedRange, mergedText)
        {
            this.UnitConversionID = UnitConversionIDs.SQFTTON_TO_SQMKW;
            this.EnglishFormat = "####0.00";
            this.MetricFormat = "####0.00";
        }
    }
}
