using Dapper;
using System;
using System.Data;

namespace ValteNo.Project.Buildings
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class BLD_Profile
    {
        #region Variables
        private BLD_Structs.BUILDING_PROFILE_STRUCT m_Struct;
        #endregion Variables

        #region Constructors
        /// <summary>
        /// Initialize allocates fPower before any access.
        /// </summary>
        public BLD_Profile()
        {
            m_Struct.Initialize();
        }
        #endregion Constructors

        #region Public Methods
        /// <summary>
        /// Unlike the other indexers here, this one is zero-based: hourOfYear runs from 0 to 8759
        /// and maps straight to the array slot.
        /// </summary>
        public IndexedProperty_int_float Power
        {
            get { return new IndexedProperty_int_float(hourOfYear => m_Struct.fPower[hourOfYear], (hourOfYear, val) => m_Struct.fPower[hourOfYear] = val); }
        }

        /// <summary>
        /// Record length in bytes, which for this struct is mostly the 8760-value array.
        /// </summary>
        public int GetDataLen()
        {
            return Microsoft.VisualBasic.Strings.Len(m_Struct);
        }
        internal void Load(int nFileHandle, long nCurPos)
        {
            Utils.FileGet<BLD_Structs.BUILDING_PROFILE_STRUCT>(nFileHandle, nCurPos, ref m_Struct);
        }
        internal void Save(int nFileHandle, long nCurPos)
        {
            Microsoft.VisualBasic.FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
        }
        /// <summary>
        /// Copies value by value into this object's own array, so the two profiles do not share
        /// storage afterwards. A short loop counter is enough because 8760 is below 32767.
        /// </summary>
        internal void CopyConstruct(BLD_Profile obj)
        {
            short i = 0;

            for (i = 0; i < 8760; i++)
                m_Struct.fPower[i] = obj.Power[i];
        }
        #endregion Public Methods
    }
}
