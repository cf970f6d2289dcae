using Telvovel.eDesign.UnitsOfMeasure;

namespace Telvovel.eDesign
{
    /// <summary>
    /// Limits, number formats and default of one unit offered by a unit drop-down. UnitsID and
    /// UnitType are two names of the same unit.
    /// </summary>
    public class UnitDataItem
    {
        public UnitConversionIDs UnitsID { get; set; }

        public UnitConversionIDs UnitType
        {
            get => UnitsID;
            set => UnitsID = value;
        }

        public double Max { get; set; }

        public double Min { get; set; }

        /// <summary>
        /// Number format in English units.
        /// </summary>
        public string FormatE { get; set; }

        /// <summary>
        /// Number format in metric units.
        /// </summary>
        public string FormatM { get; set; }

        public double Default { get; set; }

        /// <summary>
        /// The unit ID serves as the display text, for example in list controls.
        /// </summary>
        public override string ToString()
        {
            return UnitsID.ToString();
        }
    }
}
