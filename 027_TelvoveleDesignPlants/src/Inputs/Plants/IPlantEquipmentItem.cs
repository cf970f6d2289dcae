namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [System.Runtime.InteropServices.Guid("B0337F4F-6F47-3D7A-89D7-76E502D04D13")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPlantEquipmentItem
    {
        string Label { get; set; }
        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID ID { get; set; }
        /// <summary>
        /// Links this item to a heat rejection record by ID. Category tells whether the item is a
        /// boiler or a chiller/heat pump.
        /// </summary>
        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID HeatRejectionID { get; set; }
        Telvovel.eDesign.Plants.Inputs.Plants.PlantEquipmentCategory Category { get; set; }
    }
}
