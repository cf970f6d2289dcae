using Dapper;
using System;
using System.Data;

namespace ValteNo.Project.Buildings
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class BLD_Inputs
    {
        #region Variables
        private BLD_Structs.BUILDING_INPUT_STRUCT m_Struct;
        #endregion Variables

        #region Constructors
        /// <summary>
        /// Initialize allocates the struct's fixed-size arrays. Every indexer below depends on
        /// those arrays existing.
        /// </summary>
        public BLD_Inputs()
        {
            m_Struct.Initialize();
        }
        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// All indexers in this class are 1-based: index n maps to array slot n-1, and index 0
        /// throws.
        /// </summary>
        public IndexedProperty_int_short SystemID
        {
            get { return new IndexedProperty_int_short(nIndex => m_Struct.nSystemID[nIndex - 1], (nIndex, val) => m_Struct.nSystemID[nIndex - 1] = val); }
        }

        public IndexedProperty_int_short SystemMult
        {
            get { return new IndexedProperty_int_short((nIndex) => m_Struct.nSystemMult[nIndex - 1], (nIndex, val) => m_Struct.nSystemMult[nIndex - 1] = val); }
        }

        public IndexedProperty_int_short PlantID
        {
            get { return new IndexedProperty_int_short((nIndex) => m_Struct.nPlantID[nIndex - 1], (nIndex, val) => m_Struct.nPlantID[nIndex - 1] = val); }
        }

        public IndexedProperty_int_bool MEProcess
        {
            get { return new IndexedProperty_int_bool(nIndex => m_Struct.bMEProcess[nIndex - 1], (nIndex, val) => m_Struct.bMEProcess[nIndex - 1] = val); }
        }

        /// <summary>
        /// Each equipment name is a separate field, szMEName0, szMEName1 and so on, rather than an
        /// array, so it is found by reflection. Index n reads field szMEName(n-1), and an index
        /// with no matching field gives a null FieldInfo.
        /// </summary>
        public IndexedProperty_int_string MEName
        {
            get { return new IndexedProperty_int_string(nIndex => ((string)typeof(BLD_Structs.BUILDING_INPUT_STRUCT).GetField("szMEName" + (nIndex - 1)).GetValue(m_Struct)).Trim(), MENameSetFunc); }
        }

        /// <summary>
        /// FieldInfo.SetValue on a struct has to work on a boxed copy. The struct is boxed,
        /// changed, then unboxed back into m_Struct; setting the field on m_Struct directly would
        /// change only a temporary copy.
        /// </summary>
        private void MENameSetFunc(int nIndex, string val)
        {
            object obj = m_Struct;
            // Names are stored at a fixed 30 characters, padded or cut to that length.
            typeof(BLD_Structs.BUILDING_INPUT_STRUCT).GetField("szMEName" + (nIndex - 1)).SetValue(obj, Utils.PadToFixedLength(val, 30));
            m_Struct = (BLD_Structs.BUILDING_INPUT_STRUCT)obj;
        }

        /// <summary>
        /// Stored as short and cast to and from BLD_PowerTypes, so a stored value outside the enum
        /// still comes back as that number.
        /// </summary>
        public IndexedProperty_int_BLD_PowerTypes METype
        {
            get { return new IndexedProperty_int_BLD_PowerTypes(nIndex => (BLD_PowerTypes)m_Struct.nMEType[nIndex - 1], (nIndex, val) => m_Struct.nMEType[nIndex - 1] = (short)val); }
        }

        public IndexedProperty_int_float MEMaxPower
        {
            get { return new IndexedProperty_int_float(nIndex => m_Struct.fMEMaxPower[nIndex - 1], (nIndex, val) => m_Struct.fMEMaxPower[nIndex - 1] = val); }
        }

        public IndexedProperty_int_short MESchedule
        {
            get { return new IndexedProperty_int_short(nIndex => m_Struct.nMESchedule[nIndex - 1], (nIndex, val) => m_Struct.nMESchedule[nIndex - 1] = val); }
        }

        public IndexedProperty_int_short UtilityRate
        {
            get { return new IndexedProperty_int_short(nIndex => m_Struct.nUtilityRate[nIndex - 1], (nIndex, val) => m_Struct.nUtilityRate[nIndex - 1] = val); }
        }

        /// <summary>
        /// Stored as short and cast to and from BLD_PowerProfiles, in the same way as METype.
        /// </summary>
        public IndexedProperty_int_BLD_PowerProfiles ElecCompMeter
        {
            get { return new IndexedProperty_int_BLD_PowerProfiles(nIndex => (BLD_PowerProfiles)m_Struct.nElecCompMeter[nIndex - 1], (nIndex, val) => m_Struct.nElecCompMeter[nIndex - 1] = (short)val); }
        }

        public float BldgPowerFactor
        {
            get { return m_Struct.fBldgPowerFactor; }
            set { m_Struct.fBldgPowerFactor = value; }
        }

        public float AddBldgFloorArea
        {
            get { return m_Struct.fAddBldgFloorArea; }
            set { m_Struct.fAddBldgFloorArea = value; }
        }

        public float ElecGenEfficiency
        {
            get { return m_Struct.fElecGenEfficiency; }
            set { m_Struct.fElecGenEfficiency = value; }
        }
        /// <summary>
        /// Record length in bytes. It sets the file layout, so it changes whenever the struct does.
        /// </summary>
        public int GetDataLen()
        {
            return Microsoft.VisualBasic.Strings.Len(m_Struct);
        }
        internal BLD_Structs.BUILDING_INPUT_STRUCT GetStruct()
        {
            return m_Struct;
        }

        internal void SetStruct(BLD_Structs.BUILDING_INPUT_STRUCT theStruct)
        {
            m_Struct = theStruct;
        }
        /// <summary>
        /// Reads this record at nCurPos. It must match Save's position and layout.
        /// </summary>
        internal void Load(int nFileHandle, long nCurPos)
        {
            Utils.FileGet<BLD_Structs.BUILDING_INPUT_STRUCT>(nFileHandle, nCurPos, ref m_Struct);
        }
        internal void Save(int nFileHandle, long nCurPos)
        {
            Microsoft.VisualBasic.FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
        }

        /// <summary>
        /// Struct assignment: array fields end up shared between the two objects.
        /// </summary>
        internal void CopyConstruct(BLD_Inputs obj)
        {
            m_Struct = obj.GetStruct();
        }
        #endregion Public Methods
    }
}
