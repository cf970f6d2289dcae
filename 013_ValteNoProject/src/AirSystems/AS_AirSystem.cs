/*
 * Represents one air system as a tree of component objects and stores it in two places: a binary
 * .DAT file per system under WorkPath, and rows in a DAO database. Those rows are one in
 * AirSystemIndex plus link rows to schedules, towers, boilers, spaces, plants and buildings.
 * Callers must set the database handle, WorkPath and FilePrefix before Load, Save or Delete,
 * because every query and file name is built from them. Load and Save walk the components in one
 * fixed order, each record starting where the previous one ended, and both jump to computed
 * absolute offsets for the sizing and simulation-result sections. Save rebuilds this system's link
 * rows inside a DAO transaction and then flags linked plants and buildings as changed through
 * UpdateDependencies, which Delete also calls before it removes any rows. Zone data sits in three
 * parallel lists that ResizeZoneData keeps equal in length and that the public indexers address
 * from 1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime;
using System.Security;
using System.Security.Permissions;
using System.IO;
using Microsoft.VisualBasic;
using VB = Microsoft.VisualBasic;
using VBA = Microsoft.VisualBasic.CompilerServices;
using ValteNo.Project.Outflags;
using static Microsoft.VisualBasic.FileSystem;
using Microsoft.Office.Interop.Access.Dao;
using ValteNo.Project.Schedules;

namespace ValteNo.Project.AirSystems
{
    /// <summary>
    /// Exposed to COM with an automatically generated dual interface, so COM clients can reach the
    /// public members both by dispatch and through the interface table.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class AS_AirSystem
    {
        /// <summary>
        /// Backing fields for the private component properties below; each is created in
        /// Class_Initialize_Renamed and afterwards filled in place by Load or ClonePrivateMembers
        /// rather than replaced.
        /// </summary>
        private AS_General withEventsField_m_General;
        private AS_CoolSys withEventsField_m_CoolSys;
        private AS_HeatSys withEventsField_m_HeatSys;
        private AS_OutdoorVent withEventsField_m_OutdoorVent;
        private AS_SupplyDuct withEventsField_m_SupplyDuct;
        private AS_ReturnPlenum withEventsField_m_ReturnPlenum;
        /// <summary>
        /// The three fans share one type but are separate instances, saved and loaded in the order
        /// supply, return, second supply.
        /// </summary>
        private AS_Fan withEventsField_m_SupplyFan;
        private AS_Fan withEventsField_m_ReturnFan;
        private AS_Fan withEventsField_m_SupplyFan2;
        private AS_Economizer withEventsField_m_Economizer;
        /// <summary>
        /// Preheat and precool coils share AS_CentralCoil; their Used and Source values feed the
        /// hot-water, chilled-water and steam coil checks further down.
        /// </summary>
        private AS_CentralCoil withEventsField_m_PreheatCoil;
        private AS_CentralCoil withEventsField_m_PrecoolCoil;
        private AS_Humidifier withEventsField_m_Humidifier;
        private AS_Dehumidifier withEventsField_m_Dehumidifier;
        private AS_VentReclaim withEventsField_m_VentReclaim;
        private AS_SafetyFactors withEventsField_m_SafetyFactors;
        private AS_ZoneSettings withEventsField_m_ZoneSettings;
        private AS_WCVPACSystem withEventsField_m_WCVPACSystem;
        /// <summary>
        /// Zone n is stored at position n-1; ResizeZoneData keeps this list the same length as
        /// m_ZoneSizing and m_ZoneTemperature.
        /// </summary>
        private List<AS_ZoneDefinition> m_ZoneData;
        private AS_SplitSystem withEventsField_m_SplitSystem;
        /// <summary>
        /// Assigned directly, without a backing property, and stored in the file right after the
        /// split system record.
        /// </summary>
        private AS_ChangeoverControl m_ChangeoverControl;
        private AS_AirflowSizing withEventsField_m_AirflowSizing;
        /// <summary>
        /// Per-zone sizing results, parallel to m_ZoneData; Load and Save only touch the first
        /// NumZones entries.
        /// </summary>
        private List<AS_ZoneSizing> m_ZoneSizing;
        private AS_CoilSizing withEventsField_m_CoilSizing;
        /// <summary>
        /// Per-zone temperature results, parallel to m_ZoneData; they appear in the file only for a
        /// system marked simulated.
        /// </summary>
        private List<AS_ZoneTemperature> m_ZoneTemperature;
        private AS_UnmetLoads m_UnmetLoads;
        private AS_LEEDUnmetLoads withEventsField_m_LEEDUnmetLoads;
        /// <summary>
        /// Hourly output data; Load reads it using General's output count, and Save writes it only
        /// for a simulated system whose data holds entries.
        /// </summary>
        private COM_HourlySimData m_HourlySimData;
        /// <summary>
        /// Directory of the .DAT files; the WorkPath setter keeps it ending in a backslash so a
        /// file name can be appended directly.
        /// </summary>
        private string m_szWorkPath;
        /// <summary>
        /// File name prefix; while it is empty MakeSysFileName returns an empty string, so no file
        /// can be named.
        /// </summary>
        private string m_szPrefix;
        /// <summary>
        /// DAO database given by SetDBHandle; every query in this class runs against it, and Clone
        /// hands the same handle to the copy.
        /// </summary>
        private Database m_Database;
        /// <summary>
        /// Record number in AirSystemIndex and source of the file name; 0 marks an instance that
        /// has not been stored, which makes Save allocate a free index and add a row.
        /// </summary>
        private int m_nIndex;
        /// <summary>
        /// Full path of the companion file that Delete derives from the system file name and
        /// removes.
        /// </summary>
        private string m_szDLFileName;
        /// <summary>
        /// Change flags stored in the index row; an ordinary Save sets both true, and Load reads
        /// them back from the row rather than the file.
        /// </summary>
        private bool m_bDesHasChanged;
        private bool m_bSimHasChanged;
        /// <summary>
        /// Set on a new instance by Clone while it loads, so that Load resets the loaded index to 0
        /// and the copy is later saved as a new system.
        /// </summary>
        public bool m_bCloning;

        #region VB Methods
        /// <summary>
        /// Assigning a General also subscribes a handler that answers the component's OnGetParent
        /// request with this air system; only this property and m_Dehumidifier do so.
        /// </summary>
        private AS_General m_General
        {
            get { return withEventsField_m_General; }
            set { withEventsField_m_General = value; value.OnGetParent += (ref AS_AirSystem parent) => parent = this; }
        }

        private AS_CoolSys m_CoolSys
        {
            get { return withEventsField_m_CoolSys; }
            set { withEventsField_m_CoolSys = value; }
        }

        private AS_HeatSys m_HeatSys
        {
            get { return withEventsField_m_HeatSys; }
            set { withEventsField_m_HeatSys = value; }
        }

        private AS_OutdoorVent m_OutdoorVent
        {
            get { return withEventsField_m_OutdoorVent; }
            set { withEventsField_m_OutdoorVent = value; }
        }

        private AS_SupplyDuct m_SupplyDuct
        {
            get { return withEventsField_m_SupplyDuct; }
            set { withEventsField_m_SupplyDuct = value; }
        }

        private AS_ReturnPlenum m_ReturnPlenum
        {
            get { return withEventsField_m_ReturnPlenum; }
            set { withEventsField_m_ReturnPlenum = value; }
        }

        private AS_Fan m_SupplyFan
        {
            get { return withEventsField_m_SupplyFan; }
            set { withEventsField_m_SupplyFan = value; }
        }

        private AS_Fan m_ReturnFan
        {
            get { return withEventsField_m_ReturnFan; }
            set { withEventsField_m_ReturnFan = value; }
        }

        private AS_Fan m_SupplyFan2
        {
            get { return withEventsField_m_SupplyFan2; }
            set { withEventsField_m_SupplyFan2 = value; }
        }

        private AS_Economizer m_Economizer
        {
            get { return withEventsField_m_Economizer; }
            set { withEventsField_m_Economizer = value; }
        }

        private AS_CentralCoil m_PreheatCoil
        {
            get { return withEventsField_m_PreheatCoil; }
            set { withEventsField_m_PreheatCoil = value; }
        }

        private AS_CentralCoil m_PrecoolCoil
        {
            get { return withEventsField_m_PrecoolCoil; }
            set { withEventsField_m_PrecoolCoil = value; }
        }

        private AS_Humidifier m_Humidifier
        {
            get { return withEventsField_m_Humidifier; }
            set { withEventsField_m_Humidifier = value; }
        }

        /// <summary>
        /// Like m_General, subscribes to OnGetParent so the dehumidifier can obtain this air
        /// system.
        /// </summary>
        private AS_Dehumidifier m_Dehumidifier
        {
            get { return withEventsField_m_Dehumidifier; }
            set { withEventsField_m_Dehumidifier = value; value.OnGetParent += (ref AS_AirSystem parent) => parent = this; }
        }

        private AS_VentReclaim m_VentReclaim
        {
            get { return withEventsField_m_VentReclaim; }
            set { withEventsField_m_VentReclaim = value; }
        }

        private AS_SafetyFactors m_SafetyFactors
        {
            get { return withEventsField_m_SafetyFactors; }
            set { withEventsField_m_SafetyFactors = value; }
        }

        private AS_ZoneSettings m_ZoneSettings
        {
            get { return withEventsField_m_ZoneSettings; }
            set { withEventsField_m_ZoneSettings = value; }
        }

        private AS_WCVPACSystem m_WCVPACSystem
        {
            get { return withEventsField_m_WCVPACSystem; }
            set { withEventsField_m_WCVPACSystem = value; }
        }

        private AS_SplitSystem m_SplitSystem
        {
            get { return withEventsField_m_SplitSystem; }
            set { withEventsField_m_SplitSystem = value; }
        }

        private AS_AirflowSizing m_AirflowSizing
        {
            get { return withEventsField_m_AirflowSizing; }
            set { withEventsField_m_AirflowSizing = value; }
        }

        private AS_CoilSizing m_CoilSizing
        {
            get { return withEventsField_m_CoilSizing; }
            set { withEventsField_m_CoilSizing = value; }
        }

        private AS_LEEDUnmetLoads m_LEEDUnmetLoads
        {
            get { return withEventsField_m_LEEDUnmetLoads; }
            set { withEventsField_m_LEEDUnmetLoads = value; }
        }


        /// <summary>
        /// Raised with false at the start of UpdateDependencies, so subscribers hear of a Save
        /// after the link tables are rebuilt and of a Delete before any rows are removed.
        /// </summary>
        public event OnUpdateDependenciesEventHandler OnUpdateDependencies;
        public delegate void OnUpdateDependenciesEventHandler(bool OverrideDefault);
        #endregion

        /// <summary>
        /// Builds every component and three empty zone lists, then calls Reset(true); m_General
        /// must exist before that call because Reset clears its Name. Load stores zones into the
        /// lists by position, so they must be sized before a load reaches the zone records.
        /// </summary>
        private void Class_Initialize_Renamed()
        {
            m_General = new AS_General();
            m_CoolSys = new AS_CoolSys();
            m_HeatSys = new AS_HeatSys();
            m_OutdoorVent = new AS_OutdoorVent();
            m_SupplyDuct = new AS_SupplyDuct();
            m_ReturnPlenum = new AS_ReturnPlenum();
            m_SupplyFan = new AS_Fan();
            m_ReturnFan = new AS_Fan();
            m_SupplyFan2 = new AS_Fan();
            m_Economizer = new AS_Economizer();
            m_PreheatCoil = new AS_CentralCoil();
            m_PrecoolCoil = new AS_CentralCoil();
            m_Humidifier = new AS_Humidifier();
            m_Dehumidifier = new AS_Dehumidifier();
            m_VentReclaim = new AS_VentReclaim();
            m_SafetyFactors = new AS_SafetyFactors();
            m_ZoneSettings = new AS_ZoneSettings();
            m_WCVPACSystem = new AS_WCVPACSystem();
            m_SplitSystem = new AS_SplitSystem();
            m_ZoneData = new List<AS_ZoneDefinition>();
            m_AirflowSizing = new AS_AirflowSizing();
            m_ZoneSizing = new List<AS_ZoneSizing>();
            m_CoilSizing = new AS_CoilSizing();
            m_ZoneTemperature = new List<AS_ZoneTemperature>();
            m_UnmetLoads = new AS_UnmetLoads();
            m_LEEDUnmetLoads = new AS_LEEDUnmetLoads();
            m_HourlySimData = new COM_HourlySimData();
            m_ChangeoverControl = new AS_ChangeoverControl();
            Reset(true);
            m_bCloning = false;
        }

        /// <summary>
        /// Every new instance therefore starts with index 0, an empty name and both change flags
        /// false.
        /// </summary>
        public AS_AirSystem() : base()
        {
            Class_Initialize_Renamed();
        }

        #region VB Methods

        /// <summary>
        /// Appends a trailing backslash when one is missing, so "Work" is stored as "Work\" and
        /// WorkPath plus a file name forms a full path.
        /// </summary>
        public string WorkPath
        {
            get
            {
                return m_szWorkPath;
            }
            set
            {
                if (VB.Strings.Right(value, 1) != @"\")
                {
                    value = value + @"\";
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

        public string DLFileName
        {
            get
            {
                return m_szDLFileName;
            }
            set
            {
                m_szDLFileName = value;
            }
        }

        public AS_General General
        {
            get
            {
                return m_General;
            }
        }

        public AS_CoolSys CoolSys
        {
            get
            {
                return m_CoolSys;
            }
        }

        public AS_HeatSys HeatSys
        {
            get
            {
                return m_HeatSys;
            }
        }

        public AS_OutdoorVent OutdoorVent
        {
            get
            {
                return m_OutdoorVent;
            }
        }

        public AS_SupplyDuct SupplyDuct
        {
            get
            {
                return m_SupplyDuct;
            }
        }

        public AS_ReturnPlenum ReturnPlenum
        {
            get
            {
                return m_ReturnPlenum;
            }
        }

        public AS_Fan SupplyFan
        {
            get
            {
                return m_SupplyFan;
            }
        }

        public AS_Fan ReturnFan
        {
            get
            {
                return m_ReturnFan;
            }
        }

        public AS_Fan SupplyFan2
        {
            get
            {
                return m_SupplyFan2;
            }
        }
        public AS_Economizer Economizer
        {
            get
            {
                return m_Economizer;
            }
        }

        public AS_CentralCoil PreheatCoil
        {
            get
            {
                return m_PreheatCoil;
            }
        }

        public AS_CentralCoil PrecoolCoil
        {
            get
            {
                return m_PrecoolCoil;
            }
        }

        public AS_Humidifier Humidifier
        {
            get
            {
                return m_Humidifier;
            }
        }

        public AS_Dehumidifier Dehumidifier
        {
            get
            {
                return m_Dehumidifier;
            }
        }

        public AS_VentReclaim VentReclaim
        {
            get
            {
                return m_VentReclaim;
            }
        }

        public AS_SafetyFactors SafetyFactors
        {
            get
            {
                return m_SafetyFactors;
            }
        }

        public AS_ZoneSettings ZoneSettings
        {
            get
            {
                return m_ZoneSettings;
            }
        }

        /// <summary>
        /// Returns a fresh 1-based indexer on each access: ZoneDefinition[1] is m_ZoneData[0], and
        /// 0 or a number past the list length throws from the List indexer.
        /// </summary>
        public ReadOnlyIndexedProperty_int_AS_ZoneDefinition ZoneDefinition
        {
            get
            {
                return new ReadOnlyIndexedProperty_int_AS_ZoneDefinition((int nZone) =>
                 {
                     return m_ZoneData[nZone - 1];
                 });
            }
        }

        public AS_AirflowSizing AirflowSizing
        {
            get
            {
                return m_AirflowSizing;
            }
        }

        /// <summary>
        /// Same 1-based mapping as ZoneDefinition, over the zone sizing list.
        /// </summary>
        public ReadOnlyIndexedProperty_int_AS_ZoneSizing ZoneSizing
        {
            get
            {
                return new ReadOnlyIndexedProperty_int_AS_ZoneSizing((int nZone) =>
                {
                    return m_ZoneSizing[nZone - 1];
                });
            }
        }

        public AS_WCVPACSystem WCVPACSystem
        {
            get
            {
                return m_WCVPACSystem;
            }
        }

        public AS_SplitSystem SplitSystem
        {
            get
            {
                return m_SplitSystem;
            }
        }

        /// <summary>
        /// Same 1-based mapping as ZoneDefinition, over the zone temperature list.
        /// </summary>
        public ReadOnlyIndexedProperty_int_AS_ZoneTemperature ZoneTemperature
        {
            get
            {
                return new ReadOnlyIndexedProperty_int_AS_ZoneTemperature((int nZone) =>
                {
                    return m_ZoneTemperature[nZone - 1];
                });
            }
        }

        public AS_UnmetLoads UnmetLoads
        {
            get
            {
                return m_UnmetLoads;
            }
        }

        public AS_LEEDUnmetLoads LEEDUnmetLoads
        {
            get
            {
                return m_LEEDUnmetLoads;
            }
        }

        public COM_HourlySimData HourlySimData
        {
            get
            {
                return m_HourlySimData;
            }
        }

        public AS_ChangeoverControl ChangeoverControl
        {
            get
            {
                return m_ChangeoverControl;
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

        /// <summary>
        /// Read-only from outside; it changes only in Load, Save, Delete, Reset and SetAsNew.
        /// </summary>
        public int Index
        {
            get
            {
                return m_nIndex;
            }
        }

        /// <summary>
        /// Makes an unsaved copy that shares this instance's path, prefix and database handle. With
        /// nIndex the copy is read from that stored system's file and rows; with the default -1 it
        /// copies this instance's in-memory state. Either way the copy ends with index 0 and this
        /// system's name, so saving it adds a new record rather than overwriting one.
        /// </summary>
        public AS_AirSystem Clone(int nIndex = -1)
        {
            AS_AirSystem functionReturnValue = default(AS_AirSystem);
            AS_AirSystem tmpAirSystem = default(AS_AirSystem);
            try
            {
                tmpAirSystem = new AS_AirSystem();
                tmpAirSystem.WorkPath = WorkPath;
                tmpAirSystem.FilePrefix = FilePrefix;
                tmpAirSystem.SetDBHandle(m_Database);
                // Must be set before Load so that Load resets the copy's index to 0.
                tmpAirSystem.m_bCloning = true;

                // The default -1 selects copying from memory instead of reading from disk.
                if (nIndex != -1)
                {
                    tmpAirSystem.Load(nIndex);
                }
                else
                {
                    ClonePrivateMembers(tmpAirSystem);
                }

                // Cleared again so later Loads on the copy keep the index they read.
                tmpAirSystem.m_bCloning = false;
                // The copy takes this system's name even when it was loaded from another record;
                // string.Copy gives it its own string instance.
                tmpAirSystem.General.Name = string.Copy(General.Name);

                functionReturnValue = tmpAirSystem;

            }
            catch
            {
                m_bCloning = false;
                throw;
            }

            return functionReturnValue;
        }

        /// <summary>
        /// Only the index changes; name, components and zones stay as they are, so the next Save
        /// allocates a new index and row instead of overwriting the old record.
        /// </summary>
        public void SetAsNew()
        {

            //Sets system to a new system, needing saved
            m_nIndex = 0;

        }

        /// <summary>
        /// Applies the ST_CAV_SINGLE_ZONE defaults, then names the system and clears the change,
        /// sized and simulated flags, so a default system carries no stale results.
        /// </summary>
        public void SetToDefaults()
        {

            SetToDefaultsByType(AS_SystemTypes.ST_CAV_SINGLE_ZONE);
            General.Name = "Default System";
            DesHasChanged = false;
            SimHasChanged = false;
            m_General.Sized = false;
            m_General.Simulated = false;

        }

        /// <summary>
        /// All default values come from AS_Defaulter.CreateDefaultAirSystem, which fills this
        /// instance for the given type; the third argument is passed as false.
        /// </summary>
        public void SetToDefaultsByType(AS_SystemTypes nSystemType)
        {

            AS_Defaulter.CreateDefaultAirSystem(this, nSystemType, false);

        }

        /// <summary>
        /// Removes one stored system: its AirSystemIndex row and every matching building, plant,
        /// schedule and space link row inside one DAO transaction, then its .DAT file and companion
        /// file, and finally clears this instance's index, name and flags. WorkPath, FilePrefix and
        /// the database handle must already be set.
        /// </summary>
        public void Delete(int nRecNum)
        {

            string szQuery = null;
            string szFileName = null;
            string szBaseName = null;
            Recordset rdoDel = null;
            Recordset rdoBuildingLink = null;
            Recordset rdoPlantLink = null;
            Recordset rdoScheduleLink = null;
            Recordset rdoSpaceLink = null;
            bool Catch_bLocalTrans = false;

            try
            {

                //If no record number passed in, use standard index
                if (nRecNum == -1)
                {
                    nRecNum = m_nIndex;
                }

                // Stored before UpdateDependencies, which looks up links through m_nIndex rather
                // than through a parameter.
                m_nIndex = nRecNum;

                //Must be done before system is removed in case system is resurrected with undo
                UpdateDependencies();

                szQuery = "";
                szQuery = szQuery + "SELECT * FROM AirSystemIndex ";
                szQuery = szQuery + "WHERE nIndex = " + Conversion.Str(nRecNum);
                // All five recordsets are opened before the transaction begins; only the deletes
                // themselves run inside it.
                rdoDel = m_Database.OpenRecordset(szQuery);

                szQuery = "";
                szQuery = szQuery + "SELECT * FROM Building_System_Links ";
                szQuery = szQuery + "WHERE System_ID = " + Conversion.Str(nRecNum);
                rdoBuildingLink = m_Database.OpenRecordset(szQuery);

                szQuery = "";
                szQuery = szQuery + "SELECT * FROM Plant_System_Links ";
                szQuery = szQuery + "WHERE System_ID = " + Conversion.Str(nRecNum);
                rdoPlantLink = m_Database.OpenRecordset(szQuery);

                szQuery = "";
                szQuery = szQuery + "SELECT * FROM System_Schedule_Links ";
                szQuery = szQuery + "WHERE System_ID = " + Conversion.Str(nRecNum);
                rdoScheduleLink = m_Database.OpenRecordset(szQuery);

                szQuery = "";
                szQuery = szQuery + "SELECT * FROM System_Space_Links ";
                szQuery = szQuery + "WHERE System_ID = " + Conversion.Str(nRecNum);
                rdoSpaceLink = m_Database.OpenRecordset(szQuery);

                // Transaction on the default DAO workspace; Catch_bLocalTrans tells the catch
                // block whether a rollback is needed.
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                Catch_bLocalTrans = true;

                // Only the first matching index row is deleted, while the loops below delete every
                // matching link row.
                if (!(rdoDel.EOF))
                {
                    rdoDel.Delete();
                }

                while (!(rdoBuildingLink.EOF))
                {
                    rdoBuildingLink.Delete();
                    rdoBuildingLink.MoveNext();
                }

                while (!(rdoPlantLink.EOF))
                {
                    rdoPlantLink.Delete();
                    rdoPlantLink.MoveNext();
                }

                while (!(rdoScheduleLink.EOF))
                {
                    rdoScheduleLink.Delete();
                    rdoScheduleLink.MoveNext();
                }

                while (!(rdoSpaceLink.EOF))
                {
                    rdoSpaceLink.Delete();
                    rdoSpaceLink.MoveNext();
                }

                // Files are removed only after the commit, so a failed database delete leaves both
                // files in place.
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                Catch_bLocalTrans = false;

                szFileName = WorkPath + MakeSysFileName(nRecNum);

                if (File.Exists(szFileName))
                {
                    Kill(szFileName);
                }

                szBaseName = MakeSysFileName(nRecNum);
                // Derives the companion name by keeping the first four characters, putting "D"
                // where the fifth and sixth were, and keeping the rest: "ABCDEF0A.DAT" becomes
                // "ABCDD0A.DAT". This needs a name of at least six characters, so FilePrefix must
                // be set.
                szBaseName = szBaseName.Substring(0, 4) + "D" + szBaseName.Substring(6);
                DLFileName = WorkPath + szBaseName;

                if (File.Exists(DLFileName))
                {
                    Kill(DLFileName);
                }

                // Clears index, name and change flags; the component and zone data stay in memory.
                Reset();

                return;
            }
            catch
            {
                // A rollback happens only when the failure came between BeginTrans and
                // CommitTrans; failures while opening recordsets or deleting files leave the
                // transaction state alone.
                if (Catch_bLocalTrans)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    Catch_bLocalTrans = false;
                }
                throw;
            }
            finally
            {
                rdoDel.Close();
                rdoBuildingLink.Close();
                rdoPlantLink.Close();
                rdoScheduleLink.Close();
                rdoSpaceLink.Close();
            }
        }

        public Database GetDBHandle()
        {
            return m_Database;
        }

        /// <summary>
        /// Stores the handle only and always returns null.
        /// </summary>
        public object SetDBHandle(Database DB)
        {
            m_Database = DB;
            return null;
        }

        /// <summary>
        /// Reads a stored system: the AirSystemIndex row supplies index and change flags, and the
        /// .DAT file supplies every component in the order Save writes them. Links that no longer
        /// exist in the database are then dropped: missing spaces leave their zones, and a
        /// thermostat or ventilation schedule, tower or boiler without a link row is reset to 0.
        /// Throws if the file or the index row is missing.
        /// </summary>
        public void Load(int nRecNum)
        {
            string szFileName = null;
            int hFile = 0;
            long lOffSet = 0;
            int i = 0;
            string szQuery = null;
            Recordset rdoSys = null;
            Recordset rdoTstatSch = null;
            Recordset rdoTower = null;
            Recordset rdoBoiler = null;
            Recordset rdoSpace = null;
            AS_ZoneSizing zsTemp = null;
            // Scratch arrays for compacting a zone's space list; slots 1 to 50 are used and slot 0
            // stays unused, matching the 1-based SpaceID arrays.
            short[] nSpaceId = new short[51];
            short[] nSpaceMult = new short[51];
            int nCountOfRealSpaces = 0;
            short nPosn = 0;

            try
            {

                // FreeFile supplies an unused VB file number; the finally block closes it on every
                // path.
                hFile = FreeFile();

                //Loads in the data based on the system record number
                szFileName = WorkPath + MakeSysFileName(nRecNum);

                if (File.Exists(szFileName))
                {
                    // Opened in binary mode, where Seek reports the 1-based byte position of the
                    // next read.
                    FileOpen(hFile, szFileName, OpenMode.Binary, OpenAccess.Default, OpenShare.Default, -1);
                }
                else
                {
                    // The file is checked before the database, so a missing file fails before any
                    // recordset is opened.
                    throw new Exception("Error 53 file not found");
                }

                szQuery = "";
                szQuery = szQuery + "SELECT * FROM AirSystemIndex ";
                szQuery = szQuery + "ORDER BY nIndex ASC";
                rdoSys = m_Database.OpenRecordset(szQuery);

                szQuery = "";
                szQuery = szQuery + "nIndex = " + nRecNum.ToString();
                // FindFirst positions rdoSys on the row with this index; NoMatch is set when there
                // is none.
                rdoSys.FindFirst(szQuery);

                if (rdoSys.NoMatch)
                {
                    rdoSys.Close();
                    rdoSys = null;
                    FileClose(hFile);
                    throw new ArgumentException(string.Format("Cannot load air system #{0}", nRecNum));
                }

                // Index and change flags come from the database row, not from the file.
                m_nIndex = System.Convert.ToInt16(rdoSys.Fields["nIndex"].Value);
                DesHasChanged = (bool)(rdoSys.Fields["bDesHasChanged"].Value);
                SimHasChanged = (bool)(rdoSys.Fields["bSimHasChanged"].Value);

                // General is read first, from the start of the newly opened file; it carries
                // NumZones and NumOutputs, which size everything read after it.
                m_General.Load(hFile, Seek(hFile));

                //Initialize any arrays, in cae of old version
                m_General.SetNumZones(m_General.NumZones);
                m_General.SetNumOutputs(m_General.NumOutputs);

                // Each component reads its record from lOffSet and leaves the position just past
                // it, so Seek gives the next record's start. This order must match Save exactly or
                // every later record is misread.
                lOffSet = Seek(hFile);
                m_CoolSys.Load(hFile, lOffSet);

                lOffSet = Seek(hFile);
                m_HeatSys.Load(hFile, lOffSet);

                lOffSet = Seek(hFile);
                m_OutdoorVent.Load(hFile, lOffSet);

                lOffSet = Seek(hFile);
                m_SupplyDuct.Load(hFile, lOffSet);

                lOffSet = Seek(hFile);
                m_ReturnPlenum.Load(hFile, lOffSet);

                lOffSet = Seek(hFile);
                m_SupplyFan.Load(hFile, lOffSet);

                lOffSet = Seek(hFile);
                m_ReturnFan.Load(hFile, lOffSet);

                lOffSet = Seek(hFile);
                m_SupplyFan2.Load(hFile, lOffSet);

                lOffSet = Seek(hFile);
                m_Economizer.Load(hFile, lOffSet);

                lOffSet = Seek(hFile);
                m_PreheatCoil.Load(hFile, lOffSet);

                lOffSet = Seek(hFile);
                m_PrecoolCoil.Load(hFile, lOffSet);

                lOffSet = Seek(hFile);
                m_Humidifier.Load(hFile, lOffSet);

                lOffSet = Seek(hFile);
                m_Dehumidifier.Load(hFile, lOffSet);

                lOffSet = Seek(hFile);
                m_VentReclaim.Load(hFile, lOffSet);

                lOffSet = Seek(hFile);
                m_SafetyFactors.Load(hFile, lOffSet);

                lOffSet = Seek(hFile);
                m_ZoneSettings.Load(hFile, lOffSet);

                lOffSet = Seek(hFile);
                m_WCVPACSystem.Load(hFile, lOffSet);

                lOffSet = Seek(hFile);
                m_SplitSystem.Load(hFile, lOffSet);

                lOffSet = Seek(hFile);
                m_ChangeoverControl.Load(hFile, lOffSet);

                // Zone definitions follow the change-over control record, one per zone. Each is a
                // new object stored into an existing slot, so m_ZoneData must already hold
                // NumZones entries or the indexer throws.
                lOffSet = Seek(hFile);
                for (i = 1; i <= m_General.NumZones; i++)
                {
                    AS_ZoneDefinition LoadZone = new AS_ZoneDefinition();
                    LoadZone.Load(hFile, lOffSet);
                    m_ZoneData[i - 1] = LoadZone;
                    lOffSet = Seek(hFile);
                }

                // Checks each zone's spaces against System_Space_Links for this system, so spaces
                // unlinked since the last save disappear from the zone.
                if (m_General.NumZones > 0)
                {
                    for (i = 1; i <= m_General.NumZones; i++)
                    {
                        var zd = m_ZoneData[i - 1];
                        var nSpaceCount = zd.TotalSpacesInZone;
                        szQuery = "";
                        szQuery = szQuery + "SELECT * FROM System_Space_Links ";
                        szQuery = szQuery + "WHERE System_ID = " + Conversion.Str(m_nIndex);
                        rdoSpace = m_Database.OpenRecordset(szQuery);
                        // Only positions 1 to TotalSpacesInZone are checked; an unlinked space is
                        // zeroed in place and the running count lowered.
                        for (nPosn = 1; nPosn <= zd.TotalSpacesInZone; nPosn++)
                        {
                            szQuery = "Space_ID = " + Convert.ToString(zd.SpaceID[nPosn]);
                            rdoSpace.FindFirst(szQuery);

                            if (rdoSpace.NoMatch)
                            {
                                nSpaceCount -= 1;
                                zd.SpaceID[nPosn] = 0;
                            }
                        }

                        // Compacts only when something was dropped: nonzero IDs and their
                        // multipliers are copied forward in order across all 50 slots, then every
                        // slot past the new count is zeroed. For IDs 5, 7, 9 with 7 unlinked, the
                        // zone ends with 5, 9, zeros after, and a count of 2.
                        if (nSpaceCount != zd.TotalSpacesInZone)
                        {
                            nCountOfRealSpaces = 1;
                            nSpaceCount = 0;
                            for (nPosn = 1; nPosn <= 50; nPosn++)
                            {
                                if (zd.SpaceID[nPosn] != 0)
                                {
                                    nSpaceId[nCountOfRealSpaces] = zd.SpaceID[nPosn];
                                    nSpaceMult[nCountOfRealSpaces] = zd.SpaceMultiplier[nPosn];
                                    nCountOfRealSpaces += 1;
                                    nSpaceCount += 1;
                                }
                            }
                            // Zeroing the slots beyond nSpaceCount also clears entries the scratch
                            // arrays still hold from an earlier zone.
                            for (nPosn = 1; nPosn <= 50; nPosn++)
                            {
                                if (nPosn > nSpaceCount)
                                {
                                    nSpaceId[nPosn] = 0;
                                    nSpaceMult[nPosn] = 0;
                                }
                                zd.SpaceID[nPosn] = nSpaceId[nPosn];
                                zd.SpaceMultiplier[nPosn] = nSpaceMult[nPosn];
                            }
                            zd.TotalSpacesInZone = nSpaceCount;
                        }
                    }
                }

                if (rdoSpace != null)
                {
                    rdoSpace.Close();
                    rdoSpace = null;
                }

                szQuery = "";
                szQuery = szQuery + "SELECT * FROM System_Schedule_Links ";
                szQuery = szQuery + "WHERE System_ID = " + Conversion.Str(m_nIndex);
                rdoTstatSch = m_Database.OpenRecordset(szQuery);

                // A thermostat schedule with no link row for this system is cleared to 0.
                if (m_ZoneSettings.TstatSchedule > 0)
                {
                    szQuery = "";
                    szQuery = szQuery + "System_ID = " + Conversion.Str(m_nIndex) + " ";
                    szQuery = szQuery + "AND Schedule_ID = " + Conversion.Str(m_ZoneSettings.TstatSchedule);
                    rdoTstatSch.FindFirst(szQuery);

                    if (rdoTstatSch.NoMatch)
                    {
                        m_ZoneSettings.TstatSchedule = 0;
                    }
                }

                // Only a scheduled ventilation type checks its schedule; without a matching link
                // row the schedule is set to 0.
                if (m_OutdoorVent.VentType == AS_VentilationControlTypes.VC_Scheduled)
                {
                    szQuery = "";
                    szQuery = szQuery + "System_ID = " + Conversion.Str(m_nIndex) + " ";
                    szQuery = szQuery + "AND Schedule_ID = " + Conversion.Str(m_OutdoorVent.Schedule);
                    rdoTstatSch.FindFirst(szQuery);

                    if (rdoTstatSch.NoMatch)
                    {
                        m_OutdoorVent.Schedule = 0;
                    }
                }

                if (rdoTstatSch != null)
                {
                    rdoTstatSch.Close();
                    rdoTstatSch = null;
                }

                // Tower and boiler IDs are checked the same way, each against its own link table
                // and only when nonzero.
                if (m_WCVPACSystem.TowerID > 0)
                {
                    szQuery = "";
                    szQuery = szQuery + "SELECT * FROM System_Tower_Links ";
                    szQuery = szQuery + "WHERE System_ID = " + Conversion.Str(m_nIndex);
                    rdoTower = m_Database.OpenRecordset(szQuery);

                    szQuery = "";
                    szQuery = szQuery + "System_ID = " + Conversion.Str(m_nIndex) + " ";
                    szQuery = szQuery + "AND Tower_ID = " + Conversion.Str(m_WCVPACSystem.TowerID);
                    rdoTower.FindFirst(szQuery);

                    if (rdoTower.NoMatch)
                    {
                        m_WCVPACSystem.TowerID = 0;
                    }

                    if (rdoTower != null)
                    {
                        rdoTower.Close();
                        rdoTower = null;
                    }
                }


                if (m_WCVPACSystem.BoilerID > 0)
                {
                    szQuery = "";
                    szQuery = szQuery + "SELECT * FROM System_Boiler_Links ";
                    szQuery = szQuery + "WHERE System_ID = " + Conversion.Str(m_nIndex);
                    rdoBoiler = m_Database.OpenRecordset(szQuery);

                    szQuery = "";
                    szQuery = szQuery + "System_ID = " + Conversion.Str(m_nIndex) + " ";
                    szQuery = szQuery + "AND Boiler_ID = " + Conversion.Str(m_WCVPACSystem.BoilerID);
                    rdoBoiler.FindFirst(szQuery);

                    if (rdoBoiler.NoMatch)
                    {
                        m_WCVPACSystem.BoilerID = 0;
                    }

                    if (rdoBoiler != null)
                    {
                        rdoBoiler.Close();
                        rdoBoiler = null;
                    }
                }

                // The airflow sizing record starts at an absolute offset: 1 plus the GetStruct
                // lengths of every design record plus NumZones times the zone record length.
                // Because m_ZoneData[0] supplies that length, at least one zone entry must exist
                // here.
                lOffSet =
                    1 +
                    System.Convert.ToInt32(Strings.Len(m_General.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_CoolSys.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_HeatSys.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_OutdoorVent.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_SupplyDuct.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_ReturnPlenum.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_SupplyFan.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_ReturnFan.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_SupplyFan2.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_Economizer.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_PreheatCoil.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_PrecoolCoil.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_Humidifier.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_Dehumidifier.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_VentReclaim.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_SafetyFactors.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_ZoneSettings.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_WCVPACSystem.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_SplitSystem.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_ChangeoverControl.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_ZoneData[0].GetStruct())) * m_General.NumZones;

                // Airflow sizing is read from the computed offset rather than from the current
                // file position.
                m_AirflowSizing.Load(hFile, lOffSet);

                lOffSet = Seek(hFile);
                // One zone sizing record per zone follows, then coil sizing; zsTemp ends as the
                // last zone's sizing object and supplies the zone sizing length below.
                for (i = 1; i <= m_General.NumZones; i++)
                {
                    zsTemp = m_ZoneSizing[i - 1];
                    zsTemp.Load(hFile, lOffSet);
                    lOffSet = Seek(hFile);
                }

                m_CoilSizing.Load(hFile, lOffSet);

                // Results exist in the file only for a simulated system; they start after the
                // design section extended by the airflow, zone sizing and coil sizing lengths.
                if (m_General.Simulated)
                {

                    lOffSet =
                        1 +
                        System.Convert.ToInt32(Strings.Len(m_General.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_CoolSys.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_HeatSys.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_OutdoorVent.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_SupplyDuct.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_ReturnPlenum.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_SupplyFan.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_ReturnFan.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_SupplyFan2.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_Economizer.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_PreheatCoil.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_PrecoolCoil.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_Humidifier.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_Dehumidifier.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_VentReclaim.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_SafetyFactors.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_ZoneSettings.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_WCVPACSystem.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_SplitSystem.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_ChangeoverControl.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_ZoneData[0].GetStruct())) * m_General.NumZones +
                        System.Convert.ToInt32(Strings.Len(m_AirflowSizing.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(zsTemp.GetStruct())) * m_General.NumZones +
                        System.Convert.ToInt32(Strings.Len(m_CoilSizing.GetStruct()));

                    // Zone temperature records come first in the results section, one per zone,
                    // followed by unmet loads, LEED unmet loads and hourly data.
                    for (i = 1; i <= m_General.NumZones; i++)
                    {
                        m_ZoneTemperature[i - 1].Load(hFile, lOffSet);
                        lOffSet = Seek(hFile);
                    }
                    lOffSet = Seek(hFile);

                    m_UnmetLoads.Load(hFile, lOffSet);
                    lOffSet = Seek(hFile);
                    m_LEEDUnmetLoads.Load(hFile, lOffSet);

                    lOffSet = Seek(hFile);
                    // Hourly data is read with the output count taken from General.
                    m_HourlySimData.Load(hFile, lOffSet, m_General.NumOutputs);
                }

                rdoSys.Close();
                rdoSys = null;

                // A load made for Clone becomes unsaved, so the copy cannot overwrite the record
                // it was read from.
                if (m_bCloning)
                {
                    m_nIndex = 0;
                }

                return;
            }
            finally
            {
                // Closes the file and whichever recordsets are still open, on success and failure
                // alike.
                FileClose(hFile);

                if (rdoSys != null)
                {
                    rdoSys.Close();
                }
                if (rdoSpace != null)
                {
                    rdoSpace.Close();
                }
                if (rdoTstatSch != null)
                {
                    rdoTstatSch.Close();
                }
                if (rdoTower != null)
                {
                    rdoTower.Close();
                }
                if (rdoBoiler != null)
                {
                    rdoBoiler.Close();
                }
            }
        }


        /// <summary>
        /// Reports, boxed as object, whether change-over control can apply. ET_CW_AHU qualifies
        /// when any hot-water coil is used; ET_FANCOILS qualifies only for the four listed system
        /// types and when both chilled-water and hot-water coils are used; every other class gives
        /// false.
        /// </summary>
        public object IsChangeoverApplicable()
        {
            object functionReturnValue = null;

            bool bChangeoverAvailable = false;

            bChangeoverAvailable = false;

            switch (m_General.EquipClass)
            {
                case AS_EquipmentTypes.ET_CW_AHU:

                    bChangeoverAvailable = IsHWCoilUsed();

                    break;

                case AS_EquipmentTypes.ET_FANCOILS:

                    // The bitwise | and & on bools evaluate every operand, so both coil checks run
                    // even when the type test is false; the result is the same as with
                    // short-circuit operators.
                    bChangeoverAvailable = (m_General.SystemType == AS_SystemTypes.ST_2_PIPE_FAN_COIL | m_General.SystemType == AS_SystemTypes.ST_4_PIPE_FAN_COIL | m_General.SystemType == AS_SystemTypes.ST_INDUCTION_BEAM | m_General.SystemType == AS_SystemTypes.ST_ACTIVE_CHILLED_BEAM) & IsCWCoilUsed() & IsHWCoilUsed();

                    break;
            }

            functionReturnValue = bChangeoverAvailable;
            return functionReturnValue;
        }

        /// <summary>
        /// Each IsHWUsed check covers one place a hot-water coil can appear; IsHWCoilUsed combines
        /// them.
        /// </summary>
        public bool IsHWUsedCentralHeating()
        {

            return m_HeatSys.Used && m_HeatSys.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER;

        }

        public bool IsHWUsedPreheating()
        {

            return m_PreheatCoil.Used && m_PreheatCoil.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER;

        }

        /// <summary>
        /// Only the HT_HeatedPan_HotWaterHX device type counts, and only while the humidifier is
        /// used.
        /// </summary>
        public bool IsHWUsedHumidification()
        {

            return m_Humidifier.Used && m_Humidifier.DeviceType == AS_HumidificationDeviceTypes.HT_HeatedPan_HotWaterHX;

        }

        /// <summary>
        /// The source comes from the dehumidifier's GetReheatSource and counts only while the
        /// dehumidifier is used.
        /// </summary>
        public bool IsHWUsedDehumidification()
        {

            bool functionReturnValue = false;

            AS_Dehumidifier locDehyd = Dehumidifier;

            if (locDehyd.Used)
            {
                if (locDehyd.GetReheatSource() == AS_HeatCoolSourceTypes.ST_HOT_WATER)
                {
                    functionReturnValue = true;
                }
            }

            return functionReturnValue;

        }

        /// <summary>
        /// The reheat source is one system-wide setting, so the result is true when that source is
        /// hot water and at least one zone has a reheat coil; with no zones it is false.
        /// </summary>
        public bool IsHWUsedTerminalReheating()
        {

            bool functionReturnValue = false;

            short nZone = 0;

            functionReturnValue = false;

            for (nZone = 1; nZone <= m_General.NumZones; nZone++)
            {
                if (m_ZoneData[nZone - 1].ReheatCoil && m_ZoneSettings.ReheatSource == AS_HeatCoolSourceTypes.ST_HOT_WATER)
                {
                    functionReturnValue = true;
                    break;
                }
            }

            return functionReturnValue;

        }

        /// <summary>
        /// Same shape as terminal reheat: any zone with a heating unit other than HU_NOT_USED,
        /// combined with a system-wide hot-water heating source.
        /// </summary>
        public bool IsHWUsedZoneHeating()
        {

            bool functionReturnValue = false;

            short nZone = 0;

            functionReturnValue = false;

            for (nZone = 1; nZone <= m_General.NumZones; nZone++)
            {
                if (m_ZoneData[nZone - 1].HeatUnitType != AS_SupplementalHeatUnitTypes.HU_NOT_USED && m_ZoneSettings.HeatingSource == AS_HeatCoolSourceTypes.ST_HOT_WATER)
                {
                    functionReturnValue = true;
                    break;
                }
            }

            return functionReturnValue;

        }

        /// <summary>
        /// The else-if chain stops at the first true check, so it equals an OR of the six checks
        /// and skips the rest once one succeeds.
        /// </summary>
        public bool IsHWCoilUsed()
        {

            bool functionReturnValue = false;

            functionReturnValue = false;

            if (IsHWUsedCentralHeating())
            {

                functionReturnValue = true;

            }
            else if (IsHWUsedPreheating())
            {

                functionReturnValue = true;

            }
            else if (IsHWUsedHumidification())
            {

                functionReturnValue = true;

            }
            else if (IsHWUsedDehumidification())
            {

                functionReturnValue = true;

            }
            else if (IsHWUsedTerminalReheating())
            {

                functionReturnValue = true;

            }
            else if (IsHWUsedZoneHeating())
            {

                functionReturnValue = true;

            }

            return functionReturnValue;

        }

        public bool IsCWUsedCentralCooling()
        {

            return m_CoolSys.Used && m_CoolSys.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER;

        }

        public bool IsCWUsedPrecooling()
        {

            return m_PrecoolCoil.Used && m_PrecoolCoil.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER;

        }

        /// <summary>
        /// Terminal cooling is considered only for ST_4_PIPE_INDUCTION; any month flagged in
        /// TermClgSchedule, searched from January until the enum value passes 12, marks it used,
        /// and the source must also be chilled water. Every other system type gives false.
        /// </summary>
        public bool IsCWUsedTerminalCooling()
        {

            bool bUsed = false;
            Months nMonth = Months.January;

            if (m_General.SystemType == AS_SystemTypes.ST_4_PIPE_INDUCTION)
            {
                for (nMonth = Months.January; (int)nMonth <= 12; nMonth++)
                {
                    bUsed |= m_ZoneSettings.TermClgSchedule[nMonth];
                    if (bUsed)
                    {
                        break;
                    }
                }
            }

            return bUsed && m_ZoneSettings.TermClgSource == AS_HeatCoolSourceTypes.ST_CHILLED_WATER;

        }

        /// <summary>
        /// Like IsHWCoilUsed, a first-true-wins chain equal to an OR of the three checks.
        /// </summary>
        public bool IsCWCoilUsed()
        {

            bool functionReturnValue = false;

            functionReturnValue = false;

            if (IsCWUsedCentralCooling())
            {

                functionReturnValue = true;

            }
            else if (IsCWUsedPrecooling())
            {

                functionReturnValue = true;

            }
            else if (IsCWUsedTerminalCooling())
            {

                functionReturnValue = true;

            }

            return functionReturnValue;

        }

        /// <summary>
        /// Steam checks are written inline: central heating, preheat, the two steam humidifier
        /// device types, the dehumidifier reheat source on its own, then per zone a reheat coil or
        /// any heating unit type above 0, each paired with the matching system-wide steam source.
        /// </summary>
        public bool IsStmCoilUsed()
        {

            bool functionReturnValue = false;

            short nZone = 0;
            AS_ZoneDefinition zdZone = null;

            functionReturnValue = false;

            if (m_HeatSys.Used && m_HeatSys.Source == AS_HeatCoolSourceTypes.ST_STEAM)
            {

                functionReturnValue = true;

            }
            else if (m_PreheatCoil.Used && m_PreheatCoil.Source == AS_HeatCoolSourceTypes.ST_STEAM)
            {

                functionReturnValue = true;

            }
            else if (m_Humidifier.Used && (m_Humidifier.DeviceType == AS_HumidificationDeviceTypes.HT_DirectSteamInjection | m_Humidifier.DeviceType == AS_HumidificationDeviceTypes.HT_HeatedPan_SteamHX))
            {


                functionReturnValue = true;

            }
            else if (Dehumidifier.GetReheatSource() == AS_HeatCoolSourceTypes.ST_STEAM)
            {

                functionReturnValue = true;

            }
            else
            {

                for (nZone = 1; nZone <= m_General.NumZones; nZone++)
                {
                    zdZone = m_ZoneData[nZone - 1];
                    if (zdZone.ReheatCoil && m_ZoneSettings.ReheatSource == AS_HeatCoolSourceTypes.ST_STEAM)
                    {
                        functionReturnValue = true;
                        break;
                    }
                    else if (zdZone.HeatUnitType > 0 && m_ZoneSettings.HeatingSource == AS_HeatCoolSourceTypes.ST_STEAM)
                    {
                        functionReturnValue = true;
                        break;
                    }
                }

            }

            return functionReturnValue;

        }

        /// <summary>
        /// Writes this system to AirSystemIndex, its link tables and its .DAT file. Index 0
        /// allocates a free index and adds a row; otherwise the row is found and edited, and
        /// renaming to another system's name throws. An ordinary save (bSaveAfterCalculations
        /// false) marks the system unsized, unsimulated and changed and recounts zone spaces. A
        /// save after calculations keeps the Sized and Simulated values the calculation set.
        /// </summary>
        public void Save(bool bSaveAfterCalculations = false)
        {
            string szFileName = null;
            long lOffSet = 0;
            int nFile = 0;
            int i = 0;
            int j = 0;
            short nSpace = 0;
            string szQuery = null;
            Recordset rdoSys = null;
            Recordset rdoScheduleLink = null;
            Recordset rdoTower = null;
            Recordset rdoBoiler = null;
            Recordset rdoSpaceLink = null;
            AS_ZoneDefinition zdTemp = null;
            AS_ZoneSizing zsTemp = null;
            Recordset rs_Check_Name = null;
            bool IsLocalTransActive = false;
            // Remembered so the catch block knows whether this was the first save of a new system.
            int nOrigIndex = m_nIndex;

            try
            {
                szQuery = "";
                szQuery = szQuery + "SELECT * FROM AirSystemIndex ";
                szQuery = szQuery + "ORDER BY nIndex ASC";
                rdoSys = m_Database.OpenRecordset(szQuery);

                // A null recordset ends the save quietly, before any transaction or file is
                // touched.
                if (rdoSys == null)
                {
                    return;
                }

                // CommonSys is forced off for every equipment class except ET_FANCOILS before
                // anything is written.
                if (General.EquipClass != AS_EquipmentTypes.ET_FANCOILS)
                {
                    OutdoorVent.CommonSys = false;
                }

                // From here the table edits run in one transaction; the file writes below are not
                // part of it.
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                IsLocalTransActive = true;
                // A zero index means this instance has not been stored, or was reset or cloned;
                // AddNew and Edit both leave the row open until Update writes it.
                if (m_nIndex == 0)
                {
                    // GetFreeIndex reads AirSystemIndex through its own recordset and returns the
                    // first gap in the stored indexes.
                    m_nIndex = GetFreeIndex();
                    rdoSys.AddNew();
                }
                else
                {
                    szQuery = "";
                    szQuery = szQuery + "nIndex = " + VB.Conversion.Str(m_nIndex);
                    rdoSys.FindFirst(szQuery);
                    if (rdoSys.NoMatch)
                    {
                        throw new Exception("Cannot find air system record in index database");
                    }
                    // The duplicate check runs only when an existing system is renamed; it
                    // searches all rows for the trimmed, escaped name and throws when a different
                    // index holds it. IsNameUnique performs a similar test.
                    if ((string)rdoSys.Fields["szName"].Value != m_General.Name)
                    {
                        szQuery = "SELECT * FROM AirSystemIndex ";
                        szQuery = szQuery + "ORDER BY szName ASC";

                        rs_Check_Name = this.m_Database.OpenRecordset(szQuery);
                        if (rs_Check_Name == null)
                        {
                            throw new Exception("Query for duplicate name checking failed: " + szQuery);
                        }
                        szQuery = "szName = \'" + VB.Strings.Trim(COM_DBUtils.EscapeStringForSQL(m_General.Name)) + "\'";
                        rs_Check_Name.FindFirst(szQuery);
                        if (!(rs_Check_Name.NoMatch))
                        {
                            if (System.Convert.ToInt16(rs_Check_Name.Fields["nIndex"].Value) != m_nIndex)
                            {
                                throw new Exception("Duplicate air system name detected");
                            }
                        }
                        rs_Check_Name.Close();
                        rs_Check_Name = null;
                    }
                    rdoSys.Edit();
                }

                szFileName = WorkPath + MakeSysFileName(m_nIndex);

                nFile = FreeFile();

                // Any old file is deleted first, so the binary file is written from empty.
                if (File.Exists(szFileName))
                {
                    Kill(szFileName);
                }

                FileOpen(nFile, szFileName, OpenMode.Binary, OpenAccess.Default, OpenShare.Default, -1);

                rdoSys.Fields["nIndex"].Value = m_nIndex;

                m_General.Name = Utils.PrepNameForSave(m_General.Name, "System", m_nIndex);

                rdoSys.Fields["szName"].Value = m_General.Name;
                rdoSys.Fields["nEquipClass"].Value = (short)m_General.EquipClass;
                rdoSys.Fields["nSystemType"].Value = (short)m_General.SystemType;

                // An ordinary save invalidates earlier results: Sized and Simulated are cleared,
                // coil flags recomputed, and both change flags set. Because Simulated is then
                // false, no results section is written further down.
                if (!bSaveAfterCalculations)
                {
                    m_General.Sized = false;
                    m_General.Simulated = false;

                    m_General.CWCoilsExists = IsCWCoilUsed();
                    m_General.HWCoilsExists = IsHWCoilUsed();
                    m_General.STMCoilsExists = IsStmCoilUsed();

                    //Count up the number of real spaces in a zone and
                    //update the TotalSpacesInZone property
                    for (j = 1; j <= m_General.NumZones; j++)
                    {
                        // This sets TotalSpacesInZone to the count of leading nonzero space
                        // IDs; the loop stops at the first empty slot.
                        m_ZoneData[j - 1].TotalSpacesInZone = 0;
                        // A zero in the middle hides the IDs after it: IDs 5, 0, 9 give a count of
                        // 1, and only positions up to that count get space links or are checked by
                        // the next Load.
                        for (i = 1; m_ZoneData[j - 1].SpaceID[i] > 0; i++)
                        {
                            var rs = m_ZoneData[j - 1];
                            int @or = rs.TotalSpacesInZone;
                            rs.TotalSpacesInZone = @or + 1;
                        }
                    }

                    DesHasChanged = true;
                    SimHasChanged = true;
                }

                rdoSys.Fields["bSized"].Value = m_General.Sized;
                rdoSys.Fields["bSimulated"].Value = m_General.Simulated;
                rdoSys.Fields["bDesHasChanged"].Value = DesHasChanged;
                rdoSys.Fields["bSimHasChanged"].Value = SimHasChanged;

                rdoSys.Fields["bCWCoilsExist"].Value = m_General.CWCoilsExists;
                rdoSys.Fields["bHWCoilsExist"].Value = m_General.HWCoilsExists;
                rdoSys.Fields["bSTMCoilsExist"].Value = m_General.STMCoilsExists;

                // Writes the new or edited index row within the open transaction.
                rdoSys.Update((int)UpdateTypeEnum.dbUpdateRegular, false);

                szQuery = "";
                szQuery = szQuery + "SELECT * FROM System_Schedule_Links ";
                szQuery = szQuery + "WHERE System_ID  = " + Conversion.Str(m_nIndex);
                rdoScheduleLink = m_Database.OpenRecordset(szQuery);

                // Schedule links for this system are rebuilt from scratch: all rows are deleted,
                // then the thermostat and ventilation schedules are added when set.
                while (!(rdoScheduleLink.EOF))
                {
                    rdoScheduleLink.Delete();
                    rdoScheduleLink.MoveNext();
                }

                if (m_ZoneSettings.TstatSchedule > 0)
                {
                    szQuery = "";
                    szQuery = szQuery + "System_ID = " + Conversion.Str(m_nIndex) + " ";
                    szQuery = szQuery + "AND Schedule_ID = " + Conversion.Str(m_ZoneSettings.TstatSchedule);
                    rdoScheduleLink.FindFirst(szQuery);

                    if (rdoScheduleLink.NoMatch)
                    {
                        rdoScheduleLink.AddNew();
                        rdoScheduleLink.Fields["System_ID"].Value = m_nIndex;
                        rdoScheduleLink.Fields["Schedule_ID"].Value = m_ZoneSettings.TstatSchedule;
                        rdoScheduleLink.Update((int)UpdateTypeEnum.dbUpdateRegular, false);
                    }
                }

                if (m_OutdoorVent.VentType == AS_VentilationControlTypes.VC_Scheduled && m_OutdoorVent.Schedule > 0)
                {
                    szQuery = "";
                    szQuery = szQuery + "System_ID = " + Conversion.Str(m_nIndex) + " ";
                    szQuery = szQuery + "AND Schedule_ID = " + Conversion.Str(m_OutdoorVent.Schedule);
                    // Searching again after the first add prevents a second row when the
                    // ventilation schedule equals the thermostat schedule.
                    rdoScheduleLink.FindFirst(szQuery);

                    if (rdoScheduleLink.NoMatch)
                    {
                        rdoScheduleLink.AddNew();
                        rdoScheduleLink.Fields["System_ID"].Value = m_nIndex;
                        rdoScheduleLink.Fields["Schedule_ID"].Value = m_OutdoorVent.Schedule;
                        rdoScheduleLink.Update((int)UpdateTypeEnum.dbUpdateRegular, false);
                    }
                }

                rdoScheduleLink.Close();
                rdoScheduleLink = null;

                szQuery = "";
                szQuery = szQuery + "SELECT * FROM System_Tower_Links ";
                szQuery = szQuery + "WHERE System_ID  = " + Conversion.Str(m_nIndex);
                rdoTower = m_Database.OpenRecordset(szQuery);

                // Tower and boiler links follow the same delete-then-add pattern, ending with at
                // most one row each.
                while (!(rdoTower.EOF))
                {
                    rdoTower.Delete();
                    rdoTower.MoveNext();
                }

                if (m_WCVPACSystem.TowerID > 0)
                {
                    szQuery = "";
                    szQuery = szQuery + "System_ID = " + Conversion.Str(m_nIndex) + " ";
                    szQuery = szQuery + "AND Tower_ID = " + Conversion.Str(m_WCVPACSystem.TowerID);
                    rdoTower.FindFirst(szQuery);

                    if (rdoTower.NoMatch)
                    {
                        rdoTower.AddNew();
                        rdoTower.Fields["System_ID"].Value = m_nIndex;
                        rdoTower.Fields["Tower_ID"].Value = m_WCVPACSystem.TowerID;
                        rdoTower.Update((int)UpdateTypeEnum.dbUpdateRegular, false);
                    }
                }

                rdoTower.Close();
                rdoTower = null;

                szQuery = "";
                szQuery = szQuery + "SELECT * FROM System_Boiler_Links ";
                szQuery = szQuery + "WHERE System_ID  = " + Conversion.Str(m_nIndex);
                rdoBoiler = m_Database.OpenRecordset(szQuery);

                while (!(rdoBoiler.EOF))
                {
                    rdoBoiler.Delete();
                    rdoBoiler.MoveNext();
                }

                if (m_WCVPACSystem.BoilerID > 0)
                {
                    szQuery = "";
                    szQuery = szQuery + "System_ID = " + Conversion.Str(m_nIndex) + " ";
                    szQuery = szQuery + "AND Boiler_ID = " + Conversion.Str(m_WCVPACSystem.BoilerID);
                    rdoBoiler.FindFirst(szQuery);

                    if (rdoBoiler.NoMatch)
                    {
                        rdoBoiler.AddNew();
                        rdoBoiler.Fields["System_ID"].Value = m_nIndex;
                        rdoBoiler.Fields["Boiler_ID"].Value = m_WCVPACSystem.BoilerID;
                        rdoBoiler.Update((int)UpdateTypeEnum.dbUpdateRegular, false);
                    }
                }

                rdoBoiler.Close();
                rdoBoiler = null;

                szQuery = "";
                szQuery = szQuery + "SELECT * FROM System_Space_Links ";
                szQuery = szQuery + "WHERE System_ID = " + Conversion.Str(m_nIndex);
                rdoSpaceLink = m_Database.OpenRecordset(szQuery);

                // Space links are rebuilt from every nonzero space in each zone's first
                // TotalSpacesInZone slots; FindFirst keeps one row per space even when a space
                // appears in several zones.
                while (!(rdoSpaceLink.EOF))
                {
                    rdoSpaceLink.Delete();
                    rdoSpaceLink.MoveNext();
                }

                if (m_General.NumZones > 0)
                {
                    for (j = 1; j <= m_General.NumZones; j++)
                    {
                        zdTemp = m_ZoneData[j - 1];
                        for (nSpace = 1; nSpace <= zdTemp.TotalSpacesInZone; nSpace++)
                        {
                            if (zdTemp.SpaceID[nSpace] > 0)
                            {
                                szQuery = "";
                                szQuery = szQuery + "System_ID = " + Conversion.Str(m_nIndex) + " ";
                                szQuery = szQuery + "AND Space_ID = " + Conversion.Str(zdTemp.SpaceID[nSpace]);
                                rdoSpaceLink.FindFirst(szQuery);

                                if (rdoSpaceLink.NoMatch)
                                {
                                    rdoSpaceLink.AddNew();
                                    rdoSpaceLink.Fields["System_ID"].Value = m_nIndex;
                                    rdoSpaceLink.Fields["Space_ID"].Value = zdTemp.SpaceID[nSpace];
                                    rdoSpaceLink.Update((int)UpdateTypeEnum.dbUpdateRegular, false);
                                }
                            }
                        }
                    }
                }

                rdoSpaceLink.Close();
                rdoSpaceLink = null;

                // Runs after the links are rebuilt, so the dependent plants and buildings are
                // found through the new rows.
                UpdateDependencies();

                // The first slot, the length of General's struct, is skipped here; General is
                // written into it after the zones.
                lOffSet = 1 + VB.Strings.Len(m_General.GetStruct());
                m_CoolSys.Save(nFile, lOffSet);

                lOffSet = Seek(nFile);
                m_HeatSys.Save(nFile, lOffSet);

                lOffSet = Seek(nFile);
                m_OutdoorVent.Save(nFile, lOffSet);

                lOffSet = Seek(nFile);
                m_SupplyDuct.Save(nFile, lOffSet);

                lOffSet = Seek(nFile);
                m_ReturnPlenum.Save(nFile, lOffSet);

                lOffSet = Seek(nFile);
                m_SupplyFan.Save(nFile, lOffSet);

                lOffSet = Seek(nFile);
                m_ReturnFan.Save(nFile, lOffSet);

                lOffSet = Seek(nFile);
                m_SupplyFan2.Save(nFile, lOffSet);

                lOffSet = Seek(nFile);
                m_Economizer.Save(nFile, lOffSet);

                lOffSet = Seek(nFile);
                m_PreheatCoil.Save(nFile, lOffSet);

                lOffSet = Seek(nFile);
                m_PrecoolCoil.Save(nFile, lOffSet);

                lOffSet = Seek(nFile);
                m_Humidifier.Save(nFile, lOffSet);

                lOffSet = Seek(nFile);
                m_Dehumidifier.Save(nFile, lOffSet);

                lOffSet = Seek(nFile);
                m_VentReclaim.Save(nFile, lOffSet);

                lOffSet = Seek(nFile);
                m_SafetyFactors.Save(nFile, lOffSet);

                lOffSet = Seek(nFile);
                m_ZoneSettings.Save(nFile, lOffSet);

                lOffSet = Seek(nFile);
                m_WCVPACSystem.Save(nFile, lOffSet);

                lOffSet = Seek(nFile);
                m_SplitSystem.Save(nFile, lOffSet);

                lOffSet = Seek(nFile);
                m_ChangeoverControl.Save(nFile, lOffSet);

                lOffSet = Seek(nFile);

                // Zone definitions follow the change-over control record, one per zone, as Load
                // expects.
                for (j = 1; j <= m_General.NumZones; j++)
                {
                    zdTemp = m_ZoneData[j - 1];
                    zdTemp.Save(nFile, lOffSet);
                    lOffSet = Seek(nFile);
                }

                // General goes to position 1, the start of the file; its third argument is true
                // for an ordinary save.
                m_General.Save(nFile, 1, !bSaveAfterCalculations);

                //If the original data should be used, be sure that
                //the original data indicator is still in force.
                if (m_AirflowSizing.Source == AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA && !m_General.Sized)
                {
                    m_AirflowSizing.CoolingSupplyTemp = 0;
                    m_AirflowSizing.SupplyFan1CFM = 0;
                    m_AirflowSizing.SupplyFan2CFM = 0;
                    m_AirflowSizing.VentCFM = 0;
                }

                // Absolute offset of the sizing section, computed as in Load; zdTemp is the last
                // zone from the loop above, so its record length stands for every zone.
                lOffSet =
                    1 +
                    System.Convert.ToInt32(Strings.Len(m_General.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_CoolSys.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_HeatSys.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_OutdoorVent.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_SupplyDuct.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_ReturnPlenum.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_SupplyFan.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_ReturnFan.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_SupplyFan2.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_Economizer.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_PreheatCoil.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_PrecoolCoil.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_Humidifier.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_Dehumidifier.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_VentReclaim.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_SafetyFactors.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_ZoneSettings.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_WCVPACSystem.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_SplitSystem.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(m_ChangeoverControl.GetStruct())) +
                    System.Convert.ToInt32(Strings.Len(zdTemp.GetStruct())) * m_General.NumZones;

                // Airflow sizing, then one zone sizing record per zone, then coil sizing,
                // mirroring Load.
                m_AirflowSizing.Save(nFile, lOffSet);

                lOffSet = Seek(nFile);

                for (j = 1; j <= m_General.NumZones; j++)
                {
                    zsTemp = m_ZoneSizing[j - 1];
                    //If the original data should be used, be sure that
                    //the original data indicator is still in force.
                    if (m_AirflowSizing.Source == AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA && !m_General.Sized)
                    {
                        zsTemp.MaxCFM = 0;
                        zsTemp.ReheatCapacity = 0;
                        zsTemp.SpaceHeatCapacity = 0;
                        zsTemp.TermCFM = 0;
                    }

                    zsTemp.Save(nFile, lOffSet);
                    lOffSet = Seek(nFile);
                }

                lOffSet = Seek(nFile);
                m_CoilSizing.Save(nFile, lOffSet);

                // The results section is written only while Simulated is still true, which after
                // the reset above means a save with bSaveAfterCalculations set.
                if (m_General.Simulated)
                {
                    lOffSet =
                        1 +
                        System.Convert.ToInt32(Strings.Len(m_General.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_CoolSys.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_HeatSys.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_OutdoorVent.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_SupplyDuct.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_ReturnPlenum.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_SupplyFan.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_ReturnFan.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_SupplyFan2.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_Economizer.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_PreheatCoil.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_PrecoolCoil.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_Humidifier.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_Dehumidifier.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_VentReclaim.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_SafetyFactors.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_ZoneSettings.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_WCVPACSystem.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_SplitSystem.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(m_ChangeoverControl.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(zdTemp.GetStruct())) * m_General.NumZones +
                        System.Convert.ToInt32(Strings.Len(m_AirflowSizing.GetStruct())) +
                        System.Convert.ToInt32(Strings.Len(zsTemp.GetStruct())) * m_General.NumZones +
                        System.Convert.ToInt32(Strings.Len(m_CoilSizing.GetStruct()));

                    for (j = 1; j <= m_General.NumZones; j++)
                    {
                        m_ZoneTemperature[j - 1].Save(nFile, lOffSet);
                        lOffSet = Seek(nFile);
                    }

                    lOffSet = Seek(nFile);
                    m_UnmetLoads.Save(nFile, lOffSet);

                    lOffSet = Seek(nFile);
                    m_LEEDUnmetLoads.Save(nFile, lOffSet);

                    lOffSet = Seek(nFile);
                    // Hourly data is skipped when it holds no entries.
                    if (m_HourlySimData.Count > 0)
                    {
                        m_HourlySimData.Save(nFile, lOffSet);
                    }
                }

                // The commit makes the index and link changes permanent; every file record is
                // already written at this point.
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                IsLocalTransActive = false;

                return;
            }
            catch
            {

                // Rolls back only when the failure came inside the transaction.
                if (IsLocalTransActive)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    IsLocalTransActive = false;
                }
                // A failed save of a new system clears the index only (names and change flags are
                // kept), so it is still treated as unsaved.
                if (nOrigIndex == 0)
                {
                    Reset(false);
                }
                throw;
            }
            finally
            {
                rdoSys.Close();
                FileClose(nFile);
            }
        }

        /// <summary>
        /// Walks the stored indexes in ascending order with a candidate that starts at 1 and
        /// returns the first gap. For stored indexes 1, 2, 4 the candidate passes 1 and 2 and stops
        /// at 3 because 3 &lt; 4; for 1, 2, 3 it ends at 4; an empty table gives 1, and a null
        /// recordset gives 0.
        /// </summary>
        public int GetFreeIndex()
        {

            Recordset rdoPlant = null;
            int nIndex = 0;
            string szSql = null;

            szSql = "";
            szSql = szSql + "SELECT * FROM AirSystemIndex ";
            szSql = szSql + "ORDER BY nIndex ASC";

            rdoPlant = m_Database.OpenRecordset(szSql);

            if (rdoPlant != null)
            {
                nIndex = 1;

                while (!(rdoPlant.EOF))
                {
                    // A stored index larger than the candidate means the candidate is unused.
                    if (nIndex < System.Convert.ToInt16(rdoPlant.Fields["nIndex"].Value))
                    {
                        break;
                    }
                    nIndex += 1;
                    rdoPlant.MoveNext();
                }

                rdoPlant.Close();
                rdoPlant = null;
            }

            return nIndex;

        }

        /// <summary>
        /// Marks the instance unsaved by zeroing the index; with bResetAll it also clears name and
        /// change flags. Component and zone data are left untouched.
        /// </summary>
        public void Reset(bool bResetAll = true)
        {

            m_nIndex = 0;

            if (bResetAll)
            {
                m_General.Name = "";
                m_bDesHasChanged = false;
                m_bSimHasChanged = false;
            }

        }

        /// <summary>
        /// Grows or shrinks the three zone lists together so they always have the same length, and
        /// returns the new count. Each zone added after the first copies zone 1's definition
        /// through CopyConstruct, gets the name "Zone N" and an empty space list, while a first
        /// zone on an empty list keeps its default state. Growing from 2 to 4 adds "Zone 3" and
        /// "Zone 4"; shrinking removes zones from the end.
        /// </summary>
        internal int ResizeZoneData(short nNumZones)
        {

            var nExistingZones = m_ZoneData.Count;

            if (nNumZones > nExistingZones)
            {
                {
                    for (int j = 0, stopj = (nNumZones - nExistingZones); j < stopj; j++) //with for loop enables growing the list
                    {
                        m_ZoneData.Add(new AS_ZoneDefinition());
                        m_ZoneSizing.Add(new AS_ZoneSizing());
                        m_ZoneTemperature.Add(new AS_ZoneTemperature());

                        var zd = m_ZoneData[m_ZoneData.Count - 1];
                        if (m_ZoneData.Count > 1)
                        {
                            var zdTemp = m_ZoneData[0];
                            zd.CopyConstruct(zdTemp);
                            // Str puts a leading space before positive numbers, which Trim
                            // removes: Str(3) is " 3", so the name becomes "Zone 3".
                            zd.Name = "Zone " + VB.Strings.Trim(VB.Conversion.Str(m_ZoneData.Count));

                            // Space slots 1 to 50 are cleared so the new zone does not claim zone
                            // 1's spaces.
                            for (short n = 1; n <= 50; n++)
                            {
                                zd.SpaceID[n] = 0;
                                zd.SpaceMultiplier[n] = 0;
                            }
                            zd.TotalSpacesInZone = 0;
                        }
                        var zsTemp = m_ZoneSizing[m_ZoneSizing.Count - 1];
                    }

                }
            }
            else
            {
                for (int i = nExistingZones; i > nNumZones; i--) //backwards enables shrinking the list
                {
                    m_ZoneData.RemoveAt(i - 1);
                    m_ZoneSizing.RemoveAt(i - 1);
                    m_ZoneTemperature.RemoveAt(i - 1);
                }
            }

            return m_ZoneData.Count;
        }

        /// <summary>
        /// Copies this system's in-memory state into a freshly built instance, component by
        /// component, through CopyConstruct. General is copied and SetNumZones called first,
        /// because the per-zone loops below use General.NumZones to index the target's zone lists.
        /// The index is not copied, so the target stays unsaved.
        /// </summary>
        private void ClonePrivateMembers(AS_AirSystem obj)
        {
            int i = 0;

            obj.DesHasChanged = DesHasChanged;
            obj.SimHasChanged = SimHasChanged;

            if (obj.General != null)
            {
                obj.General.CopyConstruct(General);
                obj.General.SetNumZones(General.NumZones);
            }

            if (obj.AirflowSizing != null)
            {
                obj.AirflowSizing.CopyConstruct(AirflowSizing);
            }

            if (obj.CoolSys != null)
            {
                obj.CoolSys.CopyConstruct(CoolSys);
            }

            if (obj.Dehumidifier != null)
            {
                obj.Dehumidifier.CopyConstruct(Dehumidifier);
            }

            if (obj.Economizer != null)
            {
                obj.Economizer.CopyConstruct(Economizer);
            }

            if (obj.HeatSys != null)
            {
                obj.HeatSys.CopyConstruct(HeatSys);
            }

            if (obj.HourlySimData != null)
            {
                obj.HourlySimData.CopyConstruct(HourlySimData);
            }

            if (obj.Humidifier != null)
            {
                obj.Humidifier.CopyConstruct(Humidifier);
            }

            if (obj.OutdoorVent != null)
            {
                obj.OutdoorVent.CopyConstruct(OutdoorVent);
            }

            if (obj.PrecoolCoil != null)
            {
                obj.PrecoolCoil.CopyConstruct(PrecoolCoil);
            }

            if (obj.PreheatCoil != null)
            {
                obj.PreheatCoil.CopyConstruct(PreheatCoil);
            }

            if (obj.ReturnPlenum != null)
            {
                obj.ReturnPlenum.CopyConstruct(ReturnPlenum);
            }

            if (obj.ReturnFan != null)
            {
                obj.ReturnFan.CopyConstruct(ReturnFan);
            }

            if (obj.SafetyFactors != null)
            {
                obj.SafetyFactors.CopyConstruct(SafetyFactors);
            }

            if (obj.SupplyDuct != null)
            {
                obj.SupplyDuct.CopyConstruct(SupplyDuct);
            }

            if (obj.SupplyFan != null)
            {
                obj.SupplyFan.CopyConstruct(SupplyFan);
            }

            if (obj.SupplyFan2 != null)
            {
                obj.SupplyFan2.CopyConstruct(SupplyFan2);
            }

            if (obj.VentReclaim != null)
            {
                obj.VentReclaim.CopyConstruct(VentReclaim);
            }

            if (obj.General != null)
            {
                // Zone loops use the 1-based indexers on both sides, so source zone i goes to
                // target zone i.
                for (i = 1; i <= obj.General.NumZones; i++)
                {
                    if (obj.ZoneDefinition[i] != null)
                    {
                        obj.ZoneDefinition[i].CopyConstruct(ZoneDefinition[i]);
                    }
                }
            }

            if (obj.ZoneSettings != null)
            {
                obj.ZoneSettings.CopyConstruct(ZoneSettings);
            }

            if (obj.General != null)
            {
                for (i = 1; i <= obj.General.NumZones; i++)
                {
                    if (obj.ZoneSizing[i] != null)
                    {
                        obj.ZoneSizing[i].CopyConstruct(ZoneSizing[i]);
                    }
                }
            }

            if (obj.m_CoilSizing != null)
            {
                obj.m_CoilSizing.CopyConstruct(m_CoilSizing);
            }

            if (obj.General != null)
            {
                for (i = 1; i <= obj.General.NumZones; i++)
                {
                    if (obj.ZoneTemperature[i] != null)
                    {
                        obj.ZoneTemperature[i].CopyConstruct(ZoneTemperature[i]);
                    }
                }
            }

            if (obj.UnmetLoads != null)
            {
                obj.UnmetLoads.CopyConstruct(UnmetLoads);
            }

            // LEED unmet loads are copied element by element over entries 1 to 8760 of ClgStatus
            // and HtgStatus instead of through CopyConstruct.
            if (obj.LEEDUnmetLoads != null)
            {
                for (i = 1; i <= 8760; i++)
                {
                    obj.LEEDUnmetLoads.ClgStatus[i] = LEEDUnmetLoads.ClgStatus[i];
                    obj.LEEDUnmetLoads.HtgStatus[i] = LEEDUnmetLoads.HtgStatus[i];
                }
            }

            if (obj.WCVPACSystem != null)
            {
                obj.WCVPACSystem.CopyConstruct(WCVPACSystem);
            }

            if (obj.SplitSystem != null)
            {
                obj.SplitSystem.CopyConstruct(SplitSystem);
            }

            if (obj.ChangeoverControl != null)
            {
                obj.ChangeoverControl.CopyConstruct(ChangeoverControl);
            }
        }

        /// <summary>
        /// Flags everything that depends on this system as changed. It raises OnUpdateDependencies,
        /// collects the plants linked to this system, then the buildings linked to those plants, or
        /// the buildings linked directly to the system when no plant query is built. Plants get
        /// bDesHasChanged and bSimHasChanged set; buildings get bHasChanged. m_nIndex must already
        /// hold the system's index.
        /// </summary>
        private void UpdateDependencies()
        {
            string szPlantClause = null;
            int nId = 0;
            Recordset rsPlant = null;
            Recordset rs = null;
            Recordset rsBuilding = null;

            // Subscribers are told before any plant or building row is read or edited.
            OnUpdateDependencies?.Invoke(false);

            szPlantClause = "";
            szPlantClause = szPlantClause + "SELECT * FROM Plant_System_Links ";
            szPlantClause = szPlantClause + "WHERE System_ID = " + Conversion.Str(m_nIndex);
            rsPlant = m_Database.OpenRecordset(szPlantClause);

            //pull the plant Ids
            List<int> uniquePlantIds = new List<int>();
            while (!rsPlant.EOF)
            {
                // Link IDs are converted with Convert.ToInt16, so they are expected to fit in a
                // short.
                nId = System.Convert.ToInt16(rsPlant.Fields["Plant_ID"].Value);
                uniquePlantIds.Add(nId);
                rsPlant.MoveNext();
            }
            rsPlant.Close();
            rsPlant = null;

            List<int> buildingIds = null;
            if (uniquePlantIds.Count > 0)
            {
                szPlantClause = "";
                // Utils.BuildSQLMultiCriteria returns the complete query text; an empty result
                // skips the query.
                szPlantClause = szPlantClause + Utils.BuildSQLMultiCriteria("Building_Plant_Links", "Plant_ID", uniquePlantIds, " OR ", false);

                if (Strings.Len(szPlantClause) > 0)
                {
                    rsBuilding = m_Database.OpenRecordset(szPlantClause);
                    buildingIds = new List<int>();
                    while (!rsBuilding.EOF)
                    {
                        nId = System.Convert.ToInt16(rsBuilding.Fields["Building_ID"].Value);
                        buildingIds.Add(nId);
                        rsBuilding.MoveNext();
                    }
                    rsBuilding.Close();
                    rsBuilding = null;
                }
            }

            // When plant buildings are known, Building_System_Links is read for those buildings,
            // which adds their IDs again; KillDuplicates removes the repeats afterwards.
            var szClause = "";
            if (buildingIds != null)
            {
                szClause = szClause + Utils.BuildSQLMultiCriteria("Building_System_Links", "Building_ID", buildingIds, " OR ", false);
            }
            else
            {
                szClause = "";
                szClause = szClause + "SELECT * FROM Building_System_Links ";
                szClause = szClause + "WHERE System_ID = " + Conversion.Str(m_nIndex);
            }

            if (Strings.Len(szClause) > 0)
            {
                rs = m_Database.OpenRecordset(szClause);

                if (buildingIds == null)
                {
                    buildingIds = new List<int>();
                }
                while (!rs.EOF)
                {
                    nId = System.Convert.ToInt16(rs.Fields["Building_ID"].Value);
                    buildingIds.Add(nId);
                    rs.MoveNext();
                }

                rs.Close();
                rs = null;

                Utils.KillDuplicates(buildingIds);
            }

            if(uniquePlantIds.Count > 0)
            {
                // The plant list is not deduplicated and may repeat a plant named by several link
                // rows; it is sorted before the query is built.
                uniquePlantIds.Sort();

                szClause = "";
                szClause += Utils.BuildSQLMultiCriteria("PlantIndex", "nIndex", uniquePlantIds, " OR ", false);

                if (Strings.Len(szClause) > 0)
                {
                    rsPlant = m_Database.OpenRecordset(szClause);
                    while (!rsPlant.EOF)
                    {
                        // Each matched plant row is edited and both of its change flags set true.
                        rsPlant.Edit();
                        rsPlant.Fields["bDesHasChanged"].Value = true;
                        rsPlant.Fields["bSimHasChanged"].Value = true;
                        rsPlant.Update((int)UpdateTypeEnum.dbUpdateRegular, false);
                        rsPlant.MoveNext();
                    }
                    rsPlant.Close();
                    rsPlant = null;
                }
            }

            if (buildingIds != null && buildingIds.Count > 0)
            {
                buildingIds.Sort();

                szClause = "";
                szClause += Utils.BuildSQLMultiCriteria("BuildingIndex", "nIndex", buildingIds, " OR ", false);

                if (Strings.Len(szClause) > 0)
                {
                    rsBuilding = m_Database.OpenRecordset(szClause);
                    while (!rsBuilding.EOF)
                    {
                        rsBuilding.Edit();
                        rsBuilding.Fields["bHasChanged"].Value = true;
                        rsBuilding.Update((int)UpdateTypeEnum.dbUpdateRegular, false);
                        rsBuilding.MoveNext();
                    }
                    rsBuilding.Close();
                    rsBuilding = null;
                }
            }
        }

        /// <summary>
        /// Builds prefix plus hex index plus ".DAT", always with at least two hex digits: 5 gives
        /// "05", 12 gives "0C", 255 gives "FF", 300 gives "12C". Returns an empty string when
        /// FilePrefix is empty.
        /// </summary>
        private string MakeSysFileName(int nRecNum)
        {
            string sMakeSysFile = null;
            string szName = null;

            sMakeSysFile = "";

            if (nRecNum > 9 & nRecNum < 16)
            {
                szName = "0";
            }

            // build the filename from the project index.
            szName = szName + VB.Strings.Trim(VB.Conversion.Hex(nRecNum));

            // if there is no project filename prefix, then no filename can be
            // made.
            if (VB.Strings.Len(m_szPrefix) > 0)
            {

                // do NOT make a filename with only one hex character at the end,
                // 10-16 have two characters always by definition.
                if (VB.Strings.Len(szName) == 1)
                {
                    szName = "0" + szName;
                }

                sMakeSysFile = m_szPrefix + szName + ".DAT";
            }

            return sMakeSysFile;

        }


        public void ClearDesignResults()
        {
            return;
        }

        /// <summary>
        /// True when no other AirSystemIndex row has the same trimmed name; an empty argument means
        /// the current General.Name. Only the row carrying this instance's own index is excluded,
        /// so an unsaved system with index 0 is compared against every row whose index is not 0.
        /// </summary>
        public bool IsNameUnique(string sName = "")
        {
            Recordset prs = null;
            try
            {
                bool functionReturnValue = false;
                string szSql = null;

                functionReturnValue = false;

                sName = VB.Strings.Trim(sName);

                if (VB.Strings.Len(sName) == 0)
                {
                    sName = VB.Strings.Trim(m_General.Name);
                }

                // The name goes through COM_DBUtils.EscapeStringForSQL before it is placed inside
                // the quoted literal.
                szSql = "SELECT * FROM AirSystemIndex WHERE szName = \'" + COM_DBUtils.EscapeStringForSQL(sName) + "\' AND nIndex <> " + System.Convert.ToString(m_nIndex);

                prs = this.m_Database.OpenRecordset(szSql);

                if (prs.EOF)
                {
                    functionReturnValue = true;
                }

                return functionReturnValue;
            }
            finally
            {
                COM_DBUtils.CloseRecordset(prs);
            }
        }

        #endregion
    }
}
