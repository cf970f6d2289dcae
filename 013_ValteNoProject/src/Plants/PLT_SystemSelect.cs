/*
 * Holds a selection of up to 250 systems as one fixed-layout record: parallel arrays of system IDs
 * and multipliers plus a total count. Indexed properties expose both arrays by 1-based position,
 * and SystemIDs hands out the ID array itself. Load and Save move the whole record at a given file
 * position.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace ValteNo.Project.Plants
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class PLT_SystemSelect
	{

        /// <summary>
        /// Field order sets the file layout; each array bound of 249 means 250 elements, matching
        /// Initialize.
        /// </summary>
        internal struct SYSTEM_SELECT_STRUCT
		{
			[VBFixedArray(249)] public Int16[] nSystemID;
			[VBFixedArray(249)] public Int16[] nSystemMult;
			public Int16 nTotalSystems;

            public void Initialize()
            {
                nSystemID = new Int16[250];
                nSystemMult = new Int16[250];
            }
		}
        private SYSTEM_SELECT_STRUCT m_Struct;

        public PLT_SystemSelect()
        {
            m_Struct.Initialize();
        }

		public IndexedProperty_int_short SystemID
		{
			get
			{
				// Position 1 maps to element 0 and position 250 to element 249; entry n of
				// SystemID pairs with entry n of SystemMult.
				return new IndexedProperty_int_short((int nIndex) => { return m_Struct.nSystemID[nIndex-1]; }, (int nIndex, short val) => { m_Struct.nSystemID[nIndex-1] = val; });
			}
		}

        public Int16[] SystemIDs
        {
            get
            {
                // Returns the live array, so writes into it change this object's IDs; it is
                // indexed from 0, unlike SystemID.
                return m_Struct.nSystemID;
            }
        }

        public IndexedProperty_int_short SystemMult
		{
			get
			{
				// Uses the same 1-based mapping as SystemID, so 0 or 251 throws.
				return new IndexedProperty_int_short((int nIndex) => { return m_Struct.nSystemMult[nIndex-1]; }, (int nIndex, short val) => { m_Struct.nSystemMult[nIndex-1] = val; });
			}
		}

		public Int16 TotalSystems
		{
			get
			{
				return m_Struct.nTotalSystems;
			}
			set
			{
				// Nothing here ties this count to the array contents; it is stored and written
				// just as set.
				m_Struct.nTotalSystems = value;
			}
		}

        internal int GetStructLength()
        {
            return Strings.Len(m_Struct);
        }

        internal SYSTEM_SELECT_STRUCT GetStruct()
        {
            return m_Struct ;
        }

        internal void CopyFrom(PLT_SystemSelect obj)
        {
            // The struct copy would share both arrays with the source object, so they are
            // duplicated.
            m_Struct = obj.GetStruct();
            m_Struct.nSystemID = (Int16[])m_Struct.nSystemID.Clone();
            m_Struct.nSystemMult = (Int16[])m_Struct.nSystemMult.Clone();
        }

        internal void Load(int nFileHandle, long nCurPos)
        {
            Utils.FileGet< SYSTEM_SELECT_STRUCT>( nFileHandle, nCurPos, ref m_Struct);
        }

        internal void Save(int nFileHandle, long nCurPos)
        {
            FileSystem.FilePut( nFileHandle, m_Struct, nCurPos) ;
        }

    }
}
