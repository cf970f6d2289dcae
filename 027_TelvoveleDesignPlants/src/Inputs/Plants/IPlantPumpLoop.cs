namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [System.Runtime.InteropServices.Guid("E260AAEB-0BF7-3517-99D8-F80C89848CA8")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPlantPumpLoop
    {
        bool Used { get; set; }
        Telvovel.eDesign.Plants.Inputs.Plants.PlantPumpControls PumpControl { get; set; }
        float StaticHead { get; set; }
        float MinimumPumpFlow { get; set; }
        float MinimumEqptFlow { get; set; }
        float DesCoilDeltaT { get; set; }
        /// <summary>
        /// Each field with a 2 suffix pairs with the one before it. For changeover loops this gives
        /// a second mode.
        /// </summary>
        float DesCoilDeltaT2 { get; set; }
        float PipeHeatGainFactor { get; set; }
        float PipeHeatGainFactor2 { get; set; }
        /// <summary>
        /// Count is settable here as well, and it sets how many IPlantPump entries Entry can reach.
        /// </summary>
        int Count { get; set; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantPump Entry(int n);
    }
}
