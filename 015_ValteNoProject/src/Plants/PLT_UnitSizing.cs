/*
 * COM-visible options for unit count and capacity split. Two-unit splits use 2–8, three-unit
 * splits use 20–21, and equal splits of four to twelve units use 30–38, so the stored value is not
 * the unit count; FIVE_UNITS_EQUAL, for example, is 31.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ComVisible(true)]
    [Guid("E3632EB0-C8D0-35E9-920F-5054FFEB173D")]
    public enum PLT_UnitSizing
    {
        ONE_UNIT = 1,
        TWO_UNITS_EQUAL = 2,
        TWO_UNITS_60_40 = 3,
        TWO_UNITS_75_25 = 4,
        TWO_UNITS_80_20 = 5,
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
        TWELVE_UNITS_EQUAL = 38
    }
}
