/*
 * Keeps one building's general data, inputs, profiles and results in memory, and persists them
 * both to a per-building binary data file and to Access tables: BuildingIndex, plus link tables
 * for schedules, electric rates, fuel rates, systems and plants. Load finds the building's index
 * row, then reads the file sections at offsets built from the byte lengths of the sections before
 * them, and zeroes any linked ID that has no matching link row. Save writes the same layout and,
 * inside a DAO transaction, rewrites the index row and rebuilds the link rows. Delete removes
 * those rows and the file. The work path, file prefix and database handle must be set first,
 * because every file name and query is built from them. An index of 0 marks a building that has
 * not been saved yet.
 */
using Dapper;
using Microsoft.Office.Interop.Access.Dao;
using System;
using System.IO;

namespace ValteNo.Project.Buildings
{
    /// <summary>
    /// Handles building data read/write using binary files and an Access database.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class BLD_Building
    {
        /// <summary>
        /// General section, stored at byte position 1 of the data file; it carries the name, the
        /// simulated flag and the profile count that later offsets and sizing depend on.
        /// </summary>
        private BLD_General m_obBuildingStruct;
        /// <summary>
        /// Inputs section, stored right after the general section; its schedule, utility rate,
        /// system and plant IDs are checked against, and written to, the link tables.
        /// </summary>
        private BLD_Inputs m_obBuildingInputStruct;

        public BLD_General GetBuildingGeneral()
        {
            return m_obBuildingStruct;
        }

        public BLD_Inputs GetBuildingInputs()
        {
            return m_obBuildingInputStruct;
        }


        /// <summary>
        /// Profile array, built by SizeProfileData from NumProfiles; Reset(true) sets it to null,
        /// and it stays null until it is sized again.
        /// </summary>
        private BLD_Profile[] m_obBuildingProfileStruct;

        public BLD_Results GetBuildingResults()
        {
            return m_obBuildingResultsStruct;
        }

        /// <summary>
        /// Profiles are addressed from 1, so Index 1 returns element 0; valid values run from 1 to
        /// NumProfiles, and only after the array has been sized.
        /// </summary>
        public BLD_Profile GetBuildingProfile(int Index)
        {
            return m_obBuildingProfileStruct[Index - 1];
        }
        /// <summary>
        /// Results section; Load replaces it with a fresh instance every time, so results are only
        /// present when the file's results section was actually read.
        /// </summary>
        private BLD_Results m_obBuildingResultsStruct;

        #region Class overhead members

        /// <summary>
        /// DAO database handle shared by every query in this class; Clone hands the same handle to
        /// the copy.
        /// </summary>
        private Database m_Database = default(Database);
        /// <summary>
        /// Record number of the building in BuildingIndex and the source of its data file name; 0
        /// makes the next Save add a new record at the first free index.
        /// </summary>
        private int m_nIndex;
        /// <summary>
        /// Stored in the bHasChanged column; while it is set, Load skips the profile and results
        /// sections.
        /// </summary>
        private bool m_bHasChanged;
        /// <summary>
        /// Set only around Clone's load of the copy, so that Load resets the copy's index to 0 and
        /// the copy later saves as a new building.
        /// </summary>
        public bool m_bCloning;
        /// <summary>
        /// Directory prefixed to every data and def file name; the WorkPath setter makes sure it
        /// ends in a backslash.
        /// </summary>
        private string m_szWorkPath;
        /// <summary>
        /// Def file read by CreateDefault from the work path.
        /// </summary>
        private string m_szDefFileName;
        /// <summary>
        /// Prefix for data file names; when it is empty, MakeBldgFileName returns an empty name.
        /// </summary>
        private string m_szFilePrefix;

        /// <summary>
        /// Resets all building members using the New initializer
        /// </summary>
        /// <param name="ResetAll">True = re-init the entire
        /// building including sizing all data structures
        /// to zero (default); False = re-init all running
        /// parameters, but keep the building def and
        /// data structure sizes.</param>
        /// <remarks></remarks>
        public void Reset(bool ResetAll = true)
        {
            // The index is cleared on both paths, so a Save after any Reset adds a new record
            // instead of overwriting the old one.
            m_nIndex = 0;
            if (ResetAll)
            {
                // After a full reset GetBuildingProfile cannot be used until Load or CreateDefault
                // sizes the array again.
                m_obBuildingProfileStruct = null;
                m_obBuildingStruct = new BLD_General();
                m_obBuildingInputStruct = new BLD_Inputs();
                m_obBuildingResultsStruct = new BLD_Results();
                m_obBuildingStruct.Name = "";
                m_szDefFileName = "";
                m_bHasChanged = false;
            }
        }

        /// <summary>
        ///     Returns a cloned copy of this building.
        /// </summary>
        /// <returns></returns>
        public BLD_Building Clone(int index = -1)
        {
            // A copy can be built two ways: by reading a stored record, or by copying this
            // object's in-memory structs.
            BLD_Building obCopy = null;

            // get a blank object
            obCopy = new BLD_Building();

            // Path, prefix and handle are copied before any load, because the copy's Load builds
            // its file name and queries from them.
            obCopy.DefFileName = m_szDefFileName;
            obCopy.WorkPath = m_szWorkPath;
            obCopy.FilePrefix = m_szFilePrefix;
            obCopy.SetDBHandle(m_Database);
            // While this flag is set, Load ends by zeroing the copy's index, so saving the copy
            // never overwrites the record it was read from.
            obCopy.m_bCloning = true;

            // clone what we have
            if (index != -1)
            {
                // With an index, the copy is read from the data file and database for that record
                // using the FS_STANDARD sections, not from this object's memory.
                obCopy.Load(BLD_ConstituentMasks.FS_STANDARD, index);
            }
            else
            {
                // Without an index, only the general and inputs structs and the changed flag are
                // copied; the profiles and results stay at their defaults, and the index stays 0
                // from the constructor.
                ClonePrivateMembers(obCopy);
            }
            // The flag is cleared so that later Loads on the copy keep the index they find.
            obCopy.m_bCloning = false;
            // The name is set after the load, so a copy read from a stored record still carries
            // this object's current in-memory name.
            obCopy.GetBuildingGeneral().Name = string.Copy(GetBuildingGeneral().Name);

            // return the cloned copy
            return obCopy;
        }

        /// <summary>
        ///     Creates a new building object with ALL members set to defaults.
        /// </summary>
        public void CreateDefault()
        {
            int fnum = 0;
            long nOffset = 0;

            // FreeFile returns a VB file number that is not in use, needed by the FileOpen, Seek
            // and FileClose calls that follow.
            fnum = Microsoft.VisualBasic.FileSystem.FreeFile();

            // The def file is opened in VB binary mode from the work path; its layout is the
            // general section followed by the inputs section.
            Microsoft.VisualBasic.FileSystem.FileOpen(fnum, m_szWorkPath + m_szDefFileName, Microsoft.VisualBasic.OpenMode.Binary, Microsoft.VisualBasic.OpenAccess.Default, Microsoft.VisualBasic.OpenShare.Default, -1);

            // On a newly opened file Seek returns 1, so the general section is read from the start
            // of the file.
            nOffset = Microsoft.VisualBasic.FileSystem.Seek(fnum);
            GetBuildingGeneral().Load(fnum, nOffset);

            // size our profile data
            SizeProfileData();

            // The inputs section is read from wherever the general read stopped; no profiles or
            // results are read from the def file.
            nOffset = Microsoft.VisualBasic.FileSystem.Seek(fnum);
            GetBuildingInputs().Load(fnum, nOffset);

            // Index 0 makes the defaults save as a new building, and the changed flag starts
            // clear.
            m_nIndex = 0;
            m_bHasChanged = false;

            Microsoft.VisualBasic.FileSystem.FileClose(fnum);
        }

        /// <summary>
        ///     Deletes a building from the Bldg data file.  RecordNumber is the
        ///     building index.
        /// </summary>
        public void Delete(int RecordNumber = -1)
        {
            string szSQL = null;
            string szFilename = null;
            Recordset rsBldgIndex = null;
            Recordset rsBldgRateElectricLink = null;
            Recordset rsBldgRateFuelLink = null;
            Recordset rsBldgScheduleLink = null;
            Recordset rsBldgSystemLink = null;
            Recordset rsBldgPlantLink = null;
            bool bTrans = false;

            // The try block rolls back only the database work; the data file is deleted only after
            // the commit.
            try
            {
                // get entry in header for RecordNumber
                if (RecordNumber == -1) {
                    // -1 means the building currently held by this object.
                    RecordNumber = m_nIndex;
                }

                szSQL = "";
                szSQL = szSQL + "SELECT * FROM BuildingIndex ";
                szSQL = szSQL + "WHERE nIndex = " + Convert.ToString(RecordNumber);
                // The index row and the rows of all five link tables are opened before the
                // transaction starts, so the deletes below only walk open recordsets.
                rsBldgIndex = m_Database.OpenRecordset(szSQL);

                // get related links
                szSQL = "";
                szSQL = szSQL + "SELECT * FROM Building_System_Links ";
                szSQL = szSQL + "WHERE Building_ID = " + Convert.ToString(RecordNumber);
                rsBldgSystemLink = m_Database.OpenRecordset(szSQL);

                szSQL = "";
                szSQL = szSQL + "SELECT * FROM Building_Plant_Links ";
                szSQL = szSQL + "WHERE Building_ID = " + Convert.ToString(RecordNumber);
                rsBldgPlantLink = m_Database.OpenRecordset(szSQL);

                szSQL = "";
                szSQL = szSQL + "SELECT * FROM Building_Schedule_Links ";
                szSQL = szSQL + "WHERE Building_ID = " + Convert.ToString(RecordNumber);
                rsBldgScheduleLink = m_Database.OpenRecordset(szSQL);

                szSQL = "";
                szSQL = szSQL + "SELECT * FROM Building_FuelRate_Links ";
                szSQL = szSQL + "WHERE Building_ID = " + Convert.ToString(RecordNumber);
                rsBldgRateFuelLink = m_Database.OpenRecordset(szSQL);

                szSQL = "";
                szSQL = szSQL + "SELECT * FROM Building_ElectricRate_Links ";
                szSQL = szSQL + "WHERE Building_ID = " + Convert.ToString(RecordNumber);
                rsBldgRateElectricLink = m_Database.OpenRecordset(szSQL);

                // The transaction runs on the first workspace of the default DAO engine, so every
                // delete below commits or rolls back together.
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                // The catch block uses this flag to decide whether a rollback is needed.
                bTrans = true;
                // delete associated data
                if (!rsBldgIndex.EOF) {
                    rsBldgIndex.Delete();
                }
                // Each loop deletes the current row and then moves on until EOF, clearing every
                // link row of this building in that table.
                while (!rsBldgSystemLink.EOF)
                {
                    rsBldgSystemLink.Delete();
                    rsBldgSystemLink.MoveNext();
                }
                while (!rsBldgPlantLink.EOF)
                {
                    rsBldgPlantLink.Delete();
                    rsBldgPlantLink.MoveNext();
                }
                while (!rsBldgScheduleLink.EOF)
                {
                    rsBldgScheduleLink.Delete();
                    rsBldgScheduleLink.MoveNext();
                }
                while (!rsBldgRateFuelLink.EOF)
                {
                    rsBldgRateFuelLink.Delete();
                    rsBldgRateFuelLink.MoveNext();
                }
                while (!rsBldgRateElectricLink.EOF)
                {
                    rsBldgRateElectricLink.Delete();
                    rsBldgRateElectricLink.MoveNext();
                }

                // The commit happens before the file is removed; if removing the file then fails,
                // the rows stay deleted because bTrans is already false.
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                bTrans = false;

                // get rid of data file
                szFilename = m_szWorkPath + MakeBldgFileName(RecordNumber);
                // A missing data file is not treated as an error.
                if (File.Exists(szFilename))
                {
                    Microsoft.VisualBasic.FileSystem.Kill(szFilename);
                }

                // set up for next
                Reset(true);
            }
            catch
            {
                // A rollback is attempted only while the transaction is still open.
                if (bTrans)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    bTrans = false;
                }
                // The original exception is rethrown to the caller after the rollback.
                throw;
            }
            finally
            {
                // Every recordset opened above is closed whether the delete succeeded or not.
                rsBldgIndex.Close();
                rsBldgRateElectricLink.Close();
                rsBldgRateFuelLink.Close();
                rsBldgPlantLink.Close();
                rsBldgScheduleLink.Close();
                rsBldgSystemLink.Close();
            }
        }

        /// <summary>
        ///     Finds the first free data index
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public int GetFreeIndex()
        {
            Recordset rsIndexFile = null;
            int iFreeIndex = 0;
            string szSQL = null;
            // get first free entry in Index file

            szSQL = "";
            szSQL = szSQL + "SELECT * FROM BuildingIndex ";
            szSQL = szSQL + "ORDER BY nIndex ASC";
            // Sorting by nIndex lets a single pass find the lowest unused index.
            rsIndexFile = m_Database.OpenRecordset(szSQL);

            // The candidate starts at 1 and moves up one step for each row that matches it. For
            // stored indexes 1, 2, 4: 1 matches, 2 matches, 3 is less than 4 so the loop stops,
            // and 3 is returned. For 1, 2, 3 the loop runs to EOF and returns 4; an empty table
            // returns 1.
            iFreeIndex = 1;
            while (!rsIndexFile.EOF)
            {
                // A stored index above the candidate shows a gap, and the candidate is free.
                if (iFreeIndex < Convert.ToInt16(rsIndexFile.Fields["nIndex"].Value)) {
                    break;
                }
                iFreeIndex += 1;
                rsIndexFile.MoveNext();
            }
            int result = iFreeIndex;

            //Sets The rsObjects to Closed
            rsIndexFile.Close();
            // The recordset is closed before returning the index.
            rsIndexFile = null;

            return result;
        }


        /// <summary>
        /// Called only from the constructor; it leaves the profile array null and the work path and
        /// prefix unset, so they must be set before any file or database call.
        /// </summary>
        private void Class_Initialize_Renamed()
        {
            m_obBuildingStruct = new BLD_General();
            m_obBuildingInputStruct = new BLD_Inputs();
            m_obBuildingResultsStruct = new BLD_Results();
            m_nIndex = 0;
            m_obBuildingStruct.Name = "";
            m_szDefFileName = "";
            m_bHasChanged = false;
            m_bCloning = false;
        }
        /// <summary>
        /// Mirrors the bHasChanged column. Setting it by hand changes whether the next Load reads
        /// profiles and results.
        /// </summary>
        public bool HasChanged {

            get {
                return m_bHasChanged;
            }

            set {
                m_bHasChanged = value;
            }
        }
        /// <summary>
        /// Setting this to 0 makes the next Save create a new record; setting it to an existing
        /// number makes Save edit that row.
        /// </summary>
        public int Index {

            get {
                return m_nIndex;
            }

            set {
                m_nIndex = value;
            }
        }
        /// <summary>
        /// The value is used directly as a directory prefix in path concatenation.
        /// </summary>
        public string WorkPath {

            get {
                return m_szWorkPath;
            }

            set {
                // ensure ending slash
                if (Microsoft.VisualBasic.Strings.Right(value, 1) != @"\")
                {
                    // For example, "C:\data" is stored as "C:\data\", while "C:\data\" is stored
                    // unchanged.
                    value = value + @"\";
                }

                m_szWorkPath = value;
            }
        }
        /// <summary>
        /// Prepended to the hex record number in MakeBldgFileName; an empty prefix yields no file
        /// name.
        /// </summary>
        public string FilePrefix {

            get {
                return m_szFilePrefix;
            }

            set {
                m_szFilePrefix = value;
            }
        }
        /// <summary>
        ///     Sets/returns the name of the bldg def specification file.
        /// </summary>
        /// <remarks>The specification file is never saved.</remarks>
        public string DefFileName {

            get {
                return m_szDefFileName;
            }

            set {
                m_szDefFileName = value;
            }
        }

        /// <summary>
        ///     Records the database handle for the bldg (USER) database
        /// </summary>
        /// <param name="Value"></param>
        public void SetDBHandle(Database Value)
        {
            // Must be called before Load, Save, Delete, GetFreeIndex or IsNameUnique, which all
            // open recordsets on it.
            m_Database = Value;
        }

        /// <summary>
        ///     Allows the retrieval of the database handle
        /// </summary>
        /// <returns></returns>
        public Database GetDBHandle()
        {
            // Returns the handle that was set, which Clone passes on to the copy.
            return m_Database;
        }


        /// <summary>
        ///     Loads building in question
        /// </summary>
        /// <param name="Section"></param>
        /// <param name="RecordNumber"></param>
        public void Load(BLD_ConstituentMasks Section, int RecordNumber)
        {
            // The order is: open the data file, find the index row, read the general section, then
            // read the inputs and check their links, then read profiles and results if the
            // building is simulated and unchanged.
            int fNum = 0;
            String sFileName = String.Empty;
            long nOffset = 0;
            string szSQL = null;
            Recordset rsIndexFile = null;
            Recordset rsBldgScheduleLink = null;
            Recordset rsBldgRateElectricLink = null;
            Recordset rsBldgRateFuelLink = null;
            Recordset rsBldgSystemLink = null;
            Recordset rsBldgPlantLink = null;

            try
            {
                // A file number is taken up front so that the finally block has a number to close.
                fNum = Microsoft.VisualBasic.FileSystem.FreeFile();
                // Results are renewed first, so when the results section is not read they are
                // empty rather than left over from an earlier Load.
                m_obBuildingResultsStruct = new BLD_Results();

                // build file name string
                sFileName = WorkPath + MakeBldgFileName(RecordNumber);

                // A missing data file throws before any database access.
                if (File.Exists(sFileName))
                {
                    Microsoft.VisualBasic.FileSystem.FileOpen(fNum, sFileName, Microsoft.VisualBasic.OpenMode.Binary, Microsoft.VisualBasic.OpenAccess.Default, Microsoft.VisualBasic.OpenShare.Default, -1);
                }
                else
                {
                    throw new System.Exception("File not found 53");
                }

                // get building name
                szSQL = "";
                szSQL = szSQL + "SELECT * FROM BuildingIndex ";
                szSQL = szSQL + "ORDER BY nIndex ASC";
                // FindFirst scans this sorted recordset for the requested index; NoMatch means the
                // number is not a stored building.
                rsIndexFile = m_Database.OpenRecordset(szSQL);
                rsIndexFile.FindFirst("nIndex = " + Convert.ToString(RecordNumber));
                if (rsIndexFile.NoMatch) {
                    throw new Exception("Invalid building ID: " + Convert.ToString(RecordNumber));
                }
                // The index is taken from the found row, and later link queries filter on it.
                m_nIndex = Convert.ToInt16(rsIndexFile.Fields["nIndex"].Value);

                // just retrieve building name
                GetBuildingGeneral().Name = (string)rsIndexFile.Fields["szName"].Value;
                // The simulated and changed flags come from the database row and decide, further
                // down, whether profiles and results are read.
                GetBuildingGeneral().Simulated = (bool)rsIndexFile.Fields["bSimulated"].Value;
                m_bHasChanged = (bool)rsIndexFile.Fields["bHasChanged"].Value;

                // The header bit is forced on, so the general section is read on every call. For
                // example, FS_SIMRESULTS alone becomes FS_SIMRESULTS with FS_HEADERONLY.
                if ((Section & BLD_ConstituentMasks.FS_HEADERONLY) == 0)
                {
                    Section = (Section | BLD_ConstituentMasks.FS_HEADERONLY);
                }

                if ((Section & BLD_ConstituentMasks.FS_HEADERONLY) != 0)
                {
                    // Position 1 is the first byte in VB binary file access, so the general
                    // section always starts the file.
                    GetBuildingGeneral().Load(fNum, 1);
                }

                // Inputs are read, and their links checked, only when the envelope or
                // internal-load bit is requested.
                if ((Section & (BLD_ConstituentMasks.FS_ENVELOPE | BLD_ConstituentMasks.FS_INTERNALLOAD)) != 0)
                {
                    // get general data
                    nOffset = Microsoft.VisualBasic.FileSystem.Seek(fNum);
                    // The inputs are read from the position where the general read left the file
                    // pointer.
                    GetBuildingInputs().Load(fNum, nOffset);

                    // get relevant schedules
                    szSQL = "";
                    szSQL = szSQL + "SELECT * FROM Building_Schedule_Links ";
                    szSQL = szSQL + "WHERE Building_ID = " + Convert.ToString(m_nIndex);
                    rsBldgScheduleLink = m_Database.OpenRecordset(szSQL);
                    // The loop runs from 1 to the upper bound of the schedule array, so element 0
                    // is never checked.
                    for (int i = 1; i <= Microsoft.VisualBasic.Information.UBound(GetBuildingInputs().GetStruct().nMESchedule, 1); i++)
                    {
                        // A zero entry means no schedule is assigned and is skipped.
                        if (GetBuildingInputs().MESchedule[i] > 0)
                        {
                            szSQL = "";
                            szSQL = szSQL + "Building_ID = " + Convert.ToString(m_nIndex) + " ";
                            szSQL = szSQL + "AND Schedule_ID = ";
                            szSQL = szSQL + Convert.ToString(GetBuildingInputs().MESchedule[i]);
                            // FindFirst searches the recordset already filtered by building for a
                            // row with this schedule ID.
                            rsBldgScheduleLink.FindFirst(szSQL);
                            if (rsBldgScheduleLink.NoMatch) {
                                // An assigned ID with no link row is cleared to 0 in memory only;
                                // the data file is not rewritten here.
                                GetBuildingInputs().MESchedule[i] = 0;
                            }
                        }
                    }
                    // The recordset is closed before the next link table is opened.
                    if (rsBldgScheduleLink != null)
                    {
                        rsBldgScheduleLink.Close();
                        rsBldgScheduleLink = null;
                    }

                    // get electric rates
                    if (GetBuildingInputs().UtilityRate[1] > 0 | GetBuildingInputs().UtilityRate[2] > 0)
                    {
                        szSQL = "";
                        szSQL = szSQL + "SELECT * FROM Building_ElectricRate_Links ";
                        szSQL = szSQL + "WHERE Building_ID = " + Convert.ToString(m_nIndex);
                        rsBldgRateElectricLink = m_Database.OpenRecordset(szSQL);
                        // Utility rate slots 1 and 2 are checked against electric rate links;
                        // slots 3 to 8 are checked against fuel rate links below.
                        for (int i = 1; i <= 2; i++)
                        {
                            if (GetBuildingInputs().UtilityRate[i] > 0)
                            {
                                szSQL = "";
                                szSQL = szSQL + "Building_ID = " + Convert.ToString(m_nIndex) + " ";
                                szSQL = szSQL + "AND ElectricRate_ID = ";
                                szSQL = szSQL + Convert.ToString(GetBuildingInputs().UtilityRate[i]);
                                rsBldgRateElectricLink.FindFirst(szSQL);
                                if (rsBldgRateElectricLink.NoMatch) {
                                    // An electric rate with no link row is cleared to 0 in memory.
                                    GetBuildingInputs().UtilityRate[i] = 0;
                                }
                            }
                        }
                    }
                    if (rsBldgRateElectricLink != null)
                    {
                        rsBldgRateElectricLink.Close();
                        rsBldgRateElectricLink = null;
                    }

                    // get fuel rates
                    if (GetBuildingInputs().UtilityRate[3] > 0 | GetBuildingInputs().UtilityRate[4] > 0 | GetBuildingInputs().UtilityRate[5] > 0 | GetBuildingInputs().UtilityRate[6] > 0 | GetBuildingInputs().UtilityRate[7] > 0 | GetBuildingInputs().UtilityRate[8] > 0)
                    {
                        szSQL = "";
                        szSQL = szSQL + "SELECT * FROM Building_FuelRate_Links ";
                        szSQL = szSQL + "WHERE Building_ID = " + Convert.ToString(m_nIndex);
                        rsBldgRateFuelLink = m_Database.OpenRecordset(szSQL);
                        // Slots 3 to 8 are each checked against Building_FuelRate_Links.
                        for (int i = 3; i <= 8; i++)
                        {
                            if (GetBuildingInputs().UtilityRate[i] > 0)
                            {
                                szSQL = "";
                                szSQL = szSQL + "Building_ID = " + Convert.ToString(m_nIndex) + " ";
                                szSQL = szSQL + "AND FuelRate_ID = ";
                                szSQL = szSQL + Convert.ToString(GetBuildingInputs().UtilityRate[i]);
                                rsBldgRateFuelLink.FindFirst(szSQL);
                                if (rsBldgRateFuelLink.NoMatch) {
                                    // A fuel rate with no link row is cleared to 0 in memory.
                                    GetBuildingInputs().UtilityRate[i] = 0;
                                }
                            }
                        }
                        if (rsBldgRateFuelLink != null)
                        {
                            rsBldgRateFuelLink.Close();
                            rsBldgRateFuelLink = null;
                        }
                    }

                    // get system links
                    szSQL = "";
                    szSQL = szSQL + "SELECT * FROM Building_System_Links ";
                    szSQL = szSQL + "WHERE Building_ID = " + Convert.ToString(m_nIndex);
                    rsBldgSystemLink = m_Database.OpenRecordset(szSQL);
                    // System IDs are checked like schedules, from 1 to the array's upper bound,
                    // and unmatched IDs are zeroed.
                    for (int i = 1; i <= Microsoft.VisualBasic.Information.UBound(GetBuildingInputs().GetStruct().nSystemID, 1); i++)
                    {
                        if (GetBuildingInputs().SystemID[i] > 0)
                        {
                            szSQL = "";
                            szSQL = szSQL + "Building_ID = " + Convert.ToString(m_nIndex) + " ";
                            szSQL = szSQL + "AND System_ID = ";
                            szSQL = szSQL + Convert.ToString(GetBuildingInputs().SystemID[i]);
                            rsBldgSystemLink.FindFirst(szSQL);
                            if (rsBldgSystemLink.NoMatch) {
                                GetBuildingInputs().SystemID[i] = 0;
                            }
                        }
                    }
                    if (rsBldgSystemLink != null)
                    {
                        rsBldgSystemLink.Close();
                        rsBldgSystemLink = null;
                    }

                    // get plant links
                    szSQL = "";
                    szSQL = szSQL + "SELECT * FROM Building_Plant_Links ";
                    szSQL = szSQL + "WHERE Building_ID = " + Convert.ToString(m_nIndex);
                    rsBldgPlantLink = m_Database.OpenRecordset(szSQL);
                    // Plant IDs get the same check as systems against Building_Plant_Links.
                    for (int i = 1; i <= Microsoft.VisualBasic.Information.UBound(GetBuildingInputs().GetStruct().nPlantID, 1); i++)
                    {
                        if (GetBuildingInputs().PlantID[i] > 0)
                        {
                            szSQL = "";
                            szSQL = szSQL + "Building_ID = " + Convert.ToString(m_nIndex) + " ";
                            szSQL = szSQL + "AND Plant_ID = ";
                            szSQL = szSQL + Convert.ToString(GetBuildingInputs().PlantID[i]);
                            rsBldgPlantLink.FindFirst(szSQL);
                            if (rsBldgPlantLink.NoMatch) {
                                GetBuildingInputs().PlantID[i] = 0;
                            }
                        }
                    }
                    if (rsBldgPlantLink != null)
                    {
                        rsBldgPlantLink.Close();
                        rsBldgPlantLink = null;
                    }
                }

                // Profiles and results are read only when the building is simulated and unchanged;
                // otherwise the profile array keeps its prior state and the results stay empty.
                if (GetBuildingGeneral().Simulated & !HasChanged)
                {
                    if ((Section & BLD_ConstituentMasks.FS_POWERPROFILE) != 0)
                    {
                        // get general data
                        nOffset = 1 + GetBuildingGeneral().GetDataLen() + GetBuildingInputs().GetDataLen();
                        // The array is resized to the NumProfiles value just read from the general
                        // section before any profile is read.
                        SizeProfileData();
                        // Profiles are stored back to back; each one starts at the position where
                        // the previous read left the file pointer.
                        for (int i = 1; i <= GetBuildingGeneral().NumProfiles; i++)
                        {
                            GetBuildingProfile(i).Load(fNum, nOffset);
                            nOffset = Microsoft.VisualBasic.FileSystem.Seek(fNum);
                        }
                    }

                    if ((Section & BLD_ConstituentMasks.FS_SIMRESULTS) != 0)
                    {
                        // The results offset is computed directly, so results can be read without
                        // reading profiles. For example, general length 100, inputs 400, profile
                        // 50 and 3 profiles give 1 + 100 + 400 + 150 = 651.
                        nOffset = 1 + GetBuildingGeneral().GetDataLen() + GetBuildingInputs().GetDataLen() + new BLD_Profile().GetDataLen() * GetBuildingGeneral().NumProfiles;
                        GetBuildingResults().Load(fNum, nOffset);
                    }
                }

                // close the index file
                rsIndexFile.Close();
                // The index recordset is closed once every read is done.
                rsIndexFile = null;

                // reset cloned objects
                if (m_bCloning)
                {
                    // A building loaded for Clone gets index 0, so saving it creates a new record.
                    m_nIndex = 0;
                }

            }
            finally
            {
                // The data file is closed on both success and failure.
                Microsoft.VisualBasic.FileSystem.FileClose(fNum);
            }
        }

        /// <summary>
        ///     Saves building under its current index
        /// </summary>
        /// <param name="Section"></param>
        /// <param name="bSaveAfterCalculations"></param>
        public void Save(BLD_ConstituentMasks Section, bool bSaveAfterCalculations = false)
        {
            // The order is: pick or find the index row, open the data file, write the row and the
            // general section, rebuild the link rows and write the inputs, then write profiles and
            // results, all before a single commit.
            string szSQL = null;
            string szFilename = null;
            int fnum = 0;
            long nOffset = 0;
            Recordset rsBldgIndex = null;
            Recordset rsBldgRateElectricLink = null;
            Recordset rsBldgRateFuelLink = null;
            Recordset rsBldgScheduleLink = null;
            Recordset rsBldgSystemLink = null;
            Recordset rsBldgPlantLink = null;
            bool bTrans = false;

            try
            {
                szSQL = "";
                szSQL = szSQL + "SELECT * FROM BuildingIndex ";
                szSQL = szSQL + "ORDER BY nIndex ASC";
                // This recordset serves both paths: AddNew for a new building, FindFirst and Edit
                // for an existing one.
                rsBldgIndex = m_Database.OpenRecordset(szSQL);

                // begin a transaction
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                // From here on, any exception rolls back the index row and link table changes.
                bTrans = true;

                // Index 0 means the building has never been saved.
                if (m_nIndex == 0)
                {
                    // defaults to adding a new building
                    m_nIndex = GetFreeIndex();
                    // add the new record
                    rsBldgIndex.AddNew();

                    // open the name/def file
                    szFilename = m_szWorkPath + MakeBldgFileName(m_nIndex);
                    // Binary-mode FileOpen creates the file under the new index's name if it does
                    // not exist.
                    fnum = Microsoft.VisualBasic.FileSystem.FreeFile();
                    Microsoft.VisualBasic.FileSystem.FileOpen(fnum, szFilename, Microsoft.VisualBasic.OpenMode.Binary, Microsoft.VisualBasic.OpenAccess.Default, Microsoft.VisualBasic.OpenShare.Default, -1);

                    // ensure as StandardUser
                    if ((Section & BLD_ConstituentMasks.FS_HEADERONLY) == 0)
                    {
                        // The header bit is forced on for a new building, so its general section
                        // is always written.
                        Section = (Section | BLD_ConstituentMasks.FS_HEADERONLY);
                    }
                    // When neither the envelope nor the internal-load bit is set, FS_STANDARD is
                    // added so that a new building gets more than a header. For example,
                    // FS_HEADERONLY becomes FS_HEADERONLY with FS_STANDARD.
                    if ((Section & (BLD_ConstituentMasks.FS_ENVELOPE | BLD_ConstituentMasks.FS_INTERNALLOAD)) == 0)
                    {
                        if ((Section & BLD_ConstituentMasks.FS_HEADERONLY) == 0)
                        {
                            Section = (Section | BLD_ConstituentMasks.FS_HEADERONLY);
                        }
                        Section = (Section | BLD_ConstituentMasks.FS_STANDARD);
                    }
                }
                else
                {
                    // we are editing a record
                    rsBldgIndex.FindFirst("nIndex = " + (Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.Conversion.Str(m_nIndex))).ToString());
                    // FindFirst positions the recordset on the building's row, and Edit opens that
                    // row for the field writes below.
                    rsBldgIndex.Edit();

                    // save the user info
                    if ((Section & (BLD_ConstituentMasks.FS_ENVELOPE | BLD_ConstituentMasks.FS_INTERNALLOAD)) != 0)
                    {
                        szFilename = m_szWorkPath + MakeBldgFileName(m_nIndex);
                        // The old file is deleted and reopened empty before the inputs are
                        // rewritten, so no bytes from a longer earlier file remain.
                        Microsoft.VisualBasic.FileSystem.Kill(szFilename);
                        fnum = Microsoft.VisualBasic.FileSystem.FreeFile();
                        Microsoft.VisualBasic.FileSystem.FileOpen(fnum, szFilename, Microsoft.VisualBasic.OpenMode.Binary, Microsoft.VisualBasic.OpenAccess.Default, Microsoft.VisualBasic.OpenShare.Default, -1);
                    }
                }

                // The index is written on both the add and edit paths.
                rsBldgIndex.Fields["nIndex"].Value = m_nIndex;
                // The name returned by PrepNameForSave replaces the in-memory name before it is
                // stored in szName.
                GetBuildingGeneral().Name = Utils.PrepNameForSave(GetBuildingGeneral().Name, "Building", m_nIndex);
                rsBldgIndex.Fields["szName"].Value = GetBuildingGeneral().Name;
                // An edit save of the envelope or internal loads marks the building as changed and
                // not simulated, so Load then skips the profiles and results that no longer match.
                // A save made after calculations keeps both flags as they are.
                if (((Section & BLD_ConstituentMasks.FS_ENVELOPE) | (Section & BLD_ConstituentMasks.FS_INTERNALLOAD)) != 0 && !bSaveAfterCalculations)
                {
                    // indicate if changes were made
                    m_bHasChanged = true;
                    // set simulated to false so that if the next profile in
                    // query is equal to an OLD profile is looks
                    // data file hasn't changed
                    GetBuildingGeneral().Simulated = false;
                }
                // Both flags are written to the row before Update commits it to the recordset.
                rsBldgIndex.Fields["bSimulated"].Value = GetBuildingGeneral().Simulated;
                rsBldgIndex.Fields["bHasChanged"].Value = m_bHasChanged;

                // update the record
                rsBldgIndex.Update();

                // save the general data
                GetBuildingGeneral().Save(fnum, 1);

                // The link tables and the inputs section are rewritten only when the envelope or
                // internal-load bit is set.
                if ((Section & (BLD_ConstituentMasks.FS_ENVELOPE | BLD_ConstituentMasks.FS_INTERNALLOAD)) != 0)
                {

                    // save the schedule links
                    szSQL = "";
                    szSQL = szSQL + "SELECT * FROM Building_Schedule_Links ";
                    szSQL = szSQL + "WHERE Building_ID = " + Convert.ToString(m_nIndex);
                    rsBldgScheduleLink = m_Database.OpenRecordset(szSQL);
                    // All of this building's schedule links are deleted first, so the table ends
                    // up matching the in-memory IDs exactly.
                    while (!rsBldgScheduleLink.EOF)
                    {
                        rsBldgScheduleLink.Delete();
                        rsBldgScheduleLink.MoveNext();
                    }
                    for (int i = 1; i <= Microsoft.VisualBasic.Information.UBound(GetBuildingInputs().GetStruct().nMESchedule, 1); i++)
                    {
                        if (GetBuildingInputs().MESchedule[i] > 0)
                        {
                            szSQL = "";
                            szSQL = szSQL + "Building_ID = " + Convert.ToString(m_nIndex) + " ";
                            szSQL = szSQL + "AND Schedule_ID = " + Convert.ToString(GetBuildingInputs().MESchedule[i]);
                            // FindFirst after the deletes stops duplicates: a schedule ID held in
                            // two slots gets only one link row.
                            rsBldgScheduleLink.FindFirst(szSQL);
                            if (rsBldgScheduleLink.NoMatch)
                            {
                                rsBldgScheduleLink.AddNew();
                                rsBldgScheduleLink.Fields["Building_ID"].Value = m_nIndex;
                                rsBldgScheduleLink.Fields["Schedule_ID"].Value = GetBuildingInputs().MESchedule[i];
                                rsBldgScheduleLink.Update();
                            }
                        }
                    }
                    rsBldgScheduleLink.Close();
                    rsBldgScheduleLink = null;

                    // save the entire given links
                    szSQL = "";
                    szSQL = szSQL + "SELECT * FROM Building_ElectricRate_Links ";
                    szSQL = szSQL + "WHERE Building_ID = " + Convert.ToString(m_nIndex);
                    // Electric rate links are cleared and rebuilt from slots 1 and 2 in the same
                    // way.
                    rsBldgRateElectricLink = m_Database.OpenRecordset(szSQL);
                    while (!rsBldgRateElectricLink.EOF)
                    {
                        rsBldgRateElectricLink.Delete();
                        rsBldgRateElectricLink.MoveNext();
                    }

                    // saving electric rates
                    if (GetBuildingInputs().UtilityRate[1] > 0 | GetBuildingInputs().UtilityRate[2] > 0)
                    {
                        for (int i = 1; i <= 2; i++)
                        {
                            if (GetBuildingInputs().UtilityRate[i] > 0)
                            {
                                szSQL = "";
                                szSQL = szSQL + "Building_ID = " + Convert.ToString(m_nIndex) + " ";
                                szSQL = szSQL + "AND ElectricRate_ID = " + Convert.ToString(GetBuildingInputs().UtilityRate[i]);
                                rsBldgRateElectricLink.FindFirst(szSQL);
                                if (rsBldgRateElectricLink.NoMatch)
                                {
                                    rsBldgRateElectricLink.AddNew();
                                    rsBldgRateElectricLink.Fields["Building_ID"].Value = m_nIndex;
                                    rsBldgRateElectricLink.Fields["ElectricRate_ID"].Value = GetBuildingInputs().UtilityRate[i];
                                    rsBldgRateElectricLink.Update();
                                }
                            }
                        }
                    }
                    rsBldgRateElectricLink.Close();
                    rsBldgRateElectricLink = null;

                    // save the fuel rates
                    szSQL = "";
                    szSQL = szSQL + "SELECT * FROM Building_FuelRate_Links ";
                    szSQL = szSQL + "WHERE Building_ID = " + Convert.ToString(m_nIndex);
                    // Fuel rate links are cleared and rebuilt from slots 3 to 8.
                    rsBldgRateFuelLink = m_Database.OpenRecordset(szSQL);
                    while (!rsBldgRateFuelLink.EOF)
                    {
                        rsBldgRateFuelLink.Delete();
                        rsBldgRateFuelLink.MoveNext();
                    }
                    if (GetBuildingInputs().UtilityRate[3] > 0 | GetBuildingInputs().UtilityRate[4] > 0 | GetBuildingInputs().UtilityRate[5] > 0 | GetBuildingInputs().UtilityRate[6] > 0 | GetBuildingInputs().UtilityRate[7] > 0 | GetBuildingInputs().UtilityRate[8] > 0)
                    {
                        for (int i = 3; i <= 8; i++)
                        {
                            if (GetBuildingInputs().UtilityRate[i] > 0)
                            {
                                szSQL = "";
                                szSQL = szSQL + "Building_ID = " + Convert.ToString(m_nIndex) + " ";
                                szSQL = szSQL + "AND FuelRate_ID = " + Convert.ToString(GetBuildingInputs().UtilityRate[i]);
                                rsBldgRateFuelLink.FindFirst(szSQL);
                                if (rsBldgRateFuelLink.NoMatch)
                                {
                                    rsBldgRateFuelLink.AddNew();
                                    rsBldgRateFuelLink.Fields["Building_ID"].Value = m_nIndex;
                                    rsBldgRateFuelLink.Fields["FuelRate_ID"].Value = GetBuildingInputs().UtilityRate[i];
                                    rsBldgRateFuelLink.Update();
                                }
                            }
                        }
                    }
                    rsBldgRateFuelLink.Close();
                    rsBldgRateFuelLink = null;

                    // get system links
                    szSQL = "";
                    szSQL = szSQL + "SELECT * FROM Building_System_Links ";
                    szSQL = szSQL + "WHERE Building_ID = " + Convert.ToString(m_nIndex);
                    // System links are cleared and rebuilt from the system IDs, with one row per
                    // distinct nonzero ID.
                    rsBldgSystemLink = m_Database.OpenRecordset(szSQL);
                    while (!rsBldgSystemLink.EOF)
                    {
                        rsBldgSystemLink.Delete();
                        rsBldgSystemLink.MoveNext();
                    }
                    for (int i = 1; i <= Microsoft.VisualBasic.Information.UBound(GetBuildingInputs().GetStruct().nSystemID, 1); i++)
                    {
                        if (GetBuildingInputs().SystemID[i] > 0)
                        {

                            szSQL = "";
                            szSQL = szSQL + "Building_ID = " + Convert.ToString(m_nIndex) + " ";
                            szSQL = szSQL + "AND System_ID = ";
                            szSQL = szSQL + Convert.ToString(GetBuildingInputs().SystemID[i]);
                            rsBldgSystemLink.FindFirst(szSQL);
                            if (rsBldgSystemLink.NoMatch)
                            {
                                rsBldgSystemLink.AddNew();
                                rsBldgSystemLink.Fields["Building_ID"].Value = m_nIndex;
                                rsBldgSystemLink.Fields["System_ID"].Value = GetBuildingInputs().SystemID[i];
                                rsBldgSystemLink.Update();
                            }
                        }
                    }
                    rsBldgSystemLink.Close();
                    rsBldgSystemLink = null;

                    // get Plant links
                    szSQL = "";
                    szSQL = szSQL + "SELECT * FROM Building_Plant_Links ";
                    szSQL = szSQL + "WHERE Building_ID = " + Convert.ToString(m_nIndex);
                    // Plant links are cleared and rebuilt from the plant IDs in the same way.
                    rsBldgPlantLink = m_Database.OpenRecordset(szSQL);
                    while (!rsBldgPlantLink.EOF)
                    {
                        rsBldgPlantLink.Delete();
                        rsBldgPlantLink.MoveNext();
                    }
                    for (int i = 1; i <= Microsoft.VisualBasic.Information.UBound(GetBuildingInputs().GetStruct().nPlantID, 1); i++)
                    {
                        if (GetBuildingInputs().PlantID[i] > 0)
                        {

                            szSQL = "";
                            szSQL = szSQL + "Building_ID = " + Convert.ToString(m_nIndex) + " ";
                            szSQL = szSQL + "AND Plant_ID = ";
                            szSQL = szSQL + Convert.ToString(GetBuildingInputs().PlantID[i]);
                            rsBldgPlantLink.FindFirst(szSQL);
                            if (rsBldgPlantLink.NoMatch)
                            {
                                rsBldgPlantLink.AddNew();
                                rsBldgPlantLink.Fields["Building_ID"].Value = m_nIndex;
                                rsBldgPlantLink.Fields["Plant_ID"].Value = GetBuildingInputs().PlantID[i];
                                rsBldgPlantLink.Update();
                            }
                        }
                    }
                    rsBldgPlantLink.Close();
                    rsBldgPlantLink = null;

                    // save the input data
                    nOffset = 1 + GetBuildingGeneral().GetDataLen();
                    // The inputs start at 1 plus the general section's length, the same offset
                    // Load reaches by seeking.
                    GetBuildingInputs().Save(fnum, nOffset);
                }

                // save the profiles
                if ((Section & (BLD_ConstituentMasks.FS_ENVELOPE | BLD_ConstituentMasks.FS_INTERNALLOAD)) != 0)
                {
                    if ((Section & BLD_ConstituentMasks.FS_POWERPROFILE) != 0)
                    {
                        // Profiles start after the general and inputs sections; each one is
                        // written at the position where the previous write ended.
                        nOffset = 1 + GetBuildingGeneral().GetDataLen() + GetBuildingInputs().GetDataLen();
                        for (int i = 1; i <= GetBuildingGeneral().NumProfiles; i++)
                        {
                            GetBuildingProfile(i).Save(fnum, nOffset);
                            nOffset = Microsoft.VisualBasic.FileSystem.Seek(fnum);
                        }
                    }

                    // save the results
                    if ((Section & BLD_ConstituentMasks.FS_SIMRESULTS) != 0)
                    {
                        try
                        {
                            // The same formula Load uses for the results offset, so saved results
                            // land where Load looks for them.
                            nOffset = 1 + GetBuildingGeneral().GetDataLen() + GetBuildingInputs().GetDataLen() + new BLD_Profile().GetDataLen() * GetBuildingGeneral().NumProfiles;
                        }
                        catch
                        {
                        }
                        // Results are written only when FS_SIMRESULTS is set together with the
                        // envelope or internal-load bit.
                        GetBuildingResults().Save(fnum, nOffset);
                    }
                }

                // we're done, so finish the transaction
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                // The finally block still runs after this return, closing the index recordset and
                // the file.
                return;
            }
            catch
            {
                // if we're in a transaction
                if (bTrans)
                {
                    // A rollback undoes the index row and link table changes; bytes already
                    // written to the data file are not undone.
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                }

                // pass the error back up
                throw;
            }
            finally
            {
                // The recordset and the file number are released on both success and failure.
                rsBldgIndex.Close();
                Microsoft.VisualBasic.FileSystem.FileClose(fnum);
                bTrans = false;
            }
        }

        /// <summary>
        /// A new building starts with empty sections, index 0 and no profile array.
        /// </summary>
        public BLD_Building()
        {
            Class_Initialize_Renamed();
        }

        /// <summary>
        /// Builds a zero-based array of NumProfiles fresh profiles; a count of 0 gives an empty
        /// array, and GetBuildingProfile's 1-based access then has nothing to return.
        /// </summary>
        private void SizeProfileData()
        {
            // Called after the general section is read, because the array length comes from
            // NumProfiles.
            m_obBuildingProfileStruct = new BLD_Profile[GetBuildingGeneral().NumProfiles];
            // Each slot gets its own new instance, so profile reads fill separate objects.
            for (int i = 0; i < GetBuildingGeneral().NumProfiles; i++)
            {
                m_obBuildingProfileStruct[i] = new BLD_Profile();
            }
        }

        /// <summary>
        ///     Clones a given object by passing private members
        /// </summary>
        private void ClonePrivateMembers(BLD_Building obj)
        {
            // general data
            obj.GetBuildingGeneral().SetStruct(GetBuildingGeneral().GetStruct());
            // The changed flag is copied along with the structs, so the copy makes the same
            // profile and results decision on a later Load.
            obj.HasChanged = HasChanged;
            // inputs data
            obj.GetBuildingInputs().SetStruct(GetBuildingInputs().GetStruct());
        }



        /// <summary>
        ///     Given an index, generats the correct Bldg dataFilename
        /// </summary>
        /// <param name="nRecNum"></param>
        /// <returns></returns>
        private string MakeBldgFileName(int nRecNum)
        {
            // Builds the file name from the record number in hex, padded to at least two
            // characters when a prefix is set. For example, with prefix P: 5 becomes P05.DAT, 10
            // becomes P0A.DAT, 255 becomes PFF.DAT and 300 becomes P12C.DAT.
            string szFilename = null;
            string szTemp = null;

            szFilename = "";

            // only applies to old data sets (import from hap 4.2)
            if (nRecNum > 9 & nRecNum < 16) {
                szTemp = "0";
            }
            // Concatenating to a null szTemp in C# yields just the hex text; VB Hex returns
            // uppercase digits.
            szTemp = szTemp + Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.Conversion.Hex(nRecNum));

            // With an empty prefix the name stays empty, and callers then combine the work path
            // with an empty string.
            if (Microsoft.VisualBasic.Strings.Len(m_szFilePrefix) > 0)
            {
                // add prefix when making file name
                // pad to 2 hex chars
                if (Microsoft.VisualBasic.Strings.Len(szTemp) == 1) {
                    // Single-digit numbers such as 1 to 9 get padded to 01 to 09.
                    szTemp = "0" + szTemp;
                }
                // The prefix, the hex number and the .DAT extension make up the name used in Load,
                // Save and Delete.
                szFilename = m_szFilePrefix + szTemp + ".DAT";
            }
            return szFilename;
        }


        /// <summary>
        ///     Determines whether or not a name is unique.
        /// </summary>
        /// <param name="sName"></param>
        /// <returns></returns>
        public bool IsNameUnique(string sName = "")
        {
            bool result = false;
            string szSQL = null;

            result = false;
            // Surrounding spaces are trimmed; an empty argument means the check uses the
            // building's current name.
            sName = Microsoft.VisualBasic.Strings.Trim(sName);
            if (Microsoft.VisualBasic.Strings.Len(sName) == 0) {
                sName = Microsoft.VisualBasic.Strings.Trim(GetBuildingGeneral().Name);
            }

            // Rows with this building's own index are excluded, so the building's saved name does
            // not count against itself; the name goes through EscapeStringForSQL before it is
            // placed inside the quotes.
            szSQL = "SELECT * FROM BuildingIndex WHERE szName = '" + COM_DBUtils.EscapeStringForSQL(sName) + "' AND nIndex <> " + Convert.ToString(m_nIndex);

            Recordset rsIndexFile = m_Database.OpenRecordset(szSQL);
            // EOF means no other building has this name.
            if (rsIndexFile.EOF) {
                result = true;
            }

            // get rid of it
            COM_DBUtils.CloseRecordset(rsIndexFile);

            // Returns true only when the query found no other row with the name.
            return result;
        }

        #endregion
    }
}
