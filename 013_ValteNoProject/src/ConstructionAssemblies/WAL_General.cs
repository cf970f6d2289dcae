/*
 * Wraps one wall record held as a WAL_Structs.WALL_STRUCT value and exposes its fields as
 * COM-visible properties, most of them plain reads and writes of one field. The two coefficient
 * arrays can be reached element by element through 1-based IndexedProperty_int_float wrappers, or
 * as whole arrays. Internal members replace or return the whole struct, read or write it at a
 * position the caller gives in a file the caller has opened, or copy another wall and clone its
 * arrays.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace ValteNo.Project.ConstructionAssemblies
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class WAL_General
    {
        /// <summary>
        /// Single backing store for every property. Load, SetStruct and CopyConstruct each replace
        /// it whole.
        /// </summary>
        private WAL_Structs.WALL_STRUCT m_Struct;

        public WAL_General()
        {
            m_Struct.Initialize(); // make sure any arrays in the struct are setup in memory
        }

        // primary properties

        public string Name
        {
            get { return m_Struct.szName.Trim(); }
            // The value is fitted to 255 characters for the stored field. The getter trims both
            // ends, so leading or trailing spaces do not survive a round trip.
            set { m_Struct.szName = Utils.PadToFixedLength(value, 255); }
        }
        public float Absorptivity
        {
            get { return m_Struct.fAbsorptivity; }
            set { m_Struct.fAbsorptivity = value; }
        }
        public short Color
        {
            get { return m_Struct.nColor; }
            set { m_Struct.nColor = value; }
        }

        // generic properties

        public float InsideSurfaceResistance
        {
            get { return m_Struct.fInsideSurfaceResistance; }
            set { m_Struct.fInsideSurfaceResistance = value; }
        }
        public float OutsideSurfaceResistance
        {
            get { return m_Struct.fOutsideSurfaceResistance; }
            set { m_Struct.fOutsideSurfaceResistance = value; }
        }
        public float OverallUValue
        {
            get { return m_Struct.fOverallUValue; }
            set { m_Struct.fOverallUValue = value; }
        }
        public float OverallWeight
        {
            get { return m_Struct.fOverallWeight; }
            set { m_Struct.fOverallWeight = value; }
        }

        /// <summary>
        /// Each get builds a new wrapper over the live array. Callers use 1-based indexes, so
        /// BTrans(1) reads fBTrans[0], and an index of 0 falls outside the array.
        /// </summary>
        public IndexedProperty_int_float BTrans
        {
            get
            {
                return new IndexedProperty_int_float(
                (int index) => { return m_Struct.fBTrans[index - 1]; },
                (int index, float val) => { m_Struct.fBTrans[index - 1] = val; });
            }
        }

        /// <summary>
        /// The getter hands out the struct's own array, so writes to its elements change this wall
        /// directly.
        /// </summary>
        public float[] BTransArray
        {
            get { return m_Struct.fBTrans; }
            set
            {
                // Copies element by element over the existing array's bounds instead of replacing
                // the array, so its length never changes. value needs at least that many elements;
                // any extra elements are ignored.
                for (int x = Information.LBound(m_Struct.fBTrans, 1); x <= Information.UBound(m_Struct.fBTrans, 1); x++)
                {
                    m_Struct.fBTrans[x] = value[x];
                }
            }
        }

        /// <summary>
        /// Uses the same 1-based mapping as BTrans, over fDTrans.
        /// </summary>
        public IndexedProperty_int_float DTrans
        {
            get
            {
                return new IndexedProperty_int_float(
                (int index) => { return m_Struct.fDTrans[index - 1]; },
                (int index, float val) => { m_Struct.fDTrans[index - 1] = val; });
            }
        }

        public float[] DTransArray
        {
            get { return m_Struct.fDTrans; }
            set
            {
                // Follows the same copy rules as BTransArray.
                for (int x = Information.LBound(m_Struct.fDTrans, 1); x <= Information.UBound(m_Struct.fDTrans, 1); x++)
                {
                    m_Struct.fDTrans[x] = value[x];
                }
            }
        }

        public float CTrans
        {
            get { return m_Struct.fCTrans; }
            set { m_Struct.fCTrans = value; }
        }

        /// <summary>
        /// Returns a copy of the struct, but the arrays inside the copy are the same array objects
        /// as this wall's. That is why CopyConstruct clones them afterwards.
        /// </summary>
        internal WAL_Structs.WALL_STRUCT GetStruct()
        {
            return m_Struct;
        }

        internal void SetStruct(WAL_Structs.WALL_STRUCT ST)
        {
            m_Struct = ST;
        }

        /// <summary>
        /// Expects a handle the caller has already opened. The position is passed straight through
        /// to the read call.
        /// </summary>
        internal void Load(int nFileHandle, long nCurPos)
        {
            Utils.FileGet(nFileHandle, nCurPos, ref m_Struct);
        }

        internal void Save(int nFileHandle, long nCurPos)
        {
            FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
        }

        internal void CopyConstruct(WAL_General obj)
        {
            // Struct assignment copies the value fields; the coefficient arrays are then cloned so
            // they are not shared with the source object.
            m_Struct = obj.GetStruct();
            m_Struct.fBTrans = (float[])m_Struct.fBTrans.Clone();
            m_Struct.fDTrans = (float[])m_Struct.fDTrans.Clone();
        }
    }
}
