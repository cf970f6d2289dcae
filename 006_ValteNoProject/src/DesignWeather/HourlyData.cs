using Telvovel.eDesign;
using Telvovel.eDesign.DataStructures;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.InteropServices;

namespace ValteNo.Project.DesignWeather
{
    [GuidAttribute("8385C5B6-441A-4694-9791-B1771E9D95C2"), ClassInterfaceAttribute(ClassInterfaceType.AutoDual), ComVisibleAttribute(true)]
    public class HourlyData
    {
        /// <summary>
        /// Internal constructor: instances are only created inside this assembly, not by COM
        /// clients.
        /// </summary>
        internal HourlyData() { }

        /// <summary>
        /// Back reference used by WB for barometric pressure; WB throws if it is not set and SH is
        /// positive.
        /// </summary>
        internal WTD_DesWeather Parent { get; set; }
        /// <summary>
        /// returns the dry bulb of the hour.
        /// </summary>
        public float DB { get; set; }

        /// <summary>
        /// calculates the Wetbulb from the parent's barometric pressure and the class dry bulb and specific humidity.
        /// </summary>
        [JsonIgnore]
        public float WB
        { 
            get
            {
                // Zero, negative or NaN specific humidity yields 0 instead of calling the
                // psychrometric routine; the negated comparison also catches NaN.
                if (!(SH > 0.0f)) return 0.0f;
                return (float)Psychrometrics.WetBulbFromDBSH(Parent.BaromPress, DB, SH);
            }
        }

        /// <summary>
        /// returns the specific humidity from the hour.
        /// </summary>
        public float SH { get; set; }

        /// <summary>
        /// returns the direct normal intensity of the hour. UNITS = btuh/sf
        /// </summary>
        public float IDN { get; set; }

        /// <summary>
        /// returns the solar altitude angle of the hour. *changes with hour, month and latitude
        /// </summary>
        public float AltAngle { get; set; }

        /// <summary>
        /// returns the solar azimuth angle of the hour. *changes with hour, month and latitude
        /// </summary>
        public float AziAngle { get; set; }

        /// <summary>
        /// returns the solar hour angle of the hour.
        /// </summary>
        public float HrAngle { get; set; }

        /// <summary>
        /// Method form of the Exposure lookup, since COM cannot see the dictionary; an unknown
        /// direction throws KeyNotFoundException.
        /// </summary>
        [System.Obsolete("For COM interop")]
        public ExposureData Exposure_(ExposureDirection exp) { return Exposure[exp]; }

        /// <summary>
        /// Filled with one ExposureData per ExposureDirection at construction, so every direction
        /// is present and the getter-only dictionary is never replaced.
        /// </summary>
        [ComVisible(false)]
        public Dictionary<ExposureDirection, ExposureData> Exposure { get; } =
            DictInit.Create((ExposureDirection _) => new ExposureData());
    }
}
