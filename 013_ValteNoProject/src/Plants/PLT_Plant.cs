/*
 * Keeps one plant's data as a set of constituent objects: general settings, system selection,
 * details, service hot water, sizing results and loads, design profile, unmet loads and hourly
 * results. It stores these objects in a per-plant binary .DAT file under WorkPath, and stores its
 * index row and its links to systems, equipment, towers, schedules and buildings in a DAO
 * database. Load and Save walk the file sections in the same fixed order, and the sizing and
 * simulation groups are present only when the General flags say so. SetDBHandle, WorkPath and
 * FilePrefix must be set before Load, Save or Delete, because the file names and every query
 * depend on them. Database transactions go through the default DAO engine's first workspace.
 */
using ValteNo.Project.Outflags;
using Microsoft.Office.Interop.Access.Dao;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    /// <summary>
    /// AutoDual makes COM expose a dual class interface generated from the public members, so COM
    /// clients can reach this class by early or late binding.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PLT_Plant
    {
        /// <summary>
        /// Backing field for the General constituent; assign it only through m_obPlantGeneral so
        /// the OnGetParent handler stays attached to the current instance.
        /// </summary>
        private PLT_General withEventsField_m_obPlantGeneral;

        /// <summary>
        /// The setter unhooks OnGetParent from the old General object before it hooks the new one,
        /// so a replaced object no longer reports this plant as its parent.
        /// </summary>
        private PLT_General m_obPlantGeneral
        {
            get
            {
                return withEventsField_m_obPlantGeneral;
            }
            set
            {
                if (withEventsField_m_obPlantGeneral != null)
                {
                    withEventsField_m_obPlantGeneral.OnGetParent -= m_obPlantGeneral_OnGetParent;
                }

                withEventsField_m_obPlantGeneral = value;
                if (withEventsField_m_obPlantGeneral != null)
                {
                    withEventsField_m_obPlantGeneral.OnGetParent += m_obPlantGeneral_OnGetParent;
                }
            }
        }

        private PLT_EqptSizingResults m_obPlantSizing;
        private PLT_SizingLoads m_obSizingLoadsClg;
        private PLT_SizingLoads m_obSizingLoadsHtg;
        private PLT_SystemSelect m_obSystemSelect;
        private PLT_DesignProfile m_obDesProfile;
        private PLT_Details m_obDetails;
        private PLT_ServiceHotWater m_obServiceHotWaterDetails;
        private PLT_UnmetLoads m_obUnmetLoadsClg;
        private PLT_UnmetLoads m_obUnmetLoadsHtg;
        private PLT_LEEDUnmetLoads m_obLEEDUnmetLoadsClg;
        private PLT_LEEDUnmetLoads m_obLEEDUnmetLoadsHtg;
        /// <summary>
        /// Hourly simulation results, read and written only when General.Simulated is set.
        /// </summary>
        private COM_HourlySimData m_obHourlyData;
        /// <summary>
        /// DAO database that every query in this class runs against; SetDBHandle assigns it, and
        /// Clone copies it to the new plant.
        /// </summary>
        private Database m_Database;
        /// <summary>
        /// Record number of this plant in PlantIndex. Zero means no row has been assigned yet: Save
        /// then looks up nIndex 0, finds nothing and asks GetFreeIndex for a new number, which
        /// always starts at 1.
        /// </summary>
        private int m_nIndex;
        /// <summary>
        /// Besides the setter, MakePlantFileName also sets this field each time it builds a name
        /// with a non-empty prefix.
        /// </summary>
        private string m_szFileName;
        /// <summary>
        /// These two flags come from PlantIndex on Load. An ordinary Save sets both to true so the
        /// plant is marked for a rerun.
        /// </summary>
        private bool m_bSimHasChanged;
        private bool m_bDesHasChanged;
        /// <summary>
        /// Prefix for the data file names; when it is empty, MakePlantFileName returns an empty
        /// name.
        /// </summary>
        private string m_szPrefix;
        private string m_szWorkPath;
        private string m_szDefFileName;

        /// <summary>
        /// While true, Load resets m_nIndex to 0 at its end, so a loaded clone is saved as a new
        /// PlantIndex row and not over its source.
        /// </summary>
        public bool m_bCloning;

        public PLT_ServiceHotWater ServiceHotWaterDetails
        {
            get
            {
                return m_obServiceHotWaterDetails;
            }
        }

        public PLT_SizingLoads SizingLoadsClg
        {
            get
            {
                return m_obSizingLoadsClg;
            }
        }

        public PLT_SizingLoads SizingLoadsHtg
        {
            get
            {
                return m_obSizingLoadsHtg;
            }
        }

        public PLT_General General
        {
            get
            {
                return m_obPlantGeneral;
            }
        }

        public PLT_Details Details
        {
            get
            {
                return m_obDetails;
            }
        }

        public PLT_UnmetLoads UnmetLoadsClg
        {
            get
            {
                return m_obUnmetLoadsClg;
            }
        }

        public PLT_UnmetLoads UnmetLoadsHtg
        {
            get
            {
                return m_obUnmetLoadsHtg;
            }
        }

        public PLT_LEEDUnmetLoads LEEDUnmetLoadsClg
        {
            get
            {
                return m_obLEEDUnmetLoadsClg;
            }
        }

        public PLT_LEEDUnmetLoads LEEDUnmetLoadsHtg
        {
            get
            {
                return m_obLEEDUnmetLoadsHtg;
            }
        }

        public COM_HourlySimData HourlySimData
        {
            get
            {
                return m_obHourlyData;
            }
        }

        public PLT_EqptSizingResults EqptSizingResults
        {
            get
            {
                return m_obPlantSizing;
            }
        }

        public PLT_SystemSelect SystemSelect
        {
            get
            {
                return m_obSystemSelect;
            }
        }

        public PLT_DesignProfile DesignProfile
        {
            get
            {
                return m_obDesProfile;
            }
        }

        /// <summary>
        /// Paths are built by plain concatenation, so the setter appends a trailing backslash; for
        /// example, "C:\Work" is stored as "C:\Work\".
        /// </summary>
        public string WorkPath
        {
            get
            {
                return m_szWorkPath;
            }
            set
            {
                if (Strings.Right(value, 1) != @"\")
                {
                    value += @"\";
                }

                m_szWorkPath = value;
            }
        }

        public string FilePrefix
        {
            get
            {
                return m_szPrefix;
            }
            set
            {
                m_szPrefix = value;
            }
        }

        public string DefFileName
        {
            get
            {
                return m_szDefFileName;
            }
            set
            {
                m_szDefFileName = value;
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

        /// <summary>
        /// Read-only from outside; Load, Save, Delete and Reset are the only code here that changes
        /// it.
        /// </summary>
        public int Index
        {
            get
            {
                return m_nIndex;
            }
        }

        public bool SimHasChanged
        {
            get
            {
                return m_bSimHasChanged;
            }
            set
            {
                m_bSimHasChanged = value;
            }
        }

        public bool DesHasChanged
        {
            get
            {
                return m_bDesHasChanged;
            }
            set
            {
                m_bDesHasChanged = value;
            }
        }

        /// <summary>
        /// Builds every constituent. The ObjName values tell apart the two instances of the same
        /// type, cooling and heating, for the sizing loads, unmet loads and LEED unmet loads.
        /// Reset(true) then sets the index to 0 and clears the name and the default file name.
        /// </summary>
        private void Class_Initialize_Renamed()
        {
            m_obPlantGeneral = new PLT_General();
            m_obPlantSizing = new PLT_EqptSizingResults();
            m_obSizingLoadsClg = new PLT_SizingLoads();
            m_obSizingLoadsClg.ObjName = "SizingLoadsClg";
            m_obSizingLoadsHtg = new PLT_SizingLoads();
            m_obSizingLoadsHtg.ObjName = "SizingLoadsHtg";
            m_obSystemSelect = new PLT_SystemSelect();
            m_obDesProfile = new PLT_DesignProfile();
            m_obDetails = new PLT_Details();
            m_obServiceHotWaterDetails = new PLT_ServiceHotWater();
            m_obUnmetLoadsClg = new PLT_UnmetLoads();
            m_obUnmetLoadsClg.ObjName = "UnmetLoadsClg";
            m_obUnmetLoadsHtg = new PLT_UnmetLoads();
            m_obUnmetLoadsHtg.ObjName = "UnmetLoadsHtg";
            m_obLEEDUnmetLoadsClg = new PLT_LEEDUnmetLoads();
            m_obLEEDUnmetLoadsClg.ObjName = "LEEDUnmetLoadsClg";
            m_obLEEDUnmetLoadsHtg = new PLT_LEEDUnmetLoads();
            m_obLEEDUnmetLoadsHtg.ObjName = "LEEDUnmetLoadsHtg";
            m_obHourlyData = new COM_HourlySimData();
            Reset(true);
            m_bCloning = false;
        }

        public PLT_Plant()
        {
            Class_Initialize_Renamed();
        }

        /// <summary>
        /// With bResetAll false, only the index is cleared. Save's error path uses that, so a
        /// failed Save leaves the index at 0 while the name and other data stay in memory.
        /// </summary>
        public void Reset(bool bResetAll = true)
        {
            m_nIndex = 0;
            if (bResetAll)
            {
                m_obPlantGeneral.Name = "";
                DefFileName = "";
            }
        }

        /// <summary>
        /// With nIndex -1, the clone copies this plant's General, SystemSelect and Details from
        /// memory. With any other value, it loads that record's file and rows instead. In both
        /// cases the clone ends with index 0 and takes this plant's name.
        /// </summary>
        public PLT_Plant Clone(int nIndex = -1)
        {
            PLT_Plant newObject = null;

            newObject = new PLT_Plant();
            newObject.FileName = FileName;
            newObject.SetDBHandle(m_Database);

            // Work path and prefix must be on the clone before Load runs, because Load builds the
            // file name from them.
            newObject.m_szWorkPath = m_szWorkPath;
            newObject.m_szPrefix = m_szPrefix;
            newObject.m_bCloning = true;

            if (nIndex != -1)
            {
                // m_bCloning is already true here, so Load zeroes the clone's index once reading
                // finishes.
                newObject.Load(PLT_ConstituentMasks.CCM_DESCRIPTIVE_DATA, nIndex);
            }
            else
            {
                ClonePrivateMembers(newObject);
            }

            newObject.m_bCloning = false;

            // The name is copied after loading, so a clone loaded from another record still
            // carries this plant's current name.
            newObject.General.Name = string.Copy(m_obPlantGeneral.Name);

            return newObject;
        }

        /// <summary>
        /// Reads only the first four sections (General, SystemSelect, Details, ServiceHotWater)
        /// from WorkPath + DefFileName, in the order WriteDefaultsFile writes them. It throws when
        /// the file is missing.
        /// </summary>
        public void CreateDefault()
        {
            int IFile = 0;
            string FileName = null;

            FileName = WorkPath + DefFileName;

            if (File.Exists(FileName))
            {
                IFile = FileSystem.FreeFile();
                FileSystem.FileOpen(IFile, FileName, OpenMode.Binary);
            }
            else
            {
                throw new Exception("Default Plant data file not found.  File name:  " + FileName);
            }

            // Each Load starts at the current Seek position, which is 1-based, so each section is
            // read straight after the one before it.
            m_obPlantGeneral.Load(IFile, FileSystem.Seek(IFile));
            m_obSystemSelect.Load(IFile, FileSystem.Seek(IFile));
            m_obDetails.Load(IFile, FileSystem.Seek(IFile));
            m_obServiceHotWaterDetails.Load(IFile, FileSystem.Seek(IFile));

            FileSystem.FileClose(IFile);
        }

        /// <summary>
        /// Writes the same four sections, in the same order, that CreateDefault reads back; the
        /// file name is used as given, without WorkPath.
        /// </summary>
        public void WriteDefaultsFile(string strFileName)
        {
            int IFile = 0;

            IFile = FileSystem.FreeFile();
            FileSystem.FileOpen(IFile, strFileName, OpenMode.Binary);

            m_obPlantGeneral.Save(IFile, FileSystem.Seek(IFile));
            m_obSystemSelect.Save(IFile, FileSystem.Seek(IFile));
            m_obDetails.Save(IFile, FileSystem.Seek(IFile));
            m_obServiceHotWaterDetails.Save(IFile, FileSystem.Seek(IFile));

            FileSystem.FileClose(IFile);
        }

        /// <summary>
        /// nRecNum -1 means the current plant. The chosen number is stored in m_nIndex first,
        /// because UpdateDependencies and later steps read the index from the object.
        /// </summary>
        public void Delete(int nRecNum = -1)
        {
            string sFileName = null;
            string sql = null;

            if (nRecNum == -1)
            {
                nRecNum = m_nIndex;
            }

            m_nIndex = nRecNum;

            // This must run before Building_Plant_Links rows are deleted, because it finds the
            // buildings to flag through those rows.
            UpdateDependencies();

            // The index row and every link row for the plant are removed in one transaction. The
            // data file is deleted only after the commit.
            UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();

            //Delete the Plant from the PlantIndex table
            sql = "DELETE FROM PlantIndex ";
            sql += "WHERE nIndex = " + Convert.ToString(nRecNum);
            m_Database.Execute(sql);

            //Delete and remaining links to the Plants
            sql = "DELETE FROM Building_Plant_Links ";
            sql += "WHERE Plant_ID = " + Convert.ToString(nRecNum);
            m_Database.Execute(sql);
            sql = "DELETE FROM Plant_System_Links ";
            sql += "WHERE Plant_ID = " + Convert.ToString(nRecNum);
            m_Database.Execute(sql);
            sql = "DELETE FROM Plant_Schedule_Links ";
            sql += "WHERE Plant_ID = " + Convert.ToString(nRecNum);
            m_Database.Execute(sql);
            sql = "DELETE FROM Plant_Equipment_Links ";
            sql += "WHERE Plant_ID = " + Convert.ToString(nRecNum);
            m_Database.Execute(sql);
            sql = "DELETE FROM Plant_Tower_Links ";
            sql += "WHERE Plant_ID = " + Convert.ToString(nRecNum);
            m_Database.Execute(sql);

            UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans(0);

            //Delete the plant file
            sFileName = WorkPath + MakePlantFileName(nRecNum);

            if (File.Exists(sFileName))
            {
                FileSystem.Kill(sFileName);
            }

            // Clears the index, the name and the default file name; the other constituents keep
            // their data.
            Reset();
        }

        /// <summary>
        /// 1-based byte offset of the sizing group: the sum of the preceding section lengths plus
        /// 1. For example, lengths 100, 2000, 500 and 50 give 2651. checked turns an overflowing
        /// sum into an OverflowException.
        /// </summary>
        private int GetFilePosition_CCM_PLANTSIZING()
        {
            return checked(this.m_obPlantGeneral.GetStructLength() + this.m_obSystemSelect.GetStructLength() + this.m_obDetails.GetStructLength() + this.m_obServiceHotWaterDetails.GetStructLength() + 1);
        }

        /// <summary>
        /// Offset of the design profile, counting every earlier section, including the sizing
        /// results and both sizing loads, as present in the file.
        /// </summary>
        private int GetFilePosition_CCM_DESPROFILE()
        {
            return checked(this.m_obPlantGeneral.GetStructLength() + this.m_obSystemSelect.GetStructLength() + this.m_obDetails.GetStructLength() + this.m_obServiceHotWaterDetails.GetStructLength() + this.m_obPlantSizing.GetStructLength() + this.m_obSizingLoadsClg.GetStructLength() + this.m_obSizingLoadsHtg.GetStructLength() + 1);
        }

        /// <summary>
        /// Offset of the cooling unmet loads, assuming the whole sizing group, with the design
        /// profile, comes before it in the file.
        /// </summary>
        private int GetFilePosition_CCM_UNMETLOADS()
        {
            return checked(this.m_obPlantGeneral.GetStructLength() + this.m_obSystemSelect.GetStructLength() + this.m_obDetails.GetStructLength() + this.m_obServiceHotWaterDetails.GetStructLength() + this.m_obPlantSizing.GetStructLength() + this.m_obSizingLoadsClg.GetStructLength() + this.m_obSizingLoadsHtg.GetStructLength() + this.m_obDesProfile.GetStructLength() + 1);
        }

        /// <summary>
        /// Offset of the LEED unmet loads, after both regular unmet-load sections.
        /// </summary>
        private int GetFilePosition_CCM_LEEDUNMETLOADS()
        {
            return checked(this.m_obPlantGeneral.GetStructLength() + this.m_obSystemSelect.GetStructLength() + this.m_obDetails.GetStructLength() + this.m_obServiceHotWaterDetails.GetStructLength() + this.m_obPlantSizing.GetStructLength() + this.m_obSizingLoadsClg.GetStructLength() + this.m_obSizingLoadsHtg.GetStructLength() + this.m_obDesProfile.GetStructLength() + this.m_obUnmetLoadsClg.GetStructLength() + this.m_obUnmetLoadsHtg.GetStructLength() + 1);
        }

        /// <summary>
        /// Offset of the hourly data, after every fixed-length section.
        /// </summary>
        private int GetFilePosition_CCM_HOURLYSIMDATA()
        {
            return checked(this.m_obPlantGeneral.GetStructLength() + this.m_obSystemSelect.GetStructLength() + this.m_obDetails.GetStructLength() + this.m_obServiceHotWaterDetails.GetStructLength() + this.m_obPlantSizing.GetStructLength() + this.m_obSizingLoadsClg.GetStructLength() + this.m_obSizingLoadsHtg.GetStructLength() + this.m_obDesProfile.GetStructLength() + this.m_obUnmetLoadsClg.GetStructLength() + this.m_obUnmetLoadsHtg.GetStructLength() + this.m_obLEEDUnmetLoadsClg.GetStructLength() + this.m_obLEEDUnmetLoadsHtg.GetStructLength() + 1);
        }

        /// <summary>
        /// Opens the plant file, reads the PlantIndex row, then reads the sections in file order.
        /// Between reads it clears references whose link rows are gone, so the in-memory plant
        /// never points at deleted systems, equipment, towers or schedules. It throws when the file
        /// or the index row is missing.
        /// </summary>
        public void Load(PLT_ConstituentMasks nOpMode, int nRecNum)
        {
            int IFile = 0;
            string FileName = null;
            short lTemp = 0;
            string sql = null;
            short lCount = 0;
            // Compacted system IDs and multipliers, keyed by their new position 1..lCount.
            Dictionary<int, short> TempSystemIDs = new Dictionary<int, short>();
            Dictionary<int, short> TempSystemMults = new Dictionary<int, short>();
            Recordset rsIndex = null;
            Recordset rsLink = null;

            try
            {
                FileName = WorkPath + MakePlantFileName(nRecNum);

                IFile = FileSystem.FreeFile();

                // File existence is checked before any database work, so a missing file fails
                // before the PlantIndex query runs.
                if (File.Exists(FileName))
                {
                    FileSystem.FileOpen(IFile, FileName, OpenMode.Binary);
                }
                else
                {
                    throw new Exception("Plant data file not found.  File name:  " + FileName);
                }

                //Open the index file to retrieve extended details on the Plant
                sql = "SELECT * FROM PlantIndex";
                sql += " WHERE nIndex = " + Convert.ToString(nRecNum);
                sql += " ORDER BY nIndex ASC";
                rsIndex = m_Database.OpenRecordset(sql);

                if (rsIndex == null)
                {
                    throw new Exception("Could not open recordset object.\r\nSQL:  " + sql);
                }

                if (!rsIndex.EOF)
                {
                    // m_nIndex must be set from the row before the link checks below, because
                    // GetPlantLinkCount filters on it.
                    m_nIndex = Convert.ToInt16(rsIndex.Fields["nIndex"].Value);
                    m_bSimHasChanged = (bool)rsIndex.Fields["bSimHasChanged"].Value;
                    m_bDesHasChanged = (bool)rsIndex.Fields["bDesHasChanged"].Value;
                }
                else
                {
                    throw new Exception("Plant not found in table (PlantIndex) where index = " + Convert.ToString(nRecNum));
                }

                m_obPlantGeneral.Load(IFile, FileSystem.Seek(IFile));
                m_obSystemSelect.Load(IFile, FileSystem.Seek(IFile));

                //Check existing System select links to ensure no references were deleted
                //Update the count of systems
                //
                for (int System = 1; System <= 250; System = checked(System + 1))
                {
                    lTemp = m_obSystemSelect.SystemID[System];
                    if (lTemp > 0)
                    {
                        sql = "SELECT * FROM Plant_System_Links";
                        sql += " WHERE Plant_ID = " + Convert.ToString(m_nIndex);
                        sql += " AND System_ID = " + Convert.ToString(lTemp);
                        rsLink = m_Database.OpenRecordset(sql);

                        if (rsLink.EOF)
                        {
                            m_obSystemSelect.SystemID[System] = 0;
                            m_obSystemSelect.SystemMult[System] = 0;
                        }
                    }
                }

                //Now shift the systems up - if there is a gap
                //
                lCount = 0;
                // Slot 0 is never read or written; positions start at 1.
                for (int System = 1; System <= Information.UBound(m_obSystemSelect.SystemIDs, 1); System = checked(System + 1))
                {
                    if (m_obSystemSelect.SystemID[System] != 0)
                    {
                        lCount = checked((short)(lCount + 1));
                        TempSystemIDs[lCount] = m_obSystemSelect.SystemID[System];
                        TempSystemMults[lCount] = m_obSystemSelect.SystemMult[System];
                    }
                }

                m_obSystemSelect.TotalSystems = lCount;

                for (int System = 1; System <= Information.UBound(m_obSystemSelect.SystemIDs, 1); System = checked(System + 1))
                {
                    if (System <= lCount)
                    {
                        m_obSystemSelect.SystemID[System] = TempSystemIDs[System];
                        m_obSystemSelect.SystemMult[System] = TempSystemMults[System];
                    }
                    else
                    {
                        m_obSystemSelect.SystemID[System] = 0;
                        m_obSystemSelect.SystemMult[System] = 0;
                    }
                }

                // The compaction above changes only memory, so the file position is still right
                // after SystemSelect for these reads.
                m_obDetails.Load(IFile, FileSystem.Seek(IFile));
                m_obServiceHotWaterDetails.Load(IFile, FileSystem.Seek(IFile));

                //Check existing Details Equipment and Hourly Use Schedule Links to ensure no references were deleted
                //
                var Details = m_obDetails;

                // The same link check runs for the cooling, heating and heat-recovery equipment
                // lists, clearing dead equipment and tower references.
                CheckEquipmentAndTowerLinks(Details.CoolingEqpt);
                CheckEquipmentAndTowerLinks(Details.HeatingEqpt);
                CheckEquipmentAndTowerLinks(Details.HeatRecEqpt);

                //Check Shared Boilers
                if (Details.SharedBoilerID > 0)
                {
                    // Shared boilers are matched against equipment links in the boiler library, so
                    // a link row with the same ID in another library does not count.
                    if (GetPlantLinkCount("Plant_Equipment_Links", "Equipment_ID", Details.SharedBoilerID, COM_ProjectLibrary.LIB_BOILERS) == 0)
                    {
                        Details.SharedBoilerID = 0;
                    }
                }

                //Check Shared Aux Heat Boilers
                if (Details.SharedAuxHtgID > 0)
                {
                    if (GetPlantLinkCount("Plant_Equipment_Links", "Equipment_ID", Details.SharedAuxHtgID, COM_ProjectLibrary.LIB_BOILERS) == 0)
                    {
                        Details.SharedAuxHtgID = 0;
                    }
                }

                //Check Shared Towers
                if (Details.SharedTowerID > 0)
                {
                    if (GetPlantLinkCount("Plant_Tower_Links", "Tower_ID", Details.SharedTowerID) == 0)
                    {
                        Details.SharedTowerID = 0;
                    }
                }

                var ServiceHotWaterDetails = m_obServiceHotWaterDetails;

                //Check Usage Schedule
                if (ServiceHotWaterDetails.UsageScheduleID > 0)
                {
                    if (GetPlantLinkCount("Plant_Schedule_Links", "Schedule_ID", ServiceHotWaterDetails.UsageScheduleID) == 0)
                    {
                        ServiceHotWaterDetails.UsageScheduleID = 0;
                    }
                }

                //Check Stored Hot Water Priority Schedule
                if (ServiceHotWaterDetails.StoredHWPrioritySchedID > 0)
                {
                    if (GetPlantLinkCount("Plant_Schedule_Links", "Schedule_ID", ServiceHotWaterDetails.StoredHWPrioritySchedID) == 0)
                    {
                        ServiceHotWaterDetails.StoredHWPrioritySchedID = 0;
                    }
                }

                // Sized and Simulated come from the General section read above. Reading these
                // groups only when the flags are set matches the way Save writes them, so the
                // later sections line up.
                if (General.Sized)
                {
                    m_obPlantSizing.Load(IFile, FileSystem.Seek(IFile));
                    m_obSizingLoadsClg.Load(IFile, FileSystem.Seek(IFile));
                    m_obSizingLoadsHtg.Load(IFile, FileSystem.Seek(IFile));
                    m_obDesProfile.Load(IFile, FileSystem.Seek(IFile));
                }

                if (General.Simulated)
                {
                    m_obUnmetLoadsClg.Load(IFile, FileSystem.Seek(IFile));
                    m_obUnmetLoadsHtg.Load(IFile, FileSystem.Seek(IFile));
                    m_obLEEDUnmetLoadsClg.Load(IFile, FileSystem.Seek(IFile));
                    m_obLEEDUnmetLoadsHtg.Load(IFile, FileSystem.Seek(IFile));
                    // The hourly data takes NumOutputs from General to know how much to read.
                    m_obHourlyData.Load(IFile, FileSystem.Seek(IFile), m_obPlantGeneral.NumOutputs);
                }

                if (m_bCloning)
                {
                    m_nIndex = 0;
                }
            }
            finally
            {
                // These run even when a step above throws, so the recordsets and the file number
                // are released on every path.
                CloseRecordset(rsIndex);
                CloseRecordset(rsLink);

                FileSystem.FileClose(IFile);
            }
        }

        /// <summary>
        /// Writes the PlantIndex row, rebuilds every link row from memory, flags linked buildings
        /// and rewrites the data file, all inside one workspace transaction. Unless
        /// bSaveAfterCalculation is set, it clears Sized and Simulated, so no results are written,
        /// and it marks the plant changed.
        /// </summary>
        public void Save(PLT_ConstituentMasks nOpMode, bool bSaveAfterCalculation = false)
        {
            bool IsInTrans = false;
            int IFile = 0;
            short System = 0;
            string FileName = null;
            string sql = null;
            Recordset objRS = null;

            try
            {
                //Check the index table for the existing plant, if doesn't exist, make a new entry for it
                sql = "SELECT * FROM PlantIndex";
                sql += " WHERE nIndex = " + Convert.ToString(m_nIndex);
                // The lookup uses the current index; an index of 0, or one without a row, leads to
                // a new row with a free number.
                objRS = m_Database.OpenRecordset(sql);

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                IsInTrans = true;

                if (objRS.EOF)
                {
                    m_nIndex = GetFreeIndex();
                    objRS.AddNew();
                    objRS.Fields["nIndex"].Value = m_nIndex;
                }
                else
                {
                    objRS.Edit();
                }

                //Check the name, set it to a unique value if it not.
                m_obPlantGeneral.Name = Utils.PrepNameForSave(m_obPlantGeneral.Name, "Plant", m_nIndex);

                if (!bSaveAfterCalculation)
                {
                    m_obPlantGeneral.Sized = false;
                    m_obPlantGeneral.Simulated = false;
                }

                // A duplicate name throws after AddNew or Edit but before Update; the catch block
                // then rolls back and rethrows.
                if (!IsNameUnique())
                {
                    throw new Exception("A plant already exists with the name [" + Strings.Trim(m_obPlantGeneral.Name) + "]." +
                        Strings.Space(2) + "Please specify a unique plant name and try again.");
                }

                //Store this off so we know which plants to rerun
                if (!bSaveAfterCalculation)
                {
                    m_bSimHasChanged = true;
                    m_bDesHasChanged = true;
                }

                objRS.Fields["szName"].Value = Strings.Trim(m_obPlantGeneral.Name);
                objRS.Fields["nType"].Value = m_obPlantGeneral.PlantType;
                objRS.Fields["bSized"].Value = m_obPlantGeneral.Sized;
                objRS.Fields["bSimulated"].Value = m_obPlantGeneral.Simulated;
                objRS.Fields["bSimHasChanged"].Value = m_bSimHasChanged;
                objRS.Fields["bDesHasChanged"].Value = m_bDesHasChanged;
                objRS.Update(1, false);

                // An existing file is deleted first, so a shorter save leaves no trailing bytes
                // from an earlier, longer one.
                FileName = WorkPath + MakePlantFileName(m_nIndex);

                if (File.Exists(FileName))
                {
                    FileSystem.Kill(FileName);
                }

                IFile = FileSystem.FreeFile();
                FileSystem.FileOpen(IFile, FileName, OpenMode.Binary);

                // General goes first in the file. The other sections are written after the link
                // rows are rebuilt and the buildings are flagged.
                m_obPlantGeneral.Save(IFile, FileSystem.Seek(IFile));

                //Remove the old links saved in the database
                sql = "DELETE FROM Plant_System_Links";
                sql += " WHERE Plant_ID = " + Convert.ToString(m_nIndex);
                m_Database.Execute(sql);

                sql = "DELETE FROM Plant_Equipment_Links";
                sql += " WHERE Plant_ID = " + Convert.ToString(m_nIndex);
                m_Database.Execute(sql);

                sql = "DELETE FROM Plant_Tower_Links ";
                sql += "WHERE Plant_ID = " + Convert.ToString(m_nIndex);
                m_Database.Execute(sql);

                sql = "DELETE FROM Plant_Schedule_Links ";
                sql += "WHERE Plant_ID = " + Convert.ToString(m_nIndex);
                m_Database.Execute(sql);

                //Save the System Links information
                //
                m_obSystemSelect.TotalSystems = 0;

                var SystemSelect = m_obSystemSelect;

                for (System = 1; System <= 250; System = checked((short)(System + 1)))
                {
                    if (SystemSelect.SystemID[System] > 0)
                    {
                        sql = "INSERT INTO Plant_System_Links ";
                        // Positional VALUES, so the table's columns must be plant index then
                        // system ID.
                        sql = sql + "VALUES (" + m_nIndex.ToString() + "," + SystemSelect.SystemID[System].ToString() + ")";
                        m_Database.Execute(sql);

                        SystemSelect.TotalSystems = checked((short)(SystemSelect.TotalSystems + 1));
                    }
                }

                //Save the Equipment Links information
                //
                var Details = m_obDetails;

                SavePlant_EquipmentAndTower_Links(Details.CoolingEqpt);
                SavePlant_EquipmentAndTower_Links(Details.HeatingEqpt);
                SavePlant_EquipmentAndTower_Links(Details.HeatRecEqpt);

                //Save Shared Tower (the above function saves the equipment related tower links)
                if (Details.SharedTowerID > 0)
                {
                    sql = "INSERT INTO Plant_Tower_Links ";
                    sql = sql + "VALUES (" + m_nIndex.ToString() + "," + Details.SharedTowerID.ToString() + ")";
                    m_Database.Execute(sql);
                }

                //Save Shared Boiler
                if (Details.SharedBoilerID > 0)
                {
                    sql = "INSERT INTO Plant_Equipment_Links ";
                    // The values are the plant index, the boiler library ID and the equipment ID,
                    // the same column order SavePlant_EquipmentAndTower_Links uses.
                    sql = sql + "VALUES (" + m_nIndex.ToString() + "," + ((int)COM_ProjectLibrary.LIB_BOILERS).ToString() + "," + Details.SharedBoilerID.ToString() + ")";
                    m_Database.Execute(sql);
                }

                //Save Shared Aux Heat Boiler
                if (Details.SharedAuxHtgID > 0)
                {
                    sql = "INSERT INTO Plant_Equipment_Links ";
                    sql = sql + "VALUES (" + m_nIndex.ToString() + "," + ((int)COM_ProjectLibrary.LIB_BOILERS).ToString() + "," + Details.SharedAuxHtgID.ToString() + ")";
                    m_Database.Execute(sql);
                }

                var ServiceHotWaterDetails = m_obServiceHotWaterDetails;

                //Save the Usage Schedule links information
                if (ServiceHotWaterDetails.UsageScheduleID > 0)
                {
                    sql = "INSERT INTO Plant_Schedule_Links ";
                    sql = sql + "VALUES (" + m_nIndex.ToString() + "," + ServiceHotWaterDetails.UsageScheduleID.ToString() + ")";
                    m_Database.Execute(sql);
                }

                // A priority schedule equal to the usage schedule is skipped, so one schedule gets
                // only one link row.
                if ((ServiceHotWaterDetails.StoredHWPrioritySchedID > 0) &&
                   (ServiceHotWaterDetails.StoredHWPrioritySchedID != ServiceHotWaterDetails.UsageScheduleID))
                {
                    sql = "INSERT INTO Plant_Schedule_Links ";
                    sql = sql + "VALUES (" + m_nIndex.ToString() + "," + ServiceHotWaterDetails.StoredHWPrioritySchedID.ToString() + ")";
                    m_Database.Execute(sql);
                }

                // Opens a nested transaction on the same workspace, inside the one this method
                // began, to flag every linked building as changed.
                UpdateDependencies();

                m_obSystemSelect.Save(IFile, FileSystem.Seek(IFile));
                m_obDetails.Save(IFile, FileSystem.Seek(IFile));
                m_obServiceHotWaterDetails.Save(IFile, FileSystem.Seek(IFile));

                // Written under the same flags Load tests, keeping the section order identical.
                if (General.Sized)
                {
                    m_obPlantSizing.Save(IFile, FileSystem.Seek(IFile));
                    m_obSizingLoadsClg.Save(IFile, FileSystem.Seek(IFile));
                    m_obSizingLoadsHtg.Save(IFile, FileSystem.Seek(IFile));
                    m_obDesProfile.Save(IFile, FileSystem.Seek(IFile));
                }

                if (General.Simulated)
                {
                    m_obUnmetLoadsClg.Save(IFile, FileSystem.Seek(IFile));
                    m_obUnmetLoadsHtg.Save(IFile, FileSystem.Seek(IFile));
                    m_obLEEDUnmetLoadsClg.Save(IFile, FileSystem.Seek(IFile));
                    m_obLEEDUnmetLoadsHtg.Save(IFile, FileSystem.Seek(IFile));
                    m_obHourlyData.Save(IFile, FileSystem.Seek(IFile));
                }

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans(0);
                IsInTrans = false;
            }
            catch
            {
                // Zeroes the index, rolls back only if the transaction started, and rethrows the
                // original exception.
                Reset(false);

                if (IsInTrans)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                }

                throw;
            }
            finally
            {
                FileSystem.FileClose(IFile);
                CloseRecordset(objRS);
            }
        }

        /// <summary>
        /// Returns the lowest positive number missing from PlantIndex by walking nIndex in
        /// ascending order. For example, 1,2,4 gives 3; 1,2,3 gives 4; an empty table gives 1.
        /// </summary>
        public short GetFreeIndex()
        {
            Recordset objRS = null;
            short Index = 0;
            string sql = null;

            sql = "SELECT * FROM PlantIndex ";
            sql = sql + "ORDER BY nIndex ASC";
            objRS = m_Database.OpenRecordset(sql);

            Index = 1;

            while (!objRS.EOF)
            {
                // A stored value above the running counter marks a gap; an equal value moves both
                // on, so duplicates just push the result higher.
                if (Index < Convert.ToInt16(objRS.Fields["nIndex"].Value))
                {
                    break;
                }
                Index = checked((short)(Index + 1));
                objRS.MoveNext();
            }

            CloseRecordset(objRS);

            return Index;
        }

        public Database GetDBHandle()
        {
            return m_Database;
        }

        /// <summary>
        /// Sets the database used by every query. The transactions run on the default engine's
        /// first workspace, so the database must belong to it for them to cover these statements.
        /// Always returns null.
        /// </summary>
        public object SetDBHandle(Database DB)
        {
            m_Database = DB;
            return null;
        }

        /// <summary>
        /// Only General, SystemSelect and Details are copied; the clone's other constituents keep
        /// their newly constructed state.
        /// </summary>
        private void ClonePrivateMembers(PLT_Plant obj)
        {
            // Clone the values from the scoped private General Information class
            obj.General.CopyFrom(m_obPlantGeneral);

            // Clone the values from the scoped private System Select class
            obj.SystemSelect.CopyFrom(m_obSystemSelect);

            // Clone the values from the scoped private Details class
            obj.Details.CopyFrom(m_obDetails);
        }

        /// <summary>
        /// Finds every building linked to this plant through Building_Plant_Links and sets
        /// bHasChanged on its BuildingIndex row, so those buildings are marked for a rerun. Any
        /// failure rolls back its own transaction and rethrows.
        /// </summary>
        private void UpdateDependencies()
        {
            bool IsInTrans = false;

            try
            {
                string sql = null;
                int BldIndex = 0;
                List<int> BldIndexes = null;
                Recordset objRS = null;
                Recordset objIndexRS = null;

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                IsInTrans = true;

                //Check if this Plant is linked to any Buildings
                sql = "";
                sql = sql + "SELECT * FROM Building_Plant_Links ";
                sql = sql + "WHERE Plant_ID = " + Index.ToString();
                objRS = m_Database.OpenRecordset(sql);
                BldIndexes = new List<int>();

                // With no linking buildings, the transaction is committed with no changes.
                if (objRS is object)
                {
                    while (!objRS.EOF)
                    {
                        BldIndex = Convert.ToInt16(objRS.Fields["Building_ID"].Value);
                        BldIndexes.Add(BldIndex);
                        objRS.MoveNext();
                    }

                    objRS.Close();
                }

                if (BldIndexes.Count == 0)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                    IsInTrans = false;
                }
                else
                {
                    sql = "";
                    sql = Utils.BuildSQLMultiCriteria("BuildingIndex", "nIndex", BldIndexes, " OR ", false);

                    // The multi-criteria query from the helper is opened only when it is
                    // non-empty.
                    if (Strings.Len(sql) > 0)
                    {
                        objIndexRS = m_Database.OpenRecordset(sql);

                        //Update affected Buildings
                        while (!objIndexRS.EOF)
                        {
                            objIndexRS.Edit();
                            objIndexRS.Fields["bHasChanged"].Value = true;
                            objIndexRS.Update(1, false);

                            objIndexRS.MoveNext();
                        }

                        objIndexRS.Close();
                    }

                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                    IsInTrans = false;
                }
            }
            catch
            {
                if (IsInTrans)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    IsInTrans = false;
                }

                throw;
            }
        }

        /// <summary>
        /// Builds prefix + hex index + ".DAT", padding to at least two hex digits. For example,
        /// with prefix P: 5 gives P05.DAT, 10 gives P0A.DAT and 300 gives P12C.DAT. An empty prefix
        /// returns an empty name and leaves m_szFileName unchanged.
        /// </summary>
        private string MakePlantFileName(int nRecNum)
        {
            string sPlantFileName = null;
            string FormattedIndex = null;

            sPlantFileName = "";

            if (nRecNum > 9 && nRecNum < 16)
            {
                FormattedIndex = "0";
            }

            FormattedIndex += Strings.Trim(Conversion.Hex(nRecNum));

            if (Strings.Len(m_szPrefix) > 0)
            {
                if (Strings.Len(FormattedIndex) == 1)
                {
                    FormattedIndex = "0" + FormattedIndex;
                }

                sPlantFileName = m_szPrefix + FormattedIndex + ".DAT";

                m_szFileName = sPlantFileName;
            }

            return sPlantFileName;
        }

        /// <summary>
        /// Answers General's OnGetParent request by handing back this plant through the ref
        /// parameter.
        /// </summary>
        private void m_obPlantGeneral_OnGetParent(ref PLT_Plant ControllerClass)
        {
            ControllerClass = this;
        }

        /// <summary>
        /// A null recordset is skipped, so finally blocks can pass variables that were never
        /// opened, such as rsLink when no system slot needed checking.
        /// </summary>
        private void CloseRecordset(Recordset rs)
        {
            if ((rs is object))
            {
                rs.Close();
            }
            rs = null;
        }

        /// <summary>
        /// Counts this plant's rows in the given link table for one referenced ID. The library
        /// filter is added only for Plant_Equipment_Links, with a case-insensitive table name
        /// match, so LibraryID is ignored for the tower and schedule tables.
        /// </summary>
        private int GetPlantLinkCount(string TableName, string IndexFieldName, int IndexFieldValue, COM_ProjectLibrary LibraryID = 0)
        {
            int LinkCount = 0;
            string sql = null;
            Recordset objRS = null;

            LinkCount = 0;

            sql = "SELECT Count(*) as LinkCount FROM " + TableName + " WHERE Plant_ID = " + Convert.ToString(m_nIndex) + " AND " + IndexFieldName + " = " + Convert.ToString(IndexFieldValue);
            if (Strings.UCase(TableName) == Strings.UCase("Plant_Equipment_Links"))
            {
                sql = sql + " AND Library_ID = " + ((int)LibraryID).ToString();
            }

            // A forward-only recordset is enough, since only the first row of the count is read.
            objRS = m_Database.OpenRecordset(sql, RecordsetTypeEnum.dbOpenForwardOnly);

            if (!objRS.EOF)
            {
                LinkCount = Convert.ToInt16(objRS.Fields["LinkCount"].Value);
            }

            CloseRecordset(objRS);

            return LinkCount;
        }

        /// <summary>
        /// A blank or whitespace argument falls back to the trimmed General name. The plant's own
        /// row is excluded through nIndex &lt;&gt; m_nIndex, so saving under an unchanged name
        /// still counts as unique.
        /// </summary>
        public bool IsNameUnique(string sName = "")
        {
            bool FoundUnique = false;
            string sql = null;
            Recordset objRS = null;

            FoundUnique = false;

            sName = Strings.Trim(sName);
            if (Strings.Len(sName) == 0)
            {
                sName = Strings.Trim(m_obPlantGeneral.Name);
            }

            sql = "SELECT * FROM PlantIndex WHERE szName = '" + COM_DBUtils.EscapeStringForSQL(sName) + "' AND nIndex <> " + Convert.ToString(m_nIndex);
            objRS = m_Database.OpenRecordset(sql);

            if (objRS.EOF)
            {
                FoundUnique = true;
            }

            CloseRecordset(objRS);

            return FoundUnique;
        }

        /// <summary>
        /// Walks entries 1..Quantity and zeroes any equipment index with no matching link in its
        /// library, and any tower index with no tower link.
        /// </summary>
        private void CheckEquipmentAndTowerLinks(PLT_EquipmentList Eqpt)
        {
            short Index = 0;
            short nQty = 0;

            nQty = Eqpt.Quantity;
            for (Index = 1; Index <= nQty; Index = checked((short)(Index + 1)))
            {
                if (GetPlantLinkCount("Plant_Equipment_Links", "Equipment_ID", Eqpt.Index[Index], Eqpt.LibraryID[Index]) == 0)
                {
                    Eqpt.Index[Index] = 0;
                }

                if (GetPlantLinkCount("Plant_Tower_Links", "Tower_ID", Eqpt.ClgTowerIndex[Index]) == 0)
                {
                    Eqpt.ClgTowerIndex[Index] = 0;
                }
            }
        }

        /// <summary>
        /// For entries 1..Quantity, adds an equipment link only when both library and index are
        /// positive, and a tower link when the tower index is positive, matching what
        /// CheckEquipmentAndTowerLinks looks for on Load.
        /// </summary>
        private void SavePlant_EquipmentAndTower_Links(PLT_EquipmentList Eqpt)
        {
            short Index = 0;
            short nQty = 0;
            string sql = null;

            nQty = Eqpt.Quantity;
            for (Index = 1; Index <= nQty; Index = checked((short)(Index + 1)))
            {
                if (Eqpt.LibraryID[Index] > 0 && Eqpt.Index[Index] > 0)
                {
                    sql = "INSERT INTO Plant_Equipment_Links ";
                    sql = sql + "VALUES (" + m_nIndex.ToString() + "," + ((int)Eqpt.LibraryID[Index]).ToString() + "," + Eqpt.Index[Index].ToString() + ")";
                    m_Database.Execute(sql);
                }

                if (Eqpt.ClgTowerIndex[Index] > 0)
                {
                    sql = "INSERT INTO Plant_Tower_Links ";
                    sql = sql + "VALUES (" + m_nIndex.ToString() + "," + Eqpt.ClgTowerIndex[Index].ToString() + ")";
                    m_Database.Execute(sql);
                }
            }
        }
    }
}
