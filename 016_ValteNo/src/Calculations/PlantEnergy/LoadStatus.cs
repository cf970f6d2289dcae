/*
 * Sorts a part-load ratio into one of four load-deficiency bands, using the fixed limits 1.005,
 * 1.05 and 1.10.
 */
namespace ValteNo.Calculations.PlantEnergy
{
    public static class LoadStatus
    {
        public enum LoadStatuses
        {
            LOAD_SUFFICIENT = 0,
            LOAD_DEF_BY_5 = 1,
            LOAD_DEF_BY_10 = 2,
            LOAD_DEF_OVER_10 = 3
        };

        public static LoadStatuses GetLoadStatus(double partLoadRatio)
        {
            // The bands are half-open and checked in rising order, so a ratio of exactly 1.05
            // gives LOAD_DEF_BY_10, and NaN falls through to LOAD_DEF_OVER_10.
            if (partLoadRatio < 1.005)
                return LoadStatuses.LOAD_SUFFICIENT;
            else if (partLoadRatio < 1.05)
                return LoadStatuses.LOAD_DEF_BY_5;
            else if (partLoadRatio < 1.10)
                return LoadStatuses.LOAD_DEF_BY_10;
            else
                return LoadStatuses.LOAD_DEF_OVER_10;
        }
    }
}
