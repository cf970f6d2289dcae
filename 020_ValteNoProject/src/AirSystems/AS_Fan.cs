/*
 * Describes one fan; the air system holds three of them: supply, return and second supply. Besides
 * scalar settings it keeps three maps keyed from 1: kW values, and per A-factor a used flag and a
 * pressure-drop value. The constructor seeds these maps, and the COM indexers read and write them.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("2D0BD5EC-E944-3EB3-BE04-FC9D6AB49A0B")]
	[ComVisible(true)]
	public class AS_Fan
	{
		private const short FAN_KW_VALUE_ARRAY_SIZE = 11;

		private const short AFACTOR_ARRAY_SIZE = 19;

		public bool Used
		{
			get;
			set;
		}

		public AS_FanTypes FanType
		{
			get;
			set;
		}

		public AS_FanPerfUOM PerfUnits
		{
			get;
			set;
		}

		public float Value
		{
			get;
			set;
		}

		public float Efficiency
		{
			get;
			set;
		}

		public AS_FanConfigTypes Configuration
		{
			get;
			set;
		}

		public AS_FanControlTypes FanControl
		{
			get;
			set;
		}

		public short LowSpeedFlow
		{
			get;
			set;
		}

		public short MidSpeedFlow
		{
			get;
			set;
		}

		public float UnoccFlow
		{
			get;
			set;
		}

		public AS_UnoccFanControl UnoccFanControl
		{
			get;
			set;
		}

		/// <summary>
		/// Settable, so a caller can replace the seeded map with another instance.
		/// </summary>
		[ComVisible(false)]
		public FrozenEntryDictionary<int, float> KWvalues { get; set; } = new FrozenEntryDictionary<int, float>();


		[ComVisible(false)]
		public FrozenEntryDictionary<int, bool> AFactorUsedFlags { get; set; } = new FrozenEntryDictionary<int, bool>();


		[ComVisible(false)]
		public FrozenEntryDictionary<int, float> AFactorPDs { get; set; } = new FrozenEntryDictionary<int, float>();


		public AS_Fan()
		{

			// Seeds keys 1 to 11 with zero and then freezes the entries; the two A-factor maps
			// below are seeded with keys 1 to 19 but are not frozen.
			for (short nIndex = 1; nIndex <= FAN_KW_VALUE_ARRAY_SIZE; nIndex = (short)(nIndex + 1))
			{
				this.KWvalues[nIndex] = 0f;
			}
			this.KWvalues.FreezeEntries();
			for (short nIndex2 = 1; nIndex2 <= AFACTOR_ARRAY_SIZE; nIndex2 = (short)(nIndex2 + 1))
			{
				this.AFactorUsedFlags[nIndex2] = false;
				this.AFactorPDs[nIndex2] = 0f;
			}
		}

		[Obsolete("For COM interop only")]
		public IndexedProperty_int_float KWValue
		{
			get
			{
				// The lambdas read the KWvalues property on every call, so the wrapper follows a
				// replaced dictionary rather than keeping the one present when it was built.
				return new IndexedProperty_int_float((int nIndex) => KWvalues[nIndex], (int nIndex, float val) => { KWvalues[nIndex] = val; });
			}
		}

		[Obsolete("For COM interop only")]
		public IndexedProperty_int_bool AFactorUsed
		{
			get
			{
				return new IndexedProperty_int_bool((int nIndex) => AFactorUsedFlags[nIndex], (int nIndex, bool val) => { AFactorUsedFlags[nIndex] = val; });
			}
		}

		[Obsolete("For COM interop only")]
		public IndexedProperty_int_float AFactorPD
		{
			get
			{
				return new IndexedProperty_int_float(index => AFactorPDs[index], (index, val) => { AFactorPDs[index] = val; });
			}
		}
	}
	}
