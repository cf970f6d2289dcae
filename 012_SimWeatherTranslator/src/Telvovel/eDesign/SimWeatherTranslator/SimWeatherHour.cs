/*
 * Holds one set of hourly weather values in eleven private fields, each read and written through a
 * same-named public property. The setters only assign, with no range check, unit conversion or
 * missing-value handling.
 */
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.SimWeatherTranslator
{
    [Guid("A4DA3AF9-8E94-404F-A606-0DA823210670")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class SimWeatherHour
    {
        /// <summary>
        /// All eleven fields start at zero in a new instance, so a value that was never set reads
        /// as 0 rather than signalling absence. WINDDIR, TSC and OSC hold whole numbers, and the
        /// other eight are float.
        /// </summary>
        private float m_DB;
        private float m_IDN;
        private float m_IDIFF;
        private int m_WINDDIR;
        private float m_WINDSPEED;
        private float m_AP;
        private float m_DP;
        private float m_RH;
        private float m_HIR;
        private int m_TSC;
        private int m_OSC;

        public float DB
        {
            get
            {
                return m_DB;
            }
            set
            {
                m_DB = value;
            }
        }

        public float IDN
        {
            get
            {
                return m_IDN;
            }
            set
            {
                m_IDN = value;
            }
        }

        public float IDIFF
        {
            get
            {
                return m_IDIFF;
            }
            set
            {
                m_IDIFF = value;
            }
        }

        public int WINDDIR
        {
            get
            {
                return m_WINDDIR;
            }
            set
            {
                m_WINDDIR = value;
            }
        }

        public float WINDSPEED
        {
            get
            {
                return m_WINDSPEED;
            }
            set
            {
                m_WINDSPEED = value;
            }
        }

        public float AP
        {
            get
            {
                return m_AP;
            }
            set
            {
                m_AP = value;
            }
        }

        public float DP
        {
            get
            {
                return m_DP;
            }
            set
            {
                m_DP = value;
            }
        }

        public float RH
        {
            get
            {
                return m_RH;
            }
            set
            {
                m_RH = value;
            }
        }

        public float HIR
        {
            get
            {
                return m_HIR;
            }
            set
            {
                m_HIR = value;
            }
        }

        public int TSC
        {
            get
            {
                return m_TSC;
            }
            set
            {
                m_TSC = value;
            }
        }

        public int OSC
        {
            get
            {
                return m_OSC;
            }
            set
            {
                m_OSC = value;
            }
        }
    }
}
