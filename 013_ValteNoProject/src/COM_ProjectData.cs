/*
 * Hands out project data objects wired to one project's files, and enumerates the saved records of
 * each kind. Every file path comes from CreateFilespec, which joins WorkPath with FilePrefix and a
 * fixed suffix, so WorkPath and FilePrefix must both be set before any filename property, factory
 * or list method is used. Most New... factories give the object its data file (or a work path and
 * derived prefix for the compound kinds), then pass it a freshly opened DAO handle to the index
 * database. The ...List methods read record numbers from an index table through Dapper and lazily
 * load one new object per number.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using ValteNo.Project.AirSystems;
using ValteNo.Project.Boilers;
using ValteNo.Project.Buildings;
using ValteNo.Project.Chillers;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.CoolingTowers;
using ValteNo.Project.Doors;
using ValteNo.Project.Plants;
using ValteNo.Project.Preferences;
using ValteNo.Project.ReportOptions;
using ValteNo.Project.Schedules;
using ValteNo.Project.Shades;
using ValteNo.Project.Spaces;
using ValteNo.Project.UtilityRates;
using ValteNo.Project.Weather;
using ValteNo.Project.Windows;
using Telvovel.eDesign;

using Dapper;

using Microsoft.VisualBasic;

using MDB = Microsoft.Office.Interop.Access.Dao;

namespace ValteNo.Project
{
    /// <summary>
    /// AutoDual makes the runtime generate a dual class interface, so COM clients can call the
    /// public members through early binding or through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class COM_ProjectData
    {
        /// <summary>
        /// Folder that holds all project files; CreateFilespec throws if it is null or empty.
        /// </summary>
        private string m_WorkPath;
        /// <summary>
        /// Leading characters shared by every project file name. For example, prefix "P1" gives
        /// "P1SPC.DAT" for spaces and "P1A" as the prefix handed to a new air system.
        /// </summary>
        private string m_FilePrefix;

        /// <summary>
        /// Access database holding the index tables. New objects open it through DAO, and the list
        /// methods open it through MDBConnection.
        /// </summary>
        public string IndexDBName
        {
            get { return CreateFilespec("INX.MDB"); }
        }

        public string WizardFilespec
        {
            get { return CreateFilespec("WIZ.MDB"); }
        }

        /// <summary>
        /// Design weather file; NewWeather pairs it with SimWeatherFilename.
        /// </summary>
        public string DesWthFilename
        {
            get { return CreateFilespec("WTD.DAT"); }
        }

        public string ReportOptionsFilename
        {
            get { return CreateFilespec("RPT.DAT"); }
        }

        public string SpaceFilename
        {
            get { return CreateFilespec("SPC.DAT"); }
        }

        public string ScheduleFilename
        {
            get { return CreateFilespec("SCH.DAT"); }
        }

        public string ShadeFilename
        {
            get { return CreateFilespec("SHD.DAT"); }
        }

        public string DoorFilename
        {
            get { return CreateFilespec("DOR.DAT"); }
        }

        public string WallFilename
        {
            get { return CreateFilespec("WAL.DAT"); }
        }

        public string WindowFilename
        {
            get { return CreateFilespec("WIN.DAT"); }
        }

        public string RoofFilename
        {
            get { return CreateFilespec("ROF.DAT"); }
        }

        public string TowerFilename
        {
            get { return CreateFilespec("TWR.DAT"); }
        }

        public string BoilerFilename
        {
            get { return CreateFilespec("BLR.DAT"); }
        }

        public string ChillerFilename
        {
            get { return CreateFilespec("CHL.DAT"); }
        }

        public string FuelRateFilename
        {
            get { return CreateFilespec("FRT.DAT"); }
        }

        public string ElecRateFilename
        {
            get { return CreateFilespec("ERT.DAT"); }
        }

        public string SimWeatherFilename
        {
            get { return CreateFilespec("WTA.DAT"); }
        }

        public string ProjectPrefFilename
        {
            get { return CreateFilespec("PRF.DAT"); }
        }

        /// <summary>
        /// The setter has no check, so a blank value fails only later, when CreateFilespec runs.
        /// </summary>
        public string WorkPath
        {
            get { return m_WorkPath; }
            set { m_WorkPath = value; }
        }

        /// <summary>
        /// Like WorkPath, this is unchecked on set; a blank value fails at the first filename
        /// lookup.
        /// </summary>
        public string FilePrefix
        {
            get { return m_FilePrefix; }
            set { m_FilePrefix = value; }
        }

        #region Construction/Destruction
        /// <summary>
        /// Empty; the constructor calls it, so any setup placed here runs for every new instance.
        /// </summary>
        private void Class_Initialize_Renamed()
        {
        }

        public COM_ProjectData()
        {
            Class_Initialize_Renamed();
        }

        #endregion

        #region Public Interface

        /// <summary>
        /// Air systems, buildings and plants get a work path and a prefix of their own instead of a
        /// single file name. With FilePrefix "P1", this one gets "P1A", buildings get "P1B" and
        /// plants get "P1P".
        /// </summary>
        public AS_AirSystem NewAirSystem()
        {
            AS_AirSystem instance = null;
            instance = new AS_AirSystem();
            instance.WorkPath = WorkPath;
            instance.FilePrefix = CreateFilePrefix("A");
            SetupDatabaseForNewDataHandlerObject(instance);
            return instance;
        }

        /// <summary>
        /// Single-file kinds get the full path of the one data file that the matching list method
        /// also loads every record of that kind from, and then a database handle.
        /// </summary>
        public BLR_Boiler NewBoiler()
        {
            BLR_Boiler instance = null;
            instance = new BLR_Boiler();
            instance.FileName = BoilerFilename;
            SetupDatabaseForNewDataHandlerObject(instance);
            return instance;
        }

        public BLD_Building NewBuilding()
        {
            BLD_Building instance = null;
            instance = new BLD_Building();
            instance.WorkPath = WorkPath;
            instance.FilePrefix = CreateFilePrefix("B");
            SetupDatabaseForNewDataHandlerObject(instance);
            return instance;
        }

        public CHL_Chiller NewChiller()
        {
            CHL_Chiller instance = null;
            instance = new CHL_Chiller();
            instance.FileName = ChillerFilename;
            SetupDatabaseForNewDataHandlerObject(instance);
            return instance;
        }


        public TWR_CoolingTower NewCoolingTower()
        {
            TWR_CoolingTower instance = null;
            instance = new TWR_CoolingTower();
            instance.FileName = TowerFilename;
            SetupDatabaseForNewDataHandlerObject(instance);
            return instance;
        }

        public DOR_Door NewDoor()
        {
            DOR_Door instance = null;
            instance = new DOR_Door();
            instance.FileName = DoorFilename;
            SetupDatabaseForNewDataHandlerObject(instance);
            return instance;
        }

        /// <summary>
        /// Electric and fuel rates share the URT_UtilityRate type; only the file name and the
        /// RateType set here tell a new one apart.
        /// </summary>
        public URT_UtilityRate NewElectricRate()
        {
            URT_UtilityRate instance = null;
            instance = new URT_UtilityRate();
            instance.FileName = ElecRateFilename;
            instance.RateType = URT_RateTypes.TD_ELECTRIC;
            SetupDatabaseForNewDataHandlerObject(instance);
            return instance;
        }

        public URT_UtilityRate NewFuelRate()
        {
            URT_UtilityRate instance = null;
            instance = new URT_UtilityRate();
            instance.FileName = FuelRateFilename;
            instance.RateType = URT_RateTypes.TD_FUEL;
            SetupDatabaseForNewDataHandlerObject(instance);
            return instance;
        }

        public PLT_Plant NewPlant()
        {
            PLT_Plant instance = null;
            instance = new PLT_Plant();
            instance.WorkPath = WorkPath;
            instance.FilePrefix = CreateFilePrefix("P");
            SetupDatabaseForNewDataHandlerObject(instance);
            return instance;
        }

        /// <summary>
        /// Preferences and report options get only a file name; unlike the other factories, they
        /// receive no database handle.
        /// </summary>
        public PRF_ProjectPrefs NewProjectPrefs()
        {
            PRF_ProjectPrefs instance = null;
            instance = new PRF_ProjectPrefs();
            instance.FileName = ProjectPrefFilename;
            return instance;
        }

        public RPT_ReportOptions NewReportOptions()
        {
            RPT_ReportOptions instance = null;
            instance = new RPT_ReportOptions();
            instance.FileName = ReportOptionsFilename;
            return instance;
        }

        public ROF_Roof NewRoof()
        {
            ROF_Roof instance = null;
            instance = new ROF_Roof();
            instance.FileName = RoofFilename;
            SetupDatabaseForNewDataHandlerObject(instance);
            return instance;
        }

        public SCH_Schedule NewSchedule()
        {
            SCH_Schedule instance = null;
            instance = new SCH_Schedule();
            instance.FileName = ScheduleFilename;
            SetupDatabaseForNewDataHandlerObject(instance);
            return instance;
        }

        public SHD_Shade NewShade()
        {
            SHD_Shade instance = null;
            instance = new SHD_Shade();
            instance.FileName = ShadeFilename;
            SetupDatabaseForNewDataHandlerObject(instance);
            return instance;
        }

        public SPC_Space NewSpace()
        {
            SPC_Space instance = null;
            instance = new SPC_Space();
            instance.FileName = SpaceFilename;
            SetupDatabaseForNewDataHandlerObject(instance);
            return instance;
        }

        public WAL_Wall NewWall()
        {
            WAL_Wall instance = null;
            instance = new WAL_Wall();
            instance.FileName = WallFilename;
            SetupDatabaseForNewDataHandlerObject(instance);
            return instance;
        }

        /// <summary>
        /// Weather uses two files, design and simulation, both named from the same prefix.
        /// </summary>
        public WTH_Weather NewWeather()
        {
            WTH_Weather instance = null;
            instance = new WTH_Weather();
            instance.DesFileName = DesWthFilename;
            instance.SimFileName = SimWeatherFilename;
            SetupDatabaseForNewDataHandlerObject(instance);
            return instance;
        }

        public WIN_Window NewWindow()
        {
            WIN_Window instance = null;
            instance = new WIN_Window();
            instance.FileName = WindowFilename;
            SetupDatabaseForNewDataHandlerObject(instance);
            return instance;
        }

        #endregion

        #region Shared Private Routines

        /// <summary>
        /// Opens the index database through the shared DAO engine and hands the handle to the
        /// object by late binding. Any object passed in must therefore have a public SetDBHandle
        /// method that accepts the database; otherwise the dynamic call throws a
        /// RuntimeBinderException at run time. Each call opens a separate Database object, and this
        /// method keeps no reference to it.
        /// </summary>
        private void SetupDatabaseForNewDataHandlerObject(object DataHandler)
        {
            // Stays null only if OpenDatabase throws, in which case SetDBHandle is never reached.
            MDB.Database db = null;

            //  Opening database here is tied to the behavior of the faux database:
            //  Because the faux database will lock any open entries, trying to open
            //  it from any other process will FAIL if it's already open in another.
            //  This will fail with Run-Time error 3824, which is impossible to trap, 
            //  no matter how many of the "On Error" things we try
            db = UpgradeSupport.DAODBEngine_definst.Workspaces[0].OpenDatabase(IndexDBName);

            (DataHandler as dynamic).SetDBHandle(db);
        }
        #endregion

        #region Project Naming Convention Routines


        /// <summary>
        /// Appends a one-character code to FilePrefix to name a sub-object's files; for example,
        /// "P1" plus "A" gives "P1A".
        /// </summary>
        private string CreateFilePrefix(string sSuffixCodeChar)
        {
            // Anything other than exactly one character throws, including an empty or null code,
            // because Strings.Len counts null as 0.
            if (Strings.Len(sSuffixCodeChar) != 1)
            {
                throw new Exception("Invalid file prefix code: [" + sSuffixCodeChar + "]");
            }
            // FilePrefix is not checked here; a null prefix concatenates as empty and leaves just
            // the code letter.
            return m_FilePrefix + sSuffixCodeChar;
        }

        /// <summary>
        /// Builds a full path for a project file. For example, WorkPath "work\proj" with FilePrefix
        /// "P1" and suffix "SPC.DAT" gives "work\proj\P1SPC.DAT".
        /// </summary>
        private string CreateFilespec(string sFileSuffix)
        {
            // The three parts are checked in order, and the first blank one throws a plain
            // Exception, which every filename property passes straight to its caller.
            if (string.IsNullOrEmpty(m_WorkPath))
            {
                throw new Exception("Invalid/blank working path");
            }
            if (string.IsNullOrEmpty(m_FilePrefix))
            {
                throw new Exception("Invalid/blank file prefix");
            }
            if (string.IsNullOrEmpty(sFileSuffix))
            {
                throw new Exception("Invalid/blank file suffix");
            }

            // Path.Combine adds a separator only when WorkPath lacks one, so a trailing backslash
            // on the work path is optional.
            return Path.Combine(m_WorkPath, m_FilePrefix + sFileSuffix);
        }
        #endregion

        #region Project Tables as Enumerators

        /// <summary>
        /// Returns every nIndex value of the named index table. The name is pasted directly into
        /// the SQL, so it must be an exact table name.
        /// </summary>
        private IEnumerable<int> GetAllDataIDs(string tableName)
        {
            using (var connection = MDBConnection.GetConnection(IndexDBName, false))
            {
                connection.Open();
                var clause = "SELECT nIndex FROM " + tableName;
                // Dapper's Query buffers its results by default, so the IDs are read into a list
                // before the using block disposes the connection.
                return connection.Query<int>(clause);
            }
        }

        /// <summary>
        /// Use this to enumerate all Schedules in the project, e.g.
        /// foreach (var schedule in project.SchedulesList()) {
        /// }
        /// </summary>
        public IEnumerable<SCH_Schedule> SchedulesList()
        {
            // This is an iterator, so the index query and the file name lookup run only when
            // enumeration starts. A missing WorkPath or FilePrefix therefore throws at the first
            // MoveNext, not at the call.
            var ids = GetAllDataIDs("ScheduleIndex");
            var filename = ScheduleFilename;
            foreach (var i in ids)
            {
                // Each ID gets a fresh object loaded by its index number, so callers receive a new
                // instance per record; unlike the factories, none of these receives a database
                // handle.
                var result = new SCH_Schedule(); result.FileName = filename; result.Load(i); yield return result;
            }
        }
        public IEnumerable<SHD_Shade> ShadesList()
        {
            var ids = GetAllDataIDs("ShadeIndex");
            var filename = ShadeFilename;
            foreach (var i in ids)
            {
                var result = new SHD_Shade(); result.FileName = filename; result.Load(i); yield return result;
            }
        }
        public IEnumerable<CHL_Chiller> ChillersList()
        {
            var ids = GetAllDataIDs("ChillerIndex");
            var filename = ChillerFilename;
            foreach (var i in ids)
            {
                var result = new CHL_Chiller(); result.FileName = filename; result.Load(i); yield return result;
            }
        }
        /// <summary>
        /// Cooling tower records come from TowerIndex and TowerFilename, following the same pattern
        /// under a different method name.
        /// </summary>
        public IEnumerable<TWR_CoolingTower> HeatRejectionEquipmentList()
        {
            var ids = GetAllDataIDs("TowerIndex");
            var filename = TowerFilename;
            foreach (var i in ids)
            {
                var result = new TWR_CoolingTower(); result.FileName = filename; result.Load(i); yield return result;
            }
        }
        public IEnumerable<BLR_Boiler> BoilersList()
        {
            var ids = GetAllDataIDs("BoilerIndex");
            var filename = BoilerFilename;
            foreach (var i in ids)
            {
                var result = new BLR_Boiler(); result.FileName = filename; result.Load(i); yield return result;
            }
        }
        /// <summary>
        /// Electric and fuel rate lists load the same type from different index tables and files;
        /// RateType is not assigned here, so only the file name tells them apart.
        /// </summary>
        public IEnumerable<URT_UtilityRate> ElectricRatesList()
        {
            var ids = GetAllDataIDs("ElectricRateIndex");
            var filename = ElecRateFilename;
            foreach (var i in ids)
            {
                var result = new URT_UtilityRate(); result.FileName = filename; result.Load(i); yield return result;
            }
        }
        public IEnumerable<URT_UtilityRate> FuelRatesList()
        {
            var ids = GetAllDataIDs("FuelRateIndex");
            var filename = FuelRateFilename;
            foreach (var i in ids)
            {
                var result = new URT_UtilityRate(); result.FileName = filename; result.Load(i); yield return result;
            }
        }
        /// <summary>
        /// Walls, roofs, windows and doors each read their own index table and data file, in the
        /// same way as the lists above.
        /// </summary>
        public IEnumerable<WAL_Wall> WallAssembliesList()
        {
            var ids = GetAllDataIDs("WallIndex");
            var filename = WallFilename;
            foreach (var i in ids)
            {
                var result = new WAL_Wall(); result.FileName = filename; result.Load(i); yield return result;
            }
        }
        public IEnumerable<ROF_Roof> RoofAssembliesList()
        {
            var ids = GetAllDataIDs("RoofIndex");
            var filename = RoofFilename;
            foreach (var i in ids)
            {
                var result = new ROF_Roof(); result.FileName = filename; result.Load(i); yield return result;
            }
        }
        public IEnumerable<WIN_Window> WindowAssembliesList()
        {
            var ids = GetAllDataIDs("WindowIndex");
            var filename = WindowFilename;
            foreach (var i in ids)
            {
                var result = new WIN_Window(); result.FileName = filename; result.Load(i); yield return result;
            }
        }
        public IEnumerable<DOR_Door> DoorAssembliesList()
        {
            var ids = GetAllDataIDs("DoorIndex");
            var filename = DoorFilename;
            foreach (var i in ids)
            {
                var result = new DOR_Door(); result.FileName = filename; result.Load(i); yield return result;
            }
        }

        #endregion
    }
}
