using Telvovel.eDesign.DataStructures;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.DesignWeather
{
    [GuidAttribute("3B92A5D2-C469-4A9C-AC5A-6E88D1327275"), ClassInterfaceAttribute(ClassInterfaceType.AutoDual), ComVisibleAttribute(true)]
    public class MonthlyData
    {
        /// <summary>
        /// Internal constructor: only this assembly creates instances.
        /// </summary>
        internal MonthlyData() { }

        /// <summary>
        /// retunrs the maximium dry bulb for the calling month
        /// </summary>
        public float MaximumDB { get; set; }

        /// <summary>
        /// retunrs the minimum dry bulb for the calling month
        /// </summary>
        public float MinimumDB { get; set; }

        /// <summary>
        /// retunrs the maximum wet bulb for the calling month
        /// </summary>
        public float MaximumWB { get; set; }

        /// <summary>
        /// retunrs the minimum wet bulb for the calling month
        /// </summary>
        public float MinimumWB { get; set; }

        /// <summary>
        /// retunrs the declination angle for the caling month
        /// </summary>
        public float DecAngle { get; set; }

        /// <summary>
        /// COM accessor for MaxSol; a direction missing from the dictionary throws
        /// KeyNotFoundException.
        /// </summary>
        [System.Obsolete("For COM interop")]
        public float GetMaxSol(ExposureDirection exp) { return MaxSol[exp]; }

        /// <summary>
        /// Returns the stored value so COM callers can chain the assignment; the indexer adds the
        /// key if it is absent.
        /// </summary>
        public float SetMaxSol(ExposureDirection exp, float value) { return MaxSol[exp] = value; }
        /// <summary>
        /// Filled at construction with every ExposureDirection; private setter so only this class
        /// can replace it.
        /// </summary>
        [ComVisible(false)]
        public Dictionary<ExposureDirection, float> MaxSol { get; private set; } =
            DictInit.Create<ExposureDirection, float>();
        
        /// <summary>
        /// retunrs the solar multiplier for the caling month
        /// </summary>
        public float SolarMult { get; set; }
    }
}
