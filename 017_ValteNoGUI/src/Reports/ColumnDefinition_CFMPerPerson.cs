/*
 * Column type for airflow per person, tagged with the CFM_PERSON conversion ID rather than a
 * from-to pair, showing two decimals under both unit systems.
 */
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.GUI.Reports
{
    public class ColumnDefinition_CFMPerPerson : ColumnDefinition
    {
        public ColumnDefinition_CFMPerPerson(ColumnName name, string headerText, int width = 12, string mergedRange = "", string mergedText = "")
            : base(name, headerText, width, mergedRange, mergedText)
        {
            this.UnitConversionID = UnitConversionIDs.CFM_PERSON;
            this.EnglishFormat = "####0.00";
            this.MetricFormat = "####0.00";
        }
    }
}
