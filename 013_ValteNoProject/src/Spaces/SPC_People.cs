/*
 * Holds a space's occupancy record in one PEOPLE_STRUCT: an occupancy spec and count, activity
 * level, sensible and latent heat, schedule, RadConvSplit and UnoccDiv. Only Spec converts its
 * value, between the SPC_OccupancySpec enum and a stored short. The rest pass fields through
 * unchanged. The record moves whole through GetStruct/SetStruct, CopyConstruct, and Load/Save at a
 * position the caller supplies.
 */
using ValteNo.Project.Spaces;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Spaces
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SPC_People
    {
        private SPC_Structs.PEOPLE_STRUCT m_Struct;
        public SPC_OccupancySpec Spec
        {
            get
            {
                // The getter casts the stored short without checking, so a value read from file
                // that names no SPC_OccupancySpec member still comes back as a raw number.
                return (SPC_OccupancySpec)m_Struct.nSpec;
            }
            set
            {
                // checked throws OverflowException for enum values outside the short range instead
                // of wrapping them.
                m_Struct.nSpec = checked((short)value);
            }
        }

        public float Occupancy
        {
            get
            {
                return m_Struct.fOccupancy;
            }
            set
            {
                m_Struct.fOccupancy = value;
            }
        }

        /// <summary>
        /// ActLevel is stored apart from SensibleHeat and LatentHeat. Setting the activity level
        /// does not recompute either heat value here.
        /// </summary>
        public short ActLevel
        {
            get
            {
                return m_Struct.nActLevel;
            }
            set
            {
                m_Struct.nActLevel = value;
            }
        }

        /// <summary>
        /// SensibleHeat and LatentHeat use the shorter field names fSensHeat and fLatHeat.
        /// </summary>
        public float SensibleHeat
        {
            get
            {
                return m_Struct.fSensHeat;
            }
            set
            {
                m_Struct.fSensHeat = value;
            }
        }

        public float LatentHeat
        {
            get
            {
                return m_Struct.fLatHeat;
            }
            set
            {
                m_Struct.fLatHeat = value;
            }
        }

        public short Schedule
        {
            get
            {
                return m_Struct.nSchedule;
            }
            set
            {
                m_Struct.nSchedule = value;
            }
        }

        public float RadiantConvSplit
        {
            get
            {
                return m_Struct.fRadiantConvSplit;
            }
            set
            {
                m_Struct.fRadiantConvSplit = value;
            }
        }

        public float UnoccDiv
        {
            get
            {
                return m_Struct.fUnoccDiv;
            }
            set
            {
                m_Struct.fUnoccDiv = value;
            }
        }

        internal SPC_Structs.PEOPLE_STRUCT GetStruct()
        {
            return m_Struct;
        }

        internal void SetStruct(SPC_Structs.PEOPLE_STRUCT TS)
        {
            m_Struct = TS;
        }

        internal void Load(int nFileHandle, long nCurPos)
        {
            // This overwrites the whole record from file nFileHandle at nCurPos, which should
            // match the position Save used.
            Utils.FileGet<SPC_Structs.PEOPLE_STRUCT>(nFileHandle, nCurPos, ref m_Struct);
        }

        internal void Save(int nFileHandle, long nCurPos)
        {
            Microsoft.VisualBasic.FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
        }

        internal void CopyConstruct(SPC_People obj)
        {
            // A null obj throws NullReferenceException before any value changes.
            m_Struct = obj.GetStruct();
        }
    }
}
