using ValteNo;
using Telvovel.eDesign.Enums;

namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// Determines how zones should be sized.
    /// </summary>
    internal enum ZoneSizingBasis
    {
        /// <summary>
        /// Numbering starts at 1, so an unset value, 0, matches no basis.
        /// </summary>
        SizeOnCooling = 1,
        SizeOnHeating = 2,
        SizeByUser = 3
    }
}
