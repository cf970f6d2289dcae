/*
 * Holds plant equipment sizing results as EquipmentLineItem records kept in Entries, together with
 * floor area and auxiliary boiler and pasteurization heater capacities. .NET code reads records
 * through the indexer or by enumerating them. COM clients cannot see the generic Entries, so they
 * use GetSizingResults, Items or the per-field capacity arrays instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;
using Newtonsoft.Json;

namespace ValteNo.Project.CalculationResults.PlantDesign
{
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.AutoDual)]
   [Guid("416CE788-8147-3DBA-AA4A-0C608F82366B")]
   public class PlantDesignEqptSizing
   {
      [ComVisible(false)]
      public RangedDictionaryI2X<EquipmentLineItem> Entries { get; } = new RangedDictionaryI2X<EquipmentLineItem>(1, 12, () => new EquipmentLineItem());

      /// <summary>
      /// Forwards to Entries, so the values of n that work are whatever keys Entries accepts.
      /// </summary>
      public EquipmentLineItem this[int n] => Entries[n];

      [Obsolete("For COM interop")]
      public EquipmentLineItem GetSizingResults(int n) { return this[n]; }

      [ComVisible(false)]
      public IEnumerator<EquipmentLineItem> GetEnumerator() => Entries.Values.GetEnumerator();

      [ComVisible(true)]
      [ClassInterface(ClassInterfaceType.AutoDual)]
      [Guid("0C6FFD34-D730-3342-8CEE-9AD99DD22DCE")]
      public class EquipmentLineItem
      {
         /// <summary>
         /// Code outside this assembly cannot create items directly and gets them through Entries.
         /// </summary>
         internal EquipmentLineItem() { }

         public double CoolingEqptCapacity { get; set; }
         public double HeatingEqptCapacity { get; set; }
         public double HeatRecEqptCapacity { get; set; }
         public double CondPumpPower { get; set; }
         public double CondPumpFlow { get; set; }
         public double SourcePumpPower { get; set; }
         public double SourcePumpFlow { get; set; }
         public double HotWaterPumpPower { get; set; }
         public double HotWaterPumpFlow { get; set; }
         public double ChilledWaterPumpPower { get; set; }
         public double ChilledWaterPumpFlow { get; set; }
         public double ChangeoverPumpPower { get; set; }
         public double ChangeoverPumpFlow { get; set; }
      }

      /// <summary>
      /// Builds a new array on each read, in the order of Entries.Values. It is left out of JSON
      /// because it only repeats data already in Entries.
      /// </summary>
      [Obsolete("For COM interop")]
      [JsonIgnore]
      public double[] CoolingEqptCapacities => Entries.Values.Select(s => s.CoolingEqptCapacity).ToArray();
      [Obsolete("For COM interop")]
      [JsonIgnore]
      public double[] HeatingEqptCapacities => Entries.Values.Select(s => s.HeatingEqptCapacity).ToArray();

      [Obsolete("For COM interop")]
      [JsonIgnore]
      public double[] HeatRecEqptCapacities => Entries.Values.Select(s => s.HeatRecEqptCapacity).ToArray();


      public double FloorArea { get; set; }

      public double AuxiliaryBoilerCapacity { get; set; }
      public double PasteurizationHtrCapacity { get; set; }

      /// <summary>
      /// Returns the values as a non-generic IEnumerable so COM clients can iterate them.
      /// </summary>
      [Obsolete("For COM interop")]
      public IEnumerable Items() { return Entries.Values; }
   }
}
