using System.Linq;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs;
using Telvovel.eDesign.UnitsOfMeasure;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    /// <summary>
    /// Base class for chiller equipment.
    /// </summary>
    internal abstract class ChillerBase : EqptUnit
    {
        /// <summary>
        /// Chiller performance.
        /// </summary>
        private readonly ChillerPerformance performance;
        /// <summary>
        /// Chiller type.
        /// </summary>
        private ChillerTypes chillerType;
        /// <summary>
        /// Energy source.
        /// </summary>
        private EnergySources energySource;
        /// <summary>
        /// The entering source water temperature.
        /// </summary>
        private Temperature enteringSrcTemp;
        /// <summary>
        /// The leaving supply water temperature.
        /// </summary>
        private Temperature leavingSupplyTemp;
        /// <summary>
        /// The return supply water temperature.
        /// </summary>
        private Temperature returnSupplyTemp;
        /// <summary>
        /// (Output) The cycle ratio.
        /// </summary>
        private double cycleRatio;
        /// <summary>
        /// (Output) The total input (kW).
        /// </summary>
        private double totalInputKW;
        /// <summary>
        /// (Output) The total input heat.
        /// </summary>
        private double totalInputHeat;
        /// <summary>
        /// (Output) The amount of heat rejected from the condenser.
        /// </summary>
        private double heatRejectedAtCondenser;
        /// <summary>
        /// (Output) The amount of heat absorbed by the evaporator.
        /// </summary>
        private double heatAbsorbedAtEvaporator;

        /// <summary>
        /// Performs the calculations.
        /// </summary>
        public abstract void CalcPerformance();

        /// <summary>
        /// Gets the chiller function type.
        /// </summary>
        public abstract ChillerFunctionTypes FunctionType { get; }

        /// <summary>
        /// Gets the chiller performance.
        /// </summary>
        public ChillerPerformance Performance => this.performance;

        /// <summary>
        /// Gets or sets the design capacity.
        /// </summary>
        public override double DesignCapacity
        {
            // The design capacity is stored only on the Performance object, so the unit and its
            // performance can never disagree.
            get { return this.Performance.DesignCapacity; }
            set { this.Performance.DesignCapacity = value; }
        }

        /// <summary>
        /// Gets or sets the chiller type.
        /// </summary>
        public ChillerTypes ChillerType { get => this.chillerType; set => this.chillerType = value; }

        /// <summary>
        /// Gets or sets the energy source.
        /// </summary>
        public EnergySources EnergySource { get => this.energySource; set => this.energySource = value; }

        /// <summary>
        /// Gets the source fluid type.
        /// </summary>
        public ChillerSourceFluids SourceFluidType => ChillerCapabilitiesProvider.SourceFluidForChillerType(this.ChillerType);

        /// <summary>
        /// Gets the cycle type.
        /// </summary>
        public ChillerCycleTypes CycleType => ChillerCapabilitiesProvider.CycleTypeForChillerType(this.ChillerType);

        /// <summary>
        /// Gets or sets the entering source water temperature.
        /// </summary>
        public Temperature EnteringSrcTemp { get => this.enteringSrcTemp; set => this.enteringSrcTemp = value; }

        /// <summary>
        /// Gets or sets the leaving supply water temperature.
        /// </summary>
        public Temperature LeavingSupplyTemp { get => this.leavingSupplyTemp; set => this.leavingSupplyTemp = value; }

        /// <summary>
        /// Gets or sets the return supply water temperature.
        /// </summary>
        public Temperature ReturnSupplyTemp { get => this.returnSupplyTemp; set => this.returnSupplyTemp = value; }

        /// <summary>
        /// Gets or sets the cycle ratio.
        /// </summary>
        public double CycleRatio { get => this.cycleRatio; protected set => this.cycleRatio = value; }

        /// <summary>
        /// Gets or sets the total input (kW).
        /// </summary>
        public double TotalInputKW { get => this.totalInputKW; protected set => this.totalInputKW = value; }

        /// <summary>
        /// Gets or sets the total input heat.
        /// </summary>
        public double TotalInputHeat { get => this.totalInputHeat; protected set => this.totalInputHeat = value; }

        /// <summary>
        /// Gets the amount of heat rejected from the condenser.
        /// </summary>
        public double HeatRejectedAtCondenser { get => this.heatRejectedAtCondenser; protected set => this.heatRejectedAtCondenser = value; }

        /// <summary>
        /// Gets or sets the amount of heat absorbed by the evaporator.
        /// </summary>
        public double HeatAbsorbedAtEvaporator { get => this.heatAbsorbedAtEvaporator; protected set => this.heatAbsorbedAtEvaporator = value; }

        /// <summary>
        /// Initializes a new instance of the ChillerBase class.
        /// </summary>
        protected ChillerBase()
        {
            // Performance is created once and is read-only. Derived classes mutate this single
            // instance on every calculation, so its results reflect only the latest call.
            this.performance = new ChillerPerformance();
            // The energy source defaults to electric, so a vapor-compression type with no energy
            // source set is billed in kW.
            this.energySource = EnergySources.Electric;
            // The temperatures start at zero rather than null, so the delta temperature arithmetic
            // can run before any inputs are set.
            this.enteringSrcTemp = new Temperature(0.0f);
            this.leavingSupplyTemp = new Temperature(0.0f);
            this.returnSupplyTemp = new Temperature(0.0f);
        }
    }
}
