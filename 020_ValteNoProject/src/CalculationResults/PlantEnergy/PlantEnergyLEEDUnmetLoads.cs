/*
 * Keeps one unmet-load flag per hour in an AnnualEnergy8760B, and COM methods read or write a
 * single hour by index.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults.PlantEnergy
{
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.AutoDual)]
   [Guid("E3F2EFE2-1C39-3220-96FE-1B4D74D14DA5")]
   public class PlantEnergyLEEDUnmetLoads
   {
      [Obsolete("For COM interop")]
      public bool GetLoadIsUnmet(int hour)
      {
         return LoadIsUnmet[hour];
      }

      [Obsolete("For COM interop")]
      public void SetLoadIsUnmet(int hour, bool status)
      {
         LoadIsUnmet[hour] = status;
      }

      /// <summary>
      /// Settable, so a whole series can be swapped in; the Get and Set methods then act on the new
      /// one.
      /// </summary>
      public AnnualEnergy8760B LoadIsUnmet { get; set; } = new AnnualEnergy8760B();

      internal PlantEnergyLEEDUnmetLoads() { }
   }
}
