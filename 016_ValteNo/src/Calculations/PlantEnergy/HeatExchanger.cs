/*
 * Models a heat exchanger between two fluid streams. The caller sets inlet temperatures, flows,
 * the approach and a heat-transfer cap through write-only properties, calls Calculate, then reads
 * the two outlet temperatures. Calculate pins the cool-side outlet to the warm inlet minus the
 * approach, caps the resulting heat transfer, and derives both outlets from the capped value.
 * Near-zero flow on either side, or a cool inlet above that target, leaves each outlet equal to
 * its inlet.
 */
using System;
using System.Linq;

namespace ValteNo.Calculations.PlantEnergy
{
    public class HeatExchanger
    {
        // *** Structures ***
        private double m_dApproach;

        private double m_dWarmSideTemp_In;
        private double m_dWarmSideTemp_Out;
        private double m_dWarmSideFlowRate;

        private double m_dCoolSideTemp_In;
        private double m_dCoolSideTemp_Out;
        private double m_dCoolSideFlowRate;
        /// <summary>
        /// HeatXferLimit defaults to zero, so it must be set before Calculate, or the cap forces
        /// zero transfer.
        /// </summary>
        private double m_dHeatXferLimit;

        /// <summary>
        /// The outlet getters throw until Calculate has run, and every return path of Calculate
        /// sets this flag.
        /// </summary>
        private bool m_bCalculated;
        // *** END Structures ***

        public HeatExchanger()
        {
            m_bCalculated = false;
        }


        #region Public Procedures

        public double Approach
        {
            set
            {
                m_dApproach = value;
            }
        }

        public double WarmSideTemp_In
        {
            set
            {
                m_dWarmSideTemp_In = value;
            }
        }

        public double WarmSideTemp_Out
        {
            get
            {
                if (!m_bCalculated)
                    throw new Exception("Heat exchanger has not been calculated yet");
                return m_dWarmSideTemp_Out;
            }
        }

        public double WarmSideFlowRate
        {
            set
            {
                m_dWarmSideFlowRate = value;
            }
        }

        public double CoolSideTemp_In
        {
            set
            {
                m_dCoolSideTemp_In = value;
            }
        }

        public double CoolSideTemp_Out
        {
            get
            {
                if (!m_bCalculated)
                    throw new Exception("Heat exchanger has not been calculated yet");
                return m_dCoolSideTemp_Out;
            }
        }

        public double CoolSideFlowRate
        {
            set
            {
                m_dCoolSideFlowRate = value;
            }
        }

        public double HeatXferLimit
        {
            set
            {
                m_dHeatXferLimit = value;
            }
        }

        public void Calculate()
        {
            double dHeatXfer;

            // For example, warm in 60 and approach 5 give a cool target of 55. Cool in 45 at flow
            // 100 gives 0.500448 * 100 * 10 = 500.4. A cap of 300 lowers cool out to about 51.0,
            // and a warm flow of 150 gives warm out of about 56.0.
            dHeatXfer = 0;

            //Check for Zero flow on either side
            if (m_dWarmSideFlowRate < 0.001 || m_dCoolSideFlowRate < 0.001)
            {
                //shutdown the heat exchanger
                ShutdownHeatExchanger();
                // The exchanger is marked calculated even when it is off, so the getters return
                // the inlet temperatures rather than throwing.
                m_bCalculated = true;
                return;
            }

            // Force outlet temp based upon approach
            m_dCoolSideTemp_Out = m_dWarmSideTemp_In - m_dApproach;

            //Check the temp difference.  If none, then exchanger is OFF
            if (m_dCoolSideTemp_In > m_dCoolSideTemp_Out)
            {
                //Shutdown the heat exhanger
                ShutdownHeatExchanger();
                m_bCalculated = true;
                return;
            }

            //Compute heat transfer
            dHeatXfer = 0.500448 * m_dCoolSideFlowRate * (m_dCoolSideTemp_Out - m_dCoolSideTemp_In);

            //Limit heat transfer if required
            // And recompute side temps accordingly
            dHeatXfer = System.Math.Min(dHeatXfer, m_dHeatXferLimit);

            //Compute new temp based upon dependendent approach
            //   on limited heat transfer. 
            m_dCoolSideTemp_Out = m_dCoolSideTemp_In + dHeatXfer / m_dCoolSideFlowRate / 0.500448;


            //Compute the warm side out temperature
            m_dWarmSideTemp_Out = m_dWarmSideTemp_In - dHeatXfer / m_dWarmSideFlowRate / 0.500448;

            m_bCalculated = true;
        }
        #endregion

        #region Private Procedures

        private void ShutdownHeatExchanger()
        {
            // In the off state each side leaves at its own inlet temperature, meaning no heat
            // moves.
            m_dWarmSideTemp_Out = m_dWarmSideTemp_In;
            m_dCoolSideTemp_Out = m_dCoolSideTemp_In;
        }

        #endregion
    }
}
