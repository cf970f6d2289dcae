/*
 * Holds the steam supply's single input, the pipe heat gain factor, and exposes it to plant
 * calculations through IPlantSteamSupply.
 */
namespace ValteNo.Project.Plants
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.GuidAttribute("B95EA4D8-DB76-4FD9-BB61-2412B6C8A7D4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class PLT_SteamSupply : Telvovel.eDesign.Plants.Inputs.Plants.IPlantSteamSupply
    {
        public float PipeHeatGainFactor { get; set; }
    }
}
