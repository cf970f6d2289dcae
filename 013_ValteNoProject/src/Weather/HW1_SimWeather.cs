/*
 * Holds one HW1 simulation weather file in memory: a fixed-layout header record, 365 day records
 * and a trailing license string. Load and Save move these three parts through a single VB binary
 * file number in a fixed order: the header first, then each HW1_SimWeatherDay in day order, then
 * LicenseText, so the two methods must agree on that sequence. Properties expose the header
 * fields, trimming strings on read and padding them to fixed widths on write, and 1-based indexers
 * reach the year list and the days. Validate checks the file name extension, the header ranges and
 * the presence of solar data in the loaded values, and SaveAsCSV writes the same content as text.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Weather
{
    /// <summary>
    /// AutoDual exposes the public members to COM through a generated dual class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class HW1_SimWeather
    {
        /// <summary>
        /// Binary record layout of the header. The field order, the fixed string widths and the
        /// fixed array size decide how many bytes Load reads and Save writes, so reordering or
        /// resizing any field shifts every later byte of the file.
        /// </summary>
        private struct HW1_FILE_HEADER
        {
            [VBFixedString(20)]
            public string sSimCityName;

            [VBFixedString(20)]
            public string sSimStateName;

            public float fSimLatitude;

            public float fSimLongitude;

            public float fSimElevation;

            public float fSimSummerDB;

            public float fSimSummerWB;

            public float fSimDailyRange;

            public float fSimWinterDB;

            public float fSimAtmosClear;

            public float fSimTZMeridian;

            /// <summary>
            /// VBFixedArray(11) gives bounds 0 to 11, which is twelve elements. This is why
            /// Initialize allocates 12 and why DataYear accepts indexes 1 to 12.
            /// </summary>
            [VBFixedArray(11)]
            public short[] nDataYear;

            [VBFixedString(12)]
            public string sDataSource;

            public short nSourceType;

            [VBFixedString(10)]
            public string sModDate;

            public short nDataStatus;

            [VBFixedString(66)]
            public string sEmpty;

            /// <summary>
            /// Must run before any DataYear access or file read, because the array is null until
            /// then; the constructor calls it.
            /// </summary>
            public void Initialize()
            {
                nDataYear = new short[12];
            }
        }
        private const int ERR_INVALID_HW1 = 3001;
        private const string SERR_INVALID_HW1 = "HW1 file format not valid/recognizable.";
        private const int ERR_NO_SOLAR_HW1 = 3002;
        private const string SERR_NO_SOLAR_HW1 = "HW1 file contains no solar data.";
        /// <summary>
        /// This is a struct field, so the property setters below change it in place, and Save
        /// writes whatever they last stored.
        /// </summary>
        private HW1_SimWeather.HW1_FILE_HEADER SSNH;
        private string m_Filespec;
        private HW1_SimWeatherDay[] days = new HW1_SimWeatherDay[366];
        public string LicenseText;
        public HW1_SimWeather()
        {
            SSNH.Initialize();
            m_Filespec = "";
            // Only slots 0 to 364 are filled here, and Load, Save, Validate and SaveAsCSV all loop
            // over days 1 to 365.
            for (short dayIndex = 1; dayIndex <= 365; dayIndex++)
            {
                days[dayIndex - 1] = new HW1_SimWeatherDay();
            }
        }
        public string Filespec
        {
            get
            {
                return m_Filespec;
            }
            set
            {
                m_Filespec = value;
            }
        }
        /// <summary>
        /// The getter trims the padding back off. The setter goes through Utils.PadToFixedLength
        /// with the same width as the VBFixedString attribute, so the stored value keeps the
        /// record's fixed size. The other string properties follow this pattern with their own
        /// widths.
        /// </summary>
        public string CityName
        {
            get
            {
                return SSNH.sSimCityName.Trim();
            }
            set
            {
                SSNH.sSimCityName = Utils.PadToFixedLength(value, 20);
            }
        }
        public string StateName
        {
            get
            {
                return SSNH.sSimStateName.Trim();
            }
            set
            {
                SSNH.sSimStateName = Utils.PadToFixedLength(value, 20);
            }
        }
        public float Latitude
        {
            get
            {
                return SSNH.fSimLatitude;
            }
            set
            {
                SSNH.fSimLatitude = value;
            }
        }
        public float Longitude
        {
            get
            {
                return SSNH.fSimLongitude;
            }
            set
            {
                SSNH.fSimLongitude = value;
            }
        }
        public float Elevation
        {
            get
            {
                return SSNH.fSimElevation;
            }
            set
            {
                SSNH.fSimElevation = value;
            }
        }
        public float SummerDB
        {
            get
            {
                return SSNH.fSimSummerDB;
            }
            set
            {
                SSNH.fSimSummerDB = value;
            }
        }
        public float SummerWB
        {
            get
            {
                return SSNH.fSimSummerWB;
            }
            set
            {
                SSNH.fSimSummerWB = value;
            }
        }
        public float WinterDB
        {
            get
            {
                return SSNH.fSimWinterDB;
            }
            set
            {
                SSNH.fSimWinterDB = value;
            }
        }
        public float DailyRange
        {
            get
            {
                return SSNH.fSimDailyRange;
            }
            set
            {
                SSNH.fSimDailyRange = value;
            }
        }
        public float AtmosClear
        {
            get
            {
                return SSNH.fSimAtmosClear;
            }
            set
            {
                SSNH.fSimAtmosClear = value;
            }
        }
        public float TZMeridian
        {
            get
            {
                return SSNH.fSimTZMeridian;
            }
            set
            {
                SSNH.fSimTZMeridian = value;
            }
        }
        /// <summary>
        /// Index 1 maps to element 0, so valid indexes are 1 to 12. A new wrapper is built on each
        /// get, but its delegates read and write the live header array.
        /// </summary>
        public IndexedProperty_int_short DataYear
        {
            get
            {
                return new IndexedProperty_int_short(m => SSNH.nDataYear[m - 1], (m, val) => SSNH.nDataYear[m - 1] = val);
            }
        }
        public string DataSource
        {
            get
            {
                return SSNH.sDataSource.Trim();
            }
            set
            {
                SSNH.sDataSource = Utils.PadToFixedLength(value, 12);
            }
        }
        public short SourceType
        {
            get
            {
                return SSNH.nSourceType;
            }
            set
            {
                SSNH.nSourceType = value;
            }
        }
        public string ModDate
        {
            get
            {
                return SSNH.sModDate.Trim();
            }
            set
            {
                SSNH.sModDate = Utils.PadToFixedLength(value, 10);
            }
        }
        public short DataStatus
        {
            get
            {
                return SSNH.nDataStatus;
            }
            set
            {
                SSNH.nDataStatus = value;
            }
        }
        /// <summary>
        /// Returns the stored day object itself, so changes made through its indexers are what Save
        /// and SaveAsCSV later write.
        /// </summary>
        public ReadOnlyIndexedProperty_int_HW1_SimWeatherDay DayOfYear
        {
            get
            {
                return new ReadOnlyIndexedProperty_int_HW1_SimWeatherDay(nDayOfYear => days[nDayOfYear - 1]);
            }
        }
        /// <summary>
        /// Reads from the path in Filespec, which must be set first. Each read advances the file
        /// position, so the header, the 365 days and the license text must be read in exactly the
        /// order Save writes them.
        /// </summary>
        public void Load()
        {
            int fileNumber = FileSystem.FreeFile();
            FileSystem.FileOpen(fileNumber, m_Filespec, OpenMode.Binary, OpenAccess.Read, OpenShare.Default, -1);
            Utils.FileGet(fileNumber, ref SSNH);
            for (int dayIndex = 1; dayIndex <= 365; dayIndex++)
            {
                days[dayIndex - 1].Load(fileNumber);
            }
            FileSystem.FileGet(fileNumber, ref LicenseText);
            FileSystem.FileClose(new int[1]
            {
        fileNumber
            });
        }
        public void Save()
        {
            int fileNumber = FileSystem.FreeFile();
            FileSystem.FileOpen(fileNumber, m_Filespec, OpenMode.Binary, OpenAccess.Write, OpenShare.Default, -1);
            // Position 1 puts the header at the first byte. The day records and the license text
            // then follow from the current position.
            FileSystem.FilePut(fileNumber, SSNH, 1L);
            for (short dayIndex = 1; dayIndex <= 365; dayIndex++)
            {
                days[dayIndex - 1].Save(fileNumber);
            }
            FileSystem.FilePut(fileNumber, LicenseText);
            FileSystem.FileClose(new int[1]
            {
        fileNumber
            });
        }
        /// <summary>
        /// Works on the loaded values and on the Filespec name. It returns true when every check
        /// passes and otherwise throws with one of the two messages, so callers never see false.
        /// </summary>
        public bool Validate()
        {
            bool result = false;
            int fileNumber = 0;
            string text = Strings.UCase(Strings.Trim(m_Filespec));
            if (Strings.Len(text) > 0)
            {
                // Scans backward for the last backslash and keeps only the file name after it. A
                // name ending in a backslash becomes empty and then fails the length test.
                for (int position = Strings.Len(text); position >= 1; position--)
                {
                    if (Operators.CompareString(Strings.Mid(text, position, 1), "\\", false) == 0)
                    {
                        text = ((position == Strings.Len(text)) ? "" : Strings.Mid(text, position + 1));
                        break;
                    }
                }
            }
            // Requires at least one character before the extension. For C:\DATA\SITE.hw1 the name
            // is SITE.HW1, with length 8, and Mid from position 5 for 4 characters yields .HW1.
            if (Strings.Len(text) >= 5)
            {
                result = (Operators.CompareString(Strings.Mid(text, checked(Strings.Len(text) - 3), 4), ".HW1", false) == 0);
            }
            if (!result)
            {
                throw new Exception(SERR_INVALID_HW1);
            }
            // Each range test is combined into result, so any single out-of-range header field
            // rejects the file.
            result = (Elevation >= -999f & Elevation <= 15000f);
            result &= (Latitude >= -90f & Latitude <= 90f);
            result &= (TZMeridian >= -180f & TZMeridian <= 180f);
            result &= (Longitude >= -180f & Longitude <= 180f);
            result &= (SummerDB >= -55f & SummerDB <= 150f);
            // Wet bulb may equal summer dry bulb but not exceed it, while winter dry bulb must be
            // strictly below it.
            result &= SummerWB <= SummerDB;
            result &= (DailyRange >= 1f & DailyRange <= 100f);
            result &= (WinterDB < SummerDB);
            // Source type must lie in 1 to 7 or equal 99; for example, 8 or 0 fails.
            result &= ((SourceType >= 1 & SourceType <= 7) | SourceType == 99);
            if (!result)
            {
                FileSystem.FileClose(new int[1]
                {
          fileNumber
                });
                throw new Exception(SERR_INVALID_HW1);
            }
            result = false;
            // Succeeds on the first hour of any day whose direct or diffuse value is positive and
            // not 9999. Both breaks stop the scan as soon as one such hour is found.
            for (short dayIndex = 1; dayIndex <= 365; dayIndex++)
            {
                HW1_SimWeatherDay simWeatherDay = DayOfYear[dayIndex];
                for (short hour = 1; hour <= 24; hour++)
                {
                    if ((simWeatherDay.IDN[hour] > 0 & simWeatherDay.IDN[hour] != 9999) | (simWeatherDay.IDIFF[hour] > 0 & simWeatherDay.IDIFF[hour] != 9999))
                    {
                        result = true;
                        break;
                    }
                }
                if (result)
                {
                    break;
                }
            }
            if (!result)
            {
                throw new Exception(SERR_NO_SOLAR_HW1);
            }
            return true;
        }
        /// <summary>
        /// Writes CSVFilespec as comma-separated text using VB WriteLine. The output holds an
        /// optional label row, one header data row, an optional label row for the hours, 8760
        /// hourly rows and the license text.
        /// </summary>
        public void SaveAsCSV(string CSVFilespec, bool writeHeaderText = true)
        {
            if (System.IO.File.Exists(CSVFilespec))
            {
                FileSystem.Kill(CSVFilespec);
            }
            int fileNumber = FileSystem.FreeFile();
            FileSystem.FileOpen(fileNumber, CSVFilespec, OpenMode.Output, OpenAccess.Default, OpenShare.Default, -1);
            if (writeHeaderText)
            {
                FileSystem.WriteLine(fileNumber, "City", "State", "Latitude", "Longitude", "Elevation", "Summer DB", "Summer WB", "Daily Range", "Winter DB", "AtmosClear", "TZ Meridian", "Data Year 1", "Data Year 2", "Data Year 3", "Data Year 4", "Data Year 5", "Data Year 6", "Data Year 7", "Data Year 8", "Data Year 9", "Data Year 10", "Data Year 11", "Data Year 12", "Data Source", "Source Type", "Modification Date", "Data Status");
            }
            // Values follow the same column order as the labels above, with DataYear indexed 1 to
            // 12.
            FileSystem.WriteLine(fileNumber, CityName, StateName, Latitude, Longitude, Elevation, SummerDB, SummerWB, DailyRange, WinterDB, AtmosClear, TZMeridian, DataYear[1], DataYear[2], DataYear[3], DataYear[4], DataYear[5], DataYear[6], DataYear[7], DataYear[8], DataYear[9], DataYear[10], DataYear[11], DataYear[12], DataSource, SourceType, ModDate, DataStatus);
            if (writeHeaderText)
            {
                FileSystem.WriteLine(fileNumber, "Hour", "Dry-bulb temperature ×10", "Wet Bulb Temperature ×10", "Direct Normal solar flux", "Diffuse solar flux");
            }
            for (int dayIndex = 1; dayIndex <= 365; dayIndex++)
            {
                HW1_SimWeatherDay simWeatherDay = DayOfYear[dayIndex];
                for (int hour = 1; hour <= 24; hour++)
                {
                    // The first column counts hours across the year: day 2, hour 1 gives 1 + 24 =
                    // 25, and day 365, hour 24 gives 8760.
                    FileSystem.WriteLine(fileNumber, checked(hour + (dayIndex - 1) * 24), simWeatherDay.DB[hour], simWeatherDay.SH[hour], simWeatherDay.IDN[hour], simWeatherDay.IDIFF[hour]);
                }
            }
            // PrintLine writes the license text as it is, without the quoting and comma delimiting
            // that WriteLine applies.
            FileSystem.PrintLine(fileNumber, LicenseText);
            FileSystem.FileClose(new int[1]
            {
        fileNumber
            });
        }
    }
}
