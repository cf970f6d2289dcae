

/*
 * Shared base for fan-driven heat rejection units. It holds the design range, design approach and
 * design fan power, plus the fan power worked out for the current condition.
 */
namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    internal abstract class ConvectionHeatRejection : HeatRejection
    {
        private double actualFanKW;
        private double designApproach;
        private double designFanKW;
        private double designRange;
        /// <summary>
        /// In the two subclasses shown, this sets ActualFanKW from state that their
        /// CalcReturnWaterTemp leaves behind, so CalcReturnWaterTemp must be called first.
        /// </summary>
        public abstract void CalcFanKW(PlantOperatingCondition operatingCondition);
        


        protected ConvectionHeatRejection()
        {

        }

        public double ActualFanKW
        {
            get
            {
                return actualFanKW;
            }

            // Only subclasses write this, from their CalcFanKW.
            protected set
            {
                actualFanKW = value;
            }
        }

        public double DesignApproach
        {
            get
            {
                return designApproach;
            }

            set
            {
                designApproach = value;
            }
        }

        public double DesignFanKW
        {
            get
            {
                return designFanKW;
            }

            set
            {
                designFanKW = value;
            }
        }

        public double DesignRange
        {
            get
            {
                return designRange;
            }

            set
            {
                designRange = value;
            }
        }
    }
}
