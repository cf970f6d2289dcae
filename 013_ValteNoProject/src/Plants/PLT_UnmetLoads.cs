/*
 * Holds unmet load statistics as one fixed-layout record of four arrays of 12 floats, one each for
 * CapSufficient, CapDeficientBy5, CapDeficientBy10 and CapDeficientOver10. Indexed properties give
 * 1-based access to each array, CopyFrom clones all four, and ResetData replaces them with zeroed
 * arrays. Load and Save move the whole record at a given file position.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace ValteNo.Project.Plants
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class PLT_UnmetLoads
	{
		/// <summary>
		/// Field order sets the file layout; each bound of 11 gives 12 elements, matching
		/// Initialize.
		/// </summary>
		internal struct UNMET_LOADS_STRUCT
		{
			[VBFixedArray(11)] public float[] fCapSufficient;
			[VBFixedArray(11)] public float[] fCapDeficientBy5;
			[VBFixedArray(11)] public float[] fCapDeficientBy10;
			[VBFixedArray(11)] public float[] fCapDeficientOver10;

			public void Initialize()
			{
				fCapSufficient = new float[12];
				fCapDeficientBy5 = new float[12];
				fCapDeficientBy10 = new float[12];
				fCapDeficientOver10 = new float[12];
			}
		}

        private UNMET_LOADS_STRUCT m_Struct;
        private string m_sObjName;

        public PLT_UnmetLoads()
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

		public IndexedProperty_int_float CapSufficient
		{
			get
			{
				// Index 1 maps to element 0 and index 12 to element 11, so 0 or 13 throws.
				return new IndexedProperty_int_float((int index) => { return m_Struct.fCapSufficient[index-1]; }, (int index, float val) => { m_Struct.fCapSufficient[index-1] = val; });
			}
		}

		public IndexedProperty_int_float CapDeficientBy5
		{
			get
			{
				// Uses the same 1-based mapping as CapSufficient, over its own array.
				return new IndexedProperty_int_float((int index) => { return m_Struct.fCapDeficientBy5[index-1]; }, (int index, float val) => { m_Struct.fCapDeficientBy5[index-1] = val; });
			}
		}

		public IndexedProperty_int_float CapDeficientBy10
		{
			get
			{
				// Uses the same 1-based mapping as CapSufficient, over its own array.
				return new IndexedProperty_int_float((int index) => { return m_Struct.fCapDeficientBy10[index-1]; }, (int index, float val) => { m_Struct.fCapDeficientBy10[index-1] = val; });
			}
		}

		public IndexedProperty_int_float CapDeficientOver10
		{
			get
			{
				// Uses the same 1-based mapping as CapSufficient, over its own array.
				return new IndexedProperty_int_float((int index) => { return m_Struct.fCapDeficientOver10[index-1]; }, (int index, float val) => { m_Struct.fCapDeficientOver10[index-1] = val; });
			}
		}

        internal int GetStructLength()
        {
            return Strings.Len(m_Struct);
        }

        internal UNMET_LOADS_STRUCT GetStruct()
        {
            return m_Struct ;
        }

        internal void CopyFrom( PLT_UnmetLoads obj)
        {
            // The four arrays are duplicated, so the copy shares none of them with the source.
            m_Struct = obj.GetStruct()   ;
            m_Struct.fCapSufficient = (float[])m_Struct.fCapSufficient.Clone();
            m_Struct.fCapDeficientBy5 = (float[])m_Struct.fCapDeficientBy5.Clone();
            m_Struct.fCapDeficientBy10 = (float[])m_Struct.fCapDeficientBy10.Clone();
            m_Struct.fCapDeficientOver10 = (float[])m_Struct.fCapDeficientOver10.Clone();
        }

        internal void Load(int nFileHandle, long nCurPos)
        {
            Utils.FileGet< UNMET_LOADS_STRUCT>(nFileHandle, nCurPos, ref m_Struct) ;
        }

        internal void Save(int nFileHandle, long nCurPos)
        {
            FileSystem.FilePut( nFileHandle, m_Struct, nCurPos) ;
        }

        public void ResetData()
        {
            // New arrays are allocated instead of clearing the old ones.
            m_Struct = new UNMET_LOADS_STRUCT();
            // Must follow the reset, because a new struct starts with null arrays and any indexed
            // access would throw until they exist; arrays handed out earlier through GetStruct
            // keep their old values.
            m_Struct.Initialize();
        }
    }
}
