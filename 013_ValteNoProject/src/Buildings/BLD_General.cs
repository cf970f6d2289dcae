using Dapper;
using System;
using System.Data;

namespace ValteNo.Project.Buildings
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class BLD_General
    {
        /// <summary>
        /// All state lives in this struct so that Load and Save can read and write it as a single
        /// record.
        /// </summary>
        private BLD_Structs.BUILDING_STRUCT m_Struct;
        /// <summary>
        /// The stored name is always 45 characters. Setting pads or cuts the value to that length,
        /// and getting trims it, so trailing blanks never come back to the caller.
        /// </summary>
        public string Name
        {
            get { return m_Struct.Name.Trim(); }
            set { m_Struct.Name = Utils.PadToFixedLength(value, 45); }
        }
        public bool Simulated
        {
            get { return m_Struct.bSimulated; }
            set { m_Struct.bSimulated = value; }
        }
        /// <summary>
        /// Has no setter here. It is changed only by replacing the whole struct through SetStruct
        /// or by loading it.
        /// </summary>
        internal short NumProfiles
        {
            get { return m_Struct.nNumProfiles; }
        }
        /// <summary>
        /// The index is 1-based: ProfileID[1] reads array slot 0.
        /// </summary>
        public ReadOnlyIndexedProperty_int_short ProfileID
        {
            get { return new ReadOnlyIndexedProperty_int_short(index => m_Struct.nProfileID[index - 1]); }
        }

        /// <summary>
        /// Record length in bytes as the VB runtime measures it. Callers use it to work out file
        /// positions, so changing a struct field changes where every later record starts.
        /// </summary>
        public int GetDataLen()
        {
            return Microsoft.VisualBasic.Strings.Len(m_Struct);
        }
        /// <summary>
        /// Returns a struct copy. Array fields inside it still refer to the same arrays as this
        /// object.
        /// </summary>
        internal BLD_Structs.BUILDING_STRUCT GetStruct()
        {
            return m_Struct;
        }
        internal void SetStruct(BLD_Structs.BUILDING_STRUCT Struct)
        {
            m_Struct = Struct;
        }
        /// <summary>
        /// Reads the record at nCurPos in a file already opened through the VB FileSystem, using
        /// that handle's position rules.
        /// </summary>
        internal void Load(int nFileHandle, long nCurPos)
        {
            Utils.FileGet<BLD_Structs.BUILDING_STRUCT>(nFileHandle, nCurPos, ref m_Struct);
        }
        /// <summary>
        /// Writes the whole struct at nCurPos. It must use the same layout and position as Load, or
        /// the records will not round-trip.
        /// </summary>
        internal void Save(int nFileHandle, long nCurPos)
        {
            Microsoft.VisualBasic.FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
        }
        /// <summary>
        /// Struct assignment: scalar and string fields are copied, and array fields are shared with
        /// obj.
        /// </summary>
        internal void CopyConstruct(BLD_General obj)
        {
            m_Struct = obj.GetStruct();
        }
        /// <summary>
        /// Default state: no profiles in use, and each profile slot holds its own 1-based number.
        /// </summary>
        private void Class_Initialize_Renamed()
        {
            m_Struct.Initialize();
            // Set again after Initialize so the count starts at zero whatever Initialize leaves in
            // it.
            m_Struct.nNumProfiles = 0;
            // UBound gives the VB upper bound of the zero-based array. Slot i-1 gets the value i,
            // so slot 0 holds 1, slot 1 holds 2, and so on.
            for (int i = 1; i <= Microsoft.VisualBasic.Information.UBound(m_Struct.nProfileID, 1); i++)
            {
                m_Struct.nProfileID[i - 1] = (short)i;
            }
        }
        public BLD_General()
        {
            Class_Initialize_Renamed();
        }
    }
}
