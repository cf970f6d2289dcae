using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults.PlantDesign
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("3B9C85A9-2184-445B-852B-390B2AF90B35")]
    public class PlantDesignSizingLoads
    {
        internal PlantDesignSizingLoads()
        {
        }

        // size of loads that the boiler or chiller must accomodate

        public float MaxPlantLoad { get; set; }

        /// <summary>
        /// Gives the design time at which MaxPlantLoad occurs, so both values describe the same
        /// peak.
        /// </summary>
        public DesignTime MaxLoadTime { get; set; }

        // size of loads for the air systems peaked at coincident times (simulaneity). 
        [ComVisible(false)]
        public Dictionary<ItemID, float> CoincidentSystemLoads { get; } = new Dictionary<ItemID, float>();

        [Obsolete("For COM interop")]
        public float GetCoincidentSystemLoads(ItemID systemId)
        {
            // Asking for a system that has no entry throws KeyNotFoundException and does not
            // return 0.
            return CoincidentSystemLoads[systemId];
        }

        [Obsolete("For COM interop")]
        public void SetCoincidentSystemLoads(ItemID systemId, float load)
        {
            // Uses the indexer to add the system if it is new or overwrite its load if it is
            // already there.
            CoincidentSystemLoads[systemId] = load;
        }

        // size of loads for the shw heaters peaked at coincident times (simulaneity).
        public float CoincidentSHWLoad { get; set; }

        // size of loads for the shw recirc pumps peaked at coincident times (simulaneity).
        public float CoincidentSHWPzLoad { get; set; }
    }
}
