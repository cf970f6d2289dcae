/*
 * Holds plant equipment sizing results as line items keyed 1 to 12, plus three whole-plant values,
 * and exposes them to both .NET and COM callers. Entries is a ranged dictionary over 1 to 12 whose
 * factory produces empty line items, so callers change values through an item's properties rather
 * than by adding items. The indexer, GetSizingResults, Items, the enumerator and the array
 * properties all read that one Entries store. The array properties build a new array on each get
 * and are left out of JSON serialization.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Schedules;
using Newtonsoft.Json;

namespace ValteNo.Project.CalculationResults.PlantDesign
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("95C01107-61C9-4B9D-9085-A545D22E4A63")]
    public class PlantDesignEqptSizing
    {
        /// <summary>
        /// Indexed by 1-12
        /// </summary>
        [ComVisible(false)]
        public RangedDictionaryI2X<EquipmentLineItem> Entries { get; } = new RangedDictionaryI2X<EquipmentLineItem>(1, 12, () => { return new EquipmentLineItem(); });

        /// <summary>
        /// The index uses the same 1-based range as Entries, so n = 1 is the first line item and n
        /// = 0 is not one of the keys.
        /// </summary>
        public EquipmentLineItem this[int n]
        {
            get
            {
                return Entries[n];
            }
        }

        [Obsolete("For COM interop")]
        public EquipmentLineItem GetSizingResults(int n)
        {
            return this[n];
        }

        /// <summary>
        /// Being a public GetEnumerator, it lets C# foreach walk the line items even though the
        /// class implements no interface; COM callers use Items instead.
        /// </summary>
        [ComVisible(false)]
        public IEnumerator<EquipmentLineItem> GetEnumerator()
        {
            return Entries.Values.GetEnumerator();
        }

        /// <summary>
        /// These whole-plant values sit beside the line items rather than in each one;
        /// PlantDesignResults exposes them through forwarding properties.
        /// </summary>
        public double FloorArea { get; set; }
        public double AuxiliaryBoilerCapacity { get; set; }
        public double PasteurizationHtrCapacity { get; set; }

        /// <summary>
        /// A single sizing line: cooling, heating and heat-recovery equipment capacities plus power
        /// and flow for each pump. The constructor is internal, so outside code gets instances only
        /// from Entries.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("C0FE757A-5300-4E00-81F1-5D9EE5D1CEF5")]
        [ComVisible(true)]
        public class EquipmentLineItem
        {
            internal EquipmentLineItem()
            {
            }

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
        /// COM interop - Return all CoolingEqptCapacity(s) in an array
        /// </summary>
        [Obsolete("For COM interop")]
        [JsonIgnore]
        public double[] CoolingEqptCapacities
        {
            // Values follow the order of Entries.Values, and because the doubles are copied,
            // setting an array element leaves the line item unchanged.
            get => Entries.Values.Select(s => s.CoolingEqptCapacity).ToArray();
        }

        /// <summary>
        /// COM interop - Return all HeatingEqptCapacity(s) in an array
        /// </summary>
        [Obsolete("For COM interop")]
        [JsonIgnore]
        public double[] HeatingEqptCapacities
        {
            get => Entries.Values.Select(s => s.HeatingEqptCapacity).ToArray();
        }

        /// <summary>
        /// COM interop - Return all HeatRecEqptCapacity(s) in an array
        /// </summary>
        [Obsolete("For COM interop")]
        [JsonIgnore]
        public double[] HeatRecEqptCapacities
        {
            get => Entries.Values.Select(s => s.HeatRecEqptCapacity).ToArray();
        }

        /// <summary>
        /// Returns an untyped IEnumerable so that late-bound COM clients can enumerate the line
        /// items.
        /// </summary>
        [Obsolete("For COM interop")]
        public IEnumerable Items()
        {
            return Entries.Values;
        }
    }
}
