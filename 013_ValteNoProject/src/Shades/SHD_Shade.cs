/*
 * Keeps one shade's geometry in two places: a fixed-length binary record in the file named by
 * FileName, found by Index, and a ShadeIndex row in a DAO Access database that holds the index and
 * name. Index 0 marks an unsaved shade. Save gives such a shade the lowest free index from 1 up,
 * writes the row and the file record, and calls UpdateDependencies. UpdateDependencies follows the
 * link tables from spaces to air systems, plants and buildings and marks each one it finds as
 * changed. Delete marks the same dependents before removing the row and the shade's space links.
 * The database handle and file name must be set before Load, Save, Delete or any query, and Clone
 * passes both on to the new instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.Office.Interop.Access.Dao;
using ValteNo.Project.Shades;

namespace ValteNo.Project.Shades
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class SHD_Shade
    {

        /// <summary>
        /// Every geometry property and the name read and write this struct, and Load, Save and
        /// CreateDefault move it whole to and from the binary file.
        /// </summary>
        private SHD_Structs.SHADE_GEOMETRY_STRUCT m_Struct;

        /* Objects */
        private Microsoft.Office.Interop.Access.Dao.Database m_Database;

        /* Others */
        private int m_nIndex;
        /// <summary>
        /// Path of the binary file of shade records. Load, Save and CreateDefault each open it by
        /// this name and close it again on every call.
        /// </summary>
        private string m_szFileName;

        /* Bool */
        public bool m_bCloning;

        /// <summary>
        /// Raised at the start of UpdateDependencies, before any link table is read, with false as
        /// its argument.
        /// </summary>
        public delegate void OnUpdateDependenciesEventHandler(bool OverrideDefault);
        public event OnUpdateDependenciesEventHandler OnUpdateDependencies;
        /// <summary>
        /// Init runs on the struct before Reset because Reset assigns the name through the struct's
        /// name field. Cloning starts switched off.
        /// </summary>
        private void Class_Initialize_Renamed()
        {
            m_Struct.Init();
            Reset();
            m_bCloning = false;
        }
        public SHD_Shade()
        {
            Class_Initialize_Renamed();
        }
        /// <summary>
        /// Sets the index back to 0, which marks an unsaved shade. With bResetAll false only the
        /// index is cleared, and Save uses this after a failed insert so the shade counts as new
        /// again.
        /// </summary>
        public void Reset(bool bResetAll = true)
        {
            m_nIndex = 0;
            if (bResetAll)
            {
                Name = "";
            }
        }
        /// <summary>
        /// Returns a copy that still points at the same record. Clone leaves the index at 0, so it
        /// is restored here, and Save on the copy then edits this shade's row instead of adding a
        /// new one.
        /// </summary>
        public SHD_Shade CopyInstance()
        {
            SHD_Shade NewShd;
            NewShd = Clone(); // Clone with no copy of index
            NewShd.m_bCloning = false;
            NewShd.Index = m_nIndex;
            NewShd.Name = Name;
            return NewShd;
        }
        /// <summary>
        /// With the default -1 the geometry is copied from this instance; any other value loads
        /// that record from the file instead. Either way the clone shares the file name and
        /// database handle, takes this instance's name and keeps index 0, so saving it adds a new
        /// shade.
        /// </summary>
        public SHD_Shade Clone(int nIndex = -1)
        {
            SHD_Shade Shd = default;
            Shd = new SHD_Shade();
            Shd.FileName = FileName;
            Shd.SetDBHandle(m_Database);
            // Load checks this flag and zeroes the index it has just set, so a clone loaded from a
            // record is not tied to that record.
            Shd.m_bCloning = true;
            if (nIndex != -1)
            {
                Shd.Load(nIndex);
            }
            else
            {
                Shd.SetShadeStruct(GetShadeStruct());
            }
            Shd.m_bCloning = false;
            // Set after loading, so the clone carries this instance's name even when its geometry
            // came from another record.
            Shd.Name = string.Copy(Name);
            return Shd;
        }

        /// <summary>
        /// Walks ShadeIndex in ascending order and returns the first slot from 1 up that is not
        /// taken. Indices 1, 2, 4 match slots 1 and 2, then slot 3 is below 4, so 3 is returned.
        /// Indices 1, 2, 3 give 4, and an empty table gives 1.
        /// </summary>
        public int GetFreeIndex()
        {
            Microsoft.Office.Interop.Access.Dao.Recordset rst = null;
            short nSlot = 0;
            string szSql = null;

            szSql = "";
            szSql = szSql + "SELECT * FROM ShadeIndex ";
            szSql = szSql + "ORDER BY nIndex ASC";

            rst = m_Database.OpenRecordset(szSql);

            nSlot = 1;
            while (!(rst.EOF))
            {
                // Stops at the first gap: when the row's index is above the expected slot, that
                // slot is free. An index outside the short range makes ToInt16 throw.
                if (nSlot < System.Convert.ToInt16(rst.Fields["nIndex"].Value))
                {
                    break;
                }
                nSlot = (short)(nSlot + 1);
                rst.MoveNext();
            }

            short FreeIndex = nSlot;

            rst.Close();

            return FreeIndex;
        }
        /// <summary>
        /// Deletes the shade at nRecNum, or at the current index when -1 is passed. Dependents are
        /// marked first because UpdateDependencies finds them through the Space_Shade_Links rows
        /// that this method then removes. The ShadeIndex row and all its links go in one
        /// transaction, and the record in the binary file is left as it is. On success the instance
        /// returns to index 0 with an empty name.
        /// </summary>
        public void Delete(int nRecNum = -1)
        {
            string szSql = null;
            Microsoft.Office.Interop.Access.Dao.Recordset rst = null;
            Microsoft.Office.Interop.Access.Dao.Recordset stLinks = null;
            bool bTransactInProgress = false;

            try
            {
                if (nRecNum == -1)
                {
                    nRecNum = m_nIndex;
                }

                // UpdateDependencies reads m_nIndex, so the index has to be set before it runs.
                Index = nRecNum;

                UpdateDependencies();

                szSql = "";
                szSql = szSql + "SELECT * FROM ShadeIndex ";
                // Str puts a leading space before a non-negative number, and the space does no
                // harm inside the WHERE clause.
                szSql = szSql + "WHERE nIndex = " + Conversion.Str(nRecNum);
                rst = m_Database.OpenRecordset(szSql);

                /* Delete the space to shaded system data links */
                szSql = "";
                szSql = szSql + "SELECT * FROM Space_Shade_Links ";
                szSql = szSql + "WHERE Shade_ID = " + Conversion.Str(nRecNum);
                stLinks = m_Database.OpenRecordset(szSql);

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                bTransactInProgress = true;

                if (!(rst.EOF))
                {
                    rst.Delete();
                }
                // Each link row for this shade is deleted in turn, with a move to the next row
                // after each delete.
                while (!stLinks.EOF)
                {
                    stLinks.Delete();
                    stLinks.MoveNext();
                }

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                bTransactInProgress = false;

                rst.Close();
                stLinks.Close();
                
                Reset();
            }
            catch
            {
                // The rollback covers only the deletes, because UpdateDependencies committed its
                // change flags in its own transaction beforehand. The error is then rethrown to
                // the caller.
                if (bTransactInProgress)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    bTransactInProgress = false;
                }
                throw;
            }
        }
        public Microsoft.Office.Interop.Access.Dao.Database GetDBHandle()
        {
            return m_Database;
        }
        public void SetDBHandle(Microsoft.Office.Interop.Access.Dao.Database DB)
        {
            m_Database = DB;
        }

        /// <summary>
        /// 0 means not yet saved, and Save then picks a free slot. With a nonzero index, Save edits
        /// or adds the row with that number and writes the file record at that slot.
        /// </summary>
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
        /// <summary>
        /// Stored in the struct after PadToFixedLength with length 30, and returned with
        /// surrounding blanks trimmed.
        /// </summary>
        public string Name
        {
            get
            {
                return m_Struct.sName.Trim();
            }

            set
            {
                m_Struct.sName = Utils.PadToFixedLength(value, 30);
            }
        }
        /// <summary>
        /// This and each geometry property below read or write one float field of the struct.
        /// Nothing is checked or persisted until Save.
        /// </summary>
        public float RevealDepth
        {
            get
            {
                return m_Struct.fRevealDepth;
            }

            set
            {
                m_Struct.fRevealDepth = value;
            }
        }
        public float OvhgExt
        {
            get
            {
                return m_Struct.fOvhgExt;
            }

            set
            {
                m_Struct.fOvhgExt = value;
            }
        }
        public float OvhgHeight
        {
            get
            {
                return m_Struct.fOvhgHeight;
            }

            set
            {
                m_Struct.fOvhgHeight = value;
            }
        }
        public float OvhgRHExt
        {
            get
            {
                return m_Struct.fOvhgRHExt;
            }

            set
            {
                m_Struct.fOvhgRHExt = value;
            }
        }
        public float OvhgLHExt
        {
            get
            {
                return m_Struct.fOvhgLHExt;
            }

            set
            {
                m_Struct.fOvhgLHExt = value;
            }
        }
        public float RHFinSep
        {
            get
            {
                return m_Struct.fRHFinSep;
            }

            set
            {
                m_Struct.fRHFinSep = value;
            }
        }
        public float RHFinExt
        {
            get
            {
                return m_Struct.fRHFinExt;
            }

            set
            {
                m_Struct.fRHFinExt = value;
            }
        }
        public float RHFinHeight
        {
            get
            {
                return m_Struct.fRHFinHeight;
            }

            set
            {
                m_Struct.fRHFinHeight = value;
            }
        }
        public float LHFinSep
        {
            get
            {
                return m_Struct.fLHFinSep;
            }

            set
            {
                m_Struct.fLHFinSep = value;
            }
        }
        public float LHFinExt
        {
            get
            {
                return m_Struct.fLHFinExt;
            }

            set
            {
                m_Struct.fLHFinExt = value;
            }
        }
        public float LHFinHeight
        {
            get
            {
                return m_Struct.fLHFinHeight;
            }

            set
            {
                m_Struct.fLHFinHeight = value;
            }
        }


        /// <summary>
        /// Reads one fixed-length record from the binary file. Records start at position 1 and are
        /// Len(m_Struct) bytes long, so with a 100-byte record, record 3 begins at byte 301. The
        /// index becomes recordNumber, or 0 while cloning, and the file is closed even if the read
        /// fails.
        /// </summary>
        public void Load(int recordNumber)
        {
            int file_num = 0;

            try
            {
                file_num = Microsoft.VisualBasic.FileSystem.FreeFile();
                Microsoft.VisualBasic.FileSystem.FileOpen(file_num, FileName, Microsoft.VisualBasic.OpenMode.Binary);
                m_nIndex = recordNumber;

                Microsoft.VisualBasic.FileSystem.Seek(file_num, Convert.ToInt32(recordNumber) * Microsoft.VisualBasic.Strings.Len(m_Struct) + 1);
                Utils.FileGet(file_num, ref m_Struct);

                if (m_bCloning)
                {
                    m_nIndex = 0;
                }
            }
            finally
            {
                Microsoft.VisualBasic.FileSystem.FileClose(file_num);
            }
        }
        /// <summary>
        /// Writes the name and index to ShadeIndex, marks dependents, then writes the struct into
        /// the binary file at the index's slot, all between BeginTrans and CommitTrans. If anything
        /// throws, a shade that entered with index 0 gets index 0 back, the transaction is rolled
        /// back and the error is rethrown. The file and the recordset are closed in every case.
        /// </summary>
        public void Save()
        {
            int file_num = 0;
            Microsoft.Office.Interop.Access.Dao.Recordset rst = null;

            string szSql = null;
            bool bTransactInProgress = false; 
            // True when the shade already had an index on entry. The catch block uses it to decide
            // whether to drop the index taken from GetFreeIndex.
            bool bEditInProgress = m_nIndex != 0;
            try
            {
                file_num = Microsoft.VisualBasic.FileSystem.FreeFile();
                Microsoft.VisualBasic.FileSystem.FileOpen(file_num, FileName, Microsoft.VisualBasic.OpenMode.Binary);

                szSql = "";
                szSql = szSql + "SELECT * FROM ShadeIndex ";
                szSql = szSql + "ORDER BY nIndex ASC";

                rst = m_Database.OpenRecordset(szSql);
                
                // Actual move to Access
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                bTransactInProgress = true;

                    // A new shade takes the first free slot and a ShadeIndex row is added. An
                    // existing shade's row is located and edited, or added again if it is missing.
                    if (m_nIndex == 0)
                {
                    m_nIndex = GetFreeIndex();
                    rst.AddNew();
                    
                }
                else
                {
                    // Str adds a leading space for non-negative numbers, so the result is trimmed
                    // before it goes into the FindFirst criteria.
                    rst.FindFirst("nIndex = " + Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.Conversion.Str(m_nIndex)));
                    if (rst.NoMatch)
                    {
                        rst.AddNew();
                    }
                    else
                    {
                        rst.Edit();
                        bEditInProgress = true;
                    }
                }

                // The new or edited row is filled before Update. When editing, the index written
                // is the same one the row already holds.
                rst.Fields["nIndex"].Value = m_nIndex;
                // The prepared name goes back through the Name setter, so both the database row
                // and the file record written below carry it.
                Name = Utils.PrepNameForSave(Name, "Shade", m_nIndex);
                rst.Fields["szName"].Value = Name;

                rst.Update();

                // Called inside this transaction, so its own BeginTrans and CommitTrans nest
                // within it, and a later rollback here also undoes the change flags it set.
                UpdateDependencies();

                // Uses the same slot arithmetic as Load: the index times Len(m_Struct), plus 1.
                FileSystem.FilePut(file_num, m_Struct, Convert.ToInt32(m_nIndex) * Microsoft.VisualBasic.Strings.Len(m_Struct) + 1);

                // OK, All Done
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                bTransactInProgress = false;

            }
            catch
            {
                // Only a shade that was new on entry loses the index it was given, so a retry
                // looks for a free slot again. An existing shade keeps its index.
                if(!bEditInProgress)
                {
                    Reset(false);
                }

                if (bTransactInProgress)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    bTransactInProgress = false;
                }
               
                throw;
            }
            finally
            {
                Microsoft.VisualBasic.FileSystem.FileClose(file_num);
                // rst can still be null if opening the file or the recordset failed.
                rst?.Close();
            }
        }

        /// <summary>
        /// Fills the struct from the start of the freshly opened file, which is the slot for index
        /// 0, a slot GetFreeIndex never hands out. The shade is then marked as unsaved.
        /// </summary>
        public void CreateDefault()
        {
            int file_num = 0;

            file_num = Microsoft.VisualBasic.FileSystem.FreeFile();
            Microsoft.VisualBasic.FileSystem.FileOpen(file_num, FileName, Microsoft.VisualBasic.OpenMode.Binary);
            Utils.FileGet(file_num, ref m_Struct);
            m_nIndex = 0;
            Microsoft.VisualBasic.FileSystem.FileClose(file_num);
        }
        /// <summary>
        /// Returns the struct by value. Clone pairs this with SetShadeStruct to copy geometry.
        /// </summary>
        internal SHD_Structs.SHADE_GEOMETRY_STRUCT GetShadeStruct()
        {
            return m_Struct;
        }
        /// <summary>
        /// Replaces the whole struct and always returns null.
        /// </summary>
        internal object SetShadeStruct(SHD_Structs.SHADE_GEOMETRY_STRUCT SG)
        {
            m_Struct = SG;
            return null;
        }
        /// <summary>
        /// Marks everything that depends on this shade as changed. Spaces linked to the shade lead
        /// to air systems, whose sim and design flags are set. Those systems lead to plants, which
        /// are flagged the same way, and the plants lead to buildings; the systems also lead
        /// straight to buildings. All flags are set in one transaction, and an empty result at the
        /// space or system level ends the walk early with a commit. Any error is rolled back and
        /// not rethrown, so Save and Delete carry on.
        /// </summary>
        private void UpdateDependencies()
        {
            Microsoft.Office.Interop.Access.Dao.Recordset rst = null;
            string szSql = null;
            int lSpaceId = 0;
            int lSystemId = 0;
            System.Collections.Generic.List<int> arrSpcIndex = null;
            System.Collections.Generic.List<int> arrSysIndex = null;
            
            bool bCallSuccessful;
            short i = 0;
            
            bool bTransactInProgress = false; 

            try
            {
                bCallSuccessful = false;

                // Handlers are called with false before the default walk through the link tables.
                OnUpdateDependencies?.Invoke(bCallSuccessful);

                if(bCallSuccessful)
                {
                    // Override Default behavior
                    return;
                }
                
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                bTransactInProgress = true;
                
                szSql = "";
                szSql = szSql + "SELECT * FROM Space_Shade_Links ";
                szSql = szSql + "WHERE Shade_ID = " + System.Convert.ToString(m_nIndex);

                rst = m_Database.OpenRecordset(szSql);

                arrSpcIndex = new System.Collections.Generic.List<int>();
                while (!(rst.EOF))
                {
                    // Ids are read as 16-bit values, and one outside that range throws and ends in
                    // the rollback below.
                    lSpaceId = System.Convert.ToInt16(rst.Fields["Space_ID"].Value);
                    arrSpcIndex.Add( lSpaceId);
                    rst.MoveNext();
                }

                rst.Close();
                
                if (arrSpcIndex.Count == 0)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                   
                    bTransactInProgress = false;
                    
                    return;
                }
                                
                szSql = "";
                // Selects the System_Space_Links rows built from the collected space ids. A system
                // linked to several of those spaces appears once per link and is flagged each
                // time.
                szSql = COM_DBUtils.CreateQueryFromList("System_Space_Links", "Space_ID", arrSpcIndex);
                rst = m_Database.OpenRecordset(szSql);
                        
                szSql = "";
                szSql = szSql + "SELECT * FROM AirSystemIndex ";
                szSql = szSql + "ORDER BY nIndex ASC";

                Microsoft.Office.Interop.Access.Dao.Recordset rst2 = m_Database.OpenRecordset(szSql);

                // From here on the list is reused to hold system ids.
                arrSpcIndex.Clear();
                while (!(rst.EOF))
                {
                    //search for system
                    rst2.FindFirst(("nIndex = " + rst.Fields["System_ID"].Value).ToString());
                    if (!(rst2.NoMatch))
                    {
                        rst2.Edit();
                        rst2.Fields["bSimHasChanged"].Value = true;
                        rst2.Fields["bDesHasChanged"].Value = true;

                        rst2.Update();
                    }
                    lSystemId = Convert.ToInt16(rst.Fields["System_ID"].Value);
                    arrSpcIndex.Add(lSystemId);
                    rst.MoveNext();
                }

                rst.Close();
                rst2.Close();
            
                //if List has 0 element --> return
                if(arrSpcIndex.Count == 0)
                {                
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                   
                    bTransactInProgress = false;
                    
                    return;
                    }

              
                // The system ids are copied into a second list because arrSpcIndex is cleared and
                // refilled with plant ids next. The Building_System_Links query at the end still
                // needs the system ids.
                arrSysIndex = new System.Collections.Generic.List<int>();

                i = 0;
                for(; i < arrSpcIndex.Count; i = (short)(i + 1))
                {
                    lSystemId = arrSpcIndex[i];
                    arrSysIndex.Add( lSystemId);
                }

                szSql = "";
                szSql = COM_DBUtils.CreateQueryFromList("Plant_System_Links", "System_ID", arrSpcIndex);
                 rst = m_Database.OpenRecordset(szSql);

                
                szSql = "";
                szSql = szSql + "SELECT * FROM PlantIndex ";
                szSql = szSql + "ORDER BY nIndex ASC";
                
                rst2 = m_Database.OpenRecordset(szSql);
                
                arrSpcIndex.Clear();
                while(!(rst.EOF))
                {
                    rst2.FindFirst(("nIndex = " + rst.Fields["Plant_ID"].Value).ToString());
                    if (!(rst2.NoMatch))
                    {
                        rst2.Edit();
                        rst2.Fields["bSimHasChanged"].Value = true;
                        rst2.Fields["bDesHasChanged"].Value = true;
                        rst2.Update();
                    }

                    lSystemId = Convert.ToInt16(rst.Fields["Plant_ID"].Value);
                    arrSpcIndex.Add( lSystemId);
                    rst.MoveNext();
                }
                
                rst.Close();
                rst2.Close();
                
                
                // With no plant links, the step from plants to buildings is skipped, but buildings
                // linked directly to systems are still flagged below.
                if(arrSpcIndex.Count != 0)
                {
                    szSql = "";
                    szSql = COM_DBUtils.CreateQueryFromList("Building_Plant_Links", "Plant_ID", arrSpcIndex);
                    rst = m_Database.OpenRecordset(szSql);
                    
                    szSql = "";
                    szSql = szSql + "SELECT * FROM BuildingIndex ";
                    szSql = szSql + "ORDER BY nIndex ASC";
                    rst2 = m_Database.OpenRecordset(szSql);
                    
                    while (!(rst.EOF))
                    {
                        //search for Building
                        rst2.FindFirst(("nIndex = " + rst.Fields["Building_ID"].Value).ToString());
                        if (!(rst2.NoMatch))
                        {
                            rst2.Edit();
                            rst2.Fields["bHasChanged"].Value = true;
                            rst2.Update();
                        }
                        rst.MoveNext();
                    }

                    rst.Close();
                    rst2.Close();
                }

                szSql = "";
                szSql = COM_DBUtils.CreateQueryFromList("Building_System_Links", "System_ID", arrSysIndex);
                 rst = m_Database.OpenRecordset(szSql);
                
                szSql = "";
                szSql = szSql + "SELECT * FROM BuildingIndex ";
                szSql = szSql + "ORDER BY nIndex ASC";

                rst2 = m_Database.OpenRecordset(szSql);

                arrSysIndex.Clear();
                while (!(rst.EOF))
                {
                    //search for Building
                    rst2.FindFirst(("nIndex = " + rst.Fields["Building_ID"].Value).ToString());
                    if (!(rst2.NoMatch))
                    {
                        rst2.Edit();
                        rst2.Fields["bHasChanged"].Value = true;
                        rst2.Update();
                    }
                    rst.MoveNext();
                }
                
                rst.Close();
                rst2.Close();
                
                //closing the write transactions
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                    
                bTransactInProgress = false;
            }
            catch
            {
                // The error stops here after the rollback, unlike in Save and Delete, which
                // rethrow.
                if (bTransactInProgress)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    bTransactInProgress = false;
                }
            }
            
        }
        /// <summary>
        /// Looks in ShadeIndex for another row with the same name. A blank argument falls back to
        /// this shade's own name. The row with this shade's index is excluded so a saved shade does
        /// not clash with itself, while for a new shade at index 0 every row counts. Returns true
        /// when no row matches.
        /// </summary>
        public bool IsNameUnique(string sName = "")
        {
            bool result = false;
            string szSql = null;
            Microsoft.Office.Interop.Access.Dao.Recordset rs = null;

            result = false;

            sName = Strings.Trim(sName);
            if (Strings.Len(sName) == 0)
            {
                sName = Strings.Trim(Name);
            }

            // The name passes through EscapeStringForSQL before it is placed between the quotes.
            szSql = "SELECT * FROM ShadeIndex WHERE szName = '" + COM_DBUtils.EscapeStringForSQL(sName) + "' AND nIndex <> " + Convert.ToString(m_nIndex) ;
            rs = m_Database.OpenRecordset(szSql);
            if (rs.EOF)
            {
                result = true;
            }
            COM_DBUtils.CloseRecordset(rs);

            return result;
        }


    }//SHD_Shade
}
