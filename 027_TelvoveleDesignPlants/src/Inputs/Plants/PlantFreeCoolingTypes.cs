namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [System.Runtime.InteropServices.Guid("AD67E24E-1AE2-30E9-8EF5-31404B1DA555")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantFreeCoolingTypes
    {
        /// <summary>
        /// NOT_USED is -1, so 0 is a real choice here, STRAINER_CYCLE, and not an empty value. A
        /// default-initialized field therefore reads as STRAINER_CYCLE.
        /// </summary>
        NOT_USED = -1,
        STRAINER_CYCLE = 0,
        NON_INTEGRATED_WATERSIDE_ECONOMIZER = 1,
        INTEGRATED_WATERSIDE_ECONOMIZER = 2,
    }
}
