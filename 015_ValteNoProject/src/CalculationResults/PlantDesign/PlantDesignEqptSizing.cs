/*
 * Holds plant equipment sizing results as twelve-slot storage of EquipmentLineItem objects in
 * Entries, plus floor area and two plant-wide heater capacities. .NET callers use the indexer or
 * enumerator. COM callers use GetSizingResults, Items and the three capacity arrays, each of which
 * reads from the same Entries. Items are created only by the dictionary factory, because their
 * constructor is internal.
 */
using Telvovel.eDesign.DataStructures;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults.PlantDesign
{
    [ComVisible(true), Guid("416CE788-8147-3DBA-AA4A-0C608F823669"), ClassInterface(ClassInterfaceType.AutoDual)]
    public class PlantDesignEqptSizing
    {

        /// <summary>
        /// Built with bounds 1 and 12 and a factory that creates each EquipmentLineItem, so callers
        /// never construct items themselves.
        /// </summary>
        [ComVisible(false)]
        public RangedDictionaryI2X<EquipmentLineItem> Entries { get; } = new RangedDictionaryI2X<EquipmentLineItem>(1, 12, () => new EquipmentLineItem());

        /// <summary>
        /// Passes n straight to Entries, so the accepted range and the behaviour outside it are
        /// those of RangedDictionaryI2X.
        /// </summary>
        public EquipmentLineItem this[int n] => Entries[n];



        [Obsolete("For COM interop")]
        public EquipmentLineItem GetSizingResults(int n)
        {
            return this[n];
        }

        /// <summary>
        /// Hidden from COM because it returns a generic enumerator; .NET callers enumerate the
        /// items through it.
        /// </summary>
        [ComVisible(false)]
        public IEnumerator<EquipmentLineItem> GetEnumerator()
        {
            return Entries.Values.GetEnumerator();
        }

        /// <summary>
        /// Builds a new array on every read by projecting Entries.Values in enumeration order.
        /// Writing to the array does not change the items. It is ignored by JSON because Entries
        /// already holds the same values.
        /// </summary>
        [JsonIgnore]
        [Obsolete("For COM interop")]
        public double[] CoolingEqptCapacities => Entries.Values.Select((s) => s.CoolingEqptCapacity).ToArray();

        /// <summary>
        /// Like CoolingEqptCapacities, this builds a fresh copy of the heating capacities in
        /// Entries.Values order on each access.
        /// </summary>
        [JsonIgnore]
        [Obsolete("For COM interop")]
        public double[] HeatingEqptCapacities => Entries.Values.Select((s) => s.HeatingEqptCapacity).ToArray();

        /// <summary>
        /// Like the other capacity arrays, this builds a fresh copy of the heat-recovery capacities
        /// in Entries.Values order on each access.
        /// </summary>
        [JsonIgnore]
        [Obsolete("For COM interop")]
        public double[] HeatRecEqptCapacities => Entries.Values.Select((s) => s.HeatRecEqptCapacity).ToArray();

        /// <summary>
        /// Floor area
        /// </summary>
        public double FloorArea { get; set; }

        public double AuxiliaryBoilerCapacity { get; set; }
        public double PasteurizationHtrCapacity { get; set; }

        // For retro-fit of the old interface which expected an array of equipment line items rather than a keyed
        // dictionary
        [Obsolete("For COM interop")]
        public IEnumerable Items()
        {
            // Returns the live value collection rather than a copy, so COM clients see later
            // changes to the items.
            return Entries.Values;
        }


        /// <summary>
        /// Holds one sizing row: three equipment capacities and power and flow figures for five
        /// pump kinds.
        /// </summary>
        [ComVisible(true), Guid("0C6FFD34-D730-3342-8CEE-9AD99DD22DCC"), ClassInterface(ClassInterfaceType.AutoDual)]
        public class EquipmentLineItem
        {
            /// <summary>
            /// Internal so that only code in this assembly, such as the Entries factory, can create
            /// rows.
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
    }
}
