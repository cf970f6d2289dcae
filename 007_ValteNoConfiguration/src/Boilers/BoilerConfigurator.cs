/*
 * Builds editing metadata for a BLR_Boiler (allowed ranges, number formats, choice lists and
 * applicability flags) and checks the boiler's current values against it. The constructor fills
 * the fixed lists and ranges once, records the fuel type and modeling method, then runs
 * Reconfigure while firstRun is still true. After that, callers run Reconfigure after each change
 * to the boiler. It rebuilds the modeling-method choices only when the fuel type has changed,
 * updates which fields apply, validates all values and records the current fuel type for the next
 * comparison.
 */
using System;
using System.Collections.Generic;
using ValteNo.Project.Boilers;
using Telvovel.eDesign.UnitsOfMeasure;
using System.Runtime.InteropServices;
using ValteNo.Project;

namespace ValteNo.Configuration.Boilers
{
    [Guid("299EF172-1F6D-390D-8F89-DE81405B30A3")]
    public class BoilerConfigurator
    {
        /// <summary>
        /// Uses <paramref name="boiler"/> as its configuration source
        /// </summary>
        public BoilerConfigurator(BLR_Boiler boiler)
        {
            this.boiler = boiler;
            InitFuelTypeInfo();
            InitBoilerTypeInfo();
            InitHWFlowRateInfo();
            // Efficiency infos are built only here, one per key of Boiler.Efficiency. Every key
            // validated later must already exist at this point, because ValidateEfficiencies
            // indexes this dictionary directly.
            InitEfficiencyInfo();
            StorePreviousValues();
            // firstRun is still true during this call, so the modeling-method list is built
            // whatever the fuel type. Clearing the flag afterwards means later calls rebuild the
            // list only when the fuel changes.
            Reconfigure();
            firstRun = false;
        }


        #region Information
        private readonly BLR_Boiler boiler;

        public BLR_Boiler Boiler
        {
            get
            {
                return boiler;
            }
        }


        private readonly FieldInfo name = new FieldInfo();
        public FieldInfo Name { get { return name; } }


        private readonly EnumeratedFieldInfo<
                BLR_FuelTypes,
                string> fuelTypeInfo = new EnumeratedFieldInfo<BLR_FuelTypes, string>();
        public EnumeratedFieldInfo<
                BLR_FuelTypes,
                string> FuelTypeInfo { get { return fuelTypeInfo; } }


        private readonly EnumeratedFieldInfo<BLR_BoilerTypes, string> boilerTypeInfos =
            new EnumeratedFieldInfo<BLR_BoilerTypes, string>();
        public EnumeratedFieldInfo<BLR_BoilerTypes, string> BoilerTypeInfos { get { return boilerTypeInfos; } }


        private readonly FieldInfo autoSizeInfo = new FieldInfo();
        public FieldInfo AutoSizeInfo { get { return autoSizeInfo; } }


        private readonly DimensionedFieldInfo grossOutputInfo =
            new DimensionedFieldInfo
            {
                Description = "Gross Output",
                Min = new Power_MBH(1f),
                Max = new Power_MBH(200000f),
                NumericFormat = "0.0"
            };
        public DimensionedFieldInfo GrossOutputInfo { get { return grossOutputInfo; } }


        private readonly DimensionedFieldInfo designHWSTInfo =
            new DimensionedFieldInfo
            {
                Description = "Design Hot Water Supply Temperature",
                Min = new Temperature(90f),
                Max = new Temperature(200f),
                NumericFormat = "0.0"
            };
        public DimensionedFieldInfo DesignHWSTInfo { get { return designHWSTInfo; } }


        private VariablyDimensionedFieldInfo hwFlowRateInfo =
            new VariablyDimensionedFieldInfo();
        public VariablyDimensionedFieldInfo HWFlowRateInfo
        {
            get
            {
                return hwFlowRateInfo;
            }
            private set
            {
                hwFlowRateInfo = value;
            }
        }


        /// <summary>
        /// Keyed by the same integers as Boiler.Efficiency: key 1 is the overall figure and each
        /// other key names one part-load point.
        /// </summary>
        private readonly Dictionary<int, DimensionedFieldInfo> efficiencyInfos =
            new Dictionary<int, DimensionedFieldInfo>();
        public Dictionary<int, DimensionedFieldInfo> EfficiencyInfos { get { return efficiencyInfos; } }


        /// <summary>
        /// Recomputed by each Reconfigure: true unless the part-load model is Constant.
        /// </summary>
        private bool partLoadEfficienciesApplicable = false;
        public bool PartLoadEfficienciesApplicable
        {
            get
            {
                return partLoadEfficienciesApplicable;
            }
            set
            {
                partLoadEfficienciesApplicable = value;
            }
        }


        private readonly DimensionedFieldInfo accessoriesInfo =
            new DimensionedFieldInfo
            {
                Description = "Boiler Accessories",
                Min = new Power_kW(0f),
                Max = new Power_kW(99f),
                NumericFormat = "0.00"
            };
        public DimensionedFieldInfo AccessoriesInfo { get { return accessoriesInfo; } }


        private readonly EnumeratedFieldInfo<BLR_ModelingMethods, string> modelingMethodInfos =
            new EnumeratedFieldInfo<BLR_ModelingMethods, string>();
        public EnumeratedFieldInfo<BLR_ModelingMethods, string> ModelingMethodInfos { get { return modelingMethodInfos; } }
        #endregion

        /// <summary>
        /// True only until the constructor's Reconfigure call has run. It forces the first build of
        /// the modeling-method list.
        /// </summary>
        private bool firstRun = true;
        /// <summary>
        /// Fuel type at the end of the last Reconfigure, compared on the next call to detect a
        /// change.
        /// </summary>
        private BLR_FuelTypes prevFuelType;
        private BLR_ModelingMethods prevModelingMethod;

        private void InitFuelTypeInfo()
        {
            foreach (BLR_FuelTypes fuelType in BLR_Boiler.AllFuelTypes)
            {
                FuelTypeInfo.List.Add(new EnumeratedFieldInfo<BLR_FuelTypes, string>.ListItem
                {
                    ID = fuelType,
                    Item = fuelType.GetDescription(),
                    SortOrder = fuelType.GetSortOrder()
                });
            }
        }

        private void InitBoilerTypeInfo()
        {
            foreach (BLR_BoilerTypes boilerType in BLR_Boiler.AllBoilerTypes)
            {
                BoilerTypeInfos.List.Add(new EnumeratedFieldInfo<BLR_BoilerTypes, string>.ListItem
                {
                    ID = boilerType,
                    Item = boilerType.GetDescription(),
                    SortOrder = boilerType.GetSortOrder()
                });
            }
        }

        private void InitHWFlowRateInfo()
        {
            HWFlowRateInfo.Description = "Hot Water Supply Flow Rate";
            // The flow field has two alternative dimensions: a temperature difference of 2 to 100,
            // or a flow of 5 to 99999 GPM. The SortOrder values rank GPM as 1 and the temperature
            // difference as 2.
            HWFlowRateInfo.Dimensions.Add(new DimensionInfo
            {
                NumericFormat = "0.0",
                Min = new TemperatureDelta(2f),
                Max = new TemperatureDelta(100f),
                SortOrder = 2
            });
            HWFlowRateInfo.Dimensions.Add(new DimensionInfo
            {
                NumericFormat = "0.0",
                Min = new Flow_GPM(5f),
                Max = new Flow_GPM(99999f),
                SortOrder = 1
            });
        }

        private void InitEfficiencyInfo()
        {
            // Clearing first means a repeat call leaves entries only for the boiler's current
            // keys.
            EfficiencyInfos.Clear();
            foreach (int key in Boiler.Efficiency.Keys)
            {
                // Each key maps to a load percentage of 110 minus ten times the key. For example,
                // key 2 gives "Boiler Efficiency at 90% Load" and key 3 gives 80%, while key 1 is
                // labelled as the overall figure.
                EfficiencyInfos[key] = new DimensionedFieldInfo()
                {
                    Description = key == 1 ? "Overall Efficiency" : "Boiler Efficiency at " + (110 - 10 * key) + "% Load",
                    Min = new Percentage(1f),
                    Max = new Percentage(100f),
                    NumericFormat = "0.0"
                };
            }
        }

        private void StorePreviousValues()
        {
            prevFuelType = Boiler.FuelType;
            prevModelingMethod = Boiler.PartLoadModel;
        }

        /// <summary>
        /// The order matters. ReconfigureModelingMethod may force PartLoadModel to Constant, which
        /// ReconfigureEfficiency then reads. Validation runs after the flags are set, and the
        /// current values are stored last so the next call compares against this state.
        /// </summary>
        public void Reconfigure()
        {
            ReconfigureModelingMethod();
            ReconfigureGrossOutput();
            ReconfigureEfficiency();
            Validate();
            StorePreviousValues();
        }

        private void Validate()
        {
            GrossOutputInfo.Validate(Boiler.BoilerOutput);
            DesignHWSTInfo.Validate(Boiler.DesignHWST);
            HWFlowRateInfo.Validate(Boiler.HotWaterFlow);
            AccessoriesInfo.Validate(Boiler.Accessories);
            ValidateEfficiencies();
        }

        private void ValidateEfficiencies()
        {
            // Walks the boiler's keys, not the infos' keys, so each efficiency key needs a
            // matching info.
            foreach (int key in Boiler.Efficiency.Keys)
            {
                EfficiencyInfos[key].Validate(Boiler.Efficiency[key]);
            }
        }

        private void ReconfigureModelingMethod()
        {
            // The list is left untouched when the fuel type is unchanged, so repeated calls keep
            // the same choices.
            if (firstRun || Boiler.FuelType != prevFuelType)
            {
                ModelingMethodInfos.List.Clear();
                // Electric boilers are offered only the Constant method, and the boiler's
                // PartLoadModel is overwritten to match. Switching to another fuel later restores
                // the full list but leaves PartLoadModel as Constant until changed.
                if (Boiler.FuelType == BLR_FuelTypes.Electricity)
                {
                    BLR_ModelingMethods modelingMethod = BLR_ModelingMethods.Constant;
                    Boiler.PartLoadModel = modelingMethod;

                    ModelingMethodInfos.List.Add(new EnumeratedFieldInfo<BLR_ModelingMethods, string>.ListItem
                    {
                        ID = modelingMethod,
                        Item = modelingMethod.GetDescription(),
                        SortOrder = modelingMethod.GetSortOrder()
                    });
                }
                else
                {
                    foreach (BLR_ModelingMethods modelingMethod in BLR_Boiler.AllModelingMethods)
                    {
                        ModelingMethodInfos.List.Add(new EnumeratedFieldInfo<BLR_ModelingMethods, string>.ListItem
                        {
                            ID = modelingMethod,
                            Item = modelingMethod.GetDescription(),
                            SortOrder = modelingMethod.GetSortOrder()
                        });
                    }
                }
            }
        }

        private void ReconfigureGrossOutput()
        {
            // Gross output can be entered only when autosizing is off.
            GrossOutputInfo.Applicable = !Boiler.AutoSize;
        }

        private void ReconfigureEfficiency()
        {
            // Any model other than Constant makes the per-load efficiency entries apply.
            PartLoadEfficienciesApplicable =
                !(Boiler.PartLoadModel == BLR_ModelingMethods.Constant);
        }
    }
}
