/*
 * Holds a plant's distribution pumps, a collection of primary pumps and one secondary pump,
 * together with a primary pump control setting and a maximum-capacity flag. It does no calculation
 * of its own.
 */
namespace ValteNo.Calculations.PlantEnergy
{
    public class DistributionPumps
    {
        #region declarations

        private bool m_bPermitMaxCap;

        private Project.Plants.PLT_PumpControls m_lPrimPumpControl;
        private PumpCollection m_oPrimPumps;
        private Pump m_oSecPump;
        public bool SecPumpUsed;
        #endregion

        #region construction

        /// <summary>
        /// Both pump objects are created here and have no setters, so PrimPumps and SecPump are not
        /// null after construction. PrimPumpControl starts at the enum's zero value, and
        /// SecPumpUsed and PermitMaxCap start false.
        /// </summary>
        public DistributionPumps()
        {
            m_oPrimPumps = new PumpCollection();
            m_oSecPump = new Pump();

            m_lPrimPumpControl = 0;
            SecPumpUsed = false;
        }

        #endregion


        #region Public Member Methods
        public PumpCollection PrimPumps
        {
            get
            {
                return m_oPrimPumps;
            }
        }

        public Pump SecPump
        {
            get
            {
                return m_oSecPump;
            }
        }

        public bool PermitMaxCap
        {
            get
            {
                return m_bPermitMaxCap;
            }
            set
            {
                m_bPermitMaxCap = value;
            }
        }

        public Project.Plants.PLT_PumpControls PrimPumpControl
        {
            get
            {
                return m_lPrimPumpControl;
            }
            set
            {
                m_lPrimPumpControl = value;
            }
        }

        #endregion


    }
}
