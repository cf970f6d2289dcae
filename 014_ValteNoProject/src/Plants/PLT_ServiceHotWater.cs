/*
 * Stores a plant's service hot water inputs: supply rate, design and cold supply temperatures,
 * storage, priority resupply, pasteurization, distribution and a pump. The Used flags sit next to
 * the values they switch on, and nothing here checks them against each other. PlantCategory reads
 * both schedule IDs when it rebuilds the plant's dependencies.
 */
namespace ValteNo.Project.Plants
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.GuidAttribute("CD0D7F5F-50BB-4139-8183-E374F1670BA7")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class PLT_ServiceHotWater
    {
        public bool ServiceHWIsSupplied { get; set; }
        public double MaxSupplyRate { get; set; }
        public PLT_SHW_USAGE_RATE_UNITS MaxSupplyRateUnits { get; set; }
        /// <summary>
        /// PlantCategory records this schedule and StoredHWPrioritySchedID as plant dependencies
        /// whatever ServiceHWIsSupplied or StoredHWPriorityResupplyUsed are set to.
        /// </summary>
        public ItemID UsageScheduleID { get; set; }
        public double DesignTemp { get; set; }
        public double ColdWaterSupplyTemp { get; set; }
        public bool StoredHotWaterUsed { get; set; }
        public double StoredHWVolume { get; set; }
        public double StoredHWMinTemp { get; set; }
        public double StoredHWLossFactor { get; set; }
        public PLT_SHW_STORED_HEATLOSS_UNITS StoredHWLossFactorUnits { get; set; }
        public bool StoredHWPriorityResupplyUsed { get; set; }
        public PLT_SHW_STORED_HW_PRIO_RULE StoredHWPriorityRule { get; set; }
        public ItemID StoredHWPrioritySchedID { get; set; }
        public double StoredHWPriorityOAT { get; set; }
        public bool PasteurizationUsed { get; set; }
        public double PasteurizationPeriod { get; set; }
        public double PasteurizationTemp { get; set; }
        /// <summary>
        /// A plain int with no range check here.
        /// </summary>
        public int PasteurizationStartHour { get; set; }
        public double PasteurizationDuration { get; set; }
        public bool PasteurizationHtrAutoSizeUsed { get; set; }
        public double PasteurizationHtrCapacity { get; set; }
        public bool DistributionPumpUsed { get; set; }
        public double DistributionPipeLossFactor { get; set; }
        public bool DistributionCirculationLoopUsed { get; set; }
        public bool DistributionPumpCyclingUsed { get; set; }
        public double DistributionDeltaT { get; set; }
        public bool PumpUsed { get; set; }
        /// <summary>
        /// Created with the object and get-only, so its settings are edited in place.
        /// </summary>
        public PLT_Pump Pump { get; } = new PLT_Pump();
    }
}
