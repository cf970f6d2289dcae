/*
 * Column type for plain counts such as zone numbers, using NO_CONV and a whole-number pattern in
 * both systems, so a count of 7 shows as 7.
 */
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.GUI.Reports
{
    public class ColumnDefinition_Integer : ColumnDefinition
    {
        public ColumnDefinition_Integer(ColumnName name, string headerText, int width = 12, string mergedRange = "", string mergedText = "")
            : base(name, headerText, width, mergedRange, mergedText)
        {
            this.UnitConversionID = UnitConversionIDs.NO_CONV;
            this.EnglishFormat = "######0";
            this.MetricFormat = "######0";
        }
    }
}
