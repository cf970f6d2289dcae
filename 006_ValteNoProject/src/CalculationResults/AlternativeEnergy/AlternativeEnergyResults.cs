/*
 * Holds the results of an alternative-energy calculation as one project item and exposes them to
 * both .NET code and COM clients. The data lives in dictionaries keyed by enums for meters, system
 * components, energy categories, months and time-of-day periods, filled through DictInit.Create in
 * their initializers. COM cannot use generic dictionaries, so COM clients go through indexer
 * wrapper properties instead. These cast plain integers to the enum keys and read or write the
 * same dictionaries, so both paths share one state. JSON serialization ignores the wrappers and
 * covers only the dictionaries and scalar values.
 */
using Telvovel.eDesign.DataStructures;
using ValteNo.DataObjects;
using ValteNo.Project.Alternatives;
using ValteNo.Project.Schedules;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults.AlternativeEnergy
{
    /// <summary>
    /// AutoDual gives COM clients late-bound and early-bound access through a class interface
    /// generated from the public members. Changing those members changes the layout that
    /// early-bound clients depend on, while the fixed Guid keeps the class identity the same.
    /// </summary>
    [Guid("49BCC80F-F7BC-4B1E-AD0D-605168392E91")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class AlternativeEnergyResults : MultiCategoryItem
    {
        /// <summary>
        /// Identifies this item to the MultiCategoryItem base as the alternative-energy results
        /// category.
        /// </summary>
        public override CategoryType Category => CategoryType.AlternativeEnergyResults;

        /// <summary>
        /// Holds per-meter units and the energy conversion factor. ComVisible(false) hides the
        /// generic dictionary from COM, which reaches it through EnergyUnits, DemandUnits and
        /// EnergyConv. Each call of the factory lambda creates a new UtilityMeter, so entries it
        /// creates do not share one object.
        /// </summary>
        [ComVisible(false)]
        public Dictionary<ALT_Meters, UtilityMeter> UtilityMeters { get; } = DictInit.Create<ALT_Meters, UtilityMeter>(_ => new UtilityMeter());

        public string Location { get; set; }
        public double TotClgLoad { get; set; }
        public double TotHtgLoad { get; set; }
        public double TotFlrArea { get; set; }
        public double GrossWallArea { get; set; }
        public double WindowArea { get; set; }
        public int UnmetClgHours { get; set; }
        public int UnmetHtgHours { get; set; }

        /// <summary>
        /// Each read of this property builds a new wrapper whose lambdas capture this object, so
        /// COM reads and writes of UseProfile(meter, hour) go straight to PowerUseProfiles. The
        /// meter integer is cast to ALT_Meters without checks. An integer that is not a key fails
        /// with KeyNotFoundException on both get and set, because the set path also reads the outer
        /// dictionary first.
        /// </summary>
        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public DoublyIndexedProperty<int, int, double> UseProfile => new DoublyIndexedProperty<int, int, double>((meter, hour) => PowerUseProfiles[(ALT_Meters)meter][hour], (meter, hour, val) => PowerUseProfiles[(ALT_Meters)meter][hour] = val);

        [ComVisible(true)]
        public double TotalUnconditionedSpaceFloorArea { get; set; }

        /// <summary>
        /// Follows the same wrapper pattern as the properties below: the integer becomes an
        /// ALT_Meters key, and the getter and setter work on the UtilityMeter stored there. For
        /// example, EnergyUnits(2) = value sets UtilityMeters[(ALT_Meters)2].EnergyUnits on the
        /// existing object.
        /// </summary>
        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public IndexedProperty<int, string> EnergyUnits => new IndexedProperty<int, string>(nIndex => UtilityMeters[(ALT_Meters)nIndex].EnergyUnits, (nIndex, val) => UtilityMeters[(ALT_Meters)nIndex].EnergyUnits = val);

        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public IndexedProperty<int, string> DemandUnits => new IndexedProperty<int, string>(nIndex => UtilityMeters[(ALT_Meters)nIndex].DemandUnits, (nIndex, val) => UtilityMeters[(ALT_Meters)nIndex].DemandUnits = val);

        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public IndexedProperty<int, float> EnergyConv => new IndexedProperty<int, float>(meter => UtilityMeters[(ALT_Meters)meter].EnergyConv, (meter, val) => UtilityMeters[(ALT_Meters)meter].EnergyConv = val);

        public string CurrSymbol { get; set; }
        public double CO2Emission { get; set; }
        public double SO2Emission { get; set; }
        public double NOxEmission { get; set; }

        /// <summary>
        /// Site, source and cost totals per component are separate wrappers over one
        /// AnnualEnergyUseByComp entry. AnnSiteEnComp, AnnSrceEnComp and AnnCostComp with the same
        /// index therefore touch the same object.
        /// </summary>
        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public IndexedProperty<int, float> AnnSiteEnComp => new IndexedProperty<int, float>(index => AnnEngUseByComps[(ALT_SystemComponents)index].Site, (index, val) => AnnEngUseByComps[(ALT_SystemComponents)index].Site = val);

        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public IndexedProperty<int, float> AnnSrceEnComp => new IndexedProperty<int, float>(index => AnnEngUseByComps[(ALT_SystemComponents)index].Source, (index, val) => AnnEngUseByComps[(ALT_SystemComponents)index].Source = val);

        /// <summary>
        /// The by-type wrappers mirror the by-component ones but key on ALT_EnergyCategories and
        /// add an Energy field, reached through AnnEnergyType.
        /// </summary>
        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public IndexedProperty<int, float> AnnSiteEnType => new IndexedProperty<int, float>(index => AnnEngUseByType[(ALT_EnergyCategories)index].Site, (index, val) => AnnEngUseByType[(ALT_EnergyCategories)index].Site = val);

        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public IndexedProperty<int, float> AnnSrceEnType => new IndexedProperty<int, float>(index => AnnEngUseByType[(ALT_EnergyCategories)index].Source, (index, val) => AnnEngUseByType[(ALT_EnergyCategories)index].Source = val);

        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public IndexedProperty<int, float> AnnCostComp => new IndexedProperty<int, float>(index => AnnEngUseByComps[(ALT_SystemComponents)index].Cost, (index, val) => AnnEngUseByComps[(ALT_SystemComponents)index].Cost = val);

        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public IndexedProperty<int, float> AnnCostType => new IndexedProperty<int, float>(index => AnnEngUseByType[(ALT_EnergyCategories)index].Cost, (index, val) => AnnEngUseByType[(ALT_EnergyCategories)index].Cost = val);

        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public IndexedProperty<int, float> AnnEnergyType => new IndexedProperty<int, float>(index => AnnEngUseByType[(ALT_EnergyCategories)index].Energy, (index, val) => AnnEngUseByType[(ALT_EnergyCategories)index].Energy = val);

        /// <summary>
        /// The first integer selects the energy category and the second the month, cast to Months.
        /// MonCostType below uses the same order on the cost table.
        /// </summary>
        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public DoublyIndexedProperty<int, int, float> MonEnergyType => new DoublyIndexedProperty<int, int, float>((index, month) => MonthlyEnergyUseByTypes[(ALT_EnergyCategories)index][(Months)month], (index, month, val) => MonthlyEnergyUseByTypes[(ALT_EnergyCategories)index][(Months)month] = val);

        /// <summary>
        /// Arguments go component, meter, month, matching the nesting of MonEnergyCxEs. Each
        /// integer is cast to a different enum, so swapping the first two reads another entry or
        /// throws.
        /// </summary>
        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public TrebleIndexedProperty<int, int, int, float> MonEnergyCxE => new TrebleIndexedProperty<int, int, int, float>((index1, meter, month) => MonEnergyCxEs[(ALT_SystemComponents)index1][(ALT_Meters)meter][(Months)month], (index1, meter, month, val) => MonEnergyCxEs[(ALT_SystemComponents)index1][(ALT_Meters)meter][(Months)month] = val);

        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public DoublyIndexedProperty<int, int, float> MonCostComp => new DoublyIndexedProperty<int, int, float>((index, month) => MonthlyEnergyCostByComps[(ALT_SystemComponents)index][(Months)month], (index, month, val) => MonthlyEnergyCostByComps[(ALT_SystemComponents)index][(Months)month] = val);

        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public DoublyIndexedProperty<int, int, float> MonCostType => new DoublyIndexedProperty<int, int, float>((index, month) => MonthlyEnergyCostByTypes[(ALT_EnergyCategories)index][(Months)month], (index, month, val) => MonthlyEnergyCostByTypes[(ALT_EnergyCategories)index][(Months)month] = val);

        /// <summary>
        /// All the monthly charge wrappers resolve to the same MonthlyCharge for a meter and month
        /// and differ only in the field they touch. Because MonthlyCharge is a class, the setter
        /// changes the stored object, not a copy.
        /// </summary>
        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public DoublyIndexedProperty<int, int, float> MonEnCharge => new DoublyIndexedProperty<int, int, float>((meter, month) => MonthlyCharges[(ALT_Meters)meter][(Months)month].Energy, (meter, month, val) => MonthlyCharges[(ALT_Meters)meter][(Months)month].Energy = val);

        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public DoublyIndexedProperty<int, int, float> MonDmdCharge => new DoublyIndexedProperty<int, int, float>((meter, month) => MonthlyCharges[(ALT_Meters)meter][(Months)month].Demand, (meter, month, val) => MonthlyCharges[(ALT_Meters)meter][(Months)month].Demand = val);

        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public DoublyIndexedProperty<int, int, float> MonFixCharge => new DoublyIndexedProperty<int, int, float>((meter, month) => MonthlyCharges[(ALT_Meters)meter][(Months)month].Fixed, (meter, month, val) => MonthlyCharges[(ALT_Meters)meter][(Months)month].Fixed = val);

        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public DoublyIndexedProperty<int, int, float> MonTaxCharge => new DoublyIndexedProperty<int, int, float>((meter, month) => MonthlyCharges[(ALT_Meters)meter][(Months)month].Tax, (meter, month, val) => MonthlyCharges[(ALT_Meters)meter][(Months)month].Tax = val);

        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public DoublyIndexedProperty<int, int, float> MonMetCharge => new DoublyIndexedProperty<int, int, float>((meter, month) => MonthlyCharges[(ALT_Meters)meter][(Months)month].MeterCharge, (meter, month, val) => MonthlyCharges[(ALT_Meters)meter][(Months)month].MeterCharge = val);

        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public DoublyIndexedProperty<int, int, float> MonMetEnergy => new DoublyIndexedProperty<int, int, float>((meter, month) => MonthlyCharges[(ALT_Meters)meter][(Months)month].MeterEnergy, (meter, month, val) => MonthlyCharges[(ALT_Meters)meter][(Months)month].MeterEnergy = val);

        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public DoublyIndexedProperty<int, int, float> MonMetRate => new DoublyIndexedProperty<int, int, float>((meter, month) => MonthlyCharges[(ALT_Meters)meter][(Months)month].MeterRate, (meter, month, val) => MonthlyCharges[(ALT_Meters)meter][(Months)month].MeterRate = val);

        /// <summary>
        /// The time-of-day wrappers take period, meter, month in that order, following the nesting
        /// of TimeOfDayResults. Each one reaches one field of the shared TimeOfDayData entry.
        /// </summary>
        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public TrebleIndexedProperty<int, int, int, float> MonConsump => new TrebleIndexedProperty<int, int, int, float>((index1, meter, month) => TimeOfDayResults[(SCH_TimeOfDayPeriod)index1][(ALT_Meters)meter][(Months)month].EnergyConsumption, (index1, meter, month, val) => TimeOfDayResults[(SCH_TimeOfDayPeriod)index1][(ALT_Meters)meter][(Months)month].EnergyConsumption = val);

        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public TrebleIndexedProperty<int, int, int, float> MonMaxDemand => new TrebleIndexedProperty<int, int, int, float>((index1, meter, month) => TimeOfDayResults[(SCH_TimeOfDayPeriod)index1][(ALT_Meters)meter][(Months)month].MaxDemand, (index1, meter, month, val) => TimeOfDayResults[(SCH_TimeOfDayPeriod)index1][(ALT_Meters)meter][(Months)month].MaxDemand = val);

        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public TrebleIndexedProperty<int, int, int, float> MonBillDemand => new TrebleIndexedProperty<int, int, int, float>((index1, meter, month) => TimeOfDayResults[(SCH_TimeOfDayPeriod)index1][(ALT_Meters)meter][(Months)month].BillingDemand, (index1, meter, month, val) => TimeOfDayResults[(SCH_TimeOfDayPeriod)index1][(ALT_Meters)meter][(Months)month].BillingDemand = val);

        /// <summary>
        /// DemandDay is stored as int but exposed to COM as short. The checked cast throws
        /// OverflowException when the stored value is outside -32768 to 32767; for example, 40000
        /// throws instead of wrapping to a negative number. The setter widens short to int
        /// implicitly and cannot overflow.
        /// </summary>
        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public TrebleIndexedProperty<int, int, int, short> MonDemandDay => new TrebleIndexedProperty<int, int, int, short>((index1, meter, month) => checked((short)TimeOfDayResults[(SCH_TimeOfDayPeriod)index1][(ALT_Meters)meter][(Months)month].DemandDay), (index1, meter, month, val) => TimeOfDayResults[(SCH_TimeOfDayPeriod)index1][(ALT_Meters)meter][(Months)month].DemandDay = val);

        /// <summary>
        /// Applies the same checked narrowing as MonDemandDay to DemandHour.
        /// </summary>
        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public TrebleIndexedProperty<int, int, int, short> MonDemandHour => new TrebleIndexedProperty<int, int, int, short>((index1, meter, month) => checked((short)TimeOfDayResults[(SCH_TimeOfDayPeriod)index1][(ALT_Meters)meter][(Months)month].DemandHour), (index1, meter, month, val) => TimeOfDayResults[(SCH_TimeOfDayPeriod)index1][(ALT_Meters)meter][(Months)month].DemandHour = val);

        /// <summary>
        /// Unlike the enum-keyed wrappers, this passes the index through unchanged as an int key.
        /// Reading a key not in AnnMiscEnergyUses throws KeyNotFoundException, but writing one adds
        /// a new entry, because the setter assigns through the Dictionary indexer directly.
        /// </summary>
        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public IndexedProperty<int, double> AnnMiscEnergy => new IndexedProperty<int, double>(index => AnnMiscEnergyUses[index], (index, val) => AnnMiscEnergyUses[index] = val);

        /// <summary>
        /// Gets and sets the same way as AnnMiscEnergy, but the values are float instead of double.
        /// </summary>
        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public IndexedProperty<int, float> AnnMiscDemand => new IndexedProperty<int, float>(index => AnnMiscDemandUses[index], (index, val) => AnnMiscDemandUses[index] = val);

        /// <summary>
        /// Goes one level deeper than the other component wrappers: first the component's
        /// AnnualEnergyUseByComp, then its per-meter HVACEnergy dictionary. The setter writes that
        /// inner dictionary through its indexer, so a missing meter key is added, while a missing
        /// component key still throws. AnnHVACDemand below behaves the same on HVACDemand.
        /// </summary>
        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public DoublyIndexedProperty<int, int, double> AnnHVACEnergy => new DoublyIndexedProperty<int, int, double>((SysComp, Meter) => AnnEngUseByComps[(ALT_SystemComponents)SysComp].HVACEnergy[(ALT_Meters)Meter], (SysComp, Meter, val) => AnnEngUseByComps[(ALT_SystemComponents)SysComp].HVACEnergy[(ALT_Meters)Meter] = val);

        [JsonIgnore]
        [Obsolete("For COM Interop")]
        public DoublyIndexedProperty<int, int, double> AnnHVACDemand => new DoublyIndexedProperty<int, int, double>((SysComp, Meter) => AnnEngUseByComps[(ALT_SystemComponents)SysComp].HVACDemand[(ALT_Meters)Meter], (SysComp, Meter, val) => AnnEngUseByComps[(ALT_SystemComponents)SysComp].HVACDemand[(ALT_Meters)Meter] = val);
        
        /// <summary>
        /// COM reads and writes this through AnnMiscEnergy; its integer keys are exactly the
        /// numbers COM callers pass, with no enum cast.
        /// </summary>
        [ComVisible(false)]
        public Dictionary<int, double> AnnMiscEnergyUses { get; } = DictInit.Create<double>(1, 10, 0);
        
        [ComVisible(false)]
        public Dictionary<int, float> AnnMiscDemandUses { get; } = DictInit.Create<float>(1, 10, 0);
        
        /// <summary>
        /// Stores annual totals per energy category. The by-type wrappers change each
        /// AnnualEnergyUseByType in place.
        /// </summary>
        [ComVisible(false)]
        public Dictionary<ALT_EnergyCategories, AnnualEnergyUseByType> AnnEngUseByType { get; } = DictInit.Create<ALT_EnergyCategories, AnnualEnergyUseByType>(_ => new AnnualEnergyUseByType());

        /// <summary>
        /// Stores annual totals per system component; each entry also carries its own per-meter
        /// HVAC dictionaries.
        /// </summary>
        [ComVisible(false)]
        public Dictionary<ALT_SystemComponents, AnnualEnergyUseByComp> AnnEngUseByComps { get; } = DictInit.Create<ALT_SystemComponents, AnnualEnergyUseByComp>(_ => new AnnualEnergyUseByComp());
        
        /// <summary>
        /// Nests meter, then month. Each call of the factory returns a new MonthlyCharge, so a
        /// charge edited for one month or meter does not appear under another.
        /// </summary>
        [ComVisible(false)]
        public Dictionary<ALT_Meters, Dictionary<Months, MonthlyCharge>> MonthlyCharges { get; } = DictInit.Create<ALT_Meters, Months, MonthlyCharge>(() => new MonthlyCharge());

        /// <summary>
        /// The leaves are plain floats, so a COM write through MonEnergyType replaces the number in
        /// the inner dictionary instead of changing an object. A month key missing there is added
        /// by the write.
        /// </summary>
        [ComVisible(false)]
        public Dictionary<ALT_EnergyCategories, Dictionary<Months, float>> MonthlyEnergyUseByTypes { get; } = DictInit.Create<ALT_EnergyCategories, Months, float>(null);

        [ComVisible(false)]
        public Dictionary<ALT_EnergyCategories, Dictionary<Months, float>> MonthlyEnergyCostByTypes { get; } = DictInit.Create<ALT_EnergyCategories, Months, float>(null);

        [ComVisible(false)]
        public Dictionary<ALT_SystemComponents, Dictionary<Months, float>> MonthlyEnergyCostByComps { get; } = DictInit.Create<ALT_SystemComponents, Months, float>(null);

        /// <summary>
        /// Nests three levels: component, then meter, then month. MonEnergyCxE is the accessor that
        /// walks all three.
        /// </summary>
        [ComVisible(false)]
        public Dictionary<ALT_SystemComponents, Dictionary<ALT_Meters, Dictionary<Months, float>>> MonEnergyCxEs { get; } = DictInit.Create<ALT_SystemComponents, ALT_Meters, Months, float>(null);

        /// <summary>
        /// Nests time-of-day period, then meter, then month. Each leaf is a TimeOfDayData object
        /// that the wrappers from MonConsump through MonDemandHour edit one field at a time.
        /// </summary>
        [ComVisible(false)]
        public Dictionary<SCH_TimeOfDayPeriod, Dictionary<ALT_Meters, Dictionary<Months, TimeOfDayData>>> TimeOfDayResults { get; } = DictInit.Create<SCH_TimeOfDayPeriod, ALT_Meters, Months, TimeOfDayData>(() => new TimeOfDayData());

        /// <summary>
        /// Holds one hourly profile object per meter. UseProfile passes the hour straight to its
        /// indexer, so which hours are valid depends on AnnualEnergy8760D.
        /// </summary>
        [ComVisible(false)]
        public Dictionary<ALT_Meters, AnnualEnergy8760D> PowerUseProfiles { get; } = DictInit.Create<ALT_Meters, AnnualEnergy8760D>(_ => new AnnualEnergy8760D());

        /// <summary>
        /// Each nested type has its own Guid and AutoDual interface, so COM clients can use the
        /// objects stored in the dictionaries. These types hold only settable values and no logic.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("69F484F9-D7EC-4F8F-9EB9-20DB7D42983C")]
        [ComVisible(true)]
        public class UtilityMeter
        {
            public string EnergyUnits { get; set; }
            public string DemandUnits { get; set; }
            public float EnergyConv { get; set; }
        }

        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("CDE5FEB4-064D-472B-8B24-2FA4E8E19740")]
        [ComVisible(true)]
        public class AnnualEnergyUseByComp
        {
            public float Site { get; set; }
            public float Source { get; set; }
            public float Cost { get; set; }
            /// <summary>
            /// These per-meter values are hidden from COM and reached through AnnHVACEnergy and
            /// AnnHVACDemand on the outer class.
            /// </summary>
            [ComVisible(false)]
            public Dictionary<ALT_Meters, double> HVACEnergy { get; } = DictInit.Create<ALT_Meters, double>(null);
            [ComVisible(false)]
            public Dictionary<ALT_Meters, double> HVACDemand { get; } = DictInit.Create<ALT_Meters, double>(null);
        }

        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("8401F1B6-F228-4F07-AEEF-ABF23524366A")]
        [ComVisible(true)]
        public class AnnualEnergyUseByType
        {
            public float Site { get; set; }
            public float Source { get; set; }
            public float Cost { get; set; }
            public float Energy { get; set; }
        }

        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("1BD3C146-DC39-4A99-9A69-86DFFFDD57B3")]
        [ComVisible(true)]
        public class MonthlyCharge
        {
            public float Energy { get; set; }
            public float Demand { get; set; }
            public float Fixed { get; set; }
            public float Tax { get; set; }
            public float MeterCharge { get; set; }
            public float MeterEnergy { get; set; }
            public float MeterRate { get; set; }
        }

        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("B257D99C-CE89-4E4E-8F99-1E46F9340EE4")]
        [ComVisible(true)]
        public class TimeOfDayData
        {
            public float EnergyConsumption { get; set; }
            public float MaxDemand { get; set; }
            public float BillingDemand { get; set; }
            /// <summary>
            /// Kept as int here, although the COM wrappers narrow it to short with a checked cast.
            /// Values set from managed code must therefore fit in a short, or COM reads of them
            /// throw OverflowException.
            /// </summary>
            public int DemandDay { get; set; }
            public int DemandHour { get; set; }
        }
    }
}
