/*
 * Holds one set of performance values as plain properties plus four fixed-size maps: row headings,
 * column headings, capacity and power. Each map sits in a 0-based array but is read and written
 * with 1-based indices through IndexedProperty and DoublyIndexedProperty wrappers. Those wrappers
 * forward to the private Get/Set methods at the end of the class. COM clients cannot use the
 * generic wrappers, so they call the paired _Get and _Set methods, which go through the same
 * wrappers. StoreAllFields and RetrieveAllFields copy every field to or from a BinaryPairFile
 * under keys built as a per-field base, in steps of 100, plus the catCode they are given.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Telvovel.eDesign.CD5
{
    /// <summary>
    /// AutoDual builds the COM interface from the public members in their declared order, so
    /// adding, removing or reordering public members changes the layout that COM clients bind to.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    [Guid("21B86632-4A0A-4B7C-AFF5-D06140F1D268")]
    public class CD5Perf
    {
        [ComVisible(true)]
        [Guid("DA1C97FC-CB13-3B52-8774-8FA5FE609DB9")]
        public enum CD5_FLOW_RATE_UOM
        {
            GPM = 0,
            GPM_PER_TON = 1,
            DELTA_T = 2,
        }
        /// <summary>
        /// The values step by 5 rather than 1. The cast in RetrieveAllFields accepts any int
        /// without checking that it is one of the named members.
        /// </summary>
        [ComVisible(true)]
        [Guid("E9CCA158-5951-3C69-8036-CD90C15C173E")]
        public enum CD5_POWER_UOM
        {
            KW_PER_TON = 0,
            KW = 5,
            LB_PER_TON_HR = 10,
            LB_PER_HR = 15,
            MBH_PER_TON = 20,
            MBH = 25,
        }
        /// <summary>
        /// Says how the entries of m_MapColumnHeading are to be read; nothing in this class
        /// branches on it.
        /// </summary>
        [ComVisible(true)]
        [Guid("C02B1783-5E38-38F3-93AF-6BF6B0CDBE0E")]
        public enum CD5_MAP_COLUMN_FORMAT
        {
            PERCENT_LOAD = 0,
            STAGES = 1,
        }
        /// <summary>
        /// Which map a set of fields belongs to; CD5Data passes it as the catCode added to every field key, so the
        /// values stay below 100 and must not change.
        /// </summary>
        [ComVisible(true)]
        [Guid("CEA1867D-8E0F-4A20-BC93-A74B50C09193")]
        public enum CD5_MODE_FOR_COLUMN_HEADING
        {
            SHOW_CONDENSER_FLOW_RATES = 0,
            SHOW_EVAPORATOR_FLOW_RATES = 1,
            SHOW_HEAT_RECOVERY_FLOW_RATES = 2,
        }
        private double m_FLSupplyTemp;
        private double m_FLSourceTemp;
        private double m_SupplyFlowRate;
        private CD5_FLOW_RATE_UOM m_SupplyFlowRateUnits;
        private double m_SourceFlowRate;
        private CD5_FLOW_RATE_UOM m_SourceFlowRateUnits;
        private double m_FLCapacity;
        private double m_FLPower;
        private CD5_POWER_UOM m_FLPowerUnits;
        private double m_MinEnteringSourceTemp;
        private double m_RelHumidity;
        private int m_NumRows;
        private int m_NumColumns;
        private CD5_MAP_COLUMN_FORMAT m_ColumnDataType;
        /// <summary>
        /// Stored next to the four coefficient fields; nothing here stops the coefficients being
        /// set or stored while it is false.
        /// </summary>
        private bool m_TempCoeffsProvided;
        private double m_TempCapCoeffA;
        private double m_TempCapCoeffB;
        private double m_TempPerfCoeffA;
        private double m_TempPerfCoeffB;
        /// <summary>
        /// VBFixedArray records the VB upper bound of 13, so the array holds 14 elements (0 to 13),
        /// reached through MapRowHeading as indices 1 to 14.
        /// </summary>
        [VBFixedArray(13)]
        private double[] m_MapRowHeading = new double[13 + 1];
        /// <summary>
        /// Created once in the constructor and never replaced. Its accessor methods read
        /// m_MapRowHeading on every call, so the indexer keeps working after RetrieveAllFields
        /// swaps in a new array.
        /// </summary>
        private readonly IndexedProperty<int, double> m_MapRowHeadingIndexer;
        /// <summary>
        /// Holds 24 elements (0 to 23), reached through MapColumnHeading as indices 1 to 24.
        /// </summary>
        [VBFixedArray(23)]
        private short[] m_MapColumnHeading = new short[23 + 1];
        private readonly IndexedProperty<int, short> m_MapColumnHeadingIndexer;
        /// <summary>
        /// The first dimension has 24 entries and the second has 14. Through MapCapacity, the row
        /// argument therefore runs from 1 to 24 and the col argument from 1 to 14.
        /// </summary>
        [VBFixedArray(23, 13)]
        private double[,] m_MapCapacity = new double[23 + 1, 13 + 1];
        private readonly DoublyIndexedProperty<int, int, double> m_MapCapacityIndexer;
        /// <summary>
        /// Same shape and same 1-based index rules as m_MapCapacity.
        /// </summary>
        [VBFixedArray(23, 13)]
        private double[,] m_MapPower = new double[23 + 1, 13 + 1];
        private readonly DoublyIndexedProperty<int, int, double> m_MapPowerIndexer;

        /// <summary>
        /// Each wrapper is bound to this instance's private accessor pair, so the indexers keep no
        /// data of their own and always act on the current array fields.
        /// </summary>
        public CD5Perf()
        {
            m_MapRowHeadingIndexer = new IndexedProperty<int, double>(GetMapRowHeading, SetMapRowHeading);
            m_MapColumnHeadingIndexer = new IndexedProperty<int, short>(GetMapColumnHeading, SetMapColumnHeading);
            m_MapPowerIndexer = new DoublyIndexedProperty<int, int, double>(GetMapPower, SetMapPower);
            m_MapCapacityIndexer = new DoublyIndexedProperty<int, int, double>(GetMapCapacity, SetMapCapacity);
        }

        public double FLSupplyTemp
        {
            get
            {
                return m_FLSupplyTemp;
            }

            set
            {
                m_FLSupplyTemp = value;
            }
        }

        public double FLSourceTemp
        {
            get
            {
                return m_FLSourceTemp;
            }

            set
            {
                m_FLSourceTemp = value;
            }
        }

        public double SupplyFlowRate
        {
            get
            {
                return m_SupplyFlowRate;
            }

            set
            {
                m_SupplyFlowRate = value;
            }
        }

        public CD5_FLOW_RATE_UOM SupplyFlowRateUnits
        {
            get
            {
                return m_SupplyFlowRateUnits;
            }

            set
            {
                m_SupplyFlowRateUnits = value;
            }
        }

        public double SourceFlowRate
        {
            get
            {
                return m_SourceFlowRate;
            }

            set
            {
                m_SourceFlowRate = value;
            }
        }

        public CD5_FLOW_RATE_UOM SourceFlowRateUnits
        {
            get
            {
                return m_SourceFlowRateUnits;
            }

            set
            {
                m_SourceFlowRateUnits = value;
            }
        }

        public double FLCapacity
        {
            get
            {
                return m_FLCapacity;
            }

            set
            {
                m_FLCapacity = value;
            }
        }

        public double FLPower
        {
            get
            {
                return m_FLPower;
            }

            set
            {
                m_FLPower = value;
            }
        }

        public CD5_POWER_UOM FLPowerUnits
        {
            get
            {
                return m_FLPowerUnits;
            }

            set
            {
                m_FLPowerUnits = value;
            }
        }

        public double MinEnteringSourceTemp
        {
            get
            {
                return m_MinEnteringSourceTemp;
            }

            set
            {
                m_MinEnteringSourceTemp = value;
            }
        }

        public double RelHumidity
        {
            get
            {
                return m_RelHumidity;
            }

            set
            {
                m_RelHumidity = value;
            }
        }

        /// <summary>
        /// Only stored and returned; the map accessors bound their indices by array size, not by
        /// this count.
        /// </summary>
        public int NumRows
        {
            get
            {
                return m_NumRows;
            }

            set
            {
                m_NumRows = value;
            }
        }

        /// <summary>
        /// Like NumRows, not checked against the column heading array or the second map dimension.
        /// </summary>
        public int NumColumns
        {
            get
            {
                return m_NumColumns;
            }

            set
            {
                m_NumColumns = value;
            }
        }

        public CD5_MAP_COLUMN_FORMAT ColumnDataType
        {
            get
            {
                return m_ColumnDataType;
            }

            set
            {
                m_ColumnDataType = value;
            }
        }

        public bool TempCoeffsProvided
        {
            get
            {
                return m_TempCoeffsProvided;
            }

            set
            {
                m_TempCoeffsProvided = value;
            }
        }

        public double TempCapCoeffA
        {
            get
            {
                return m_TempCapCoeffA;
            }

            set
            {
                m_TempCapCoeffA = value;
            }
        }

        public double TempCapCoeffB
        {
            get
            {
                return m_TempCapCoeffB;
            }

            set
            {
                m_TempCapCoeffB = value;
            }
        }

        public double TempPerfCoeffA
        {
            get
            {
                return m_TempPerfCoeffA;
            }

            set
            {
                m_TempPerfCoeffA = value;
            }
        }

        public double TempPerfCoeffB
        {
            get
            {
                return m_TempPerfCoeffB;
            }

            set
            {
                m_TempPerfCoeffB = value;
            }
        }

        /// <summary>
        /// Hidden from COM because generic types cannot be exposed there. From .NET,
        /// MapRowHeading[1] reads element 0 of m_MapRowHeading.
        /// </summary>
        [ComVisible(false)]
        public IndexedProperty<int, double> MapRowHeading
        {
            get
            {
                return m_MapRowHeadingIndexer;
            }
        }

        /// <summary>
        /// COM-facing twin of MapRowHeading[index], with the same 1-based index and the same
        /// exceptions for out-of-range values.
        /// </summary>
        [ComVisible(true)]
        [Obsolete("For COM interop only")]
        public double MapRowHeading_Get(int index)
        {
            return MapRowHeading[index];
        }

        [Obsolete("For COM interop only")]
        [ComVisible(true)]
        public void MapRowHeading_Set(int index, double value)
        {
            MapRowHeading[index] = value;
        }

        [ComVisible(false)]
        public IndexedProperty<int, short> MapColumnHeading
        {
            get
            {
                return m_MapColumnHeadingIndexer;
            }
        }

        /// <summary>
        /// COM-facing twin of MapColumnHeading[index]; index 1 is element 0.
        /// </summary>
        [Obsolete("For COM interop only")]
        [ComVisible(true)]
        public short MapColumnHeading_Get(int index)
        {
            return MapColumnHeading[index];
        }

        [Obsolete("For COM interop only")]
        [ComVisible(true)]
        public void MapColumnHeading_Set(int index, short value)
        {
            MapColumnHeading[index] = value;
        }

        /// <summary>
        /// Hidden from COM for the same reason as MapRowHeading; MapCapacity[row, col] forwards to
        /// GetMapCapacity and SetMapCapacity.
        /// </summary>
        [ComVisible(false)]
        public DoublyIndexedProperty<int, int, double> MapCapacity
        {
            get
            {
                return m_MapCapacityIndexer;
            }
        }

        /// <summary>
        /// Both row and col are 1-based, so MapCapacity_Get(1, 1) returns m_MapCapacity[0, 0].
        /// </summary>
        [Obsolete("For COM interop only")]
        [ComVisible(true)]
        public double MapCapacity_Get(int row, int col)
        {
            return MapCapacity[row, col];
        }

        [Obsolete("For COM interop only")]
        [ComVisible(true)]
        public void MapCapacity_Set(int row, int col, double value)
        {
            MapCapacity[row, col] = value;
        }

        [ComVisible(false)]
        public DoublyIndexedProperty<int, int, double> MapPower
        {
            get
            {
                return m_MapPowerIndexer;
            }
        }

        /// <summary>
        /// Same 1-based row and col rules as MapCapacity_Get, applied to m_MapPower.
        /// </summary>
        [ComVisible(true)]
        [Obsolete("For COM interop only")]
        public double MapPower_Get(int row, int col)
        {
            return MapPower[row, col];
        }

        [Obsolete("For COM interop only")]
        [ComVisible(true)]
        public void MapPower_Set(int row, int col, double value)
        {
            MapPower[row, col] = value;
        }

        /// <summary>
        /// Writes every field under its own key, base plus catCode. With catCode 1, FLSupplyTemp
        /// goes under 1801, FLSourceTemp under 1901 and TempPerfCoeffB under 4401.
        /// RetrieveAllFields must use the same base for each field, so a new field needs a new,
        /// unused base in both methods. The four arrays are passed whole, including entries beyond
        /// NumRows and NumColumns.
        /// </summary>
        internal void StoreAllFields(BinaryPairFile bpf, short catCode)
        {
            // The checked cast makes a key above short.MaxValue throw OverflowException instead of
            // wrapping. With the largest base, 4400, that happens once catCode exceeds 28367.
            bpf.Store(checked((short)(1800 + catCode)), FLSupplyTemp);
            bpf.Store(checked((short)(2000 + catCode)), SupplyFlowRate);
            bpf.Store(checked((short)(2100 + catCode)), SupplyFlowRateUnits);
            bpf.Store(checked((short)(2200 + catCode)), SourceFlowRate);
            bpf.Store(checked((short)(2300 + catCode)), SourceFlowRateUnits);
            bpf.Store(checked((short)(2400 + catCode)), FLCapacity);
            bpf.Store(checked((short)(2500 + catCode)), FLPower);
            bpf.Store(checked((short)(2600 + catCode)), FLPowerUnits);
            bpf.Store(checked((short)(3200 + catCode)), m_MapRowHeading);
            bpf.Store(checked((short)(2700 + catCode)), MinEnteringSourceTemp);
            bpf.Store(checked((short)(2800 + catCode)), RelHumidity);
            bpf.Store(checked((short)(2900 + catCode)), NumRows);
            bpf.Store(checked((short)(3000 + catCode)), NumColumns);
            bpf.Store(checked((short)(3100 + catCode)), ColumnDataType);
            bpf.Store(checked((short)(3300 + catCode)), m_MapColumnHeading);
            bpf.Store(checked((short)(3400 + catCode)), m_MapCapacity);
            bpf.Store(checked((short)(3500 + catCode)), m_MapPower);
            bpf.Store(checked((short)(1900 + catCode)), FLSourceTemp);
            bpf.Store(checked((short)(4000 + catCode)), TempCoeffsProvided);
            bpf.Store(checked((short)(4100 + catCode)), TempCapCoeffA);
            bpf.Store(checked((short)(4200 + catCode)), TempCapCoeffB);
            bpf.Store(checked((short)(4300 + catCode)), TempPerfCoeffA);
            bpf.Store(checked((short)(4400 + catCode)), TempPerfCoeffB);
        }

        /// <summary>
        /// Reads back every key that StoreAllFields writes and converts each object to the
        /// property's type. Scalars go through VB Conversions, which also accept strings and other
        /// numeric types. Enums and arrays use plain casts, so those objects must already have a
        /// matching runtime type. Any failed conversion throws part-way, leaving the fields
        /// assigned before it already overwritten.
        /// </summary>
        internal void RetrieveAllFields(BinaryPairFile bpf, short catCode)
        {
            object valIn;
            bpf.Retrieve(checked((short)(1800 + catCode)), out valIn);
            FLSupplyTemp = Conversions.ToDouble(valIn);
            bpf.Retrieve(checked((short)(1900 + catCode)), out valIn);
            FLSourceTemp = Conversions.ToDouble(valIn);
            bpf.Retrieve(checked((short)(2000 + catCode)), out valIn);
            SupplyFlowRate = Conversions.ToDouble(valIn);
            bpf.Retrieve(checked((short)(2100 + catCode)), out valIn);
            // An unboxing cast: the object must be a boxed CD5_FLOW_RATE_UOM or int, and a boxed
            // short or double throws InvalidCastException.
            SupplyFlowRateUnits = (CD5_FLOW_RATE_UOM)valIn;
            bpf.Retrieve(checked((short)(2200 + catCode)), out valIn);
            SourceFlowRate = Conversions.ToDouble(valIn);
            bpf.Retrieve(checked((short)(2300 + catCode)), out valIn);
            SourceFlowRateUnits = (CD5_FLOW_RATE_UOM)valIn;
            bpf.Retrieve(checked((short)(2400 + catCode)), out valIn);
            FLCapacity = Conversions.ToDouble(valIn);
            bpf.Retrieve(checked((short)(2500 + catCode)), out valIn);
            FLPower = Conversions.ToDouble(valIn);
            bpf.Retrieve(checked((short)(2600 + catCode)), out valIn);
            FLPowerUnits = (CD5_POWER_UOM)valIn;
            bpf.Retrieve(checked((short)(2700 + catCode)), out valIn);
            MinEnteringSourceTemp = Conversions.ToDouble(valIn);
            bpf.Retrieve(checked((short)(2800 + catCode)), out valIn);
            RelHumidity = Conversions.ToDouble(valIn);
            bpf.Retrieve(checked((short)(2900 + catCode)), out valIn);
            NumRows = Conversions.ToInteger(valIn);
            bpf.Retrieve(checked((short)(3000 + catCode)), out valIn);
            NumColumns = Conversions.ToInteger(valIn);
            bpf.Retrieve(checked((short)(3100 + catCode)), out valIn);
            ColumnDataType = (CD5_MAP_COLUMN_FORMAT)valIn;
            // The retrieved arrays replace the fields outright, so their lengths become whatever
            // was stored and the Map indexer ranges follow them. An array of any other type fails
            // the cast.
            bpf.Retrieve(checked((short)(3200 + catCode)), out valIn);
            m_MapRowHeading = (double[])valIn;
            bpf.Retrieve(checked((short)(3300 + catCode)), out valIn);
            m_MapColumnHeading = (short[])valIn;
            bpf.Retrieve(checked((short)(3400 + catCode)), out valIn);
            m_MapCapacity = (double[,])valIn;
            bpf.Retrieve(checked((short)(3500 + catCode)), out valIn);
            m_MapPower = (double[,])valIn;
            bpf.Retrieve(checked((short)(4000 + catCode)), out valIn);
            // VB ToBoolean turns any nonzero number into true.
            TempCoeffsProvided = Conversions.ToBoolean(valIn);
            bpf.Retrieve(checked((short)(4100 + catCode)), out valIn);
            TempCapCoeffA = Conversions.ToDouble(valIn);
            bpf.Retrieve(checked((short)(4200 + catCode)), out valIn);
            TempCapCoeffB = Conversions.ToDouble(valIn);
            bpf.Retrieve(checked((short)(4300 + catCode)), out valIn);
            TempPerfCoeffA = Conversions.ToDouble(valIn);
            bpf.Retrieve(checked((short)(4400 + catCode)), out valIn);
            TempPerfCoeffB = Conversions.ToDouble(valIn);
        }

        /// <summary>
        /// Shifts the 1-based index to the 0-based array, so index 1 reads element 0. Index 0 or
        /// below, or above the array length, throws IndexOutOfRangeException; int.MinValue makes
        /// the checked subtraction throw OverflowException first.
        /// </summary>
        private double GetMapRowHeading(int index)
        {
            return m_MapRowHeading[checked(index - 1)];
        }

        /// <summary>
        /// Same 1-based mapping as GetMapRowHeading, used by every write through MapRowHeading and
        /// MapRowHeading_Set.
        /// </summary>
        private void SetMapRowHeading(int index, double value)
        {
            m_MapRowHeading[checked(index - 1)] = value;
        }

        /// <summary>
        /// Index 1 to 24 maps to elements 0 to 23 of the default array.
        /// </summary>
        private short GetMapColumnHeading(int index)
        {
            return m_MapColumnHeading[checked(index - 1)];
        }

        private void SetMapColumnHeading(int index, short value)
        {
            m_MapColumnHeading[checked(index - 1)] = value;
        }

        /// <summary>
        /// Both indices shift by one, so (1, 1) is element [0, 0] and (24, 14) is the last element
        /// of the default array.
        /// </summary>
        private double GetMapPower(int row, int col)
        {
            return m_MapPower[checked(row - 1), checked(col - 1)];
        }

        private void SetMapPower(int row, int col, double value)
        {
            m_MapPower[checked(row - 1), checked(col - 1)] = value;
        }

        /// <summary>
        /// Same mapping as GetMapPower, applied to m_MapCapacity.
        /// </summary>
        private double GetMapCapacity(int row, int col)
        {
            return m_MapCapacity[checked(row - 1), checked(col - 1)];
        }

        private void SetMapCapacity(int row, int col, double value)
        {
            m_MapCapacity[checked(row - 1), checked(col - 1)] = value;
        }
    }
}
