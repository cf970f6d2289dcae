/*
 * Stores the inputs of one pump loop: how many pumps are in use, the control mode, heads, flows,
 * coil delta-Ts and pipe heat gain factors. The constructor fills a pump table keyed 1 to 13 and
 * then freezes it, so every loop always holds 13 PLT_Pump objects. NumPumps only records how many
 * of them count and is range-checked.
 */
using System;
using Telvovel.eDesign.DataStructures;
using System.Collections.Generic;
using System.Collections;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.Plants
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.GuidAttribute("416E23F8-D5A8-4A36-BBA8-F6F23373F57D")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class PLT_PumpLoop
    {
        /// <summary>
        /// Sets both the number of pump entries created and the upper bound for NumPumps.
        /// </summary>
        private const short MAX_PUMP_COUNT = 13;
        public bool Used { get; set; }

        private int numPumps;
        public int NumPumps
        {
            get { return this.numPumps; }
            set
            {
                // Zero pumps is allowed; only negative values fail here.
                if (value < 0)
                {
                    throw new Exception("NumPumps value is out of range: [" + System.Convert.ToString(value) + " < 0]");
                }

                // For example, 14 throws with the text "[14 > 13]". 13 is accepted.
                if (value > MAX_PUMP_COUNT)
                {
                    throw new Exception("NumPumps value is out of range: [" + System.Convert.ToString(value) + " > " + System.Convert.ToString(MAX_PUMP_COUNT) + "]");
                }

                this.numPumps = value;
            }
        }

        public PLT_PumpControls PumpControl { get; set; }
        public float StaticHead { get; set; }
        public float MinimumPumpFlow { get; set; }
        public float MinimumEqptFlow { get; set; }
        public float DesCoilDeltaT { get; set; }
        public float DesCoilDeltaT2 { get; set; }
        public float PipeHeatGainFactor { get; set; }
        public float PipeHeatGainFactor2 { get; set; }

        /// <summary>
        /// Keys run from 1 to MAX_PUMP_COUNT, matching CreatePumpEntries, so pump 1 is this[1], not
        /// this[0].
        /// </summary>
        public PLT_Pump this[int n]
        {
            get { return this.Entries[n]; }
            set { this.Entries[n] = value; }
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        public IEnumerator<PLT_Pump> GetEnumerator()
        {
            // Yields all 13 pump entries, not just the first NumPumps.
            return ((System.Collections.Generic.IEnumerable<PLT_Pump>)this.Entries.Values).GetEnumerator();
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        public FrozenEntryDictionary<int, PLT_Pump> Entries { get; } = new FrozenEntryDictionary<int, PLT_Pump>();

        internal PLT_PumpLoop()
        {
            this.CreatePumpEntries();
        }

        private void CreatePumpEntries()
        {
            // Starts at 1 so that keys match the 1-based pump numbers used by the indexer and
            // GetPump.
            for (int i = 1; i <= MAX_PUMP_COUNT; i++)
            {
                this.Entries[i] = new PLT_Pump();
            }

            // Freezing runs only after every key from 1 to MAX_PUMP_COUNT has a pump.
            this.Entries.FreezeEntries();
        }

        [Obsolete("For COM interop")]
        public IEnumerable Pumps() => this.Entries.Values;

        [Obsolete("For COM interop")]
        public PLT_Pump GetPump(int numPump) => this.Entries[numPump];
    }
}
