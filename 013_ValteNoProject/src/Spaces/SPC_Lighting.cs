/*
 * Holds a space's lighting record in one LIGHTING_STRUCT. Overhead lighting has a spec, wattage,
 * ballast multiplier, fixture and schedule. Task lighting has a spec, wattage and schedule. Each
 * kind also has a RadConvSplit and an UnoccDiv value. Every property is a direct get or set of one
 * field with no conversion or range check. GetStruct/SetStruct, CopyConstruct, Load and Save move
 * the whole record at once.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Spaces
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SPC_Lighting
    {
        private SPC_Structs.LIGHTING_STRUCT m_Struct;
        public short OverheadSpec
        {
            get
            {
                return m_Struct.nOverheadSpec;
            }
            set
            {
                m_Struct.nOverheadSpec = value;
            }
        }

        /// <summary>
        /// OverheadWatt and OverheadSpec are separate fields, so changing one never updates the
        /// other.
        /// </summary>
        public float OverheadWatt
        {
            get
            {
                return m_Struct.fOverheadWatt;
            }
            set
            {
                m_Struct.fOverheadWatt = value;
            }
        }

        public float BallastMult
        {
            get
            {
                return m_Struct.fBallastMult;
            }
            set
            {
                m_Struct.fBallastMult = value;
            }
        }

        /// <summary>
        /// Fixture and schedule are short codes stored as given; nothing here checks them against
        /// any list.
        /// </summary>
        public short OverheadFixture
        {
            get
            {
                return m_Struct.nOverheadFixture;
            }
            set
            {
                m_Struct.nOverheadFixture = value;
            }
        }

        public short OverheadSchedule
        {
            get
            {
                return m_Struct.nOverheadSchedule;
            }
            set
            {
                m_Struct.nOverheadSchedule = value;
            }
        }

        public short TaskSpec
        {
            get
            {
                return m_Struct.nTaskSpec;
            }
            set
            {
                m_Struct.nTaskSpec = value;
            }
        }

        public float TaskWatt
        {
            get
            {
                return m_Struct.fTaskWatt;
            }
            set
            {
                m_Struct.fTaskWatt = value;
            }
        }

        public short TaskSchedule
        {
            get
            {
                return m_Struct.nTaskSchedule;
            }
            set
            {
                m_Struct.nTaskSchedule = value;
            }
        }

        /// <summary>
        /// These property names shorten "overhead" to Ovhd and "task" to Tsk, as their fields do,
        /// while OverheadWatt and TaskWatt use the full words.
        /// </summary>
        public float OvhdRadConvSplit
        {
            get
            {
                return m_Struct.fOvhdRadConvSplit;
            }
            set
            {
                m_Struct.fOvhdRadConvSplit = value;
            }
        }

        public float OvhdUnoccDiv
        {
            get
            {
                return m_Struct.fOvhdUnoccDiv;
            }
            set
            {
                m_Struct.fOvhdUnoccDiv = value;
            }
        }

        public float TskLightRadConvSplit
        {
            get
            {
                return m_Struct.fTskLightRadConvSplit;
            }
            set
            {
                m_Struct.fTskLightRadConvSplit = value;
            }
        }

        public float TskLightUnoccDiv
        {
            get
            {
                return m_Struct.fTskLightUnoccDiv;
            }
            set
            {
                m_Struct.fTskLightUnoccDiv = value;
            }
        }

        internal SPC_Structs.LIGHTING_STRUCT GetStruct()
        {
            return m_Struct;
        }

        internal void SetStruct(SPC_Structs.LIGHTING_STRUCT TS)
        {
            m_Struct = TS;
        }

        internal void Load(int nFileHandle, long nCurPos)
        {
            // The record saved at nCurPos in file nFileHandle overwrites all current values, and
            // any values set before the call are lost.
            Utils.FileGet(nFileHandle, nCurPos, ref m_Struct);
        }

        internal void Save(int nFileHandle, long nCurPos)
        {
            // The whole record is written with FilePut, so its layout fixes how many bytes each
            // lighting record takes in the file.
            Microsoft.VisualBasic.FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
        }

        internal void CopyConstruct(SPC_Lighting obj)
        {
            // A null obj throws NullReferenceException before the assignment.
            m_Struct = obj.GetStruct();
        }
    }
}
