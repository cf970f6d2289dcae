/*
 * Holds an air system's zone settings: month-indexed flag lists for reheat coils, heating units
 * and terminal cooling schedules, the source, thermostat and terminal fan choices, and
 * integer-keyed zones plus a master zone. The flag lists and Zones are get-only, so callers edit
 * them in place. Obsolete COM members read and write these same objects rather than separate
 * copies.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using ValteNo.Project.Schedules;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("C19F7AE8-D41A-3A70-8929-BF13362D4490")]
	[ComVisible(true)]
	public class AS_ZoneComponents
	{
		public MonthlyBoolList ReheatCoilFlags { get; } = new MonthlyBoolList();

		public MonthlyBoolList HeatingUnitFlags { get; } = new MonthlyBoolList();

		public MonthlyBoolList TermClgScheduleFlags { get; } = new MonthlyBoolList();

		public AS_HeatCoolSourceTypes ReheatSource { get; set; }

		public AS_HeatCoolSourceTypes HeatingSource { get; set; }

		public AS_HeatCoolSourceTypes TermClgSource { get; set; }

		public ItemID TstatSchedule { get; set; }

		public AS_TermFanControlTypes TermFanControl { get; set; }

		public int TermFanMidSpeed { get; set; }

		public int TermFanLowSpeed { get; set; }

		[ComVisible(false)]
		public Dictionary<int, AS_ZoneDefinition> Zones { get; } = new Dictionary<int, AS_ZoneDefinition>();


		/// <summary>
		/// MasterZone is its own instance, created here rather than taken from Zones.
		/// </summary>
		public AS_ZoneDefinition MasterZone { get; } = new AS_ZoneDefinition();


		/// <summary>
		/// Each read builds a new wrapper, but its lambdas capture this object, so a value set
		/// through any wrapper lands in ReheatCoilFlags itself.
		/// </summary>
		[System.Obsolete("For COM interop only")]
		public IndexedProperty_Months_bool ReheatCoil =>
				new IndexedProperty_Months_bool(
						((nMonth) => ReheatCoilFlags[nMonth]),
						((nMonth, val) => ReheatCoilFlags[nMonth] = val));

		[System.Obsolete("For COM interop only")]
		public IndexedProperty_Months_bool HeatingUnit =>
				new IndexedProperty_Months_bool(
						((nMonth) => HeatingUnitFlags[nMonth]),
						((nMonth, val) => HeatingUnitFlags[nMonth] = val));

		[System.Obsolete("For COM interop only")]
		public IndexedProperty_Months_bool TermClgSchedule =>
				new IndexedProperty_Months_bool(
						((nMonth) => TermClgScheduleFlags[nMonth]),
						((nMonth, val) => TermClgScheduleFlags[nMonth] = val));

		/// <summary>
		/// The setter walks DesHtg through December and reads value at each month's integer, so the
		/// array must reach index (int)Months.December or it throws IndexOutOfRangeException; slots
		/// below DesHtg are ignored.
		/// </summary>
		[System.Obsolete("For COM interop only")]
		public bool[] ReheatCoils
		{
			get { return ReheatCoilFlags.BoolArray; }
			set
			{
				for (Months nMonth = Months.DesHtg; nMonth <= Months.December; nMonth++)
					ReheatCoilFlags[nMonth] = value[(int)nMonth];
			}
		}

		[System.Obsolete("For COM interop only")]
		public bool[] HeatingUnits
		{
			get { return HeatingUnitFlags.BoolArray; }
			set
			{
				for (Months nMonth = Months.DesHtg; nMonth <= Months.December; nMonth++)
					HeatingUnitFlags[nMonth] = value[(int)nMonth];
			}
		}

		[System.Obsolete("For COM interop only")]
		public bool[] TermClgSchedules
		{
			get { return TermClgScheduleFlags.BoolArray; }
			set
			{
				for (Months nMonth = Months.DesHtg; nMonth <= Months.December; nMonth++)
					TermClgScheduleFlags[nMonth] = value[(int)nMonth];
			}
		}

		public bool AllZoneTstatSame { get; set; }

		public bool AllZoneHtgUnitsSame { get; set; }

		public bool AllZoneTermsSame { get; set; }

		public bool AllZoneTermClgSame { get; set; }

		public bool AllZoneTermHtgSame { get; set; }

		/// <summary>
		/// Sorting is lazy, so the order reflects Zones at enumeration time; OrderBy is stable, so
		/// names equal ignoring case keep their Zones order, and a null Name throws
		/// NullReferenceException.
		/// </summary>
		[ComVisible(false)]
		public IEnumerable<AS_ZoneDefinition> GetSortedZones()
		{
			return (this.Zones.Values.OrderBy(z => z.Name.ToUpper()));
		}

		/// <summary>
		/// Unsorted, in dictionary order.
		/// </summary>
		[System.Obsolete("For COM interop only")]
		public IEnumerable GetAllZonesCOM()
		{
			return (this.Zones.Values);
		}

		[System.Obsolete("For COM interop only")]
		public IEnumerable GetSortedZonesCOM()
		{
			return (GetSortedZones());
		}

		[System.Obsolete("For COM interop only")]
		public IEnumerable GetSortedZoneIDsCOM()
		{
			// IDs come in the name order of GetSortedZones, not numeric order.
			return (GetSortedZones().Select(z => z.ZoneID));
		}
	}
}
