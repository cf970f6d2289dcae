namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [System.Runtime.InteropServices.Guid("14712339-8CB9-3DA9-A880-DFF02F36B3F1")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantLWTControlType
    {
        ConstantLWT = 1,
        ResetByOAT = 2,
        ResetByLoad = 3,
    }
}
