/*
 * Holds one floor record of a space in a single FLOOR_STRUCT and exposes each of its fields to COM
 * and .NET callers as a read/write property. Each getter and setter touches exactly one field and
 * does no validation. Negative or inconsistent values, such as an Area that differs from Length
 * times Width, are stored as given. The whole record moves in and out through GetStruct/SetStruct,
 * through CopyConstruct from another instance, and through Load and Save, which read or write it
 * at a file position the caller supplies.
 */
using System.Runtime.InteropServices;
using static ValteNo.Project.Spaces.SPC_Structs;

namespace ValteNo.Project.Spaces
{
    /// <summary>
    /// AutoDual builds a dual COM interface from the public members, so adding, removing or
    /// reordering public properties changes the interface that COM clients bind to.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SPC_Floor
    {
        /// <summary>
        /// This is the object's only state. Every property reads or writes one field of it, and
        /// Load, SetStruct and CopyConstruct replace it all at once.
        /// </summary>
        private FLOOR_STRUCT m_Struct;
        /// <summary>
        /// FloorType is backed by the field nType rather than a field of the same name, which
        /// matters when tracing values that are persisted to file.
        /// </summary>
        public short FloorType
        {
            get
            {
                return m_Struct.nType;
            }
            set
            {
                m_Struct.nType = value;
            }
        }

        public float Area
        {
            get
            {
                return m_Struct.fArea;
            }
            set
            {
                m_Struct.fArea = value;
            }
        }

        public float OverallUValue
        {
            get
            {
                return m_Struct.fOverallUValue;
            }
            set
            {
                m_Struct.fOverallUValue = value;
            }
        }

        public float ExposedPerimeter
        {
            get
            {
                return m_Struct.fExposedPerimeter;
            }
            set
            {
                m_Struct.fExposedPerimeter = value;
            }
        }

        public float SlabInsulR
        {
            get
            {
                return m_Struct.fSlabInsulR;
            }
            set
            {
                m_Struct.fSlabInsulR = value;
            }
        }

        public float Depth
        {
            get
            {
                return m_Struct.fDepth;
            }
            set
            {
                m_Struct.fDepth = value;
            }
        }

        public float WallUValue
        {
            get
            {
                return m_Struct.fWallUValue;
            }
            set
            {
                m_Struct.fWallUValue = value;
            }
        }

        public float WallInsulR
        {
            get
            {
                return m_Struct.fWallInsulR;
            }
            set
            {
                m_Struct.fWallInsulR = value;
            }
        }

        public float WallInsulDepth
        {
            get
            {
                return m_Struct.fWallInsulDepth;
            }
            set
            {
                m_Struct.fWallInsulDepth = value;
            }
        }

        public float MaxSpaceTemp
        {
            get
            {
                return m_Struct.fMaxSpaceTemp;
            }
            set
            {
                m_Struct.fMaxSpaceTemp = value;
            }
        }

        public float MaxAmbient
        {
            get
            {
                return m_Struct.fMaxAmbient;
            }
            set
            {
                m_Struct.fMaxAmbient = value;
            }
        }

        public float MinSpaceTemp
        {
            get
            {
                return m_Struct.fMinSpaceTemp;
            }
            set
            {
                m_Struct.fMinSpaceTemp = value;
            }
        }

        public float MinAmbient
        {
            get
            {
                return m_Struct.fMinAmbient;
            }
            set
            {
                m_Struct.fMinAmbient = value;
            }
        }

        public SPC_AreaInputMode AreaSpec
        {
            get
            {
                // The stored short is cast to the enum without checking, so a number read from a
                // file that matches no SPC_AreaInputMode member still comes back as that raw
                // value.
                return (SPC_AreaInputMode)m_Struct.nAreaSpec;
            }
            set
            {
                // checked makes the narrowing throw OverflowException for an enum value outside
                // the short range instead of wrapping it. For example, 40000 throws rather than
                // being stored as -25536.
                m_Struct.nAreaSpec = checked((short)value);
            }
        }

        public float Length
        {
            get
            {
                return m_Struct.fLength;
            }
            set
            {
                m_Struct.fLength = value;
            }
        }

        public float Width
        {
            get
            {
                return m_Struct.fWidth;
            }
            set
            {
                m_Struct.fWidth = value;
            }
        }

        public bool Carpeted
        {
            get
            {
                return m_Struct.bCarpeted;
            }
            set
            {
                m_Struct.bCarpeted = value;
            }
        }

        internal FLOOR_STRUCT GetStruct()
        {
            return m_Struct;
        }

        internal void SetStruct(FLOOR_STRUCT TS)
        {
            m_Struct = TS;
        }

        internal void Load(int nFileHandle, long nCurPos)
        {
            // Every field is overwritten from the file open as nFileHandle at nCurPos. The handle
            // and position must be the ones Save used for this record so that the same bytes are
            // read back.
            Utils.FileGet<FLOOR_STRUCT>(nFileHandle, nCurPos, ref m_Struct);
        }

        internal void Save(int nFileHandle, long nCurPos)
        {
            // FilePut writes the whole record to file number nFileHandle and uses nCurPos as its
            // record number or byte position, depending on how the file was opened.
            Microsoft.VisualBasic.FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
        }

        internal void CopyConstruct(SPC_Floor obj)
        {
            // A null obj throws NullReferenceException before anything is assigned, so the current
            // values are left as they were.
            m_Struct = obj.GetStruct();
        }
    }
}
