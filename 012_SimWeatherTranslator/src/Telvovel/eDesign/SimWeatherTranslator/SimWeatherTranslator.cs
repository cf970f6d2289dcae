/*
 * Reads an hourly weather file, either in fixed columns or as comma-separated fields, into a
 * 365-day by 24-hour grid of weather values plus site data, all held in one SimWeatherData object.
 * A caller fills InputParams with the source file and the format description, then calls
 * ConvertSource. ConvertSource resolves a SimWeatherFormat descriptor and hands off to ConvertFF
 * or ConvertCSV. Each reader runs ValidateSourceFile, parses the site header, records each month's
 * data year, then walks the hour slots, converting units and range-checking each field. Missing
 * hours are mostly marked -9999 and rejected values -999. ProcessMissingData then interpolates
 * dry-bulb gaps, and any bad data makes CreateErrorFile write an error CSV.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.VisualBasic;
using Telvovel.eDesign.UnitsOfMeasure;

namespace Telvovel.eDesign.SimWeatherTranslator
{
    /// <summary>
    /// AutoDual makes COM build a dual interface from the public members of this class, so COM
    /// clients bind to their order and signatures. Adding, removing or reordering public members
    /// changes that interface for those clients.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("A4DA3AF9-8E94-404F-A606-0DA823210679")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class SimWeatherTranslator
    {
        #region Variables
        /// <summary>
        /// Created in the constructor and handed out by InputParams. The caller sets SourceFile and
        /// SourceFormatDesc on it, and ConvertSource writes SourceFormat back so that every later
        /// ItemBySourceFormat lookup finds the same descriptor.
        /// </summary>
        private InputParameters m_InputParams;
        /// <summary>
        /// Catalog of SimWeatherFormat descriptors, which give column positions, multipliers, unit
        /// codes and bad-data markers. ConvertSource looks an entry up by description; the readers
        /// and header helpers look it up by SourceFormat.
        /// </summary>
        private SimWeatherFormats m_Formats;
        /// <summary>
        /// Raised by either reader when a field is out of range or matches a bad-data marker, and
        /// by ProcessMissingData_DryBulb when it gives up on a gap. It is cleared only at the start
        /// of ConvertSource. When it is set at the end of a reader, CreateErrorFile runs and the
        /// reader returns false.
        /// </summary>
        private bool m_FoundBadData = false;
        /// <summary>
        /// Returned by ConvertSource when the reader itself returned true. It is set to true at the
        /// start of each call, and the readers clear it at the same places where they set
        /// m_FoundBadData.
        /// </summary>
        private bool m_ConversionSuccessful = false;
        /// <summary>
        /// Public text log that starts as an empty string in the constructor. AddErrorMessage puts
        /// a CR LF before every entry, so once anything is logged the text begins with a line
        /// break. ConvertSource never clears it, so messages from several conversions on one
        /// instance pile up.
        /// </summary>
        public string ErrorMessages;
        /// <summary>
        /// File-name suffix for each SourceTypeID. It is filled in the constructor and searched by
        /// GetSourceTypeID.
        /// </summary>
        private Dictionary<SourceTypeID, string> m_SourceTypeKeyWords;
        /// <summary>
        /// The single result grid and site record for this instance. Because it is readonly it is
        /// never replaced, and both readers overwrite its slots in place. Of the two readers, only
        /// ConvertCSV calls ResetErrorCounts on it before reading.
        /// </summary>
        private readonly SimWeatherData o_SWData = new SimWeatherData();
        
        #endregion
        #region Methods
        /// <summary>
        /// Appends one entry on a new line. Example: starting from an empty log, adding A and then
        /// B leaves CR LF A CR LF B.
        /// </summary>
        private void AddErrorMessage(string msg)
        {
            ErrorMessages = ErrorMessages + "\r\n" + msg;
        }

        /// <summary>
        /// Sets up an empty log, a fresh InputParameters, a fresh format catalog and the suffix
        /// table. Each suffix starts with an underscore and is compared against the whole end of
        /// the file name. So _TMY3 and _TMY are separate entries: a name ending in _TMY3 does not
        /// match the _TMY entry.
        /// </summary>
        public SimWeatherTranslator()
        {
            m_InputParams = new InputParameters();
            m_Formats = new SimWeatherFormats();
            ErrorMessages = "";
            m_SourceTypeKeyWords = new Dictionary<SourceTypeID, string>();
            // Dictionary.Add throws on a duplicate key, so each SourceTypeID may appear only once
            // in this list.
            m_SourceTypeKeyWords.Add(SourceTypeID.TMYx_2004_2018, "_TMYx.2004-2018");
            m_SourceTypeKeyWords.Add(SourceTypeID.TMYx_2003_2017, "_TMYx.2003-2017");
            m_SourceTypeKeyWords.Add(SourceTypeID.TMYx_2001_2015, "_TMYx.2001-2015");
            m_SourceTypeKeyWords.Add(SourceTypeID.TMYx, "_TMYx");
            m_SourceTypeKeyWords.Add(SourceTypeID.TMY3, "_TMY3");
            m_SourceTypeKeyWords.Add(SourceTypeID.TMY2, "_TMY2");
            m_SourceTypeKeyWords.Add(SourceTypeID.TMY, "_TMY");
            m_SourceTypeKeyWords.Add(SourceTypeID.CTZ2016, "_CTZ2016");
            m_SourceTypeKeyWords.Add(SourceTypeID.CTZ2010, "_CTZ2010");
            m_SourceTypeKeyWords.Add(SourceTypeID.CSWD, "_CSWD");
            m_SourceTypeKeyWords.Add(SourceTypeID.CWEC2016, "_CWEC2016");
            m_SourceTypeKeyWords.Add(SourceTypeID.CWEC, "_CWEC");
            m_SourceTypeKeyWords.Add(SourceTypeID.RMY2012A, "_RMY2012A");
            m_SourceTypeKeyWords.Add(SourceTypeID.RMY2012B, "_RMY2012B");
            m_SourceTypeKeyWords.Add(SourceTypeID.RMY2012C, "_RMY2012C");
            m_SourceTypeKeyWords.Add(SourceTypeID.INMET, "_INMET");
            m_SourceTypeKeyWords.Add(SourceTypeID.AMTUes, "_AMTUes");
            m_SourceTypeKeyWords.Add(SourceTypeID.JGMY, "_JGMY");
            m_SourceTypeKeyWords.Add(SourceTypeID.TRY_PHIKO, "_TRY_PHIKO");
            m_SourceTypeKeyWords.Add(SourceTypeID.ISHRAE2014, "_ISHRAE2014");
            m_SourceTypeKeyWords.Add(SourceTypeID.ITMY, "_ITMY");
            m_SourceTypeKeyWords.Add(SourceTypeID.BBSR, "_BBSR");
            m_SourceTypeKeyWords.Add(SourceTypeID.ArgTMY, "_ArgTMY");
            m_SourceTypeKeyWords.Add(SourceTypeID.TurTMY, "_TurTMY");
            m_SourceTypeKeyWords.Add(SourceTypeID.IMGW, "_IMGW");
            m_SourceTypeKeyWords.Add(SourceTypeID.NIWA, "_NIWA");
            m_SourceTypeKeyWords.Add(SourceTypeID.IMS, "_IMS");
        }

        /// <summary>
        /// Maps a source file path to a SourceTypeID by its suffix. The name, without directory and
        /// extension, is lowercased, and its last N characters (N being the keyword length) are
        /// compared with the lowercased keyword. Example: Town_TMY3.epw gives the stem town_tmy3;
        /// for _TMY3, N is 5, the tail _tmy3 matches, and TMY3 is returned. When no keyword
        /// matches, the result is SourceTypeID.OTHER.
        /// </summary>
        private SourceTypeID GetSourceTypeID(string sFileName)
        {
            foreach (SourceTypeID STID in m_SourceTypeKeyWords.Keys)
            {
                string KeyWord = m_SourceTypeKeyWords[STID].ToLower();
                string FileNameWithoutExtension = Path.GetFileNameWithoutExtension(sFileName).ToLower();
                // Clamps the start at 0 when the keyword is longer than the name, so Substring
                // never gets a negative index. The whole short name is then compared, and it can
                // only match if it equals the keyword.
                int nStart = (FileNameWithoutExtension.Length - KeyWord.Length) >= 0 ? (FileNameWithoutExtension.Length - KeyWord.Length) : 0;
                FileNameWithoutExtension = FileNameWithoutExtension.Substring(nStart);
                if(FileNameWithoutExtension == KeyWord)
                {
                    return STID;
                }
            }

            return SourceTypeID.OTHER;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Exposes m_InputParams. ConvertSource reads SourceFile and SourceFormatDesc from it and
        /// stores the resolved SourceFormat back into it.
        /// </summary>
        public InputParameters InputParams
        {
            get
            {
                return m_InputParams;
            }
        }

        /// <summary>
        /// Exposes the result grid and site record. The same object is returned every time, and a
        /// conversion that stops early can leave it partly written.
        /// </summary>
        public SimWeatherData TranslationResults
        {
            get
            {
                return o_SWData;
            }
        }

        /// <summary>
        /// Exposes the format catalog; ConvertSource accepts only descriptions that
        /// ItemBySourceFileFormat finds in it.
        /// </summary>
        public SimWeatherFormats FileFormats
        {
            get
            {
                return m_Formats;
            }
        }
        #endregion
        #region Conversion Code
        /// <summary>
        /// Entry point for a conversion. It needs InputParams.SourceFile to exist and
        /// InputParams.SourceFormatDesc to name a known format. It returns true only when the
        /// chosen reader succeeds and m_ConversionSuccessful is still true. Every failure,
        /// including exceptions from the readers, the parsers and CreateErrorFile, ends as false
        /// with a message in ErrorMessages.
        /// </summary>
        public bool ConvertSource()
        {
            try
            {
                bool bSuccess = false;
                SimWeatherFormat sf;
                // Reset on every call, because the readers only ever clear the success flag and set
                // the bad-data flag.
                m_ConversionSuccessful = true;
                m_FoundBadData = false;
                // A missing file is reported before any format lookup or file access, and the
                // result grid is left as it was.
                if (!(File.Exists(m_InputParams.SourceFile)))
                {
                    AddErrorMessage("The selected weather file could not be found.");
                    return false;
                }

                // Resolves the descriptor by its description text. An unknown description gives
                // null, and the conversion stops with that description quoted in the message.
                sf = m_Formats.ItemBySourceFileFormat(m_InputParams.SourceFormatDesc);
                if(sf == null)
                {
                    AddErrorMessage("Invalid source file type: " + m_InputParams.SourceFormatDesc);
                    return false;
                }
                // The readers and their helpers look the descriptor up again with
                // ItemBySourceFormat, so this copy of the format value ties those later lookups to
                // the descriptor just found.
                m_InputParams.SourceFormat = sf.SourceFormat;

                // Fixed selects column-position parsing in ConvertFF, and CSV selects comma-split
                // parsing in ConvertCSV. Any other spec throws, and the throw lands in the catch
                // below.
                switch (sf.FormatSpec)
                {
                    case FormatSpecifications.Fixed:

                        bSuccess = ConvertFF();
                        break;
                    case FormatSpecifications.CSV:
                        bSuccess = ConvertCSV();
                        break;
                    default:
                        {
                            throw UnexpectedValueException.Create<FormatSpecifications>(sf.FormatSpec);
                        }
                }
                if (bSuccess == false)
                {
                    return false;
                }
                // Reached only when the reader returned true. The flag set at the top is returned
                // unless the reader cleared it.
                return m_ConversionSuccessful;
            }
            catch (Exception ex)
            {
                // Catches parse failures (for example Convert.ToInt16 on a non-numeric date
                // column), file errors and the unexpected-spec throw. The message, source and
                // stack trace are joined with commas into one log entry.
                AddErrorMessage(ex.Message + ", " + ex.Source + ", " + ex.StackTrace);
                return false;
            }
        }
        /// <summary>
        /// Reads a fixed-column file in two passes. The first pass skips the header lines, parses
        /// the last header line for site data, counts the data lines and records the year of up to
        /// twelve records dated day 1 hour 1. The second pass reopens the file and maps each record
        /// onto the 365x24 grid. The line count from the first pass decides the mode: strict
        /// matching for exactly 8760 lines, gap filling for fewer, and rejection for more.
        /// </summary>
        private bool ConvertFF()
        {
            bool bSuccess = true;
            int nReadValue = 0;
            // Data lines counted in the first pass; this count does not change during the second
            // pass.
            int nLineCount = 0;
            string sInputLine = "";
            int nFileNumber = 0; // Source File Number
            int nIndex = 0;
            int nFillDay = 0;
            int nExpectedMonth = 0;
            int nDayOfYear = 0;
            int nHour = 0;
            int nYearStart = 0;
            int nYearEnd = 0;
            int nMonthStart = 0;
            int nMonthEnd = 0;
            int nDayStart = 0;
            int nDayEnd = 0;
            int nHourStart = 0;
            int nHourEnd = 0;
            int nHeaderRecords = 0;
            int nReadDay = 0;
            int nReadHour = 0;
            int nReadMonth = 0;
            int nExpectedDay = 0;
            int nDayCounter = 0;
            int nHourCount = 0;
            float fDryBulb = 0;
            string sDryBulbBadData = null;
            int nSolar1Start = 0;
            int nSolar1End = 0;
            int nSolar1Specification = 0;
            int nSolar1Units = 0;
            float fSolar1 = 0;
            float fSolar1Multiplier = 0;
            string sSolar1BadData = null;
            int nSolar2Start = 0;
            int nSolar2End = 0;
            int nSolar2Specification = 0;
            int nSolar2Units = 0;
            float fSolar2 = 0;
            float fSolar2Multiplier = 0;
            string sSolar2BadData = null;
            float fReadValue = 0f;
            int nSkyCover = 0;
            // Last dry-bulb value that passed its range check, in converted units. Each dew point
            // is checked against it, and it stays 0 until the first valid dry bulb has been read.
            float fLastDryBulb = 0f;
            // The same descriptor ConvertSource resolved, found again through the SourceFormat it
            // stored.
            SimWeatherFormat sf = m_Formats.ItemBySourceFormat(m_InputParams.SourceFormat);
            // ValidateSourceFile opens and closes the file on its own number before this method
            // opens it. If validation fails, nothing is read here and false is returned, with the
            // validation message already logged.
            bSuccess = ValidateSourceFile();
            if (bSuccess == true)
            {
                try
                {
                // FreeFile hands out a file number that is not currently open. The VisualBasic
                // file functions then address the open file by that number.
                nFileNumber = Microsoft.VisualBasic.FileSystem.FreeFile();
                Microsoft.VisualBasic.FileSystem.FileOpen(nFileNumber, m_InputParams.SourceFile, OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);
                nYearStart = sf.YearStart;
                nYearEnd = sf.YearEnd;
                nMonthStart = sf.MonthStart;
                nMonthEnd = sf.MonthEnd;
                nDayStart = sf.DayStart;
                nDayEnd = sf.DayEnd;
                nHourStart = sf.HourStart;
                nHourEnd = sf.HourEnd;
                // Number of lines that come before the first hourly record.
                nHeaderRecords = sf.Number_of_HeaderRecords;
                // Skip the headers
                if (nHeaderRecords != 0)
                {
                    // After this loop sInputLine holds the last header line, which is the line the
                    // site fields are parsed from. With no header records it stays empty.
                    for (nIndex = 1; nIndex <= nHeaderRecords; nIndex++)
                    {
                        if (!Microsoft.VisualBasic.FileSystem.EOF(nFileNumber))
                        {
                            sInputLine = Microsoft.VisualBasic.FileSystem.LineInput(nFileNumber);
                        }
                        else
                        {
                            // The file has fewer lines than the declared header count.
                            AddErrorMessage("The selected file does not contain any data.");
                            return false;
                        }
                    }
                }
                // Read the station name
                ReadHeaderData_FF(sInputLine);
                // nIndex is reused here as the next DataYear slot, counting from 1 to 12.
                nIndex = 1;

                // Get the year
                while (!Microsoft.VisualBasic.FileSystem.EOF(nFileNumber))
                {
                    // nLineCount ends as the total number of data lines after the headers. The
                    // second pass compares it with 8760 to pick strict or gap-filling mode.
                    nLineCount = nLineCount + 1;
                    sInputLine = Microsoft.VisualBasic.FileSystem.LineInput(nFileNumber);
                    if (Microsoft.VisualBasic.Strings.Trim(sInputLine) == null)
                    {
                        AddErrorMessage("Error: empty line");
                        return false;
                    }
                    else
                    {
                        // Mid is 1-based and takes end - start + 1 characters, so with YearStart 1
                        // and YearEnd 4 it returns the first four characters of the record. The
                        // year text is kept as read, with any padding spaces.
                        string sYear = Microsoft.VisualBasic.Strings.Mid(sInputLine, nYearStart, (nYearEnd - nYearStart + 1));
                        // Convert.ToInt16 accepts the surrounding spaces of a padded column but
                        // throws on any other non-numeric text. That throw aborts the conversion
                        // through ConvertSource's catch.
                        nReadDay = Convert.ToInt16(Microsoft.VisualBasic.Strings.Mid(sInputLine, nDayStart, (nDayEnd - nDayStart + 1)));
                        nReadHour = Convert.ToInt16(Microsoft.VisualBasic.Strings.Mid(sInputLine, nHourStart, (nHourEnd - nHourStart + 1)));
                        nReadMonth = Convert.ToInt16(Microsoft.VisualBasic.Strings.Mid(sInputLine, nMonthStart, (nMonthEnd - nMonthStart + 1)));
                        // The first hour of each month fills DataYear[1], [2] and so on in the
                        // order met, up to twelve entries. The month column is not consulted, so
                        // in a January-to-December file slot k holds month k's year.
                        if (nReadDay == 1 && nReadHour == 1 && nIndex <= 12)
                        {
                            this.TranslationResults.DataYear[nIndex] = sYear;
                            nIndex = nIndex + 1;
                        }
                    }
                }
                // The first pass ends here. Input opened for sequential reading cannot be rewound,
                // so the second pass reopens the file.
                Microsoft.VisualBasic.FileSystem.FileClose(nFileNumber);
                // The source type comes from the file name suffix, not from the file contents.
                this.TranslationResults.SimulationSourceTypeId = (int)GetSourceTypeID(m_InputParams.SourceFile);
                this.TranslationResults.DataSourceId = sf.DataSourceId;
                // A descriptor without a file-format name stores an empty string rather than null.
                this.TranslationResults.DataSource = sf.SourceFileFormat == null ? "" : sf.SourceFileFormat;
                // open the file again and read the data
                nFileNumber = Microsoft.VisualBasic.FileSystem.FreeFile();
                // The file is reopened on a new free number, since the earlier number was closed
                // above.
                Microsoft.VisualBasic.FileSystem.FileOpen(nFileNumber, m_InputParams.SourceFile, OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);
                // skip the headers
                if (nHeaderRecords != 0)
                {
                    // No EOF check is needed here, because the first pass already read this many
                    // header lines from the same file.
                    for (nIndex = 1; nIndex <= nHeaderRecords; nIndex++)
                    {
                        sInputLine = Microsoft.VisualBasic.FileSystem.LineInput(nFileNumber);
                    }
                }
                // Set up to read data
                nSolar1Start = sf.Solar1Start;
                nSolar1End = sf.Solar1End;
                nSolar1Specification = sf.Solar1Specification;
                nSolar1Units = sf.Solar1Units;
                fSolar1Multiplier = sf.Solar1Multiplier;

                // Solar specification 2 is refused for both solar columns. The file is open at
                // this point, and the finally block below closes it on this return.
                if (nSolar1Specification == 2)
                {
                    AddErrorMessage("The conversion process doesn't support solar data in specified units (2).");
                    return false;
                }

                nSolar2Start = sf.Solar2Start;
                nSolar2End = sf.Solar2End;
                nSolar2Specification = sf.Solar2Specification;
                nSolar2Units = sf.Solar2Units;
                fSolar2Multiplier = sf.Solar2Multiplier;

                if (nSolar2Specification == 2)
                {
                    AddErrorMessage("The conversion process doesn't support solar data in specified units (2).");
                    return false;
                }

                // When the format has no bad-data markers, the markers are null. A field cut from
                // a line that was read is a string, never null, so nothing then matches and every
                // field goes through the numeric checks.
                if (sf.IsBADDATAUsed == true)
                {
                    sDryBulbBadData = sf.DryBulb_BADDATA;
                    sSolar1BadData = sf.Solar1_BADDATA;
                    sSolar2BadData = sf.Solar2_BADDATA;
                }
                else
                {
                    sDryBulbBadData = null;
                    sSolar1BadData = null;
                    sSolar2BadData = null;
                }
                // nExpectedMonth and nExpectedDay track the calendar position the next record
                // should carry. nExpectedDay is the day of the month; it is reset to 0 at a month
                // end, so the increment at the next day start makes it 1.
                nExpectedMonth = 1;
                // The grid has 365 days of 24 hours with 1-based day and hour indexes, giving 365
                // x 24 = 8760 slots and no slot for a leap day.
                for (nDayOfYear = 1; nDayOfYear <= 365; nDayOfYear++)
                {
                    nExpectedDay = nExpectedDay + 1;
                    // nDayCounter advances together with nDayOfYear, both here and in the gap
                    // loop. The end-of-file branch compares the two.
                    nDayCounter = nDayCounter + 1;
                    for (nHour = 1; nHour <= 24; nHour++)
                    {
                        // While records remain, each slot consumes one record. Once the file is
                        // exhausted, the remaining slots go to the fill branch below.
                        if (!Microsoft.VisualBasic.FileSystem.EOF(nFileNumber))
                        {

                            // Counts slots accounted for, including both records read and slots
                            // skipped in the gap loop below.
                            nHourCount = nHourCount + 1;
                            sInputLine = Microsoft.VisualBasic.FileSystem.LineInput(nFileNumber);
                            nReadDay = Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(sInputLine, nDayStart, (nDayEnd - nDayStart + 1)));
                            nReadHour = Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(sInputLine, nHourStart, (nHourEnd - nHourStart + 1)));
                            nReadMonth = Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(sInputLine, nMonthStart, (nMonthEnd - nMonthStart + 1)));

                            // Strict mode applies when the file has exactly 8760 data lines, and
                            // each record must then match the expected day and hour. The month is
                            // not compared here; it only decides when the month ends.
                            if (nLineCount == 8760)
                            {
                                if (nReadDay != nExpectedDay || nReadHour != nHour)
                                {

                                    string myErrorMessage;
                                    myErrorMessage = "An error occurred reading data which indicates the file may be damaged.  Data for the following hour was expected as the next data record:\r\n" + "Month:" + nExpectedMonth.ToString() + ", Day:" + nExpectedDay.ToString() + ", Hour:" + nHour.ToString() + "\r\n" + "but data for the following hour was read:\r\n" + "Month:" + nReadMonth.ToString() + ", Day:" + nReadDay.ToString() + ", Hour:" + nReadHour.ToString();
                                    AddErrorMessage(myErrorMessage);
                                    return false;

                                }
                                // Month-end roll-over uses the record's own month. At hour 24 of
                                // day 28 (February), 30 or 31, nExpectedDay goes to 0 and
                                // nExpectedMonth advances. Example: a record dated 1/31 hour 24
                                // moves the expectation to February, and the next day's increment
                                // makes the expected day 1.
                                switch (nReadMonth)
                                {
                                    case 2:
                                        {
                                            if (nExpectedDay == 28 && nHour == 24)
                                            {
                                                nExpectedDay = 0;
                                                nExpectedMonth = nExpectedMonth + 1;
                                            }

                                            break;
                                        }
                                    case 1:
                                    case 3:
                                    case 5:
                                    case 7:
                                    case 8:
                                    case 10:
                                    case 12:
                                        {
                                            if (nExpectedDay == 31 && nHour == 24)
                                            {
                                                nExpectedDay = 0;
                                                nExpectedMonth = nExpectedMonth + 1;
                                            }

                                            break;
                                        }
                                    case 4:
                                    case 6:
                                    case 9:
                                    case 11:
                                        {
                                            if (nExpectedDay == 30 && nHour == 24)
                                            {
                                                nExpectedDay = 0;
                                                nExpectedMonth = nExpectedMonth + 1;
                                            }

                                            break;
                                        }
                                }
                            }
                            else if (nLineCount > 8760)
                            {
                                AddErrorMessage("This file contains more than 8,760 hours of weather data.");
                                return false;
                            }
                            else
                            {
                                // Gap filling for files shorter than 8760 lines. While the
                                // record's month, day and hour differ from the expected slot, that
                                // slot is marked missing and the expected position moves one hour
                                // forward, so the record lands in the first slot matching its
                                // date. Example: if the record after 3/10 hour 5 is dated 3/10
                                // hour 8, hours 6 and 7 are marked and the record fills hour 8.
                                while (nReadDay != nExpectedDay || nReadHour != nHour || nReadMonth != nExpectedMonth)
                                {
                                    // Each skipped slot counts toward nHourCount, so the
                                    // end-of-file test still sees every slot covered.
                                    nHourCount = nHourCount + 1;
                                    if (nReadDay != nExpectedDay || nReadHour != nHour || nReadMonth != nExpectedMonth)
                                    {
                                        // -9999 in DB is the gap marker that
                                        // ProcessMissingData_DryBulb later interpolates across.
                                        // The solar, infrared and sky-cover fields get -999 here,
                                        // while wind, dew point, pressure and humidity get -9999.
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].DB = -9999f;
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].IDN = -999f;
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].IDIFF = -999f;
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].WINDDIR = -9999;
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].WINDSPEED = -9999f;
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].DP = -9999f;
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].AP = -9999f;
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].RH = -9999f;
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].HIR = -999f;
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].OSC = -999;
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].TSC = -999;
                                        // Hour 24 is the day boundary. The month-end check runs
                                        // for the expected month, and then the slot moves to hour
                                        // 1 of the next day.
                                        if (nHour == 24)
                                        {
                                            switch (nExpectedMonth)
                                            {
                                                case 2:
                                                    {
                                                        if (nExpectedDay == 28 && nHour == 24)
                                                        {
                                                            nExpectedDay = 0;
                                                            nExpectedMonth = nExpectedMonth + 1;
                                                        }

                                                        break;
                                                    }
                                                case 1:
                                                case 3:
                                                case 5:
                                                case 7:
                                                case 8:
                                                case 10:
                                                case 12:
                                                    {
                                                        if (nExpectedDay == 31 && nHour == 24)
                                                        {
                                                            nExpectedDay = 0;
                                                            nExpectedMonth = nExpectedMonth + 1;
                                                        }

                                                        break;
                                                    }
                                                case 4:
                                                case 6:
                                                case 9:
                                                case 11:
                                                    {
                                                        if (nExpectedDay == 30)
                                                        {
                                                            nExpectedDay = 0;
                                                            nExpectedMonth = nExpectedMonth + 1;
                                                        }

                                                        break;
                                                    }
                                            }
                                            // Writing nHour and nDayOfYear here moves the
                                            // enclosing for loops forward. They then continue from
                                            // the new position instead of revisiting the skipped
                                            // slots.
                                            nHour = 1;
                                            nExpectedDay = nExpectedDay + 1;
                                            nDayCounter = nDayCounter + 1;
                                            nDayOfYear = nDayOfYear + 1;
                                        }
                                        else
                                        {
                                            nHour = nHour + 1;
                                        }
                                    }
                                }
                                // Month-end check for the slot the record is stored in, keyed on
                                // the record's own month as in strict mode.
                                switch (nReadMonth)
                                {
                                    case 2:
                                        {
                                            if (nExpectedDay == 28 && nHour == 24)
                                            {
                                                nExpectedDay = 0;
                                                nExpectedMonth = nExpectedMonth + 1;
                                            }

                                            break;
                                        }
                                    case 1:
                                    case 3:
                                    case 5:
                                    case 7:
                                    case 8:
                                    case 10:
                                    case 12:
                                        {
                                            if (nExpectedDay == 31 && nHour == 24)
                                            {
                                                nExpectedDay = 0;
                                                nExpectedMonth = nExpectedMonth + 1;
                                            }

                                            break;
                                        }
                                    case 4:
                                    case 6:
                                    case 9:
                                    case 11:
                                        {
                                            if (nExpectedDay == 30 && nHour == 24)
                                            {
                                                nExpectedDay = 0;
                                                nExpectedMonth = nExpectedMonth + 1;
                                            }

                                            break;
                                        }
                                }
                            }
                            // Wind fields are read only when requested. Otherwise WINDDIR and
                            // WINDSPEED are not written for slots that hold a record.
                            if (m_InputParams.ShouldIncludeWindData)
                            {
                                string sWindDirection = Microsoft.VisualBasic.Strings.Mid(sInputLine, sf.WindDirectionStart, (sf.WindDirectionEnd - sf.WindDirectionStart + 1));
                                if (sWindDirection != sDryBulbBadData)
                                {
                                    // Non-numeric text in a column is treated as damage and stops
                                    // the whole conversion with a message. A numeric value outside
                                    // its allowed range is flagged instead, and reading goes on.
                                    if (Microsoft.VisualBasic.Information.IsNumeric(sWindDirection))
                                    {
                                        nReadValue = Convert.ToInt16(sWindDirection);
                                    }
                                    else
                                    {
                                        string myErrorMessage = "An error occurred reading wind direction data  which indicates the file may be damaged. The error occurred for the following hour:\r\n" + "Month:" + nReadMonth.ToString() + ", Day:" + nReadDay.ToString() + ", Hour:" + nReadHour.ToString();
                                        AddErrorMessage(myErrorMessage);
                                        return false;
                                    }
                                    // Directions from 0 through 360 inclusive are stored; anything
                                    // else is flagged and stored as -999.
                                    if (nReadValue >= 0 && nReadValue <= 360)
                                    {
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].WINDDIR = nReadValue;
                                    }
                                    else
                                    {
                                        // Out-of-range handling shared by every field: mark the
                                        // run as failed, note bad data for CreateErrorFile, add
                                        // one to that field's error count, and store -999.
                                        m_ConversionSuccessful = false;
                                        m_FoundBadData = true;
                                        TranslationResults.IncrementErrorCount(SimWeatherData.DataID.WD);
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].WINDDIR = -999;
                                    }
                                }
                                else
                                {
                                    m_ConversionSuccessful = false;
                                    m_FoundBadData = true;
                                    TranslationResults.IncrementErrorCount(SimWeatherData.DataID.WD);
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].WINDDIR = -9999;
                                }
                                string sWindSpeed = Microsoft.VisualBasic.Strings.Mid(sInputLine, sf.WindSpeedStart, (sf.WindSpeedEnd - sf.WindSpeedStart + 1));
                                if (sWindSpeed != sDryBulbBadData)
                                {
                                    float fWindSpeed = 0f;
                                    if (Microsoft.VisualBasic.Information.IsNumeric(sWindSpeed))
                                    {
                                        fWindSpeed = Convert.ToSingle(sWindSpeed);
                                    }
                                    else
                                    {
                                        string myErrorMessage = "An error occurred reading wind speed data  which indicates the file may be damaged. The error occurred for the following hour:\r\n" + "Month:" + nReadMonth.ToString() + ", Day:" + nReadDay.ToString() + ", Hour:" + nReadHour.ToString();
                                        AddErrorMessage(myErrorMessage);
                                        return false;
                                    }
                                    // The multiplier scales the raw column into the stored unit.
                                    // Example: a raw 45 with multiplier 0.1 becomes 4.5.
                                    fWindSpeed = fWindSpeed * sf.WindSpeedMultiplier;
                                    // Only formats whose FormatExtn is tm2 get the 0-to-40 speed
                                    // check. For every other format the scaled speed is stored
                                    // unchecked.
                                    if (sf.FormatExtn == "tm2")
                                    {
                                        if (fWindSpeed >= 0 && fWindSpeed <= 40)
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].WINDSPEED = fWindSpeed;
                                        else
                                        {
                                            m_ConversionSuccessful = false;
                                            m_FoundBadData = true;
                                            TranslationResults.IncrementErrorCount(SimWeatherData.DataID.WS);
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].WINDSPEED = -999;
                                        }
                                    }
                                    else
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].WINDSPEED = fWindSpeed;
                                }
                                else
                                {
                                    m_ConversionSuccessful = false;
                                    m_FoundBadData = true;
                                    TranslationResults.IncrementErrorCount(SimWeatherData.DataID.WS);
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].WINDDIR = -9999;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].WINDSPEED = -9999;
                                }
                            }
                            // Dry bulb goes through the same marker, numeric and range steps, but
                            // after scaling it is converted by SourceDryBulb_To_HAPDryBulb.
                            string sDryBulb = Microsoft.VisualBasic.Strings.Mid(sInputLine, sf.DryBulbStart, (sf.DryBulbEnd - sf.DryBulbStart + 1));
                            if (sDryBulb != sDryBulbBadData)
                            {
                                if (Microsoft.VisualBasic.Information.IsNumeric(sDryBulb))
                                {
                                    fReadValue = Convert.ToSingle(sDryBulb);
                                }
                                else
                                {
                                    string myErrorMessage = "An error occurred reading dry-bulb data  which indicates the file may be damaged. The error occurred for the following hour:\r\n" + "Month:" + nReadMonth.ToString() + ", Day:" + nReadDay.ToString() + ", Hour:" + nReadHour.ToString();
                                    AddErrorMessage(myErrorMessage);
                                    return false;
                                }
                                // Scaling comes before unit conversion. Example with unit code 1
                                // (C): a raw 215 with multiplier 0.1 is 21.5, which converts to
                                // 70.7.
                                fDryBulb = fReadValue * sf.DryBulbMultiplier;
                                fDryBulb = SourceDryBulb_To_HAPDryBulb(sf.DryBulbSpecification, sf.DryBulbUnits, fDryBulb);

                                // The -75 to 140 limits apply after conversion. Values outside
                                // them are flagged as -999, while a marker match stores -9999
                                // below, which is the value the later gap filler interpolates.
                                if (fDryBulb >= -75 && fDryBulb <= 140)
                                {
                                    // Only a dry bulb that passes the range check updates
                                    // fLastDryBulb. A rejected hour therefore leaves the previous
                                    // valid value in place for the dew-point test.
                                    fLastDryBulb = fDryBulb;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].DB = fDryBulb;
                                }
                                else
                                {
                                    m_ConversionSuccessful = false;
                                    m_FoundBadData = true;
                                    TranslationResults.IncrementErrorCount(SimWeatherData.DataID.DB);
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].DB = -999;

                                }
                            }
                            else
                            {
                                m_ConversionSuccessful = false;
                                m_FoundBadData = true;
                                TranslationResults.IncrementErrorCount(SimWeatherData.DataID.DB);
                                TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].DB = -9999;
                            }
                            // Solar 1 is stored in IDN, using the positions, unit code and
                            // multiplier copied above.
                            string sSolar1 = Microsoft.VisualBasic.Strings.Mid(sInputLine, nSolar1Start, (nSolar1End - nSolar1Start + 1));
                            if (sSolar1 != sSolar1BadData)
                            {
                                if (Microsoft.VisualBasic.Information.IsNumeric(sSolar1))
                                {
                                    // Solar columns are parsed as 16-bit integers, so text with a
                                    // fractional part or outside the Int16 range throws and aborts
                                    // through ConvertSource.
                                    nReadValue = Convert.ToInt16(sSolar1);
                                }
                                else
                                {
                                    string myErrorMessage = "An error occurred reading Solar 1 data  which indicates the file may be damaged. The error occurred for the following hour:\r\n" + "Month:" + nReadMonth.ToString() + ", Day:" + nReadDay.ToString() + ", Hour:" + nReadHour.ToString();
                                    AddErrorMessage(myErrorMessage);
                                    return false;
                                }
                                // Solar values are divided by their multiplier, while dry bulb is
                                // multiplied. Example: raw 850 with multiplier 1 and unit code 1
                                // gives 850 x 0.088055 = 74.85, which is inside the 0-to-447
                                // range.
                                fSolar1 = nReadValue / fSolar1Multiplier;
                                fSolar1 = SourceSolar1_To_HAPSolar1(nSolar1Specification, nSolar1Units, fSolar1);
                                if (fSolar1 >= 0 && fSolar1 <= 447)
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].IDN = fSolar1;
                                else
                                {
                                    m_ConversionSuccessful = false;
                                    m_FoundBadData = true;
                                    TranslationResults.IncrementErrorCount(SimWeatherData.DataID.IDN);
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].IDN = -999;
                                }
                            }
                            else
                            {
                                m_ConversionSuccessful = false;
                                m_FoundBadData = true;
                                TranslationResults.IncrementErrorCount(SimWeatherData.DataID.IDN);
                                // In this reader a bad-data marker in solar 1 stores -999, the
                                // same value as an out-of-range reading.
                                TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].IDN = -999;
                            }
                            // Solar 2 is stored in IDIFF, with the same steps and limits as solar
                            // 1.
                            string sSolar2 = Microsoft.VisualBasic.Strings.Mid(sInputLine, nSolar2Start, (nSolar2End - nSolar2Start + 1));
                            if (sSolar2 != sSolar2BadData)
                            {
                                if (Microsoft.VisualBasic.Information.IsNumeric(sSolar2))
                                {
                                    nReadValue = Convert.ToInt16(sSolar2);
                                }
                                else
                                {
                                    string myErrorMessage = "An error occurred reading Solar 2 data  which indicates the file may be damaged. The error occurred for the following hour:\r\n" + "Month:" + nReadMonth.ToString() + ", Day:" + nReadDay.ToString() + ", Hour:" + nReadHour.ToString();
                                    AddErrorMessage(myErrorMessage);
                                    return false;
                                }
                                fSolar2 = nReadValue / fSolar2Multiplier;
                                fSolar2 = SourceSol2_To_HAPSol2(nSolar2Specification, nSolar2Units, fSolar2);

                                if (fSolar2 >= 0 && fSolar2 <= 447)
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].IDIFF = fSolar2;
                                else
                                {
                                    m_ConversionSuccessful = false;
                                    m_FoundBadData = true;
                                    TranslationResults.IncrementErrorCount(SimWeatherData.DataID.IDIFF);
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].IDIFF = -999;
                                }
                            }
                            else
                            {
                                m_ConversionSuccessful = false;
                                m_FoundBadData = true;
                                TranslationResults.IncrementErrorCount(SimWeatherData.DataID.IDIFF);
                                TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].IDIFF = -999;
                            }
                            // Dew point, pressure and humidity use the descriptor's own markers
                            // directly, whether or not IsBADDATAUsed is set.
                            string sDewPoint = Microsoft.VisualBasic.Strings.Mid(sInputLine, sf.DPStart, (sf.DPEnd - sf.DPStart + 1));
                            if (sDewPoint != sf.DP_BADDATA)
                            {
                                if (Microsoft.VisualBasic.Information.IsNumeric(sDewPoint))
                                {
                                    fReadValue = Convert.ToSingle(sDewPoint);
                                }
                                else
                                {
                                    string myErrorMessage = "An error occurred reading dew point temperature which indicates the file may be damaged. The error occurred for the following hour:";
                                    myErrorMessage = myErrorMessage + GetMonthDayHourMessage(nReadMonth, nReadDay, nReadHour);
                                    AddErrorMessage(myErrorMessage);
                                    return false;
                                }
                                // The value is scaled first and then converted with the
                                // descriptor's DP_UnitConvID.
                                float fDewPoint = SourceDewPoint_To_HAPDewPoint(fReadValue * sf.DPMultiplier, sf.DP_UnitConvID);

                                // Dew point can't be higher than dry bulb
                                if (fDewPoint >= -100 && fDewPoint <= fLastDryBulb)
                                {
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].DP = fDewPoint;
                                }
                                else
                                {
                                    m_ConversionSuccessful = false;
                                    m_FoundBadData = true;
                                    TranslationResults.IncrementErrorCount(SimWeatherData.DataID.DP);
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].DP = -999;
                                }
                            }
                            else
                            {
                                m_ConversionSuccessful = false;
                                m_FoundBadData = true;
                                TranslationResults.IncrementErrorCount(SimWeatherData.DataID.DP);
                                TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].DP = -9999;
                            }
                            string sPressure = Microsoft.VisualBasic.Strings.Mid(sInputLine, sf.APStart, (sf.APEnd - sf.APStart + 1));
                            if (sPressure != sf.AP_BADDATA)
                            {
                                if (Microsoft.VisualBasic.Information.IsNumeric(sPressure))
                                {
                                    fReadValue = Convert.ToSingle(sPressure);
                                }
                                else
                                {
                                    string myErrorMessage = "An error occurred reading atmospheric pressure which indicates the file may be damaged. The error occurred for the following hour:";
                                    myErrorMessage = myErrorMessage + GetMonthDayHourMessage(nReadMonth, nReadDay, nReadHour);
                                    AddErrorMessage(myErrorMessage);
                                    return false;
                                }
                                // Pressure is converted first with AP_UnitConvID and then
                                // multiplied, the reverse order of dry bulb. The result must lie
                                // between 5 and 17 inclusive.
                                float fPressure = sf.APMultiplier * Convert.ToSingle(Units.MetricToEnglishF(fReadValue, sf.AP_UnitConvID));
                                if (fPressure >= 5 && fPressure <= 17.0)
                                {
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].AP = fPressure;
                                }
                                else
                                {
                                    m_ConversionSuccessful = false;
                                    m_FoundBadData = true;
                                    TranslationResults.IncrementErrorCount(SimWeatherData.DataID.AP);
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].AP = -999;
                                }
                            }
                            else
                            {
                                m_ConversionSuccessful = false;
                                m_FoundBadData = true;
                                TranslationResults.IncrementErrorCount(SimWeatherData.DataID.AP);
                                TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].AP = -9999;
                            }
                            string sHumidity = Microsoft.VisualBasic.Strings.Mid(sInputLine, sf.RHStart, (sf.RHEnd - sf.RHStart + 1));
                            if (sHumidity != sf.RH_BADDATA)
                            {
                                if (Microsoft.VisualBasic.Information.IsNumeric(sHumidity))
                                {
                                    fReadValue = Convert.ToSingle(sHumidity);
                                }
                                else
                                {
                                    string myErrorMessage = "An error occurred reading relative humidity which indicates the file may be damaged. The error occurred for the following hour:";
                                    myErrorMessage = myErrorMessage + GetMonthDayHourMessage(nReadMonth, nReadDay, nReadHour);
                                    AddErrorMessage(myErrorMessage);
                                    return false;
                                }
                                // Humidity is converted with RH_UnitConvID and accepted from 0 to
                                // 100 inclusive.
                                float fHumidity = Convert.ToSingle(Units.MetricToEnglishF(fReadValue, sf.RH_UnitConvID));
                                if (fHumidity >= 0 && fHumidity <= 100)
                                {
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].RH = fHumidity;
                                }
                                else
                                {
                                    m_ConversionSuccessful = false;
                                    m_FoundBadData = true;
                                    TranslationResults.IncrementErrorCount(SimWeatherData.DataID.RH);
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].RH = -999;
                                }
                            }
                            else
                            {
                                m_ConversionSuccessful = false;
                                m_FoundBadData = true;
                                TranslationResults.IncrementErrorCount(SimWeatherData.DataID.RH);
                                TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].RH = -9999;
                            }
                            // A HIRStart of 0 or less means the format has no infrared column, and
                            // the slot gets the descriptor's HIR_MISSINGVALUE. When the column
                            // exists, a blank or non-numeric entry stops the conversion.
                            if (sf.HIRStart > 0)
                            {
                                string sInfrared = (Microsoft.VisualBasic.Strings.Mid(sInputLine, sf.HIRStart, (sf.HIREnd - sf.HIRStart + 1))).Trim();
                                if (sInfrared.Length > 0 && Microsoft.VisualBasic.Information.IsNumeric(sInfrared))
                                {
                                    fReadValue = Convert.ToSingle(sInfrared);
                                    // The value is truncated to an integer before the comparison.
                                    // A reading whose whole part equals HIR_MISSINGVALUE is
                                    // therefore stored as that marker, without unit conversion or
                                    // range check.
                                    if ((int)fReadValue == sf.HIR_MISSINGVALUE)
                                    {
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].HIR = sf.HIR_MISSINGVALUE;
                                    }
                                    else
                                    {
                                        float fInfrared = Convert.ToSingle(Units.MetricToEnglishF(fReadValue, sf.HIR_UnitConvID));
                                        // Converted infrared values are accepted from 0 to 1000
                                        // inclusive.
                                        if (fInfrared >= 0 && fInfrared <= 1000)
                                        {
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].HIR = fInfrared;
                                        }
                                        else
                                        {
                                            m_ConversionSuccessful = false;
                                            m_FoundBadData = true;
                                            TranslationResults.IncrementErrorCount(SimWeatherData.DataID.HIR);
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].HIR = -999;
                                        }
                                    }
                                }
                                else
                                {
                                    string myErrorMessage = "An error occurred reading Horizontal Infrared Radiation which indicates the file may be damaged. The error occurred for the following hour:";
                                    myErrorMessage = myErrorMessage + GetMonthDayHourMessage(nReadMonth, nReadDay, nReadHour);
                                    AddErrorMessage(myErrorMessage);
                                    return false;
                                }
                            }
                            else
                            {
                                TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].HIR = sf.HIR_MISSINGVALUE;
                            }
                            // Total sky cover is read only when TSCStart is positive. Accepted
                            // values are 0 to 10 or the descriptor's TSC_MISSINGVALUE, which is
                            // stored as it is.
                            if (sf.TSCStart > 0)
                            {
                                string sSkyCover = (Microsoft.VisualBasic.Strings.Mid(sInputLine, sf.TSCStart, (sf.TSCEnd - sf.TSCStart + 1))).Trim();
                                if (sSkyCover.Length > 0 && Microsoft.VisualBasic.Information.IsNumeric(sSkyCover))
                                {
                                    nSkyCover = Convert.ToInt16(sSkyCover);
                                    if ((nSkyCover >= 0 && nSkyCover <= 10) || nSkyCover == sf.TSC_MISSINGVALUE)
                                    {
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].TSC = nSkyCover;
                                    }
                                    else
                                    {
                                        m_ConversionSuccessful = false;
                                        m_FoundBadData = true;
                                        TranslationResults.IncrementErrorCount(SimWeatherData.DataID.TSC);
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].TSC = -999;
                                    }
                                }
                                else
                                {
                                    string myErrorMessage = "An error occurred reading Total Sky Cover which indicates the file may be damaged. The error occurred for the following hour:";
                                    myErrorMessage = myErrorMessage + GetMonthDayHourMessage(nReadMonth, nReadDay, nReadHour);
                                    AddErrorMessage(myErrorMessage);
                                    return false;
                                }
                            }
                            else
                            {
                                TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].TSC = sf.TSC_MISSINGVALUE;
                            }
                            // Opaque sky cover follows the same rules, using OSCStart and
                            // OSC_MISSINGVALUE.
                            if (sf.OSCStart > 0)
                            {
                                string sSkyCover = (Microsoft.VisualBasic.Strings.Mid(sInputLine, sf.OSCStart, (sf.OSCEnd - sf.OSCStart + 1))).Trim();
                                if (sSkyCover.Length > 0 && Microsoft.VisualBasic.Information.IsNumeric(sSkyCover))
                                {
                                    nSkyCover = Convert.ToInt16(sSkyCover);
                                    if ((nSkyCover >= 0 && nSkyCover <= 10) || nSkyCover == sf.OSC_MISSINGVALUE)
                                    {
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].OSC = nSkyCover;
                                    }
                                    else
                                    {
                                        m_ConversionSuccessful = false;
                                        m_FoundBadData = true;
                                        TranslationResults.IncrementErrorCount(SimWeatherData.DataID.OSC);
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].OSC = -999;
                                    }
                                }
                                else
                                {
                                    string myErrorMessage = "An error occurred reading Opaque Sky Cover which indicates the file may be damaged. The error occurred for the following hour:";
                                    myErrorMessage = myErrorMessage + GetMonthDayHourMessage(nReadMonth, nReadDay, nReadHour);
                                    AddErrorMessage(myErrorMessage);
                                    return false;
                                }
                            }
                            else
                            {
                                TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].OSC = sf.OSC_MISSINGVALUE;
                            }

                        }
                        else if (nHourCount != 8760)
                        {
                            // Fill in the rest of the array
                            // The values need to be filled in from the last data
                            // record to the end of the year
                            if (nDayOfYear == nDayCounter)
                            {
                                // Marks only the current slot, because this loop runs once. The
                                // outer loops come back here for each later slot, so the rest of
                                // the year is filled one slot per pass, with nHourCount left
                                // unchanged.
                                for (nIndex = nHour; nIndex <= nHour; nIndex++)
                                {
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nIndex].DB = -9999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nIndex].IDN = -999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nIndex].IDIFF = -999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nIndex].WINDDIR = -9999;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nIndex].WINDSPEED = -9999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nIndex].DP = -9999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nIndex].AP = -9999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nIndex].HIR = -9999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nIndex].OSC = -999;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nIndex].TSC = -999;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nIndex].RH = -999f;
                                }
                            }
                            else
                            {
                                for (nFillDay = nReadDay; nFillDay <= 365; nFillDay++)
                                {
                                    if (nFillDay == nReadDay)
                                    {
                                        // Complete the day we are on
                                        for (nIndex = nReadHour; nIndex <= 24; nIndex++)
                                        {
                                            TranslationResults.DayOfYear[nFillDay].Hours[nIndex].DB = -9999f;
                                            TranslationResults.DayOfYear[nFillDay].Hours[nIndex].IDN = -999f;
                                            TranslationResults.DayOfYear[nFillDay].Hours[nIndex].IDIFF = -999f;
                                            TranslationResults.DayOfYear[nFillDay].Hours[nIndex].WINDDIR = -9999;
                                            TranslationResults.DayOfYear[nFillDay].Hours[nIndex].WINDSPEED = -9999f;
                                            TranslationResults.DayOfYear[nFillDay].Hours[nIndex].DP = -9999f;
                                            TranslationResults.DayOfYear[nFillDay].Hours[nIndex].RH = -9999f;
                                            TranslationResults.DayOfYear[nFillDay].Hours[nIndex].AP = -9999f;
                                            TranslationResults.DayOfYear[nFillDay].Hours[nIndex].HIR = -999f;
                                            TranslationResults.DayOfYear[nFillDay].Hours[nIndex].TSC = -999;
                                            TranslationResults.DayOfYear[nFillDay].Hours[nIndex].OSC = -999;
                                        }
                                    }
                                    else
                                    {
                                        for (nIndex = nReadHour; nIndex <= 24; nIndex++)
                                        {
                                            switch (nExpectedMonth)
                                            {
                                                case 2:
                                                    {
                                                        if (nFillDay == 28 && nHour == 24)
                                                        {
                                                            nExpectedMonth = nExpectedMonth + 1;
                                                            nReadHour = 1;
                                                        }

                                                        break;
                                                    }
                                                case 1:
                                                case 3:
                                                case 5:
                                                case 7:
                                                case 8:
                                                case 10:
                                                case 12:
                                                    {
                                                        if (nFillDay == 31 && nHour == 24)
                                                        {
                                                            nExpectedMonth = nExpectedMonth + 1;
                                                            nReadHour = 1;
                                                        }

                                                        break;
                                                    }
                                                case 4:
                                                case 6:
                                                case 9:
                                                case 11:
                                                    {
                                                        if (nFillDay == 30 && nHour == 24)
                                                        {
                                                            nExpectedMonth = nExpectedMonth + 1;
                                                            nReadHour = 1;
                                                        }

                                                        break;
                                                    }
                                            }
                                            TranslationResults.DayOfYear[nFillDay].Hours[nIndex].DB = -9999f;
                                            TranslationResults.DayOfYear[nFillDay].Hours[nIndex].IDN = -999f;
                                            TranslationResults.DayOfYear[nFillDay].Hours[nIndex].IDIFF = -999f;
                                            TranslationResults.DayOfYear[nFillDay].Hours[nIndex].WINDDIR = -9999;
                                            TranslationResults.DayOfYear[nFillDay].Hours[nIndex].WINDSPEED = -9999f;
                                            TranslationResults.DayOfYear[nFillDay].Hours[nIndex].DP = -9999f;
                                            TranslationResults.DayOfYear[nFillDay].Hours[nIndex].RH = -9999f;
                                            TranslationResults.DayOfYear[nFillDay].Hours[nIndex].AP = -9999f;
                                            TranslationResults.DayOfYear[nFillDay].Hours[nIndex].HIR = -999f;
                                            TranslationResults.DayOfYear[nFillDay].Hours[nIndex].TSC = -999;
                                            TranslationResults.DayOfYear[nFillDay].Hours[nIndex].OSC = -999;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Process missing data 
                ProcessMissingData();

                string LicenseText = "";
                // Only the IWEC source format carries a license notice; every other format stores
                // an empty string.
                if (m_InputParams.SourceFormat == SourceFormats.IWEC)
                {
                    LicenseText = "(c) 2011 American Society of Heating, Refrigerating and Air-Conditioning Engineers, Inc., Atlanta, GA, USA." + "  " + "www.ashrae.org  All rights reserved as noted in the License Agreement and Additional Conditions." + "\r\n" + "LICENSE: Selected excerpts of content may be reproduced in paper form for distribution to third parties with the written permission of ASHRAE. Distribution to third parties without ASHRAE's permission is expressly forbidden." + "\r\n" + "DISCLAIMER OF WARRANTIES: The data is provided \"as is\" without warranty of any kind, either expressed or implied. The entire risk as to the quality and performance of the data is with you. In no event will ASHRAE or its contractors be liable to you for any damages, including without limitation any lost profits, lost savings, or other incidental or consequential damages arising out of the use or inability to use this data." + "\r\n" + "ADDITIONAL LICENSE CONDITIONS: This Product is also intended for use in software or other programmed information. You may embed some or all of the program and data contained within in another work for personal use without written permission of ASHRAE.  " + "\r\n" + "If a derivative work is to be sold, traded or have a commercial value otherwise established, ASHRAE will grant permission for embedding some or all of the program and data providing such requests are made in writing to the Publisher and the following conditions are met: " + "\r\n" + "a)  The work has materially different purpose and function than the program and data on this CD-ROM.  " + "\r\n" + "b)  The ASHRAE copyright notice is included in the work's introductory displays, other displays, and wherever copyright notices are included.  " + "\r\n" + "c)  The ASHRAE disclaimer of warranty is included in the work's license and wherever other disclaimers are included.  " + "\r\n" + "d)  There is no implication in or on the work or in materials promoting the work that ASHRAE has endorsed, reviewed, or certified the product.  " + "\r\n" + "e)  The work's license conditions prohibit redistribution of modified versions of the work or the ASHRAE Product.  " + "\r\n" + "Requests to ASHRAE for use in derivative works must explicitly acknowledge acceptance of the terms and conditions above.";
                }
                TranslationResults.LicenseText = LicenseText;
                Microsoft.VisualBasic.FileSystem.FileClose(nFileNumber);
                // Bad data can come from the read loop or from the dry-bulb gap filler that ran
                // just above. Either one writes the error files and turns the result into false,
                // even though every slot was filled.
                if (m_FoundBadData == true)
                {
                    CreateErrorFile();
                    bSuccess = false;
                }
                }
                finally
                {
                    // Closes the file number on every path, including early returns.
                    Microsoft.VisualBasic.FileSystem.FileClose(nFileNumber);
                }
            }

            // True only when validation passed, no early return happened and no bad data was
            // found.
            return bSuccess;

        }

        /// <summary>
        /// Reads a comma-separated file by loading every line into the array a, closing the file,
        /// and then parsing from memory. Element 0 holds the site fields, elements 0 to
        /// Number_of_HeaderRecords - 1 are headers, and the hourly records follow. Descriptor
        /// positions are 1-based column numbers, so column c is read as element c - 1 of a split
        /// line.
        /// </summary>
        private bool ConvertCSV()
        {

            bool bSuccess = false;
            string[] a = null;
            int nDataYearIndex = 0;
            int nFillDay = 0;
            int nFillHour = 0;
            string sInputLine = "";
            int nFileNumber = 0; // Source File Number
            int nHeaderRecords = 0;
            int nLineIndex = 0;
            int nExpectedMonth = 0;
            int nDayOfYear = 0;
            int nHour = 0;
            int nYearStart = 0;
            int nMonthStart = 0;
            int nDayStart = 0;
            int nHourStart = 0;
            int nSlashPos = 0;
            int nCurrentLine = 0;
            int nScanDay = 0;
            int nScanHour = 0;
            int nScanMonth = 0;
            int nSolar1Start = 0;
            int nSolar2Start = 0;
            float fDryBulb = 0;
            int nSolar1Specification = 0;
            int nSolar1Units = 0;
            float fSolar1 = 0;
            float fSolar1Multiplier = 0;
            int nSolar2Specification = 0;
            int nSolar2Units = 0;
            float fSolar2 = 0;
            float fSolar2Multiplier = 0;
            float fLastDryBulb = 0f;
            float fReadValue = 0f;
            int nSkyCover = 0;
            int nReadMonth = 0;
            int nReadDay = 0;
            int nReadHour = 0;
            int nExpectedDay = 0;
            int nDayCounter = 0;
            // Slots covered so far, counting records plus skipped slots; compared with 8760 when
            // the lines run out.
            int nHourCount = 0;

            // The same descriptor ConvertSource resolved.
            SimWeatherFormat sf = m_Formats.ItemBySourceFormat(m_InputParams.SourceFormat);
            nFileNumber = Microsoft.VisualBasic.FileSystem.FreeFile();
            // The file is opened on a free number only long enough to load its lines into memory.
            Microsoft.VisualBasic.FileSystem.FileOpen(nFileNumber, m_InputParams.SourceFile, OpenMode.Input, Microsoft.VisualBasic.OpenAccess.Default, Microsoft.VisualBasic.OpenShare.Default, -1);
            string Extn = sf.SourceFileFormat;
            // An empty file is rejected before anything else is touched.
            if (!Microsoft.VisualBasic.FileSystem.EOF(nFileNumber))
            {
                sInputLine = Microsoft.VisualBasic.FileSystem.LineInput(nFileNumber);
            }
            else
            {
                AddErrorMessage("The file you selected does not contain any data.");
                Microsoft.VisualBasic.FileSystem.FileClose(nFileNumber);
                return false;
            }
            // Clears the per-field error counts in the shared result object, so counts left by an
            // earlier file are not mixed into this one. This happens before validation.
            TranslationResults.ResetErrorCounts();

            // If the first string read contains line feeds, the whole file came back as one
            // string. It is split on LF into one element per line, which also leaves an empty last
            // element when the text ends with a line feed.
            if (Microsoft.VisualBasic.Strings.InStr(1, sInputLine, "\n", Microsoft.VisualBasic.CompareMethod.Binary) != 0)
            {
                a = Microsoft.VisualBasic.Strings.Split(sInputLine, "\n", -1, Microsoft.VisualBasic.CompareMethod.Binary);
            }
            else
            {
                nLineIndex = 0;
                // Otherwise a grows by one element per line read, ending with the file's last line
                // in a[UBound].
                Array.Resize(ref a, nLineIndex + 1);
                a[nLineIndex] = sInputLine;
                while ((! Microsoft.VisualBasic.FileSystem.EOF(nFileNumber)))
                {
                    sInputLine = Microsoft.VisualBasic.FileSystem.LineInput(nFileNumber);
                    nLineIndex = nLineIndex + 1;
                    Array.Resize(ref a, nLineIndex + 1);
                    a[nLineIndex] = sInputLine;
                }
            }
            // The file is closed before any parsing, so the early returns below have no file left
            // to release.
            Microsoft.VisualBasic.FileSystem.FileClose(nFileNumber);

            // Column numbers from the descriptor, reused for every record.
            nYearStart = sf.YearStart;
            nDayStart = sf.DayStart;
            nHourStart = sf.HourStart;
            nMonthStart = sf.MonthStart;
            // Process the data
            if (ValidateSourceFile())
            {
                // ValidateSourceFile reopened the file itself and checked the header and first
                // record. The site fields come from element 0, the first line.
                ReadHeaderData_CSV(GetOrDefault(a, 0));
                TranslationResults.SourceIDType = sf.IDType;

                // DataYear slots are filled from 1 upward, as in ConvertFF.
                nDataYearIndex = 1;
                nHeaderRecords = sf.Number_of_HeaderRecords;
                // Scans from the first data element to UBound - 1, so the last element of a is
                // left out of the year scan. After the loop nLineIndex equals UBound, and the
                // record loop below relies on that. Example: 8 header lines and 8760 records give
                // UBound 8767 and a scan of elements 8 to 8766.
                for (nLineIndex = nHeaderRecords; nLineIndex <= Microsoft.VisualBasic.Information.UBound(a, 1) - 1; nLineIndex++)
                {
                    string[] sa2 = Microsoft.VisualBasic.Strings.Split(GetOrDefault(a, nLineIndex), ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
                    // The regional decimal conversion runs on each field after splitting, so a
                    // comma put in as a decimal separator cannot split a field.
                    ConvertRegionalNumericValues(sa2);
                    // The column at YearStart holds either a full date or just the year. With
                    // slashes, it is read as month/day/year: the day is the text between the first
                    // two slashes, and sDate is cut down to the text after the last slash.
                    // Example: 1/15/2005 gives day 15 and year 2005.
                    string sDate = GetOrDefault(sa2, nYearStart - 1);
                    if (Microsoft.VisualBasic.Strings.InStr(1, sDate, "/", Microsoft.VisualBasic.CompareMethod.Binary) != 0)
                    {
                        nSlashPos = Microsoft.VisualBasic.Strings.InStr(1, sDate, "/", Microsoft.VisualBasic.CompareMethod.Binary);
                        nScanDay = Convert.ToInt16((Microsoft.VisualBasic.Strings.Mid(Microsoft.VisualBasic.Strings.Mid(sDate, nSlashPos + 1, Microsoft.VisualBasic.Strings.Len(sDate)), 1, Microsoft.VisualBasic.Strings.InStr(1, Microsoft.VisualBasic.Strings.Mid(sDate, nSlashPos + 1, Microsoft.VisualBasic.Strings.Len(sDate)), "/", Microsoft.VisualBasic.CompareMethod.Binary) - 1)));
                        sDate = Microsoft.VisualBasic.Strings.Mid(sDate, Microsoft.VisualBasic.Strings.InStrRev(sDate, "/", Microsoft.VisualBasic.Strings.Len(sDate), Microsoft.VisualBasic.CompareMethod.Binary) + 1, Microsoft.VisualBasic.Strings.Len(sDate));
                        nScanMonth = Convert.ToInt16(Microsoft.VisualBasic.Strings.Mid(sDate, 1, nSlashPos - 1));
                        nHourStart = sf.HourStart;
                        string sHourField = GetOrDefault(sa2, nHourStart - 1);
                        // An hour written as HH:MM keeps only the part before the colon, so 01:00
                        // gives 1.
                        if (sHourField.Contains(":"))
                        {
                            nScanHour = Convert.ToInt16(Microsoft.VisualBasic.Strings.Mid(sHourField, 1, Microsoft.VisualBasic.Strings.InStr(1, sHourField, ":", Microsoft.VisualBasic.CompareMethod.Binary) - 1));
                        }
                    }
                    else
                    {
                        // Without a date, hour and day come from their own columns. A missing
                        // column reads as empty text, which Convert.ToInt16 rejects with an
                        // exception that ConvertSource catches.
                        nScanHour = Convert.ToInt16(GetOrDefault(sa2, nHourStart - 1));
                        nScanDay = Convert.ToInt16(GetOrDefault(sa2, nDayStart - 1));
                    }
                    // Same rule as ConvertFF: each record for day 1 hour 1 gives the next DataYear
                    // entry, up to twelve. In the slash case the stored text is the year part
                    // only.
                    if (nScanDay == 1 && nScanHour == 1 && nDataYearIndex <= 12)
                    {
                        TranslationResults.DataYear[nDataYearIndex] = sDate;
                        nDataYearIndex = nDataYearIndex + 1;
                    }

                }
                // The source type and data-source fields are set exactly as in ConvertFF.
                this.TranslationResults.SimulationSourceTypeId = (int)GetSourceTypeID(m_InputParams.SourceFile);
                this.TranslationResults.DataSourceId = sf.DataSourceId;
                this.TranslationResults.DataSource = sf.SourceFileFormat == null ? "" : sf.SourceFileFormat;

                string sDryBulb_BADDATA = null;
                string sSolar1_BADDATA = null;
                string sSolar2_BADDATA = null;
                string sWindSpeed_BADDATA = null;
                string sWindDirection_BADDATA = null;
                // do we use the Bad flag to some of our variables
                if (sf.IsBADDATAUsed == true)
                {
                    // Unlike ConvertFF, wind speed and wind direction have their own markers here.
                    sDryBulb_BADDATA = sf.DryBulb_BADDATA;
                    sSolar1_BADDATA = sf.Solar1_BADDATA;
                    sSolar2_BADDATA = sf.Solar2_BADDATA;
                    sWindSpeed_BADDATA = sf.WindSpeed_BADDATA;
                    sWindDirection_BADDATA = sf.WindDirection_BADDATA;
                }
                else
                {
                    sDryBulb_BADDATA = null;
                    sSolar1_BADDATA = null;
                    sSolar2_BADDATA = null;
                    sWindSpeed_BADDATA = null;
                    sWindDirection_BADDATA = null;
                }
                nSolar1Start = sf.Solar1Start;
                nSolar2Start = sf.Solar2Start;
                nSolar1Specification = sf.Solar1Specification;
                // Solar specification 2 is refused as in ConvertFF. The file is already closed, so
                // nothing needs releasing.
                if (nSolar1Specification == 2)
                {
                    AddErrorMessage("The conversion process doesn't support solar data in these units (2).");
                    return false;
                }
                nSolar1Units = sf.Solar1Units;
                fSolar1Multiplier = sf.Solar1Multiplier;
                nSolar2Specification = sf.Solar2Specification;
                if (nSolar2Specification == 2)
                {
                    AddErrorMessage("The conversion process doesn't support solar data in these units (2).");
                    return false;
                }
                nSolar2Units = sf.Solar2Units;
                fSolar2Multiplier = sf.Solar2Multiplier;
                // Set one below the first data element because the loop increments before reading.
                // Example: with 8 header lines, the first record read is a[8].
                nCurrentLine = nHeaderRecords - 1;
                nExpectedMonth = 1;
                // The same 365 x 24 walk as ConvertFF, with nExpectedMonth, nExpectedDay and
                // nDayCounter kept the same way.
                for (nDayOfYear = 1; nDayOfYear <= 365; nDayOfYear++)
                {
                    nExpectedDay = nExpectedDay + 1;
                    nDayCounter = nDayCounter + 1;
                    for (nHour = 1; nHour <= 24; nHour++)
                    {
                        // A record is available while nCurrentLine is below UBound. The last
                        // element a[UBound] is still read, because the increment comes after this
                        // test.
                        if (nCurrentLine != Microsoft.VisualBasic.Information.UBound(a, 1))
                        {
                            nCurrentLine = nCurrentLine + 1;
                            nHourCount = nHourCount + 1;
                            string[] sa2 = Microsoft.VisualBasic.Strings.Split(GetOrDefault(a, nCurrentLine), ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
                            ConvertRegionalNumericValues(sa2);

                            // Date parsing matches the year scan: either M/D/Y text with an HH:MM
                            // hour, or separate day, hour and month columns.
                            string sDate = GetOrDefault(sa2, nYearStart - 1);
                            if (Microsoft.VisualBasic.Strings.InStr(1, sDate, "/", Microsoft.VisualBasic.CompareMethod.Binary) != 0)
                            {
                                // Split the date into its parts
                                nSlashPos = Microsoft.VisualBasic.Strings.InStr(1, sDate, "/", Microsoft.VisualBasic.CompareMethod.Binary);
                                nReadDay = Convert.ToInt32((Microsoft.VisualBasic.Strings.Mid(Microsoft.VisualBasic.Strings.Mid(sDate, nSlashPos + 1, Microsoft.VisualBasic.Strings.Len(sDate)), 1, Microsoft.VisualBasic.Strings.InStr(1, Microsoft.VisualBasic.Strings.Mid(sDate, nSlashPos + 1, Microsoft.VisualBasic.Strings.Len(sDate)), "/", Microsoft.VisualBasic.CompareMethod.Binary) - 1)));
                                // The month is the text before the first slash of the full date,
                                // so 1/15/2005 gives 1. int.Parse throws on anything non-numeric.
                                nReadMonth = int.Parse(Microsoft.VisualBasic.Strings.Mid(sDate, 1, nSlashPos - 1));
                                nHourStart = sf.HourStart;
                                if (GetOrDefault(sa2, nHourStart - 1).Contains(":"))
                                {
                                    nReadHour = Convert.ToInt16((Microsoft.VisualBasic.Strings.Mid(GetOrDefault(sa2, nHourStart - 1), 1, Microsoft.VisualBasic.Strings.InStr(1, GetOrDefault(sa2, nHourStart - 1), ":", Microsoft.VisualBasic.CompareMethod.Binary) - 1)));
                                }
                            }
                            else
                            {
                                // A missing column reads as empty text, which Convert.ToInt32
                                // rejects with an exception.
                                nReadDay = Convert.ToInt32(GetOrDefault(sa2, nDayStart - 1));
                                nReadHour = Convert.ToInt32(GetOrDefault(sa2, nHourStart - 1));
                                nReadMonth = Convert.ToInt32(GetOrDefault(sa2, nMonthStart - 1));
                            }
                            // nLineIndex equals UBound after the year scan, so this counts the
                            // elements from the first data element to the end of a. Example: 8
                            // header lines and 8760 records give 8767 - 7 = 8760, which selects
                            // strict matching. As in ConvertFF, the strict test compares day and
                            // hour, and the month only drives the month-end roll-over.
                            if (nLineIndex - (nHeaderRecords - 1) == 8760)
                            {
                                if (nReadDay != nExpectedDay || nReadHour != nHour)
                                {
                                    string myErrorMessage = "An error occurred reading data which indicates the file may be damaged. Data for the following hour was expected as the next data record:\r\n";
                                    myErrorMessage = myErrorMessage + GetMonthDayHourMessage(nExpectedMonth, nExpectedDay, nHour);
                                    myErrorMessage = myErrorMessage + "\r\n" + "but data for the following hour was read:";
                                    myErrorMessage = myErrorMessage + GetMonthDayHourMessage(nReadMonth, nReadDay, nReadHour);
                                    AddErrorMessage(myErrorMessage);
                                    return false;
                                }
                                switch (nReadMonth)
                                {
                                    case 1:
                                    case 3:
                                    case 5:
                                    case 7:
                                    case 8:
                                    case 10:
                                    case 12:
                                        {
                                            if (nExpectedDay == 31 && nHour == 24)
                                            {
                                                nExpectedDay = 0;
                                                nExpectedMonth = nExpectedMonth + 1;
                                            }

                                            break;
                                        }
                                    case 4:
                                    case 6:
                                    case 9:
                                    case 11:
                                        {
                                            if (nExpectedDay == 30 && nHour == 24)
                                            {
                                                nExpectedDay = 0;
                                                nExpectedMonth = nExpectedMonth + 1;
                                            }

                                            break;
                                        }
                                    case 2:
                                        {
                                            if (nExpectedDay == 28 && nHour == 24)
                                            {
                                                nExpectedDay = 0;
                                                nExpectedMonth = nExpectedMonth + 1;
                                            }

                                            break;
                                        }
                                }
                            }
                            else if (nLineIndex - nHeaderRecords > 8760)
                            {
                                AddErrorMessage("An error occurred reading data. This file contains more than 8,760 hours of weather data.");
                                return false;
                            }
                            else
                            {
                                // Gap filling as in ConvertFF: each slot whose position differs
                                // from the record's date is marked missing before the record is
                                // stored.
                                while (nReadDay != nExpectedDay || nReadHour != nHour || nReadMonth != nExpectedMonth)
                                {
                                    nHourCount = nHourCount + 1;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].DB = -9999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].IDN = -999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].IDIFF = -999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].WINDDIR = -9999;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].WINDSPEED = -9999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].DP = -9999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].AP = -9999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].RH = -9999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].HIR = -999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].OSC = -999;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].TSC = -999;
                                    // At hour 24 the expected month and day roll over and the
                                    // outer counters move to hour 1 of the next day; at any other
                                    // hour only the hour advances.
                                    if (nHour == 24)
                                    {
                                        switch (nExpectedMonth)
                                        {
                                            case 1:
                                            case 3:
                                            case 5:
                                            case 7:
                                            case 8:
                                            case 10:
                                            case 12:
                                                {
                                                    if (nExpectedDay == 31 && nHour == 24)
                                                    {
                                                        nExpectedDay = 0;
                                                        nExpectedMonth = nExpectedMonth + 1;
                                                    }

                                                    break;
                                                }
                                            case 4:
                                            case 6:
                                            case 9:
                                            case 11:
                                                {
                                                    if (nExpectedDay == 30)
                                                    {
                                                        nExpectedDay = 0;
                                                        nExpectedMonth = nExpectedMonth + 1;
                                                    }

                                                    break;
                                                }
                                            case 2:
                                                {
                                                    if (nExpectedDay == 28 && nHour == 24)
                                                    {
                                                        nExpectedDay = 0;
                                                        nExpectedMonth = nExpectedMonth + 1;
                                                    }

                                                    break;
                                                }
                                        }
                                        nHour = 1;
                                        nExpectedDay = nExpectedDay + 1;
                                        nDayCounter = nDayCounter + 1;
                                        nDayOfYear = nDayOfYear + 1;
                                        if (nDayOfYear > 365)
                                        {
                                            // no more days possible to read so bail
                                            nDayOfYear = 365;
                                            // This break leaves only the while loop. The current
                                            // record is then stored at hour 1 of day 365.
                                            break;
                                        }
                                    }
                                    else
                                    {
                                        nHour = nHour + 1;
                                    }
                                }

                                // Month-end roll-over for the slot the record now occupies, keyed
                                // on the record's month.
                                switch (nReadMonth)
                                {
                                    case 1:
                                    case 3:
                                    case 5:
                                    case 7:
                                    case 8:
                                    case 10:
                                    case 12:
                                        {
                                            if (nExpectedDay == 31 && nHour == 24)
                                            {
                                                nExpectedDay = 0;
                                                nExpectedMonth = nExpectedMonth + 1;
                                            }

                                            break;
                                        }
                                    case 4:
                                    case 6:
                                    case 9:
                                    case 11:
                                        {
                                            if (nExpectedDay == 30 && nHour == 24)
                                            {
                                                nExpectedDay = 0;
                                                nExpectedMonth = nExpectedMonth + 1;
                                            }

                                            break;
                                        }
                                    case 2:
                                        {
                                            if (nExpectedDay == 28 && nHour == 24)
                                            {
                                                nExpectedDay = 0;
                                                nExpectedMonth = nExpectedMonth + 1;
                                            }

                                            break;
                                        }
                                }
                            }
                            switch (nReadMonth)
                            {
                                case 1:
                                case 3:
                                case 5:
                                case 7:
                                case 8:
                                case 10:
                                case 12:
                                    {
                                        if (nExpectedDay == 31 && nHour == 24)
                                        {
                                            nExpectedDay = 0;
                                        }

                                        break;
                                    }
                                case 4:
                                case 6:
                                case 9:
                                case 11:
                                    {
                                        if (nExpectedDay == 30 && nHour == 24)
                                        {
                                            nExpectedDay = 0;
                                        }

                                        break;
                                    }
                                case 2:
                                    {
                                        if (nExpectedDay == 28 && nHour == 24)
                                        {
                                            nExpectedDay = 0;
                                        }

                                        break;
                                    }
                            }

                            // GetOrDefault turns a column beyond the end of a short line into
                            // empty text instead of throwing, so such a line reaches the checks
                            // below.
                            string sDryBulb = GetOrDefault(sa2, sf.DryBulbStart - 1);

                            if (sDryBulb != sDryBulb_BADDATA)
                            {
                                if (Microsoft.VisualBasic.Information.IsNumeric(sDryBulb))
                                {
                                    fReadValue = Convert.ToSingle(sDryBulb);
                                }
                                else
                                {

                                    string myErrorMessage = "An error occurred reading dry-bulb data which indicates the file may be damaged. The error occurred for the following hour:";
                                    myErrorMessage = myErrorMessage + GetMonthDayHourMessage(nReadMonth, nReadDay, nReadHour);
                                    AddErrorMessage(myErrorMessage);
                                    return false;
                                }

                                // Scaled and then converted exactly as in ConvertFF, with the same
                                // -75 to 140 limits and the same fLastDryBulb update.
                                fDryBulb = fReadValue * sf.DryBulbMultiplier;
                                fDryBulb = SourceDryBulb_To_HAPDryBulb(sf.DryBulbSpecification, sf.DryBulbUnits, fDryBulb);

                                if (fDryBulb >= -75 && fDryBulb <= 140)
                                {
                                    fLastDryBulb = fDryBulb;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].DB = fDryBulb;
                                }
                                else
                                {
                                    m_ConversionSuccessful = false;
                                    m_FoundBadData = true;
                                    TranslationResults.IncrementErrorCount(SimWeatherData.DataID.DB);
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].DB = -999;
                                }
                            }
                            else
                            {
                                m_ConversionSuccessful = false;
                                m_FoundBadData = true;
                                TranslationResults.IncrementErrorCount(SimWeatherData.DataID.DB);
                                TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].DB = -9999;
                            }

                            string sDewPoint = GetOrDefault(sa2, sf.DPStart - 1);
                            if (sDewPoint != sf.DP_BADDATA)
                            {
                                if (Microsoft.VisualBasic.Information.IsNumeric(GetOrDefault(sa2, sf.DPStart - 1)))
                                {
                                    fReadValue = Convert.ToSingle(GetOrDefault(sa2, sf.DPStart - 1));
                                }
                                else
                                {

                                    string myErrorMessage = "An error occurred reading dew point temperature which indicates the file may be damaged. The error occurred for the following hour:";
                                    myErrorMessage = myErrorMessage + GetMonthDayHourMessage(nReadMonth, nReadDay, nReadHour);
                                    AddErrorMessage(myErrorMessage);
                                    return false;
                                }
                                // Same conversion and limits as ConvertFF: from -100 up to the
                                // last valid dry bulb.
                                float fDewPoint = SourceDewPoint_To_HAPDewPoint(fReadValue * sf.DPMultiplier, sf.DP_UnitConvID);

                                // Dew point can't be higher than dry bulb
                                if (fDewPoint >= -100 && fDewPoint <= fLastDryBulb)
                                {
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].DP = fDewPoint;
                                }
                                else
                                {
                                    m_ConversionSuccessful = false;
                                    m_FoundBadData = true;
                                    TranslationResults.IncrementErrorCount(SimWeatherData.DataID.DP);
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].DP = -999;
                                }
                            }
                            else
                            {
                                m_ConversionSuccessful = false;
                                m_FoundBadData = true;
                                TranslationResults.IncrementErrorCount(SimWeatherData.DataID.DP);
                                TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].DP = -9999;
                            }

                            string sAmbientPressure = GetOrDefault(sa2, sf.APStart - 1);
                            if (sAmbientPressure != sf.AP_BADDATA)
                            {
                                if (Microsoft.VisualBasic.Information.IsNumeric(GetOrDefault(sa2, sf.APStart - 1)))
                                {
                                    fReadValue = Convert.ToSingle(GetOrDefault(sa2, sf.APStart - 1));
                                }
                                else
                                {
                                    string myErrorMessage = "An error occurred reading atmospheric pressure which indicates the file may be damaged. The error occurred for the following hour:";
                                    myErrorMessage = myErrorMessage + GetMonthDayHourMessage(nReadMonth, nReadDay, nReadHour);
                                    AddErrorMessage(myErrorMessage);
                                    return false;
                                }
                                // Converted, then multiplied, and accepted from 5 to 17 inclusive,
                                // as in ConvertFF.
                                float fPressure = sf.APMultiplier * Convert.ToSingle(Units.MetricToEnglishF(fReadValue, sf.AP_UnitConvID));
                                if (fPressure >= 5 && fPressure <= 17)
                                {
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].AP = fPressure;
                                }
                                else
                                {
                                    m_ConversionSuccessful = false;
                                    m_FoundBadData = true;
                                    TranslationResults.IncrementErrorCount(SimWeatherData.DataID.AP);
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].AP = -999;
                                }
                            }
                            else
                            {
                                m_ConversionSuccessful = false;
                                m_FoundBadData = true;
                                TranslationResults.IncrementErrorCount(SimWeatherData.DataID.AP);
                                TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].AP = -9999;
                            }

                            string sRelativeHumidity = GetOrDefault(sa2, sf.RHStart - 1);
                            if (sRelativeHumidity != sf.RH_BADDATA)
                            {
                                if (Microsoft.VisualBasic.Information.IsNumeric(GetOrDefault(sa2, sf.RHStart - 1)))
                                {
                                    fReadValue = Convert.ToSingle(GetOrDefault(sa2, sf.RHStart - 1));
                                }
                                else
                                {
                                    string myErrorMessage = "An error occurred reading relative humidity which indicates the file may be damaged. The error occurred for the following hour:";
                                    myErrorMessage = myErrorMessage + GetMonthDayHourMessage(nReadMonth, nReadDay, nReadHour);
                                    AddErrorMessage(myErrorMessage);
                                    return false;
                                }
                                float fHumidity = Convert.ToSingle(Units.MetricToEnglishF(fReadValue, sf.RH_UnitConvID));
                                if (fHumidity >= 0 && fHumidity <= 100)
                                {
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].RH = fHumidity;
                                }
                                else
                                {
                                    m_ConversionSuccessful = false;
                                    m_FoundBadData = true;
                                    TranslationResults.IncrementErrorCount(SimWeatherData.DataID.RH);
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].RH = -999;
                                }
                            }
                            else
                            {
                                m_ConversionSuccessful = false;
                                m_FoundBadData = true;
                                TranslationResults.IncrementErrorCount(SimWeatherData.DataID.RH);
                                TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].RH = -9999;
                            }
                            // Infrared handling matches ConvertFF. An absent column gives
                            // HIR_MISSINGVALUE, a blank or non-numeric entry stops the conversion,
                            // and a value equal to the missing marker is kept unconverted.
                            if (sf.HIRStart > 0)
                            {

                                string sInfrared = (GetOrDefault(sa2, sf.HIRStart - 1)).Trim();
                                if (sInfrared.Length > 0 && Microsoft.VisualBasic.Information.IsNumeric(sInfrared))
                                {
                                    fReadValue = Convert.ToSingle(sInfrared);
                                    if ((int)fReadValue == sf.HIR_MISSINGVALUE)
                                    {
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].HIR = sf.HIR_MISSINGVALUE;
                                    }
                                    else
                                    {

                                        float fInfrared = Convert.ToSingle(Units.MetricToEnglishF(fReadValue, sf.HIR_UnitConvID));
                                        if (fInfrared >= 0 && fInfrared <= 1000)
                                        {
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].HIR = fInfrared;
                                        }
                                        else
                                        {
                                            m_ConversionSuccessful = false;
                                            m_FoundBadData = true;
                                            TranslationResults.IncrementErrorCount(SimWeatherData.DataID.HIR);
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].HIR = -999;
                                        }
                                    }
                                }
                                else
                                {
                                    string myErrorMessage = "An error occurred reading Horizontal Infrared Radiation which indicates the file may be damaged. The error occurred for the following hour:";
                                    myErrorMessage = myErrorMessage + GetMonthDayHourMessage(nReadMonth, nReadDay, nReadHour);
                                    AddErrorMessage(myErrorMessage);
                                    return false;
                                }
                            }
                            else
                            {
                                TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].HIR = sf.HIR_MISSINGVALUE;
                            }

                            // Sky-cover rules match ConvertFF except for an absent column, which
                            // stores 99 here rather than the descriptor's missing value.
                            if (sf.TSCStart > 0)
                            {
                                string sSkyCover = (GetOrDefault(sa2, sf.TSCStart - 1)).Trim();
                                if (sSkyCover.Length > 0 && Microsoft.VisualBasic.Information.IsNumeric(sSkyCover))
                                {
                                    nSkyCover = Convert.ToInt16(sSkyCover);
                                    if ((nSkyCover >= 0 && nSkyCover <= 10) || nSkyCover == sf.TSC_MISSINGVALUE)
                                    {
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].TSC = nSkyCover;
                                    }
                                    else
                                    {
                                        m_ConversionSuccessful = false;
                                        m_FoundBadData = true;
                                        TranslationResults.IncrementErrorCount(SimWeatherData.DataID.TSC);
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].TSC = -999;
                                    }
                                }
                                else
                                {
                                    string myErrorMessage = "An error occurred reading Total Sky Cover which indicates the file may be damaged. The error occurred for the following hour:";
                                    myErrorMessage = myErrorMessage + GetMonthDayHourMessage(nReadMonth, nReadDay, nReadHour);
                                    AddErrorMessage(myErrorMessage);
                                    return false;
                                }
                            }
                            else
                            {
                                //No cloud cover in the database
                                TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].TSC = 99;
                            }

                            if (sf.OSCStart > 0)
                            {
                                string sSkyCover = (GetOrDefault(sa2, sf.OSCStart - 1)).Trim();
                                if (sSkyCover.Length > 0 && Microsoft.VisualBasic.Information.IsNumeric(sSkyCover))
                                {
                                    nSkyCover = Convert.ToInt16(sSkyCover);
                                    if ((nSkyCover >= 0 && nSkyCover <= 10) || nSkyCover == sf.OSC_MISSINGVALUE)
                                    {
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].OSC = nSkyCover;
                                    }
                                    else
                                    {
                                        m_ConversionSuccessful = false;
                                        m_FoundBadData = true;
                                        TranslationResults.IncrementErrorCount(SimWeatherData.DataID.OSC);
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].OSC = -999;
                                    }
                                }
                                else
                                {
                                    string myErrorMessage = "An error occurred reading Opaque Sky Cover which indicates the file may be damaged. The error occurred for the following hour:";
                                    myErrorMessage = myErrorMessage + GetMonthDayHourMessage(nReadMonth, nReadDay, nReadHour);
                                    AddErrorMessage(myErrorMessage);
                                    return false;
                                }
                            }
                            else
                            {
                                //No cloud cover in the database
                                TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].OSC = 99;
                            }

                            // Wind is read only when requested, as in ConvertFF. Here the speed is
                            // converted with WindSpeed_UnitConvID and stored without a range
                            // check.
                            if (m_InputParams.ShouldIncludeWindData)
                            {
                                string sWindSpeed = GetOrDefault(sa2, sf.WindSpeedStart - 1);
                                if (sWindSpeed != sWindSpeed_BADDATA)
                                {
                                    if (Microsoft.VisualBasic.Information.IsNumeric(sWindSpeed))
                                    {
                                        fReadValue = System.Convert.ToSingle(sWindSpeed);
                                    }
                                    else
                                    {
                                        string myErrorMessage = "An error occurred reading wind speed data  which indicates the file may be damaged. The error occurred for the following hour:\r\n" + "Month:" + nReadMonth.ToString() + ", Day:" + nReadDay.ToString() + ", Hour:" + nReadHour.ToString();
                                        AddErrorMessage(myErrorMessage);
                                        return false;
                                    }
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].WINDSPEED = Convert.ToSingle(Units.MetricToEnglishF(fReadValue, sf.WindSpeed_UnitConvID));
                                }
                                else
                                {
                                    m_ConversionSuccessful = false;
                                    m_FoundBadData = true;
                                    TranslationResults.IncrementErrorCount(SimWeatherData.DataID.WS);
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].WINDSPEED = -999;
                                }

                                string sWindDir = GetOrDefault(sa2, sf.WindDirectionStart - 1);
                                // Direction is parsed as a float and truncated to an integer after
                                // passing the 0-to-360 check. Example: 225.7 is stored as 225.
                                if (sWindDir != sWindDirection_BADDATA)
                                {
                                    if (Microsoft.VisualBasic.Information.IsNumeric(sWindDir))
                                    {
                                        fReadValue = System.Convert.ToSingle(sWindDir);
                                    }
                                    else
                                    {
                                        string myErrorMessage = "An error occurred reading wind direction data which indicates the file may be damaged. The error occurred for the following hour:\r\n" + "Month:" + nReadMonth.ToString() + ", Day:" + nReadDay.ToString() + ", Hour:" + nReadHour.ToString();
                                        AddErrorMessage(myErrorMessage);
                                        return false;
                                    }
                                    if (fReadValue >= 0 && fReadValue <= 360)
                                    {
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].WINDDIR = (int)fReadValue;
                                    }
                                    else
                                    {
                                        m_ConversionSuccessful = false;
                                        m_FoundBadData = true;
                                        TranslationResults.IncrementErrorCount(SimWeatherData.DataID.WD);
                                        TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].WINDDIR = -999;
                                    }

                                }
                                else
                                {
                                    m_ConversionSuccessful = false;
                                    m_FoundBadData = true;
                                    TranslationResults.IncrementErrorCount(SimWeatherData.DataID.WD);
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].WINDDIR = -9999;
                                }
                            }

                            // Solar 1 is tested for numeric text before the marker comparison, so
                            // a non-numeric marker stops the conversion here. A numeric marker
                            // reaches the marker branch below, which stores -9999.
                            string sSolar1 = null;
                            if (Microsoft.VisualBasic.Information.IsNumeric(GetOrDefault(sa2, nSolar1Start - 1)))
                            {
                                fReadValue = System.Convert.ToSingle(GetOrDefault(sa2, nSolar1Start - 1));
                                sSolar1 = GetOrDefault(sa2, nSolar1Start - 1);
                            }
                            else
                            {
                                string myErrorMessage = "An error occurred reading solar 1 data which indicates the file may be damaged. The error occurred for the following hour:\r\n";
                                myErrorMessage = myErrorMessage + GetMonthDayHourMessage(nReadMonth, nReadDay, nReadHour);
                                AddErrorMessage(myErrorMessage);
                                return false;
                            }
                            if (sSolar1 != sSolar1_BADDATA)
                            {
                                // Same division by the multiplier and the same 0-to-447 limit as
                                // ConvertFF. An out-of-range value gives -999 and a marker gives
                                // -9999.
                                fSolar1 = fReadValue / fSolar1Multiplier;
                                fSolar1 = SourceSolar1_To_HAPSolar1(nSolar1Specification, nSolar1Units, fSolar1);
                                if (fSolar1 >= 0 && fSolar1 <= 447)
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].IDN = fSolar1;
                                else
                                {
                                    m_ConversionSuccessful = false;
                                    m_FoundBadData = true;
                                    TranslationResults.IncrementErrorCount(SimWeatherData.DataID.IDN);
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].IDN = -999;
                                }
                            }
                            else
                            {
                                m_ConversionSuccessful = false;
                                m_FoundBadData = true;
                                TranslationResults.IncrementErrorCount(SimWeatherData.DataID.IDN);
                                TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].IDN = -9999;
                            }

                            // Solar 2 compares against the marker first and parses afterwards, so
                            // a non-numeric marker is flagged as bad data rather than stopping the
                            // conversion.
                            string sSolar2 = GetOrDefault(sa2, nSolar2Start - 1);
                            if (sSolar2 != sSolar2_BADDATA)
                            {
                                if (Microsoft.VisualBasic.Information.IsNumeric(GetOrDefault(sa2, nSolar2Start - 1)))
                                {
                                    fReadValue = System.Convert.ToSingle(GetOrDefault(sa2, nSolar2Start - 1));
                                }
                                else
                                {
                                    string myErrorMessage = "An error occurred reading solar 2 data which indicates the file may be damaged. The error occurred for the following hour:\r\n";
                                    myErrorMessage = myErrorMessage + GetMonthDayHourMessage(nReadMonth, nReadDay, nReadHour);
                                    AddErrorMessage(myErrorMessage);
                                    return false;
                                }
                                fSolar2 = fReadValue / fSolar2Multiplier;
                                fSolar2 = SourceSol2_To_HAPSol2(nSolar2Specification, nSolar2Units, fSolar2);
                                if (fSolar2 >= 0 && fSolar2 <= 447)
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].IDIFF = fSolar2;
                                else
                                {
                                    m_ConversionSuccessful = false;
                                    m_FoundBadData = true;
                                    TranslationResults.IncrementErrorCount(SimWeatherData.DataID.IDIFF);
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].IDIFF = -999;
                                }
                            }
                            else
                            {
                                m_ConversionSuccessful = false;
                                m_FoundBadData = true;
                                TranslationResults.IncrementErrorCount(SimWeatherData.DataID.IDIFF);
                                TranslationResults.DayOfYear[nDayOfYear].Hours[nHour].IDIFF = -9999;
                            }
                        }
                        else if (nHourCount != 8760)
                        {
                            // Fill in the rest of the array
                            // The values need to be filled in from the last data
                            // record to the end of the year
                            if (nDayOfYear == nDayCounter)
                            {
                                // Marks only the current slot, as in ConvertFF. Each slot filled
                                // here also adds one to every field's error count through
                                // IncrementAllErrorCount.
                                for (nFillHour = nHour; nFillHour <= nHour; nFillHour++)
                                {
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].DB = -9999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].IDN = -999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].IDIFF = -999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].WINDDIR = -9999;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].WINDSPEED = -9999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].DP = -9999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].AP = -9999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].RH = -9999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].HIR = -999f;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].OSC = -999;
                                    TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].TSC = -999;
                                    TranslationResults.IncrementAllErrorCount();
                                }
                            }
                            else
                            {
                                for (nFillDay = nReadDay; nFillDay <= 365; nFillDay++)
                                {
                                    // Complete the day we are on
                                    if (nFillDay == nReadDay)
                                    {
                                        for (nFillHour = nReadHour; nFillHour <= 24; nFillHour++)
                                        {
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].DB = -9999f;
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].IDN = -999f;
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].IDIFF = -999f;
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].WINDDIR = -9999;
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].WINDSPEED = -9999f;
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].DP = -9999f;
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].AP = -9999f;
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].RH = -9999f;
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].HIR = -999f;
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].OSC = -999;
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].TSC = -999;
                                            TranslationResults.IncrementAllErrorCount();
                                        }
                                    }
                                    else
                                    {
                                        for (nFillHour = nReadHour; nFillHour <= 24; nFillHour++)
                                        {
                                            switch (nExpectedMonth)
                                            {
                                                case 2:
                                                    {
                                                        if (nFillDay == 28 && nHour == 24)
                                                        {
                                                            nExpectedMonth = nExpectedMonth + 1;
                                                            nReadHour = 1;
                                                        }

                                                        break;
                                                    }
                                                case 1:
                                                case 3:
                                                case 5:
                                                case 7:
                                                case 8:
                                                case 10:
                                                case 12:
                                                    {
                                                        if (nFillDay == 31 && nHour == 24)
                                                        {
                                                            nExpectedMonth = nExpectedMonth + 1;
                                                            nReadHour = 1;
                                                        }

                                                        break;
                                                    }
                                                case 4:
                                                case 6:
                                                case 9:
                                                case 11:
                                                    {
                                                        if (nFillDay == 30 && nHour == 24)
                                                        {
                                                            nExpectedMonth = nExpectedMonth + 1;
                                                            nReadHour = 1;
                                                        }

                                                        break;
                                                    }
                                            }
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].DB = -9999f;
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].IDN = -999f;
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].IDIFF = -999f;
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].WINDDIR = -9999;
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].WINDSPEED = -9999f;
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].DP = -9999f;
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].AP = -9999f;
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].RH = -9999f;
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].HIR = -999f;
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].OSC = -999;
                                            TranslationResults.DayOfYear[nDayOfYear].Hours[nFillHour].TSC = -999;
                                            TranslationResults.IncrementAllErrorCount();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // CSV sources never carry a license notice.
                TranslationResults.LicenseText = "";

                // Process missing data 
                ProcessMissingData();
                // ProcessMissingData has already run, so bad data from its gap marking counts here
                // too. Only a file with no bad data sets the result to true.
                if (m_FoundBadData == true)
                {
                    CreateErrorFile();
                }
                else
                {
                    bSuccess = true;
                }
            }

            return bSuccess;

        }

        /// <summary>
        /// Writes the error material for a file with bad values into a SimWeatherFileErrors folder
        /// under the user's Personal (documents) folder, creating the folder when needed. It writes
        /// the grid through WriteErrorCSV as the source file name plus .csv, hands
        /// EPWFileErrorSummary.csv to AppendErrorSummary, and copies the source file alongside.
        /// Example: Town.epw produces Town.epw.csv. IO errors are not caught here and end in
        /// ConvertSource's catch.
        /// </summary>
        private void CreateErrorFile()
        {
            string sSourceFile = Path.GetFileName(m_InputParams.SourceFile);
            string sDirectoryPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "SimWeatherFileErrors");
            if (!(Directory.Exists(sDirectoryPath)))
            {
                Directory.CreateDirectory(sDirectoryPath);
            }
            string sbkErrorSummaryFile = Path.Combine(sDirectoryPath, "EPWFileErrorSummary.csv");
            string sbkErrorFile = Path.Combine(sDirectoryPath, sSourceFile + ".csv");
            TranslationResults.WriteErrorCSV(sbkErrorFile, true, true);
            TranslationResults.AppendErrorSummary(m_InputParams.SourceFile, sbkErrorSummaryFile);
            // Overwrite is true, so a copy left by an earlier failed import of the same file name
            // is replaced.
            File.Copy(m_InputParams.SourceFile, (Path.Combine(sDirectoryPath, sSourceFile)), true);
            // The message names the per-file CSV so the user can find it.
            string myErrorMessage = "The weather file being imported contains one or more invalid data values.  Therefore the file could not be imported.  Invalid values exceed the maximum or minimum limits allowed for the file type.  Typically this error occurs when the file is damaged or the file contains erroneous data.  A CSV file containing the weather data has been generated for review.  This file is:" + Environment.NewLine + Environment.NewLine + sbkErrorFile + Environment.NewLine + Environment.NewLine + "Bad values are shown as -999.";
            AddErrorMessage(myErrorMessage);
        }

        /// <summary>
        /// Converts a temperature to degrees F. Specification must be 1; unit codes are those of
        /// SimWeatherFormat.DryBulbUnitsOfMeasure: 1 C, 2 F, 3 Kelvin and 4 Rankine. Any other code
        /// returns 0, which still passes the range checks.
        /// </summary>
        private float SourceDryBulb_To_HAPDryBulb(int intSpecification, int intUnits, float sngValue)
        {
            float result = (float)0.0;
            if (intSpecification == 1)
            {
                // Source value
                switch (intUnits)
                {
                    // C
                    case 1:
                        {
                            //HAP value
                            result = Units.MetricToEnglishF(sngValue, UnitConversionIDs.F_TO_C);
                            break;
                        }
                    // F
                    case 2:
                        {
                            //HAP value
                            result = sngValue;
                            break;
                        }
                    // Kelvin
                    case 3:
                        {
                            //HAP value
                            result = Units.MetricToEnglishF(sngValue, UnitConversionIDs.K2F);
                            break;
                        }
                    // Rankine
                    case 4:
                        {
                            //HAP value
                            result = (float)(sngValue - 459.67);
                            break;
                        }
                }
            }
            return result;
        }
        /// <summary>
        /// Scaling is done by the caller; this only converts with the descriptor's unit conversion
        /// id.
        /// </summary>
        private float SourceDewPoint_To_HAPDewPoint(float sourceValue, UnitConversionIDs units)
        {
            return Convert.ToSingle(Units.MetricToEnglishF(sourceValue, units));
        }
        /// <summary>
        /// Unit code 1 multiplies by 0.088055, 2 multiplies by 0.316985, and 3 keeps the value. Any
        /// other code returns 0, which passes the readers' 0-to-447 check. Example: 500 with code 2
        /// gives 158.49.
        /// </summary>
        private float SourceSolar1_To_HAPSolar1(int intSpecification, int intUnits, float sngValue)
        {
            float result = (float)0.0;
            switch (intUnits)
            {
                case 1:
                    {
                        result = sngValue * 0.088055f;
                        break;
                    }
                case 2:
                    {
                        result = sngValue * 0.316985f;
                        break;
                    }
                case 3:
                    {
                        result = sngValue;
                        break;
                    }
            }
            return result;
        }
        /// <summary>
        /// Same unit codes and factors as SourceSolar1_To_HAPSolar1, applied to the second solar
        /// column.
        /// </summary>
        private float SourceSol2_To_HAPSol2(int intSpecification, int intUnits, float sngValue)
        {
            float result = (float)0.0;
            switch (intUnits)
            {
                case 1:
                    {
                        result = sngValue * 0.088055f;
                        break;
                    }
                case 2:
                    {
                        result = sngValue * 0.316985f;
                        break;
                    }
                case 3:
                    {
                        result = sngValue;
                        break;
                    }
            }
            return result;
        }
        /// <summary>
        /// Both bounds come from DetermineSpecificHumidity in relative-humidity mode (specification
        /// 3, units 6) at the given pressure and dry bulb. The lower bound uses a humidity argument
        /// of .999; the upper uses 100 and is then raised by 0.1 percent.
        /// </summary>
        private void DetermineSpecificHumidityBounds(float sngBaromPress, float sngDryBulb, out float sngSH_From_RH_Min, out float sngSH_From_RH_Max)
        {
            sngSH_From_RH_Min = DetermineSpecificHumidity(3, 6, sngBaromPress, sngDryBulb, (float).999);
            sngSH_From_RH_Max = DetermineSpecificHumidity(3, 6, sngBaromPress, sngDryBulb, 100) * (1 + .001f);
        }
        /// <summary>
        /// Returns a specific humidity according to the specification. 1 passes the value through
        /// when units is 5. 2 and 4 treat the value as a temperature, convert it to F and take the
        /// saturation vapor pressure there: 2 returns the specific humidity at that pressure, and 4
        /// passes it to SpecHumFromDBWB with the dry bulb. 3 with units 6 treats it as relative
        /// humidity at the dry bulb. For 1 and 3, other unit codes return 0.
        /// </summary>
        private float DetermineSpecificHumidity(int intSpecification, int intUnits, float sngBarPress, float sngDryBulb, float sngValue)
        {
            double result = 0;
            double dtSaturatedVaporPressure = 0;
            double dtVaporPressure = 0;
            double DTTempF = 0;

            switch (intSpecification)
            {
                // Source is specfic humidity
                case 1:
                    {
                        // We always store in HAP as Lb/Lb dry air
                        if (intUnits == 5)
                        {
                            result = sngValue;
                        }

                        break;
                    }
                // Source is dew point
                case 2:
                case 4:
                    {
                        // Convert the dew point temperature to F
                        switch (intUnits)
                        {
                            // Kelvin
                            case 1:
                                {
                                    // Unit codes in this switch run 1 Kelvin, 2 F, 3 C, 4 Rankine.
                                    // That is a different order from SourceDryBulb_To_HAPDryBulb,
                                    // which uses 1 C, 2 F, 3 Kelvin, 4 Rankine.
                                    DTTempF = Units.MetricToEnglishF(sngValue, UnitConversionIDs.K2F);

                                    break;
                                }
                            // F
                            case 2:
                                {
                                    DTTempF = sngValue;
                                    break;
                                }
                            // C
                            case 3:
                                {
                                    DTTempF = Units.MetricToEnglishF(sngValue, UnitConversionIDs.F_TO_C);
                                    break;
                                }
                            // Rankine
                            case 4:
                                {
                                    DTTempF = (float)(sngValue - 459.67);
                                    break;
                                }
                        }

                        // The saturation vapor pressure at a dew point equals the actual vapor
                        // pressure, which is why this value feeds SpecHumFromVP directly.
                        dtSaturatedVaporPressure = Psychrometrics.SatVaporPresFromDB(DTTempF);
                        double DblTemp = Psychrometrics.SpecHumFromVP(sngBarPress, dtSaturatedVaporPressure);

                        // If this is specific humidity
                        if (intSpecification == 2)
                        {
                            result = DblTemp;
                        }
                        else
                        {
                            result = Psychrometrics.SpecHumFromDBWB(sngBarPress, sngDryBulb, DblTemp, DTTempF);
                        }
                        break;
                    }
                // Source is Relative Humidity
                case 3:
                    {
                        if (intUnits == 6)
                        {
                            // For relative humidity, the saturation pressure is taken at the dry
                            // bulb and scaled through VaporPresFromRH before being turned into
                            // specific humidity.
                            dtSaturatedVaporPressure = Psychrometrics.SatVaporPresFromDB(sngDryBulb);
                            dtVaporPressure = Psychrometrics.VaporPresFromRH(sngBarPress, sngValue, dtSaturatedVaporPressure);
                            result = Psychrometrics.SpecHumFromVP(sngBarPress, dtVaporPressure);
                        }


                        break;
                    }
                default:
                    {
                        // An unknown specification logs a message and returns 0.
                        AddErrorMessage("Humidity data cannot be converted because the humidity type is invalid." + "Type specified: " + "N = " + intSpecification);
                        break;
                    }
            }
            return (float)result;
        }
        /// <summary>
        /// Only specification 1 is converted. Unit code 1 multiplies by 0.01450377, 2 multiplies by
        /// 0.0001450377, and 3 keeps the value; anything else returns 0. Example: 1013.25 with code
        /// 1 gives about 14.696.
        /// </summary>
        private float SourceBarPres_To_HAPBarPres(int intSpecification, int intUnits, float sngValue)
        {
            float result = (float)0.0;
            if (intSpecification == 1)
            {

                // Source value
                // Convert to inHg so we can check limits
                switch (intUnits)
                {
                    case 1:
                        {
                            result = (float)(sngValue * 0.01450377);
                            break;
                        }
                    case 2:
                        {
                            result = (float)(sngValue * 0.0001450377);
                            break;
                        }
                    case 3:
                        {
                            result = sngValue;
                            break;
                        }
                }
            }
            return result;
        }
        /// <summary>
        /// Dry bulb is processed before specific humidity. Both readers call this once every slot
        /// holds either a value or a marker.
        /// </summary>
        private void ProcessMissingData()
        {
            ProcessMissingData_DryBulb();
            ProcessMissingData_SpecificHumidity();
        }
        /// <summary>
        /// Walks every slot in time order and repairs dry-bulb gaps marked -9999. For each hour it
        /// reads a five-value window, A to E: the previous hour, the current hour and the next
        /// three, wrapping into another day at day edges. The number of missing values after a
        /// known A picks a strategy: one, two or three missing hours are linearly interpolated up
        /// to the next known value, while four in a row are marked -999. Because slots are visited
        /// in order, a value filled here becomes the A of the next hour.
        /// </summary>
        private void ProcessMissingData_DryBulb()
        {
            for (int Day = 1; Day <= 365; Day++)
            {
                for (int Hour = 1; Hour <= 24; Hour++)
                {
                    int YesterDay = Day - 1;
                    int TomorrowDay = Day + 1;
                    // Day that the fill strategies write to; the year-wrap window moves it to the
                    // end of the year.
                    int FillDay = Day;
                    // Day 1's previous day is 365 and day 365's next day is 1, so the window
                    // treats the year as a loop.
                    if (YesterDay == 0)
                    {
                        YesterDay = 365;
                    }

                    if (TomorrowDay == 366)
                    {
                        TomorrowDay = 1;
                    }
                    // Hour numbers of the five window positions. The year-start case below moves
                    // them past 24, and the writers map any hour above 24 onto TomorrowDay.
                    int Hour_Minus1 = Hour - 1;
                    int Hour_Today = Hour;
                    int Hour_Plus1 = Hour + 1;
                    int Hour_Plus2 = Hour + 2;
                    int Hour_Plus3 = Hour + 3;
                    float Value_A = 0, Value_B = 0, Value_C = 0, Value_D = 0, Value_E = 0;
                    // Hour 1 takes A from hour 24 of the previous day, and hours 22 to 24 take
                    // their later values from the next day. Hours 2 to 21 read five consecutive
                    // hours of the same day.
                    switch (Hour)
                    {
                        // Last Hour Yesterday, current day and next three hours today
                        case 1:
                            {
                                Value_A = TranslationResults.DayOfYear[YesterDay].Hours[24].DB;
                                Value_B = TranslationResults.DayOfYear[Day].Hours[1].DB;
                                Value_C = TranslationResults.DayOfYear[Day].Hours[2].DB;
                                Value_D = TranslationResults.DayOfYear[Day].Hours[3].DB;
                                Value_E = TranslationResults.DayOfYear[Day].Hours[4].DB;

                                // If this is the first hour of the year and
                                // yesterday is not set then search backward from
                                // the end of the data set for the last valid value
                                if (Day == 1 & Hour == 1 & Value_A == -9999)
                                {
                                    int TempDay = 0;
                                    int TempHour = 0;
                                    // Count starts at 1 and gains one per missing hour met, so it
                                    // is one more than the length of the missing run at the end of
                                    // the year.
                                    int Count = 1;
                                    bool Done = false;
                                    for (TempDay = 365; TempDay >= 1; TempDay += -1)
                                    {
                                        for (TempHour = 24; TempHour >= 1; TempHour += -1)
                                        {
                                            if (TranslationResults.DayOfYear[TempDay].Hours[TempHour].DB == -9999)
                                            {
                                                Count = Count + 1;
                                            }
                                            else
                                            {
                                                Done = true;
                                                // A missing run of three or more hours at the end of
                                                // the year stops the search without setting Value_A.
                                                if (Count >= 4)
                                                {
                                                    break;
                                                }

                                                Value_A = TranslationResults.DayOfYear[TempDay].Hours[TempHour].DB;
                                                break;
                                            }
                                        }

                                        if (Done == true)
                                        {
                                            break;
                                        }
                                    }
                                    // Too many missing values, mark them all as bad
                                    if (Count > 3)
                                    {
                                        // The year-end run is marked -999. Since only -9999 counts
                                        // as a gap, the strategies below no longer treat those
                                        // hours as missing.
                                        int EndDay = TempDay;
                                        int EndHour = TempHour;
                                        for (TempDay = 365; TempDay >= EndDay; TempDay += -1)
                                        {
                                            for (TempHour = 24; TempHour >= EndHour; TempHour += -1)
                                            {
                                                TranslationResults.DayOfYear[TempDay].Hours[TempHour].DB = -999f;
                                            }
                                        }
                                    }
                                    // If we found a value then jump to the last 3
                                    // hours of the closest one we found
                                    else
                                    {
                                        // With a run of one or two hours, writing moves to the day
                                        // of the last known value (FillDay), and the window is
                                        // rebuilt to start at that value, with hour numbers
                                        // counting past 24 into day 1. Example: a last known value
                                        // at day 365 hour 22 gives A = hour 22, B and C = hours 23
                                        // and 24, and D and E = day 1 hours 1 and 2. With D known,
                                        // strategy 2 fills hours 23 and 24 of day 365.
                                        FillDay = TempDay;
                                        // Any position past hour 24 in the rebuilt window belongs
                                        // to day 1.
                                        TomorrowDay = 1;
                                        switch (TempHour)
                                        {
                                            case 22:
                                                {
                                                    Value_A = TranslationResults.DayOfYear[TempDay].Hours[22].DB;
                                                    Value_B = TranslationResults.DayOfYear[TempDay].Hours[23].DB;
                                                    Value_C = TranslationResults.DayOfYear[TempDay].Hours[24].DB;
                                                    Value_D = TranslationResults.DayOfYear[1].Hours[1].DB;
                                                    Value_E = TranslationResults.DayOfYear[1].Hours[2].DB;
                                                    Hour_Minus1 = 22;
                                                    Hour_Today = 23;
                                                    Hour_Plus1 = 24;
                                                    Hour_Plus2 = 25;
                                                    Hour_Plus3 = 26;
                                                    break;
                                                }
                                            case 23:
                                                {
                                                    Value_A = TranslationResults.DayOfYear[TempDay].Hours[23].DB;
                                                    Value_B = TranslationResults.DayOfYear[TempDay].Hours[24].DB;
                                                    Value_C = TranslationResults.DayOfYear[1].Hours[1].DB;
                                                    Value_D = TranslationResults.DayOfYear[2].Hours[2].DB;
                                                    Value_E = TranslationResults.DayOfYear[3].Hours[3].DB;
                                                    Hour_Minus1 = 23;
                                                    Hour_Today = 24;
                                                    Hour_Plus1 = 25;
                                                    Hour_Plus2 = 26;
                                                    Hour_Plus3 = 27;
                                                    break;
                                                }
                                            case 24:
                                                {
                                                    Value_A = TranslationResults.DayOfYear[TempDay].Hours[24].DB;
                                                    Value_B = TranslationResults.DayOfYear[1].Hours[1].DB;
                                                    Value_C = TranslationResults.DayOfYear[1].Hours[2].DB;
                                                    Value_D = TranslationResults.DayOfYear[1].Hours[3].DB;
                                                    Value_E = TranslationResults.DayOfYear[1].Hours[4].DB;
                                                    Hour_Minus1 = 24;
                                                    Hour_Today = 25;
                                                    Hour_Plus1 = 26;
                                                    Hour_Plus2 = 27;
                                                    Hour_Plus3 = 28;
                                                    break;
                                                }
                                        }
                                    }
                                }

                                break;
                            }
                        case 22:
                            {
                                Value_A = TranslationResults.DayOfYear[Day].Hours[21].DB;
                                Value_B = TranslationResults.DayOfYear[Day].Hours[22].DB;
                                Value_C = TranslationResults.DayOfYear[Day].Hours[23].DB;
                                Value_D = TranslationResults.DayOfYear[Day].Hours[24].DB;
                                Value_E = TranslationResults.DayOfYear[TomorrowDay].Hours[1].DB;
                                break;
                            }
                        case 23:
                            {
                                Value_A = TranslationResults.DayOfYear[Day].Hours[22].DB;
                                Value_B = TranslationResults.DayOfYear[Day].Hours[23].DB;
                                Value_C = TranslationResults.DayOfYear[Day].Hours[24].DB;
                                Value_D = TranslationResults.DayOfYear[TomorrowDay].Hours[1].DB;
                                Value_E = TranslationResults.DayOfYear[TomorrowDay].Hours[2].DB;
                                break;
                            }
                        case 24:
                            {
                                Value_A = TranslationResults.DayOfYear[Day].Hours[23].DB;
                                Value_B = TranslationResults.DayOfYear[Day].Hours[24].DB;
                                Value_C = TranslationResults.DayOfYear[TomorrowDay].Hours[1].DB;
                                Value_D = TranslationResults.DayOfYear[TomorrowDay].Hours[2].DB;
                                Value_E = TranslationResults.DayOfYear[TomorrowDay].Hours[3].DB;
                                break;
                            }
                        default:
                            {
                                Value_A = TranslationResults.DayOfYear[Day].Hours[Hour_Minus1].DB;
                                Value_B = TranslationResults.DayOfYear[Day].Hours[Hour_Today].DB;
                                Value_C = TranslationResults.DayOfYear[Day].Hours[Hour_Plus1].DB;
                                Value_D = TranslationResults.DayOfYear[Day].Hours[Hour_Plus2].DB;
                                Value_E = TranslationResults.DayOfYear[Day].Hours[Hour_Plus3].DB;
                                break;
                            }
                    }
                    // A value of 0 means no repair, either because A is marked bad or because the
                    // current hour already has a value.
                    int Strategy = 0;

                    // Only fill gaps that follow a known value
                    if (Value_A != -999)
                    {

                        // B is the hour being examined. Only the -9999 gap marker counts as
                        // missing, so hours already marked -999 are left alone.
                        if (Value_B == -9999)
                        {
                            if (Value_C == -9999)
                            {
                                if (Value_D == -9999)
                                {
                                    if (Value_E == -9999)
                                    {
                                        // Four missing hours in a row is too long a gap to
                                        // interpolate.
                                        Strategy = 4;

                                        // Failure stategy - mark the remaining missing values
                                        // of the day, and of the following days up to the next
                                        // known value, as bad data.
                                        bool Done = false;
                                        // Marks every remaining -9999 hour of this day after the
                                        // current one as -999. It then continues into the
                                        // following days until it reaches the first hour that is
                                        // not -9999.
                                        int TempHour = Hour_Today + 1;
                                        for (; TempHour <= 24; TempHour++)
                                        {
                                            if (TranslationResults.DayOfYear[Day].Hours[TempHour].DB == -9999)
                                            {
                                                TranslationResults.DayOfYear[Day].Hours[TempHour].DB = -999f;
                                                m_FoundBadData = true;
                                            }
                                        }
                                        if (TempHour > 24)
                                        {
                                            for (int TempDay = Day + 1; TempDay <= 365; TempDay++)
                                            {
                                                for (int NextHour = 1; NextHour <= 24; NextHour++)
                                                {
                                                    if (TranslationResults.DayOfYear[TempDay].Hours[NextHour].DB == -9999)
                                                    {
                                                        TranslationResults.DayOfYear[TempDay].Hours[NextHour].DB = -999f;
                                                        m_FoundBadData = true;
                                                    }
                                                    else
                                                    {
                                                        Done = true;
                                                        break;
                                                    }
                                                }

                                                if (Done == true)
                                                {
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {

                                        Strategy = 3;
                                    }
                                }
                                else
                                {
                                    Strategy = 2;
                                }
                            }
                            else
                            {
                                Strategy = 1;
                            }
                        }

                        if (Strategy > 0)
                        {

                            float Factor = 0;
                            int NewValue = 0;
                            int NewValue_Hour_Today_Plus1 = 0;
                            int NewValue_Hour_Today_Plus2 = 0;

                            switch (Strategy)
                            {
                                case 0:
                                    {
                                        break;
                                    }
                                case 1:
                                    {

                                        // The last value is known, but the current hour value is not
                                        // so replace the current hour value with a linear
                                        // weighted value between the last value and the
                                        // first good value found at the next hour
                                        Factor = (float)(Hour_Today - Hour_Minus1) / (Hour_Plus1 - Hour_Minus1);
                                        // The factor is 1/2 for consecutive hours, so A = 60 and C
                                        // = 64 give 62. The (int) cast truncates, so A = 60 and C
                                        // = 61 give 60, not 60.5.
                                        NewValue = (int)LinearInterpolate(Value_A, Value_C, Factor);
                                        TranslationResults.DayOfYear[FillDay].Hours[Hour_Today].DB = NewValue;
                                        break;
                                    }
                                case 2:
                                    {
                                        // Fill the first two hours of the missing data
                                        // with a linear interpolation between them
                                        // based on the last known value and the first
                                        // good value found
                                        Factor = (float)(Hour_Today - Hour_Minus1) / (Hour_Plus2 - Hour_Minus1);
                                        // With consecutive hours the factors are 1/3 and 2/3, so A
                                        // = 60 and D = 66 give 62 and 64.
                                        NewValue = (int)LinearInterpolate(Value_A, Value_D, Factor);
                                        Factor = (float)(Hour_Plus1 - Hour_Minus1) / (Hour_Plus2 - Hour_Minus1);
                                        NewValue_Hour_Today_Plus1 = (int)LinearInterpolate(Value_A, Value_D, Factor);
                                        TranslationResults.DayOfYear[FillDay].Hours[Hour_Today].DB = NewValue;
                                        // Positions past hour 24 map to TomorrowDay at hour minus
                                        // 24. Example: at hour 24, Hour_Plus1 is 25 and lands on
                                        // hour 1 of the next day.
                                        if (Hour_Plus1 <= 24)
                                        {
                                            TranslationResults.DayOfYear[FillDay].Hours[Hour_Plus1].DB = NewValue_Hour_Today_Plus1;
                                        }
                                        else
                                        {
                                            TranslationResults.DayOfYear[TomorrowDay].Hours[Hour_Plus1 - 24].DB = NewValue_Hour_Today_Plus1;
                                        }

                                        break;
                                    }
                                case 3:
                                    {

                                        // Fill the first three hours of the missing data
                                        // with a linear interpolation between them
                                        // based on the last known value and the first
                                        // good value found
                                        Factor = (float)(Hour_Today - Hour_Minus1) / (Hour_Plus3 - Hour_Minus1);
                                        // Factors of 1/4, 2/4 and 3/4 for consecutive hours, so A
                                        // = 60 and E = 68 give 62, 64 and 66.
                                        NewValue = (int)LinearInterpolate(Value_A, Value_E, Factor);
                                        Factor = (float)(Hour_Plus1 - Hour_Minus1) / (Hour_Plus3 - Hour_Minus1);
                                        NewValue_Hour_Today_Plus1 = (int)LinearInterpolate(Value_A, Value_E, Factor);
                                        Factor = (float)(Hour_Plus2 - Hour_Minus1) / (Hour_Plus3 - Hour_Minus1);
                                        NewValue_Hour_Today_Plus2 = (int)LinearInterpolate(Value_A, Value_E, Factor);
                                        TranslationResults.DayOfYear[FillDay].Hours[Hour_Today].DB = NewValue;
                                        if (Hour_Plus1 <= 24)
                                        {
                                            TranslationResults.DayOfYear[FillDay].Hours[Hour_Plus1].DB = NewValue_Hour_Today_Plus1;
                                        }
                                        else
                                        {
                                            TranslationResults.DayOfYear[TomorrowDay].Hours[Hour_Plus1 - 24].DB = NewValue_Hour_Today_Plus1;
                                        }
                                        if (Hour_Plus2 <= 24)
                                        {
                                            TranslationResults.DayOfYear[FillDay].Hours[Hour_Plus2].DB = NewValue_Hour_Today_Plus2;
                                        }
                                        else
                                        {
                                            TranslationResults.DayOfYear[TomorrowDay].Hours[Hour_Plus2 - 24].DB = NewValue_Hour_Today_Plus2;
                                        }

                                        break;
                                    }
                                case 4:
                                    {

                                        // Strategy went unresolved, mark the hours as bad data
                                        int NewValue_Hour_A = -999;
                                        int NewValue_Hour_B = -999;
                                        int NewValue_Hour_C = -999;
                                        // Sets m_FoundBadData so the reader writes the error
                                        // files. The current hour and the next three positions are
                                        // overwritten with -999.
                                        m_FoundBadData = true;
                                        TranslationResults.DayOfYear[FillDay].Hours[Hour_Today].DB = NewValue_Hour_A;
                                        if (Hour_Plus1 <= 24)
                                        {
                                            TranslationResults.DayOfYear[FillDay].Hours[Hour_Plus1].DB = NewValue_Hour_B;
                                        }
                                        else
                                        {
                                            TranslationResults.DayOfYear[TomorrowDay].Hours[Hour_Plus1 - 24].DB = NewValue_Hour_B;
                                        }
                                        if (Hour_Plus2 <= 24)
                                        {
                                            TranslationResults.DayOfYear[FillDay].Hours[Hour_Plus2].DB = NewValue_Hour_C;
                                        }
                                        else
                                        {
                                            TranslationResults.DayOfYear[TomorrowDay].Hours[Hour_Plus2 - 24].DB = NewValue_Hour_C;
                                        }
                                        if (Hour_Plus3 <= 24)
                                        {
                                            TranslationResults.DayOfYear[FillDay].Hours[Hour_Plus3].DB = NewValue_Hour_C;
                                        }
                                        else
                                        {
                                            TranslationResults.DayOfYear[TomorrowDay].Hours[Hour_Plus3 - 24].DB = NewValue_Hour_C;
                                        }
                                        break;
                                    }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Straight-line blend: a fraction of 0 returns d1, 1 returns d2, and 0.5 returns the
        /// midpoint.
        /// </summary>
        private static double LinearInterpolate(double d1, double d2, double fraction)
        {
            return d1 + (d2 - d1) * fraction;
        }
        private static void ProcessMissingData_SpecificHumidity()
        {
        }
        /// <summary>
        /// Opens the source on its own file number and checks the site data and first hourly record
        /// before either reader starts. The local function ReadSiteAndFirstHourData fills the
        /// enclosing locals (latitude, longitude, time zone, elevation, month, day, hour, dry
        /// bulb), which are then range-checked together. Any exception counts as failure, and on
        /// failure one message naming the file and its format type is logged.
        /// </summary>
        private bool ValidateSourceFile()
        {
            int n = 0;
            string[] a = null;
            string[] sa = null;
            string[] sh = null;
            int nDay = 0;
            int nHour = 0;
            int nMonth = 0;
            float SourceLat = 0;
            float SourceLatMin = 0;
            float SourceLon = 0;
            float SourceLonMin = 0;
            int SourceTZMin = 0;
            float SourceTZHour = 0;
            float SourceElev = 0;
            float SourceDB = 0;

            bool result = true;
            SimWeatherFormat sf = m_Formats.ItemBySourceFormat(m_InputParams.SourceFormat);
            try
            {
                n = Microsoft.VisualBasic.FileSystem.FreeFile();
                bool bReadOk = true;
                // When the file is absent, nothing is read and every value stays 0. The month
                // check (1 to 12) then fails, so the result is false.
                if (File.Exists(m_InputParams.SourceFile))
                {
                    Microsoft.VisualBasic.FileSystem.FileOpen(n, m_InputParams.SourceFile, OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);
                    // The local function reads through file number n, and its early returns give
                    // false without throwing.
                    bReadOk = ReadSiteAndFirstHourData();
                }

                // Limits applied after reading: latitude -90 to 90, longitude -180 to 180,
                // time-zone hours -13 to 13, converted elevation -3500 to 35000, month 1 to 12,
                // day 1 to 31, hour 1 to 24, and converted dry bulb -90 to 140. Fields a format
                // does not define stay 0 and pass, except month, day and hour, which fail at 0.
                result = bReadOk && SourceLat >= -90 && SourceLat <= 90 && SourceLon >= -180 && SourceLon <= 180 && SourceTZHour >= -13 && SourceTZHour <= 13 && SourceElev >= -3500 && SourceElev <= 35000
                    && nMonth >= 1 && nMonth <= 12 && nDay >= 1 && nDay <= 31 && nHour >= 1 && nHour <= 24 && SourceDB >= -90 && SourceDB <= 140;
                // Minute fields count only when greater than zero, and must then lie between 1 and
                // 60.
                if (SourceLatMin > 0)
                {
                    result = result && SourceLatMin >= 1 && SourceLatMin <= 60;
                }
                if (SourceLonMin > 0)
                {
                    result = result && SourceLonMin >= 1 && SourceLonMin <= 60;
                }
                if (SourceTZMin > 0)
                {
                    result = result && SourceTZMin >= 1 && SourceTZMin <= 60;
                }
            }
            catch
            {

                // Parse exceptions, such as Convert.ToInt16 on a non-numeric day column, end here
                // as a failed validation and do not reach ConvertSource.
                result = false;

            }
            finally
            {

                // Closes n on every path; the fixed-column branch also closes it once it has read
                // everything.
                Microsoft.VisualBasic.FileSystem.FileClose(n);
            }

            if (result == false)
            {
                // The file name shown is the text after the last backslash of the path.
                string message = "The weather file you selected cannot be imported." + "\r\n" + "\r\n" + "File Name: " + Microsoft.VisualBasic.Strings.Mid(m_InputParams.SourceFile, Microsoft.VisualBasic.Strings.InStrRev(m_InputParams.SourceFile, "\\", -1, Microsoft.VisualBasic.CompareMethod.Binary) + 1, Microsoft.VisualBasic.Strings.Len(m_InputParams.SourceFile)) + "\r\nFile Type: " + sf.SourceFileFormat + "\r\n" + "\r\n";
                AddErrorMessage(message + "There was a problem reading site descriptive data at the start of the file (latitude, longitude, elevation, time zone) and data for the first hour of the year.  ");
            }
            return result;

            // Local function that shares sf, n and the Source locals with the method above and
            // stores its results there. Returning false means the file does not fit the chosen
            // format.
            bool ReadSiteAndFirstHourData()
            {
                if (sf.FormatSpec == FormatSpecifications.Fixed)
                {
                    string sInputLine = "";
                    string sInputLine2 = "";
                    // Ends with sInputLine holding the last header line, which is the line the
                    // site fields are cut from.
                    if (sf.Number_of_HeaderRecords != 0)
                    {
                        for (int nHeaderLine = 1; nHeaderLine <= sf.Number_of_HeaderRecords; nHeaderLine++)
                        {
                            sInputLine = Microsoft.VisualBasic.FileSystem.LineInput(n);
                        }
                    }
                    // A file with header lines but no hourly record fails.
                    if (Microsoft.VisualBasic.FileSystem.EOF(n))
                    {
                        return false;
                    }
                    // The first hourly record, used for the comma test, the date fields and the
                    // dry-bulb check.
                    sInputLine2 = Microsoft.VisualBasic.FileSystem.LineInput(n);
                    if (Microsoft.VisualBasic.Strings.InStr(sInputLine2, ",", Microsoft.VisualBasic.CompareMethod.Binary) > 0)
                    {
                        // Wrong file for FF
                        return false;
                    }
                    // A start or end of -9999 means the format has no such field. Degrees must be
                    // numeric, while minutes are optional and ignored when not numeric.
                    if (sf.LatitudeDegStart != -9999 && sf.LatitudeDegEnd != -9999)
                    {
                        if (!Microsoft.VisualBasic.Information.IsNumeric((Microsoft.VisualBasic.Strings.Mid(sInputLine, sf.LatitudeDegStart, (sf.LatitudeDegEnd - sf.LatitudeDegStart + 1)))))
                        {
                            return false;
                        }
                        SourceLat = Convert.ToSingle(Microsoft.VisualBasic.Strings.Mid(sInputLine, sf.LatitudeDegStart, (sf.LatitudeDegEnd - sf.LatitudeDegStart + 1)));
                    }
                    if (sf.LatitudeMinsStart != -9999 && sf.LatitudeMinsEnd != -9999)
                    {
                        if (Microsoft.VisualBasic.Information.IsNumeric((Microsoft.VisualBasic.Strings.Mid(sInputLine, sf.LatitudeMinsStart, (sf.LatitudeMinsEnd - sf.LatitudeMinsStart + 1)))))
                        {
                            SourceLatMin = Convert.ToSingle(Microsoft.VisualBasic.Strings.Mid(sInputLine, sf.LatitudeMinsStart, (sf.LatitudeMinsEnd - sf.LatitudeMinsStart + 1)));
                        }
                    }

                    if (sf.LongitudeDegStart != -9999 && sf.LongitudeDegEnd != -9999)
                    {
                        if (!Microsoft.VisualBasic.Information.IsNumeric((Microsoft.VisualBasic.Strings.Mid(sInputLine, sf.LongitudeDegStart, (sf.LongitudeDegEnd - sf.LongitudeDegStart + 1)))))
                        {
                            return false;
                        }
                        SourceLon = Convert.ToSingle(Microsoft.VisualBasic.Strings.Mid(sInputLine, sf.LongitudeDegStart, (sf.LongitudeDegEnd - sf.LongitudeDegStart + 1)));
                    }

                    if (sf.LongitudeMinsStart != -9999 && sf.LongitudeMinsEnd != -9999)
                    {
                        if (Microsoft.VisualBasic.Information.IsNumeric((Microsoft.VisualBasic.Strings.Mid(sInputLine, sf.LongitudeMinsStart, (sf.LongitudeMinsEnd - sf.LongitudeMinsStart + 1)))))
                        {
                            SourceLonMin = Convert.ToSingle(Microsoft.VisualBasic.Strings.Mid(sInputLine, sf.LongitudeMinsStart, (sf.LongitudeMinsEnd - sf.LongitudeMinsStart + 1)));
                        }
                    }
                    if (sf.TZHourStart != -9999 && sf.TZHourEnd != -9999)
                    {
                        if (!Microsoft.VisualBasic.Information.IsNumeric((Microsoft.VisualBasic.Strings.Mid(sInputLine, sf.TZHourStart, (sf.TZHourEnd - sf.TZHourStart + 1)))))
                        {
                            return false;
                        }
                        SourceTZHour = Convert.ToSingle(Microsoft.VisualBasic.Strings.Mid(sInputLine, sf.TZHourStart, (sf.TZHourEnd - sf.TZHourStart + 1)));
                    }
                    if (sf.TZMinStart != -9999 && sf.TZMinEnd != -9999)
                    {
                        if (Microsoft.VisualBasic.Information.IsNumeric((Microsoft.VisualBasic.Strings.Mid(sInputLine, sf.TZMinStart, (sf.TZMinEnd - sf.TZMinStart + 1)))))
                        {
                            SourceTZMin = Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(sInputLine, sf.TZMinStart, (sf.TZMinEnd - sf.TZMinStart + 1)));
                        }
                    }
                    if (sf.ElevationStart != -9999 && sf.ElevationEnd != -9999)
                    {
                        string sTempString = Microsoft.VisualBasic.Strings.Mid(sInputLine, sf.ElevationStart, (sf.ElevationEnd - sf.ElevationStart + 1));
                        sTempString = sTempString.Replace("+", "");
                        if (!Microsoft.VisualBasic.Information.IsNumeric((sTempString)))
                        {
                            return false;
                        }
                        SourceElev = Convert.ToSingle(sTempString);
                        // Converted to the stored elevation unit before the -3500 to 35000 check.
                        // Example: 100 with unit code 1 becomes 328.08.
                        SourceElev = SourceElevation_To_HAPElevation(sf.ElevationUnits, SourceElev);
                    }
                    // Month, day and hour come from the first data record. Non-numeric text throws
                    // and is caught as a failed validation.
                    nDay = Convert.ToInt16(Microsoft.VisualBasic.Strings.Mid(sInputLine2, sf.DayStart, (sf.DayEnd - sf.DayStart + 1)));
                    nHour = Convert.ToInt16(Microsoft.VisualBasic.Strings.Mid(sInputLine2, sf.HourStart, (sf.HourEnd - sf.HourStart + 1)));
                    nMonth = Convert.ToInt16(Microsoft.VisualBasic.Strings.Mid(sInputLine2, sf.MonthStart, (sf.MonthEnd - sf.MonthStart + 1)));

                    // sInputLine is reused to hold the dry-bulb text of the first record.
                    sInputLine = Microsoft.VisualBasic.Strings.Mid(sInputLine2, sf.DryBulbStart, (sf.DryBulbEnd - sf.DryBulbStart + 1));
                    if(sInputLine != null)
                    {
                        if(Microsoft.VisualBasic.Information.IsNumeric(sInputLine))
                        {
                            SourceDB = Convert.ToSingle(sInputLine) * sf.DryBulbMultiplier;
                            SourceDB = SourceDryBulb_To_HAPDryBulb(sf.DryBulbSpecification, sf.DryBulbUnits, SourceDB);
                        }
                        else
                        {
                            AddErrorMessage("DB temperature does not contain numeric data.");
                            return false;
                        }
                    }

                    Microsoft.VisualBasic.FileSystem.FileClose(n);
                }
                else if (sf.FormatSpec == FormatSpecifications.CSV)
                {
                    // This is the first line read. If it contains line feeds, the whole file is
                    // split from it; otherwise the header lines and the first data line are read
                    // one by one.
                    string sInputLine = Microsoft.VisualBasic.FileSystem.LineInput(n);
                    if (Microsoft.VisualBasic.Strings.InStr(1, sInputLine, "\n", Microsoft.VisualBasic.CompareMethod.Binary) != 0)
                    {
                        a = Microsoft.VisualBasic.Strings.Split(sInputLine, "\n", -1, Microsoft.VisualBasic.CompareMethod.Binary);
                        ConvertRegionalNumericValues(a);
                    }
                    else
                    {
                        int nLineIndex = 0;
                        Array.Resize(ref a, nLineIndex + 1);
                        a[nLineIndex] = sInputLine;
                        // Reads until a[Number_of_HeaderRecords] exists. With 8 header lines, a
                        // ends as a[0] to a[8], where a[8] is the first data record. Running out
                        // of lines first fails.
                        while (nLineIndex < sf.Number_of_HeaderRecords)
                        {
                            if (Microsoft.VisualBasic.FileSystem.EOF(n))
                            {
                                return false;
                            }
                            sInputLine = Microsoft.VisualBasic.FileSystem.LineInput(n);
                            nLineIndex = nLineIndex + 1;
                            Array.Resize(ref a, nLineIndex + 1);
                            a[nLineIndex] = sInputLine;
                        }
                    }

                    // The first data record must contain a comma; without one the file is not
                    // comma-separated.
                    if (Microsoft.VisualBasic.Strings.InStr(GetOrDefault(a, sf.Number_of_HeaderRecords), ",", Microsoft.VisualBasic.CompareMethod.Binary) <= 0)
                    {
                        return false;
                    }

                    // Site fields come from the first line, split on commas.
                    sa = Microsoft.VisualBasic.Strings.Split(GetOrDefault(a, 0), ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
                    ConvertRegionalNumericValues(sa);
                    if (sf.LatitudeDegStart != -9999)
                    {
                        if (!Microsoft.VisualBasic.Information.IsNumeric(GetOrDefault(sa, sf.LatitudeDegStart - 1)))
                        {
                            return false;
                        }
                        SourceLat = Convert.ToSingle(GetOrDefault(sa, sf.LatitudeDegStart - 1));
                    }
                    if (sf.LatitudeMinsStart != -9999)
                    {
                        if (Microsoft.VisualBasic.Information.IsNumeric(GetOrDefault(sa, sf.LatitudeMinsStart - 1)))
                        {
                            SourceLatMin = Convert.ToSingle(GetOrDefault(sa, sf.LatitudeMinsStart - 1));
                        }
                    }
                    if (sf.LongitudeDegStart != -9999)
                    {
                        if (!Microsoft.VisualBasic.Information.IsNumeric(GetOrDefault(sa, sf.LongitudeDegStart - 1)))
                        {
                            return false;
                        }
                        // Longitude read here is negated before the -180 to 180 check. The check
                        // is symmetric, so the sign does not change its outcome.
                        SourceLon = (float)(-1.0 * Convert.ToDouble(GetOrDefault(sa, sf.LongitudeDegStart - 1)));
                    }
                    if (sf.LongitudeMinsStart != -9999)
                    {
                        if (Microsoft.VisualBasic.Information.IsNumeric(GetOrDefault(sa, sf.LongitudeMinsStart - 1)))
                        {
                            SourceLonMin = Convert.ToSingle(GetOrDefault(sa, sf.LongitudeMinsStart - 1));
                        }
                    }
                    if (sf.TZHourStart != -9999)
                    {
                        if (!Microsoft.VisualBasic.Information.IsNumeric(GetOrDefault(sa, sf.TZHourStart - 1)))
                        {
                            return false;
                        }
                        // Always read as West and then convert
                        SourceTZHour = -1f * (float)Convert.ToDouble(GetOrDefault(sa, sf.TZHourStart - 1));
                    }
                    if (sf.TZMinStart != -9999)
                    {
                        if (Microsoft.VisualBasic.Information.IsNumeric(GetOrDefault(sa, sf.TZMinStart - 1)))
                        {
                            SourceTZMin = Convert.ToInt32(GetOrDefault(sa, sf.TZMinStart - 1));
                        }
                    }

                    if (sf.ElevationStart != -9999)
                    {
                        if (!Microsoft.VisualBasic.Information.IsNumeric(GetOrDefault(sa, sf.ElevationStart - 1)))
                        {
                            return false;
                        }
                        SourceElev = Convert.ToSingle(GetOrDefault(sa, sf.ElevationStart - 1));
                        SourceElev = SourceElevation_To_HAPElevation(sf.ElevationUnits, SourceElev);
                    }

                    if (Microsoft.VisualBasic.Information.UBound(a, 1) < sf.Number_of_HeaderRecords)
                    {
                        return false;
                    }
                    sh = Microsoft.VisualBasic.Strings.Split(GetOrDefault(a, sf.Number_of_HeaderRecords), ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
                    ConvertRegionalNumericValues(sh);
                    // Date parsing mirrors ConvertCSV. A slash date must contain two slashes,
                    // giving the month before the first slash and the day between the two;
                    // 1/1/2005 gives month 1, day 1. Otherwise day, hour and month come from their
                    // own columns.
                    string sDate = GetOrDefault(sh, sf.YearStart - 1);
                    if (Microsoft.VisualBasic.Strings.InStr(1, sDate, "/", Microsoft.VisualBasic.CompareMethod.Binary) != 0)
                    {
                        if (Microsoft.VisualBasic.Strings.InStr(1, sDate, "/", Microsoft.VisualBasic.CompareMethod.Binary) == 0 || Microsoft.VisualBasic.Strings.InStr(1, Microsoft.VisualBasic.Strings.Mid(sDate, Microsoft.VisualBasic.Strings.InStr(1, sDate, "/", Microsoft.VisualBasic.CompareMethod.Binary) + 1, Microsoft.VisualBasic.Strings.Len(sDate)), "/", Microsoft.VisualBasic.CompareMethod.Binary) == 0)
                        {
                            return false;
                        }
                        int nSlashPos = Microsoft.VisualBasic.Strings.InStr(1, sDate, "/", Microsoft.VisualBasic.CompareMethod.Binary);
                        nDay = Convert.ToInt16((Microsoft.VisualBasic.Strings.Mid(Microsoft.VisualBasic.Strings.Mid(sDate, nSlashPos + 1, Microsoft.VisualBasic.Strings.Len(sDate)), 1, Microsoft.VisualBasic.Strings.InStr(1, Microsoft.VisualBasic.Strings.Mid(sDate, nSlashPos + 1, Microsoft.VisualBasic.Strings.Len(sDate)), "/", Microsoft.VisualBasic.CompareMethod.Binary) - 1)));
                        nMonth = Convert.ToInt16(Microsoft.VisualBasic.Strings.Mid(sDate, 1, nSlashPos - 1));

                        // An HH:MM hour keeps the part before the colon. Without a colon, nHour
                        // stays 0 and fails the hour check.
                        if (GetOrDefault(sh, sf.HourStart - 1).Contains(":"))
                        {
                            nHour = Convert.ToInt16((Microsoft.VisualBasic.Strings.Mid(GetOrDefault(sh, sf.HourStart - 1), 1, Microsoft.VisualBasic.Strings.InStr(1, GetOrDefault(sh, sf.HourStart - 1), ":", Microsoft.VisualBasic.CompareMethod.Binary) - 1)));
                        }
                    }
                    else
                    {
                        nHour = Convert.ToInt16(GetOrDefault(sh, sf.HourStart - 1));
                        nDay = Convert.ToInt16(GetOrDefault(sh, sf.DayStart - 1));
                        nMonth = Convert.ToInt16(GetOrDefault(sh, sf.MonthStart - 1));
                    }
                    string sDryBulb = GetOrDefault(sh, sf.DryBulbStart - 1);
                    // A missing dry-bulb column reads as empty text, which fails the numeric check
                    // and logs a message.
                    if(sDryBulb != null)
                    {
                        if (Microsoft.VisualBasic.Information.IsNumeric(sDryBulb))
                        {
                            SourceDB = Convert.ToSingle(sDryBulb) * sf.DryBulbMultiplier;
                            SourceDB = SourceDryBulb_To_HAPDryBulb(sf.DryBulbSpecification, sf.DryBulbUnits, SourceDB);
                        }
                        else
                        {
                            AddErrorMessage("DB temperature data is not numeric.");
                            return false;
                        }
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Copies site data from one fixed-column header line into TranslationResults: station
        /// name, state, country, latitude, longitude, time zone and elevation, plus the numeric
        /// station ID when the format has one. A position of -9999 marks an absent field: absent
        /// text fields stay empty, and absent numbers read as 0 through Get_FF_FieldData. A number
        /// field that is present but not numeric throws, which ends the conversion in
        /// ConvertSource's catch.
        /// </summary>
        private void ReadHeaderData_FF(string strCurrentLine)
        {
            int fS = 0;
            int fE = 0;
            string tC = "";
            int sS = 0;
            int sE = 0;
            string sTR = "";
            int cS = 0;
            int cE = 0;
            string cTR = "";
            int lDS = 0;
            int lDE = 0;
            int lMS = 0;
            int lME = 0;
            int lDR = 0;
            int lLS = 0;
            int lLE = 0;
            int mLS = 0;
            int mLE = 0;
            int lDRS = 0;
            int tSS = 0;
            int tHS = 0;
            int tHE = 0;
            int tMS = 0;
            int tME = 0;
            int elS = 0;
            int elE = 0;
            int elD = 0;
            float sourceLat = 0f;
            float sourceLon = 0f;
            float sourceTZ = 0f;
            float sourceElev = 0f;


            SimWeatherFormat sf = m_Formats.ItemBySourceFormat(m_InputParams.SourceFormat);
            fS = sf.StationNameStart;
            fE = sf.StationNameEnd;
            sS = sf.StateStart;
            sE = sf.StateEnd;
            cS = sf.CountryStart;
            cE = sf.CountryEnd;
            lDR = sf.LatitudeDirection;
            lDS = sf.LatitudeDegStart;
            lDE = sf.LatitudeDegEnd;
            lMS = sf.LatitudeMinsStart;
            lME = sf.LatitudeMinsEnd;
            lDRS = sf.LongitudeDirection;
            lLS = sf.LongitudeDegStart;
            lLE = sf.LongitudeDegEnd;
            mLS = sf.LongitudeMinsStart;
            mLE = sf.LongitudeMinsEnd;
            tSS = sf.TZSignPos;
            tHS = sf.TZHourStart;
            tHE = sf.TZHourEnd;
            tMS = sf.TZMinStart;
            tME = sf.TZMinEnd;
            elS = sf.ElevationStart;
            elE = sf.ElevationEnd;
            elD = sf.ElevationUnits;
            TranslationResults.SourceIDType = sf.IDType;
            if (sf.IDType != SourceIDType.NONE)
            {
                // The ID text must parse as an Int32; surrounding spaces are accepted.
                TranslationResults.ID = Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(strCurrentLine, sf.IDStart, (sf.IDEnd - sf.IDStart + 1)));
            }
            // Station Code
            if (fS != -9999 && fE != -9999)
            {
                tC = Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.Strings.Mid(strCurrentLine, fS, (fE - fS + 1)));
                // Quotes in the station name are turned into spaces and the result is trimmed
                // again, so a quoted name is stored without its quotes.
                if (Microsoft.VisualBasic.Strings.InStr(tC, "\"", Microsoft.VisualBasic.CompareMethod.Binary) > 0)
                {
                    tC = Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.Strings.Replace(tC, "\"", " ", 1, -1, Microsoft.VisualBasic.CompareMethod.Binary));
                }
            }
            sTR = "";
            // State
            if (sS != -9999 && sE != -9999)
            {
                sTR = Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.Strings.Mid(strCurrentLine, sS, (sE - sS + 1)));
            }
            cTR = "";
            // Country
            if (cS != -9999 && cE != -9999)
            {
                cTR = Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.Strings.Mid(strCurrentLine, cS, (cE - cS + 1)));
            }
            // Latitude
            float sourceLatDeg = Get_FF_FieldData(strCurrentLine, lDS, lDE);
            float sourceLatMins = Get_FF_FieldData(strCurrentLine, lMS, lME);
            string sourceLatDir = "";
            if (lDR != -9999)
            {
                // The direction is the single character at the given position, and S makes the
                // latitude negative.
                sourceLatDir = Microsoft.VisualBasic.Strings.Mid(strCurrentLine, lDR, 1);
            }
            sourceLat = SourceLat_To_HAPLat(sourceLatDeg, sourceLatMins, sourceLatDir);
            // Longitude
            float sourceLonDeg = Get_FF_FieldData(strCurrentLine, lLS, lLE);
            float sourceLonMins = Get_FF_FieldData(strCurrentLine, mLS, mLE);
            string sourceLonDir = "";
            if (lDRS != -9999)
            {
                sourceLonDir = Microsoft.VisualBasic.Strings.Mid(strCurrentLine, lDRS, 1);
            }
            // LongitudeIsEastPositive decides the sign only when no direction character is
            // present.
            sourceLon = SourceLngt_To_HAPLngt(sourceLonDeg, sourceLonMins, sourceLonDir, sf.LongitudeIsEastPositive);
            // Time zone
            float sourceTZHour = Get_FF_FieldData(strCurrentLine, tHS, tHE);
            float sourceTZMin = Get_FF_FieldData(strCurrentLine, tMS, tME);
            string sourceTZDir = "";
            if (tSS != -9999)
            {
                // A minus sign at the sign position makes the offset negative.
                sourceTZDir = Microsoft.VisualBasic.Strings.Mid(strCurrentLine, tSS, 1);
            }
            sourceTZ = SourceTZ_To_HAPTZ(sourceTZHour, sourceTZMin, sourceTZDir);
            // Source elevation
            sourceElev = Get_FF_FieldData(strCurrentLine, elS, elE);
            sourceElev = SourceElevation_To_HAPElevation(elD, sourceElev);

            TranslationResults.StationName = tC;
            TranslationResults.Country = cTR;
            TranslationResults.StateProvince = sTR;
            TranslationResults.Latitude = sourceLat;
            TranslationResults.Longitude = sourceLon;
            TranslationResults.TimeZoneOffset = sourceTZ;
            TranslationResults.Elevation = sourceElev;
        }

        /// <summary>
        /// Reads the same site fields as ReadHeaderData_FF from the comma-separated first line,
        /// where each position is a 1-based column number. Only the start positions are used, one
        /// column per field.
        /// </summary>
        private void ReadHeaderData_CSV(string strCurrentLine)
        {
            string[] sa = null;
            int fS = 0;
            string tC = null;
            int lDS = 0;
            string cTR = null;
            int sS = 0;
            string sTR = null;
            int cS = 0;
            int tSS = 0;
            int tHS = 0;
            int tMS = 0;
            int lLS = 0;
            int lMS = 0;
            int mLS = 0;
            int lDR = 0;
            int lDRS = 0;
            int elS = 0;
            int elD = 0;
            float sourceLat = 0f;
            float sourceLon = 0f;
            float sourceTZ = 0f;
            float sourceElev = 0f;

            SimWeatherFormat sf = m_Formats.ItemBySourceFormat(m_InputParams.SourceFormat);
            fS = sf.StationNameStart;
            sS = sf.StateStart;
            cS = sf.CountryStart;
            lDR = sf.LatitudeDirection;
            lDS = sf.LatitudeDegStart;
            lMS = sf.LatitudeMinsStart;
            lDRS = sf.LongitudeDirection;
            lLS = sf.LongitudeDegStart;
            mLS = sf.LongitudeMinsStart;
            tSS = sf.TZSignPos;
            tHS = sf.TZHourStart;
            tMS = sf.TZMinStart;
            elS = sf.ElevationStart;
            elD = sf.ElevationUnits;
            // A line without commas is not split, so sa stays null. GetOrDefault then yields empty
            // text for every column, and Get_CSV_FieldData throws on it for any defined numeric
            // field.
            if (Microsoft.VisualBasic.Strings.InStr(1, strCurrentLine, ",", Microsoft.VisualBasic.CompareMethod.Binary) > 0)
            {
                sa = Microsoft.VisualBasic.Strings.Split(strCurrentLine, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
                ConvertRegionalNumericValues(sa);
            }
            TranslationResults.SourceIDType = sf.IDType;
            // ID 
            if (sf.IDType != SourceIDType.NONE)
            {
                TranslationResults.ID = Convert.ToInt32(Microsoft.VisualBasic.Strings.Trim(GetOrDefault(sa, sf.IDStart - 1)));
            }
            // Station Code
            if (fS != -9999)
            {
                tC = Microsoft.VisualBasic.Strings.Trim(GetOrDefault(sa, fS - 1));
                if (Microsoft.VisualBasic.Strings.InStr(tC, "\"", Microsoft.VisualBasic.CompareMethod.Binary) > 0)
                {
                    tC = Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.Strings.Replace(tC, "\"", " ", 1, -1, Microsoft.VisualBasic.CompareMethod.Binary));
                }
            }
            // State
            sTR = "";
            if (sS != -9999)
            {
                sTR = Microsoft.VisualBasic.Strings.Trim(GetOrDefault(sa, sS - 1));
            }
            // Country
            cTR = "";
            if (cS != -9999)
            {
                cTR = Microsoft.VisualBasic.Strings.Trim(GetOrDefault(sa, cS - 1));
            }
            // Latitude
            float sourceLatDeg = Get_CSV_FieldData(sa, lDS);
            float sourceLatMin = Get_CSV_FieldData(sa, lMS);
            string sourceLatDir = "";
            if (lDR != -9999)
            {
                sourceLatDir = GetOrDefault(sa, lDR - 1);
            }
            sourceLat = SourceLat_To_HAPLat(sourceLatDeg, sourceLatMin, sourceLatDir);

            // Longitude
            float sourceLonDeg = Get_CSV_FieldData(sa, lLS);
            float sourceLonMin = Get_CSV_FieldData(sa, mLS);
            string sourceLonDir = "";
            if (lDRS != -9999)
            {
                sourceLonDir = GetOrDefault(sa, lDRS - 1);
            }
            sourceLon = SourceLngt_To_HAPLngt(sourceLonDeg, sourceLonMin, sourceLonDir, sf.LongitudeIsEastPositive);

            // Time zone
            float sourceTZHour = Get_CSV_FieldData(sa, tHS);
            float sourceTZMin = Get_CSV_FieldData(sa, tMS);
            string sourceTZSign = "";
            if (tSS != -9999)
            {
                sourceTZSign = GetOrDefault(sa, tSS - 1);
            }
            sourceTZ = SourceTZ_To_HAPTZ(sourceTZHour, sourceTZMin, sourceTZSign);
            // Elevation
            sourceElev = Get_CSV_FieldData(sa, elS);

            sourceElev = SourceElevation_To_HAPElevation(elD, sourceElev);

            // A format without a station-name column leaves tC null, and an empty string is stored
            // instead.
            TranslationResults.StationName = tC == null ? "" : tC;
            TranslationResults.Country = cTR;
            TranslationResults.StateProvince = sTR;
            TranslationResults.Latitude = sourceLat;
            TranslationResults.Longitude = sourceLon;
            TranslationResults.TimeZoneOffset = sourceTZ;
            TranslationResults.Elevation = sourceElev;
        }
        /// <summary>
        /// Degrees plus minutes / 60, negated when the direction text is S or s. Example: 40
        /// degrees 30 minutes with S gives -40.5.
        /// </summary>
        private float SourceLat_To_HAPLat(float sngDegreesValue, float minsValue, string strDirection)
        {
            float result = sngDegreesValue + (minsValue / 60);
            if (Microsoft.VisualBasic.Strings.Len(strDirection) > 0 && Microsoft.VisualBasic.Strings.UCase(strDirection) == Microsoft.VisualBasic.Strings.UCase("S"))
            {
                result = (-1 * result);
            }
            return result;
        }
        /// <summary>
        /// Degrees plus minutes / 60. A direction of exactly E or e keeps the value positive, and
        /// any other non-blank text negates it. With no direction, isEastPositive set to false
        /// negates it. Example: 73 degrees 30 minutes W gives -73.5.
        /// </summary>
        private float SourceLngt_To_HAPLngt(float sngDegreesValue, float minsValue, string strDirection, bool isEastPositive)
        {
            float result = sngDegreesValue + (minsValue / 60);
            if (!string.IsNullOrWhiteSpace(strDirection))
            {
                if (strDirection.ToUpper() == "E")
                {
                    //do nothing - the result is already a positive value
                }
                else
                {
                    result = (-1 * result);

                }
            }
            else
            {
                //default to isEastPositive if no direction found
                if (!isEastPositive)
                {
                    result = (-1 * result);
                }
            }
            return result;
        }
        /// <summary>
        /// Hours plus minutes / 60, negated when the sign text trims to a minus sign; a null sign
        /// counts as blank. Example: 5 hours 30 minutes with a minus sign gives -5.5.
        /// </summary>
        private float SourceTZ_To_HAPTZ(float sngTZHoursValue, float TZMinsValue, string strTZSignValue)
        {
            float result = sngTZHoursValue + (TZMinsValue / 60);
            if ((strTZSignValue ?? "").Trim() == "-")
            {
                result = -result;
            }
            return result;
        }
        /// <summary>
        /// Unit code 1 converts meters to feet by multiplying by 3.2808399, code 2 keeps the value,
        /// and any other code returns 0. Example: 100 m gives 328.08.
        /// </summary>
        private float SourceElevation_To_HAPElevation(int intUnits, float sngElevationValue)
        {
            float result = 0;
            switch (intUnits)
            {
                case 1:
                    {
                        //meters
                        result = (float)(sngElevationValue * 3.2808399);
                        break;
                    }
                case 2:
                    {
                        result = sngElevationValue;
                        break;
                    }
            }
            return result;
        }
        /// <summary>
        /// Cuts a 1-based fixed-width field, drops plus signs and parses the rest as a float; -9999
        /// positions give 0. Convert.ToSingle throws on a blank or non-numeric field.
        /// </summary>
        private float Get_FF_FieldData(string strLine, int intStart, int intEnd)
        {
            float result = 0;
            if (intStart != -9999 && intEnd != -9999)
            {
                result = Convert.ToSingle(Microsoft.VisualBasic.Strings.Mid(strLine, intStart, (intEnd - intStart + 1)).Replace("+", ""));
            }
            return result;
        }
        /// <summary>
        /// Parses column intStart (1-based) of a split line; -9999 gives 0. A missing or
        /// non-numeric column throws.
        /// </summary>
        private float Get_CSV_FieldData(string[] arrHeader, int intStart)
        {
            float result = 0;
            if (intStart != -9999)
            {
                result = Convert.ToSingle(GetOrDefault(arrHeader, intStart - 1));
            }
            return result;
        }
        /// <summary>
        /// Builds the date block appended to error messages. Example: 3, 15, 7 gives a line break,
        /// then Month: 3, Day: 15 and Hour: 7 on separate lines.
        /// </summary>
        private string GetMonthDayHourMessage(int nMonth, int nDay, int nHour)
        {
            string sMonth = "Month:";
            string sDay = "Day:";
            string sHour = "Hour:";
            return "\r\n" + sMonth + Microsoft.VisualBasic.Strings.Space(1) + System.Convert.ToString(nMonth) + "\r\n" + sDay + Microsoft.VisualBasic.Strings.Space(1) + System.Convert.ToString(nDay) + "\r\n" + sHour + Microsoft.VisualBasic.Strings.Space(1) + System.Convert.ToString(nHour);
        }
        /// <summary>
        /// When the current culture's decimal separator is not a period, replaces every period in
        /// each element with that separator. IsNumeric and Convert.ToSingle parse with the current
        /// culture, so under a comma-decimal culture 21.5 is then read as twenty-one and a half.
        /// The array is changed in place, text fields included.
        /// </summary>
        private static void ConvertRegionalNumericValues(string[] arr)
        {
            int intIndex = 0;
            int intLimit = 0;
            string strDecimal = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            //FORMAT: replace normal decimal with a regionalized decimal
            if ((strDecimal != "."))
            {
                intLimit = Microsoft.VisualBasic.Information.UBound(arr, 1);
                for (intIndex = Microsoft.VisualBasic.Information.LBound(arr, 1); intIndex <= intLimit; intIndex++)
                {
                    arr[intIndex] = Microsoft.VisualBasic.Strings.Replace(arr[intIndex], ".", strDecimal, 1, -1, Microsoft.VisualBasic.CompareMethod.Binary);
                }
            }
        }
        /// <summary>
        /// True only for a non-null array and an index inside it.
        /// </summary>
        private bool IsInBounds(int index, string[] array)
        {
            return array != null && index >= 0 && index < array.Length;
        }
        /// <summary>
        /// Returns empty text instead of throwing for a null array or an out-of-range index, which
        /// is how a short line or a missing column reaches the numeric checks.
        /// </summary>
        private string GetOrDefault(string[] array, int index)
        {
            if (!IsInBounds(index, array))
            {
                return "";
            }
            return array[index];
        }

        #endregion // Conversion Code
    }
}
