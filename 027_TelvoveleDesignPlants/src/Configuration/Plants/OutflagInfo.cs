/*
 * Holds display and unit metadata for one output flag, with two concrete variants that preset the
 * hourly and monthly unit conversions: one for BTU-based values and one for values already in kW
 * and kWh.
 */
using Telvovel.eDesign.OutflagMetadata;
using Telvovel.eDesign.UnitsOfMeasure;

namespace Telvovel.eDesign.Plants.Configuration.Plants
{
    internal abstract class OutflagInfo : IOutflagInfo
    {
        /// <summary>
        /// Starts as empty, so readers see null only if a caller assigns it.
        /// </summary>
        public string Description { get; set; } = "";

        public string DisplayText { get; set; } = "";

        public int SortKey { get; set; }

        public UnitConversionIDs MonthUnits { get; set; }

        public UnitConversionIDs HourUnits { get; set; }
    }

    internal class OutflagInfoBTU : OutflagInfo
    {
        public OutflagInfoBTU() : base()
        {
            HourUnits = UnitConversionIDs.BTUHR_TO_W;
            MonthUnits = UnitConversionIDs.KBTU_TO_KWH;
        }
    }

    internal class OutflagInfoKW : OutflagInfo
    {
        public OutflagInfoKW() : base()
        {
            HourUnits = UnitConversionIDs.KW_TO_KW;
            MonthUnits = UnitConversionIDs.KWH_TO_KWH;
        }
    }
}
