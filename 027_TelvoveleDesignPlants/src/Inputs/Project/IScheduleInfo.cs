namespace Telvovel.eDesign.Plants.Inputs.Project
{
    [System.Runtime.InteropServices.Guid("3F689F45-7318-4B97-9FFA-9B3733259361")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IScheduleInfo
    {
        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID ID { get; }
        string Name { get; }
        bool IsFractional { get; }
        bool IsOccupancy { get; }
    }
}
