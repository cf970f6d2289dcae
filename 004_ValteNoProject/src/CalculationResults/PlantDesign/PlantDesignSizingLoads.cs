/*
 * Holds a plant's peak sizing load, the time it occurred, and the coincident service hot water
 * loads and per-system loads at that time.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults.PlantDesign
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("A24D959B-05BD-3C20-BF78-5CEA9425FA29")]
    public class PlantDesignSizingLoads
    {
        internal PlantDesignSizingLoads()
        {
        }

        public float MaxPlantLoad { get; set; } = 0.0f;
        public DesignTime MaxLoadTime { get; set; }
        [ComVisible(false)]
        public Dictionary<ItemID,float> CoincidentSystemLoads { get; } = new Dictionary<ItemID,float>();
        public float CoincidentSHWLoad { get; set; } = 0.0f;
        public float CoincidentSHWPzLoad { get; set; } = 0.0f;

        /// <summary>
        /// Uses the Dictionary indexer, so an ItemID with no stored load throws
        /// KeyNotFoundException instead of returning zero.
        /// </summary>
        [Obsolete("For COM interop")]
        public float GetCoincidentSystemLoads( ItemID systemId) { return CoincidentSystemLoads[systemId]; }
        /// <summary>
        /// Adds the system if it is new and overwrites its load if it exists.
        /// </summary>
        [Obsolete("For COM interop")]
        public void SetCoincidentSystemLoads(ItemID systemId, float load) { CoincidentSystemLoads[systemId]= load; }
    }
}
