namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [System.Runtime.InteropServices.Guid("53F8AB3F-7C31-3BA6-82C6-351C3DE2796F")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantSHWStoredHWPrioRule
    {
        PRIORITY_BY_OAT_BELOW = 10,
        PRIORITY_BY_OAT_ABOVE = 20,
        PRIORITY_BY_SCHEDULE = 30,
    }
}
