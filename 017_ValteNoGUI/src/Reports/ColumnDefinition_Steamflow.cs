/*
 * Column type for mass flows, tagged LBHR_TO_KGS, with two decimals in both systems; the DOAS
 * header table also uses it for humidifier air mass flow.
 */
using Telvovel.eDesign.UnitsOfMeasure;
namespace ValteNo.GUI.Reports
{
    public class ColumnDefinition_Steamflow : ColumnDefinition
    {
        public ColumnDefinition_Steamflow(ColumnName name, string headerText, int width = 12, string mergedRange = "", string mergedText = "")
            : base(name, headerText, width, mergedRange, mergedText)
        {
            this.UnitConversionID = UnitConversionIDs.LBHR_TO_KGS;
            this.EnglishFormat = "####0.00";
            this.MetricFormat = "####0.00";
        }
    }
}
