/*
 * Holds split system settings as plain COM-visible properties: sizing, compressor type, heat
 * recovery, minimum load, piping length and height, and separate cooling and heating design
 * points. Each design point has its own capacity, power and power units.
 */
using Telvovel.eDesign.Enums;
using Dapper;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("5B4E9F97-94A2-41B9-B362-40B11AE72EDD")]
    [ComVisible(true)]
    public class AS_SplitSystem
    {
        public bool AutoSize { get; set; }
        
        /// <summary>
        /// Cooling and heating each have their own sizing factor, design conditions, capacity,
        /// power and units, so the two modes are set independently.
        /// </summary>
        public short ClgSizingFactor { get; set; }
       
        public short HtgSizingFactor { get; set; }
        
        public AS_SplitSystemCompressorTypes CompressorType { get; set; }
        
        public bool HeatRecoveryUsed { get; set; }
        
        public short MinimumLoad { get; set; }
        
        public float PipeLength { get; set; }
        
        public float PipeHeight { get; set; }
        
        /// <summary>
        /// One performance option covers both modes, although each mode has its own power units.
        /// </summary>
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
