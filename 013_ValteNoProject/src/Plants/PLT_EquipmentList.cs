/*
 * Holds one list of up to 12 plant equipment entries in a fixed-layout struct, which VB file I/O
 * reads and writes as a single record. Callers use 1-based indexed properties for label, order
 * index, library ID and tower index. Each property maps index n to array slot n-1, or to field
 * sLabel0n. CopyFrom, Load and Save move the whole struct at once, so every property reads and
 * writes the same m_Struct.
 */
using Microsoft.VisualBasic;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PLT_EquipmentList
    {
        const short MAX_EQPT_COUNT = 12;

        /// <summary>
        /// The field order and the fixed sizes define the record layout that Load, Save and
        /// GetStructLength work with, so changing them changes the stored record.
        /// </summary>
        internal struct EQUIPMENT_STRUCT
        {
            public short nQuantity;
            [VBFixedString(10)] public string sLabel01;
            [VBFixedString(10)] public string sLabel02;
            [VBFixedString(10)] public string sLabel03;
            [VBFixedString(10)] public string sLabel04;
            [VBFixedString(10)] public string sLabel05;
            [VBFixedString(10)] public string sLabel06;
            [VBFixedString(10)] public string sLabel07;
            [VBFixedString(10)] public string sLabel08;
            [VBFixedString(10)] public string sLabel09;
            [VBFixedString(10)] public string sLabel10;
            [VBFixedString(10)] public string sLabel11;
            [VBFixedString(10)] public string sLabel12;
            /// <summary>
            /// A VBFixedArray bound of 11 means indexes 0 to 11, so each of these three arrays
            /// holds 12 elements, matching the twelve label fields and the indexes 1 to 12 that the
            /// properties accept.
            /// </summary>
            [VBFixedArray(11)] public short[] nIndex; // Order of equipment
            [VBFixedArray(11)] public int[] nLibraryID; // Equipment type
            [VBFixedArray(11)] public short[] nClgTowerIndex; // Index of tower to use for clg or htg source.

            /// <summary>
            /// Allocates the three arrays with the 12 elements their bounds describe; the label
            /// strings are left untouched.
            /// </summary>
            public void Initialize()
            {
                nIndex = new short[12];
                nLibraryID = new int[12];
                nClgTowerIndex = new short[12];
            }
        }

        // Non - data structure mwmbers
        string m_sObjName;

        internal string ObjName
        {
            get => m_sObjName;
            set => m_sObjName = value;
        }

        public short Quantity
        {
            get => m_Struct.nQuantity;
            set => m_Struct.nQuantity = value;
        }
        EQUIPMENT_STRUCT m_Struct;

        /// <summary>
        /// Index 3 formats to the field name sLabel03, which is read by reflection and trimmed of
        /// its padding; an index outside 1 to 12 names no field, so GetField returns null and the
        /// call fails.
        /// </summary>
        public IndexedProperty_int_string Label => new IndexedProperty_int_string(
            index => ((string)typeof(EQUIPMENT_STRUCT).GetField(string.Format("sLabel{0:00}", index)).GetValue(m_Struct)).Trim(),
            LabelSetFunc);

        /// <summary>
        /// The struct is boxed first because FieldInfo.SetValue on an unboxed struct would change
        /// only a temporary copy; the value is padded to the 10-character field and the boxed copy
        /// is assigned back.
        /// </summary>
        void LabelSetFunc(int index, string val)
        {
            object structObj = m_Struct;
            typeof(EQUIPMENT_STRUCT).GetField(string.Format("sLabel{0:00}", index)).SetValue(structObj, Utils.PadToFixedLength(val, 10));
            m_Struct = (EQUIPMENT_STRUCT)structObj;
        }

        /// <summary>
        /// Index n reads and writes slot n-1, so valid indexes run 1 to 12 and the arrays must
        /// already be allocated.
        /// </summary>
        public IndexedProperty_int_short Index => new IndexedProperty_int_short(
            index => m_Struct.nIndex[index - 1],
            (index, val) => m_Struct.nIndex[index - 1] = val
        );

        public IndexedProperty_int_COM_ProjectLibrary LibraryID => new IndexedProperty_int_COM_ProjectLibrary(
            index => (COM_ProjectLibrary)m_Struct.nLibraryID[index - 1],
            (index, val) => m_Struct.nLibraryID[index - 1] = (int)val
        );

        /// <summary>
        /// Returns a new array converted from all 12 stored IDs, not only the first Quantity of
        /// them, so changing it does not reach the struct.
        /// </summary>
        public COM_ProjectLibrary[] LibraryIDs => m_Struct.nLibraryID.Cast<COM_ProjectLibrary>().ToArray();

        public IndexedProperty_int_short ClgTowerIndex => new IndexedProperty_int_short(
            index => m_Struct.nClgTowerIndex[index - 1],
            (index, val) => m_Struct.nClgTowerIndex[index - 1] = val);

        /// <summary>
        /// Strings.Len of a structure gives its record size for VB file I/O, counting the
        /// fixed-length strings and arrays.
        /// </summary>
        internal int GetStructLength()
        {
            return Strings.Len(m_Struct);
        }

        internal EQUIPMENT_STRUCT GetStruct()
        {
            return m_Struct;
        }

        internal void CopyFrom(PLT_EquipmentList obj)
        {
            // Struct copy; the array fields are reference types, so they are cloned to keep the
            // two objects independent.
            m_Struct = obj.GetStruct();
            m_Struct.nIndex = (short[])m_Struct.nIndex?.Clone();
            m_Struct.nLibraryID = (int[])m_Struct.nLibraryID?.Clone();
            m_Struct.nClgTowerIndex = (short[])m_Struct.nClgTowerIndex?.Clone();
        }

        internal void Load(int nFileHandle, long nFilePos)
        {
            Utils.FileGet(nFileHandle, nFilePos, ref m_Struct);
        }

        internal void Save(int nFileHandle, long nFilePos)
        {
            // FilePut writes the struct as one record at record number nFilePos, the counterpart
            // of Load.
            FileSystem.FilePut(nFileHandle, m_Struct, nFilePos);
        }
    }
}
