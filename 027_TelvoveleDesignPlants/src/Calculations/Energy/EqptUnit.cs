/*
 * Abstract base for a plant equipment unit. Subclasses supply design capacity, load and design
 * supply flow, and only subclasses can set OutputMBH.
 */
using Telvovel.eDesign.Plants.Inputs.Chillers;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    internal abstract class EqptUnit
    {
        private double outputMBH;
        public abstract double DesignCapacity { get; set; }
        public abstract double Load { get; set; }
        public double OutputMBH
        {
            get
            {
                return outputMBH;
            }

            protected set
            {
                outputMBH = value;
            }
        }

        public abstract double DesignSupplyFlow { get; }

        protected EqptUnit()
        {

        }
    }
}
