/*
 * Holds the layout and unit settings for one report column. The identity, header text, width and
 * optional merged group header are fixed at construction. The unit conversion ID and the English
 * and metric number formats stay settable, so derived column types can fill them in after the base
 * constructor runs.
 */
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.GUI.Reports
{
    public class ColumnDefinition
    {
        private readonly ColumnName name;
        private readonly string headerText;
        private readonly int width;
        /// <summary>
        /// Empty unless this column starts a merged header group, in which case it names the
        /// group's key span and mergedText holds the caption.
        /// </summary>
        private readonly string mergedRange;
        private readonly string mergedText;
        private UnitConversionIDs unitConversionID;
        private string englishFormat = "";
        private string metricFormat = "";
        public ColumnDefinition(ColumnName name, string headerText, int width = 12, string mergedRange = "", string mergedText = "")
        {
            this.name = name;
            this.headerText = headerText;
            this.width = width;
            this.mergedRange = mergedRange;
            this.mergedText = mergedText;
        }
        public ColumnName Name { get { return name; } }
        public string HeaderText { get { return headerText; } }
        public int Width { get { return width; } }
        public string MergedRange { get { return mergedRange; } }
        public string MergedText { get { return mergedText; } }
        public UnitConversionIDs UnitConversionID { get { return unitConversionID; } set { unitConversionID = value; } }
        public string EnglishFormat { get { return englishFormat; } set { englishFormat = value; } }
        public string MetricFormat { get { return metricFormat; } set { metricFormat = value; } }
    }
}
