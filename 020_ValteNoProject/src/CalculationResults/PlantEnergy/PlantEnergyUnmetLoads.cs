/*
 * Tracks, for each month key, how plant capacity compared with load, using four buckets:
 * sufficient, and deficient by 5, by 10 or over 10. Entries holds one MonthlyUnmetLoadEntry per
 * key. .NET code uses the indexer or the enumerator, while COM clients use
 * GetMonthlyUnmetLoadEntry. ResetData zeroes the buckets in place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ValteNo.Project.Schedules;
using Telvovel.eDesign.DataStructures;


namespace ValteNo.Project.CalculationResults.PlantEnergy
{
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.AutoDual)]
   [Guid("02EE0A4B-3F62-36EF-ADCD-7B390C158D46")]
   public class PlantEnergyUnmetLoads
   {
      [ComVisible(false)]
#pragma warning disable ECS0900 // Minimize boxing and unboxing
      public IEnumerator<MonthlyUnmetLoadEntry> GetEnumerator() => Entries.Values.GetEnumerator();
#pragma warning restore ECS0900 // Minimize boxing and unboxing

      public MonthlyUnmetLoadEntry this[Months m] => Entries[m];

      [Obsolete("For COM interop")]
      public MonthlyUnmetLoadEntry GetMonthlyUnmetLoadEntry(Months m)
      { return this[m]; }

      [ComVisible(false)]
      public MonthDictionary<MonthlyUnmetLoadEntry> Entries { get; } = new MonthDictionary<MonthlyUnmetLoadEntry>(() => new MonthlyUnmetLoadEntry());


      internal PlantEnergyUnmetLoads()
      {
      }

      public void ResetData()
      {
         // Walks Months numerically from DesHtg through December inclusive. It clears the fields
         // instead of replacing the entries, so entry references taken earlier from the indexer
         // stay valid.
         for (var i = Months.DesHtg; i <= Months.December; i++)
         {
            Entries[i].CapSufficient = 0.0f;
            Entries[i].CapDeficientBy5 = 0.0f;
            Entries[i].CapDeficientBy10 = 0.0f;
            Entries[i].CapDeficientOver10 = 0.0f;
         }
      }

      [ClassInterface(ClassInterfaceType.AutoDual)]
      [Guid("CDB1C0DD-D594-31B9-AC14-6AEE07217F8F")]
      [ComVisible(true)]
      public class MonthlyUnmetLoadEntry
      {
         internal MonthlyUnmetLoadEntry() { }
         public float CapSufficient { get; set; }
         public float CapDeficientBy5 { get; set; }
         public float CapDeficientBy10 { get; set; }
         public float CapDeficientOver10 { get; set; }
      }


   }
}
