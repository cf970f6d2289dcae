/*
 * Describes one fan of an air system, and AS_AirSystem uses it for its supply, return and second
 * supply fans. Besides scalar settings, it keeps three tables keyed from 1: eleven kW values and,
 * for each of nineteen A-factor slots, a used flag and a pressure drop. The constructor fills
 * every key with zero or false before any caller sees the object. COM clients cannot see the
 * generic dictionaries, so each table is also exposed through an indexed wrapper that forwards
 * reads and writes to it.
 */
using System;
using Telvovel.eDesign.DataStructures;
using static ValteNo.Project.AirSystems.AS_AFactors;
using static ValteNo.Project.Schedules.Months;

namespace ValteNo.Project.AirSystems
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("5EC358F9-C73E-4DC5-9B02-B6753ECA51F2")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class AS_Fan
    {
        #region Local Constants
        private const Int16 FAN_KW_VALUE_ARRAY_SIZE = 11;
        private const Int16 AFACTOR_ARRAY_SIZE = 19;
        #endregion

        #region Constructors & Initializers
        public AS_Fan()
        {
            // Keys run from 1 through 11 inclusive, giving eleven zero entries; FreezeEntries is
            // called only after they are all added.
            for (Int16 nAfactor = 1; nAfactor <= FAN_KW_VALUE_ARRAY_SIZE; nAfactor++)
                KWvalues[nAfactor] = 0;
            KWvalues.FreezeEntries();

            // Keys run from 1 through 19 inclusive, and both A-factor tables get the same keys;
            // the constructor does not call FreezeEntries on them.
            for (Int16 nAfactor = 1; nAfactor <= AFACTOR_ARRAY_SIZE; nAfactor++)
            {
                AFactorUsedFlags[nAfactor] = false;
                AFactorPDs[nAfactor] = 0;
            }
        }
        #endregion

        #region Properties

        public bool Used { get; set; }
        public AS_FanTypes FanType { get; set; }
        public AS_FanPerfUOM PerfUnits { get; set; }
        public float Value { get; set; }
        public float Efficiency { get; set; }
        public AS_FanConfigTypes Configuration { get; set; }
        public AS_FanControlTypes FanControl { get; set; }
        public Int16 LowSpeedFlow { get; set; }
        public Int16 MidSpeedFlow { get; set; }
        public float UnoccFlow { get; set; }
        public AS_UnoccFanControl UnoccFanControl { get; set; }

        /// <summary>
        /// Hidden from COM because generic types cannot be exposed there; the KWValue wrapper below
        /// gives COM access. The setter is public, so assigning a new dictionary drops the
        /// zero-filled, frozen entries.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public FrozenEntryDictionary<int, float> KWvalues { get; set; } = new FrozenEntryDictionary<int, float>(); 

        [System.Runtime.InteropServices.ComVisible(false)]
        public FrozenEntryDictionary<Int32, bool> AFactorUsedFlags { get; set; }
            = new FrozenEntryDictionary<Int32, bool>();

        [System.Runtime.InteropServices.ComVisible(false)]
        public FrozenEntryDictionary<Int32, float> AFactorPDs { get; set; }
            = new FrozenEntryDictionary<Int32, float>();
        #endregion

        #region For COM interop only

        [Obsolete("For COM interop only")]
        public IndexedProperty_int_float KWValue
        {
            get
            {
                // A new wrapper is built on every read; its lambdas index KWvalues directly, so a
                // write through it changes the fan's table.
                return new IndexedProperty_int_float(nIndex => KWvalues[nIndex],
                                                    (nIndex, val) => KWvalues[nIndex] = val);
            }
        }

        [Obsolete("For COM interop only")]
        public IndexedProperty_int_bool AFactorUsed
        {
            get
            {
                // Same forwarding pattern over AFactorUsedFlags, using the keys from 1 through 19
                // that the constructor filled.
                return new IndexedProperty_int_bool(nIndex => AFactorUsedFlags[nIndex],
                                                    (nIndex, val) => AFactorUsedFlags[nIndex] = val);
            }
        }

        [Obsolete("For COM interop only")]
        public IndexedProperty_int_float AFactorPD
        {
            get
            {
                return new IndexedProperty_int_float(nIndex => AFactorPDs[nIndex],
                                                    (nIndex, val) => AFactorPDs[nIndex] = val);
            }
        }

        #endregion
    }
}
