/*
 * Holds the pump objects for a plant's distribution side: a primary pump collection, one secondary
 * pump, and settable flags for secondary pump use, capacity permission and primary pump control.
 * Other code reads and sets this state; nothing here computes anything.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.Plants;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    // all of the pumps that serve a chiller plant, except the condenser water pumps
    internal class DistributionPumps
    {
        private bool permitMaxCap;
        /// <summary>
        /// Both pump references are readonly and created in the constructor, so they are never
        /// null. Callers change their contents, not the objects.
        /// </summary>
        private readonly PumpCollection primPumps;
        /// <summary>
        /// SecPump exists even when this is false, so check this flag rather than testing SecPump
        /// for null.
        /// </summary>
        private bool secPumpUsed;
        private readonly Pump secPump;
        private PlantPumpControls primPumpControl;
        public bool PermitMaxCap
        {
            get
            {
                return permitMaxCap;
            }

            set
            {
                permitMaxCap = value;
            }
        }

        public PumpCollection PrimPumps
        {
            get
            {
                return primPumps;
            }
        }

        public bool SecPumpUsed
        {
            get
            {
                return secPumpUsed;
            }

            set
            {
                secPumpUsed = value;
            }
        }

        public Pump SecPump
        {
            get
            {
                return secPump;
            }
        }

        public PlantPumpControls PrimPumpControl
        {
            get
            {
                return primPumpControl;
            }

            set
            {
                primPumpControl = value;
            }
        }
        public DistributionPumps()
        {
            primPumps = new PumpCollection();
            secPump = new Pump();
        }
    }
}
