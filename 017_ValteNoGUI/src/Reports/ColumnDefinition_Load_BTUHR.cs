/*
 * Column type for loads tagged BTUHR_TO_W, shown as whole numbers in both unit systems; it differs
 * from the MBH load column in conversion ID and precision.
 */
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.GUI.Reports
{
    public class ColumnDefinition_Load_BTUHR : ColumnDefinition
    {
        public ColumnDefinition_Load_BTUHR(ColumnName name, string headerText, int width = 12, string mergedRange = "", string mergedText = "")
            : base(name, headerText, width, mergedRange, mergedText)
        {
            this.UnitConversionID = UnitConversionIDs.BTUHR_TO_W;
            this.EnglishFormat = "######0";
            this.MetricFormat = "######0";
        }
    }
}
