using System.Runtime.InteropServices;
using Telvovel.eDesign;
using Telvovel.eDesign.Plants.Inputs.Plants;

using Newtonsoft.Json;

namespace ValteNo.Project.Plants
{
    /// <summary>
    ///   High level configuration of a plant - primary koop and the like
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid("0EDFD9E0-5681-405F-B38A-8E8081317DD6")]
    public class Configuration : IPlantConfiguration
    {
        /// <summary>Maximum number of chillers operating</summary>
        public short SizingFactor { get; set; }

        /// <summary>How the chiller load is distributed</summary>
        public PlantUnitSizing AutoSizingProportion { get; set; }

        /// <summary>
        /// Sequence by which plant equipment is staged; values come from PlantControlTypes.
        /// </summary>
        public PlantControlTypes ControlSequence { get; set; }

        /// <summary>What MUST go out</summary>
        public PlantLWTControlType LWTControl { get; set; }
        
        /// <summary>The constant LWT required by downstream equipment</summary>
        public float DesignLWT { get; set; }
        
        /// <summary>LWT at which chillers can no longer produce chilled water</summary>
        public float LimitLWT { get; set; }
        
        /// <summary>LWT which must go out to downstream equipment at design OAT</summary>
        public float DesignLwtOADB { get; set; }
        
        /// <summary>LWT which must go out to downstream equipment at LIMIT OAT</summary>
        public float LimitLwtOADB { get; set; }

        /// <summary>Time delay before tower staging should stop equipment after reaching minimum turndown</summary>
        public float CODelay { get; set; }
    }
}
