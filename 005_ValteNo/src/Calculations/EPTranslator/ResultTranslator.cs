/*
 * Base class for translators that move EnergyPlus results for one air system into the program's
 * result objects through a queue of output processors. The expected order is:
 * SetupSimulationResultDatabase opens the result reader, Setup lets the subclass enqueue
 * processors, and SaveResults gives every queued processor the same air system, repository,
 * tracker and reader before the subclass runs them. The translator owns the result reader and
 * releases it on Dispose. A fan power helper maps airflow to staged fan power according to the
 * single-zone system mode.
 */
using System;
using System.Collections.Generic;
using ValteNo.Project;
using ValteNo.Calculations.CalculationControl;

namespace ValteNo.Calculations.EPTranslator
{
    internal abstract class ResultTranslator : IDisposable
    {
        private EnergyPlusResultReader _energyPlusResultReader;
        protected EnergyPlusResultReader EnergyPlusResultReader
        {
            get { return _energyPlusResultReader; }
            // Only SetupSimulationResultDatabase assigns the reader; until it is called,
            // processors receive null.
            private set { _energyPlusResultReader = value; }
        }

        private HAPIDTracker _hapIDTracker;
        public HAPIDTracker HAPIDTracker
        {
            get { return _hapIDTracker; }
            set { _hapIDTracker = value; }
        }

        private DataRepository _dataRepository;
        public DataRepository DataRepository
        {
            get { return _dataRepository; }
            set { _dataRepository = value; }
        }

        private CalcParameters _parameters;
        public CalcParameters Parameters
        {
            get { return _parameters; }
            set { _parameters = value; }
        }

        private ItemID _airSystemToTranslate;
        public ItemID AirSystemToTranslate
        {
            get { return _airSystemToTranslate; }
            set { _airSystemToTranslate = value; }
        }

        private RuntimeData _runtimeData;
        public RuntimeData RuntimeData
        {
            get { return _runtimeData; }
            set { _runtimeData = value; }
        }

        /// <summary>
        /// Filled by CreateProcessors through AddProcessor and never cleared here, so calling Setup
        /// twice queues each processor twice.
        /// </summary>
        protected Queue<OutputProcessor> _processors;

        protected abstract void CreateProcessors();
        protected abstract void RunProcessors();

        public void SetupSimulationResultDatabase(String sqliteFilespec)
        {
            this.EnergyPlusResultReader = new EnergyPlusResultReader(sqliteFilespec);
        }

        protected void AddProcessor(OutputProcessor processor)
        {
            _processors.Enqueue(processor);
        }

        protected ResultTranslator()
        {
            _processors = new Queue<OutputProcessor>();
        }

        public void Setup()
        {
            CreateProcessors();
        }

        /// <summary>
        /// Setup must run first, or there are no processors to prepare or run.
        /// </summary>
        public virtual void SaveResults()
        {
            SetupProcessors();
            RunProcessors();
        }

        private void SetupProcessors()
        {
            // AirSystemToTranslate selects the system info, and every processor is pointed at the
            // same objects, so they share one reader and one repository.
            AirSystemInfo info = RuntimeData.AirSystemInfo[AirSystemToTranslate];
            foreach (OutputProcessor processor in _processors)
            {
                processor.airSystem = info.System;
                processor.airSystemDesign = info.DesignResults;
                processor.airSystemEnergy = info.EnergyResults;
                processor.dataRepository = DataRepository;
                processor.energyPlusResultReader = EnergyPlusResultReader;
                processor.hapIDTracker = HAPIDTracker;
            }
        }

        /// <summary>
        /// Constant flow scales design power linearly with flow and caps it at design power.
        /// Modulating-out VAV scales linearly with no cap: one stage from design power, two or
        /// three stages from the low stage, so a low stage of 1.25 at flow 500 gives 1.875 at a
        /// flow of 750. Any other mode interpolates between stage powers as the OutputProcessor
        /// version does, and an unknown stage count returns 0.
        /// </summary>
        public double RecalculateSZCAVSupplyFanPower(SZCAVSupplyFanInfo fanInfo, double airFlowRate, int SystemMode)
        {
            double fanPower = 0;
            double lowStageFanPower = fanInfo.DesignPower * Math.Pow(fanInfo.LowStageFlowRatio, 3);
            double mediumStageFanPower = fanInfo.DesignPower * Math.Pow(fanInfo.MediumStageFlowRatio, 3);
            double highStageFanPower = fanInfo.DesignPower;
            double lowStageAirFlow = fanInfo.DesignFlow * fanInfo.LowStageFlowRatio;
            double mediumStageAirFlow = fanInfo.DesignFlow * fanInfo.MediumStageFlowRatio;
            double designAirFlow = fanInfo.DesignFlow;
            if (SystemMode == (int)ValteNo.Calculations.CalculationControl.DesignDayLoadCalculation.SZSystemMode.ConstFlow)
            {
                fanPower = highStageFanPower * Math.Min(airFlowRate / designAirFlow, 1.0);
            }
            else if (SystemMode == (int)ValteNo.Calculations.CalculationControl.DesignDayLoadCalculation.SZSystemMode.VAV_ModOut)
            {
                switch (fanInfo.Nstages)
                {
                    case 1:
                        fanPower = highStageFanPower * (airFlowRate / designAirFlow);
                        break;
                    case 2:
                    case 3:
                        fanPower = lowStageFanPower * (airFlowRate / lowStageAirFlow);
                        break;
                }
            }
            else
            {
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
            }
            return fanPower;
        }

        private bool disposedValue = false;

        /// <summary>
        /// disposedValue makes repeated calls do nothing; the reader is released only when
        /// disposing is true, and no finalizer is declared here.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    if (this.EnergyPlusResultReader != null)
                    {
                        this.EnergyPlusResultReader.Dispose();
                    }
                }
                disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }
    }
}
