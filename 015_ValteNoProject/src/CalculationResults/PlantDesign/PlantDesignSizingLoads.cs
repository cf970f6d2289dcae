/*
 * Stores one set of plant sizing loads: the peak plant load with its design time, coincident loads
 * for each system keyed by ItemID, and two coincident SHW loads. COM clients read and write the
 * system loads through Get and Set, because the dictionary is hidden from them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults.PlantDesign
{
    [ComVisible(true), Guid("A24D959B-05BD-3C20-BF78-5CEA9425FA28"), ClassInterface(ClassInterfaceType.AutoDual)]
    public class PlantDesignSizingLoads
    {
        public float MaxPlantLoad { get; set; }
        public DesignTime MaxLoadTime { get; set; }

        [ComVisible(false)]
        public Dictionary<ItemID, float> CoincidentSystemLoads { get; } = new Dictionary<ItemID, float>();

        /// <summary>
        /// Uses the Dictionary indexer, so an ItemID that was never set throws KeyNotFoundException
        /// instead of returning zero.
        /// </summary>
        [Obsolete("For COM interop")]
        public float GetCoincidentSystemLoads(ItemID systemId)
        {
            return CoincidentSystemLoads[systemId];
        }

        /// <summary>
        /// Adds the entry if the ItemID is new and overwrites it otherwise, so a repeated ID never
        /// raises an error.
        /// </summary>
        [Obsolete("For COM interop")]
        public void SetCoincidentSystemLoads(ItemID systemId, float load)
        {
            CoincidentSystemLoads[systemId] = load;
        }

        public float CoincidentSHWLoad { get; set; }
        public float CoincidentSHWPzLoad { get; set; }

        /// <summary>
        /// Internal, so instances come only from this assembly, as the PlantDesignResults property
        /// initializers do.
        /// </summary>
        internal PlantDesignSizingLoads() { }
    }
}
