using System;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    /// <summary>
    /// Water-to-water exchanger that drives the cool side toward the warm inlet minus the approach.
    /// The duty is capped by HeatXferLimit, and both outlets are set from the same duty.
    /// </summary>
    internal class HeatExchanger
    {
        private double approach;
        private double warmSideTemp_In;
        private double warmSideTemp_Out;
        private double warmSideFlowRate;
        private double coolSideTemp_In;
        private double coolSideTemp_Out;
        private double coolSideFlowRate;
        private double heatXferLimit;
        public double Approach
        {
            get
            {
                return approach;
            }

            set
            {
                approach = value;
            }
        }

        public double WarmSideTemp_In
        {
            get
            {
                return warmSideTemp_In;
            }

            set
            {
                warmSideTemp_In = value;
            }
        }

        public double WarmSideTemp_Out
        {
            get
            {
                return warmSideTemp_Out;
            }

            set
            {
                warmSideTemp_Out = value;
            }
        }

        public double WarmSideFlowRate
        {
            get
            {
                return warmSideFlowRate;
            }

            set
            {
                warmSideFlowRate = value;
            }
        }

        public double CoolSideTemp_In
        {
            get
            {
                return coolSideTemp_In;
            }

            set
            {
                coolSideTemp_In = value;
            }
        }

        public double CoolSideTemp_Out
        {
            get
            {
                return coolSideTemp_Out;
            }

            set
            {
                coolSideTemp_Out = value;
            }
        }

        public double CoolSideFlowRate
        {
            get
            {
                return coolSideFlowRate;
            }

            set
            {
                coolSideFlowRate = value;
            }
        }

        public double HeatXferLimit
        {
            get
            {
                return heatXferLimit;
            }

            set
            {
                heatXferLimit = value;
            }
        }

        public void Calculate()
        {
            // This method calculates a Heat Exchanger, 
            // where:
            //   WarmSideTemp_In   = warm side inlet temperature
            //   WarmSideTemp_Out  = warm side outlet temperature
            //   WarmSideFlowRate  = warm side water flow rate
            //   CoolSideTemp_In   = cool side inlet temperature
            //   CoolSideTemp_Out  = cool side outlet temperature
            //   CoolSideFlowRate  = cool side water flow rate
            //   Approach          = design approach 
            double duty;

            // Flow below 0.001 would make the outlet temperature divisions blow up.
            if ((this.WarmSideFlowRate < 0.001) || (this.CoolSideFlowRate < 0.001))
            {
                // when there's no flow through the heat exchanger, it shouldn't have any effect; make the
                // leaving temperatures equal to the entering temperatures
                this.ShutdownHeatExchanger();
                return;
            }

            // Calculates leaving coolside water temp from approach and warm side entering temp
            CoolSideTemp_Out = WarmSideTemp_In - Approach;
            // When the cool inlet is already warmer than the target, the exchanger would move heat
            // the wrong way.
            if ((CoolSideTemp_In > CoolSideTemp_Out))
            {
                // the cool side leaving water temp can't be reached; take out the heat exchanger
                this.ShutdownHeatExchanger();
                return;
            }

            // Calculates heat duty for coolside water, limited by the heat transfer limit
            duty = 0.500448D * CoolSideFlowRate * (CoolSideTemp_Out - CoolSideTemp_In);
            // The limit applies in the same units as flow times 0.500448 times the temperature
            // difference. For example, 100 flow over 10 degrees is about 500.4; with a limit of
            // 250 the cool side rise becomes about 5 degrees.
            duty = Math.Min(duty, HeatXferLimit);
            CoolSideTemp_Out = CoolSideTemp_In + (duty / CoolSideFlowRate / 0.500448D);
            WarmSideTemp_Out = WarmSideTemp_In - (duty / WarmSideFlowRate / 0.500448D);
        }

        private void ShutdownHeatExchanger()
        {
            WarmSideTemp_Out = WarmSideTemp_In;
            CoolSideTemp_Out = CoolSideTemp_In;
        }
    }
}
