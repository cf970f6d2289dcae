namespace Telvovel.eDesign.Plants.Inputs.Project
{
    /// <summary>
    /// This interface has no Guid or ComVisible attribute, unlike the other interfaces here, so it
    /// takes its COM exposure from the assembly defaults.
    /// </summary>
    public interface IAirSystemInfo
    {
        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID ID { get; }
        string Name { get; }
        bool CWCoilsExist { get; }
        bool HWCoilsExist { get; }
        bool STMCoilsExist { get; }
    }
}
