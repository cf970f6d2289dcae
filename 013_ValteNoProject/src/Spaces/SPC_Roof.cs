/*
 * Holds one roof record of a space in a ROOF_STRUCT: exposure, slope, gross area, roof type,
 * skylight type and quantity, and area input mode with length and width. Every property maps
 * straight to one field. Only AreaSpec converts, between SPC_AreaInputMode and a stored short.
 * GetStruct/SetStruct, CopyConstruct, Load and Save move the whole record at once.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Spaces

{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SPC_Roof
    {
        private SPC_Structs.ROOF_STRUCT m_Struct;

        public short Exposure
        {
            get
            {
                return m_Struct.nExposure;
            }
            set
            {
                m_Struct.nExposure = value;
            }
        }

        /// <summary>
        /// Slope is a short, so any fractional slope must be expressed by the caller as a whole
        /// number.
        /// </summary>
        public short Slope
        {
            get
            {
                return m_Struct.nSlope;
            }
            set
            {
                m_Struct.nSlope = value;
            }
        }

        public float GrossArea
        {
            get
            {
                return m_Struct.fGrossArea;
            }
            set
            {
                m_Struct.fGrossArea = value;
            }
        }

        public short RoofType
        {
            get
            {
                return m_Struct.nRoofType;
            }
            set
            {
                m_Struct.nRoofType = value;
            }
        }

        public short SkylightType
        {
            get
            {
                return m_Struct.nSkylightType;
            }
            set
            {
                m_Struct.nSkylightType = value;
            }
        }

        /// <summary>
        /// SkylightQty is a short, so counts range from -32768 to 32767, and negative quantities
        /// are accepted without a check.
        /// </summary>
        public short SkylightQty
        {
            get
            {
                return m_Struct.nSkylightQty;
            }
            set
            {
                m_Struct.nSkylightQty = value;
            }
        }

        public SPC_AreaInputMode AreaSpec
        {
            get
            {
                // The getter casts without validation, and the setter's checked cast throws
                // OverflowException for enum values outside the short range rather than storing a
                // wrapped number.
                return (SPC_AreaInputMode)m_Struct.nAreaSpec;
            }
            set
            {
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

        internal SPC_Structs.ROOF_STRUCT GetStruct()
        {
            return m_Struct;
        }

        internal void SetStruct(SPC_Structs.ROOF_STRUCT ST)
        {
            // This replaces the whole roof record with ST, including GrossArea, which is not
            // recomputed from Length and Width.
            m_Struct = ST;
        }

        internal void Load(int nFileHandle, long nCurPos)
        {
            // All fields are overwritten from the record saved at nCurPos in file nFileHandle.
            Utils.FileGet(nFileHandle, nCurPos, ref m_Struct);
        }

        internal void Save(int nFileHandle, long nCurPos)
        {
            Microsoft.VisualBasic.FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
        }

        internal void CopyConstruct(SPC_Roof obj)
        {
            // A null obj throws NullReferenceException before the assignment, so the current
            // values remain.
            m_Struct = obj.GetStruct();
        }
    }
}
