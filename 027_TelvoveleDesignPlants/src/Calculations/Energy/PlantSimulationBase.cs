/*
 * Abstract base for a plant simulation that holds the state one run shares: equipment units, plant
 * controls, distribution pumps, the source water loop, design coil and supply temperatures, and
 * per-step values such as total coil load and part-load ratio. Subclasses supply the behaviour:
 * whether the plant cools, how leaving-water temperature reset is set up, the Calculate step, and
 * reading a named output. The two GetOutflagValue forms match the plant-level and equipment-keyed
 * entries that PlantEnergyResults keeps.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.Plants;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    internal abstract class PlantSimulationBase
    {
        private readonly EqptUnits equipment;
        private readonly PlantControls plantControls;
        private DistributionPumps distPumps;
        private readonly SourceWaterLoop sourceWaterLoop;
        private double designCoilDeltaT;
        private double designSupplyTemp;
        private double pipeHeatGainFactor;
        private double supplyRhoCpK;
        private double designCoilLWT;
        private PlantOperatingCondition currentOperatingCondition;
        private bool wSUnitsExist;
        private double totCoilLoad;
        private double partLoadRatio;

        protected PlantSimulationBase()
        {
            // Every component is created here, so these properties return null only if DistPumps
            // or CurrentOperatingCondition is later set to null.
            equipment = new EqptUnits();
            plantControls = new PlantControls();
            distPumps = new DistributionPumps();
            sourceWaterLoop = new SourceWaterLoop();
            // The starting operating condition is built from a null argument and can be replaced
            // through the setter.
            currentOperatingCondition = new PlantOperatingCondition(null);
        }

        public EqptUnits Equipment => equipment;

        public PlantControls PlantControls => plantControls;

        /// <summary>
        /// Unlike the other components, the distribution pumps can be swapped for another instance,
        /// so code holding the old reference will not see later changes.
        /// </summary>
        public DistributionPumps DistPumps
        {
            get => distPumps;
            set => distPumps = value;
        }

        public SourceWaterLoop SourceWaterLoop => sourceWaterLoop;

        public double DesignCoilDeltaT
        {
            get => designCoilDeltaT;
            set => designCoilDeltaT = value;
        }

        public double DesignSupplyTemp
        {
            get => designSupplyTemp;
            set => designSupplyTemp = value;
        }

        public double PipeHeatGainFactor
        {
            get => pipeHeatGainFactor;
            set => pipeHeatGainFactor = value;
        }

        public double SupplyRhoCpK
        {
            get => supplyRhoCpK;
            set => supplyRhoCpK = value;
        }

        public double DesignCoilLWT
        {
            get => designCoilLWT;
            set => designCoilLWT = value;
        }

        public PlantOperatingCondition CurrentOperatingCondition
        {
            get => currentOperatingCondition;
            set => currentOperatingCondition = value;
        }

        public bool WSUnitsExist
        {
            get => wSUnitsExist;
            set => wSUnitsExist = value;
        }

        public double TotCoilLoad
        {
            get => totCoilLoad;
            set => totCoilLoad = value;
        }

        public double PartLoadRatio
        {
            get => partLoadRatio;
            set => partLoadRatio = value;
        }

        public abstract bool SuppliesCooling { get; }

        /// <summary>
        /// Heating is taken as the opposite of cooling unless a subclass overrides this, so a plant
        /// that does both must override it.
        /// </summary>
        public virtual bool SuppliesHeating => !SuppliesCooling;

        public abstract void SetupTempReset(
            PlantLWTControlType nLWTControl,
            double dDesignLWT,
            double dLimitLWT,
            double dLimitLwtOADB,
            double dDesignLwtOADB);

        public abstract void Calculate();

        public abstract bool GetOutflagValue(Outflags outflag, double workingTimeFraction, out double outValue);

        public abstract bool GetOutflagValue(
            Outflags outflag,
            PlantEnergyResultsEqptKey key,
            double workingTimeFraction,
            out double outValue);
    }

}
