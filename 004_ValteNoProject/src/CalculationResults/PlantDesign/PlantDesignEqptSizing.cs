/*
 * Holds plant design results. PlantDesignResults owns two PlantDesignSizingLoads objects, one
 * PlantDesignEqptSizing and a DesignProfile table keyed by DesignTime; all are created with the
 * owner and exposed through get-only properties, so their references never change.
 * PlantDesignEqptSizing keeps EquipmentLineItem records in a ranged dictionary bounded 1 to 12.
 * They can be read by index, by enumeration, or as arrays that gather one capacity field across
 * every entry. Members marked obsolete for COM interop wrap the same lookups as named methods,
 * while the dictionary-typed members are marked ComVisible(false).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;
using ValteNo.Utility;
using ValteNo.Project.Plants;
using Newtonsoft.Json;

namespace ValteNo.Project.CalculationResults.PlantDesign
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("416CE788-8147-3DBA-AA4A-0C608F82366A")]
    public class PlantDesignEqptSizing
    {
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("0C6FFD34-D730-3342-8CEE-9AD99DD22DCD")]
        public class EquipmentLineItem
        {
            /// <summary>
            /// Internal, so code outside this assembly gets line items only through Entries, whose
            /// factory creates them.
            /// </summary>
            internal EquipmentLineItem()
            {
            }

            public double CoolingEqptCapacity
            {
                get; set;
            }

            public double HeatingEqptCapacity
            {
                get; set;
            }

            public double HeatRecEqptCapacity
            {
                get; set;
            }

            public double CondPumpPower
            {
                get; set;
            }
            public double CondPumpFlow
            {
                get; set;
            }

            public double SourcePumpPower
            {
                get; set;
            }
            public double SourcePumpFlow
            {
                get; set;
            }
            public double HotWaterPumpPower
            {
                get; set;
            }
            public double HotWaterPumpFlow
            {
                get; set;
            }
            public double ChilledWaterPumpPower
            {
                get; set;
            }
            public double ChilledWaterPumpFlow
            {
                get; set;
            }
            public double ChangeoverPumpPower
            {
                get; set;
            }
            public double ChangeoverPumpFlow
            {
                get; set;
            }
        }

        // system properties
        public double FloorArea { get; set; }

        // these are homebrew and are not in any 15-transaction
        public double AuxiliaryBoilerCapacity { get; set; }
        public double PasteurizationHtrCapacity { get; set; }

        /// <summary>
        /// Built with bounds 1 and 12 and a factory that makes a fresh EquipmentLineItem, so each
        /// index gets its own object rather than a shared one.
        /// </summary>
        [ComVisible(false)]
        public RangedDictionaryI2X<EquipmentLineItem> Entries { get; } =
            new RangedDictionaryI2X<EquipmentLineItem>(1, 12, () => new EquipmentLineItem());
        /// <summary>
        /// Yields the same line items as Entries.Values, in that collection's order, which lets
        /// foreach run over this object directly.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.IEnumerator<EquipmentLineItem> GetEnumerator()
        {
            return Entries.Values.GetEnumerator();
        }

        /// <summary>
        /// n goes straight to Entries, whose bounds were set to 1 and 12.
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
        [Obsolete("For COM interop")]
        public System.Collections.IEnumerable Items()
        {
            return Entries.Values;
        }

        /// <summary>
        /// Builds a new array on each read, with one element per entry in Entries.Values order, so
        /// writes to the array do not reach the line items; JsonIgnore keeps these derived arrays
        /// out of serialized output.
        /// </summary>
        [Obsolete("For COM interop")]
        [JsonIgnore]
        public double[] CoolingEqptCapacities
        {
            get { return Entries.Values.Select(s => s.CoolingEqptCapacity).ToArray(); }
        }

        [Obsolete("For COM interop")]
        [JsonIgnore]
        public double[] HeatingEqptCapacities
        {
            get { return Entries.Values.Select(s => s.HeatingEqptCapacity).ToArray(); }
        }

        [Obsolete("For COM interop")]
        [JsonIgnore]
        public double[] HeatRecEqptCapacities
        {
            get { return Entries.Values.Select(s => s.HeatRecEqptCapacity).ToArray(); }
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("E6C86E1D-5189-4BDB-862F-8AD0EA74A771")]
    public class PlantDesignResults : MultiCategoryItem
    {
        public override CategoryType Category { get { return CategoryType.PlantDesignResults; } }

        public PlantDesignSizingLoads SizingLoadsClg { get; } = new PlantDesignSizingLoads();

        public PlantDesignSizingLoads SizingLoadsHtg { get; } = new PlantDesignSizingLoads();

        public PlantDesignEqptSizing EqptSizingResults { get; } = new PlantDesignEqptSizing();

        /// <summary>
        /// Holds one DesignProfile per key in DesignTime.All, each made by the factory; COM callers
        /// reach it through the GetDesignProfile methods instead.
        /// </summary>
        [ComVisible(false)]
        public RangedDictionary<DesignTime, DesignProfile> DesignProfile { get; } = new RangedDictionary<DesignTime, DesignProfile>(DesignTime.All, () => new DesignProfile());

        /// <summary>
        /// The key comes from DesignTime.CreateCoolingDesignTime(month, hour); any other kind of
        /// DesignTime key needs the overload that takes a DesignTime.
        /// </summary>
        [Obsolete("For COM interop - use .DesignProfile[] and DesignTime.CreateCoolingDesignTime()")]
        public DesignProfile GetDesignProfile(DesignTime.DesignMonths month, DesignTime.TimeOfDay hour)
        {
            return this.DesignProfile[DesignTime.CreateCoolingDesignTime(month, hour)];
        }

        [Obsolete("For COM interop - use .DesignProfile[]")]
        public DesignProfile GetDesignProfile(DesignTime time)
        {
            return this.DesignProfile[time];
        }
    }
}
