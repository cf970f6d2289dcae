namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [System.Runtime.InteropServices.Guid("1036620A-61F7-3153-BE52-2F0AB8B0FBB9")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPlantInputs
    {
        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID ID { get; set; }
        string Name { get; set; }
        string Notes { get; set; }
        Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes PlantType { get; set; }
        Telvovel.eDesign.Plants.Inputs.Plants.PlantSizingMethod SizingMethod { get; set; }
        /// <summary>
        /// This has only a getter. The plant owns its configuration object, and callers change its
        /// fields in place.
        /// </summary>
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantConfiguration ConfigCooling { get; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantConfiguration ConfigHeating { get; }
        Telvovel.eDesign.Plants.Inputs.Plants.PlantTowerConfigTypes ClgTowerConfig { get; set; }

        /// <summary>
        /// FreeClgUsed and FreeClgType both exist, and FreeClgType also has NOT_USED, so the two
        /// can disagree.
        /// </summary>
        bool FreeClgUsed { get; set; }
        Telvovel.eDesign.Plants.Inputs.Plants.PlantFreeCoolingTypes FreeClgType { get; set; }
        float FreeClgHXApp { get; set; }

        bool AuxHtgUsed { get; set; }
        bool AuxHtgSimul { get; set; }
        bool AuxHtgHXUsed { get; set; }
        float AuxHtgHXApp { get; set; }
        bool AuxHtgCOPUsed { get; set; }
        float AuxHtgCOP { get; set; }
        bool AuxHtgOATUsed { get; set; }
        float AuxHtgOAT { get; set; }

        Telvovel.eDesign.Plants.Inputs.Plants.PlantHeatRecoveryType HeatRecType { get; set; }
        float HeatRecHXApp { get; set; }

        /// <summary>
        /// These lists are get-only and owned by the plant, so edit them through
        /// IPlantEquipmentList.
        /// </summary>
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantEquipmentList CoolingEqpt { get; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantEquipmentList HeatingEqpt { get; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantEquipmentList HeatRecEqpt { get; }

        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID SharedTowerID { get; set; }
        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID SharedBoilerID { get; set; }
        bool SharedBoilerIsRemoteSource { get; set; }
        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID SharedAuxHtgID { get; set; }
        bool SharedAuxHtgIsRemoteSource { get; set; }

        /// <summary>
        /// The loops are owned by the plant. Their Used flag, not null, tells whether a loop is
        /// active.
        /// </summary>
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantPumpLoop ChilledWaterPrimaryLoop { get; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantPumpLoop ChilledWaterSecondaryLoop { get; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantPumpLoop HotWaterPrimaryLoop { get; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantPumpLoop HotWaterSecondaryLoop { get; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantPumpLoop ChangeoverPrimaryLoop { get; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantPumpLoop ChangeoverSecondaryLoop { get; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantSteamSupply SteamSupply { get; }

        /// <summary>
        /// FluidID and FluidName stand next to separate cooling and heating fields. Which one
        /// applies is decided outside this interface.
        /// </summary>
        int FluidID { get; set; }
        string FluidName { get; set; }
        int FluidIDClg { get; set; }
        int FluidIDHtg { get; set; }
        string FluidNameClg { get; set; }
        string FluidNameHtg { get; set; }
        float FluidDensityClg { get; set; }
        float FluidDensityHtg { get; set; }
        float FluidSpecHeatClg { get; set; }
        float FluidSpecHeatHtg { get; set; }

        Telvovel.eDesign.Plants.Inputs.Plants.IPlantPumpLoop CondenserWaterLoop { get; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantPumpLoop SourceWaterLoop { get; }
        bool DoesPumpHeatBecomeLoad { get; set; }

        bool SHWIsSupplied { get; set; }
        double SHWMaxSupplyRate { get; set; }
        /// <summary>
        /// This unit decides how SHWMaxSupplyRate is read, so change the two together.
        /// </summary>
        Telvovel.eDesign.Plants.Inputs.Plants.PlantSHWUsageRateUnits SHWMaxSupplyRateUnits { get; set; }
        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID SHWUsageScheduleID { get; set; }
        double SHWDesignTemp { get; set; }
        double SHWColdWaterSupplyTemp { get; set; }
        bool SHWStoredHotWaterUsed { get; set; }
        double SHWStoredHWVolume { get; set; }
        double SHWStoredHWMinTemp { get; set; }
        double SHWStoredHWLossFactor { get; set; }
        /// <summary>
        /// This unit decides whether SHWStoredHWLossFactor is a percentage or a rate per gallon and
        /// degree.
        /// </summary>
        Telvovel.eDesign.Plants.Inputs.Plants.PlantSHWStoredHeatLossUnits SHWStoredHWLossFactorUnits { get; set; }
        bool SHWStoredHWPriorityResupplyUsed { get; set; }
        /// <summary>
        /// With PRIORITY_BY_SCHEDULE the schedule ID applies. The two OAT rules use
        /// SHWStoredHWPriorityOAT instead.
        /// </summary>
        Telvovel.eDesign.Plants.Inputs.Plants.PlantSHWStoredHWPrioRule SHWStoredHWPriorityRule { get; set; }
        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID SHWStoredHWPrioritySchedID { get; set; }
        double SHWStoredHWPriorityOAT { get; set; }
        bool SHWPasteurizationUsed { get; set; }
        double SHWPasteurizationPeriod { get; set; }
        double SHWPasteurizationTemp { get; set; }
        /// <summary>
        /// This is an int hour, unlike the other pasteurization times, which are doubles.
        /// </summary>
        int SHWPasteurizationStartHour { get; set; }
        double SHWPasteurizationDuration { get; set; }
        bool SHWPasteurizationHtrAutoSizeUsed { get; set; }
        double SHWPasteurizationHtrCapacity { get; set; }
        bool SHWDistributionPumpUsed { get; set; }
        double SHWDistributionPipeLossFactor { get; set; }
        bool SHWDistributionCirculationLoopUsed { get; set; }
        bool SHWDistributionPumpCyclingUsed { get; set; }
        double SHWDistributionDeltaT { get; set; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantPump SHWPump { get; }

        bool RequireAirSystemsForLoads { get; set; }

        /// <summary>
        /// Air-system links are kept as a set of IDs. Use ContainsSystemID before adding if
        /// duplicates matter, since this interface does not say how duplicates are handled.
        /// </summary>
        void AddSystemID(Telvovel.eDesign.Plants.Inputs.Project.IUniqueID sysIID);
        void RemoveSystemID(Telvovel.eDesign.Plants.Inputs.Project.IUniqueID sysIID);
        bool ContainsSystemID(Telvovel.eDesign.Plants.Inputs.Project.IUniqueID sysIID);
        int CountSystemIDs();
        void ClearSystemIDs();
        /// <summary>
        /// This is a non-generic IEnumerable so COM clients can walk it. Items are expected to be
        /// IUniqueID and must be cast.
        /// </summary>
        System.Collections.IEnumerable GetSystemIDs();
    }
}
