/*
 * Holds a split system's settings as plain properties with no checks. They come in Clg and Htg
 * pairs covering the sizing factor, design conditions, capacity, and power with its units.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [GuidAttribute("aad8db93-2165-38a9-b021-849965b6d0de")]
    [ComVisibleAttribute(true)]
    public class AS_SplitSystem
    {
        public bool AutoSize { get; set; }
        /// <summary>
        /// The sizing factors and MinimumLoad are shorts, while the design values are floats.
        /// Nothing links a power value to its units field, so callers must set both together.
        /// </summary>
        public short ClgSizingFactor { get; set; }
        public short HtgSizingFactor { get; set; }
        public AS_SplitSystemCompressorTypes CompressorType { get; set; }
        public bool HeatRecoveryUsed { get; set; }
        public short MinimumLoad { get; set; }
        public float PipeLength { get; set; }
        public float PipeHeight { get; set; }
        public AS_PerformanceTypes DesignPowerOption { get; set; }
        public float ClgDesignOADB { get; set; }
        public float ClgDesignEWB { get; set; }
        public float ClgDesignCapacity { get; set; }
        public AS_DesignPowerUOM ClgDesignPowerUnits { get; set; }
        public float ClgDesignPower { get; set; }
        public float HtgDesignOADB { get; set; }
        public float HtgDesignEDB { get; set; }
        public float HtgDesignCapacity { get; set; }
        public AS_DesignPowerUOM HtgDesignPowerUnits { get; set; }
        public float HtgDesignPower { get; set; }
        public float HtgCutoffOADB { get; set; }
        public AS_DirectHeatTypes DirectHeatType { get; set; }
        public float AuxHeatUpperCutoff { get; set; }
    }
}
