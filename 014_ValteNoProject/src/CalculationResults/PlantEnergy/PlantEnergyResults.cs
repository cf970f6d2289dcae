using System;
using System.Runtime.InteropServices;
using ValteNo.Project.Schedules;

namespace ValteNo.Project.CalculationResults.PlantEnergy
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("ABD529C5-F78F-44C4-A8EF-28B606BAC2D9")]
    [ComVisible(true)]
    public class PlantEnergyResults : MultiCategoryItem
    {
        public override CategoryType Category => CategoryType.PlantEnergyResults;

        /// <summary>
        /// Holds the aggregate unmet load statistics for plant cooling load. The cooling energy is recorded as negative numbers.
        /// </summary>
        public PlantEnergyUnmetLoads UnmetLoadsClg { get; } = new PlantEnergyUnmetLoads();

        /// <summary>
        /// Holds the aggregate unmet load statistics for plant heating load. The heating energy is recorded as negative numbers.
        /// </summary>
        public PlantEnergyUnmetLoads UnmetLoadsHtg { get; } = new PlantEnergyUnmetLoads();

        /// <summary>
        /// Holds the hourly unmet flags, separate from the monthly capacity buckets in
        /// UnmetLoadsClg and UnmetLoadsHtg.
        /// </summary>
        public PlantEnergyLEEDUnmetLoads LEEDUnmetLoadsClg { get; } = new PlantEnergyLEEDUnmetLoads();
        public PlantEnergyLEEDUnmetLoads LEEDUnmetLoadsHtg { get; } = new PlantEnergyLEEDUnmetLoads();

        private HourlyResults m_hourlyResults = new HourlyResults();
        /// <summary>
        /// Exposed with a getter only, so callers fill it in place and can't replace the instance.
        /// </summary>
        public HourlyResults HourlyResults
        {
            get => m_hourlyResults;
        }

        [ComVisible(false)] public AnnualEnergy8760B IsLoadUnmetLEEDClg { get; } = new AnnualEnergy8760B();

        [ComVisible(false)] public AnnualEnergy8760B IsLoadUnmetLEEDHtg { get; } = new AnnualEnergy8760B();
    }
}
