/*
 * Holds central cooling settings as independent properties with no logic among them. The air
 * system reads Used and Source to decide whether chilled-water coils exist. Monthly on/off flags
 * live in ScheduleFlags, which the COM-only members expose.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Schedules;

namespace ValteNo.Project.AirSystems
{
[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("0A47E43D-7D94-357C-87A2-696D03D152D6")]
	[ComVisible(true)]
	public class AS_CoolSys
	{
		private const short MAX_PERF_ROWS = 6;

		public bool Used
		{
			get;
			set;
		}

		public AS_SupplyAirSizingTypes SupAirSpec
		{
			get;
			set;
		}

		public float SupAirVal
		{
			get;
			set;
		}

		public AS_SupplyAirTempTypes SupAirReset
		{
			get;
			set;
		}

		public bool FanCycled
		{
			get;
			set;
		}

		public float ResetTemp
		{
			get;
			set;
		}

		public float OAMinTemp
		{
			get;
			set;
		}

		public float OAMaxTemp
		{
			get;
			set;
		}

		public AS_HeatCoolSourceTypes Source
		{
			get;
			set;
		}

		public float CoilBypass
		{
			get;
			set;
		}

		public bool UnoccCool
		{
			get;
			set;
		}

		public bool AutoSize
		{
			get;
			set;
		}

		public short SizingFactor
		{
			get;
			set;
		}

		public float DesignET
		{
			get;
			set;
		}

		public float DesignEWB
		{
			get;
			set;
		}

		public float DesignCapacity
		{
			get;
			set;
		}

		public float DesignPower
		{
			get;
			set;
		}

		public AS_DesignPowerUOM DesignPowerUnits
		{
			get;
			set;
		}

		public AS_PerformanceTypes DesignPowerOption
		{
			get;
			set;
		}

		public AS_DXConfigTypes DXConfig
		{
			get;
			set;
		}

		public float CutoffOAT2
		{
			get;
			set;
		}

		public MonthlyBoolList ScheduleFlags { get; } = new MonthlyBoolList();

		/// <summary>
		/// Internal, so only code in this assembly can create an instance, such as the owning air
		/// system's initializer.
		/// </summary>
		internal AS_CoolSys()
		{
}

		[Obsolete("For COM interop only")]
		public IndexedProperty_Months_bool Schedule
		{
			get
			{
				// Builds a new wrapper on each read, and its getter and setter go straight to
				// ScheduleFlags, so a COM write for a month changes the stored flag.
				return new IndexedProperty_Months_bool((Months nMonth) => ScheduleFlags[nMonth], (Months nMonth, bool val) => { ScheduleFlags[nMonth] = val; });
			}
		}

		[Obsolete("For COM interop only")]
		public bool[] AllSchedules
		{
			get
			{
				return ScheduleFlags.BoolArray;
			}
		}
	}
	}
