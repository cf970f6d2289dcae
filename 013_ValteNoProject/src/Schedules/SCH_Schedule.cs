/*
 * Keeps one schedule as a fixed-length struct stored as a numbered record in a binary data file,
 * alongside a row with the same number in the ScheduleIndex table reached through DAO. Callers set
 * FileName and the database handle first. Load reads record n from offset n times the record
 * length plus 1. Save picks or reuses the number, writes the index row, flags dependents and then
 * writes the record, inside a transaction. UpdateDependencies follows link tables from this
 * schedule to affected systems, plants and buildings and marks them changed, and Delete runs it
 * before removing the schedule's links and index row. Record number 0 is both the default template
 * in the file and the unsaved marker in memory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Office.Interop.Access.Dao;
using DAO = Microsoft.Office.Interop.Access.Dao;


namespace ValteNo.Project.Schedules
{

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SCH_Schedule
    {

        /// <summary>
        /// The record kept in the data file; the profile names, applicability grid and hourly
        /// values all live here.
        /// </summary>
        private SCH_Structs.SCHEDULE_STRUCT m_Struct = new SCH_Structs.SCHEDULE_STRUCT();
        /// <summary>
        /// Must be set through SetDBHandle before Save, Delete, GetFreeIndex, IsNameUnique or
        /// anything that reaches UpdateDependencies; Clone passes it on to the clone.
        /// </summary>
        private DAO.Database m_Database = null;
        /// <summary>
        /// Record number both in the data file and in ScheduleIndex.nIndex; 0 means not yet saved,
        /// and Save then takes a number from GetFreeIndex.
        /// </summary>
        private int m_nIndex;
        private string m_szFileName;
        /// <summary>
        /// While true, Load resets m_nIndex to 0 after reading, so the object holds a record's data
        /// without claiming its number.
        /// </summary>
        public bool m_bCloning;

        /// <summary>
        /// Raised by UpdateDependencies before it reads any link table.
        /// </summary>
        public event OnUpdateDependenciesEventHandler OnUpdateDependencies;

        private void Class_Initialize_Renamed()
        {
            m_Struct.Initialize();
            Reset(true);
            m_bCloning = false;
        }
        public SCH_Schedule() : base()
        {
            Class_Initialize_Renamed();
        }
        /// <summary>
        /// Clears the record number so the next Save adds a new record; with bResetAll it also
        /// blanks Name, and the rest of the struct is left as it was.
        /// </summary>
        public void Reset(bool bResetAll = true)
        {
            m_nIndex = 0;

            if (bResetAll)
            {
                Name = "";
            }
        }

        // ***************************************
        // Handle Properties
        // ***************************************
        public DoublyIndexedProperty_Months_SCH_Days_short Applicable
        {
            get
            {
                // The month enum value minus 1 selects the first dimension and the day enum is
                // used directly; each cell holds a profile number that HourlyValue and GetValue
                // treat as 1-based.
                return new DoublyIndexedProperty_Months_SCH_Days_short(
                    (nMonth, nDay) => m_Struct.nApplicable[(int)nMonth - 1, (int)nDay],
                    (nMonth, nDay, val) => m_Struct.nApplicable[(int)nMonth - 1, (int)nDay] = val);
            }
        }

        public IndexedProperty_int_string ProfileName
        {
            get
            {
                // Profile names live in separate fields named szProfileName0, szProfileName1 and
                // so on, reached by reflection; index 1 maps to szProfileName0, and the padded
                // text is trimmed on read.
                return new IndexedProperty_int_string(
                    nIndex => ((string)typeof(SCH_Structs.SCHEDULE_STRUCT).GetField($"szProfileName{nIndex - 1}").GetValue(m_Struct)).Trim(),
                    ProfileNameSetFunc);
            }
        }

        public DoublyIndexedProperty_int_int_short HourlyValue
        {
            get
            {
                // Profile numbers are 1-based (nProfile - 1), while the hour is used as the second
                // index unchanged.
                return new DoublyIndexedProperty_int_int_short(
                    (nProfile, nHour) => m_Struct.nValue[nProfile - 1, nHour],
                    (nProfile, nHour, val) => m_Struct.nValue[nProfile - 1, nHour] = val);
            }
        }

        private void ProfileNameSetFunc(int nIndex, string value)
        {
            // FieldInfo.SetValue on an unboxed struct would change only a temporary boxed copy, so
            // the struct is boxed first, changed inside the box, and copied back into m_Struct.
            object boxedStruct = m_Struct;
            // Pads to 20 characters, the fixed width of each profile name field.
            typeof(SCH_Structs.SCHEDULE_STRUCT).GetField($"szProfileName{nIndex - 1}").SetValue(boxedStruct, Utils.PadToFixedLength(value, 20));
            m_Struct = (SCH_Structs.SCHEDULE_STRUCT)boxedStruct;
        }

        // ***************************************
        // Set/Gets
        // ***************************************
        public int Index
        {
            get
            {
                return m_nIndex;
            }
            set
            {
                m_nIndex = value;
            }
        }

        public string FileName
        {
            get
            {
                return m_szFileName;
            }
            set
            {
                m_szFileName = value;
            }
        }

        public string Name
        {
            get
            {
                return m_Struct.szName.Trim();
            }
            set
            {
                // Pads to 30 characters so the record keeps its fixed length; the getter trims the
                // padding off again.
                m_Struct.szName = Utils.PadToFixedLength(value, 30);
            }
        }

        public SCH_ScheduleTypes ScheduleType
        {
            get
            {
                return (SCH_ScheduleTypes)m_Struct.nScheduleType;
            }
            set
            {
                m_Struct.nScheduleType = (short)value;
            }
        }

        /// <summary>
        /// With an index, the clone reads that record from the file; otherwise it copies this
        /// object's struct. Either way its index is 0, so saving it makes a new record.
        /// </summary>
        public SCH_Schedule Clone(int nIndex = -1)
        {
            SCH_Schedule CloneRet = null;
            CloneRet = new SCH_Schedule();
            CloneRet.FileName = FileName;
            CloneRet.SetDBHandle(m_Database);
            // Set before Load so that Load zeroes the clone's record number.
            CloneRet.m_bCloning = true;
            if (nIndex != -1)
            {
                CloneRet.Load(nIndex);
            }
            else
            {
                CloneRet.SetScheduleStruct(GetScheduleStruct());
            }
            // Clears the clone's flag now that any Load into it is done.
            CloneRet.m_bCloning = false;
            // Writes the name back through the setter, so it is padded to 30 characters again.
            CloneRet.Name = string.Copy(Name);
            return CloneRet;
        }

        public SCH_Schedule CopyInstance()
        {
            // Unlike Clone, the copy keeps this object's record number, so saving it overwrites
            // the same record and ScheduleIndex row.
            SCH_Schedule CopyInstanceRet = Clone();
            CopyInstanceRet.m_bCloning = false;
            CopyInstanceRet.Index = m_nIndex;
            CopyInstanceRet.Name = Name;
            return CopyInstanceRet;
        }

        public short GetFreeIndex()
        {
            Recordset rstIndex = null;
            short nRetVal = 0;
            string SQLstring = null;

            SQLstring = "";
            SQLstring = SQLstring + "SELECT * FROM ScheduleIndex ";
            SQLstring = SQLstring + "ORDER BY nIndex ASC";

            rstIndex = m_Database.OpenRecordset(SQLstring);

            // Scans numbers from 1 upward and stops at the first gap: with rows 1, 2, 4 it returns
            // 3 on reaching 4; with 1, 2, 3 it runs off the end and returns 4; an empty table
            // gives 1. Zero is never returned, so it stays free to mean unsaved.
            nRetVal = 1;
            while (!rstIndex.EOF)
            {
                if (nRetVal < Convert.ToInt16(rstIndex.Fields["nIndex"].Value))
                {
                    break;
                }
                nRetVal = (short)(nRetVal + 1);
                rstIndex.MoveNext();
            }

            short GetFreeIndexRet = nRetVal;
            rstIndex.Close();

            return GetFreeIndexRet;
        }

        public void Delete(int nRecNum = -1)
        {
            string SQLstring = null;
            Recordset rstIndex = null;
            Recordset rstJunction = null;
            bool bTransActive = false;

            try
            {
                // -1 selects the object's current record.
                if (nRecNum == -1)
                {
                    nRecNum = m_nIndex;
                }
                // UpdateDependencies reads m_nIndex, so it must point at the record being deleted.
                Index = nRecNum;

                // Runs before any link rows are removed, because dependents are found through
                // those same links; its own transaction commits before the one below begins.
                UpdateDependencies();

                SQLstring = "";
                SQLstring = SQLstring + "SELECT * FROM ScheduleIndex ";
                // Conversion.Str puts a leading space before a positive number, which the SQL
                // parser ignores.
                SQLstring = SQLstring + "WHERE nIndex = " + Conversion.Str(nRecNum);
                rstIndex = m_Database.OpenRecordset(SQLstring);

                // The six link-table deletions and the index row deletion commit or roll back
                // together.
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                bTransActive = true;

                SQLstring = "";
                SQLstring = SQLstring + "SELECT * FROM Space_Schedule_Links ";
                SQLstring = SQLstring + "WHERE Schedule_ID = " + Conversion.Str(nRecNum);
                rstJunction = m_Database.OpenRecordset(SQLstring);
                while (!rstJunction.EOF)
                {
                    rstJunction.Delete();
                    rstJunction.MoveNext();
                }
                rstJunction.Close();
                SQLstring = "";
                SQLstring = SQLstring + "SELECT * FROM System_Schedule_Links ";
                SQLstring = SQLstring + "WHERE Schedule_ID = " + Conversion.Str(nRecNum);
                rstJunction = m_Database.OpenRecordset(SQLstring);
                while (!rstJunction.EOF)
                {
                    rstJunction.Delete();
                    rstJunction.MoveNext();
                }
                rstJunction.Close();
                SQLstring = "";
                SQLstring = SQLstring + "SELECT * FROM ElectricRate_Schedule_Links ";
                SQLstring = SQLstring + "WHERE Schedule_ID = " + Conversion.Str(nRecNum);
                rstJunction = m_Database.OpenRecordset(SQLstring);
                while (!rstJunction.EOF)
                {
                    rstJunction.Delete();
                    rstJunction.MoveNext();
                }
                rstJunction.Close();
                SQLstring = "";
                SQLstring = SQLstring + "SELECT * FROM FuelRate_Schedule_Links ";
                SQLstring = SQLstring + "WHERE Schedule_ID = " + Conversion.Str(nRecNum);
                rstJunction = m_Database.OpenRecordset(SQLstring);
                while (!rstJunction.EOF)
                {
                    rstJunction.Delete();
                    rstJunction.MoveNext();
                }
                rstJunction.Close();
                SQLstring = "";
                SQLstring = SQLstring + "SELECT * FROM Plant_Schedule_Links ";
                SQLstring = SQLstring + "WHERE Schedule_ID = " + Conversion.Str(nRecNum);
                rstJunction = m_Database.OpenRecordset(SQLstring);
                while (!rstJunction.EOF)
                {
                    rstJunction.Delete();
                    rstJunction.MoveNext();
                }
                rstJunction.Close();
                SQLstring = "";
                SQLstring = SQLstring + "SELECT * FROM Building_Schedule_Links ";
                SQLstring = SQLstring + "WHERE Schedule_ID = " + Conversion.Str(nRecNum);
                rstJunction = m_Database.OpenRecordset(SQLstring);
                while (!rstJunction.EOF)
                {
                    rstJunction.Delete();
                    rstJunction.MoveNext();
                }
                rstJunction.Close();

                // A missing index row is tolerated; the schedule's bytes in the data file are not
                // touched here.
                if (!rstIndex.EOF)
                {
                    rstIndex.Delete();
                }

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                bTransActive = false;

                rstIndex.Close();
                rstIndex = null;
                rstJunction = null;

                // Clears the number and name so this object no longer refers to the deleted
                // record.
                Reset();
            }
            catch
            {
                // Rolls back only if the transaction was begun, then rethrows the original error
                // to the caller.
                if (bTransActive)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    bTransActive = false;
                }

                throw;
            }
        }

        public DAO.Database GetDBHandle()
        {
            return m_Database;
        }

        public void SetDBHandle(DAO.Database DB)
        {
            m_Database = DB;
        }

        public void Load(int recordNumber)
        {
            int f = 0;

            try
            {
                // FreeFile supplies an unused file number so this open does not clash with other
                // open files.
                f = FileSystem.FreeFile();
                FileSystem.FileOpen(f, FileName, OpenMode.Binary);
                m_nIndex = recordNumber;
                // VB file positions are 1-based and Strings.Len of the struct is its record length
                // L, so record 3 starts at byte 3L + 1; record 0 starts at byte 1, the template
                // CreateDefault reads.
                FileSystem.Seek(f, Convert.ToInt32(recordNumber) * Strings.Len(m_Struct) + 1);
                Utils.FileGet<SCH_Structs.SCHEDULE_STRUCT>(f, ref m_Struct);
                // A clone keeps the data but not the record number, so its Save adds a new record.
                if (m_bCloning)
                {
                    m_nIndex = 0;
                }
            }
            finally
            {
                // Closes the file even when the open or the read throws.
                FileSystem.FileClose(f);
            }
        }

        public void Save()
        {
            int f = 0;
            string SQLstring = null;
            Recordset rstIndex = null;
            bool bTransActive = false;

            try
            {
            f = FileSystem.FreeFile();
            FileSystem.FileOpen(f, FileName, OpenMode.Binary);

            SQLstring = "";
            SQLstring = SQLstring + "SELECT * FROM ScheduleIndex ";
            SQLstring = SQLstring + "ORDER BY nIndex ASC";
            // Opened before the transaction begins; the same recordset is used either to add a row
            // or to edit one.
            rstIndex = m_Database.OpenRecordset(SQLstring);

            UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
            bTransActive = true;

            // Zero means never saved: take the first free number from GetFreeIndex and add a row
            // for it.
            if (m_nIndex == 0)
            {
                m_nIndex = GetFreeIndex();
                rstIndex.AddNew();
            }
            else
            {
                // A nonzero number with no matching row, for example one set through Index, gets a
                // new row under that number.
                rstIndex.FindFirst("nIndex = " + Strings.Trim(Conversion.Str(m_nIndex)));
                if (rstIndex.NoMatch)
                {
                    rstIndex.AddNew();
                }
                else
                {
                    rstIndex.Edit();
                }
            }
            rstIndex.Fields["nIndex"].Value = m_nIndex;
            // Runs the name through Utils.PrepNameForSave with the record number and stores the
            // result in both the struct and the row, so the file and the table hold the same name.
            Name = Utils.PrepNameForSave(Name, "Schedule", m_nIndex);
            rstIndex.Fields["szName"].Value = Name;
            rstIndex.Fields["nScheduleType"].Value = ScheduleType;
            rstIndex.Update((int)DAO.UpdateTypeEnum.dbUpdateRegular, false);

            // Its transaction nests inside this one, so the change flags it sets are undone if the
            // outer transaction rolls back.
            UpdateDependencies();

            // Writes at the same offset Load reads from, after the index row and the dependency
            // flags and just before the commit.
            FileSystem.FilePut(f, m_Struct, Convert.ToInt32(m_nIndex) * Strings.Len(m_Struct) + 1);

            UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
            bTransActive = false;
            }
            catch
            {
                if (bTransActive)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    bTransActive = false;
                }

                throw;
            }
            finally
            {
                // f is still 0 if FreeFile never ran, and then no close is attempted.
                if (f != 0)
                {
                    FileSystem.FileClose(f);
                }
                if (rstIndex != null)
                {
                    rstIndex.Close();
                }
            }
        }

        public void CreateDefault()
        {
            int f = 0;

            f = FileSystem.FreeFile();
            FileSystem.FileOpen(f, FileName, OpenMode.Binary);
            // Reads from the start of the file, record 0, as the default template; index 0 makes
            // the next Save add a new record.
            Utils.FileGet<SCH_Structs.SCHEDULE_STRUCT>(f, ref m_Struct);
            m_nIndex = 0;
            FileSystem.FileClose(f);
        }

        public List<int> GetUsedProfiles(bool bDesignOnly)
        {
            Months m = Months.DesHtg;
            SCH_Days d = SCH_Days.Design_Day;
            SCH_Days dLimit = SCH_Days.Design_Day;
            List<int> nUsedProfiles = new List<int>();

            // With bDesignOnly only Design_Day is visited; otherwise each day enum value from
            // Design_Day through Holiday is visited.
            if (bDesignOnly)
            {
                dLimit = SCH_Days.Design_Day;
            }
            else
            {
                dLimit = SCH_Days.Holiday;
            }

            // Adds one entry per month and day, from January up to enum value 12, with duplicates
            // kept until the next step.
            for (m = Months.January; (int)m <= 12; m++)
            {
                for (d = SCH_Days.Design_Day; d <= dLimit; d++)
                {
                    nUsedProfiles.Add(Applicable[m, d]);
                }
            }

            // The returned list holds each referenced profile number once.
            Utils.KillDuplicates(nUsedProfiles);

            return nUsedProfiles;
        }

        internal SCH_Structs.SCHEDULE_STRUCT GetScheduleStruct()
        {
            return m_Struct;
        }

        internal object SetScheduleStruct(SCH_Structs.SCHEDULE_STRUCT SS)
        {
            // Replaces the whole record; the method always returns null.
            m_Struct = SS;
            return null;
        }

        /// <summary>
        /// Gathers every system, plant and building that uses this schedule directly or through
        /// another linked item, then sets their change flags, all inside one transaction.
        /// </summary>
        private void UpdateDependencies()
        {
            string SQLstring = null;
            int nID = 0;
            Recordset rs = null;
            List<int> nElecIDs = null;
            List<int> nFuelIDs = null;
            List<int> nSpaceIDs = null;
            List<int> nSysIDs = null;
            List<int> nPlantIDs = null;
            List<int> nBldgIDs = null;
            bool bOverrideDefault = false;
            bool bTransActive = false;

            try
            {

                bOverrideDefault = false;
                // Subscribers are notified before anything is read or changed.
                OnUpdateDependencies?.Invoke(bOverrideDefault);
                if (bOverrideDefault)
                {
                    return;
                }

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                bTransActive = true;

                nElecIDs = new List<int>();
                nFuelIDs = new List<int>();
                nSpaceIDs = new List<int>();
                nSysIDs = new List<int>();
                nPlantIDs = new List<int>();
                nBldgIDs = new List<int>();

                //elec rates
                SQLstring = "";
                SQLstring = SQLstring + "SELECT * FROM ElectricRate_Schedule_Links ";
                SQLstring = SQLstring + "WHERE Schedule_ID = " + Convert.ToString(m_nIndex);
                rs = m_Database.OpenRecordset(SQLstring);
                while (!rs.EOF)
                {
                    // Convert.ToInt16 throws if an ID is outside the short range; the catch then
                    // closes the recordset and rolls back.
                    nID = Convert.ToInt16(rs.Fields["ElectricRate_ID"].Value);
                    nElecIDs.Add(nID);
                    rs.MoveNext();
                }
                rs.Close();
                rs = null;

                //fuel rates
                SQLstring = "";
                SQLstring = SQLstring + "SELECT * FROM FuelRate_Schedule_Links ";
                SQLstring = SQLstring + "WHERE Schedule_ID = " + Convert.ToString(m_nIndex);
                rs = m_Database.OpenRecordset(SQLstring);
                while (!rs.EOF)
                {
                    nID = Convert.ToInt16(rs.Fields["FuelRate_ID"].Value);
                    nFuelIDs.Add(nID);
                    rs.MoveNext();
                }
                rs.Close();
                rs = null;

                //spaces
                SQLstring = "";
                SQLstring = SQLstring + "SELECT * FROM Space_Schedule_Links ";
                SQLstring = SQLstring + "WHERE Schedule_ID = " + Convert.ToString(m_nIndex);
                rs = m_Database.OpenRecordset(SQLstring);
                while (!rs.EOF)
                {
                    nID = Convert.ToInt16(rs.Fields["Space_ID"].Value);
                    nSpaceIDs.Add(nID);
                    rs.MoveNext();
                }
                rs.Close();
                rs = null;

                //systems
                SQLstring = "";
                SQLstring = SQLstring + "SELECT * FROM System_Schedule_Links ";
                SQLstring = SQLstring + "WHERE Schedule_ID = " + Convert.ToString(m_nIndex);
                rs = m_Database.OpenRecordset(SQLstring);
                while (!rs.EOF)
                {
                    nID = Convert.ToInt16(rs.Fields["System_ID"].Value);
                    nSysIDs.Add(nID);
                    rs.MoveNext();
                }
                rs.Close();
                rs = null;

                // Systems come from direct links and from the spaces linked to this schedule; this
                // list must be complete before plants and buildings are looked up through systems.
                if (nSpaceIDs.Count > 0)
                {
                    //get any systems that are linked to spaces
                    SQLstring = "";
                    SQLstring = COM_DBUtils.CreateQueryFromList("System_Space_Links", "Space_ID", nSpaceIDs);
                    // An empty query string from CreateQueryFromList means no lookup is run for
                    // that list.
                    if (Strings.Len(SQLstring) > 0)
                    {
                        rs = m_Database.OpenRecordset(SQLstring);
                        while (!rs.EOF)
                        {
                            nID = Convert.ToInt16(rs.Fields["System_ID"].Value);
                            nSysIDs.Add(nID);
                            rs.MoveNext();
                        }
                        rs.Close();
                        rs = null;

                        Utils.KillDuplicates(nSysIDs);
                    }
                }

                //plants
                SQLstring = "";
                SQLstring = SQLstring + "SELECT * FROM Plant_Schedule_Links ";
                SQLstring = SQLstring + "WHERE Schedule_ID = " + Convert.ToString(m_nIndex);
                rs = m_Database.OpenRecordset(SQLstring);
                while (!rs.EOF)
                {
                    nID = Convert.ToInt16(rs.Fields["Plant_ID"].Value);
                    nPlantIDs.Add(nID);
                    rs.MoveNext();
                }
                rs.Close();
                rs = null;

                // Plants come from direct links and from the systems gathered above.
                if (nSysIDs.Count > 0)
                {
                    //get any plants that are linked to systems
                    SQLstring = "";
                    SQLstring = COM_DBUtils.CreateQueryFromList("Plant_System_Links", "System_ID", nSysIDs);
                    if (Strings.Len(SQLstring) > 0)
                    {
                        rs = m_Database.OpenRecordset(SQLstring);
                        while (!rs.EOF)
                        {
                            nID = Convert.ToInt16(rs.Fields["Plant_ID"].Value);
                            nPlantIDs.Add(nID);
                            rs.MoveNext();
                        }
                        rs.Close();
                        rs = null;

                        Utils.KillDuplicates(nPlantIDs);
                    }
                }

                //buildings
                SQLstring = "";
                SQLstring = SQLstring + "SELECT * FROM Building_Schedule_Links ";
                SQLstring = SQLstring + "WHERE Schedule_ID = " + Convert.ToString(m_nIndex);
                rs = m_Database.OpenRecordset(SQLstring);
                while (!rs.EOF)
                {
                    nID = Convert.ToInt16(rs.Fields["Building_ID"].Value);
                    nBldgIDs.Add(nID);
                    rs.MoveNext();
                }
                rs.Close();
                rs = null;

                // Buildings are gathered from direct links, then through electric rates, fuel
                // rates, systems and plants, each lookup adding to the same list.
                if (nElecIDs.Count > 0)
                {
                    //get any buildings that are linked to elec rates
                    SQLstring = "";
                    SQLstring = COM_DBUtils.CreateQueryFromList("Building_ElectricRate_Links", "ElectricRate_ID", nElecIDs);
                    if (Strings.Len(SQLstring) > 0)
                    {
                        rs = m_Database.OpenRecordset(SQLstring);
                        while (!rs.EOF)
                        {
                            nID = Convert.ToInt16(rs.Fields["Building_ID"].Value);
                            nBldgIDs.Add(nID);
                            rs.MoveNext();
                        }
                        rs.Close();
                        rs = null;

                        Utils.KillDuplicates(nBldgIDs);
                    }
                }

                if (nFuelIDs.Count > 0)
                {
                    //get any buildings that are linked to fuel rates
                    SQLstring = "";
                    SQLstring = COM_DBUtils.CreateQueryFromList("Building_FuelRate_Links", "FuelRate_ID", nFuelIDs);
                    if (Strings.Len(SQLstring) > 0)
                    {
                        rs = m_Database.OpenRecordset(SQLstring);
                        while (!rs.EOF)
                        {
                            nID = Convert.ToInt16(rs.Fields["Building_ID"].Value);
                            nBldgIDs.Add(nID);
                            rs.MoveNext();
                        }
                        rs.Close();
                        rs = null;

                        Utils.KillDuplicates(nBldgIDs);
                    }
                }

                if (nSysIDs.Count > 0)
                {
                    //get any buildings that are linked to systems
                    SQLstring = "";
                    SQLstring = COM_DBUtils.CreateQueryFromList("Building_System_Links", "System_ID", nSysIDs);
                    if (Strings.Len(SQLstring) > 0)
                    {
                        rs = m_Database.OpenRecordset(SQLstring);
                        while (!rs.EOF)
                        {
                            nID = Convert.ToInt16(rs.Fields["Building_ID"].Value);
                            nBldgIDs.Add(nID);
                            rs.MoveNext();
                        }
                        rs.Close();
                        rs = null;

                        Utils.KillDuplicates(nBldgIDs);
                    }
                }

                if (nPlantIDs.Count > 0)
                {
                    //get any buildings that are linked to plants
                    SQLstring = "";
                    SQLstring = COM_DBUtils.CreateQueryFromList("Building_Plant_Links", "Plant_ID", nPlantIDs);
                    if (Strings.Len(SQLstring) > 0)
                    {
                        rs = m_Database.OpenRecordset(SQLstring);
                        while (!rs.EOF)
                        {
                            nID = Convert.ToInt16(rs.Fields["Building_ID"].Value);
                            nBldgIDs.Add(nID);
                            rs.MoveNext();
                        }
                        rs.Close();
                        rs = null;

                        Utils.KillDuplicates(nBldgIDs);
                    }
                }

                // Sets both the simulation and the design change flag on each affected air system
                // row.
                if (nSysIDs.Count > 0)
                {
                    //mark systems as unmatched
                    nSysIDs.Sort();
                    SQLstring = "";
                    SQLstring = COM_DBUtils.CreateQueryFromList("AirSystemIndex", "nIndex", nSysIDs);
                    if (Strings.Len(SQLstring) > 0)
                    {
                        rs = m_Database.OpenRecordset(SQLstring);
                        while (!rs.EOF)
                        {
                            rs.Edit();
                            rs.Fields["bSimHasChanged"].Value = true;
                            rs.Fields["bDesHasChanged"].Value = true;
                            rs.Update((int)DAO.UpdateTypeEnum.dbUpdateRegular, false);
                            rs.MoveNext();
                        }
                        rs.Close();
                        rs = null;
                    }
                }

                // Plants get the same two flags as systems.
                if (nPlantIDs.Count > 0)
                {
                    //mark plants as unmatched
                    nPlantIDs.Sort();
                    SQLstring = "";
                    SQLstring = COM_DBUtils.CreateQueryFromList("PlantIndex", "nIndex", nPlantIDs);
                    if (Strings.Len(SQLstring) > 0)
                    {
                        rs = m_Database.OpenRecordset(SQLstring);
                        while (!rs.EOF)
                        {
                            rs.Edit();
                            rs.Fields["bDesHasChanged"].Value = true;
                            rs.Fields["bSimHasChanged"].Value = true;
                            rs.Update((int)DAO.UpdateTypeEnum.dbUpdateRegular, false);
                            rs.MoveNext();
                        }
                        rs.Close();
                        rs = null;
                    }
                }

                // Building rows have a single change flag.
                if (nBldgIDs.Count > 0)
                {
                    //mark buildings as unmatched
                    nBldgIDs.Sort();
                    SQLstring = "";
                    SQLstring = COM_DBUtils.CreateQueryFromList("BuildingIndex", "nIndex", nBldgIDs);
                    if (Strings.Len(SQLstring) > 0)
                    {
                        rs = m_Database.OpenRecordset(SQLstring);
                        while (!rs.EOF)
                        {
                            rs.Edit();
                            rs.Fields["bHasChanged"].Value = true;
                            rs.Update((int)DAO.UpdateTypeEnum.dbUpdateRegular, false);
                            rs.MoveNext();
                        }
                        rs.Close();
                        rs = null;
                    }
                }

                // Commits the flags; when called from Save, this transaction is nested inside
                // Save's own.
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                bTransActive = false;
            }
            catch
            {

                // On failure, closes whichever recordset is still open, rolls back and rethrows.
                if (!(rs == null))
                {
                    rs.Close();
                    rs = null;
                }

                if (bTransActive)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    bTransActive = false;
                }

                throw;
            }
        }

        public short GetValue(Months M, SCH_Days d, short h)
        {
            // Applicable gives the profile number for the month and day, and HourlyValue then
            // gives that profile's value at hour h.
            return HourlyValue[Applicable[M, d], h];
        }

        public bool IsNameUnique(string sName = "")
        {
            bool IsNameUniqueRet = false;
            string SQLstring = null;
            Recordset rs = null;

            IsNameUniqueRet = false;
            // An empty or blank argument falls back to the object's own Name.
            sName = Strings.Trim(sName);

            if (Strings.Len(sName) == 0)
            {
                sName = Strings.Trim(Name);
            }

            // Excludes this record's own row, so keeping the current name still counts as unique;
            // with record number 0 every row is compared.
            SQLstring = "SELECT * FROM ScheduleIndex WHERE szName = '" + COM_DBUtils.EscapeStringForSQL(sName) + "' AND nIndex <> " + Convert.ToString(m_nIndex);
            rs = m_Database.OpenRecordset(SQLstring);
            if (rs.EOF)
            {
                // True only when no other row has the name.
                IsNameUniqueRet = true;
            }
            COM_DBUtils.CloseRecordset(rs);

            return IsNameUniqueRet;
        }

        // Event declaration
        public delegate void OnUpdateDependenciesEventHandler(bool OverrideDefault);
    }
}
