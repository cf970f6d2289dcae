namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [System.Runtime.InteropServices.Guid("1c03d497-455d-468b-8ce2-3265e4f21a48")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantEquipmentCategory
    {
        /// <summary>
        /// Boiler is 0, so an unset category reads as Boiler.
        /// </summary>
        Boiler = 0,
        ChillerOrHeatPump = 1,
    }
}
