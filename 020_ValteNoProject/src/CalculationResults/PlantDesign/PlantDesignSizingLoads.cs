/*
 * Stores the largest plant load, the DesignTime at which it occurred, the load of each system at
 * that time keyed by ItemID, and the service hot water loads.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults.PlantDesign
{
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.AutoDual)]
   [Guid("A24D959B-05BD-3C20-BF78-5CEA9425FA21")]
   public class PlantDesignSizingLoads
   {
      internal PlantDesignSizingLoads() { }

      public float MaxPlantLoad { get; set; }
      public DesignTime MaxLoadTime { get; set; }
      [ComVisible(false)]
      public Dictionary<ItemID, float> CoincidentSystemLoads { get; } = new Dictionary<ItemID, float>();

      [Obsolete("For COM interop")]
      public float GetCoincidentSystemLoads(ItemID systemId)
      { return CoincidentSystemLoads[systemId]; }
      [Obsolete("For COM interop")]
      public void SetCoincidentSystemLoads(ItemID systemId, float load)
      { CoincidentSystemLoads[systemId] = load; }

      public float CoincidentSHWLoad { get; set; }
      public float CoincidentSHWPzLoad { get; set; }
   }
}
