/*
 * Holds one chiller operating mode: full-load temperatures, capacity and power, evaporator and
 * condenser flows with their units, two pairs of temperature coefficients, and a performance map
 * created with the mode. The obsolete indexed properties let COM callers read and write the map's
 * headings and cells by one-based row and column, because the map's dictionaries are hidden from
 * COM.
 */
using ValteNo.Project.Plants;
using Telvovel.eDesign.DataStructures;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Chillers
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("28F8C62D-E82E-382F-8B73-F5C28377BBB1")]
	[ComVisible(true)]
	public class CHL_OperatingMode
	{
		/// <summary>
		/// NumRows and NumColumns are stored on their own; nothing here ties them to the map's
		/// fixed 8 by 24 key grid.
		/// </summary>
		public short NumRows { get; set; }
		public short NumColumns { get; set; }
		public CHL_MapDataTypes ColumnDataType { get; set; }
		public float FLLeavingWaterTemp { get; set; }
		public float FLEnteringTemp { get; set; }
		public float FLCapacity { get; set; }
		public float FLPower { get; set; }
		public CHL_InputPower FLPowerUnits { get; set; }
		public float EvapFlow { get; set; }
		public Plants.COM_FlowUOM EvapFlowUnits { get; set; }
		public float CondFlow { get; set; }
		public Plants.COM_FlowUOM CondFlowUnits { get; set; }
		public float TempPwrCoeffA { get; set; }
		public float TempPwrCoeffB { get; set; }
		public float TempCapCoeffA { get; set; }
		public float TempCapCoeffB { get; set; }

		//perf map
		public CHL_PerformanceMap PerfMap { get; private set; } = new CHL_PerformanceMap();

		//temporary solution for interop
		[Obsolete("For COM interop")]
		public IndexedProperty_int_float MapRowHeading
		{
			get
			{
				// The lambdas fetch PerfMap's dictionaries at call time, so they follow a replaced
				// dictionary, as those properties have public setters.
				return new IndexedProperty_int_float(
					(int Row) => PerfMap.MapRowHeading[Row],
					(int Row, float val) => PerfMap.MapRowHeading[Row] = val);
			}
		}

		[Obsolete("For COM interop")]
		public IndexedProperty_int_short MapColumnHeading
		{
			get
			{
				return new IndexedProperty_int_short(
					(int Column) => PerfMap.MapColumnHeading[Column],
					(int Column, short val) => PerfMap.MapColumnHeading[Column] = val);
			}
		}

		[Obsolete("For COM interop")]
		public DoublyIndexedProperty_int_int_float MapCapacity
		{
			get
			{
				// Two lookups: MapCapacity[2, 5] takes row 2's inner dictionary, then its column 5
				// entry; MapPower works the same way.
				return new DoublyIndexedProperty_int_int_float(
					(int Row, int Column) => PerfMap.MapCapacity[Row][Column],
					(int Row, int Column, float val) => PerfMap.MapCapacity[Row][Column] = val);
			}
		}

		[Obsolete("For COM interop")]
		public DoublyIndexedProperty_int_int_float MapPower
		{
			get
			{
				return new DoublyIndexedProperty_int_int_float(
					(int Row, int Column) => PerfMap.MapPower[Row][Column],
					(int Row, int Column, float val) => PerfMap.MapPower[Row][Column] = val);
			}
		}
	}
}
