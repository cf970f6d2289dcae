/*
 * Keeps a space's general record in one SPACE_STRUCT: name, floor area, average height, building
 * weight, usage, two outdoor-air requirement pairs, and area input mode with length and width.
 * Only Name transforms its value on the way in and out; every other property passes its field
 * through unchanged. The record is exchanged whole through GetStruct/SetStruct, copied from
 * another instance by CopyConstruct, and read or written at a given file position by Load and
 * Save.
 */
using ValteNo.Project.Spaces;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Spaces
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SPC_General
    {
        private SPC_Structs.SPACE_STRUCT m_Struct;
        /// <summary>
        /// The name is kept at a fixed width. The setter passes it through Utils.PadToFixedLength
        /// with a width of 24, and the getter trims whitespace from both ends. Setting "Lab" reads
        /// back as "Lab", but any leading or trailing spaces a caller supplies are lost.
        /// </summary>
        public string Name
        {
            get
            {
                return m_Struct.sName.Trim();
            }
            set
            {
                m_Struct.sName = Utils.PadToFixedLength(value, 24);
            }
        }

        public float FloorArea
        {
            get
            {
                return m_Struct.fFloorArea;
            }
            set
            {
                m_Struct.fFloorArea = value;
            }
        }

        public float AvgHeight
        {
            get
            {
                return m_Struct.fAvgHeight;
            }
            set
            {
                m_Struct.fAvgHeight = value;
            }
        }

        public float BuildingWt
        {
            get
            {
                return m_Struct.fBuildingWt;
            }
            set
            {
                m_Struct.fBuildingWt = value;
            }
        }

        public int SpaceUsage
        {
            get
            {
                return m_Struct.nSpaceUsage;
            }
            set
            {
                m_Struct.nSpaceUsage = value;
            }
        }

        /// <summary>
        /// OAReq1 and OAReq2 each pair a double value with a short Spec. The four fields are stored
        /// independently, and nothing here ties a value to its Spec or checks one against the
        /// other.
        /// </summary>
        public double OAReq1Value
        {
            get
            {
                return m_Struct.dOAReq1Value;
            }

            set
            {
                m_Struct.dOAReq1Value = value;
            }
        }

        public double OAReq2Value
        {
            get
            {
                return m_Struct.dOAReq2Value;
            }

            set
            {
                m_Struct.dOAReq2Value = value;
            }
        }

        public short OAReq1Spec
        {
            get
            {
                return m_Struct.nOAReq1Spec;
            }

            set
            {
                m_Struct.nOAReq1Spec = value;
            }
        }

        public short OAReq2Spec
        {
            get
            {
                return m_Struct.nOAReq2Spec;
            }

            set
            {
                m_Struct.nOAReq2Spec = value;
            }
        }

        public SPC_AreaInputMode AreaSpec
        {
            get
            {
                // As in the other classes, the getter casts without range checking, and the
                // setter's checked cast throws OverflowException rather than truncating an enum
                // value outside the short range.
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

        internal SPC_Structs.SPACE_STRUCT GetStruct()
        {
            return m_Struct;
        }

        internal void SetStruct(SPC_Structs.SPACE_STRUCT TS)
        {
            m_Struct = TS;
        }

        internal void Load(int nFileHandle, long nCurPos)
        {
            // This replaces the whole record, including the padded name, with whatever was saved
            // at nCurPos in the open file nFileHandle.
            Utils.FileGet(nFileHandle, nCurPos, ref m_Struct);
        }

        internal void Save(int nFileHandle, long nCurPos)
        {
            Microsoft.VisualBasic.FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
        }

        internal void CopyConstruct(SPC_General obj)
        {
            // The entire record of obj is taken over, so Name keeps the padded form that obj
            // stored.
            m_Struct = obj.GetStruct();
        }
    }
}
