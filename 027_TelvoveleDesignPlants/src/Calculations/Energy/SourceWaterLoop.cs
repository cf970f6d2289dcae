/*
 * Holds the pumps and heat rejectors of a source water loop, together with its pump control,
 * minimum flow ratio and design delta T. Heat rejectors are kept in a dictionary keyed by int, and
 * SharedWaterSource reads and writes the entry at key 1.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.Plants;

using Telvovel.eDesign.DataStructures;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    internal class SourceWaterLoop
    {
        public PumpCollection Pumps;
        IDictionary<int, HeatRejection> heatRejectors;
        private PlantPumpControls sourcePumpControl;
        private double sourceMinFlowRatio;
        private bool hasSharedWaterSource;
        private double desDeltaT;

        public IDictionary<int, HeatRejection> HeatRejectors
        {
            get { return heatRejectors; }
            private set { heatRejectors = value; }
        }

        public PlantPumpControls SourcePumpControl
        {
            get { return sourcePumpControl; }
            set { sourcePumpControl = value; }
        }

        public double SourceMinFlowRatio
        {
            get { return sourceMinFlowRatio; }
            set { sourceMinFlowRatio = value; }
        }

        public bool HasSharedWaterSource
        {
            get { return hasSharedWaterSource; }
            set { hasSharedWaterSource = value; }
        }

        /// <summary>
        /// BuildCollection must run first: the empty immutable dictionary set by the constructor
        /// has no key 1 to read, and it can't be written through IDictionary.
        /// </summary>
        public HeatRejection SharedWaterSource
        {
            get { return HeatRejectors[1]; }
            set { HeatRejectors[1] = value; }
        }

        public double DesDeltaT
        {
            get { return desDeltaT; }
            set { desDeltaT = value; }
        }

        /// <summary>
        /// Replaces the rejector dictionary with the one DictInit.Create builds from 1, num and
        /// null, dropping any earlier entries.
        /// </summary>
        public void BuildCollection(int num)
        {
            HeatRejectors = DictInit.Create<HeatRejection>(1, num, null);
        }

        public SourceWaterLoop()
        {
            Pumps = new PumpCollection();
            heatRejectors = ImmutableDictionary<int, HeatRejection>.Empty;
        }
    }
}
