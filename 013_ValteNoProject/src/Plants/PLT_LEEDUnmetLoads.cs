/*
 * Stores one unmet-load flag for each of 8760 entries in a struct that VB file I/O reads and
 * writes as one record. It provides 1-based indexed access and whole-struct copy, load and save.
 */
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PLT_LEEDUnmetLoads
    {
        internal struct LEED_UNMET_LOADS_STRUCT
        {
            /// <summary>
            /// A bound of 8759 means indexes 0 to 8759, the 8760 elements that Initialize
            /// allocates.
            /// </summary>
            [VBFixedArray(8759)] public bool[] bLoadIsUnmet;

            public void Initialize()
            {
                bLoadIsUnmet = new bool[8760];
            }
        }

        LEED_UNMET_LOADS_STRUCT m_Struct;

        // Non - data structure members
        string m_sObjName;

        public PLT_LEEDUnmetLoads()
        {
            m_Struct.Initialize();
        }

        internal string ObjName
        {
            get => m_sObjName;
            set => m_sObjName = value;
        }

        /// <summary>
        /// Index n maps to slot n-1, so valid indexes are 1 to 8760.
        /// </summary>
        public IndexedProperty_int_bool LoadIsUnmet => new IndexedProperty_int_bool(
            index => m_Struct.bLoadIsUnmet[index - 1],
            (index, val) => m_Struct.bLoadIsUnmet[index - 1] = val
        );

        internal int GetStructLength()
        {
            // Record size for VB file I/O, covering all 8760 elements.
            return Strings.Len(m_Struct);
        }

        internal LEED_UNMET_LOADS_STRUCT GetStruct()
        {
            return m_Struct;
        }

        internal void CopyFrom(PLT_LEEDUnmetLoads obj)
        {
            // Struct copy, with the bool array duplicated so it is not shared with the source object.
            m_Struct = obj.GetStruct();
            m_Struct.bLoadIsUnmet = (bool[])m_Struct.bLoadIsUnmet?.Clone();
        }

        internal void Load(int nFileHandle, long nCurPos)
        {
            Utils.FileGet(nFileHandle, nCurPos, ref m_Struct);
        }

        internal void Save(int nFileHandle, long nCurPos)
        {
            // Writes the whole struct as one record at record number nCurPos, the counterpart of
            // Load.
            FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
        }
    }
}
