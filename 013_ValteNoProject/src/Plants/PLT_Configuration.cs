/*
 * Holds one plant's configuration values in a single private value-type record, exposed through
 * properties. The enum-typed properties store their enum as an int in the record. Load and Save
 * move the whole record at a position the caller gives in a VB file that is already open. CopyFrom
 * replaces the record with another instance's copy.
 */
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PLT_Configuration
    {
        /// <summary>
        /// FilePut and FileGet move these fields in declaration order, so their order and types fix
        /// the record's byte layout. Reordering or retyping a field would make existing files read
        /// back into the wrong fields.
        /// </summary>
        internal struct CONFIGURATION_STRUCT
        {
            public short nSizingFactor;
            public int nAutosizingProportion;
            public int nControlSequence;
            public int nLWTControl;
            public float fDesignLWT;
            public float fLimitLWT;
            public float fDesignLwtOADB;
            public float fLimitLwtOADB;
            public float fCODelay;
        }

        private CONFIGURATION_STRUCT m_Struct;
        /// <summary>
        /// The name lives outside m_Struct, so Load, Save, CopyFrom and GetStructLength never read
        /// or change it.
        /// </summary>
        private string m_sObjName;

        internal string ObjName
        {
            get { return m_sObjName; }
            set { m_sObjName = value; }
        }

        public short SizingFactor
        {
            get { return m_Struct.nSizingFactor; }
            set { m_Struct.nSizingFactor = value; }
        }

        public PLT_UnitSizing AutoSizingProportion
        {
            // The cast does not check the stored int, so a value loaded from a file comes back as
            // the enum type even when no member has that value.
            get { return (PLT_UnitSizing)m_Struct.nAutosizingProportion; }
            set { m_Struct.nAutosizingProportion = (int)value; }
        }

        public PLT_ControlTypes ControlSequence
        {
            get { return (PLT_ControlTypes)m_Struct.nControlSequence; }
            set { m_Struct.nControlSequence = (int)value; }
        }

        public PLT_LWTControlType LWTControl
        {
            get { return (PLT_LWTControlType)m_Struct.nLWTControl; }
            set { m_Struct.nLWTControl = (int)value; }
        }

        public float DesignLWT
        {
            get { return m_Struct.fDesignLWT; }
            set { m_Struct.fDesignLWT = value; }
        }

        public float LimitLWT
        {
            get { return m_Struct.fLimitLWT; }
            set { m_Struct.fLimitLWT = value; }
        }

        public float DesignLwtOADB
        {
            get { return m_Struct.fDesignLwtOADB; }
            set { m_Struct.fDesignLwtOADB = value; }
        }

        public float LimitLwtOADB
        {
            get { return m_Struct.fLimitLwtOADB; }
            set { m_Struct.fLimitLwtOADB = value; }
        }

        public float CODelay
        {
            get { return m_Struct.fCODelay; }
            set { m_Struct.fCODelay = value; }
        }

        internal int GetStructLength()
        {
            // Len of a structure gives the bytes FilePut writes for it. That is 2 for the short
            // plus 4 each for three ints and five floats, 34 in all, which callers can use to step
            // record positions.
            return Strings.Len(m_Struct);
        }

        internal CONFIGURATION_STRUCT GetStruct()
        {
            return m_Struct;
        }

        internal void CopyFrom(PLT_Configuration obj)
        {
            // The record holds only primitive fields, so the struct assignment is a full,
            // independent copy, and ObjName is not copied.
            m_Struct = obj.GetStruct();
        }

        internal void Load(int nFileHandle, long nFilePos)
        {
            Utils.FileGet(nFileHandle, nFilePos, ref m_Struct);
        }

        internal void Save(int nFileHandle, long nFilePos)
        {
            FileSystem.FilePut(nFileHandle, m_Struct, nFilePos);
        }
    }
}
