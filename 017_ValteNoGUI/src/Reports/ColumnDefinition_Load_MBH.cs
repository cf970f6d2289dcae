/*
 * Column type for coil loads tagged MBH_TO_KW, with one decimal in both unit systems; the DOAS
 * header table uses it for all of its coil load columns.
 */
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.GUI.Reports
{
    public class ColumnDefinition_Load_MBH : ColumnDefinition
    {
        public ColumnDefinition_Load_MBH(ColumnName name, string headerText, int width = 12, string mergedRange = "", string mergedText = "")
            : base(name, headerText, width, mergedRange, mergedText)
        {
            this.UnitConversionID = UnitConversionIDs.MBH_TO_KW;
            this.EnglishFormat = "######0.0";
            this.MetricFormat = "######0.0";
        }
    }
}
