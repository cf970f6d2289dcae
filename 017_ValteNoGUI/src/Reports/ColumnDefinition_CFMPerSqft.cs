/*
 * Column type for airflow per floor area, tagged CFMSQFT_TO_LSSQM. Both unit systems share a
 * two-decimal pattern, so 0.157 formats as 0.16 either way.
 */
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.GUI.Reports
{
    public class ColumnDefinition_CFMPerSqft : ColumnDefinition
    {
        public ColumnDefinition_CFMPerSqft(ColumnName name, string headerText, int width = 12, string mergedRange = "", string mergedText = "")
            : base(name, headerText, width, mergedRange, mergedText)
        {
            this.UnitConversionID = UnitConversionIDs.CFMSQFT_TO_LSSQM;
            this.EnglishFormat = "####0.00";
            this.MetricFormat = "####0.00";
        }
    }
}
