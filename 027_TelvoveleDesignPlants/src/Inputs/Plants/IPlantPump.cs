namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [System.Runtime.InteropServices.Guid("12318A76-8584-3AFD-8B51-1FD9BB3FDD47")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPlantPump
    {
        string Label { get; set; }
        float ElecEff { get; set; }
        float MechEff { get; set; }
        Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs PerfUOM { get; set; }
        float Performance { get; set; }
        Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs FlowUOM { get; set; }
        float Flow { get; set; }
    }
}
