using System.Collections.Generic;

namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// Associated classes and methods
    /// </summary>
    internal class VentSizer_SumOfSpaceAirflows : VentSizer
    {
        /// <summary>
        /// The nested results type adds nothing to the base results.
        /// </summary>
        private VentSizerResults_SumOfSpaces Results;

        /// <summary>
        /// Assigns vent sizer results to output summarys
        /// </summary>
        /// <param name="central">Ventilation summary for central system type</param>
        public override void AssignResults(Project.CalculationResults.AirSystemDesign.AirSysDesignResults.SummaryData.CentralData central)
        {
            // no central data summary to report
        }

        /// <summary>
        /// Calculate required OA flows
        /// </summary>
        protected override void PerformSizing(IEnumerable<int> zoneIDs)
        {
            // Takes the required outdoor air already stored for the chosen design condition.
            // Nothing here recalculates it, so ReqdOACFM and VentDesCondition must be set before
            // this runs.
            this.requiredOACFM = this.AirflowResults.ReqdOACFM[AirflowResults.VentDesCondition];
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public VentSizer_SumOfSpaceAirflows()
        {
            Results = new VentSizerResults_SumOfSpaces();
        }

        /// <summary>
        /// Class based storage for results of OA sizing
        /// </summary>
        protected class VentSizerResults_SumOfSpaces : VentSizer.VentSizerResults
        {
            /// <summary>
            /// Constructor
            /// </summary>
            public VentSizerResults_SumOfSpaces()
            {

            }
        }
    }
}
