/*
 * Holds one pump's settings as a fixed-layout record: a 100-character label plus efficiencies,
 * performance and flow values with their unit codes. Properties read and write the record's fields
 * directly. Load and Save move the whole record to or from a given file position, and
 * GetStructLength gives its size to callers that lay out several records in a row.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;


namespace ValteNo.Project.Plants
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class PLT_Pump
	{

        /// <summary>
        /// Fields are written in declaration order, so reordering or resizing them changes the
        /// record layout and existing files no longer read back correctly.
        /// </summary>
        internal struct PUMP_STRUCT
		{
			[VBFixedString(100)]
			public string sLabel;
			public float fElecEff;
			public float fMechEff;
			public int nPerfUOM;
			public float fPerformance;
			public int nFlowUOM;
			public float fFlow;

            public void Init()
            {
            }
        }

        private PUMP_STRUCT m_Struct;
        private string m_sObjName;

        public PLT_Pump()
        {
            m_Struct.Init();
        }

        internal string ObjName
		{
			get
			{
				return m_sObjName;
			}
			set
			{
				m_sObjName = value;
			}
		}

		public string Label
		{
			get
			{
				// A label that was never set reads as an empty string rather than null, and
				// whitespace at either end is trimmed away.
				return (m_Struct.sLabel ?? string.Empty).Trim();
			}
			set
			{
				m_Struct.sLabel = Utils.PadToFixedLength(value, 100);
			}
		}

		public float ElecEff
		{
			get
			{
				return m_Struct.fElecEff;
			}
			set
			{
				m_Struct.fElecEff = value;
			}
		}

		public float MechEff
		{
			get
			{
				return m_Struct.fMechEff;
			}
			set
			{
				m_Struct.fMechEff = value;
			}
		}

		public PLT_PumpPerfUnits PerfUOM
		{
			get
			{
				// The stored integer is cast without a check, so a code read from a file that
				// matches no member still comes back as this enum type.
				return  (PLT_PumpPerfUnits)m_Struct.nPerfUOM;
			}
			set
			{
				m_Struct.nPerfUOM = (Int16)value;
			}
		}

		public float Performance
		{
			get
			{
				return m_Struct.fPerformance;
			}
			set
			{
				m_Struct.fPerformance = value;
			}
		}

		public COM_FlowUOM FlowUOM
		{
			get
			{
				return  (COM_FlowUOM)m_Struct.nFlowUOM;
			}
			set
			{
				m_Struct.nFlowUOM = (Int16)value;
			}
		}

		public float Flow
		{
			get
			{
				return m_Struct.fFlow;
			}
			set
			{
				m_Struct.fFlow = value;
			}
		}

        internal int GetStructLength()
        {
            return Strings.Len(m_Struct);
        }

        internal PUMP_STRUCT GetStruct()
        {
            return m_Struct ;
        }

        internal void CopyFrom( PLT_Pump obj)
        {
            // Every field is a number or an immutable string, so a plain struct copy leaves the
            // two pumps fully independent.
            m_Struct = obj.GetStruct()   ;
        }

        internal void Load(int nFileHandle, long nFilePos)
        {
            Utils.FileGet< PUMP_STRUCT>(nFileHandle, nFilePos, ref m_Struct) ;
        }

        internal void Save(int nFileHandle, long nFilePos)
        {
            FileSystem.FilePut( nFileHandle, m_Struct, nFilePos) ;
        }


    }
}
