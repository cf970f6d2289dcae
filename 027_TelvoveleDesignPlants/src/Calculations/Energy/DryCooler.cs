/*
 * Models a dry cooler as a fixed-effectiveness exchanger between water and air.
 * CalcCurrentDesignFactors derives water and air capacity rates and design effectiveness from the
 * design range, approach and dry bulb at the condition's barometric pressure. CalcReturnWaterTemp
 * applies that effectiveness at the actual entering water temperature and dry bulb. It then cuts
 * the airflow factor when full airflow would drop below MinRetWaterTemp. CalcFanKW scales
 * DesignFanKW by that factor, so it depends on CalcReturnWaterTemp running first.
 */
using System;
using Telvovel.eDesign.Plants.Inputs.HeatRejection;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.UnitsOfMeasure;


namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    internal class DryCooler : ConvectionHeatRejection
    {
        /// <summary>
        /// Airflow factor set by CalcReturnWaterTemp; CalcFanKW multiplies design fan power by it.
        /// </summary>
        private double actualAIRFactor;
        /// <summary>
        /// Set by callers before CalcReturnWaterTemp.
        /// </summary>
        private double actualEntWaterTemp;
        private double designAirflow;
        private double designCAir;
        private double designCWater;
        private double designDryBulb;
        private double designEffectiveness;
        private double designWaterFlow;
        private DryCooler()
        {

        }

        private double ActualAIRFactor
        {
            get
            {
                return actualAIRFactor;
            }

            set
            {
                actualAIRFactor = value;
            }
        }

        public double ActualEntWaterTemp
        {
            get
            {
                return actualEntWaterTemp;
            }

            set
            {
                actualEntWaterTemp = value;
            }
        }

        public double DesignAirflow
        {
            get
            {
                return designAirflow;
            }

            set
            {
                designAirflow = value;
            }
        }

        public double DesignCAir
        {
            get
            {
                return designCAir;
            }

            private set
            {
                designCAir = value;
            }
        }

        public double DesignCWater
        {
            get
            {
                return designCWater;
            }

            private set
            {
                designCWater = value;
            }
        }

        public double DesignDryBulb
        {
            get
            {
                return designDryBulb;
            }

            set
            {
                designDryBulb = value;
            }
        }

        public double DesignEffectiveness
        {
            get
            {
                return designEffectiveness;
            }

            private set
            {
                designEffectiveness = value;
            }
        }

        public double DesignWaterFlow
        {
            get
            {
                return designWaterFlow;
            }

            set
            {
                designWaterFlow = value;
            }
        }

        public static DryCooler Initialize(IHeatRejectionInputs heatRejInputs, double dDesignFlow, double dTotHeatReject, double dMinRetWaterTemp)
        {

            DryCooler objDC;

            objDC = new DryCooler();

            objDC.DesignDryBulb = heatRejInputs.DesignDryBulb.Quantity;
            objDC.DesignRange = heatRejInputs.DesignRange.Quantity;
            objDC.DesignApproach = heatRejInputs.DesignApproach.Quantity;
            objDC.DesignWaterFlow = dDesignFlow;

            // Airflow in CFM_TO_LPS units is taken as given. Otherwise it is a rate scaled by
            // dTotHeatReject / 12, the same way as fan power below.
            if (heatRejInputs.AirFlow.UnitsOfMeasure == UnitConversionIDs.CFM_TO_LPS)
            {
                objDC.DesignAirflow = heatRejInputs.AirFlow.Quantity;
            }
            else
            {
                objDC.DesignAirflow = heatRejInputs.AirFlow.Quantity * dTotHeatReject / 12D;
            }

            if (heatRejInputs.FanPower.UnitsOfMeasure == UnitConversionIDs.HP_TO_KW)
            {
                objDC.DesignFanKW = heatRejInputs.FanPower.EnglishToMetric();
            }
            else
            {
                objDC.DesignFanKW = heatRejInputs.FanPower.Quantity * dTotHeatReject / 12D;
            }

            objDC.MinRetWaterTemp = dMinRetWaterTemp;

            return objDC;
        }

        public override void CalcFanKW(PlantOperatingCondition operatingCondition)
        {
            CalcCurrentDesignFactors(operatingCondition);
            // Dividing by the full-air factor of 1 keeps fan power linear in airflow: 0.83 on 12
            // kW gives about 10 kW.
            double dTemp = this.ActualAIRFactor / 1.0D;
            this.ActualFanKW = this.DesignFanKW * dTemp;
        }

        // calculate factors for design conditions.  We'll need these later.
        private void CalcCurrentDesignFactors(PlantOperatingCondition operatingCondition)
        {
            // Capacity rates for water and air. The air rate is linear in barometric pressure, so
            // it changes with each operating condition.
            this.DesignCWater = this.DesignWaterFlow * 0.500448D;
            this.DesignCAir = operatingCondition.BaromPressure / 14.696000099182129D * 0.07500000298023224D * 0.23999999463558197D * 0.06D * this.DesignAirflow;
            double dCMin = Math.Min(this.DesignCWater, this.DesignCAir);
            double dQ = this.DesignRange * this.DesignCWater;
            double dTS = this.DesignApproach + this.DesignDryBulb + this.DesignRange;
            // Effectiveness is design heat divided by Cmin × (entering water − dry bulb), where
            // dTS minus dry bulb equals approach plus range. Example: range 10 and approach 15,
            // with water as Cmin, give 0.4.
            this.DesignEffectiveness = dQ / ((dTS - this.DesignDryBulb) * dCMin);
        }

        public override void CalcReturnWaterTemp(PlantOperatingCondition operatingCondition)
        {
            // this assumes that everything works as rated - the return water temp will be whatever it needs to be, but at least as high as MinRetWaterTemp
            this.ActualAIRFactor = 0D;
            this.RetWaterTemp = this.MinRetWaterTemp;

            CalcCurrentDesignFactors(operatingCondition);
            double dCMin = Math.Min(this.DesignCWater, this.DesignCAir);
            // Example: entering 95, dry bulb 80, effectiveness 0.4 and water as Cmin give a
            // 6-degree drop.
            double dQActual = (this.ActualEntWaterTemp - operatingCondition.DB) * dCMin * this.DesignEffectiveness;

            if ((DesignCWater > 0.0D))
            {
                // This expression reduces to dQActual / DesignCWater.
                double dWaterTempDrop = this.ActualEntWaterTemp - (this.ActualEntWaterTemp - (dQActual / this.DesignCWater));
                this.RetWaterTemp = this.ActualEntWaterTemp - dWaterTempDrop;
                // The tower (assuming fans work as rated) can meet the minimum return water temp with no bypass
                if ((this.RetWaterTemp >= this.MinRetWaterTemp))
                {
                    this.ActualAIRFactor = 1.0D;
                }
                else
                {
                    // Airflow is cut in proportion to the drop still allowed. Entering 95, drop 6
                    // and minimum 90 give 5/6, about 0.83; when the drop is not positive the
                    // factor stays 0.
                    if ((dWaterTempDrop > 0.0D))
                    {
                        this.ActualAIRFactor = 1.0D * (this.ActualEntWaterTemp - this.MinRetWaterTemp) / dWaterTempDrop;
                    }
                    this.RetWaterTemp = MinRetWaterTemp;
                }
            }
        }
    }
}
