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

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class BLD_Results
    {
        #region Variables
        private BLD_Structs.BUILDING_RESULTS_STRUCT m_Struct;
        #endregion Variables

        #region Public Methods
        /// <summary>
        /// The location is stored at a fixed 50 characters and trimmed when read.
        /// </summary>
        public string Location
        {
            get { return m_Struct.sLocation.Trim(); }
            set { m_Struct.sLocation = Utils.PadToFixedLength(value, 50); }
        }
        public double TotClgLoad
        {
            get { return m_Struct.dTotClgLoad; }
            set { m_Struct.dTotClgLoad = value; }
        }

        public double TotHtgLoad
        {
            get { return m_Struct.dTotHtgLoad; }
            set { m_Struct.dTotHtgLoad = value; }
        }

        public double TotFlrArea
        {
            get { return m_Struct.dTotFlrArea; }
            set { m_Struct.dTotFlrArea = value; }
        }

        public double GrossWallArea
        {
            get { return m_Struct.dGrossWallArea; }
            set { m_Struct.dGrossWallArea = value; }
        }

        public double WindowArea
        {
            get { return m_Struct.dWindowArea; }
            set { m_Struct.dWindowArea = value; }
        }

        public int UnmetClgHours
        {
            get { return m_Struct.lUnmetClgHours; }
            set { m_Struct.lUnmetClgHours = value; }
        }
        public int UnmetHtgHours
        {
            get { return m_Struct.lUnmetHtgHours; }
            set { m_Struct.lUnmetHtgHours = value; }
        }

        /// <summary>
        /// The currency symbol is stored at a fixed 5 characters and trimmed when read.
        /// </summary>
        public string CurrSymbol
        {
            get { return m_Struct.szCurrSymbol.Trim(); }
            set { m_Struct.szCurrSymbol = Utils.PadToFixedLength(value, 5); }
        }

        /// <summary>
        /// Unit labels are kept as fixed 8-byte ASCII rows in a two-dimensional byte array, with a
        /// 1-based row index. Characters outside ASCII become '?'.
        /// </summary>
        public IndexedProperty_int_string EnergyUnits
        {
            get { return new IndexedProperty_int_string(EnergyUnitsGetFunc, EnergyUnitsSetFunc); }
        }

        private string EnergyUnitsGetFunc(int index)
        {
            string szVal = string.Empty;
            int i;
            byte[] buffer = new byte[8];
            for (i = 1; i <= 7; i++)
                buffer[i] = m_Struct.szEnergyUnits[index - 1, i - 1];
            // Returns 7 characters. The value is not trimmed, unlike the other string properties.
            szVal = System.Text.Encoding.ASCII.GetString(buffer, 1, 7);
            return szVal;
        }

        private void EnergyUnitsSetFunc(int index, string val)
        {
            int i;
            byte[] buffer = new byte[8];

            // GetBytes takes exactly 7 characters, so val must be at least 7 characters long or
            // this throws.
            buffer = System.Text.Encoding.ASCII.GetBytes(val.ToCharArray(), 0, 7);
            for (i = 1; i <= 7; i++)
                m_Struct.szEnergyUnits[index - 1, i - 1] = buffer[i - 1];
        }


        /// <summary>
        /// Same 8-byte ASCII row layout as EnergyUnits.
        /// </summary>
        public IndexedProperty_int_string DemandUnits
        {
            get { return new IndexedProperty_int_string(DemandUnitsGetFunc, DemandUnitsSetFunc); }
        }

        private string DemandUnitsGetFunc(int index)
        {
            string szVal = string.Empty;
            int i;
            byte[] buffer = new byte[8];
            for (i = 1; i <= 7; i++)
                buffer[i] = m_Struct.szDemandUnits[index - 1, i - 1];
            szVal = System.Text.Encoding.ASCII.GetString(buffer, 1, 7);
            return szVal;
        }

        private void DemandUnitsSetFunc(int index, string val)
        {
            int i;
            byte[] buffer = new byte[8];

            buffer = System.Text.Encoding.ASCII.GetBytes(val.ToCharArray(), 0, 7);
            for (i = 1; i <= 7; i++)
                m_Struct.szDemandUnits[index - 1, i - 1] = buffer[i - 1];
        }

        /// <summary>
        /// The single-index result arrays below are 1-based, so index n reads slot n-1.
        /// </summary>
        public IndexedProperty_int_float EnergyConv
        {
            get { return new IndexedProperty_int_float(index => m_Struct.fEnergyConv[index - 1], (index, val) => m_Struct.fEnergyConv[index - 1] = val); }
        }

        public IndexedProperty_int_float AnnSiteEnComp
        {
            get { return new IndexedProperty_int_float(index => m_Struct.fAnnSiteEnComp[index - 1], (index, val) => m_Struct.fAnnSiteEnComp[index - 1] = val); }
        }


        public IndexedProperty_int_float AnnSrceEnComp
        {
            get { return new IndexedProperty_int_float(index => m_Struct.fAnnSrceEnComp[index - 1], (index, val) => m_Struct.fAnnSrceEnComp[index - 1] = val); }
        }

        public IndexedProperty_int_float AnnSiteEnType
        {
            get { return new IndexedProperty_int_float(index => m_Struct.fAnnSiteEnType[index - 1], (index, val) => m_Struct.fAnnSiteEnType[index - 1] = val); }
        }

        public IndexedProperty_int_float AnnSrceEnType
        {
            get { return new IndexedProperty_int_float(index => m_Struct.fAnnSrceEnType[index - 1], (index, val) => m_Struct.fAnnSrceEnType[index - 1] = val); }
        }

        public IndexedProperty_int_float AnnCostComp
        {
            get { return new IndexedProperty_int_float(index => m_Struct.fAnnCostComp[index - 1], (index, val) => m_Struct.fAnnCostComp[index - 1] = val); }
        }

        public IndexedProperty_int_float AnnCostType
        {
            get { return new IndexedProperty_int_float(index => m_Struct.fAnnCostType[index - 1], (index, val) => m_Struct.fAnnCostType[index - 1] = val); }
        }

        public IndexedProperty_int_float AnnEnergyType
        {
            get { return new IndexedProperty_int_float(index => m_Struct.fAnnEnergyType[index - 1], (index, val) => m_Struct.fAnnEnergyType[index - 1] = val); }
        }

        /// <summary>
        /// The first argument is 1-based, and the month runs from 1 to 12 and maps to slot month-1.
        /// </summary>
        public DoublyIndexedProperty_int_int_float MonEnergyType
        {
            get { return new DoublyIndexedProperty_int_int_float((index, month) => m_Struct.fMonEnergyType[index - 1, month - 1], (index, month, val) => m_Struct.fMonEnergyType[index - 1, month - 1] = val); }
        }

        /// <summary>
        /// Three 1-based indices: two category indices, then the month.
        /// </summary>
        public TrebleIndexedProperty_int_int_int_float MonEnergyCxE
        {
            get { return new TrebleIndexedProperty_int_int_int_float((index1, index2, month) => m_Struct.fMonEnergyCxE[index1 - 1, index2 - 1, month - 1], (index1, index2, month, val) => m_Struct.fMonEnergyCxE[index1 - 1, index2 - 1, month - 1] = val); }
        }

        public DoublyIndexedProperty_int_int_float MonCostComp
        {
            get { return new DoublyIndexedProperty_int_int_float((index, month) => m_Struct.fMonCostComp[index - 1, month - 1], (index, month, val) => m_Struct.fMonCostComp[index - 1, month - 1] = val); }
        }

        public DoublyIndexedProperty_int_int_float MonCostType
        {
            get { return new DoublyIndexedProperty_int_int_float((index, month) => m_Struct.fMonCostType[index - 1, month - 1], (index, month, val) => m_Struct.fMonCostType[index - 1, month - 1] = val); }
        }

        public DoublyIndexedProperty_int_int_float MonEnCharge
        {
            get { return new DoublyIndexedProperty_int_int_float((index, month) => m_Struct.fMonEnCharge[index - 1, month - 1], (index, month, val) => m_Struct.fMonEnCharge[index - 1, month - 1] = val); }
        }

        public DoublyIndexedProperty_int_int_float MonDmdCharge
        {
            get { return new DoublyIndexedProperty_int_int_float((index, month) => m_Struct.fMonDmdCharge[index - 1, month - 1], (index, month, val) => m_Struct.fMonDmdCharge[index - 1, month - 1] = val); }
        }

        public DoublyIndexedProperty_int_int_float MonFixCharge
        {
            get { return new DoublyIndexedProperty_int_int_float((index, month) => m_Struct.fMonFixCharge[index - 1, month - 1], (index, month, val) => m_Struct.fMonFixCharge[index - 1, month - 1] = val); }
        }

        public DoublyIndexedProperty_int_int_float MonTaxCharge
        {
            get { return new DoublyIndexedProperty_int_int_float((index, month) => m_Struct.fMonTaxCharge[index - 1, month - 1], (index, month, val) => m_Struct.fMonTaxCharge[index - 1, month - 1] = val); }
        }

        public DoublyIndexedProperty_int_int_float MonMetCharge
        {
            get { return new DoublyIndexedProperty_int_int_float((index, month) => m_Struct.fMonMetCharge[index - 1, month - 1], (index, month, val) => m_Struct.fMonMetCharge[index - 1, month - 1] = val); }
        }

        public DoublyIndexedProperty_int_int_float MonMetEnergy
        {
            get { return new DoublyIndexedProperty_int_int_float((index, month) => m_Struct.fMonMetEnergy[index - 1, month - 1], (index, month, val) => m_Struct.fMonMetEnergy[index - 1, month - 1] = val); }
        }

        public DoublyIndexedProperty_int_int_float MonMetRate
        {
            get { return new DoublyIndexedProperty_int_int_float((index, month) => m_Struct.fMonMetRate[index - 1, month - 1], (index, month, val) => m_Struct.fMonMetRate[index - 1, month - 1] = val); }
        }

        public TrebleIndexedProperty_int_int_int_float MonConsump
        {
            get { return new TrebleIndexedProperty_int_int_int_float((index1, index2, month) => m_Struct.fMonConsump[index1 - 1, index2 - 1, month - 1], (index1, index2, month, val) => m_Struct.fMonConsump[index1 - 1, index2 - 1, month - 1] = val); }
        }

        public TrebleIndexedProperty_int_int_int_float MonMaxDemand
        {
            get { return new TrebleIndexedProperty_int_int_int_float((index1, index2, month) => m_Struct.fMonMaxDemand[index1 - 1, index2 - 1, month - 1], (index1, index2, month, val) => m_Struct.fMonMaxDemand[index1 - 1, index2 - 1, month - 1] = val); }
        }

        public TrebleIndexedProperty_int_int_int_float MonBillDemand
        {
            get { return new TrebleIndexedProperty_int_int_int_float((index1, index2, month) => m_Struct.fMonBillDemand[index1 - 1, index2 - 1, month - 1], (index1, index2, month, val) => m_Struct.fMonBillDemand[index1 - 1, index2 - 1, month - 1] = val); }
        }

        /// <summary>
        /// The day and hour of each monthly peak are stored as short values.
        /// </summary>
        public TrebleIndexedProperty_int_int_int_short MonDemandDay
        {
            get { return new TrebleIndexedProperty_int_int_int_short((index1, index2, month) => m_Struct.nMonDemandDay[index1 - 1, index2 - 1, month - 1], (index1, index2, month, val) => m_Struct.nMonDemandDay[index1 - 1, index2 - 1, month - 1] = val); }
        }

        public TrebleIndexedProperty_int_int_int_short MonDemandHour
        {
            get { return new TrebleIndexedProperty_int_int_int_short((index1, index2, month) => m_Struct.nMonDemandHour[index1 - 1, index2 - 1, month - 1], (index1, index2, month, val) => m_Struct.nMonDemandHour[index1 - 1, index2 - 1, month - 1] = val); }
        }
        public double CO2Emission
        {
            get { return m_Struct.dCO2Emission; }
            set { m_Struct.dCO2Emission = value; }
        }

        public double SO2Emission
        {
            get { return m_Struct.dSO2Emission; }
            set { m_Struct.dSO2Emission = value; }
        }

        public double NoxEmission
        {
            get { return m_Struct.dNOxEmission; }
            set { m_Struct.dNOxEmission = value; }
        }

        /// <summary>
        /// Misc energy uses double, while misc demand below uses float. Both are 1-based.
        /// </summary>
        public IndexedProperty_int_double AnnMiscEnergy
        {
            get { return new IndexedProperty_int_double(index => m_Struct.dAnnMiscEnergy[index - 1], (index, val) => m_Struct.dAnnMiscEnergy[index - 1] = val); }
        }

        public IndexedProperty_int_float AnnMiscDemand
        {
            get { return new IndexedProperty_int_float(index => m_Struct.fAnnMiscDemand[index - 1], (index, val) => m_Struct.fAnnMiscDemand[index - 1] = val); }
        }

        /// <summary>
        /// Indexed by system component, then meter, both 1-based.
        /// </summary>
        public DoublyIndexedProperty_int_int_double AnnHVACEnergy
        {
            get { return new DoublyIndexedProperty_int_int_double((SysComp, Meter) => m_Struct.dAnnHVACEnergy[SysComp - 1, Meter - 1], (SysComp, Meter, val) => m_Struct.dAnnHVACEnergy[SysComp - 1, Meter - 1] = val); }
        }

        public DoublyIndexedProperty_int_int_float AnnHVACDemand
        {
            get { return new DoublyIndexedProperty_int_int_float((SysComp, Meter) => m_Struct.fAnnHVACDemand[SysComp - 1, Meter - 1], (SysComp, Meter, val) => m_Struct.fAnnHVACDemand[SysComp - 1, Meter - 1] = val); }
        }

        /// <summary>
        /// Record length in bytes. This struct is large, so any field change moves every record
        /// stored after it in the file.
        /// </summary>
        public int GetDataLen()
        {
            return Microsoft.VisualBasic.Strings.Len(m_Struct);
        }
        internal BLD_Structs.BUILDING_RESULTS_STRUCT GetStruct()
        {
            return m_Struct;
        }
        internal void SetStruct(BLD_Structs.BUILDING_RESULTS_STRUCT Struct)
        {
            m_Struct = Struct;
        }
        internal void Load(int nFileHandle, long nCurPos)
        {
            Utils.FileGet<BLD_Structs.BUILDING_RESULTS_STRUCT>(nFileHandle, nCurPos, ref m_Struct);
        }
        internal void Save(int nFileHandle, long nCurPos)
        {
            Microsoft.VisualBasic.FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
        }
        /// <summary>
        /// Struct assignment: the many result arrays are shared with obj, not duplicated.
        /// </summary>
        internal void CopyConstruct(BLD_Results obj)
        {
            m_Struct = obj.GetStruct();
        }
        #endregion Public Methods
        #region Constructors
        /// <summary>
        /// Initialize allocates every result array, and every indexer depends on them.
        /// </summary>
        public BLD_Results()
        {
            m_Struct.Initialize();
        }
        #endregion Constructors
    }
}
