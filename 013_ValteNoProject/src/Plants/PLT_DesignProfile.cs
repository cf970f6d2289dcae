/*
 * Stores five month-by-hour grids of floats in one record whose arrays have a fixed size for VB
 * binary file I/O. Each grid property returns a new two-index accessor whose closures read and
 * write the live array when called. The constructor must allocate the arrays before any accessor,
 * CopyFrom or Save is used. CopyFrom makes independent copies of the arrays, and Load and Save
 * move the whole record at a caller-given position in an open file.
 */
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PLT_DesignProfile
    {
        internal struct DESIGN_PROFILE_STRUCT
        {
            /// <summary>
            /// The upper bounds 11 and 23 mark each grid as 12 by 24 for FilePut and FileGet. They
            /// must agree with the sizes that Initialize allocates.
            /// </summary>
            [VBFixedArray(11, 23)]
            public float[,] fDB;
            [VBFixedArray(11, 23)]
            public float[,] fCoolingCoil;
            [VBFixedArray(11, 23)]
            public float[,] fHeatingCoil;
            [VBFixedArray(11, 23)]
            public float[,] fServiceHWLoad;
            [VBFixedArray(11, 23)]
            public float[,] fServiceHWPzHtrLoad;

            public void Initialize()
            {
                // Initializes fixed-size arrays to (12, 24)
                fDB = new float[12, 24];
                fCoolingCoil = new float[12, 24];
                fHeatingCoil = new float[12, 24];
                fServiceHWLoad = new float[12, 24];
                fServiceHWPzHtrLoad = new float[12, 24];
            }
        }

        private DESIGN_PROFILE_STRUCT m_Struct;

        /// <summary>
        /// A default struct holds null arrays, so without this call every accessor, Clone and Save
        /// would throw.
        /// </summary>
        public PLT_DesignProfile()
        {
            m_Struct.Initialize();
        }

        public DoublyIndexedProperty_int_int_float DB
        {
            get
            {
                // Months are taken 1-based and hours 0-based: DB[1, 0] reaches fDB[0, 0] and
                // DB[12, 23] reaches fDB[11, 23], while month 0 gives row -1 and an
                // IndexOutOfRangeException. The closures capture this and read m_Struct on each
                // call, so an accessor obtained earlier still sees arrays that a later Load or
                // CopyFrom puts in place.
                return new DoublyIndexedProperty_int_int_float(
                    delegate (int nMonth, int nHour) { return m_Struct.fDB[checked(nMonth - 1), nHour]; },
                    delegate (int nMonth, int nHour, float val) { m_Struct.fDB[checked(nMonth - 1), nHour] = val; }
                );
            }
        }

        public DoublyIndexedProperty_int_int_float CoolingCoil
        {
            get
            {
                return new DoublyIndexedProperty_int_int_float(
                    delegate (int nMonth, int nHour) { return m_Struct.fCoolingCoil[checked(nMonth - 1), nHour]; },
                    delegate (int nMonth, int nHour, float val) { m_Struct.fCoolingCoil[checked(nMonth - 1), nHour] = val; }
                );
            }
        }

        public DoublyIndexedProperty_int_int_float HeatingCoil
        {
            get
            {
                return new DoublyIndexedProperty_int_int_float(
                    delegate (int nMonth, int nHour) { return m_Struct.fHeatingCoil[checked(nMonth - 1), nHour]; },
                    delegate (int nMonth, int nHour, float val) { m_Struct.fHeatingCoil[checked(nMonth - 1), nHour] = val; }
                );
            }
        }

        public DoublyIndexedProperty_int_int_float ServiceHotWaterLoad
        {
            get
            {
                return new DoublyIndexedProperty_int_int_float(
                    delegate (int nMonth, int nHour) { return m_Struct.fServiceHWLoad[checked(nMonth - 1), nHour]; },
                    delegate (int nMonth, int nHour, float val) { m_Struct.fServiceHWLoad[checked(nMonth - 1), nHour] = val; }
                );
            }
        }

        public DoublyIndexedProperty_int_int_float SHWPasteurizationLoad
        {
            get
            {
                return new DoublyIndexedProperty_int_int_float(
                    delegate (int nMonth, int nHour) { return m_Struct.fServiceHWPzHtrLoad[checked(nMonth - 1), nHour]; },
                    delegate (int nMonth, int nHour, float val) { m_Struct.fServiceHWPzHtrLoad[checked(nMonth - 1), nHour] = val; }
                );
            }
        }

        internal int GetStructLength()
        {
            return Strings.Len(m_Struct);
        }

        internal DESIGN_PROFILE_STRUCT GetStruct()
        {
            // The struct is returned by value, but its array fields still point at this object's
            // grids, so writing into the returned arrays changes this profile.
            return m_Struct;
        }

        internal void CopyFrom(PLT_DesignProfile obj)
        {
            // This copies the profile arrays themselves, so after the copy each object holds
            // its own arrays and later element writes affect only that object.
            m_Struct = obj.GetStruct();
            // Clone on a float[,] copies every element because floats are values. It throws if the
            // source profile's arrays are null.
            m_Struct.fDB = (float[,])m_Struct.fDB.Clone();
            m_Struct.fCoolingCoil = (float[,])m_Struct.fCoolingCoil.Clone();
            m_Struct.fHeatingCoil = (float[,])m_Struct.fHeatingCoil.Clone();
            m_Struct.fServiceHWLoad = (float[,])m_Struct.fServiceHWLoad.Clone();
            m_Struct.fServiceHWPzHtrLoad = (float[,])m_Struct.fServiceHWPzHtrLoad.Clone();
        }

        internal void Load(int nFileHandle, long nCurPos)
        {
            Utils.FileGet(nFileHandle, nCurPos, ref m_Struct);
        }

        internal void Save(int nFileHandle, long nCurPos)
        {
            FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
        }
    }
}
