/*
 * Represents one partition of a space as a PARTITION_STRUCT holding its type, area, U-value, and
 * the maximum and minimum space and ambient temperatures. Properties read and write these fields
 * directly, and PartitionType maps to the field nType. GetStruct/SetStruct, CopyConstruct, Load
 * and Save transfer the whole record.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Spaces
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SPC_Partition
    {
        private SPC_Structs.PARTITION_STRUCT m_Struct;
        public short PartitionType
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

        public float UValue
        {
            get
            {
                return m_Struct.fUValue;
            }
            set
            {
                m_Struct.fUValue = value;
            }
        }

        /// <summary>
        /// The four temperature properties are independent. Nothing enforces MinSpaceTemp below
        /// MaxSpaceTemp, or a similar order for the ambient pair.
        /// </summary>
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

        internal SPC_Structs.PARTITION_STRUCT GetStruct()
        {
            return m_Struct;
        }

        internal void SetStruct(SPC_Structs.PARTITION_STRUCT ST)
        {
            m_Struct = ST;
        }

        internal void Load(int nFileHandle, long nCurPos)
        {
            // The saved record at nCurPos in file nFileHandle replaces every field, including
            // values set before the call.
            Utils.FileGet(nFileHandle, nCurPos, ref m_Struct);
        }

        internal void Save(int nFileHandle, long nCurPos)
        {
            // FilePut treats nCurPos as a record number or byte position, depending on how
            // nFileHandle was opened.
            Microsoft.VisualBasic.FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
        }

        internal void CopyConstruct(SPC_Partition obj)
        {
            // A null obj throws NullReferenceException before the assignment.
            m_Struct = obj.GetStruct();
        }
    }
}
