namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [System.Runtime.InteropServices.Guid("AAF0C480-B5D4-3E48-8645-42DF648B0F78")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPlantSteamSupply
    {
        float PipeHeatGainFactor { get; set; }
    }
}
