namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [System.Runtime.InteropServices.Guid("29FB543E-5133-309F-86AA-36CD6D8A7B33")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPlantConfiguration
    {
        /// <summary>
        /// This is a short integer, not a Percentage like the tower fields.
        /// </summary>
        short SizingFactor { get; set; }
        Telvovel.eDesign.Plants.Inputs.Plants.PlantUnitSizing AutoSizingProportion { get; set; }
        Telvovel.eDesign.Plants.Inputs.Plants.PlantControlTypes ControlSequence { get; set; }
        Telvovel.eDesign.Plants.Inputs.Plants.PlantLWTControlType LWTControl { get; set; }
        float DesignLWT { get; set; }
        float LimitLWT { get; set; }
        float DesignLwtOADB { get; set; }
        float LimitLwtOADB { get; set; }
        float CODelay { get; set; }
    }
}
