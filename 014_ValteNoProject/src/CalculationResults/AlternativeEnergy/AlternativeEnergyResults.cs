/*
 * Stores a set of calculation results as scalar totals plus many keyed dictionaries, and exposes
 * the same data to COM clients through integer-indexed wrapper properties. The get-only
 * dictionaries are the actual storage. They are keyed by meter, system component, energy category,
 * month and time-of-day period, filled by factory lambdas, and hidden from COM. Each Obsolete
 * wrapper property builds a fresh indexer object whose getter and setter lambdas cast plain
 * integers to the matching enum keys and then read or write one field of the stored element.
 * Because of that, a write made through COM lands in the same dictionaries that managed code
 * reads. The nested classes are the element types held in those dictionaries.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Alternatives;
using ValteNo.Project.Schedules;
using Newtonsoft.Json;

namespace ValteNo.Project.CalculationResults.AlternativeEnergy
{
    /// <summary>
    /// ComVisible with AutoDual publishes a dual interface listing the class's COM-visible public
    /// members, and the fixed Guid gives COM clients a stable identity to bind to. Changing the
    /// Guid, or adding, removing or reordering public members, changes what already-built COM
    /// clients see.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("4BEC5AE0-EEFC-4DA5-A89F-DAF1CA74F0D8")]
    public class AlternativeEnergyResults : MultiCategoryItem
    {
        /// <summary>
        /// Every instance reports this same fixed category value to the MultiCategoryItem base,
        /// whatever data it holds.
        /// </summary>
        public override CategoryType Category => CategoryType.AlternativeEnergyResults;

        /// <summary>
        /// The scalar results from here down to the emissions are plain auto-properties with no
        /// validation, no range checks and no unit conversion. A string stays null until assigned,
        /// and a number stays zero.
        /// </summary>
        public string Location { get; set; }

        public double TotClgLoad { get; set; }

        public double TotHtgLoad { get; set; }

        public double TotFlrArea { get; set; }

        /// <summary>
        /// The explicit ComVisible(true) matches the class-level setting, so this property is
        /// exposed to COM the same way as its neighbours.
        /// </summary>
        [ComVisible(true)]
        public double TotalUnconditionedSpaceFloorArea { get; set; }

        public double GrossWallArea { get; set; }

        public double WindowArea { get; set; }

        /// <summary>
        /// The unmet-hour counts are ints, while the loads and areas above are doubles.
        /// </summary>
        public int UnmetClgHours { get; set; }

        public int UnmetHtgHours { get; set; }

        public string CurrSymbol { get; set; }

        public double CO2Emission { get; set; }

        public double SO2Emission { get; set; }

        public double NOxEmission { get; set; }

        /// <summary>
        /// ComVisible(false) keeps this generic dictionary off the COM interface, because COM
        /// cannot expose generic types. COM reaches it only through EnergyUnits, DemandUnits and
        /// EnergyConv. The property is get-only, so the dictionary those wrappers reach is always
        /// the one created here.
        /// </summary>
        [ComVisible(false)]
        public EnumeratedDictionary<ALT_Meters, UtilityMeter> UtilityMeters { get; }
            = new EnumeratedDictionary<ALT_Meters, UtilityMeter>(() => new UtilityMeter());

        /// <summary>
        /// Obsolete makes the compiler warn when managed code uses this wrapper, and JsonIgnore
        /// keeps it out of Newtonsoft serialization, so the values are written only under
        /// PowerUseProfiles. The same two attributes on every wrapper below serve the same purpose.
        /// </summary>
        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public DoublyIndexedProperty_int_int_float UseProfile
        {
            // A new wrapper is built on every read of the property. It holds only the two lambdas,
            // which capture this instance, so discarding the wrapper loses no data.
            get
            {
                // For example, UseProfile[2, 100] reads PowerUseProfiles[(ALT_Meters)2][100]. The
                // hour is passed on as a raw int with no cast, so any range enforcement is left to
                // the indexer of the stored profile.
                return new DoublyIndexedProperty_int_int_float(
                    getter: (meter, hour)
                            => ((FreezableDictionaryBase<ALT_Meters, AnnualEnergy8760F>) PowerUseProfiles)[(ALT_Meters) meter][hour],
                    setter: (meter, hour, val)
                            => ((FreezableDictionaryBase<ALT_Meters, AnnualEnergy8760F>) PowerUseProfiles)[(ALT_Meters)meter][hour] = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public IndexedProperty_int_string EnergyUnits
        {
            get
            {
                // Casting an int to an enum never fails in C#, even for an undefined value, so an
                // out-of-range COM index reaches the dictionary as an undefined key. How that is
                // handled is decided there, not here.
                return new IndexedProperty_int_string(
                    getter: (nIndex)
                            => ((FreezableDictionaryBase<ALT_Meters, UtilityMeter>) UtilityMeters)[(ALT_Meters) nIndex].EnergyUnits,
                    setter: (nIndex, val)
                            => ((FreezableDictionaryBase<ALT_Meters, UtilityMeter>) UtilityMeters)[(ALT_Meters)nIndex].EnergyUnits = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public IndexedProperty_int_string DemandUnits
        {
            get
            {
                // Reads and writes the same UtilityMeter element that EnergyUnits uses, but
                // touches only its DemandUnits string.
                return new IndexedProperty_int_string(
                    getter: (nIndex)
                            => ((FreezableDictionaryBase<ALT_Meters, UtilityMeter>) UtilityMeters)[(ALT_Meters) nIndex].DemandUnits,
                    setter: (nIndex, val)
                            => ((FreezableDictionaryBase<ALT_Meters, UtilityMeter>) UtilityMeters)[(ALT_Meters)nIndex].DemandUnits = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public IndexedProperty_int_float EnergyConv
        {
            get
            {
                // Returns the per-meter float factor stored on the UtilityMeter. A meter never
                // written through this setter returns 0.
                return new IndexedProperty_int_float(
                    getter: (meter)
                            => ((FreezableDictionaryBase<ALT_Meters, UtilityMeter>) UtilityMeters)[(ALT_Meters) meter].EnergyConv,
                    setter: (meter, val)
                            => ((FreezableDictionaryBase<ALT_Meters, UtilityMeter>) UtilityMeters)[(ALT_Meters)meter].EnergyConv = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public IndexedProperty_int_float AnnSiteEnComp
        {
            get
            {
                // AnnSiteEnComp, AnnSrceEnComp, AnnCostComp, AnnHVACEnergy and AnnHVACDemand all
                // index the same AnnEngUseByComps element for a given component. A Site value
                // written here is therefore the one the element carries for every other reader.
                return new IndexedProperty_int_float(
                    getter: (index)
                            => ((FreezableDictionaryBase<ALT_SystemComponents, AnnualEnergyUseByComp>) AnnEngUseByComps)[(ALT_SystemComponents) index].Site,
                    setter: (index, val)
                            => ((FreezableDictionaryBase<ALT_SystemComponents, AnnualEnergyUseByComp>) AnnEngUseByComps)[(ALT_SystemComponents) index].Site = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public IndexedProperty_int_float AnnSrceEnComp
        {
            get
            {
                // Same element as AnnSiteEnComp for the same index, but this wrapper reads and
                // writes the Source field.
                return new IndexedProperty_int_float(
                    getter: (index)
                            => ((FreezableDictionaryBase<ALT_SystemComponents, AnnualEnergyUseByComp>) AnnEngUseByComps)[(ALT_SystemComponents) index].Source,
                    setter: (index, val)
                            => ((FreezableDictionaryBase<ALT_SystemComponents, AnnualEnergyUseByComp>) AnnEngUseByComps)[(ALT_SystemComponents) index].Source = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public IndexedProperty_int_float AnnSiteEnType
        {
            get
            {
                // This is the energy-category counterpart of AnnSiteEnComp. It is keyed by
                // ALT_EnergyCategories through AnnEngUseByType, not by system component.
                return new IndexedProperty_int_float(
                    getter: (index)
                            => ((FreezableDictionaryBase<ALT_EnergyCategories, AnnualEnergyUseByType>) AnnEngUseByType)[(ALT_EnergyCategories) index].Site,
                    setter: (index, val)
                            => ((FreezableDictionaryBase<ALT_EnergyCategories, AnnualEnergyUseByType>) AnnEngUseByType)[(ALT_EnergyCategories) index].Site = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public IndexedProperty_int_float AnnSrceEnType
        {
            get
            {
                // Same element as AnnSiteEnType, using the Source field.
                return new IndexedProperty_int_float(
                    getter: (index)
                            => ((FreezableDictionaryBase<ALT_EnergyCategories, AnnualEnergyUseByType>) AnnEngUseByType)[(ALT_EnergyCategories) index].Source,
                    setter: (index, val)
                            => ((FreezableDictionaryBase<ALT_EnergyCategories, AnnualEnergyUseByType>) AnnEngUseByType)[(ALT_EnergyCategories) index].Source = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public IndexedProperty_int_float AnnCostComp
        {
            get
            {
                // Cost on the per-component element. It is independent of the per-month component
                // costs held in MonthlyEnergyCostByComps, and nothing here keeps the two
                // consistent.
                return new IndexedProperty_int_float(
                    getter: (index)
                            => ((FreezableDictionaryBase<ALT_SystemComponents, AnnualEnergyUseByComp>) AnnEngUseByComps)[(ALT_SystemComponents) index].Cost,
                    setter: (index, val)
                            => ((FreezableDictionaryBase<ALT_SystemComponents, AnnualEnergyUseByComp>) AnnEngUseByComps)[(ALT_SystemComponents) index].Cost = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public IndexedProperty_int_float AnnCostType
        {
            get
            {
                // Cost on the per-category element. Like the other annual values, it is stored
                // only as assigned and is never derived from the monthly dictionaries.
                return new IndexedProperty_int_float(
                    getter: (index)
                            => ((FreezableDictionaryBase<ALT_EnergyCategories, AnnualEnergyUseByType>) AnnEngUseByType)[(ALT_EnergyCategories) index].Cost,
                    setter: (index, val)
                            => ((FreezableDictionaryBase<ALT_EnergyCategories, AnnualEnergyUseByType>) AnnEngUseByType)[(ALT_EnergyCategories) index].Cost = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public IndexedProperty_int_float AnnEnergyType
        {
            get
            {
                // AnnualEnergyUseByType's Energy field has no component-keyed counterpart, so this
                // wrapper is the only COM route to it.
                return new IndexedProperty_int_float(
                    getter: (index)
                            => ((FreezableDictionaryBase<ALT_EnergyCategories, AnnualEnergyUseByType>) AnnEngUseByType)[(ALT_EnergyCategories) index].Energy,
                    setter: (index, val)
                            => ((FreezableDictionaryBase<ALT_EnergyCategories, AnnualEnergyUseByType>) AnnEngUseByType)[(ALT_EnergyCategories) index].Energy = val
                );
            }
        }
        
        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public DoublyIndexedProperty_int_int_float MonEnergyType
        {
            get
            {
                // Uses two steps: the category selects a per-month dictionary, and then the month
                // is cast to Months. For example, MonEnergyType[1, 3] reads
                // MonthlyEnergyUseByTypes[(ALT_EnergyCategories)1][(Months)3].
                return new DoublyIndexedProperty_int_int_float(
                    getter: (index, month)
                            => ((FreezableDictionaryBase<ALT_EnergyCategories, MonthDictionaryF>) MonthlyEnergyUseByTypes)[(ALT_EnergyCategories)index][(Months) month],
                    setter: (index, month, val)
                            => ((FreezableDictionaryBase<ALT_EnergyCategories, MonthDictionaryF>) MonthlyEnergyUseByTypes)[(ALT_EnergyCategories)index][(Months)month] = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public TrebleIndexedProperty_int_int_int_float MonEnergyCxE
        {
            get
            {
                // Walks three levels: component, then meter, then month. Only the outermost
                // dictionary is cast to FreezableDictionaryBase. The meter-level dictionary is
                // indexed directly, and the month level returns the float value.
                return new TrebleIndexedProperty_int_int_int_float(
                    getter: (index1, meter, month)
                            => ((FreezableDictionaryBase<ALT_SystemComponents, EnumeratedDictionary<ALT_Meters, MonthDictionaryF>>) MonEnergyCxEs)[(ALT_SystemComponents) index1][(ALT_Meters)meter][(Months) month],
                    setter: (index1, meter, month, val)
                            => ((FreezableDictionaryBase<ALT_SystemComponents, EnumeratedDictionary<ALT_Meters, MonthDictionaryF>>) MonEnergyCxEs)[(ALT_SystemComponents) index1][(ALT_Meters)meter][(Months) month] = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public DoublyIndexedProperty_int_int_float MonCostComp
        {
            get
            {
                // Same month walk as MonEnergyType, but keyed by ALT_SystemComponents through
                // MonthlyEnergyCostByComps.
                return new DoublyIndexedProperty_int_int_float(
                    getter: (index, month)
                            => ((FreezableDictionaryBase<ALT_SystemComponents, MonthDictionaryF>) MonthlyEnergyCostByComps)[(ALT_SystemComponents)index][(Months) month],
                    setter: (index, month, val) 
                            => ((FreezableDictionaryBase<ALT_SystemComponents, MonthDictionaryF>) MonthlyEnergyCostByComps)[(ALT_SystemComponents)index][(Months)month] = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public DoublyIndexedProperty_int_int_float MonCostType
        {
            get
            {
                // Has the same shape as MonEnergyType but targets MonthlyEnergyCostByTypes. The
                // two dictionaries have identical types, so pointing a wrapper at the wrong one
                // would still compile.
                return new DoublyIndexedProperty_int_int_float(
                    getter: (index, month)
                            => ((FreezableDictionaryBase<ALT_EnergyCategories, MonthDictionaryF>) MonthlyEnergyCostByTypes)[(ALT_EnergyCategories)index][(Months) month],
                    setter: (index, month, val)
                            => ((FreezableDictionaryBase<ALT_EnergyCategories, MonthDictionaryF>) MonthlyEnergyCostByTypes)[(ALT_EnergyCategories)index][(Months)month] = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public DoublyIndexedProperty_int_int_float MonEnCharge
        {
            get
            {
                // The seven MonthlyCharge wrappers from here through MonMetRate all reach one
                // MonthlyCharge per meter and month, each changing a single field. The setter
                // works because MonthlyCharge is a class: the indexer hands back the stored
                // object, and the assignment changes it in place.
                return new DoublyIndexedProperty_int_int_float(
                    getter: (meter, month)
                            => ((FreezableDictionaryBase<ALT_Meters, MonthDictionary<MonthlyCharge>>) MonthlyCharges)[(ALT_Meters) meter][(Months)month].Energy,
                    setter: (meter, month, val) 
                            => ((FreezableDictionaryBase<ALT_Meters, MonthDictionary<MonthlyCharge>>) MonthlyCharges)[(ALT_Meters) meter][(Months) month].Energy = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public DoublyIndexedProperty_int_int_float MonDmdCharge
        {
            get
            {
                // Reads and writes the Demand field of the same meter/month MonthlyCharge used by
                // MonEnCharge.
                return new DoublyIndexedProperty_int_int_float(
                    getter: (meter, month)
                            => ((FreezableDictionaryBase<ALT_Meters, MonthDictionary<MonthlyCharge>>) MonthlyCharges)[(ALT_Meters)meter][(Months)month].Demand,
                    setter: (meter, month, val)
                            => ((FreezableDictionaryBase<ALT_Meters, MonthDictionary<MonthlyCharge>>) MonthlyCharges)[(ALT_Meters)meter][(Months)month].Demand = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public DoublyIndexedProperty_int_int_float MonFixCharge
        {
            get
            {
                // Fixed field of the shared meter/month MonthlyCharge.
                return new DoublyIndexedProperty_int_int_float(
                    getter: (meter, month) 
                            => ((FreezableDictionaryBase<ALT_Meters, MonthDictionary<MonthlyCharge>>) MonthlyCharges)[(ALT_Meters)meter][(Months)month].Fixed,
                    setter: (meter, month, val)
                            => ((FreezableDictionaryBase<ALT_Meters, MonthDictionary<MonthlyCharge>>) MonthlyCharges)[(ALT_Meters)meter][(Months)month].Fixed = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public DoublyIndexedProperty_int_int_float MonTaxCharge
        {
            get
            {
                // Tax field of the shared meter/month MonthlyCharge.
                return new DoublyIndexedProperty_int_int_float(
                    getter: (meter, month) 
                            => ((FreezableDictionaryBase<ALT_Meters, MonthDictionary<MonthlyCharge>>)MonthlyCharges)[(ALT_Meters)meter][(Months)month].Tax,
                    setter: (meter, month, val)
                            => ((FreezableDictionaryBase<ALT_Meters, MonthDictionary<MonthlyCharge>>)MonthlyCharges)[(ALT_Meters)meter][(Months)month].Tax = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public DoublyIndexedProperty_int_int_float MonMetCharge
        {
            get
            {
                // MeterCharge field of the shared meter/month MonthlyCharge.
                return new DoublyIndexedProperty_int_int_float(
                    getter: (meter, month) 
                            => ((FreezableDictionaryBase<ALT_Meters, MonthDictionary<MonthlyCharge>>)MonthlyCharges)[(ALT_Meters)meter][(Months)month].MeterCharge,
                    setter: (meter, month, val)
                            => ((FreezableDictionaryBase<ALT_Meters, MonthDictionary<MonthlyCharge>>)MonthlyCharges)[(ALT_Meters)meter][(Months)month].MeterCharge = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public DoublyIndexedProperty_int_int_float MonMetEnergy
        {
            get
            {
                // MeterEnergy field of the shared meter/month MonthlyCharge. It is stored
                // separately from the Energy field that MonEnCharge uses.
                return new DoublyIndexedProperty_int_int_float(
                    getter: (meter, month) 
                            => ((FreezableDictionaryBase<ALT_Meters, MonthDictionary<MonthlyCharge>>)MonthlyCharges)[(ALT_Meters)meter][(Months)month].MeterEnergy,
                    setter: (meter, month, val)
                            => ((FreezableDictionaryBase<ALT_Meters, MonthDictionary<MonthlyCharge>>)MonthlyCharges)[(ALT_Meters)meter][(Months)month].MeterEnergy = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public DoublyIndexedProperty_int_int_float MonMetRate
        {
            get
            {
                // MeterRate field of the shared meter/month MonthlyCharge. Nothing here derives it
                // from the other charge fields.
                return new DoublyIndexedProperty_int_int_float(
                    getter: (meter, month)
                            => ((FreezableDictionaryBase<ALT_Meters, MonthDictionary<MonthlyCharge>>)MonthlyCharges)[(ALT_Meters)meter][(Months)month].MeterRate,
                    setter: (meter, month, val) 
                            => ((FreezableDictionaryBase<ALT_Meters, MonthDictionary<MonthlyCharge>>)MonthlyCharges)[(ALT_Meters)meter][(Months)month].MeterRate = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public TrebleIndexedProperty_int_int_int_float MonConsump
        {
            get
            {
                // Needs two casts: the outer one indexes by time-of-day period, and the inner one
                // indexes the resulting per-meter dictionary. For example, MonConsump[0, 1, 2]
                // reads
                // TimeOfDayResults[(SCH_TimeOfDayPeriod)0][(ALT_Meters)1][(Months)2].EnergyConsumption.
                return new TrebleIndexedProperty_int_int_int_float(
                    getter: (index1, meter, month) 
                            => ((FreezableDictionaryBase<ALT_Meters, MonthDictionary<TimeOfDayData>>)((FreezableDictionaryBase<SCH_TimeOfDayPeriod, EnumeratedDictionary<ALT_Meters, MonthDictionary<TimeOfDayData>>>)
                                TimeOfDayResults)[(SCH_TimeOfDayPeriod)index1])[(ALT_Meters)meter][(Months)month].EnergyConsumption,
                    setter: (index1, meter, month, val) 
                            => ((FreezableDictionaryBase<ALT_Meters, MonthDictionary<TimeOfDayData>>)((FreezableDictionaryBase<SCH_TimeOfDayPeriod, EnumeratedDictionary<ALT_Meters, MonthDictionary<TimeOfDayData>>>)
                                TimeOfDayResults)[(SCH_TimeOfDayPeriod)index1])[(ALT_Meters)meter][(Months)month].EnergyConsumption = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public TrebleIndexedProperty_int_int_int_float MonMaxDemand
        {
            get
            {
                // Same period/meter/month walk as MonConsump, reading and writing MaxDemand on the
                // shared TimeOfDayData element.
                return new TrebleIndexedProperty_int_int_int_float(
                    getter: (index1, meter, month)
                            => ((FreezableDictionaryBase<ALT_Meters, MonthDictionary<TimeOfDayData>>)((FreezableDictionaryBase<SCH_TimeOfDayPeriod, EnumeratedDictionary<ALT_Meters, MonthDictionary<TimeOfDayData>>>)
                                TimeOfDayResults)[(SCH_TimeOfDayPeriod)index1])[(ALT_Meters)meter][(Months)month].MaxDemand,
                    setter: (index1, meter, month, val) 
                            => ((FreezableDictionaryBase<ALT_Meters, MonthDictionary<TimeOfDayData>>)((FreezableDictionaryBase<SCH_TimeOfDayPeriod, EnumeratedDictionary<ALT_Meters, MonthDictionary<TimeOfDayData>>>)
                                TimeOfDayResults)[(SCH_TimeOfDayPeriod)index1])[(ALT_Meters)meter][(Months)month].MaxDemand = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public TrebleIndexedProperty_int_int_int_float MonBillDemand
        {
            get
            {
                // Same walk as MonConsump, but for the BillingDemand field. It is stored
                // separately from MaxDemand.
                return new TrebleIndexedProperty_int_int_int_float(
                    getter: (index1, meter, month) 
                            => ((FreezableDictionaryBase<ALT_Meters, MonthDictionary<TimeOfDayData>>)((FreezableDictionaryBase<SCH_TimeOfDayPeriod, EnumeratedDictionary<ALT_Meters, MonthDictionary<TimeOfDayData>>>)
                                TimeOfDayResults)[(SCH_TimeOfDayPeriod)index1])[(ALT_Meters)meter][(Months)month].BillingDemand,
                    setter: (index1, meter, month, val) 
                            => ((FreezableDictionaryBase<ALT_Meters, MonthDictionary<TimeOfDayData>>)((FreezableDictionaryBase<SCH_TimeOfDayPeriod, EnumeratedDictionary<ALT_Meters, MonthDictionary<TimeOfDayData>>>)
                                TimeOfDayResults)[(SCH_TimeOfDayPeriod)index1])[(ALT_Meters)meter][(Months)month].BillingDemand = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public TrebleIndexedProperty_int_int_int_short MonDemandDay
        {
            get
            {
                // DemandDay is an int but this wrapper exposes a short, so the getter narrows it
                // with checked. A stored value of 40000 throws OverflowException, whereas one from
                // -32768 to 32767 reads back unchanged. The setter widens its value into the int
                // field with no check.
                return new TrebleIndexedProperty_int_int_int_short(
                    getter: (index1, meter, month) 
                            => checked((short)((FreezableDictionaryBase<ALT_Meters, MonthDictionary<TimeOfDayData>>)((FreezableDictionaryBase<SCH_TimeOfDayPeriod, EnumeratedDictionary<ALT_Meters, MonthDictionary<TimeOfDayData>>>)
                                      TimeOfDayResults)[(SCH_TimeOfDayPeriod) index1])[(ALT_Meters) meter][(Months) month].DemandDay),
                    setter: (index1, meter, month, val) 
                            => ((FreezableDictionaryBase<ALT_Meters, MonthDictionary<TimeOfDayData>>)((FreezableDictionaryBase<SCH_TimeOfDayPeriod, EnumeratedDictionary<ALT_Meters, MonthDictionary<TimeOfDayData>>>)
                                TimeOfDayResults)[(SCH_TimeOfDayPeriod)index1])[(ALT_Meters)meter][(Months)month].DemandDay = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public TrebleIndexedProperty_int_int_int_short MonDemandHour
        {
            get
            {
                // Uses the same checked narrowing as MonDemandDay. DemandHour values outside the
                // short range make the COM getter throw, while managed code still reads the full
                // int.
                return new TrebleIndexedProperty_int_int_int_short(
                    getter: (index1, meter, month) 
                            => checked((short)((FreezableDictionaryBase<ALT_Meters, MonthDictionary<TimeOfDayData>>)((FreezableDictionaryBase<SCH_TimeOfDayPeriod, EnumeratedDictionary<ALT_Meters, MonthDictionary<TimeOfDayData>>>)
                                      TimeOfDayResults)[(SCH_TimeOfDayPeriod)index1])[(ALT_Meters)meter][(Months)month].DemandHour),
                    setter: (index1, meter, month, val) 
                            => ((FreezableDictionaryBase<ALT_Meters, MonthDictionary<TimeOfDayData>>)((FreezableDictionaryBase<SCH_TimeOfDayPeriod, EnumeratedDictionary<ALT_Meters, MonthDictionary<TimeOfDayData>>>)
                                TimeOfDayResults)[(SCH_TimeOfDayPeriod)index1])[(ALT_Meters)meter][(Months)month].DemandHour = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public IndexedProperty_int_double AnnMiscEnergy
        {
            get
            {
                // Unlike the enum-keyed wrappers, this one passes the index straight through as
                // the int key, so COM callers must use the keys the dictionary was built for.
                return new IndexedProperty_int_double(
                    getter: (index)
                            => ((FreezableDictionaryBase<int, double>)AnnMiscEnergyUses)[index],
                    setter: (index, val)
                            => ((FreezableDictionaryBase<int, double>)AnnMiscEnergyUses)[index] = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public IndexedProperty_int_float AnnMiscDemand
        {
            get
            {
                // The float counterpart of AnnMiscEnergy, over AnnMiscDemandUses. It passes the
                // same raw int key through unchanged.
                return new IndexedProperty_int_float(
                    getter: (index)
                            => ((FreezableDictionaryBase<int, float>)AnnMiscDemandUses)[index],
                    setter: (index, val)
                            => ((FreezableDictionaryBase<int, float>)AnnMiscDemandUses)[index] = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public DoublyIndexedProperty_int_int_double AnnHVACEnergy
        {
            get
            {
                // Picks the component's element, then indexes its per-meter HVACEnergy dictionary
                // directly with no second FreezableDictionaryBase cast. It is the only wrapper
                // here that works in double rather than float.
                return new DoublyIndexedProperty_int_int_double(
                    getter: (SysComp, Meter) 
                           => ((FreezableDictionaryBase<ALT_SystemComponents, AnnualEnergyUseByComp>)AnnEngUseByComps)[(ALT_SystemComponents)SysComp].HVACEnergy[(ALT_Meters)Meter],
                    setter: (SysComp, Meter, val) 
                           => ((FreezableDictionaryBase<ALT_SystemComponents, AnnualEnergyUseByComp>)AnnEngUseByComps)[(ALT_SystemComponents)SysComp].HVACEnergy[(ALT_Meters)Meter] = val
                );
            }
        }

        [Obsolete("For COM Interop")]
        [JsonIgnore]
        public DoublyIndexedProperty_int_int_float AnnHVACDemand
        {
            get
            {
                // Has the same two-step path as AnnHVACEnergy but goes into HVACDemand, which
                // stores floats.
                return new DoublyIndexedProperty_int_int_float(
                    getter: (SysComp, Meter)
                            => ((FreezableDictionaryBase<ALT_SystemComponents, AnnualEnergyUseByComp>)AnnEngUseByComps)[(ALT_SystemComponents)SysComp].HVACDemand[(ALT_Meters)Meter],
                    setter: (SysComp, Meter, val)
                            => ((FreezableDictionaryBase<ALT_SystemComponents, AnnualEnergyUseByComp>)AnnEngUseByComps)[(ALT_SystemComponents)SysComp].HVACDemand[(ALT_Meters)Meter] = val
                );
            }
        }

        /// <summary>
        /// Constructed with the arguments 1 and 10 and a double zero. AnnMiscEnergy uses COM
        /// indices unchanged as keys into this dictionary.
        /// </summary>
        [ComVisible(false)]
        public RangedDictionaryI2D AnnMiscEnergyUses { get; }
            = new RangedDictionaryI2D(1, 10, 0.0d);

        /// <summary>
        /// Built with the same arguments as AnnMiscEnergyUses but with a float zero. COM callers
        /// address both dictionaries with the same integers.
        /// </summary>
        [ComVisible(false)]
        public RangedDictionaryI2F AnnMiscDemandUses { get; }
            = new RangedDictionaryI2F(1, 10, 0.0f);

        /// <summary>
        /// Each element is an AnnualEnergyUseByComp. Besides Site, Source and Cost, that element
        /// holds its own per-meter HVAC energy and demand dictionaries, so one component key covers
        /// all of them.
        /// </summary>
        [ComVisible(false)]
        public EnumeratedDictionary<ALT_SystemComponents, AnnualEnergyUseByComp> AnnEngUseByComps { get; }
            = new EnumeratedDictionary<ALT_SystemComponents, AnnualEnergyUseByComp>(() => new AnnualEnergyUseByComp());

        [ComVisible(false)]
        public EnumeratedDictionary<ALT_EnergyCategories, AnnualEnergyUseByType> AnnEngUseByType { get; }
            = new EnumeratedDictionary<ALT_EnergyCategories, AnnualEnergyUseByType>(() => new AnnualEnergyUseByType());

        /// <summary>
        /// Nested factories: the outer lambda builds a MonthDictionary for a meter, and that
        /// dictionary's own lambda constructs a new MonthlyCharge on each call. Each invocation
        /// therefore yields a distinct object, not a shared one.
        /// </summary>
        [ComVisible(false)]
        public EnumeratedDictionary<ALT_Meters, MonthDictionary<MonthlyCharge>> MonthlyCharges { get; }
            = new EnumeratedDictionary<ALT_Meters, MonthDictionary<MonthlyCharge>>(
                () => new MonthDictionary<MonthlyCharge>(() => new MonthlyCharge()));

        /// <summary>
        /// Read and written by MonEnergyType. It has the same type as MonthlyEnergyCostByTypes,
        /// which holds the costs.
        /// </summary>
        [ComVisible(false)]
        public EnumeratedDictionary<ALT_EnergyCategories, MonthDictionaryF> MonthlyEnergyUseByTypes { get; }
            = new EnumeratedDictionary<ALT_EnergyCategories, MonthDictionaryF>(() => new MonthDictionaryF());

        /// <summary>
        /// Read and written by MonCostType.
        /// </summary>
        [ComVisible(false)]
        public EnumeratedDictionary<ALT_EnergyCategories, MonthDictionaryF> MonthlyEnergyCostByTypes { get; }
            = new EnumeratedDictionary<ALT_EnergyCategories, MonthDictionaryF>(() => new MonthDictionaryF());

        /// <summary>
        /// Read and written by MonCostComp. It is keyed by component, while the two dictionaries
        /// above are keyed by category.
        /// </summary>
        [ComVisible(false)]
        public EnumeratedDictionary<ALT_SystemComponents, MonthDictionaryF> MonthlyEnergyCostByComps { get; }
            = new EnumeratedDictionary<ALT_SystemComponents, MonthDictionaryF>(() => new MonthDictionaryF());

        /// <summary>
        /// Three levels: component, then meter, then a per-month float dictionary. MonEnergyCxE is
        /// its only COM route.
        /// </summary>
        [ComVisible(false)]
        public EnumeratedDictionary<ALT_SystemComponents, EnumeratedDictionary<ALT_Meters, MonthDictionaryF>> MonEnergyCxEs { get; }
            = new EnumeratedDictionary<ALT_SystemComponents, EnumeratedDictionary<ALT_Meters, MonthDictionaryF>>(() =>
                new EnumeratedDictionary<ALT_Meters, MonthDictionaryF>(() => new MonthDictionaryF()));

        /// <summary>
        /// Three levels: time-of-day period, then meter, then month, ending in a TimeOfDayData
        /// element. MonConsump, MonMaxDemand, MonBillDemand, MonDemandDay and MonDemandHour all
        /// read and write through it.
        /// </summary>
        [ComVisible(false)]
        public EnumeratedDictionary<SCH_TimeOfDayPeriod, EnumeratedDictionary<ALT_Meters, MonthDictionary<TimeOfDayData>>> TimeOfDayResults { get; }
            = new EnumeratedDictionary<SCH_TimeOfDayPeriod, EnumeratedDictionary<ALT_Meters, MonthDictionary<TimeOfDayData>>>(() =>
                new EnumeratedDictionary<ALT_Meters, MonthDictionary<TimeOfDayData>>(() => new MonthDictionary<TimeOfDayData>(() => new TimeOfDayData())));

        /// <summary>
        /// One profile object per meter. UseProfile indexes into it with an untranslated int.
        /// </summary>
        [ComVisible(false)]
        public EnumeratedDictionary<ALT_Meters, AnnualEnergy8760F> PowerUseProfiles { get; }
            = new EnumeratedDictionary<ALT_Meters, AnnualEnergy8760F>(() => new AnnualEnergy8760F());

        /// <summary>
        /// This element type is COM-visible with its own Guid, so COM clients can also handle it
        /// directly. Until assigned, its strings are null and EnergyConv is 0.
        /// </summary>
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("C4E75FF3-145E-42DB-8772-64D929ACC235")]
        public class UtilityMeter
        {
            public string EnergyUnits { get; set; }

            public string DemandUnits { get; set; }

            public float EnergyConv { get; set; }
        }

        /// <summary>
        /// Element of AnnEngUseByComps. The float fields start at 0, and the two per-meter
        /// dictionaries are created along with each instance, so every component carries its own
        /// pair. The dictionaries are generic and hidden from COM, and are reached only through
        /// AnnHVACEnergy and AnnHVACDemand.
        /// </summary>
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("EC7E0CE9-1FAD-4F72-8838-325E367ABB26")]
        public class AnnualEnergyUseByComp
        {
            public float Site { get; set; }

            public float Source { get; set; }
            
            public float Cost { get; set; }

            /// <summary>
            /// The factory returns 0.0 for each meter value, so an HVAC entry never written holds
            /// zero.
            /// </summary>
            [ComVisible(false)]
            public EnumeratedDictionary<ALT_Meters, double> HVACEnergy { get; }
                = new EnumeratedDictionary<ALT_Meters, double>(() => 0.0d);

            [ComVisible(false)]
            public EnumeratedDictionary<ALT_Meters, float> HVACDemand { get; }
                = new EnumeratedDictionary<ALT_Meters, float>(() => 0.0f);
        }

        /// <summary>
        /// Element of AnnEngUseByType. Its Energy field is reached by AnnEnergyType, and its other
        /// three fields mirror the per-component class.
        /// </summary>
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("835A863D-A8E2-4C16-95BA-68DFFC869476")]
        public class AnnualEnergyUseByType
        {
            public float Site { get; set; }

            public float Source { get; set; }

            public float Cost { get; set; }

            public float Energy { get; set; }
        }

        /// <summary>
        /// Must stay a class. The MonEnCharge-family setters assign fields on the object returned
        /// by the indexer, and on a struct those assignments would not compile.
        /// </summary>
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("91C53D55-9501-43B3-A3B0-E1C170427404")]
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

        /// <summary>
        /// DemandDay and DemandHour are ints here but shorts on the COM wrappers, so values outside
        /// the short range can be stored but cannot be read through COM.
        /// </summary>
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("ECB3C8CB-9FEF-46B7-934E-3F839792447D")]
        public class TimeOfDayData
        {
            public float EnergyConsumption { get; set; }

            public float MaxDemand { get; set; }

            public float BillingDemand { get; set; }

            public int DemandDay { get; set; }

            public int DemandHour { get; set; }
        }
    }
}
