namespace Telvovel.eDesign.Plants.Inputs.Project
{
    [System.Runtime.InteropServices.Guid("F0001AD9-7B47-4B86-BFAC-DF17FD1B9E96")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IProjectServiceProvider2
    {
        /// <summary>
        /// Returns an ID with IsSet false. Assign it to optional links such as SharedTowerID to
        /// clear them instead of assigning null.
        /// </summary>
        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID GetEmptyID();
        Telvovel.eDesign.Plants.Inputs.Boilers.IBoilerInputs GetBoiler(Telvovel.eDesign.Plants.Inputs.Project.IUniqueID id);
        Telvovel.eDesign.Plants.Inputs.Chillers.IChillerInputs GetChiller(Telvovel.eDesign.Plants.Inputs.Project.IUniqueID id);
        Telvovel.eDesign.Plants.Inputs.HeatRejection.IHeatRejectionInputs GetHeatRejection(Telvovel.eDesign.Plants.Inputs.Project.IUniqueID id);
        Telvovel.eDesign.Plants.Inputs.Project.IScheduleInfo GetScheduleInfo(Telvovel.eDesign.Plants.Inputs.Project.IUniqueID id);
        /// <summary>
        /// This looks up an air system by ID. What happens when the ID is unknown or unset is up to
        /// the provider.
        /// </summary>
        Telvovel.eDesign.Plants.Inputs.Project.IAirSystemInfo GetAirSystemInfo(Telvovel.eDesign.Plants.Inputs.Project.IUniqueID id);
    }
}
