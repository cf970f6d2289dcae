/*
 * Exposes one fixed-layout building results record to callers, including COM clients, as typed
 * properties over a single struct field. Scalar properties read and write struct fields directly,
 * while the indexed properties return small wrapper objects whose delegates map 1-based indexes
 * onto the struct's 0-based arrays. Text fields are held at a fixed width and are trimmed or
 * padded on the way through. Load and Save move the whole struct to or from an open Visual Basic
 * file handle at a given position, and GetDataLen reports the size of that record.
 */
using Dapper;
using System;
using System.Data;

namespace ValteNo.Project.Buildings
{
    /// <summary>
    /// AutoDual makes the runtime generate a dual COM interface for this class, so COM hosts can
    /// call the properties with either early or late binding.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class BLD_Results
    {
        #region Variables
        /// <summary>
        /// Every property, Load, Save and CopyConstruct works on this one struct, so it holds the
        /// object's whole state.
        /// </summary>
        private BLD_Structs.BUILDING_RESULTS_STRUCT m_Struct;
        #endregion Variables

        #region Public Methods
        /// <summary>
        /// The getter trims the padding that the setter adds. A value stored as "North" therefore
        /// comes back as "North" rather than as a 50-character field.
        /// </summary>
        public string Location
        {
            get { return m_Struct.sLocation.Trim(); }
            // The value is fixed at 50 characters so that it fits the struct's fixed-length string
            // slot.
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
        /// This follows the same trim-and-pad pattern as Location, but with a fixed width of 5
        /// characters.
        /// </summary>
        public string CurrSymbol
        {
            get { return m_Struct.szCurrSymbol.Trim(); }
            set { m_Struct.szCurrSymbol = Utils.PadToFixedLength(value, 5); }
        }

        /// <summary>
        /// Each read of this property builds a new wrapper. The wrapper holds no data of its own
        /// and forwards to the two private methods below, which use this object's m_Struct field.
        /// </summary>
        public IndexedProperty_int_string EnergyUnits
        {
            get { return new IndexedProperty_int_string(EnergyUnitsGetFunc, EnergyUnitsSetFunc); }
        }

        /// <summary>
        /// This method returns row index-1 of the 2D byte table as exactly 7 ASCII characters,
        /// without trimming. For example, index 2 reads szEnergyUnits[1, 0..6]. An index of 0 falls
        /// outside the table.
        /// </summary>
        private string EnergyUnitsGetFunc(int index)
        {
            string szVal = string.Empty;
            int i;
            byte[] buffer = new byte[8];
            // The bytes are copied into buffer slots 1 to 7, and slot 0 is left unused. The decode
            // below starts at offset 1 to match.
            for (i = 1; i <= 7; i++)
                buffer[i] = m_Struct.szEnergyUnits[index - 1, i - 1];
            // Decoding 7 bytes from offset 1 takes exactly the copied bytes. Any trailing spaces
            // or zero bytes in the row stay in the returned string.
            szVal = System.Text.Encoding.ASCII.GetString(buffer, 1, 7);
            return szVal;
        }

        /// <summary>
        /// This method writes the first 7 characters of val into row index-1 as ASCII bytes.
        /// Characters past the seventh are dropped.
        /// </summary>
        private void EnergyUnitsSetFunc(int index, string val)
        {
            int i;
            byte[] buffer = new byte[8];

            // GetBytes reads exactly 7 characters from position 0. A val shorter than 7 characters
            // makes it throw ArgumentOutOfRangeException, so callers must pass a string that is at
            // least 7 characters long. Characters outside ASCII are encoded as '?'.
            buffer = System.Text.Encoding.ASCII.GetBytes(val.ToCharArray(), 0, 7);
            // Bytes 0 to 6 of the encoded buffer go into columns 0 to 6 of the chosen row.
            for (i = 1; i <= 7; i++)
                m_Struct.szEnergyUnits[index - 1, i - 1] = buffer[i - 1];
        }


        /// <summary>
        /// This is the same 7-character row accessor as EnergyUnits, but it works on the
        /// szDemandUnits table.
        /// </summary>
        public IndexedProperty_int_string DemandUnits
        {
            get { return new IndexedProperty_int_string(DemandUnitsGetFunc, DemandUnitsSetFunc); }
        }

        /// <summary>
        /// This method reads row index-1 of szDemandUnits into buffer slots 1 to 7 and decodes
        /// those 7 bytes untrimmed, in the same way as EnergyUnitsGetFunc.
        /// </summary>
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

        /// <summary>
        /// This method has the same precondition as EnergyUnitsSetFunc: val must hold at least 7
        /// characters, and only the first 7 are stored in row index-1.
        /// </summary>
        private void DemandUnitsSetFunc(int index, string val)
        {
            int i;
            byte[] buffer = new byte[8];

            buffer = System.Text.Encoding.ASCII.GetBytes(val.ToCharArray(), 0, 7);
            for (i = 1; i <= 7; i++)
                m_Struct.szDemandUnits[index - 1, i - 1] = buffer[i - 1];
        }

        /// <summary>
        /// The one-dimensional float accessors from here on subtract 1 from the index.
        /// EnergyConv[1] therefore reads or writes fEnergyConv[0].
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
        /// Both indexes are 1-based. MonEnergyType[2, 12] maps to fMonEnergyType[1, 11].
        /// </summary>
        public DoublyIndexedProperty_int_int_float MonEnergyType
        {
            get { return new DoublyIndexedProperty_int_int_float((index, month) => m_Struct.fMonEnergyType[index - 1, month - 1], (index, month, val) => m_Struct.fMonEnergyType[index - 1, month - 1] = val); }
        }

        /// <summary>
        /// All three indexes shift down by one. MonEnergyCxE[1, 3, 6] maps to fMonEnergyCxE[0, 2,
        /// 5].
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
        /// The demand day and hour properties use short elements instead of float, with the same
        /// three 1-based indexes.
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
        /// This accessor stores double values, unlike the float AnnMiscDemand below, but shifts the
        /// index by one in the same way.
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
        /// SysComp and Meter are both 1-based, so AnnHVACEnergy[1, 1] maps to dAnnHVACEnergy[0, 0].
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
        /// Strings.Len on a structure returns the number of bytes it takes when written with
        /// FilePut. This is the record size Load and Save use, which callers can use to step
        /// between record positions.
        /// </summary>
        public int GetDataLen()
        {
            return Microsoft.VisualBasic.Strings.Len(m_Struct);
        }
        /// <summary>
        /// This returns the field's current value for other classes in the assembly, such as
        /// CopyConstruct on another instance.
        /// </summary>
        internal BLD_Structs.BUILDING_RESULTS_STRUCT GetStruct()
        {
            return m_Struct;
        }
        /// <summary>
        /// This replaces the whole record at once. Every property then reflects the new struct.
        /// </summary>
        internal void SetStruct(BLD_Structs.BUILDING_RESULTS_STRUCT Struct)
        {
            m_Struct = Struct;
        }
        /// <summary>
        /// This reads a record at nCurPos from the file opened as nFileHandle into m_Struct by
        /// reference, which overwrites every field. The handle must already be open and positioned
        /// for this record layout.
        /// </summary>
        internal void Load(int nFileHandle, long nCurPos)
        {
            Utils.FileGet<BLD_Structs.BUILDING_RESULTS_STRUCT>(nFileHandle, nCurPos, ref m_Struct);
        }
        /// <summary>
        /// FilePut writes the whole struct at nCurPos in the file opened as nFileHandle. It uses
        /// the same layout that Load reads back.
        /// </summary>
        internal void Save(int nFileHandle, long nCurPos)
        {
            Microsoft.VisualBasic.FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
        }
        /// <summary>
        /// This takes the other instance's struct through GetStruct and assigns it to this object's
        /// field.
        /// </summary>
        internal void CopyConstruct(BLD_Results obj)
        {
            m_Struct = obj.GetStruct();
        }
        #endregion Public Methods
        #region Constructors
        /// <summary>
        /// Initialize runs on the struct before any accessor indexes into its fields.
        /// </summary>
        public BLD_Results()
        {
            m_Struct.Initialize();
        }
        #endregion Constructors
    }
}
