/*
 * Gathers plant energy results under the PlantEnergyResults category. It holds a cooling and a
 * heating set of both monthly unmet-load counts and hourly LEEDUnmetLoads flags, plus the hourly
 * results. Every part is created with the object and exposed get-only, so callers fill the parts
 * in place.
 */
using ValteNo.Project.CalculationResults.HourlyData;
using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults.PlantEnergy
{
    [ComVisible(true), Guid("FA33076F-7CB3-4862-85CF-09FA358B1FE8"), ClassInterface(ClassInterfaceType.AutoDual)]
    public class PlantEnergyResults : MultiCategoryItem
    {
        public override CategoryType Category => CategoryType.PlantEnergyResults;

        public PlantEnergyUnmetLoads UnmetLoadsClg { get; } = new PlantEnergyUnmetLoads();
        public PlantEnergyUnmetLoads UnmetLoadsHtg { get; } = new PlantEnergyUnmetLoads();

        public PlantEnergyLEEDUnmetLoads LEEDUnmetLoadsClg { get; } = new PlantEnergyLEEDUnmetLoads();
        public PlantEnergyLEEDUnmetLoads LEEDUnmetLoadsHtg { get; } = new PlantEnergyLEEDUnmetLoads();

        public HourlyResults HourlyResults { get; } = new HourlyResults();
    }
}
