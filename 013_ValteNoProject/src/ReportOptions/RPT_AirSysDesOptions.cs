/*
 * Holds per-report output options for air system design reports in one fixed-layout struct. The
 * struct is read from and written to a file handle that the caller has already opened and
 * positioned. The indexed properties expose the struct's arrays element by element, so reads and
 * writes go straight to the live struct. Restore overwrites every option from a built-in bit
 * table, and GetStruct/SetStruct pass the whole struct to other code in the assembly.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


namespace ValteNo.Project.ReportOptions
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class RPT_AirSysDesOptions
    {

        private RPT_Structs.DESSYS_REPORTS_STRUCT m_DesSysReports = new RPT_Structs.DESSYS_REPORTS_STRUCT();

        public RPT_AirSysDesOptions() : base()
        {
            // Initialize runs here, before any property or Restore can index into the struct's
            // arrays.
            m_DesSysReports.Initialize();
        }
        // ***************************************
        // Public Methods
        // ***************************************
        public void Load(int nFileHandle)
        {
            // Reads one struct from the current position of the caller's open file; opening,
            // seeking and closing stay with the caller.
            Utils.FileGet<RPT_Structs.DESSYS_REPORTS_STRUCT>(nFileHandle, ref m_DesSysReports);
        }

        public void Save(int nFileHandle)
        {
            // Writes at the handle's current position, so the caller must place it where Load will
            // later read.
            FileSystem.FilePut(nFileHandle, m_DesSysReports);
        }

        public void Restore()
        {
            DesignReportsHashLookup();
        }

        /// <summary>
        /// Returns a copy of the struct, but its array fields still refer to the same arrays, so
        /// element changes through the copy show up here too.
        /// </summary>
        internal RPT_Structs.DESSYS_REPORTS_STRUCT GetStruct()
        {
            return m_DesSysReports;
        }

        internal void SetStruct(RPT_Structs.DESSYS_REPORTS_STRUCT tagid)
        {
            // Replaces the whole struct; later property access uses the arrays of the value passed
            // in.
            m_DesSysReports = tagid;
        }


        // ***************************************
        // PROPERTIES
        // ***************************************
        public IndexedProperty_int_bool Report
        {
            get
            {
                // Each get builds a fresh wrapper whose lambdas read this object's field at call
                // time, so a kept wrapper sees the arrays installed by a later Load or SetStruct.
                return new IndexedProperty_int_bool(
                    nIndex => m_DesSysReports.bReport[nIndex],
                    (nIndex, val) => m_DesSysReports.bReport[nIndex] = val);
            }
        }

        public IndexedProperty_int_bool Graph
        {
            get
            {
                return new IndexedProperty_int_bool(
                    nIndex => m_DesSysReports.bGraph[nIndex],
                    (nIndex, val) => m_DesSysReports.bGraph[nIndex] = val);
            }
        }

        public IndexedProperty_int_bool ASCII
        {
            get
            {
                return new IndexedProperty_int_bool(
                    nIndex => m_DesSysReports.bASCII[nIndex],
                    (nIndex, val) => m_DesSysReports.bASCII[nIndex] = val);
            }
        }

        public IndexedProperty_int_bool ForPeakHour
        {
            get
            {
                return new IndexedProperty_int_bool(
                    nIndex => m_DesSysReports.bForPeakHour[nIndex],
                    (nIndex, val) => m_DesSysReports.bForPeakHour[nIndex] = val);
            }
        }

        public IndexedProperty_int_short StartMonth
        {
            get
            {
                // Same wrapper pattern as the flag arrays, over short values.
                return new IndexedProperty_int_short(
                    nIndex => m_DesSysReports.nStartMonth[nIndex],
                    (nIndex, val) => m_DesSysReports.nStartMonth[nIndex] = val);
            }
        }

        public IndexedProperty_int_short EndMonth
        {
            get
            {
                return new IndexedProperty_int_short(
                    nIndex => m_DesSysReports.nEndMonth[nIndex],
                    (nIndex, val) => m_DesSysReports.nEndMonth[nIndex] = val);
            }
        }

        public IndexedProperty_int_short Hour
        {
            get
            {
                return new IndexedProperty_int_short(
                    nIndex => m_DesSysReports.nHour[nIndex],
                    (nIndex, val) => m_DesSysReports.nHour[nIndex] = val);
            }
        }

        public int TotalReports
        {
            get
            {
                // UBound gives the highest valid index of bReport, not its element count; for a
                // zero-based array of 10 elements it returns 9.
                return Information.UBound(m_DesSysReports.bReport, 1);
            }
        }

        private void DesignReportsHashLookup()
        {
            // Each numbered string holds one kind of option and packs ten 4-character binary
            // groups, one per report index.
            string[] sREPORTS = new string[8];
            // R is 10 by 8, so i runs 0 to 9 and j runs 0 to 7; column 0 of R is not copied below.
            object[,] R = new object[10, 8];
            // 4 bits for each of 10 reports
            sREPORTS[1] = "0001000100010000000000000000000100000000";
            sREPORTS[2] = "0000000000000000000000000000000000000000";
            sREPORTS[3] = "0000000000000000000000000000000000000000";
            sREPORTS[4] = "0000000000010001000100000000000100000000";
            sREPORTS[5] = "0001000101110111011101110111011100010001";
            sREPORTS[6] = "0000000011111111111100000000111100000000";
            sREPORTS[7] = "0001000100010001000101110111000100010001";

            for (var j = Information.LBound(sREPORTS, 1); j <= Information.UBound(sREPORTS, 1); j++)
            {
                for (var i = Information.LBound(R, 1); i <= Information.UBound(R, 1); i++)
                {
                    // Strings.Mid is 1-based, so report i takes characters i*4+1 to i*4+4; for i =
                    // 2 that is characters 9 through 12, which Bin2Dec turns into a number.
                    R[i, j] = Utils.Bin2Dec(Strings.Mid(sREPORTS[j], i * 4 + 1, 4));
                }
            }

            // Columns 1 to 4 become the flags, column 5 the start month, column 6 the hour and
            // column 7 the end month; the hour column sits between the two month columns.
            for (var i = Information.LBound(R, 1); i <= Information.UBound(R, 1); i++)
            {
                m_DesSysReports.bReport[i] = Convert.ToBoolean(R[i, 1]);
                m_DesSysReports.bGraph[i] = Convert.ToBoolean(R[i, 2]);
                m_DesSysReports.bASCII[i] = Convert.ToBoolean(R[i, 3]);
                m_DesSysReports.bForPeakHour[i] = Convert.ToBoolean(R[i, 4]);
                m_DesSysReports.nStartMonth[i] = (short)Conversion.Val(R[i, 5]);
                m_DesSysReports.nHour[i] = (short)Conversion.Val(R[i, 6]);
                m_DesSysReports.nEndMonth[i] = (short)Conversion.Val(R[i, 7]);
            }
        }
    }
}
