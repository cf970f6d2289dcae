/*
 * Keeps a space's miscellaneous and electrical-equipment loads in one OTHERLOADS_STRUCT. Misc
 * sensible and misc latent heat each have their own schedule. Electrical equipment has a spec,
 * heat gain and schedule. Misc and electrical loads each carry RadConvSplit and UnoccDiv values,
 * except that misc latent has its own UnoccDiv but no split. Each property passes one field
 * through unchanged. The record is replaced or read whole through GetStruct/SetStruct,
 * CopyConstruct, and file Load/Save at a position the caller gives.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Spaces
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SPC_OtherLoads
    {
        /// <summary>
        /// This is the only state. Every property below reads or writes one field of it, so two
        /// SPC_OtherLoads objects share nothing.
        /// </summary>
        private SPC_Structs.OTHERLOADS_STRUCT m_Struct;
        public float MiscSensibleHeat
        {
            get
            {
                return m_Struct.fMiscSensibleHeat;
            }
            set
            {
                m_Struct.fMiscSensibleHeat = value;
            }
        }

        public short MiscSensibleSchedule
        {
            get
            {
                return m_Struct.nMiscSensibleSchedule;
            }
            set
            {
                m_Struct.nMiscSensibleSchedule = value;
            }
        }

        public float MiscLatentHeat
        {
            get
            {
                return m_Struct.fMiscLatentHeat;
            }
            set
            {
                m_Struct.fMiscLatentHeat = value;
            }
        }

        public short MiscLatentSchedule
        {
            get
            {
                return m_Struct.nMiscLatentSchedule;
            }
            set
            {
                m_Struct.nMiscLatentSchedule = value;
            }
        }

        /// <summary>
        /// ElecEqptSpec is stored apart from ElecEqptHeatGain, and setting one does not alter the
        /// other.
        /// </summary>
        public short ElecEqptSpec
        {
            get
            {
                return m_Struct.nElecEqptSpec;
            }
            set
            {
                m_Struct.nElecEqptSpec = value;
            }
        }

        public float ElecEqptHeatGain
        {
            get
            {
                return m_Struct.fElecEqptHeatGain;
            }
            set
            {
                m_Struct.fElecEqptHeatGain = value;
            }
        }

        public short ElecEqptSchedule
        {
            get
            {
                return m_Struct.nElecEqptSchedule;
            }
            set
            {
                m_Struct.nElecEqptSchedule = value;
            }
        }

        public float ElecRadConvSplit
        {
            get
            {
                return m_Struct.fElecRadConvSplit;
            }
            set
            {
                m_Struct.fElecRadConvSplit = value;
            }
        }

        public float ElecUnoccDiv
        {
            get
            {
                return m_Struct.fElecUnoccDiv;
            }
            set
            {
                m_Struct.fElecUnoccDiv = value;
            }
        }

        public float MiscRadConvSplit
        {
            get
            {
                return m_Struct.fMiscRadConvSplit;
            }
            set
            {
                m_Struct.fMiscRadConvSplit = value;
            }
        }

        /// <summary>
        /// Misc sensible and latent loads each keep their own UnoccDiv value, so changing
        /// MiscSensUnoccDiv leaves MiscLatUnoccDiv as it was.
        /// </summary>
        public float MiscSensUnoccDiv
        {
            get
            {
                return m_Struct.fMiscSensUnoccDiv;
            }
            set
            {
                m_Struct.fMiscSensUnoccDiv = value;
            }
        }

        public float MiscLatUnoccDiv
        {
            get
            {
                return m_Struct.fMiscLatUnoccDiv;
            }
            set
            {
                m_Struct.fMiscLatUnoccDiv = value;
            }
        }

        internal SPC_Structs.OTHERLOADS_STRUCT GetStruct()
        {
            return m_Struct;
        }

        internal void SetStruct(SPC_Structs.OTHERLOADS_STRUCT ST)
        {
            // This replaces the whole record with ST at once. No field is validated, so
            // out-of-range schedules or gains pass straight into the object.
            m_Struct = ST;
        }

        internal void Load(int nFileHandle, long nCurPos)
        {
            Utils.FileGet(nFileHandle, nCurPos, ref m_Struct);
        }

        internal void Save(int nFileHandle, long nCurPos)
        {
            // The record is written at nCurPos in file nFileHandle. Load with the same handle and
            // position reads it back.
            Microsoft.VisualBasic.FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
        }

        internal void CopyConstruct(SPC_OtherLoads obj)
        {
            // A null obj throws NullReferenceException before anything is assigned.
            m_Struct = obj.GetStruct();
        }
    }
}
