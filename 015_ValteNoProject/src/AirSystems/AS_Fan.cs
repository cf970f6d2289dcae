/*
 * Holds one fan's settings: type, units, value, efficiency, configuration, control and unoccupied
 * behavior. It also holds three integer-keyed tables, filled in the constructor, for KW values and
 * per-A-factor used flags and pressure values. The tables are hidden from COM and reached there
 * through indexed-property wrappers. Keys start at 1, so callers index them 1-based.
 */
using Telvovel.eDesign.DataStructures;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual),
		Guid("2D0BD5EC-E944-3EB3-BE04-FC9D6AB49A09"),
		ComVisible(true)]
	public class AS_Fan
	{
		/// <summary>
		/// Loop bounds for the constructor: keys 1 to 11 for KWvalues, and 1 to 19 for both
		/// A-factor tables.
		/// </summary>
		private const short FAN_KW_VALUE_ARRAY_SIZE = 11;
		private const short AFACTOR_ARRAY_SIZE = 19;

		#region public declarations
		public bool Used { get; set; }

		public AS_FanTypes FanType { get; set; }

		public AS_FanPerfUOM PerfUnits { get; set; }

		public float Value { get; set; }

		public float Efficiency { get; set; }

		public AS_FanConfigTypes Configuration { get; set; }

		public AS_FanControlTypes FanControl { get; set; }

		public short LowSpeedFlow { get; set; }

		public short MidSpeedFlow { get; set; }

		public float UnoccFlow { get; set; }

		public AS_UnoccFanControl UnoccFanControl { get; set; }
        #endregion

        #region interop declarations
        [ComVisible(false)]
        public FrozenEntryDictionary<int, float> KWvalues { get; set; } = new FrozenEntryDictionary<int, float>();

        [ComVisible(false)]
        public FrozenEntryDictionary<int, bool> AFactorUsedFlags { get; set; } = new FrozenEntryDictionary<int, bool>();

        [ComVisible(false)]
        public FrozenEntryDictionary<int, float> AFactorPDs { get; set; } = new FrozenEntryDictionary<int, float>();
        #endregion

        /// <summary>
        /// Pre-creates every key with a zero or false value, so an indexed read of keys 1 to 11 or
        /// 1 to 19 finds an entry. FreezeEntries is called on KWvalues only, after all eleven keys
        /// exist. The two A-factor tables are left unfrozen.
        /// </summary>
        public AS_Fan()
        {
            for (int i = 1; i <= FAN_KW_VALUE_ARRAY_SIZE; i++)
            {
                KWvalues[i] = 0.0f;
            }
            KWvalues.FreezeEntries();

            for (int i = 1; i <= AFACTOR_ARRAY_SIZE; i++)
            {
                AFactorUsedFlags[i] = false;
                AFactorPDs[i] = (float)0.0;
            }
        }

        /// <summary>
        /// Each read returns a new wrapper over KWvalues. nIndex is the dictionary key, valid from
        /// 1 to 11 as filled by the constructor.
        /// </summary>
        public IndexedProperty_int_float KWValue
        {
            get
            {
                return new IndexedProperty_int_float((nIndex) => KWvalues[nIndex],
                    (nIndex, val) => KWvalues[nIndex] = val);
            }
        }
        /// <summary>
        /// Wraps AFactorUsedFlags the same way, with keys 1 to 19.
        /// </summary>
        public IndexedProperty_int_bool AFactorUsed
        {
            get
            {
                return new IndexedProperty_int_bool((nIndex) => AFactorUsedFlags[nIndex],
                    (nIndex, val) => AFactorUsedFlags[nIndex] = val);
            }
        }
        /// <summary>
        /// Wraps AFactorPDs the same way, with keys 1 to 19. It pairs with AFactorUsed under the
        /// same key.
        /// </summary>
        public IndexedProperty_int_float AFactorPD
        {
            get
            {
                return new IndexedProperty_int_float((nIndex) => AFactorPDs[nIndex],
                    (nIndex, val) => AFactorPDs[nIndex] = val);
            }
        }
    }
}
