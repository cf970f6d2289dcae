using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Plants.Inputs.Plants;

namespace ValteNo.Project.Plants
{
    /// -----------------------------------------------------------------------------
    /// <summary>
    ///     Pump loop container for up to MAX pumps organized by loop
    /// </summary>
    [Guid("3B8DEA85-4DF2-48AA-BF47-407CF0676DE2")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PumpLoop : IPlantPumpLoop
    {
        /// <summary>
        /// Pump numbers are one-based. Entries always holds keys 1 to 31, whatever Count is.
        /// </summary>
        private const int MinNumPumps = 1;
        private const int MaxNumPumps = 31;

        /// <summary>
        ///     Dictionary of PLT_Pump objects.  Used to avoid individual 
        ///     parameters when COMObj interface requires all members
        /// </summary>
        [ComVisible(false)]
        public Dictionary<int, PLT_Pump> Entries { get; } = DictInit.Create(MinNumPumps,
                                                                            MaxNumPumps,
                                                                            (_) => new PLT_Pump());

        /// <summary>
        /// Count is the number of pumps in use and is stored apart from Entries, so changing it
        /// never adds or drops pump objects.
        /// </summary>
        private int numPumps = 0;

        #region Common Members

        /// <summary>
        /// Enumerates the pumps of the loop
        /// </summary>
        [ComVisible(false)]
        public IEnumerator<PLT_Pump> GetEnumerator()
        {
            // This always enumerates all 31 entries, not only the first Count pumps.
            return Entries.Values.GetEnumerator();
        }

        public bool Used { get; set; }

        public int Count
        {
            get
            {
                return this.numPumps;
            }
            set
            {
                // 0 is allowed, meaning no pumps, even though the lowest entry key is 1.
                if (value < 0)
                {
                    throw new Exception("Count value is out of range: [" + Convert.ToString(value) + " < 0]");
                }

                if (value > MaxNumPumps)
                {
                    throw new Exception("Count value is out of range: [" + Convert.ToString(value) + " > " + Convert.ToString(MaxNumPumps) + "]");
                }

                this.numPumps = value;
            }
        }

        /// <summary>
        /// Indexer for direct access
        /// </summary>
        /// <param name="n">one-based pump number</param>
        public PLT_Pump this[int n]
        {
            get
            {
                // Keys outside 1 to 31, such as 0, throw KeyNotFoundException.
                return this.Entries[n];
            }
            set
            {
                // Setting adds a new key when n is outside 1 to 31, and a null value can be
                // stored.
                this.Entries[n] = value;
            }
        }

        public PlantPumpControls PumpControl { get; set; }

        public float StaticHead { get; set; }

        public float MinimumPumpFlow { get; set; }

        public float MinimumEqptFlow { get; set; }

        public float DesCoilDeltaT { get; set; }

        public float DesCoilDeltaT2 { get; set; }

        public float PipeHeatGainFactor { get; set; }

        public float PipeHeatGainFactor2 { get; set; }
        #endregion

        /// <summary>
        /// The constructor is internal, so COM and outside code get loops only through a plant.
        /// </summary>
        internal PumpLoop()
        {
            //NOP
        }

        #region LEGACY COM METHODS for External COM initializations - DO NOT USE OTHERWISE

        [Obsolete("For COM interop")]
        public System.Collections.IEnumerable Pumps()
        {
            // This returns all 31 pumps, regardless of Count.
            return Entries.Values;
        }

        [Obsolete("For COM interop")]
        public PLT_Pump GetPump(int numPump)
        {
            return this.Entries[numPump];
        }
        #endregion

        #region IPlantPumpLoop Implementation

        IPlantPump IPlantPumpLoop.Entry(int n)
        {
            return this[n];
        }

        #endregion
    }
}
