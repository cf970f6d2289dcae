namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [System.Runtime.InteropServices.Guid("7793D7A8-1ACE-35B5-BD2F-3C95B360B26F")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantSHWUsageRateUnits
    {
        /// <summary>
        /// USAGE_KBTU_PER_DAY is 0, so an unset unit field falls on it.
        /// </summary>
        USAGE_KBTU_PER_DAY = 0,
        USAGE_GPM = 10,
        USAGE_GAL_PER_PERSON_PER_DAY = 20,
        NotModeled,
    }
}
