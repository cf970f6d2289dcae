/*
 * Stores a space's infiltration settings as one INFILT_STRUCT. Cooling, heating and typical
 * airflow each have a short Spec beside a float CFM, and there is also a fan-on flag and a direct
 * exhaust air value. Properties map one-to-one onto fields with no checks. The record moves whole
 * through GetStruct/SetStruct, CopyConstruct, and file Load/Save.
 */
using System.Runtime.InteropServices;


namespace ValteNo.Project.Spaces
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SPC_Infiltration
    {
        private SPC_Structs.INFILT_STRUCT m_Struct;
        public short CoolSpec
        {
            get
            {
                return m_Struct.nCoolSpec;
            }
            set
            {
                m_Struct.nCoolSpec = value;
            }
        }

        /// <summary>
        /// Property and field names differ here (CoolCFM maps to fCoolCfm and TypeSpec to
        /// nTypSpec), so search by the field name when tracing persisted data.
        /// </summary>
        public float CoolCFM
        {
            get
            {
                return m_Struct.fCoolCfm;
            }
            set
            {
                m_Struct.fCoolCfm = value;
            }
        }

        public short HeatSpec
        {
            get
            {
                return m_Struct.nHeatSpec;
            }
            set
            {
                m_Struct.nHeatSpec = value;
            }
        }

        public float HeatCFM
        {
            get
            {
                return m_Struct.fHeatCfm;
            }
            set
            {
                m_Struct.fHeatCfm = value;
            }
        }

        public short TypeSpec
        {
            get
            {
                return m_Struct.nTypSpec;
            }
            set
            {
                m_Struct.nTypSpec = value;
            }
        }

        public float TypeCFM
        {
            get
            {
                return m_Struct.fTypCfm;
            }
            set
            {
                m_Struct.fTypCfm = value;
            }
        }

        /// <summary>
        /// This flag is stored as given; nothing in this class reacts to it.
        /// </summary>
        public bool CalcWhenFanOn
        {
            get
            {
                return m_Struct.bCalcWhenFanOn;
            }
            set
            {
                m_Struct.bCalcWhenFanOn = value;
            }
        }

        public float DirExhaustAir
        {
            get
            {
                return m_Struct.fDirExhaustAir;
            }
            set
            {
                m_Struct.fDirExhaustAir = value;
            }
        }

        internal SPC_Structs.INFILT_STRUCT GetStruct()
        {
            return m_Struct;
        }

        internal void SetStruct(SPC_Structs.INFILT_STRUCT TS)
        {
            m_Struct = TS;
        }

        internal void Load(int nFileHandle, long nCurPos)
        {
            // This reads with the same handle and position convention that Save writes with, and
            // whatever was saved at nCurPos replaces the current record entirely.
            Utils.FileGet<SPC_Structs.INFILT_STRUCT>(nFileHandle, nCurPos, ref m_Struct);
        }

        internal void Save(int nFileHandle, long nCurPos)
        {
            Microsoft.VisualBasic.FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
        }

        internal void CopyConstruct(SPC_Infiltration obj)
        {
            // A null obj throws NullReferenceException before the assignment, so the current
            // values survive.
            m_Struct = obj.GetStruct();
        }
    }
}
