using System;
using Telvovel.eDesign.ReferenceData;
using ValteNo.Project;
using Telvovel.eDesign.Exceptions;
using Telvovel.eDesign.Translator;
using Telvovel.eDesign.Compression;
using Telvovel.eDesign;
using ValteNo.Project.Plants;

namespace ValteNo.Calculations.PlantEnergy
{
    /// <summary>
    /// Load and secondary pump results for a chilled water, hot water or steam source supplied from
    /// outside the building; set the inputs, call one Calc method, then read the totals.
    /// </summary>
    public class RemoteSourcePlant
    {
        private PLT_PumpControls m_nPumpControl;
        private double m_dDesignCoilDeltaT;
        private double m_dPipeHeatGainFactor;
        private double m_dRhoCpK;
        private double m_dTotCoilLoad;
        private double m_dTotPlantLoad;
        private double m_dTotSecondPumpKW;
        private double m_dTotSecondFlow;
        public Pump SecPump;

        public RemoteSourcePlant()
        {
            SecPump = new Pump();
        }

        public PLT_PumpControls PumpControl
        {
            get { return m_nPumpControl; }
            set { m_nPumpControl = value; }
        }

        public double DesignCoilDeltaT
        {
            get
            { return m_dDesignCoilDeltaT; }
            set
            { m_dDesignCoilDeltaT = value; }
        }

        public double PipeHeatGainFactor
        {
            get
            {
                return m_dPipeHeatGainFactor;
            }
            set
            {
                m_dPipeHeatGainFactor = value;
            }
        }

        public double RhoCpK
        {
            get
            { return m_dRhoCpK; }
            set
            { m_dRhoCpK = value; }
        }

        public double TotCoilLoad
        {
            get
            { return m_dTotCoilLoad; }
            set
            { m_dTotCoilLoad = value; }
        }

        public double TotPlantLoad
        {
            get
            {
                return m_dTotPlantLoad;
            }
        }

        public double TotSecondPumpKW
        {
            get
            {
                return m_dTotSecondPumpKW;
            }
        }

        public double TotSecondFlow
        {
            get
            {
                return m_dTotSecondFlow;
            }
        }

        //*** CALCULATIONS ***
        //--------------------

        //CalcRemoteCW - Performs calculations for a remote CHW source.  The result is
        //the total cooling load that the chilled water pump places on the chilled water loop.
        public void CalcRemoteCW()
        {
            //DECLARATIONS LOCAL
            double dCondLoad = 0.0;	//Chilled water pump heat added (Btu/h)

            //INITIALIZATIONS
            m_dTotPlantLoad = 0.0;

            m_dTotSecondPumpKW = 0.0;
            m_dTotSecondFlow = 0.0;

            // No coil load means no flow and no pump energy; totals stay zero.
            if (m_dTotCoilLoad < 0.001)
                return;

            //Determine pump flow rate
            if (m_nPumpControl == PLT_PumpControls.CONSTANT_SPEED)
            {
                SecPump.ActualFlow = SecPump.DesignFlow;
            }
            else
            {
                // Variable flow is sized to the load across the design coil delta T, falling back
                // to design flow if either factor is about zero.
                if (m_dRhoCpK > 0.001 && m_dDesignCoilDeltaT > 0.001)
                    SecPump.ActualFlow = m_dTotCoilLoad / (m_dRhoCpK * m_dDesignCoilDeltaT);
                else
                    SecPump.ActualFlow = SecPump.DesignFlow;
                // Flow is held between the pump's minimum and design flow.
                if (SecPump.ActualFlow < SecPump.DesignMinFlow)
                    SecPump.ActualFlow = SecPump.DesignMinFlow;
                else if (SecPump.ActualFlow > SecPump.DesignFlow)
                    SecPump.ActualFlow = SecPump.DesignFlow;
            }

            //Determine operating point on system curve
            SecPump.CalcOnSystemCurve();

            //Convert the pump electrical energy to Btu and place into total load
            dCondLoad = SecPump.ActualPumpKW * SecPump.ActualElecEff * Conversions.KW_TO_KBTU_PER_HOUR;
            // For chilled water, pump heat adds to the cooling load on the loop.
            m_dTotPlantLoad = m_dTotCoilLoad * (1 + m_dPipeHeatGainFactor) + dCondLoad;

            m_dTotSecondPumpKW = SecPump.ActualPumpKW;
            m_dTotSecondFlow = SecPump.ActualFlow;

        }
        //CalcRemoteHW - Performs calculations for a remote HW source.  The result is
        //the total heating load that the hot water pump places on the hot water loop.
        public void CalcRemoteHW()
        {
            //DECLARATIONS LOCAL
            double dCondLoad = 0.0;	//hot water pump heat added (Btu/h)

            //INITIALIZATIONS
            m_dTotPlantLoad = 0.0;

            m_dTotSecondPumpKW = 0.0;
            m_dTotSecondFlow = 0.0;

            if (m_dTotCoilLoad < 0.001)
                return;

            //Determine pump flow rate
            if (m_nPumpControl == PLT_PumpControls.CONSTANT_SPEED)
            {
                SecPump.ActualFlow = SecPump.DesignFlow;
            }
            else
            {
                if (m_dRhoCpK > 0.001 && m_dDesignCoilDeltaT > 0.001)
                    SecPump.ActualFlow = m_dTotCoilLoad / (m_dRhoCpK * m_dDesignCoilDeltaT);
                else
                    SecPump.ActualFlow = SecPump.DesignFlow;
                if (SecPump.ActualFlow < SecPump.DesignMinFlow)
                    SecPump.ActualFlow = SecPump.DesignMinFlow;
                else if (SecPump.ActualFlow > SecPump.DesignFlow)
                    SecPump.ActualFlow = SecPump.DesignFlow;
            }

            //Determine operating point on system curve
            SecPump.CalcOnSystemCurve();

            //Convert the pump electrical energy to Btu and place into total load
            dCondLoad = SecPump.ActualPumpKW * SecPump.ActualElecEff * Conversions.KW_TO_KBTU_PER_HOUR;
            // For hot water, pump heat offsets heating load, and the total never goes below zero.
            m_dTotPlantLoad = m_dTotCoilLoad * (1 + m_dPipeHeatGainFactor) - dCondLoad;
            if (m_dTotPlantLoad < 0.0)
                m_dTotPlantLoad = 0.0;

            m_dTotSecondPumpKW = SecPump.ActualPumpKW;
            m_dTotSecondFlow = SecPump.ActualFlow;
        }
        //CalcRemoteSTM - Performs calculations for a remote STM source.  The result is
        //the total heating load that the steam head will place on the steam loop.
        public void CalcRemoteSTM()
        {
            // Steam has no secondary pump, so only pipe heat gain scales the coil load, e.g. 100
            // kBTU with factor 0.05 gives 105.
            m_dTotPlantLoad = m_dTotCoilLoad * (1 + m_dPipeHeatGainFactor);

            m_dTotSecondPumpKW = 0;
            m_dTotSecondFlow = 0;
        }
    }
}
