/*
 * Holds the state every plant model shares: equipment, pumps, source loop, design and outdoor
 * conditions, total coil load, load status and a staging controller. Derived classes supply
 * temperature reset setup, the calculation itself and outflag lookup. The properties pass values
 * straight to the fields with no checks.
 */
using ValteNo.Project.CalculationResults;
using ValteNo.Project.Plants;

namespace ValteNo.Calculations.PlantEnergy
{
    public abstract class PlantBase
    {
        #region Members

        private PE_EqptUnits m_Equipment;
        private DistributionPumps m_DistPumps;
        private SourceWaterLoop m_SourceWaterLoop;
        private double m_dDesignCoilDeltaT;
        private double m_dDesignSupplyTemp;
        private double m_dPipeHeatGainFactor;
        private double m_dSupplyRhoCpK;
        private double m_dDesignCoilLWT;
        private double m_dOADB;
        private double m_dOAWB;
        /// <summary>
        /// This field is created once in the constructor and is readonly, so the staging controller
        /// object stays the same for the plant's lifetime and only its contents change.
        /// </summary>
        private readonly PlantControls m_PlantControls;
        private bool m_bWSUnitsExist;
        private double m_dTotCoilLoad;
        /// <summary>
        /// This defaults to LOAD_SUFFICIENT, enum value 0, until a derived plant assigns a band.
        /// </summary>
        private LoadStatus.LoadStatuses m_LoadStatus;

        #endregion

        #region Properties

        public PE_EqptUnits Equipment { get => m_Equipment; set { m_Equipment = value; } }
        public DistributionPumps DistPumps { get => m_DistPumps; set { m_DistPumps = value; } }
        public SourceWaterLoop SourceWaterLoop { get => m_SourceWaterLoop; set { m_SourceWaterLoop = value; } }
        public double DesignCoilDeltaT { get => m_dDesignCoilDeltaT; set { m_dDesignCoilDeltaT = value; } }
        public double DesignSupplyTemp { get => m_dDesignSupplyTemp; set { m_dDesignSupplyTemp = value; } }
        public double PipeHeatGainFactor { get => m_dPipeHeatGainFactor; set { m_dPipeHeatGainFactor = value; } }
        public double SupplyRhoCpK { get => m_dSupplyRhoCpK; set { m_dSupplyRhoCpK = value; } }
        public double DesignCoilLWT { get => m_dDesignCoilLWT; set { m_dDesignCoilLWT = value; } }
        public double OADB { get => m_dOADB; set { m_dOADB = value; } }
        public double OAWB { get => m_dOAWB; set { m_dOAWB = value; } }
        public PlantControls PlantControls => m_PlantControls;
        public bool WSUnitsExist { get => m_bWSUnitsExist; set { m_bWSUnitsExist = value; } }
        public double TotCoilLoad { get => m_dTotCoilLoad; set { m_dTotCoilLoad = value; } }
        public LoadStatus.LoadStatuses LoadStatus { get => m_LoadStatus; set { m_LoadStatus = value; } }
        #endregion

        #region Constructor

        /// <summary>
        /// Only derived plants can call this. The reference members start as new objects, while
        /// every double stays zero until it is set.
        /// </summary>
        protected PlantBase()
        {
            m_Equipment = new PE_EqptUnits();
            m_DistPumps = new DistributionPumps();
            m_SourceWaterLoop = new SourceWaterLoop();
            m_PlantControls = new PlantControls();
        }

        #endregion

        #region Abstract Methods

        /// <summary>
        /// Derived plants receive the LWT control type with the design and limit LWT values and the
        /// outdoor dry-bulb that goes with each.
        /// </summary>
        public abstract void SetupTempReset(PLT_LWTControlType nLWTControl, double dDesignLWT,
            double dLimitLWT, double dLimitLwtOADB, double dDesignLwtOADB);
        public abstract void Calculate();
        /// <summary>
        /// The requested flag's value comes back through dFlagValue, and the bool result is set by
        /// the derived plant.
        /// </summary>
        public abstract bool GetOutflagValue(OutflagRepository.Outflags outflag, out double dFlagValue);

        #endregion
    }
}
