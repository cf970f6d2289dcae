/*
 * Keeps project-wide preferences in a private record and reads or writes it to the file named by
 * FileName: a ventilation standard, an energy standard, a LEED version and a currency unit string.
 * Unlike the plant classes, Load and Save open and close the file themselves, using a free VB file
 * number in binary mode. The enum properties store their values as shorts. The three Text methods
 * turn a code into its display label. The constructor starts with all codes at zero and "$" as the
 * currency.
 */
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Preferences
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PRF_ProjectPrefs
    {
        /// <summary>
        /// An unset LEED version is shown as "Not Applicable", while an unset energy standard uses
        /// NOT_DEFINED_TEXT.
        /// </summary>
        private const string NOT_APPLICABLE_TEXT = "Not Applicable";
        private const string NOT_DEFINED_TEXT = "Not Defined";
        private const string USER_DEFINED_TEXT = "User-Defined";
        private const string LEED_VERSION_2 = "LEED-NC 2.2";
        private const string LEED_VERSION_3 = "LEED 2009";
        private const string LEED_VERSION_4 = "LEED v4";
        private const string VS_62_2001 = "ASHRAE Std 62-2001";
        private const string VS_62_1_2004 = "ASHRAE Std 62.1-2004";
        private const string VS_62_1_2007 = "ASHRAE Std 62.1-2007";
        private const string VS_62_1_2010 = "ASHRAE Std 62.1-2010";
        private const string VS_62_1_2013 = "ASHRAE Std 62.1-2013";
        private const string VS_62_1_2016 = "ASHRAE Std 62.1-2016";
        private const string ES_90_1_2004 = "ASHRAE Std 90.1-2004";
        private const string ES_90_1_2007 = "ASHRAE Std 90.1-2007";
        private const string ES_90_1_2010 = "ASHRAE Std 90.1-2010";
        private const string ES_90_1_2013 = "ASHRAE Std 90.1-2013";

        private PROJECT_PREFERENCES_STRUCT m_Struct;
        /// <summary>
        /// The file name is not part of the saved record and must be set before Load or Save is
        /// called.
        /// </summary>
        private string m_szFileName;

        public string FileName
        {
            get { return m_szFileName; }
            set { m_szFileName = value; }
        }

        public PRF_VentilationStandards VentStandardCode
        {
            get { return (PRF_VentilationStandards)m_Struct.nVentStandardCode; }
            // The checked cast throws OverflowException for an enum value outside the short range
            // instead of wrapping. The getter casts back without checking that the value is
            // defined.
            set { m_Struct.nVentStandardCode = checked((short)value); }
        }

        public PRF_EnergyStandards EnergyStandardCode
        {
            get { return (PRF_EnergyStandards)m_Struct.nEnergyStandardCode; }
            set { m_Struct.nEnergyStandardCode = checked((short)value); }
        }

        public PRF_LEEDVersions LeedVersionCode
        {
            get { return (PRF_LEEDVersions)m_Struct.nLEEDVersionCode; }
            set { m_Struct.nLEEDVersionCode = checked((short)value); }
        }

        public string CurrencyUnits
        {
            get { return m_Struct.sCurrencyUnits; }
            // The setter sends the value through Utils.PadToFixedLength with width 5, the same
            // width VBFixedString gives sCurrencyUnits in the record. The getter returns the
            // stored string as it is.
            set { m_Struct.sCurrencyUnits = Utils.PadToFixedLength(value, 5); }
        }

        public string LeedVersionText(PRF_LEEDVersions LeedVersionCode)
        {
            string szText = null;
            // There is no default branch, so any code not listed here returns null;
            // VentilationStandardText and EnergyStandardText behave the same way.
            switch (LeedVersionCode)
            {
                case PRF_LEEDVersions.LEEDVER_NOT_DEFINED:
                    szText = NOT_APPLICABLE_TEXT;
                    break;
                case PRF_LEEDVersions.LEEDVER_NC_2_2:
                    szText = LEED_VERSION_2;
                    break;
                case PRF_LEEDVersions.LEEDVER_2009:
                    szText = LEED_VERSION_3;
                    break;
                case PRF_LEEDVersions.LEEDVER_4:
                    szText = LEED_VERSION_4;
                    break;
            }
            return szText;
        }

        public string VentilationStandardText(PRF_VentilationStandards VentStdCode)
        {
            string szText = null;
            switch (VentStdCode)
            {
                case PRF_VentilationStandards.USER_DEFINED:
                    szText = USER_DEFINED_TEXT;
                    break;
                case PRF_VentilationStandards.ASHRAE_Std_62_2001:
                    szText = VS_62_2001;
                    break;
                case PRF_VentilationStandards.ASHRAE_Std_62_1_2004:
                    szText = VS_62_1_2004;
                    break;
                case PRF_VentilationStandards.ASHRAE_Std_62_1_2007:
                    szText = VS_62_1_2007;
                    break;
                case PRF_VentilationStandards.ASHRAE_Std_62_1_2010:
                    szText = VS_62_1_2010;
                    break;
                case PRF_VentilationStandards.ASHRAE_Std_62_1_2013:
                    szText = VS_62_1_2013;
                    break;
                case PRF_VentilationStandards.ASHRAE_Std_62_1_2016:
                    szText = VS_62_1_2016;
                    break;
            }
            return szText;
        }

        public string EnergyStandardText(PRF_EnergyStandards EnergyStdCode)
        {
            string szText = null;
            switch (EnergyStdCode)
            {
                case PRF_EnergyStandards.Not_Defined:
                    szText = NOT_DEFINED_TEXT;
                    break;
                case PRF_EnergyStandards.ASHRAE_Std_90_1_2004:
                    szText = ES_90_1_2004;
                    break;
                case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
                    szText = ES_90_1_2007;
                    break;
                case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
                    szText = ES_90_1_2010;
                    break;
                case PRF_EnergyStandards.ASHRAE_STD_90_1_2013:
                    szText = ES_90_1_2013;
                    break;
            }
            return szText;
        }

        public void Load()
        {
            int nFileHandle = 0;
            try
            {
                nFileHandle = FileSystem.FreeFile();
                // Binary mode creates the file if it does not exist. The read that follows passes
                // no position, so it starts at the beginning of the newly opened file.
                FileSystem.FileOpen(nFileHandle, m_szFileName, OpenMode.Binary);
                Utils.FileGet<PROJECT_PREFERENCES_STRUCT>(nFileHandle, ref m_Struct);
            }
            finally
            {
                // The finally block releases the file number whether or not the open or the read
                // throws.
                FileSystem.FileClose(new int[] { nFileHandle });
            }
        }

        public void Save()
        {
            int nFileHandle = 0;
            try
            {
                nFileHandle = FileSystem.FreeFile();
                FileSystem.FileOpen(nFileHandle, m_szFileName, OpenMode.Binary);
                // VB file positions are 1-based, so position 1 writes the record from the first
                // byte, where Load reads it back.
                FileSystem.FilePut(nFileHandle, m_Struct, 1L);
            }
            finally
            {
                FileSystem.FileClose(new int[] { nFileHandle });
            }
        }

        public PRF_ProjectPrefs()
        {
            m_Struct.Initialize();
            m_Struct.nVentStandardCode = 0;
            m_Struct.nEnergyStandardCode = 0;
            m_Struct.nLEEDVersionCode = 0;
            // The value is set through the property, not the field, so "$" is padded to the
            // record's five-character width.
            CurrencyUnits = "$";
        }

        private object SetPrefStruct(ref PROJECT_PREFERENCES_STRUCT Struct)
        {
            m_Struct = Struct;
            return null;
        }

        private PROJECT_PREFERENCES_STRUCT GetPrefStruct()
        {
            return m_Struct;
        }

        /// <summary>
        /// Three shorts followed by a five-character fixed string make up the whole record that
        /// Load and Save move. Field order is the file order.
        /// </summary>
        private struct PROJECT_PREFERENCES_STRUCT
        {
            public short nVentStandardCode;
            public short nEnergyStandardCode;
            public short nLEEDVersionCode;
            [VBFixedString(5)]
            public string sCurrencyUnits;

            public void Initialize()
            {
            }
        }
    }
}
