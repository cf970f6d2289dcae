/*
 * Holds one day of an HW1 file as four hourly short arrays of 24 values each. It reads or writes
 * them as one binary record on a file number opened by HW1_SimWeather, which calls Load and Save
 * once per day in order. The indexed properties take hours 1 to 24.
 */
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Weather
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class HW1_SimWeatherDay
    {
        /// <summary>
        /// VBFixedArray(23) gives bounds 0 to 23, which is 24 values per array and matches
        /// Initialize. The array order here is the order in which the values appear in each record.
        /// </summary>
        private struct HW1_FILE_BODY
        {
            [VBFixedArray(23)]
            public short[] nDB;

            [VBFixedArray(23)]
            public short[] nSH;

            [VBFixedArray(23)]
            public short[] nIDN;

            [VBFixedArray(23)]
            public short[] nIDIFF;

            public void Initialize()
            {
                nDB = new short[24];
                nSH = new short[24];
                nIDN = new short[24];
                nIDIFF = new short[24];
            }
        }
        private const string CLASS_NAME = "HW1_SimWeatherDay";
        private HW1_FILE_BODY SSNB;
        public HW1_SimWeatherDay()
        {
            SSNB.Initialize();
        }
        /// <summary>
        /// Reads at the current file position, so it depends on the caller having already read the
        /// header and all earlier days.
        /// </summary>
        internal void Load(int filenum)
        {
            Utils.FileGet(filenum, ref SSNB);
        }
        internal void Save(int filenum)
        {
            FileSystem.FilePut(filenum, this.SSNB);
        }
        /// <summary>
        /// Hour 1 maps to element 0, and hours outside 1 to 24 throw. SH, IDN and IDIFF work the
        /// same way on their own arrays.
        /// </summary>
        public IndexedProperty_int_short DB
        {
            get
            {
                return new IndexedProperty_int_short(hourOfDay => SSNB.nDB[hourOfDay - 1], (hourOfDay, val) => SSNB.nDB[hourOfDay - 1] = val);
            }
        }
        public IndexedProperty_int_short SH
        {
            get
            {
                return new IndexedProperty_int_short(hourOfDay => SSNB.nSH[hourOfDay - 1], (hourOfDay, val) => SSNB.nSH[hourOfDay - 1] = val);
            }
        }
        public IndexedProperty_int_short IDN
        {
            get
            {
                return new IndexedProperty_int_short(hourOfDay => SSNB.nIDN[hourOfDay - 1], (hourOfDay, val) => SSNB.nIDN[hourOfDay - 1] = val);
            }
        }
        public IndexedProperty_int_short IDIFF
        {
            get
            {
                return new IndexedProperty_int_short(hourOfDay => SSNB.nIDIFF[hourOfDay - 1], (hourOfDay, val) => SSNB.nIDIFF[hourOfDay - 1] = val);
            }
        }
    }
}
