namespace ValteNo.Calculations.PlantEnergy
{
    /// <summary>
    /// This is the base class for all equipment types in the system (Chillers, Boilers and Heat Pumps)
    /// </summary>
    public abstract class EqptUnit
    {
        #region Properties

        public abstract double DesignCapacity { get; set; }
        public abstract double Load { get; set; }

        // Returns flow in Gallons per second for Chillers and Heat Pumps
        // Returns flow in pounds of steam per hour for Boilers
        public abstract double DesignSupplyFlow { get; }

        /// <summary>
        /// These type tests follow the runtime class, so a Chiller subclass also reports IsChiller.
        /// </summary>
        public bool IsChiller
        {
            get
            {
                return (this is Chiller);
            }
        }
        public bool IsBoiler
        {
            get
            {
                return (this is Boiler);
            }
        }
        public bool IsHeatPump
        {
            get
            {
                return (this is HeatPump);
            }
        }

        public double OutputMBH { get; protected set; }
        #endregion
    }

    public abstract class ChillerBase : EqptUnit
    {
        /// <summary>
        /// Each chiller owns its own performance object. DesignCapacity reads and writes through
        /// it.
        /// </summary>
        private readonly ChillerPerformance m_oPerf;		// performance class instance

        #region Constructors

        protected ChillerBase()
        {

            // instantiate the performance class
            m_oPerf = new ChillerPerformance();
        }

        #endregion

        #region Public Methods


        public abstract void CalcPerformance();
        #endregion

        #region Properties

        public ChillerPerformance Performance { get { return m_oPerf; } }

        public override double DesignCapacity
        {
            get
            {
                return Performance.DesignCapacity;
            }
            set
            {
                Performance.DesignCapacity = value;
            }
        }

        #endregion



    }
}
