/*
 * Builds the input metadata for one boiler's inputs (ranges, descriptions, applicability and
 * allowed modeling methods) and keeps it in step with the boiler's current values. The constructor
 * creates the fixed field infos, records the current energy source, then runs Reconfigure once
 * with firstRun set, so the modeling-method list is built on that first pass. After that, callers
 * run Reconfigure when the boiler changes. It settles the modeling method, updates applicability,
 * validates each value against its range, and records the energy source for the next comparison.
 */
using Telvovel.eDesign.FieldMetadata;
using Telvovel.eDesign.Plants.Inputs;
using Telvovel.eDesign.Plants.Inputs.Boilers;
using Telvovel.eDesign.UnitsOfMeasure;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.Plants.Configuration.Boilers
{
    [Guid("299EF172-1F6D-390D-8F89-DE81405B30A3")]
    public class BoilerConfigurator
    {
        /// <summary>
        /// Forces the constructor's Reconfigure to build ModelingMethodInfos even though the energy
        /// source has not changed; it is cleared once the constructor finishes.
        /// </summary>
        private bool firstRun = true;
        /// <summary>
        /// Energy source at the end of the last Reconfigure; any difference from the boiler's
        /// current value rebuilds the modeling-method list.
        /// </summary>
        private EnergySources prevEnergySource;
        private BoilerModelingMethods prevModelingMethod;

        public IBoilerInputs Boiler { get; }

        // ***** INPUT/OUTPUT METADATA *****
        public FieldInfo Name { get; }
        public EnumeratedFieldInfo<EnergySources, string> FuelTypeInfo { get; }
        public EnumeratedFieldInfo<BoilerTypes, string> BoilerTypeInfos { get; }
        public FieldInfo AutoSizeInfo { get; }
        public DimensionedFieldInfo GrossOutputInfo { get; }
        public DimensionedFieldInfo DesignHWSTInfo { get; }
        public VariablyDimensionedFieldInfo HWFlowRateInfo { get; private set; } = new VariablyDimensionedFieldInfo();

        /// <summary>
        /// Keyed 1 to 11: key 1 is overall efficiency and keys 2 to 11 are load points from 90%
        /// down to 0%.
        /// </summary>
        public Dictionary<int, DimensionedFieldInfo> EfficiencyInfos { get; } = new Dictionary<int, DimensionedFieldInfo>();
        // All efficiency metadata (temperatures and garbage values) should be the same,
        // regardless of whether or not it's applicable.
        public bool PartLoadEfficienciesApplicable { get; set; }

        public DimensionedFieldInfo AccessoriesInfo { get; }
        public EnumeratedFieldInfo<BoilerModelingMethods, string> ModelingMethodInfos { get; private set; } = new EnumeratedFieldInfo<BoilerModelingMethods, string>();
        // ***** END INPUT/OUTPUT METADATA *****

        public BoilerConfigurator(IBoilerInputs boiler)
        {
            Boiler = boiler;

            // Input/output metadata init
            Name = new FieldInfo();
            FuelTypeInfo = EnumeratedFieldInfo.CreateFrom(EnergySourceExtensions.AllEnergySources);
            BoilerTypeInfos = EnumeratedFieldInfo.CreateFrom(BoilerTypeExtensions.AllBoilerTypes);
            AutoSizeInfo = new FieldInfo();

            GrossOutputInfo = new DimensionedFieldInfo(new Power_MBH(1), new Power_MBH(200000), "Gross Output");
            DesignHWSTInfo = new DimensionedFieldInfo(new Temperature(90), new Temperature(200), "Design Hot Water Supply Temperature");
            InitHWFlowRateInfo();
            InitEfficiencyInfo();

            AccessoriesInfo = new DimensionedFieldInfo(new Power_kW(0), new Power_kW(99), "Boiler Accessories", null, null, "0.00");

            StorePreviousValues();
            Reconfigure();

            firstRun = false;
        }

        private void InitHWFlowRateInfo()
        {
            HWFlowRateInfo.Description = "Hot Water Supply Flow Rate";
            // Two dimensions are registered for the flow field: a temperature delta of 2 to 100,
            // or a flow of 5 to 99999 GPM, each shown to one decimal.
            HWFlowRateInfo.Dimensions.Add(new DimensionInfo(new TemperatureDelta(2), new TemperatureDelta(100), null, null, "0.0", 2));
            HWFlowRateInfo.Dimensions.Add(new DimensionInfo(new Flow_GPM(5), new Flow_GPM(99999), null, null, "0.0", 1));
        }

        private void InitEfficiencyInfo()
        {
            EfficiencyInfos.Clear();
            // Worked labels: i = 2 gives 110 - 20 = 90, so "Boiler Efficiency at 90% Load", and i
            // = 11 gives 0%. Every entry accepts 1 to 100 percent.
            for (int i = 1; i <= 11; i++)
            {
                string description = (i == 1 ? "Overall Efficiency" : "Boiler Efficiency at " + (110 - 10 * i) + "% Load");
                EfficiencyInfos[i] = new DimensionedFieldInfo(new Percentage(1), new Percentage(100), description);
            }
        }

        private void StorePreviousValues()
        {
            prevEnergySource = Boiler.EnergySource;
            prevModelingMethod = Boiler.PartLoadModel;
        }

        public void Reconfigure()
        {
            // The modeling method is settled first because ReconfigureEfficiency reads
            // PartLoadModel, which an Electric source may have just forced to constant efficiency.
            ReconfigureModelingMethod();
            ReconfigureGrossOutput();
            ReconfigureEfficiency();

            Validate();

            // Stored last, so the next run compares against values that already include this run's
            // changes.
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
            // Checks all 11 efficiencies whether or not the part-load ones are applicable.
            for (int index = 1; index <= 11; index++)
                EfficiencyInfos[index].Validate(Boiler.GetEfficiency(index));
        }

        private void ReconfigureModelingMethod()
        {
            // Rebuilds only on the first run or when the energy source has changed. Switching to
            // Electric forces CONSTANT_EFFICIENCY once, and later runs with the same source leave
            // PartLoadModel and the list as they are.
            if (firstRun || Boiler.EnergySource != prevEnergySource)
            {
                var modelingMethods = BoilerModelingMethodExtensions.AllModelingMethods;
                if (Boiler.EnergySource == EnergySources.Electric)
                {
                    Boiler.PartLoadModel = BoilerModelingMethods.CONSTANT_EFFICIENCY;
                    modelingMethods = modelingMethods.Where(x => x == BoilerModelingMethods.CONSTANT_EFFICIENCY); // Just leave Constant Efficiency as the only valid entry to choose
                }

                ModelingMethodInfos = EnumeratedFieldInfo.CreateFrom(modelingMethods);
            }
        }

        private void ReconfigureGrossOutput()
        {
            // Gross output is an input only when the boiler is not auto-sized.
            GrossOutputInfo.Applicable = !Boiler.AutoSize;
        }

        private void ReconfigureEfficiency()
        {
            // Part-load efficiencies matter only for models other than constant efficiency.
            PartLoadEfficienciesApplicable = Boiler.PartLoadModel != BoilerModelingMethods.CONSTANT_EFFICIENCY;
        }
    }
}
