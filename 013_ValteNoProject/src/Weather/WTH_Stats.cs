/*
 * Presents a WTH_Structs.WthStatistics value, supplied through SetStruct, as a set of 1-based
 * indexed properties for COM callers. Each property builds a fresh wrapper whose delegates
 * subtract one from the index and reach into the matching array of the stored value at call time.
 * The dry-bulb and Itot groups can be read and written. The Kt values and the day and hour
 * positions of the extremes are read-only here.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Weather

{


    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class WTH_Stats
    {
        /// <summary>
        /// Until SetStruct runs this holds its default value, so the properties should be read only
        /// after that call.
        /// </summary>
        private WTH_Structs.WthStatistics m_Struct;

        /// <summary>
        /// Index 1 reads element 0. Whether a given index is valid depends on the array lengths
        /// inside WthStatistics.
        /// </summary>
        public IndexedProperty_int_float MaxDB
        {
            get
            {
                return new IndexedProperty_int_float(m => m_Struct.fMaxDB[m - 1], (m, val) => m_Struct.fMaxDB[m - 1] = val);
            }
        }
        
        public IndexedProperty_int_float AvgMaxDB
        {
            get
            {
                return new IndexedProperty_int_float(m => m_Struct.fAvgMaxDB[m - 1], (m, val) => m_Struct.fAvgMaxDB[m - 1] = val);
            }
        }
       
        public IndexedProperty_int_float AvgDB
        {
            get
            {
                return new IndexedProperty_int_float(m => m_Struct.fAvgDB[m - 1], (m, val) => m_Struct.fAvgDB[m - 1] = val);
            }
        }
        
        public IndexedProperty_int_float AvgMinDB
        {
            get
            {
                return new IndexedProperty_int_float(m => m_Struct.fAvgMinDB[m - 1], (m, val) => m_Struct.fAvgMinDB[m - 1] = val);
            }
        }

        /// <summary>
        /// With checked, m - 1 throws OverflowException for int.MinValue instead of wrapping
        /// around. Other out-of-range indexes still fail at the array access.
        /// </summary>
        public IndexedProperty_int_float MinDB
        {
            get
            {
                return new IndexedProperty_int_float(m => m_Struct.fMinDB[checked(m - 1)], (m, val) => m_Struct.fMinDB[checked(m - 1)] = val);
            }
        }
        public IndexedProperty_int_float MaxItot
        {
            get
            {
                return new IndexedProperty_int_float(m => m_Struct.fMaxItot[checked(m - 1)], (m, val) => m_Struct.fMaxItot[checked(m - 1)] = val);
            }
        }
        public IndexedProperty_int_float AvgItot
        {
            get
            {
                return new IndexedProperty_int_float(m => m_Struct.fAvgItot[checked(m - 1)], (m, val) => m_Struct.fAvgItot[checked(m - 1)] = val);
            }
        }
        public IndexedProperty_int_float MinItot
        {
            get
            {
                return new IndexedProperty_int_float(m => m_Struct.fMinItot[checked(m - 1)], (m, val) => m_Struct.fMinItot[checked(m - 1)] = val);
            }
        }
        /// <summary>
        /// This wrapper is read-only: only a getter delegate is passed, so Kt values cannot be set
        /// through this class.
        /// </summary>
        public ReadOnlyIndexedProperty_int_float MaxKt
        {
            get
            {
                return new ReadOnlyIndexedProperty_int_float(m => m_Struct.fMaxKt[m - 1]);
            }
        }

        public ReadOnlyIndexedProperty_int_float AvgKt
        {
            get
            {
                return new ReadOnlyIndexedProperty_int_float(m => m_Struct.fAvgKt[m - 1]);
            }
        }

        public ReadOnlyIndexedProperty_int_float MinKt
        {
            get
            {
                return new ReadOnlyIndexedProperty_int_float(m => m_Struct.fMinKt[m - 1]);
            }
        }
        
        /// <summary>
        /// The day and hour positions are exposed through the float-typed wrapper, so callers
        /// receive them as float values.
        /// </summary>
        public ReadOnlyIndexedProperty_int_float MaxDBDay
        {
            get
            {
                return new ReadOnlyIndexedProperty_int_float(m => m_Struct.nMaxDBDay[checked(m - 1)]);
            }
        }
        
        public ReadOnlyIndexedProperty_int_float MaxDBHour
        {
            get
            {
                return new ReadOnlyIndexedProperty_int_float(m => m_Struct.nMaxDBHour[checked(m - 1)]);
            }
        }
        
        public ReadOnlyIndexedProperty_int_float MinDBDay
        {
            get
            {
                return new ReadOnlyIndexedProperty_int_float(m => m_Struct.nMinDBDay[checked(m - 1)]);
            }
        }
        
        public ReadOnlyIndexedProperty_int_float MinDBHour
        {
            get
            {
                return new ReadOnlyIndexedProperty_int_float(m => m_Struct.nMinDBHour[checked(m - 1)]);
            }
        }
    
        public ReadOnlyIndexedProperty_int_float MaxItotDay
        {
            get
            {
                return new ReadOnlyIndexedProperty_int_float(m => m_Struct.nMaxItotDay[checked(m - 1)]);
            }
        }
        public ReadOnlyIndexedProperty_int_float MinItotDay
        {
            get
            {
                return new ReadOnlyIndexedProperty_int_float(m => m_Struct.nMinItotDay[checked(m - 1)]);
            }
        }
        /// <summary>
        /// Replaces the whole stored statistics value. Every property reads from whatever was last
        /// passed here.
        /// </summary>
        internal void SetStruct(WTH_Structs.WthStatistics Struct)
        {
            m_Struct = Struct;
        }
    }
}
