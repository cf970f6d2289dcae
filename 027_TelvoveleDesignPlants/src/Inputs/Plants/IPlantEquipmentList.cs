namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    /// <summary>
    /// This Guid differs from IPlantEquipmentItem's only in its last digit. Each COM interface
    /// needs its own Guid, so copy with care when adding one.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B0337F4F-6F47-3D7A-89D7-76E502D04D14")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPlantEquipmentList
    {
        /// <summary>
        /// Count has a setter, so callers resize the list by setting it rather than through add or
        /// remove calls.
        /// </summary>
        int Count { get; set; }
        /// <summary>
        /// Entry takes an int position. The range of n and whether it starts at zero or one are set
        /// by the implementation.
        /// </summary>
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantEquipmentItem Entry(int n);
    }
}
