namespace ValteNo.Calculations.PlantEnergy
{
    /// <summary>
    /// A static class to contain the function to get the plant (equipment) load status from 
    /// part load ratio(PLR).
    /// </summary>
    internal static class LoadStatus
    {
        /// <summary>
        /// To get simulated plant loas status from part load ratio(PLR).
        /// </summary>
        /// <param name="partLoadRatio">The part load ratio of the plant.</param>
        /// <returns>The equipment load status.</returns>
        public static LoadStatuses GetLoadStatus(double partLoadRatio)
        {
            // A negative PLR means no load. Exactly zero counts as sufficient.
            if (partLoadRatio < 0) { return LoadStatuses.NO_LOAD; }
            // Note:  PLR of 1.001 is okay.  Equipment would be just above normal operating range.
            if (partLoadRatio < 1.005) { return LoadStatuses.LOAD_SUFFICIENT; }   
            if (partLoadRatio < 1.05) { return LoadStatuses.LOAD_DEF_BY_5; }   
            if (partLoadRatio < 1.10) { return LoadStatuses.LOAD_DEF_BY_10; }  

            return LoadStatuses.LOAD_DEF_OVER_10;
        }
    }
}
