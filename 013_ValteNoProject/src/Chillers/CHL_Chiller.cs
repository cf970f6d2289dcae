/*
 * Keeps one chiller definition as a fixed-length binary record in the file named by FileName, and
 * mirrors a summary of it in the ChillerIndex table of a DAO database. The record lives in
 * m_Struct. Load, CreateDefault and CreateDefaultByType hand its three mode sub-structs to
 * CHL_OperatingMode objects, where callers edit them. Only Save copies those mode structs back
 * into m_Struct, just before the record is written. FileName and the database handle must be set
 * before loading, saving or deleting. The chiller's index ties together the file slot, the
 * ChillerIndex row and the Plant_Chiller_Links rows, and saving or deleting flags the linked
 * plants and their buildings as changed.
 */
using System;
using Microsoft.Win32;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO;
using System.Runtime.CompilerServices;
using ValteNo.Project.Plants;

namespace ValteNo.Project.Chillers
{
    /// <summary>
    /// AutoDual exposes the public members to COM through a dual class interface, so adding,
    /// removing or reordering public members changes what COM clients see.
    /// </summary>
    [
    ClassInterface(ClassInterfaceType.AutoDual), 
    ]
    public class CHL_Chiller
    {

        /// <summary>
        /// The complete record that Load reads and Save writes. Its mode fields go stale while the
        /// mode objects are being edited, and Save refreshes them.
        /// </summary>
        private CHL_Structs.CHILLER_STRUCT m_Struct;
        /// <summary>
        /// Working copies of the cooling, heat recovery and heating sub-structs. Property edits on
        /// these objects reach m_Struct only when Save runs.
        /// </summary>
        private CHL_OperatingMode mobj_CoolingMode;
        private CHL_OperatingMode mobj_HeatRecoveryMode;
        private CHL_OperatingMode mobj_HeatingMode;
        /// <summary>
        /// Needed by GetFreeIndex, Save, Delete, IsNameUnique and UpdateDependencies; none of them
        /// checks it for null.
        /// </summary>
        private Microsoft.Office.Interop.Access.Dao.Database m_Database;
        /// <summary>
        /// Record slot in the binary file and nIndex in ChillerIndex. Zero means the chiller has no
        /// saved record, and Save then assigns a free index.
        /// </summary>
        private int m_nIndex;
        private string msFileName;
        /// <summary>
        /// While true, Load forces the index back to 0, so a chiller loaded as a clone is saved as
        /// a new record instead of overwriting its source.
        /// </summary>
        public bool m_bCloning;

        public CHL_SourceFluids SourceFluid
        {
            get
            {
                CHL_SourceFluids result = default(CHL_SourceFluids);
                CHL_ChillerTypes eType = (CHL_ChillerTypes)m_Struct.nChillerType;
                // The air-cooled chiller types (codes 10, 11 and 12) are treated as air source; every other code,
                // including unknown ones, reports water source.
                if (((eType == CHL_ChillerTypes.CT_AIR_COOLED_PACKAGED_SCREW) | (eType == CHL_ChillerTypes.CT_AIR_COOLED_PACKAGED_RECIPROCATING) | (eType == CHL_ChillerTypes.CT_AIR_COOLED_PACKAGED_SCROLL)))
                {
                    result = CHL_SourceFluids.AirSource;
                }
                else
                {
                    result = CHL_SourceFluids.WaterSource;
                }
                return result;
            }
        }

        public string Name
        {
            get
            {
                return m_Struct.sName.Trim();
            }
            set
            {
                // Pads the value to 35 characters so it fits the fixed-width record field; the
                // getter trims the padding off again.
                m_Struct.sName = Utils.PadToFixedLength(value, 35);
            }
        }

        public CHL_FunctionTypes FunctionType
        {
            get
            {
                return (CHL_FunctionTypes)m_Struct.nFunctionType;
            }
            set
            {
                m_Struct.nFunctionType = (int)value;
            }
        }

        public CHL_ChillerTypes ChillerType
        {
            get
            {
                return (CHL_ChillerTypes)m_Struct.nChillerType;
            }
            set
            {
                m_Struct.nChillerType = (int)value;
            }
        }

        public string Notes
        {
            get
            {
                return m_Struct.sNotes.Trim();
            }
            set
            {
                // Padded to 255 characters for the same fixed-width record layout as Name.
                m_Struct.sNotes = Utils.PadToFixedLength(value, 255);
            }
        }

        public CHL_DataSourceTypes DesInputSource
        {
            get
            {
                return (CHL_DataSourceTypes)m_Struct.nDesInputSource;
            }
            set
            {
                m_Struct.nDesInputSource = (int)value;
            }
        }

        public CHL_DataSourceTypes PerfMapSource
        {
            get
            {
                return (CHL_DataSourceTypes)m_Struct.nPerfMapSource;
            }
            set
            {
                m_Struct.nPerfMapSource = (int)value;
            }
        }

        public bool AutoSize
        {
            get
            {
                return m_Struct.bAutoSize;
            }
            set
            {
                m_Struct.bAutoSize = value;
            }
        }

        public CHL_FuelTypes FuelType
        {
            get
            {
                return (CHL_FuelTypes)m_Struct.nFuelType;
            }
            set
            {
                m_Struct.nFuelType = (int)value;
            }
        }

        public float EngineEff
        {
            get
            {
                return m_Struct.fEngineEff;
            }
            set
            {
                m_Struct.fEngineEff = value;
            }
        }

        public float AvgOperatingLoss
        {
            get
            {
                return m_Struct.fAvgOperatingLoss;
            }
            set
            {
                m_Struct.fAvgOperatingLoss = value;
            }
        }

        public float UnitElectric
        {
            get
            {
                return m_Struct.fUnitElectric;
            }
            set
            {
                m_Struct.fUnitElectric = value;
            }
        }

        public float SteamHeatContent
        {
            get
            {
                return m_Struct.fSteamHeatContent;
            }
            set
            {
                m_Struct.fSteamHeatContent = value;
            }
        }

        public float MinECWT
        {
            get
            {
                return m_Struct.fMinECWT;
            }
            set
            {
                m_Struct.fMinECWT = value;
            }
        }

        public float MinUnloading
        {
            get
            {
                return m_Struct.fMinUnloading;
            }
            set
            {
                m_Struct.fMinUnloading = value;
            }
        }

        public bool HotGasBypass
        {
            get
            {
                return m_Struct.bHotGasBypass;
            }
            set
            {
                m_Struct.bHotGasBypass = value;
            }
        }

        public CHL_DXFCOptions DXFreeCooling
        {
            get
            {
                return (CHL_DXFCOptions)m_Struct.nDXFreeCooling;
            }
            set
            {
                m_Struct.nDXFreeCooling = (int)value;
            }
        }

        public CHL_DXFCUOM DXFCUOM
        {
            get
            {
                return (CHL_DXFCUOM)m_Struct.nDXFCUOM;
            }
            set
            {
                m_Struct.nDXFCUOM = (int)value;
            }
        }

        public CHL_HeatRecMethods HeatRecoveryMethod
        {
            get
            {
                return (CHL_HeatRecMethods)m_Struct.nHeatRecoveryMethod;
            }
            set
            {
                m_Struct.nHeatRecoveryMethod = (int)value;
            }
        }

        public float MaxHeatRecovery
        {
            get
            {
                return m_Struct.fMaxHeatRecovery;
            }
            set
            {
                m_Struct.fMaxHeatRecovery = value;
            }
        }

        public float IPLV
        {
            get
            {
                return m_Struct.fIPLV;
            }
            set
            {
                m_Struct.fIPLV = value;
            }
        }

        public CHL_OperatingMode CoolingMode
        {
            get
            {
                return this.mobj_CoolingMode;
            }
        }

        public CHL_OperatingMode HeatRecoveryMode
        {
            get
            {
                return this.mobj_HeatRecoveryMode;
            }
        }

        public CHL_OperatingMode HeatingMode
        {
            get
            {
                return this.mobj_HeatingMode;
            }
        }

        public IndexedProperty_int_float DXFCDeltaT
        {
            get
            {
                // Rows are 1-based: DXFCDeltaT[1] reads fDXFCDeltaT[0]. Row 0, or a row past the
                // array's end, throws. Every read builds a new wrapper over the same array.
                return new IndexedProperty_int_float(
                    row => m_Struct.fDXFCDeltaT[row - 1],
                    (row, val) => m_Struct.fDXFCDeltaT[row - 1] = val
                );
            }
        }

        public IndexedProperty_int_float DXFCCapacity
        {
            get
            {
                return new IndexedProperty_int_float(
                    row => m_Struct.fDXFCCapacity[row - 1],
                    (row, val) => m_Struct.fDXFCCapacity[row - 1] = val
                );
            }
        }

        public IndexedProperty_int_float DXFCPower
        {
            get
            {
                return new IndexedProperty_int_float(
                    row => m_Struct.fDXFCPower[row - 1],
                    (row, val) => m_Struct.fDXFCPower[row - 1] = val
                );
            }
        }

        public int Index
        {
            get
            {
                return m_nIndex;
            }
            // Private, so outside code changes the index only through Load, Save, Delete, Reset
            // and CopyInstance.
            private set
            {
                this.m_nIndex = value;
            }
        }

        public string FileName
        {
            get
            {
                return this.msFileName;
            }
            set
            {
                this.msFileName = value;
            }
        }

        public void SetDBHandle(Microsoft.Office.Interop.Access.Dao.Database Value)
        {
            this.m_Database = Value;
        }

        public Microsoft.Office.Interop.Access.Dao.Database GetDBHandle()
        {
            return this.m_Database;
        }

        /// <summary>
        /// Index 0 marks the chiller as unsaved. Passing false keeps the name, which Save's error
        /// path relies on.
        /// </summary>
        public void Reset(bool bResetAll = true)
        {
            this.m_nIndex = 0;
            if (bResetAll)
                this.Name = "";
        }

        /// <summary>
        /// With an index, loads that record from the file into a fresh chiller. With -1, copies
        /// this chiller's in-memory data instead. Either way the copy gets index 0 and this
        /// chiller's name, so saving it creates a new record.
        /// </summary>
        public CHL_Chiller Clone(int index = -1)
        {
            CHL_Chiller result = null;
            CHL_Chiller newChiller = default(CHL_Chiller);

            newChiller = new CHL_Chiller();
            newChiller.FileName = this.msFileName;
            newChiller.SetDBHandle(m_Database);
            newChiller.m_bCloning = true;

            if (index != -1)
            {
                newChiller.Load(index);
            }
            else
            {
                // The mode sub-structs are copied from the live mode objects, so unsaved edits
                // made through CoolingMode and the other mode objects are carried into the copy.
                newChiller.SetChillerStruct(this.m_Struct);
                // Gives the copy its own DXFC arrays, so writes through its DXFC indexers do not
                // land in this chiller's tables.
                newChiller.m_Struct.fDXFCDeltaT = (float[])this.m_Struct.fDXFCDeltaT.Clone();
                newChiller.m_Struct.fDXFCCapacity = (float[])this.m_Struct.fDXFCCapacity.Clone();
                newChiller.m_Struct.fDXFCPower = (float[])this.m_Struct.fDXFCPower.Clone();
                newChiller.CoolingMode.Struct = CopyModeStruct(this.CoolingMode.Struct);
                newChiller.HeatRecoveryMode.Struct = CopyModeStruct(this.HeatRecoveryMode.Struct);
                newChiller.HeatingMode.Struct = CopyModeStruct(this.HeatingMode.Struct);
            }

            // Clears the flag on the copy now that any Load into it is done.
            newChiller.m_bCloning = false;
            // Overwrites the name read by Load as well, so even a copy of another record carries
            // this chiller's trimmed name.
            newChiller.Name = (string.Copy(this.Name));
            result = newChiller;
            m_bCloning = false;
            return result;
        }

        public CHL_Chiller CopyInstance()
        {
            CHL_Chiller result = null;
            CHL_Chiller newInstance = default(CHL_Chiller);
            // Unlike Clone, the copy keeps this chiller's index, so saving it updates the same
            // record and ChillerIndex row.
            newInstance = this.Clone(-1);
            newInstance.m_bCloning = false;
            newInstance.Index = this.m_nIndex;
            newInstance.Name = this.Name;
            result = newInstance;
            return result;
        }

        /// <summary>
        /// Returns the lowest positive nIndex missing from ChillerIndex. For indices 1, 2, 4 it
        /// returns 3; for 1, 2, 3 it returns 4; for an empty table it returns 1. It never returns
        /// 0, so Save never writes the record slot at offset 0.
        /// </summary>
        public int GetFreeIndex()
        {
            int result = 0;


            Microsoft.Office.Interop.Access.Dao.Recordset rdo = null;
            int I = 0;
            string sql = null;
            try
            {
                result = 0;
                sql = "SELECT * FROM ChillerIndex ";
                sql = sql + "ORDER BY [nIndex] ASC";
                rdo = m_Database.OpenRecordset(sql);
                I = 1;
                while (!rdo.EOF)
                {
                    // The first stored index above the running counter means the counter value is
                    // unused.
                    if (I < Convert.ToInt16(rdo.Fields["nIndex"].Value))
                    {
                        break;
                    }
                    I = I + 1;
                    rdo.MoveNext();
                }
                result = I;
            }
            finally
            {
                COM_DBUtils.CloseRecordset(rdo);
            }
            return result;
        }

        /// <summary>
        /// Removes the chiller's ChillerIndex row and every Plant_Chiller_Links row for it, in one
        /// transaction. The binary record stays in the file, and GetFreeIndex can hand that slot
        /// out again once the row is gone.
        /// </summary>
        public void Delete(int RecordNumber = -1)
        {
            string sql = null;
            Microsoft.Office.Interop.Access.Dao.Recordset rdo = null;
            Microsoft.Office.Interop.Access.Dao.Recordset rdoPlantChl = null;
            bool bFullyDeleteTxn = false;

            try
            {
                if (RecordNumber == -1)
                    RecordNumber = this.m_nIndex;

                Index = RecordNumber;
                // Must run before the links are deleted, because it finds the affected plants
                // through the Plant_Chiller_Links rows for this index.
                this.UpdateDependencies();

                sql = "SELECT * FROM ChillerIndex ";
                sql = sql + "WHERE nIndex = " + Microsoft.VisualBasic.Conversion.Str(RecordNumber);

                rdo = m_Database.OpenRecordset(sql);

                sql = "SELECT * FROM Plant_Chiller_Links ";
                sql = sql + "WHERE Chiller_ID = " + Convert.ToString(RecordNumber);
                rdoPlantChl = m_Database.OpenRecordset(sql);

                // The flag records that a transaction is open, so the catch block rolls back only
                // a transaction this method began.
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                bFullyDeleteTxn = true;

                if (!rdo.EOF)
                {
                    rdo.Delete();
                }

                while (!rdoPlantChl.EOF)
                {
                    rdoPlantChl.Delete();
                    rdoPlantChl.MoveNext();
                }

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                bFullyDeleteTxn = false;

                COM_DBUtils.CloseRecordset(rdo);
                COM_DBUtils.CloseRecordset(rdoPlantChl);
                // After a successful delete, the object is left unsaved with an empty name.
                this.Reset();
            }
            catch
            {


                if (bFullyDeleteTxn)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    bFullyDeleteTxn = false;
                }
                throw;
            }
            finally
            {
                COM_DBUtils.CloseRecordset(rdo);
                COM_DBUtils.CloseRecordset(rdoPlantChl);

                bFullyDeleteTxn = false;
            }
        }

        /// <summary>
        /// Reads record number recordNumber from the binary file into m_Struct and refreshes the
        /// three mode objects from it. FileName must already be set.
        /// </summary>
        public void Load(int recordNumber)
        {
            int fp = 0;
            try
            {
                fp = Microsoft.VisualBasic.FileSystem.FreeFile();

                Microsoft.VisualBasic.FileSystem.FileOpen(fp, FileName, Microsoft.VisualBasic.OpenMode.Binary);

                m_nIndex = recordNumber;
                // VB file positions start at 1. With record length L, record 3 begins at byte
                // 3*L+1, and record 0 at byte 1.
                Microsoft.VisualBasic.FileSystem.Seek(fp, recordNumber * Microsoft.VisualBasic.Strings.Len(m_Struct) + 1);
                Utils.FileGet(fp, ref m_Struct);

                // Replaces the mode objects' data. Any unsaved edits made through them are lost.
                this.CoolingMode.Struct = m_Struct.CoolingMode;
                this.HeatRecoveryMode.Struct = m_Struct.HeatRecoveryMode;
                this.HeatingMode.Struct = m_Struct.HeatingMode;

                if (m_bCloning)
                    m_nIndex = 0;
            }
            finally
            {
                Microsoft.VisualBasic.FileSystem.FileClose(fp);
            }
        }

        /// <summary>
        /// Writes the ChillerIndex summary row and the binary record under one index. An unsaved
        /// chiller, or one whose row no longer exists, gets a new index from GetFreeIndex and a new
        /// row. An existing row is edited in place.
        /// </summary>
        public void Save()
        {
            string sql = null;

            int fp = 0;

            Microsoft.Office.Interop.Access.Dao.Recordset rdo = null;
            bool bFullyDeleteTxn = false;
            int nPrevIndex = m_nIndex;
            try
            {
                fp = Microsoft.VisualBasic.FileSystem.FreeFile();

                Microsoft.VisualBasic.FileSystem.FileOpen(fp, FileName, Microsoft.VisualBasic.OpenMode.Binary);

                sql = "SELECT * FROM ChillerIndex ";
                sql = sql + "WHERE nIndex = " + Convert.ToString(m_nIndex);

                rdo = m_Database.OpenRecordset(sql);

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                bFullyDeleteTxn = true;

                // Both sides of the non-short-circuit OR are evaluated, and rdo is open in either
                // case.
                if (m_nIndex == 0 | rdo.EOF)
                {
                    m_nIndex = GetFreeIndex();

                    rdo.AddNew();
                    rdo.Fields["nIndex"].Value = m_nIndex;
                }
                else
                {
                    rdo.Edit();
                }

                // The name is prepared before it is stored, and the prepared value is kept on the
                // object too, so the row and the file record hold the same name.
                Name = Utils.PrepNameForSave(Name, "Chiller", m_nIndex);
                rdo.Fields["szName"].Value = Name;
                rdo.Fields["nFunctionType"].Value = FunctionType;
                rdo.Fields["nChillerType"].Value = ChillerType;
                rdo.Fields["nFuelType"].Value = FuelType;
                rdo.Fields["bAutoSizeCapacity"].Value = AutoSize;

                // The table holds only full-load capacity and flow summaries, taken from the
                // cooling and heating modes; the heat recovery mode appears only in the binary
                // record.
                rdo.Fields["fFLCapacityClg"].Value = CoolingMode.FLCapacity;
                rdo.Fields["fFLCapacityHtg"].Value = HeatingMode.FLCapacity;

                rdo.Fields["fEvapFlowClg"].Value = CoolingMode.EvapFlow;
                rdo.Fields["nEvapFlowUnitsClg"].Value = CoolingMode.EvapFlowUnits;

                rdo.Fields["fEvapFlowHtg"].Value = HeatingMode.EvapFlow;
                rdo.Fields["nEvapFlowUnitsHtg"].Value = HeatingMode.EvapFlowUnits;

                rdo.Fields["fCondFlowClg"].Value = CoolingMode.CondFlow;
                rdo.Fields["nCondFlowUnitsClg"].Value = CoolingMode.CondFlowUnits;

                rdo.Fields["fCondFlowHtg"].Value = HeatingMode.CondFlow;
                rdo.Fields["nCondFlowUnitsHTg"].Value = HeatingMode.CondFlowUnits;

                rdo.Update();

                // Runs after the row update and before the file write, inside the transaction
                // opened above.
                this.UpdateDependencies();

                // Pulls edits made through the mode objects into the record; without this step the
                // file would get stale mode data.
                m_Struct.CoolingMode = CoolingMode.Struct;
                m_Struct.HeatRecoveryMode = HeatRecoveryMode.Struct;
                m_Struct.HeatingMode = HeatingMode.Struct;
                // Uses the same offset formula as Load, so a saved record is read back by
                // Load(m_nIndex).
                Microsoft.VisualBasic.FileSystem.FilePut(fp, m_Struct, m_nIndex * Microsoft.VisualBasic.Strings.Len(m_Struct) + 1);

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                bFullyDeleteTxn = false;
            }
            catch
            {
                // Reset(false) keeps the name; the index is then restored to its value before this
                // save, so a retry updates the same record.
                Reset(false);
                m_nIndex = nPrevIndex;

                if (bFullyDeleteTxn)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    bFullyDeleteTxn = false;
                }
                throw;
            }
            finally
            {
                COM_DBUtils.CloseRecordset(rdo);

                Microsoft.VisualBasic.FileSystem.FileClose(fp);
            }
        }

        /// <summary>
        /// Loads the first record of FileName as a template and marks the chiller unsaved, so the
        /// next Save stores it under a new index.
        /// </summary>
        public void CreateDefault()
        {
            int fp = 0;
            try
            {
                fp = Microsoft.VisualBasic.FileSystem.FreeFile();

                Microsoft.VisualBasic.FileSystem.FileOpen(fp, FileName, Microsoft.VisualBasic.OpenMode.Binary);
                // No seek is made, so the read starts at byte 1, the slot with index 0.
                Utils.FileGet(fp, ref m_Struct);

                this.CoolingMode.Struct = m_Struct.CoolingMode;
                this.HeatRecoveryMode.Struct = m_Struct.HeatRecoveryMode;
                this.HeatingMode.Struct = m_Struct.HeatingMode;

                m_nIndex = 0;
            }
            finally
            {
                Microsoft.VisualBasic.FileSystem.FileClose(fp);
            }
        }

        /// <summary>
        /// Called by the constructor. The record must exist before Reset runs, because Reset's Name
        /// setter writes into m_Struct.
        /// </summary>
        private void Class_Initialize_Renamed()
        {
            this.m_Struct = new CHL_Structs.CHILLER_STRUCT();
            m_Struct.Initialize();

            this.Reset();

            this.mobj_CoolingMode = new CHL_OperatingMode();
            this.mobj_CoolingMode.ObjName = "CoolingMode";
            // Each mode object is seeded from the matching sub-struct of the freshly initialised
            // record.
            this.mobj_CoolingMode.Struct = this.m_Struct.CoolingMode;

            this.mobj_HeatRecoveryMode = new CHL_OperatingMode();
            this.mobj_HeatRecoveryMode.ObjName = "HeatRecoveryMode";
            this.mobj_HeatRecoveryMode.Struct = this.m_Struct.HeatRecoveryMode;

            this.mobj_HeatingMode = new CHL_OperatingMode();
            this.mobj_HeatingMode.ObjName = "HeatingMode";
            this.mobj_HeatingMode.Struct = this.m_Struct.HeatingMode;

            m_bCloning = false;

        }

        public CHL_Chiller()
        {
            this.Class_Initialize_Renamed();
        }

        /// <summary>
        /// A mode struct with its own copies of the map arrays, so a clone does not share them.
        /// </summary>
        private static CHL_Structs.CHILLER_OP_STRUCT CopyModeStruct(CHL_Structs.CHILLER_OP_STRUCT mode)
        {
            mode.fMapRowHeading = (float[])mode.fMapRowHeading.Clone();
            mode.nMapColumnHeading = (short[])mode.nMapColumnHeading.Clone();
            mode.fMapCapacity = (float[,])mode.fMapCapacity.Clone();
            mode.fMapPower = (float[,])mode.fMapPower.Clone();
            return mode;
        }

        /// <summary>
        /// Replaces only m_Struct; the mode objects keep their data. A later Save writes their
        /// structs over the mode fields set here, unless the caller also sets each mode's Struct,
        /// as Clone does. The return value is always null.
        /// </summary>
        internal object SetChillerStruct(CHL_Structs.CHILLER_STRUCT theStruct)
        {
            object result = null;
            m_Struct = theStruct;
            return result;
        }

        internal CHL_Structs.CHILLER_STRUCT GetChillerStruct()
        {
            return this.m_Struct;
        }

        public delegate void OnUpdateDependenciesEventHandler(bool OverrideDefault);
        public event OnUpdateDependenciesEventHandler OnUpdateDependencies;

        /// <summary>
        /// Flags every plant linked to this chiller with bSimHasChanged, then flags every building
        /// linked to those plants with bHasChanged, inside one transaction. A chiller with no plant
        /// links changes nothing.
        /// </summary>
        private void UpdateDependencies()
        {
            Microsoft.Office.Interop.Access.Dao.Recordset PlantRdo = null;
            Microsoft.Office.Interop.Access.Dao.Recordset PlantChiller = null;
            Microsoft.Office.Interop.Access.Dao.Recordset BuildingRdo = null;
            Microsoft.Office.Interop.Access.Dao.Recordset BldgPlantRdo = null;
            bool bFullyDeleteTxn = false;
            try
            {
                string sSQL = null;
                int i = 0;

                List<int> PlantIDs = null;
                bool bCancel = false;

                bCancel = false;
                // Subscribers are told before any database change is made.
                OnUpdateDependencies?.Invoke(bCancel);

                if (bCancel)
                    return;

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                bFullyDeleteTxn = true;

                // Open Plant index file
                sSQL = "SELECT * FROM PlantIndex ";
                sSQL = sSQL + "ORDER BY nIndex ASC";
                PlantRdo = m_Database.OpenRecordset(sSQL);

                //Open up Plant_Chiller_Links file
                sSQL = "SELECT * FROM Plant_Chiller_Links ";
                sSQL = sSQL + "WHERE Chiller_ID = " + Convert.ToString(this.m_nIndex);
                PlantChiller = m_Database.OpenRecordset(sSQL);

                PlantIDs = new List<int>();
                while (!PlantChiller.EOF)
                {
                    // Links to plant IDs absent from PlantIndex are skipped for flagging, but
                    // their IDs are still collected for the building lookup.
                    PlantRdo.FindFirst("nIndex = " + PlantChiller.Fields["Plant_ID"].Value?.ToString());
                    if ((PlantRdo.NoMatch == false))
                    {
                        PlantRdo.Edit();
                        PlantRdo.Fields["bSimHasChanged"].Value = true;
                        PlantRdo.Update();
                    }

                    i = Convert.ToInt16(PlantChiller.Fields["Plant_ID"].Value);
                    PlantIDs.Add(i);

                    PlantChiller.MoveNext();
                }

                if (PlantIDs.Count > 0)
                {
                    sSQL = "";
                    // The query over Building_Plant_Links is built from the collected plant IDs
                    // joined with OR.
                    sSQL = sSQL + Utils.BuildSQLMultiCriteria("Building_Plant_Links", "Plant_ID", PlantIDs, " OR ");

                    BldgPlantRdo = m_Database.OpenRecordset(sSQL);

                    // Open Building index file
                    sSQL = "";
                    sSQL = sSQL + "SELECT * FROM BuildingIndex ";
                    sSQL = sSQL + "ORDER BY nIndex ASC";
                    BuildingRdo = m_Database.OpenRecordset(sSQL);

                    PlantIDs.Clear();

                    while (!BldgPlantRdo.EOF)
                    {
                        BuildingRdo.FindFirst("nIndex = " + BldgPlantRdo.Fields["Building_ID"].Value?.ToString());
                        if ((BuildingRdo.NoMatch == false))
                        {
                            BuildingRdo.Edit();
                            BuildingRdo.Fields["bHasChanged"].Value = true;
                            BuildingRdo.Update();
                        }

                        BldgPlantRdo.MoveNext();
                    }
                }

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                bFullyDeleteTxn = false;
            }
            catch
            {
                if (bFullyDeleteTxn)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    bFullyDeleteTxn = false;
                }
                throw;
            }
            finally
            {

                COM_DBUtils.CloseRecordset(PlantChiller);
                COM_DBUtils.CloseRecordset(PlantRdo);
                COM_DBUtils.CloseRecordset(BldgPlantRdo);
                COM_DBUtils.CloseRecordset(BuildingRdo);
            }

        }

        /// <summary>
        /// Loads a template record from the given defaults file, whose records are ordered by
        /// chiller type code. The file name is trimmed, and it must be non-empty and must exist.
        /// </summary>
        public void CreateDefaultByType(short nChillerType, string sDefaultsFile)
        {
            int fp = 0;
            try
            {
                int RecordNo = 0;
                sDefaultsFile = Microsoft.VisualBasic.Strings.Trim(sDefaultsFile);

                if (Microsoft.VisualBasic.Strings.Len(sDefaultsFile) <= 0)
                    throw new Exception("Chiller defaults file was not specified.");

                if (!File.Exists(sDefaultsFile))
                    throw new Exception("Chiller defaults file was not found." + sDefaultsFile);

                // Type codes are 1-based and record numbers 0-based. Type 3 reads record 2,
                // starting at byte 2*L+1 for record length L.
                RecordNo = nChillerType - 1;
                fp = Microsoft.VisualBasic.FileSystem.FreeFile();

                Microsoft.VisualBasic.FileSystem.FileOpen(fp, sDefaultsFile, Microsoft.VisualBasic.OpenMode.Binary);

                Microsoft.VisualBasic.FileSystem.Seek(fp, RecordNo * Microsoft.VisualBasic.Strings.Len(m_Struct) + 1);
                Utils.FileGet(fp, ref m_Struct);

                // m_nIndex is not touched, so a chiller that was already saved keeps its index,
                // and Save overwrites its record with these defaults.
                this.CoolingMode.Struct = m_Struct.CoolingMode;
                this.HeatRecoveryMode.Struct = m_Struct.HeatRecoveryMode;
                this.HeatingMode.Struct = m_Struct.HeatingMode;
            }
            finally
            {
                Microsoft.VisualBasic.FileSystem.FileClose(fp);
            }
        }

        /// <summary>
        /// True when no other ChillerIndex row has this name. An empty or blank argument falls back
        /// to the chiller's own name.
        /// </summary>
        public bool IsNameUnique(string sName = "")
        {
            bool result = false;
            Microsoft.Office.Interop.Access.Dao.Recordset rdo = null;
            string sql = null;

            result = false;
            sName = Microsoft.VisualBasic.Strings.Trim(sName);
            if (Microsoft.VisualBasic.Strings.Len(sName) == 0)
                sName = Microsoft.VisualBasic.Strings.Trim(this.Name);

            // Excluding the chiller's own index lets a saved chiller keep its current name. For
            // example, chiller 5 named "A" is unique unless some other row, such as 7, is also
            // named "A".
            sql = "SELECT * FROM ChillerIndex WHERE szName = '" + COM_DBUtils.EscapeStringForSQL(sName) + "' AND nIndex <> " + Convert.ToString(this.m_nIndex);

            rdo = m_Database.OpenRecordset(sql);
            if (rdo.EOF)
            {
                result = true;
            }

            COM_DBUtils.CloseRecordset(rdo);
            return result;
        }

        /// <summary>
        /// Resets the DXFC tables to a preset for the given option and switches their units to
        /// relative. The DXFreeCooling property itself is left unchanged.
        /// </summary>
        public void SetDXFCDefaults(CHL_DXFCOptions DXFCOption)
        {
            // Clears rows 1 to 8 in all three tables, so each array must hold at least 8 entries.
            // Only the first three rows get values below.
            for (int i = 1; i <= 8; i++)
            {
                DXFCDeltaT[i] = 0f;
                DXFCCapacity[i] = 0f;
                DXFCPower[i] = 0f;
            }

            DXFCUOM = CHL_DXFCUOM.DXFC_UOM_Relative;

            switch (DXFCOption)
            {
                case CHL_DXFCOptions.DXFC_NonIntegrated:
                    {
                        DXFCDeltaT[1] = 30f;
                        DXFCCapacity[1] = 60.9F;
                        DXFCPower[1] = 0.16F;
                        DXFCDeltaT[2] = 21f;
                        DXFCCapacity[2] = 53.5F;
                        DXFCPower[2] = 0.21F;
                        DXFCDeltaT[3] = 12f;
                        DXFCCapacity[3] = 47.3F;
                        DXFCPower[3] = 0.23F;
                        break;
                    }
                case CHL_DXFCOptions.DXFC_Integrated:
                    {
                        DXFCDeltaT[1] = 30f;
                        DXFCCapacity[1] = 65.9F;
                        DXFCPower[1] = 0.1F;
                        DXFCDeltaT[2] = 21f;
                        DXFCCapacity[2] = 61F;
                        DXFCPower[2] = 0.11F;
                        DXFCDeltaT[3] = 12f;
                        DXFCCapacity[3] = 43.6F;
                        DXFCPower[3] = 0.15F;
                        break;
                    }
                case CHL_DXFCOptions.DXFC_NotUsed:
                    {
                        break;
                    }
                // The tables are already cleared and the units set to relative before this throws,
                // so an invalid option leaves them zeroed.
                default:
                    {
                        throw new Exception("Invalid DXFC option");
                    }
            }
        }

    }
}
