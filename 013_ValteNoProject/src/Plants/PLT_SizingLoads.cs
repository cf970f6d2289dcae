/*
 * Holds plant sizing results as one fixed-layout record: the peak plant load with its month and
 * hour, a coincident load for each of 250 systems, and two coincident service hot water loads.
 * Properties read and write the record directly, CopyFrom makes an independent copy, and Load and
 * Save move the whole record to or from a given file position.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using ValteNo.Project.Schedules;

namespace ValteNo.Project.Plants
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class PLT_SizingLoads
	{

        /// <summary>
        /// Field order sets the on-file layout; an array bound of 249 with a lower bound of 0 gives
        /// the 250 elements that Initialize allocates.
        /// </summary>
        internal struct SIZING_LOADS_STRUCT
		{
			public float fMaxPlantLoad;
			public Int16 nMaxLoadMonth;
			public Int16 nMaxLoadHour;
			[VBFixedArray(249)] public float[] fCoinSysLoad;
			public float fCoinServiceHWLoad;
			public float fCoinServiceHWPzLoad;

            public void Initialize()
            {
                fCoinSysLoad = new float[250];
            }
		}

        private SIZING_LOADS_STRUCT m_Struct;
        private string m_sObjName;

        public PLT_SizingLoads()
        {
            m_Struct.Initialize();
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

		public float MaxPlantLoad
		{
			get
			{
				return m_Struct.fMaxPlantLoad;
			}
			set
			{
				m_Struct.fMaxPlantLoad = value;
			}
		}

		public Months MaxLoadMonth
		{
			get
			{
				// The month is kept as a 16-bit number, and the cast back to Months does not check
				// that it names a defined member.
				return  (Months)m_Struct.nMaxLoadMonth;
			}
			set
			{
				m_Struct.nMaxLoadMonth = (Int16)value;
			}
		}

		public Int16 MaxLoadHour
		{
			get
			{
				return m_Struct.nMaxLoadHour;
			}
			set
			{
				m_Struct.nMaxLoadHour = value;
			}
		}

		public IndexedProperty_int_float CoinSysLoad
		{
			get
			{
				// Indexes are 1-based: system 1 uses element 0 and system 250 uses element 249, so
				// index 0 or 251 throws.
				return new IndexedProperty_int_float((int index) => { return m_Struct.fCoinSysLoad[index-1]; }, (int index, float val) => { m_Struct.fCoinSysLoad[index-1] = val; });
			}
		}

		public float CoinSHWLoad
		{
			get
			{
				return m_Struct.fCoinServiceHWLoad;
			}
			set
			{
				m_Struct.fCoinServiceHWLoad = value;
			}
		}

		public float CoinSHWPzLoad
		{
			get
			{
				return m_Struct.fCoinServiceHWPzLoad;
			}
			set
			{
				m_Struct.fCoinServiceHWPzLoad = value;
			}
		}

        internal int GetStructLength()
        {
            // Gives the size the record takes when FilePut writes it, which callers need when
            // placing the record among others in the file.
            return Strings.Len(m_Struct);
        }

        internal SIZING_LOADS_STRUCT GetStruct()
        {
            return m_Struct;
        }

        internal void CopyFrom(PLT_SizingLoads obj)
        {
            // The struct copy would share the fCoinSysLoad array with the source, so the array
            // is cloned to keep later writes through either object separate.
            m_Struct = obj.GetStruct();
            m_Struct.fCoinSysLoad = (float[])m_Struct.fCoinSysLoad.Clone();
        }

        internal void Load(int nFileHandle, long nFilePos)
        {
            Utils.FileGet< SIZING_LOADS_STRUCT>(nFileHandle, nFilePos, ref m_Struct) ;
        }

        internal void Save(int nFileHandle, long nFilePos)
        {
            FileSystem.FilePut(nFileHandle, m_Struct, nFilePos);
        }
    }
}
