using System.Runtime.InteropServices;
using System.Text;
using Microsoft.VisualBasic;

namespace ValteNo.Project
{
    // Simple class to export a CSV file

    internal class CSVFileWriter
    {
        /// <summary>
        /// Finished lines in order. This VB Collection is 1-based, so Before: 1 in WriteToFile puts
        /// the sep= line first.
        /// </summary>
        Collection m_lines = new Collection();
        /// <summary>
        /// The line being built by AddField. It joins m_lines only when NewLine is called.
        /// </summary>
        string m_lastLine;
        string ms_ListSeparator;

        /// <summary>
        /// Flushes the pending line first, so fields added after the last NewLine are still
        /// written.
        /// </summary>
        public void WriteToFile(string filespec)
        {
            var intFile = 0;
            object w_Line = null;

            this.NewLine();  // add in lastLine

            // 6/7/2007 if the list separator marker is not a comma, add a marker to let Excel know
            if (ms_ListSeparator != DEFAULT_LIST_SEPARATOR && m_lines.Count > 0)
                m_lines.Add("sep=" + ms_ListSeparator, Before: 1);

            // FreeFile returns an unused VB file number. FileOpen in Output mode creates the file
            // or truncates an existing one.
            intFile = FileSystem.FreeFile();

            FileSystem.FileOpen(intFile, filespec, OpenMode.Output);
            foreach (var w_Line_loopVariable in m_lines)
            {
                w_Line = w_Line_loopVariable;
                // PrintLine writes each stored line followed by a line break.
                FileSystem.PrintLine(intFile, w_Line);
            }
            FileSystem.FileClose(intFile);
        }

        /// <summary>
        /// Commits the current line, even an empty one, and starts a new one.
        /// </summary>
        public void NewLine()
        {
            m_lines.Add(m_lastLine);
            m_lastLine = "";
        }

        /// <summary>
        /// Every field gets a trailing separator. With ";" as the separator, fields "a" and "b"
        /// give the line "a;b;". Field text is written as given, with no quoting.
        /// </summary>
        public void AddField(string fieldval)
        {
            m_lastLine = m_lastLine + fieldval + ms_ListSeparator;
        }

        /// <summary>
        /// The separator is read once, at construction. A locale change after that does not affect
        /// this writer.
        /// </summary>
        private void Class_Initialize_Renamed()
        {
            string tStr;
            tStr = GetListSeparator();
            ms_ListSeparator = tStr;
        }


        public CSVFileWriter()
        {
            Class_Initialize_Renamed();
        }

        // constant from WINNLS.H (http://msdn.microsoft.com/archive/default.asp?url=/archive/en-us/winui/winui/windowsuserinterface/internationalization/nlslib/nlsconstants.asp) 
        const int LOCALE_SLIST = 12;

        // constant for the default list separator
        const string DEFAULT_LIST_SEPARATOR = ",";

        [DllImport("kernel32", EntryPoint = "GetLocaleInfoA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        static extern int GetLocaleInfo(int Locale, int LCType, byte[] lpLCData, int cchData);

        [DllImport("kernel32", EntryPoint = "GetUserDefaultLCID", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        static extern short GetUserDefaultLCID();

        // 6/6/2007 converted to C#
        public string GetListSeparator()
        {
            string GetListSeparatorRet = default;
            string sSepChar; // list separator
            int nStrLen; // length of list separator
            byte[] abBuffer;
            string sRetVal;
            short lID; // user default locale ID
            int intPos;

            sSepChar = DEFAULT_LIST_SEPARATOR; // default
            // kernel32's locale functions exist only on Windows; elsewhere the user's culture gives the list separator.
            if (System.Environment.OSVersion.Platform != System.PlatformID.Win32NT) return System.Globalization.CultureInfo.CurrentCulture.TextInfo.ListSeparator;

            // get the user's default locale ID
            lID = GetUserDefaultLCID();

            // get the length of the buffer
            nStrLen = GetLocaleInfo(lID, LOCALE_SLIST, null, 0);
            // The first call returns the needed size, including the terminating null. That size is
            // used for the buffer and the second call.
            abBuffer = new byte[nStrLen];

            // retrieve the string value into the buffer
            GetLocaleInfo(lID, LOCALE_SLIST, abBuffer, nStrLen);
            // GetLocaleInfoA returns ANSI text, so it is decoded with the system default code
            // page.
            sRetVal = Encoding.Default.GetString(abBuffer);

            // find the trailing null character
            intPos = Strings.InStr(sRetVal, string.Format("{0}", Strings.Chr(0)));

            // If no null terminator is found, the default comma is kept.
            if (intPos > 0)
                sSepChar = Strings.Left(sRetVal, intPos - 1);

            GetListSeparatorRet = sSepChar;
            return GetListSeparatorRet;
        }
    }
}
