/*
 * Gathers plant design results: a design profile for each design time, separate cooling and
 * heating sizing loads, and equipment sizing. As a MultiCategoryItem it reports the
 * PlantDesignResults category. Several members forward to EqptSizingResults, so both routes read
 * and write the same object. The forwarding properties carry JsonIgnore, so those values are not
 * written a second time at this level.
 */
using ValteNo.Project.Plants;
using ValteNo.Project.Schedules;
using Newtonsoft.Json;
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;

namespace ValteNo.Project.CalculationResults.PlantDesign
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("1E3D8DA8-7EF4-415F-9D87-4071EA44742C")]
    [ComVisible(true)]
    public class PlantDesignResults : MultiCategoryItem
    {
        public override CategoryType Category => CategoryType.PlantDesignResults;

        /// <summary>
        /// Keyed over DesignTime.All; the factory produces an empty DesignProfile for a time.
        /// </summary>
        [ComVisible(false)]
        public RangedDictionary<DesignTime, DesignProfile> DesignProfile { get; } =
            new RangedDictionary<DesignTime, DesignProfile>(DesignTime.All, () => { return new DesignProfile(); });

        [Obsolete("For COM interop - use .DesignProfile[] and DesignTime.CreateCoolingDesignTime()")]
        public DesignProfile GetDesignProfile(DesignTime.DesignMonths month, DesignTime.TimeOfDay hour)
        {
            // The month and hour are first turned into a key by
            // DesignTime.CreateCoolingDesignTime; the other overload takes any DesignTime as the
            // key directly.
            return DesignProfile[DesignTime.CreateCoolingDesignTime(month, hour)];
        }

        [Obsolete("For COM interop - use .DesignProfile[]")]
        public DesignProfile GetDesignProfile(DesignTime time)
        {
            return DesignProfile[time];
        }

        /// <summary>
        /// Load sizing for cooling components
        /// </summary>
        public PlantDesignSizingLoads SizingLoadsClg { get; } = new PlantDesignSizingLoads();

        /// <summary>
        /// Load sizing for heating components
        /// </summary>
        public PlantDesignSizingLoads SizingLoadsHtg { get; } = new PlantDesignSizingLoads();

        /// <summary>
        /// Equipment sizing results, given the peak cooling or heating demand.
        /// </summary>
        public PlantDesignEqptSizing EqptSizingResults { get; } = new PlantDesignEqptSizing();

        // The equipment sizing results under the names other versions gave them on the results themselves.
        [ComVisible(false), JsonIgnore]
        public RangedDictionaryI2X<PlantDesignEqptSizing.EquipmentLineItem> Entries => EqptSizingResults.Entries;

        /// <summary>
        /// Setting this property changes the same value that EqptSizingResults.FloorArea returns;
        /// the two properties below work the same way.
        /// </summary>
        [JsonIgnore]
        public double FloorArea { get => EqptSizingResults.FloorArea; set => EqptSizingResults.FloorArea = value; }

        [JsonIgnore]
        public double AuxiliaryBoilerCapacity { get => EqptSizingResults.AuxiliaryBoilerCapacity; set => EqptSizingResults.AuxiliaryBoilerCapacity = value; }

        [JsonIgnore]
        public double PasteurizationHtrCapacity { get => EqptSizingResults.PasteurizationHtrCapacity; set => EqptSizingResults.PasteurizationHtrCapacity = value; }

        [Obsolete("For COM interop")]
        public System.Collections.IEnumerable Items() => EqptSizingResults.Items();

        /// <summary>
        /// Lets foreach over a PlantDesignResults walk the equipment line items without going
        /// through EqptSizingResults first.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.IEnumerator<PlantDesignEqptSizing.EquipmentLineItem> GetEnumerator() => EqptSizingResults.GetEnumerator();
    }
}
