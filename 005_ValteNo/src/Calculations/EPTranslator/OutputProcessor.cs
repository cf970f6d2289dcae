/*
 * Base class for processors that turn EnergyPlus simulation output into one result series for an
 * air system. A translator fills the public context properties, then ProcessOutput clears the item
 * list and lets the subclass name the key/variable pairs it needs. It then reads each pair's
 * series from the result reader, sums them with per-item factors, and hands the sum to the
 * subclass to store. If the subclass names nothing, no reading or storing happens. Two helpers
 * rescale fan power for staged fans by interpolating between stage powers derived from the cube of
 * each stage's flow ratio.
 */
using System;
using System.Collections.Generic;
using ValteNo.Project;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Calculations.CalculationControl;

namespace ValteNo.Calculations.EPTranslator
{
    internal abstract class OutputProcessor
    {
        private EnergyPlusResultReader _energyPlusResultReader;
        public EnergyPlusResultReader energyPlusResultReader
        {
            get { return _energyPlusResultReader; }
            set { _energyPlusResultReader = value; }
        }

        private HAPIDTracker _hapIDTracker;
        public HAPIDTracker hapIDTracker
        {
            get { return _hapIDTracker; }
            set { _hapIDTracker = value; }
        }

        private DataRepository _dataRepository;
        public DataRepository dataRepository
        {
            get { return _dataRepository; }
            set { _dataRepository = value; }
        }

        private HAP.Project.AirSystems.AS_AirSystem _airSystem;
        public HAP.Project.AirSystems.AS_AirSystem airSystem
        {
            get { return _airSystem; }
            set { _airSystem = value; }
        }

        private ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults _airSystemDesign;
        public ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults airSystemDesign
        {
            get { return _airSystemDesign; }
            set { _airSystemDesign = value; }
        }

        private ValteNo.Project.CalculationResults.AirSystemEnergy.AirSysEnergyResults _airSystemEnergy;
        public ValteNo.Project.CalculationResults.AirSystemEnergy.AirSysEnergyResults airSystemEnergy
        {
            get { return _airSystemEnergy; }
            set { _airSystemEnergy = value; }
        }

        /// <summary>
        /// Static, so one value is shared by every processor of every subclass; it sets how many
        /// zero slots each aggregate starts with, and it stays 0 until something assigns it.
        /// </summary>
        protected static int _numResultsExpected;

        protected List<EPDataItem> _dataItems;

        /// <summary>
        /// Neither this field nor conversionFactor is read in this class; they are defaults for
        /// subclasses that never assign them.
        /// </summary>
        private UnitConversionIDs _uom = UnitConversionIDs.BTUHR_TO_W;
        protected UnitConversionIDs uom
        {
            get { return _uom; }
            set { _uom = value; }
        }
        
        private double _conversionFactor = 0.001;
        protected double conversionFactor   
        {
            get { return _conversionFactor; }
            set { _conversionFactor = value; }
        }

        protected abstract void IdentifyDataItems();
        protected abstract void StoreHAPResults(List<double> results);

        internal OutputProcessor()
        {
        }

        /// <summary>
        /// Returns true only when at least one item was identified and its series were aggregated
        /// and stored; false means StoreHAPResults was not called. The item count includes items
        /// with null keys, which are then skipped.
        /// </summary>
        public bool ProcessOutput()
        {
            // Reset must come first so that items from an earlier call are not summed again.
            Reset();
            IdentifyDataItems();
            if (_dataItems.Count > 0)
            {
                CollectAndAggregate();
                return true;
            }
            return false;
        }

        protected void AddDataItem(string keyValue, string variable, double factor)
        {
            EPDataItem item = new EPDataItem();
            item.keyValue = keyValue;
            item.variable = variable;
            item.factor = factor;
            _dataItems.Add(item);
        }

        protected void AddDataItem(string keyValue, string variable)
        {
            AddDataItem(keyValue, variable, 1.0);
        }

        private void Reset()
        {
            _dataItems = new List<EPDataItem>();
        }

        private void CollectAndAggregate()
        {
            // Starts with _numResultsExpected zeros so the stored list has at least that length
            // even when the series are shorter; longer series extend it.
            List<double> aggregateResult = new List<double>(new Double[_numResultsExpected]);
            foreach (EPDataItem item in _dataItems)
            {
                if (item.keyValue != null)  //Skip if it has no key
                {
                    // A null result is treated as fatal: the exception names the key and variable
                    // and stops the whole processor.
                    IList<Double> itemResult = energyPlusResultReader.GetSystemLevelSimulationResults(item.keyValue, item.variable);
                    if (itemResult == null)
                    {
                        throw new Exception("Unable to get EnergyPlus simulation result. Key = " + item.keyValue + ";  Variable Name = " + item.variable);
                    }
                    for (int i = 0; i < itemResult.Count; i++)
                    {
                        if (aggregateResult.Count <= i)
                        {
                            aggregateResult.Add(0);
                        }
                        // Example: items [10, 20] with factor 1.0 and [4, 6] with factor 0.5 sum
                        // to [12, 23].
                        aggregateResult[i] += itemResult[i] * item.factor;
                    }
                }
            }

            StoreHAPResults(aggregateResult);
        }

        /// <summary>
        /// Each stage's power is DesignPower times the cube of its flow ratio, and power is
        /// interpolated linearly in flow between stages, capped at design power above design flow.
        /// Example: DesignPower 10, DesignFlow 1000 and LowStageFlowRatio 0.5 give a low stage of
        /// 1.25 at 500; with two stages, a flow of 750 gives ratio 0.5 and power 5.625, and 250
        /// gives 0.625. An Nstages value other than 1, 2 or 3 returns 0.
        /// </summary>
        public double RecalculateSZCAVSupplyFanPower(SZCAVSupplyFanInfo fanInfo, double airFlowRate)
        {
            double fanPower = 0;
            double lowStageFanPower = fanInfo.DesignPower * Math.Pow(fanInfo.LowStageFlowRatio, 3);
            double mediumStageFanPower = fanInfo.DesignPower * Math.Pow(fanInfo.MediumStageFlowRatio, 3);
            double highStageFanPower = fanInfo.DesignPower;
            double lowStageAirFlow = fanInfo.DesignFlow * fanInfo.LowStageFlowRatio;
            double mediumStageAirFlow = fanInfo.DesignFlow * fanInfo.MediumStageFlowRatio;
            double designAirFlow = fanInfo.DesignFlow;
            switch (fanInfo.Nstages)
            {
                case 1:
                    fanPower = highStageFanPower * Math.Min(airFlowRate / designAirFlow, 1.0);
                    break;
                case 2:
                    {
                        if (airFlowRate <= lowStageAirFlow)
                        {
                            fanPower = lowStageFanPower * (airFlowRate / lowStageAirFlow);
                        }
                        else
                        {
                            double ratio = (Math.Min(airFlowRate, designAirFlow) - lowStageAirFlow) / (designAirFlow - lowStageAirFlow);
                            fanPower = ratio * highStageFanPower + (1 - ratio) * lowStageFanPower;
                        }
                    }
                    break;
                case 3:
                    {
                        if (airFlowRate <= lowStageAirFlow)
                        {
                            fanPower = lowStageFanPower * (airFlowRate / lowStageAirFlow);
                        }
                        else if (airFlowRate <= mediumStageAirFlow)
                        {
                            double ratio = (airFlowRate - lowStageAirFlow) / (mediumStageAirFlow - lowStageAirFlow);
                            fanPower = ratio * mediumStageFanPower + (1 - ratio) * lowStageFanPower;
                        }
                        else
                        {
                            double ratio = (Math.Min(airFlowRate, designAirFlow) - mediumStageAirFlow) / (designAirFlow - mediumStageAirFlow);
                            fanPower = ratio * highStageFanPower + (1 - ratio) * mediumStageFanPower;
                        }
                    }
                    break;
            }
            return fanPower;
        }

        /// <summary>
        /// Converts a fan coil fan power back into a flow fraction with a cube root, then
        /// interpolates linearly between stage powers. Example: designFanPower 100, low ratio 0.5
        /// and medium ratio 0.75 give stage powers 12.5 and 42.1875; an original power of 6.25 maps
        /// to a flow fraction of about 0.397, a ratio of about 0.794 and a result of about 9.92.
        /// Inputs above design power return design power.
        /// </summary>
        public double RecalculateFCUFanPower(MultiSpeedFanInfo_4PFCU fanInfo, double originalPower)
        {
            double recalculatedPower = 0;
            double power1 = fanInfo.designFanPower * Math.Pow(fanInfo.lowSpeedFlowRatio, 3);
            double power2 = fanInfo.designFanPower * Math.Pow(fanInfo.mediumSpeedFlowRatio, 3);
            if (originalPower <= power1)
            {
                double ratio = Math.Pow(originalPower / fanInfo.designFanPower, 1.0 / 3.0) / fanInfo.lowSpeedFlowRatio;
                recalculatedPower = power1 * ratio;
            }
            else if (originalPower <= power2)
            {
                double ratio = (Math.Pow(originalPower / fanInfo.designFanPower, 1.0 / 3.0) - fanInfo.lowSpeedFlowRatio) / (fanInfo.mediumSpeedFlowRatio - fanInfo.lowSpeedFlowRatio);
                recalculatedPower = power1 * (1.0 - ratio) + power2 * ratio;
            }
            else if (originalPower <= fanInfo.designFanPower)
            {
                double ratio = (Math.Pow(originalPower / fanInfo.designFanPower, 1.0 / 3.0) - fanInfo.mediumSpeedFlowRatio) / (1 - fanInfo.mediumSpeedFlowRatio);
                recalculatedPower = power2 * (1.0 - ratio) + fanInfo.designFanPower * ratio;
            }
            else
            {
                recalculatedPower = fanInfo.designFanPower;
            }
            return recalculatedPower;
        }

        /// <summary>
        /// A key/variable pair that names one EnergyPlus series; factor scales that series during
        /// aggregation and stays 1.0 unless it is set.
        /// </summary>
        internal class EPDataItem
        {
            public string keyValue;
            public string variable;
            public double factor = 1.0;

            public override string ToString()
            {
                return "keyValue: [" + keyValue + "], variable: [" + variable + "], factor: [" + factor.ToString() + "]";
            }
        }
    }
}
