using ValteNo.Configuration.SpaceModels;
using System.Collections.Generic;

namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// Performs ventilation sizing for all spaces assigned to zones. This uses the required outdoor airflow on a per-space basis,
    /// sums the outdoor airflow for all spaces assigned to the zone. (Terminal unit)
    /// </summary>
    internal class VentSizer_SumOfSpaceAirflows : VentSizer
    {
        private VentSizerResults_SumOfSpaces Results = new VentSizerResults_SumOfSpaces();

        public override void AssignResults(Project.CalculationResults.AirSystemDesign.AirSysDesignResults.SummaryData.CentralData central)
        {
        }

        protected override void PerformSizing(IEnumerable<int> zoneIDs)
        {   
            // Takes the required outdoor airflow already computed for the ventilation design
            // condition; zoneIDs is not read here.
            requiredOACFM = this.AirflowResults.ReqdOACFM[this.AirflowResults.VentDesCondition];
        }


        protected class VentSizerResults_SumOfSpaces : VentSizer.VentSizerResults
        {
        }
    }
}
