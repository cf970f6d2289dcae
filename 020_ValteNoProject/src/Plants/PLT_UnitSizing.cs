/*
 * Unit-count and split choices exposed to COM, grouped in bands: 1 to 8 for one or two units, 20
 * and 21 for three, and 30 to 38 for four through twelve equal units.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ComVisible(true)]
    [Guid("E3632EB0-C8D0-35E9-920F-5054FFEB173F")]
    public enum PLT_UnitSizing
    {
        ONE_UNIT = 1,
        TWO_UNITS_EQUAL = 2,
        TWO_UNITS_60_40 = 3,
        TWO_UNITS_75_25 = 4,
        TWO_UNITS_80_20 = 5,
        /// <summary>
        /// Mirrored splits are separate values, for example 60_40 is 3 and 40_60 is 6.
        /// </summary>
        TWO_UNITS_40_60 = 6,
        TWO_UNITS_25_75 = 7,
        TWO_UNITS_20_80 = 8,
        THREE_UNITS_EQUAL = 20,
        THREE_UNITS_40_40_20 = 21,
        FOUR_UNITS_EQUAL = 30,
        FIVE_UNITS_EQUAL = 31,
        SIX_UNITS_EQUAL = 32,
        SEVEN_UNITS_EQUAL = 33,
        EIGHT_UNITS_EQUAL = 34,
        NINE_UNITS_EQUAL = 35,
        TEN_UNITS_EQUAL = 36,
        ELEVEN_UNITS_EQUAL = 37,
        TWELVE_UNITS_EQUAL = 38,
    }
}
