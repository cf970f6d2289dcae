/*
 * Describes one chiller operating mode: full-load design point, evaporator and condenser flows
 * with their units, temperature coefficients, map dimensions and a performance map. The four
 * obsolete indexed properties expose the map to COM callers. They forward every read and write
 * into PerfMap at call time, using the same 1-based row and column keys that CHL_PerformanceMap
 * preallocates.
 */
using Telvovel.eDesign.DataStructures;
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.ReferenceData;
using ValteNo.Project.Plants;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.Chillers
{
    [ClassInterface(ClassInterfaceType.AutoDual),
    Guid("28F8C62D-E82E-382F-8B73-F5C28377BBB9"),
    ComVisible(true)]
    public class CHL_OperatingMode
    {
        #region Constructors/Destructors
        #endregion

        #region Properties
        /// <summary>
        /// Each get returns a fresh wrapper; for example, MapRowHeading[2] = 45 writes
        /// PerfMap.MapRowHeading[2], and rows 1 to 8 exist.
        /// </summary>
        [ObsoleteAttribute("For COM interop")]
        public IndexedProperty_int_float MapRowHeading
        {
            get
            {
                return new IndexedProperty_int_float(
                    delegate (int Row) { return PerfMap.MapRowHeading[Row]; },
                    delegate (int Row, float val) { PerfMap.MapRowHeading[Row] = val; });
            }
        }

        /// <summary>
        /// Column headings are stored as Int16, so values pass through as short, for columns 1 to
        /// 24.
        /// </summary>
        [ObsoleteAttribute("For COM interop")]
        public IndexedProperty_int_short MapColumnHeading
        {
            get
            {
                return new IndexedProperty_int_short(
                    delegate (int Column) { return PerfMap.MapColumnHeading[Column]; },
                    delegate (int Column, short val) { PerfMap.MapColumnHeading[Column] = val; });
            }
        }

        /// <summary>
        /// Row is looked up first, then column, matching the nested dictionaries; for example,
        /// MapCapacity[3, 10] reads PerfMap.MapCapacity[3][10].
        /// </summary>
        [ObsoleteAttribute("For COM interop")]
        public DoublyIndexedProperty_int_int_float MapCapacity
        {
            get
            {
                return new DoublyIndexedProperty_int_int_float(
                    delegate (int Row, int Column) { return PerfMap.MapCapacity[Row][Column]; },
                    delegate (int Row, int Column, float val) { PerfMap.MapCapacity[Row][Column] = val; });
            }
        }

        [ObsoleteAttribute("For COM interop")]
        public DoublyIndexedProperty_int_int_float MapPower
        {
            get
            {

                return new DoublyIndexedProperty_int_int_float(
                    delegate (int Row, int Column) { return PerfMap.MapPower[Row][Column]; },
                    delegate (int Row, int Column, float val) { PerfMap.MapPower[Row][Column] = val; });
            }
        }

        /// <summary>
        /// Stored as given; nothing here ties them to the 8 by 24 map that PerfMap preallocates.
        /// </summary>
        public Int16 NumRows { get; set; }

        public Int16 NumColumns { get; set; }

        public CHL_MapDataTypes ColumnDataType { get; set; }

        public float FLLeavingWaterTemp { get; set; }

        public float FLEnteringTemp { get; set; }

        public float FLCapacity { get; set; }

        public float FLPower { get; set; }

        public CHL_InputPower FLPowerUnits { get; set; }

        public float EvapFlow { get; set; }

        public COM_FlowUOM EvapFlowUnits { get; set; }

        public float CondFlow { get; set; }

        public COM_FlowUOM CondFlowUnits { get; set; }

        /// <summary>
        /// The four temperature coefficients start at 0 for a new mode.
        /// </summary>
        public float TempPwrCoeffA { get; set; } = 0.0f;

        public float TempPwrCoeffB { get; set; } = 0.0f;

        public float TempCapCoeffA { get; set; } = 0.0f;

        public float TempCapCoeffB { get; set; } = 0.0f;

        /// <summary>
        /// Created with the mode and only replaceable inside this class, so the COM wrappers above
        /// work on this one map instance.
        /// </summary>
        public CHL_PerformanceMap PerfMap { get; private set; } = new CHL_PerformanceMap();

        #endregion
    }
}
