namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [System.Runtime.InteropServices.Guid("E3632EB0-C8D0-35E9-920F-5054FFEB173E")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantUnitSizing
    {
        /// <summary>
        /// The numbers in each name are the share of total capacity given to each unit. For
        /// example, TWO_UNITS_60_40 makes one unit 60% and the other 40%. THREE_UNITS_40_40_20
        /// splits three ways with 20% for the last unit.
        /// </summary>
        TWO_UNITS_60_40 = 3,
        TWO_UNITS_75_25 = 4,
        TWO_UNITS_80_20 = 5,
        TWO_UNITS_40_60 = 6,
        TWO_UNITS_25_75 = 7,
        TWO_UNITS_20_80 = 8,
        THREE_UNITS_40_40_20 = 21,
        ALL_UNITS_EQUAL = 50,
    }
}
