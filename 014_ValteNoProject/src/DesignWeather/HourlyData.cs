/*
 * Per-hour and per-month design-weather records exposed to COM, each holding a dictionary with one
 * entry per exposure direction that its constructor fills and then freezes. HourlyData keeps
 * dry-bulb, SH, IDN and three sun angles, and computes WB on demand from its parent weather item's
 * BaromPress, so Parent must be set before WB is read. The direction dictionaries are hidden from
 * COM, and the Obsolete accessor methods give COM clients lookup by direction instead.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign;
using Telvovel.eDesign.DataStructures;
using Newtonsoft.Json;

namespace ValteNo.Project.DesignWeather
{
    [ComVisible(true), Guid("6A1BA63B-B084-4BFA-911F-D66E2BB50468"), ClassInterface(ClassInterfaceType.AutoDual)]
    public class ExposureData
    {
        public float IDIFF { get; set; }
        public float ITOT { get; set; }

        /// <summary>
        /// Internal, so only code in this assembly creates instances, as HourlyData does once for
        /// each direction.
        /// </summary>
        internal ExposureData()
        {
        }

    }

    [ComVisible(true), Guid("EAAEB64E-D330-4563-AF94-EDA253094554"), ClassInterface(ClassInterfaceType.AutoDual)]
    public class HourlyData
    {

        /// <summary>
        /// Set by the owning WTD_DesWeather in its constructor and again after deserialization; WB
        /// reads the barometric pressure through it.
        /// </summary>
        internal WTD_DesWeather Parent { get; set; }

        public float DB { get; set; }
        /// <summary>
        /// Left out of JSON because it is derived from DB, SH and the parent's pressure on every
        /// read.
        /// </summary>
        [JsonIgnore]
        public float WB
        {
            get
            {
                // When SH is zero or negative this returns 0 without calling the psychrometric
                // routine; otherwise the values are widened to double, computed and narrowed back
                // to float. With SH above zero, a null Parent throws here.
                return SH > 0 ? (float)Psychrometrics.WetBulbFromDBSH((double)Parent.BaromPress,(double)DB, (double)SH) : 0;
            }
        }
        public float SH { get; set; }
        public float IDN { get; set; }
        public float AltAngle { get; set; }
        public float AziAngle { get; set; }
        public float HrAngle { get; set; }
        [ComVisible(false)]
        public FrozenEntryDictionary<ExposureDirection, ExposureData> Exposure { get; private set; }
            = new FrozenEntryDictionary<ExposureDirection, ExposureData>();

        public HourlyData()
        {
            // One entry for each exposure direction, then the key set is frozen.
            foreach (var exp in ExposureDirectionExtensions.AllExposureDirections())
            {
                Exposure[exp] = new ExposureData();
            }
            Exposure.FreezeEntries();
        }

        [Obsolete("For COM interop")]
        public ExposureData Exposure_(ExposureDirection exp)
        {
            return Exposure[exp];
        }
    }

    [ComVisible(true), Guid("84A81740-11A8-425C-8773-F24F18B79C6D"), ClassInterface(ClassInterfaceType.AutoDual)]
    public class MonthlyData
    {

        public float MaximumDB { get; set; }
        public float MinimumDB { get; set; }
        public float MaximumWB { get; set; }
        public float MinimumWB { get; set; }
        public float DecAngle { get; set; }
        public float SolarMult { get; set; }

        [ComVisible(false)]
        public FrozenEntryDictionary<ExposureDirection, float> MaxSol { get; private set; }
            = new FrozenEntryDictionary<ExposureDirection, float>();

        [Obsolete("For COM interop")]
        public float GetMaxSol(ExposureDirection exp)
        {
            return MaxSol[exp];
        }

        public float SetMaxSol(ExposureDirection exp, float value)
        {
            // Returns the value just assigned, so the call can be used as an expression.
            return MaxSol[exp] = value;
        }

        /// <summary>
        /// Internal, so only this assembly creates monthly records, as WTD_DesWeather does for each
        /// design cooling month.
        /// </summary>
        internal MonthlyData() 
        { 
            // Creates one entry for each direction value from Dir_NotUsed through Dir_Horizontal,
            // then freezes the key set.
            for (var exp = ExposureDirection.Dir_NotUsed; exp <= ExposureDirection.Dir_Horizontal; exp++)
            {
                MaxSol[exp] = 0;
            }
            MaxSol.FreezeEntries();
        }

    }
}
