/*
 * Holds weather-report options and exposes them by index through accessor objects whose closures
 * act on the live arrays. Each report has an on/off flag plus start and end month and day. Load
 * and Save move the whole struct at the open file's current position, so callers must keep the
 * same call order for reading and writing. Restore overwrites report slots 0–7 with built-in
 * defaults. WeatherHashLookup decodes those defaults from rows of binary-digit strings, four
 * digits per report.
 */
using ValteNo.Project.ReportOptions;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ReportOptions
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class RPT_WeatherOptions
    {
        private RPT_Structs.WEATHER_REPORTS_STRUCT m_WeatherReports;

        public RPT_WeatherOptions()
        {
            this.m_WeatherReports.Initialize();
        }

        public void Load(int nFileHandle)
        {
            Utils.FileGet<RPT_Structs.WEATHER_REPORTS_STRUCT>(nFileHandle, ref this.m_WeatherReports);
        }

        public void Save(int nFileHandle)
        {
            // A record number of -1 tells FilePut to write at the current file position, which
            // matches Load reading without a position.
            FileSystem.FilePut(nFileHandle, m_WeatherReports, checked(-1));
        }

        public IndexedProperty_int_bool WthrReportOption
        {
            get
            {
                // Indices go straight to the arrays with no shift, unlike the 1-based months of
                // the design profile.
                return new IndexedProperty_int_bool(
                    delegate (int nIndex) { return m_WeatherReports.bWthrReport[nIndex]; },
                    delegate (int nIndex, bool val) { m_WeatherReports.bWthrReport[nIndex] = val; }
                );
            }
        }

        public IndexedProperty_int_short WthrStartMonthOption
        {
            get
            {
                return new IndexedProperty_int_short(
                    delegate (int nIndex) { return m_WeatherReports.nWthrStartMonth[nIndex]; },
                    delegate (int nIndex, short val) { m_WeatherReports.nWthrStartMonth[nIndex] = val; }
                );
            }
        }

        public IndexedProperty_int_short WthrStartDayOption
        {
            get
            {
                return new IndexedProperty_int_short(
                    delegate (int nIndex) { return m_WeatherReports.nWthrStartDay[nIndex]; },
                    delegate (int nIndex, short val) { m_WeatherReports.nWthrStartDay[nIndex] = val; }
                );
            }
        }

        public IndexedProperty_int_short WthrEndMonthOption
        {
            get
            {
                return new IndexedProperty_int_short(
                    delegate (int nIndex) { return m_WeatherReports.nWthrEndMonth[nIndex]; },
                    delegate (int nIndex, short val) { m_WeatherReports.nWthrEndMonth[nIndex] = val; }
                );
            }
        }

        public IndexedProperty_int_short WthrEndDayOption
        {
            get
            {
                return new IndexedProperty_int_short(
                    delegate (int nIndex) { return m_WeatherReports.nWthrEndDay[nIndex]; },
                    delegate (int nIndex, short val) { m_WeatherReports.nWthrEndDay[nIndex] = val; }
                );
            }
        }

        public short TotalReports
        {
            get
            {
                // UBound gives the highest index of bWthrReport, not a count, so loops should run
                // up to and including this value.
                return checked((short)Information.UBound(m_WeatherReports.bWthrReport, 1));
            }
        }

        public void Restore()
        {
            this.WeatherHashLookup();
        }

        internal RPT_Structs.WEATHER_REPORTS_STRUCT GetStruct()
        {
            return this.m_WeatherReports;
        }

        internal void SetStruct(RPT_Structs.WEATHER_REPORTS_STRUCT tagid)
        {
            // The assignment copies the struct, but its arrays stay shared, so later writes by the
            // caller into those arrays change these options.
            this.m_WeatherReports = tagid;
        }

        private void WeatherHashLookup()
        {
            string[] szBits = new string[6];
            // Rows are report slots 0–7 and columns are fields. Column 1 becomes the flag, and
            // columns 2–5 become start month, start day, end month and end day.
            object[,] vValues = new object[8, 6];
            szBits[1] = "00010000000000000000000000000000";
            szBits[2] = "00000000011101110000000100010001";
            szBits[3] = "00000000000000000000000100010001";
            szBits[4] = "00000000000001110000000100010001";
            szBits[5] = "00000000000000000000000100010001";
            int lowerBound = Information.LBound(szBits, 1);
            int upperBound = Information.UBound(szBits, 1);
            for (int nField = lowerBound; nField <= upperBound; nField = checked(nField + 1))
            {
                int lowerBound2 = Information.LBound(vValues, 1);
                int upperBound2 = Information.UBound(vValues, 1);
                for (int nReport = lowerBound2; nReport <= upperBound2; nReport = checked(nReport + 1))
                {
                    // Each report takes its own four characters: for nReport 3 the substring
                    // starts at character 13. Eight groups of four fill one 32-character row, and
                    // Bin2Dec turns each group into a number.
                    vValues[nReport, nField] = Utils.Bin2Dec(Strings.Mid(szBits[nField], checked(nReport * 4 + 1), 4));
                }
            }
            int lowerBound3 = Information.LBound(vValues, 1);
            int upperBound3 = Information.UBound(vValues, 1);
            // Slots 0–7 are written, so each target array needs at least eight entries.
            for (int k = lowerBound3; k <= upperBound3; k = checked(k + 1))
            {
                m_WeatherReports.bWthrReport[k] = Convert.ToBoolean(vValues[k, 1]);
                // This cast unboxes, so it succeeds only if Bin2Dec's result is boxed as a short.
                m_WeatherReports.nWthrStartMonth[k] = (short)vValues[k, 2];
                m_WeatherReports.nWthrStartDay[k] = (short)vValues[k, 3];
                m_WeatherReports.nWthrEndMonth[k] = (short)vValues[k, 4];
                m_WeatherReports.nWthrEndDay[k] = (short)vValues[k, 5];
            }
        }
    }
}
