using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;

namespace Telvovel.eDesign.OutflagMetadata
{
    /// <summary>
    /// How one outflag (an hourly and monthly output of the energy calculations) is named and in
    /// which units its hourly and monthly values are shown. The plant and air system outflag
    /// repositories hold one entry per outflag; reports and the graph options read them.
    /// </summary>
    [ComVisible(true)]
    public interface IOutflagInfo
    {
        string Description { get; }

        string DisplayText { get; }

        int SortKey { get; }

        UnitConversionIDs MonthUnits { get; }

        UnitConversionIDs HourUnits { get; }
    }
}
