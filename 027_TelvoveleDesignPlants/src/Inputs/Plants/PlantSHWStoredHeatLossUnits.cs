namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [System.Runtime.InteropServices.Guid("DED7A0CF-3427-3DCE-A50D-63ED149F5077")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantSHWStoredHeatLossUnits
    {
        HEATLOSS_PERCENTAGE = 10,
        HEATLOSS_BTU_PER_HR_GAL_F = 20,
    }
}
