/*
 * Keeps one wall construction in memory as a general record plus ten layers, and stores it in two
 * places: a binary file of fixed-length records and a WallIndex row in a DAO database. A record's
 * file position comes from its index times GetRecordLength, with 1 added because Visual Basic file
 * positions are 1-based. Index 0 marks an unsaved wall, so Save chooses the lowest free index and
 * adds a row. Layer thicknesses are kept in inches in memory and held in feet only while the
 * layers are written. FileName and SetDBHandle must be set before Load, Save, Delete or
 * CreateDefault. Saving or deleting a wall also flags the air systems, plants and buildings
 * reached from it through the link tables as changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Project.ConstructionAssemblies
{
    /// <summary>
    /// AutoDual makes COM build a dual interface from the public members, so adding, removing or
    /// reordering public members changes what COM clients see.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)] public class WAL_Wall
    {

        // ----------------------------------------
        // private constants
        // ----------------------------------------


        private const string NEW_LAYER = "New Layer";
        /// <summary>
        /// Mode codes for ThicknessConvert; any value other than TO_FEET is treated as a conversion
        /// to inches.
        /// </summary>
        private const short TO_FEET = 1;
        private const short TO_INCHES = 2;

        // ----------------------------------------
        // private data members
        // ----------------------------------------

        private WAL_General m_WallStruct;
        /// <summary>
        /// The constructor fills keys 1 to 10. InsertLayer and RemoveLayer move layer contents
        /// between these keys and never add or remove keys, so LayerCount stays 10.
        /// </summary>
        private Dictionary<int, WAL_Layer> m_Layers = new Dictionary<int, WAL_Layer>();

        /// <summary>
        /// The same handle is passed to every clone, so clones read and write the same database.
        /// </summary>
        private Microsoft.Office.Interop.Access.Dao.Database m_Database;

        /// <summary>
        /// This number is both the record number in the binary file and the nIndex value in
        /// WallIndex. 0 means the wall has not been saved.
        /// </summary>
        private int m_nIndex;

        /// <summary>
        /// Path of the binary record file; Load, Save and CreateDefault open it on each call, and
        /// Clone copies it.
        /// </summary>
        private string m_szFileName;
        /// <summary>
        /// While true, Load resets the index to 0 after reading, so the loaded copy counts as a
        /// new, unsaved wall.
        /// </summary>
        public bool m_bCloning;


        // ----------------------------------------
        // private methods
        // ----------------------------------------
        private void Class_Initialize_Renamed()
        {
            int idx = 0;
            m_WallStruct = new WAL_General();
            for (idx = 1; idx <= 10; idx++)
            {
                m_Layers[idx] = new WAL_Layer();
            }
            // This must come after m_WallStruct is created, because Reset writes Name through it.
            this.Reset();
            m_bCloning = false;
        }

        public WAL_Wall()
        {
            this.Class_Initialize_Renamed();
        }

        public int GetRecordLength()
        {
            // Record length is the general part plus one layer's length times the layer count, so
            // every layer is taken to have the same length. For example, with a 200-byte general
            // part and 50-byte layers, a record is 700 bytes and record 3 starts at byte 2101.
            return Microsoft.VisualBasic.Strings.Len(m_WallStruct.GetStruct()) + (Microsoft.VisualBasic.Strings.Len(m_Layers[1].GetStruct()) * m_Layers.Count);
        }

        // arise from WAL_General.cls
        public float Absorptivity
        {
            get
            {
                return m_WallStruct.Absorptivity;
            }
            set
            {
                m_WallStruct.Absorptivity = value;
            }

        }
        public IndexedProperty_int_float BTrans
        {
            get
            {
                // The wrapper is 1-based: BTrans[1] reads and writes element 0 of the general
                // record's BTrans. A new wrapper is built on each get, but both lambdas reach the
                // live m_WallStruct.
                return new IndexedProperty_int_float((int nIndex) =>
                {
                    return m_WallStruct.BTrans[nIndex - 1];
                },
                (int nIndex, float val) =>
                {
                    m_WallStruct.BTrans[nIndex - 1] = val;
                }
                );
            }
        }
        public short Color
        {
            get
            {
                return m_WallStruct.Color;
            }
            set
            {
                m_WallStruct.Color = value;
            }

        }
        public float CTrans
        {
            get
            {
                return m_WallStruct.CTrans;
            }
            set
            {
                m_WallStruct.CTrans = value;
            }

        }
        public IndexedProperty_int_float DTrans
        {
            get
            {
                // Same 1-based shift as BTrans: DTrans[1] maps to element 0.
                return new IndexedProperty_int_float((int nIndex) =>
            {
                return m_WallStruct.DTrans[nIndex - 1];
            },
                (int nIndex, float val) =>
                {
                    m_WallStruct.DTrans[nIndex - 1] = val;
                }
                );
            }
        }


        // arise from WAL_Wall.cls
        public int LayerCount
        {
            get
            {
                return m_Layers.Count;
            }
        }
        /// <summary>
        /// Changing Index retargets Save, Load-by-index offsets and Delete's default record.
        /// CopyInstance uses it to make a copy that edits the same row.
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
        public float InsideSurfaceResistance
        {
            get
            {
                return m_WallStruct.InsideSurfaceResistance;
            }
            set
            {
                m_WallStruct.InsideSurfaceResistance = value;
            }
        }
        public string FileName
        {
            get
            {
                return m_szFileName;
            }
            // Set this before any file access. An unset path makes FileOpen fail.
            set
            {
                m_szFileName = value;
            }
        }
        public float OutsideSurfaceResistance
        {
            get
            {
                return m_WallStruct.OutsideSurfaceResistance;
            }
            set
            {
                m_WallStruct.OutsideSurfaceResistance = value;
            }
        }
        public float OverallWeight
        {
            get
            {
                return m_WallStruct.OverallWeight;
            }
            set
            {
                m_WallStruct.OverallWeight = value;
            }
        }
        public float OverallUValue
        {
            get
            {
                return m_WallStruct.OverallUValue;
            }
            set
            {
                m_WallStruct.OverallUValue = value;
            }
        }
        public short CoeffLBound
        {
            get
            {
                // Reads the bounds of the fBTrans array in a fresh struct snapshot, narrowed to
                // short.
                return (short)Microsoft.VisualBasic.Information.LBound(m_WallStruct.GetStruct().fBTrans, 1);
            }
        }
        public short CoeffUBound
        {
            get
            {
                return (short)Microsoft.VisualBasic.Information.UBound(m_WallStruct.GetStruct().fBTrans, 1);
            }
        }
        public string Name
        {
            get
            {
                return m_WallStruct.Name;
            }
            set
            {
                m_WallStruct.Name = value;
            }
        }


        // Reset - added the ability to not reset the name 
        public void Reset(bool bResetAll = true)
        {
            m_nIndex = 0;
            if (bResetAll)
            {
                this.Name = "";
            }
        }

        /// <summary>
        /// Copies B and D coefficients 1 to UBound into new arrays and stores them as BTransArray
        /// and DTransArray. With rtnValue false, it then sets every B and D coefficient and CTrans
        /// to 0 and returns false.
        /// </summary>
        public bool CalcTransferCoefficients()
        {
            bool rtnValue = false;
            short count = 0;
            // The arrays are one longer than WALL_MAX_COEFFICIENTS, so UBound returns
            // WALL_MAX_COEFFICIENTS and indices 1 through it are valid.
            float[] Gp = new float[WAL_Structs.WALL_MAX_COEFFICIENTS + 1];
            float[] bTrans = new float[WAL_Structs.WALL_MAX_COEFFICIENTS + 1];
            float[] dTrans = new float[WAL_Structs.WALL_MAX_COEFFICIENTS + 1];
            int i = 0;
            count = 0;
            foreach (WAL_Layer layer in m_Layers.Values)
            {
                if (layer.LayerUsed)
                {
                    count = (short)(count + 1);
                }
            }

            for (i = 1; i <= Microsoft.VisualBasic.Information.UBound(bTrans, 1); i++)
            {
                bTrans[i] = m_WallStruct.BTrans[i];
            }
            for (i = 1; i <= Microsoft.VisualBasic.Information.UBound(dTrans, 1); i++)
            {
                dTrans[i] = m_WallStruct.DTrans[i];
            }
            m_WallStruct.BTransArray = bTrans;
            m_WallStruct.DTransArray = dTrans;

            rtnValue = false; // old code never? used, therefore always sets to zero

            if (!rtnValue)
            {
                for (i = Microsoft.VisualBasic.Information.LBound(bTrans, 1); i <= Microsoft.VisualBasic.Information.UBound(bTrans, 1); i++)
                {
                    m_WallStruct.BTrans[i] = 0;
                }
                for (i = Microsoft.VisualBasic.Information.LBound(dTrans, 1); i <= Microsoft.VisualBasic.Information.UBound(dTrans, 1); i++)
                {
                    m_WallStruct.DTrans[i] = 0;
                }
                m_WallStruct.CTrans = 0;
            }
            else
            {
                // OVERALL C TRANSFER COEFFICIENT
                m_WallStruct.CTrans = 0;
                for (i = Microsoft.VisualBasic.Information.LBound(Gp, 1); i <= Microsoft.VisualBasic.Information.UBound(Gp, 1); i++)
                {
                    m_WallStruct.CTrans = m_WallStruct.CTrans + Gp[i];
                }
            }
            return rtnValue;
        }
        /// <summary>
        /// Unlike Clone, which always leaves the copy with index 0, this gives the copy the same
        /// index, so saving the copy edits this wall's WallIndex row and file record instead of
        /// adding a new one.
        /// </summary>
        public WAL_Wall CopyInstance()
        {
            WAL_Wall wall2 = Clone();
            wall2.m_bCloning = false;
            wall2.Index = m_nIndex;
            wall2.Name = m_WallStruct.Name;
            return wall2;
        }
        /// <summary>
        /// An nIndex of -1 copies this wall's general record and layers from memory. Any other
        /// value reads that record from FileName instead; for example, Clone(4) reads record 4.
        /// Either way the clone ends with index 0 and shares this wall's file path and database
        /// handle.
        /// </summary>
        public WAL_Wall Clone(int nIndex = -1)
        {
            WAL_Wall wall2 = null;
            wall2 = new WAL_Wall();
            wall2.FileName = FileName;
            wall2.SetDBHandle(m_Database);
            // Must be set before Load so that Load resets the clone's index to 0 instead of
            // keeping nIndex.
            wall2.m_bCloning = true;
            if (nIndex != -1)
            {
                wall2.Load(nIndex);
            }
            else
            {
                wall2.GetWall().CopyConstruct(m_WallStruct);
                int idx = 0;
                // Copies layer keys 1 to LayerCount in order, struct by struct.
                for (idx = 1; idx <= m_Layers.Count; idx++)
                {
                    wall2.GetLayer(idx).SetStruct(m_Layers[idx].GetStruct());
                }
            }
            // Clears the clone's flag now that any Load into it is done.
            wall2.m_bCloning = false;
            // This runs after Load as well, so a clone read from record nIndex takes this wall's
            // name and not the name stored in that record.
            wall2.Name = string.Copy(m_WallStruct.Name);

            return wall2;
        }

        /// <summary>
        /// Walks WallIndex in ascending nIndex and returns the first gap, counting from 1. Rows 1,
        /// 2, 4 give 3; rows 1, 2, 3 give 4; an empty table gives 1. Because the count starts at 1,
        /// saved walls never get index 0.
        /// </summary>
        public int GetFreeIndex()
        {
            Microsoft.Office.Interop.Access.Dao.Recordset rs = null;
            short index = 0;
            string query = null;

            query = "";
            query = query + "SELECT * FROM WallIndex ";
            query = query + "ORDER BY nIndex ASC";

            rs = m_Database.OpenRecordset(query);
            index = 1;
            while (!rs.EOF)
            {
                // The index is read through ToInt16, so a stored nIndex outside the short range
                // throws here.
                if (index < System.Convert.ToInt16(rs.Fields["nIndex"].Value))
                {
                    break;
                }
                else
                {
                    index = (short)(index + 1);
                    rs.MoveNext();
                }
            }
            short result = index;
            rs.Close();
            return result;
        }

        /// <summary>
        /// An nRecNum of -1 means this wall's own index. Dependencies are flagged first, in their
        /// own transaction. The WallIndex row and all of this wall's Space_Wall_Links rows are then
        /// deleted in one transaction. The binary file record is left in place.
        /// </summary>
        public void Delete(int nRecNum = -1)
        {
            string query = null;
            Microsoft.Office.Interop.Access.Dao.Recordset rs = null;
            Microsoft.Office.Interop.Access.Dao.Recordset rsSpaceWallLinks = null;
            bool UseTrans = false;


            try
            {
                // Section - Delete the build from the project building index.
                if (nRecNum == -1)
                    nRecNum = m_nIndex;
                // UpdateDependencies queries by m_nIndex, so the index must point at the wall
                // being deleted before it runs.
                Index = nRecNum;
                this.UpdateDependencies();

                query = "";
                query = query + "SELECT * FROM WallIndex ";
                // Str puts a leading space before positive numbers, for example " 5"; the SQL
                // accepts it.
                query = query + "WHERE nIndex = " + Microsoft.VisualBasic.Conversion.Str(nRecNum);
                rs = m_Database.OpenRecordset(query);

                // OPEN RECORDSET
                query = "";
                query = query + "SELECT * FROM Space_Wall_Links ";
                query = query + "WHERE Wall_ID = " + Microsoft.VisualBasic.Conversion.Str(nRecNum);
                rsSpaceWallLinks = m_Database.OpenRecordset(query);
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                UseTrans = true;
                // Delete the records
                if (!rs.EOF)
                    rs.Delete();
                // Every link row for this wall is deleted, moving forward after each delete.
                while (!rsSpaceWallLinks.EOF)
                {
                    rsSpaceWallLinks.Delete();
                    rsSpaceWallLinks.MoveNext();
                }

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                UseTrans = false;
                rs.Close();
                rsSpaceWallLinks.Close();
                // Runs only when the commit succeeds. Reset clears the index and name, so the
                // object then counts as unsaved.
                this.Reset();
            }
            catch
            {
                // Errors are caught and not rethrown. The transaction is rolled back if it was
                // open, and the wall keeps its index and name.
                if (UseTrans)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    UseTrans = false;
                }
            } // End of "Delete" function.

        }

        public Microsoft.Office.Interop.Access.Dao.Database GetDBHandle()
        {
            return m_Database;
        }
        public void SetDBHandle(Microsoft.Office.Interop.Access.Dao.Database DB)
        {
            m_Database = DB;
        }

        public WAL_General GetWall()
        {
            return m_WallStruct;
        }
        /// <summary>
        /// Keys run from 1 to 10; any other key makes the dictionary indexer throw.
        /// </summary>
        public WAL_Layer GetLayer(int nIndex)
        {
            return m_Layers[nIndex];
        }

        /// <summary>
        /// Sets the index, moves to recordNumber times the record length plus 1, then reads the
        /// general part followed by each layer, each read continuing from the current file
        /// position. Layers are read in the same dictionary order Save writes them. For example,
        /// record 2 with 700-byte records starts at byte 1401. The file is closed in the finally
        /// block even when a read fails.
        /// </summary>
        public void Load(int recordNumber)
        {
            int fileNumber = 0;
            try
            {
                fileNumber = Microsoft.VisualBasic.FileSystem.FreeFile();
                Microsoft.VisualBasic.FileSystem.FileOpen(fileNumber, FileName, Microsoft.VisualBasic.OpenMode.Binary, Microsoft.VisualBasic.OpenAccess.Default, Microsoft.VisualBasic.OpenShare.Default, -1);
                m_nIndex = recordNumber;
                Microsoft.VisualBasic.FileSystem.Seek(fileNumber, recordNumber * GetRecordLength() + 1);
                m_WallStruct.Load(fileNumber, Microsoft.VisualBasic.FileSystem.Seek(fileNumber));
                foreach (WAL_Layer layer in m_Layers.Values)
                {
                    layer.Load(fileNumber, Microsoft.VisualBasic.FileSystem.Seek(fileNumber));
                }
                // Thickness is stored in feet in the file; it is converted back to inches for use
                // in memory.
                this.ThicknessConvert(TO_INCHES);
                if (m_bCloning)
                {
                    m_nIndex = 0;
                }
            }
            finally
            {
                Microsoft.VisualBasic.FileSystem.FileClose(fileNumber);
            }
        }

        public void Save()
        {
            int fileNumber = 0;
            Microsoft.Office.Interop.Access.Dao.Recordset rs = null;
            string query = null;
            bool UseTrans = false;
            // Edit starts true whenever the wall already had an index. The catch then calls
            // Reset(false) only for a wall whose first save failed, which puts its index back to
            // 0.
            bool Edit = m_nIndex != 0;
            bool Converted = false;

            try
            {
                fileNumber = Microsoft.VisualBasic.FileSystem.FreeFile();
                Microsoft.VisualBasic.FileSystem.FileOpen(fileNumber, FileName, Microsoft.VisualBasic.OpenMode.Binary, Microsoft.VisualBasic.OpenAccess.Default, Microsoft.VisualBasic.OpenShare.Default, -1);

                query = "";
                query = query + "SELECT * FROM WallIndex ";
                query = query + "ORDER BY nIndex ASC";

                rs = m_Database.OpenRecordset(query);
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                UseTrans = true;
                // An index of 0 means the wall has not been saved yet. It gets the lowest free
                // index and a new row is added; otherwise the existing row is found and edited, or
                // added again if it is missing.
                if (m_nIndex == 0)
                {
                    // GetFreeIndex opens its own recordset on the same database, inside the open
                    // transaction.
                    m_nIndex = GetFreeIndex();
                    rs.AddNew();
                }
                else
                {
                    // Trim removes the leading space that Str adds.
                    rs.FindFirst("nIndex = " + Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.Conversion.Str(m_nIndex)));
                    if (rs.NoMatch)
                    {
                        rs.AddNew();
                    }
                    else
                    {
                        rs.Edit();
                        Edit = true;
                    }
                }

                rs.Fields["nIndex"].Value = m_nIndex;
                // The prepared name is kept as the object's Name as well as written to szName. A
                // failed save does not restore the earlier name.
                Name = Utils.PrepNameForSave(Name, "Wall", m_nIndex);
                rs.Fields["szName"].Value = Name;
                rs.Fields["fOverallUValue"].Value = OverallUValue;
                rs.Fields["fOverallWeight"].Value = OverallWeight;
                // Totalled before the conversion below, so fThickness is stored in inches while
                // the file holds feet.
                rs.Fields["fThickness"].Value = GetTotalThickness();
                // Layers are converted to feet only for the write below. Once converted, the
                // finally block converts them back to inches whether or not the save succeeds, so
                // the object keeps inch values.
                this.ThicknessConvert(TO_FEET);
                Converted = true;
                rs.Update();

                // Flags dependent systems, plants and buildings. It begins a transaction of its
                // own on the same workspace while this one is still open, and it swallows its own
                // errors.
                UpdateDependencies();

                // Uses the same offset formula as Load, so a saved wall can be read back with
                // Load(Index).
                Microsoft.VisualBasic.FileSystem.Seek(fileNumber, System.Convert.ToInt32(m_nIndex) * GetRecordLength() + 1);
                m_WallStruct.Save(fileNumber, Microsoft.VisualBasic.FileSystem.Seek(fileNumber));
                foreach (WAL_Layer layer in m_Layers.Values)
                {
                    layer.Save(fileNumber, Microsoft.VisualBasic.FileSystem.Seek(fileNumber));
                }
                // Committed only after the file write. A failure rolls back the table changes, but
                // bytes already written to the file stay written.
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                UseTrans = false;
                rs.Close();

            }
            catch
            {
                if (!Edit)
                {
                    this.Reset(false);
                }
                if (UseTrans)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    UseTrans = false;
                }
                // Unlike Delete, Save rethrows, so callers see the failure after the rollback and
                // index reset.
                throw;
            }
            finally
            {
                Microsoft.VisualBasic.FileSystem.FileClose(fileNumber);
                if (Converted)
                {
                    // Restores inches only if the feet conversion ran, so a failure before it
                    // cannot multiply thicknesses that were never divided.
                    this.ThicknessConvert(TO_INCHES);
                }
            }
        }
        /// <summary>
        /// Reads the record at the current index, normally 0 after construction or Reset, as a
        /// template. It then sets the index to 0, so a later Save adds the result as a new wall.
        /// </summary>
        public void CreateDefault()
        {
            int fileNumber = 0;

            fileNumber = Microsoft.VisualBasic.FileSystem.FreeFile();
            Microsoft.VisualBasic.FileSystem.FileOpen(fileNumber, FileName, Microsoft.VisualBasic.OpenMode.Binary, Microsoft.VisualBasic.OpenAccess.Default, Microsoft.VisualBasic.OpenShare.Default, -1);
            Microsoft.VisualBasic.FileSystem.Seek(fileNumber, System.Convert.ToInt32(m_nIndex) * GetRecordLength() + 1);
            m_WallStruct.Load(fileNumber, Microsoft.VisualBasic.FileSystem.Seek(fileNumber));
            foreach (WAL_Layer layer in m_Layers.Values)
            {
                layer.Load(fileNumber, Microsoft.VisualBasic.FileSystem.Seek(fileNumber));
            }
            this.ThicknessConvert(TO_INCHES);
            m_nIndex = 0;
            Microsoft.VisualBasic.FileSystem.FileClose(fileNumber);

        }

        internal WAL_Structs.WALL_STRUCT GetWallStruct()
        {
            return m_WallStruct.GetStruct();
        }
        /// <summary>
        /// Replaces the whole general record; the return value is always null.
        /// </summary>
        internal object SetWallStruct(WAL_Structs.WALL_STRUCT WS)
        {
            m_WallStruct.SetStruct(WS);
            return null;
        }
        internal object SetWallLayer(short nIndex, WAL_Structs.WALL_LAYER_STRUCT wls)
        {
            // This index is the 1-based layer key, as in GetLayer. Passing 1
            // writes layer key 1.
            m_Layers[nIndex].SetStruct(wls);
            return null;
        }


        /// <summary>
        /// The total covers all ten layers, whether LayerUsed is set or not, and is in inches while
        /// the wall is in memory.
        /// </summary>
        public float GetTotalThickness()
        {
            float res = 0f;
            foreach (WAL_Layer layer in m_Layers.Values)
            {
                res = res + layer.Thickness;
            }
            return res;
        }
        public float GetTotalThermalResistance()
        {
            float res = 0f;
            foreach (WAL_Layer layer in m_Layers.Values)
            {
                res = res + layer.ThermalResistance;
            }
            return res;
        }
        public float GetTotalWeight()
        {
            float res = 0f;
            foreach (WAL_Layer layer in m_Layers.Values)
            {
                res = res + layer.Weight;
            }
            return res;
        }
        /// <summary>
        /// Puts a new used layer, named NEW_LAYER with conductivity 1, at a key from 2 to
        /// LayerLount minus 1. The first and last layers are saved and restored around the shift.
        /// After the insert, unused layers below the new one are removed, so the new layer drops
        /// down to just after the last used inner layer. The key it ends at is returned.
        /// </summary>
        public int InsertLayer(int nInsertAt)
        {
            WAL_Structs.WALL_LAYER_STRUCT wls;
            wls = new WAL_Structs.WALL_LAYER_STRUCT();
            WAL_Structs.WALL_LAYER_STRUCT ls;
            ls = new WAL_Structs.WALL_LAYER_STRUCT();
            WAL_Structs.WALL_LAYER_STRUCT fs;
            fs = new WAL_Structs.WALL_LAYER_STRUCT();
            int j = 0;

            // The first and last keys are fixed outer layers, so only 2 to 9 are accepted. With 10
            // layers, 1 or 10 throws.
            if (nInsertAt <= 1 | nInsertAt >= m_Layers.Count)
            {
                throw new Exception("Insertion point cannot be below the lower bound or above the upper bound of " +
                                    "the Layer sequence. nInsertAt=" + System.Convert.ToString(nInsertAt));
            }
            ls = m_Layers[m_Layers.Count].GetStruct();
            fs = m_Layers[1].GetStruct();
            // Shifts keys nInsertAt to 9 up by one key, leaving j at nInsertAt for the new layer.
            // Key 9's old content moves into key 10 and is then replaced by the saved last layer,
            // so it is discarded.
            for (j = m_Layers.Count; j >= nInsertAt + 1; j += -1)
            {
                m_Layers[j].SetStruct(m_Layers[j - 1].GetStruct());
            }
            wls.fConductivity = 1;
            wls.sName = NEW_LAYER;
            wls.bLayerUsed = true;
            m_Layers[j].SetStruct(wls);
            // Example: layers 1, 2 and 10 used and 3 to 9 unused, InsertLayer(5). The new layer is
            // placed at 5. Removing unused key 4 moves it to 4, removing unused key 3 moves it to
            // 3, and used key 2 stops further moves, so the method returns 3.
            for (j = nInsertAt; j >= 2; j += -1)
            {
                if (!m_Layers[j - 1].LayerUsed)
                {
                    nInsertAt = this.RemoveLayer(j - 1);
                }
            }
            m_Layers[1].SetStruct(fs);
            m_Layers[m_Layers.Count].SetStruct(ls);
            return nInsertAt;
        }
        /// <summary>
        /// Moves layers above nRemoveAt down by one key and puts a "Not used" placeholder with
        /// conductivity 1 at key 9. The first and last layers are restored, so the last layer never
        /// moves into the inner range. Accepts keys 2 to 9 and returns nRemoveAt.
        /// </summary>
        public int RemoveLayer(int nRemoveAt)
        {
            int j = 0;
            WAL_Structs.WALL_LAYER_STRUCT wls;
            wls = new WAL_Structs.WALL_LAYER_STRUCT();
            WAL_Structs.WALL_LAYER_STRUCT ls;
            ls = new WAL_Structs.WALL_LAYER_STRUCT();
            WAL_Structs.WALL_LAYER_STRUCT fs;
            fs = new WAL_Structs.WALL_LAYER_STRUCT();
            if (nRemoveAt <= 1 | nRemoveAt >= m_Layers.Count)
            {
                throw new Exception("Removal point cannot be below the lower bound or above the upper bound of " +
                                    "the Layer sequence. nRemoveAt=" + System.Convert.ToString(nRemoveAt));
            }
            ls = m_Layers[m_Layers.Count].GetStruct();
            fs = m_Layers[1].GetStruct();
            // Example: RemoveLayer(3) copies key 4 to 3 and so on up to key 10 to 9. Key 9 is then
            // overwritten by the placeholder.
            for (j = nRemoveAt + 1; j <= m_Layers.Count; j++)
            {
                m_Layers[j - 1].SetStruct(m_Layers[j].GetStruct());
            }
            wls.fConductivity = 1;
            wls.bLayerUsed = false;
            wls.sName = "Not used";
            m_Layers[m_Layers.Count - 1].SetStruct(wls);
            m_Layers[1].SetStruct(fs);
            m_Layers[m_Layers.Count].SetStruct(ls);
            return nRemoveAt;
        }

        /// <summary>
        /// Follows the links from this wall to its spaces, from the spaces to systems, from the
        /// systems to plants and then buildings, and from the systems straight to buildings. Each
        /// air system, plant and building reached gets its changed flags set to true. The method
        /// commits early when no spaces or no systems are linked. Errors roll back every flag and
        /// are not rethrown.
        /// </summary>
        private void UpdateDependencies()
        {
            string query = null;
            int buildingId = 0;
            short k = 0;
            List<int> spaceList = null;
            List<int> systemList = null;

            Microsoft.Office.Interop.Access.Dao.Recordset SSRs = null;
            Microsoft.Office.Interop.Access.Dao.Recordset SRs = null;
            Microsoft.Office.Interop.Access.Dao.Recordset ASRs = null;
            Microsoft.Office.Interop.Access.Dao.Recordset PSRs = null;
            Microsoft.Office.Interop.Access.Dao.Recordset PRs = null;
            Microsoft.Office.Interop.Access.Dao.Recordset BPRs = null;
            Microsoft.Office.Interop.Access.Dao.Recordset BRs = null;
            Microsoft.Office.Interop.Access.Dao.Recordset BSRs = null;
            bool UseTrans = false;

            try
            {
                // Open database with associated query.
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                UseTrans = true;
                //Perform the standard search on the WALL SPACE LINKS
                query = "";
                query = query + "SELECT * FROM Space_Wall_Links ";
                query = query + "WHERE Wall_ID = " + System.Convert.ToString(m_nIndex);
                SSRs = m_Database.OpenRecordset(query);
                spaceList = new List<int>();
                while (!SSRs.EOF)
                {
                    // IDs are read through ToInt16, so an ID outside the short range throws, and
                    // the rollback then undoes every flag set so far.
                    buildingId = System.Convert.ToInt16(SSRs.Fields["Space_ID"].Value);
                    spaceList.Add(buildingId);
                    SSRs.MoveNext();
                }
                SSRs.Close();

                if (spaceList.Count == 0)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                    UseTrans = false;
                    return;
                }

                // Perform the standard search on the SPACE SYSTEM LINKS.
                query = "";
                // Builds a query over System_Space_Links for the gathered Space_ID values.
                query = COM_DBUtils.CreateQueryFromList("System_Space_Links", "Space_ID", spaceList);
                SRs = m_Database.OpenRecordset(query);

                // Perform the standard search on the AIR SYSTEM index.
                query = "";
                query = query + "SELECT * FROM AirSystemIndex ";
                query = query + "ORDER BY nIndex ASC";
                ASRs = m_Database.OpenRecordset(query);

                // Run through each association and mark the appropriate airsystem.
                spaceList.Clear();
                while (!SRs.EOF)
                {
                    ASRs.FindFirst("nIndex = " + SRs.Fields["System_ID"].Value?.ToString());
                    if (!ASRs.NoMatch)
                    {
                        ASRs.Edit();
                        ASRs.Fields["bSimHasChanged"].Value = true;
                        ASRs.Fields["bDesHasChanged"].Value = true;
                        ASRs.Update();
                    }
                    // The system ID is collected even when no AirSystemIndex row matches, so plant
                    // and building links for that system are still followed.
                    buildingId = System.Convert.ToInt16(SRs.Fields["System_ID"].Value);
                    spaceList.Add(buildingId);
                    SRs.MoveNext();
                }

                // Close opened recordsets.
                SRs.Close();
                ASRs.Close();
                if (spaceList.Count == 0)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                    UseTrans = false;
                    return;
                }

                // Build new list of Air System indexes.
                systemList = new List<int>();
                for (k = 0; k < spaceList.Count; k++)
                {
                    buildingId = spaceList[k];
                    systemList.Add(buildingId);
                }


                // Open the RSs to detect the plants that belong to the marked systems.
                query = "";
                query = COM_DBUtils.CreateQueryFromList("Plant_System_Links", "System_ID", spaceList);
                PSRs = m_Database.OpenRecordset(query);

                // Perform the standard search upon the plant indexes.
                query = "";
                query = query + "SELECT * FROM PlantIndex ";
                query = query + "ORDER BY nIndex ASC";
                PRs = m_Database.OpenRecordset(query);

                // Run through each association and mark the appropriate plant.
                spaceList.Clear();
                while (!PSRs.EOF)
                {
                    PRs.FindFirst("nIndex = " + PSRs.Fields["Plant_ID"].Value?.ToString());
                    if (!PRs.NoMatch)
                    {
                        PRs.Edit();
                        PRs.Fields["bSimHasChanged"].Value = true;
                        PRs.Fields["bDesHasChanged"].Value = true;
                        PRs.Update();
                    }
                    buildingId = System.Convert.ToInt16(PSRs.Fields["Plant_ID"].Value);
                    spaceList.Add(buildingId);
                    PSRs.MoveNext();
                }

                // Close the opened RSs.
                PSRs.Close();
                PRs.Close();

                // The plant-to-building step runs only when some plant links exist. The
                // system-to-building step below runs whenever at least one system was found.
                if (spaceList.Count > 0)
                {

                    // Open the BuildingPlantLinks RSs.
                    query = "";
                    query = COM_DBUtils.CreateQueryFromList("Building_Plant_Links", "Plant_ID", spaceList);
                    BPRs = m_Database.OpenRecordset(query);

                    // Perform the standard search upon the building indexes.
                    query = "";
                    query = query + "SELECT * FROM BuildingIndex ";
                    query = query + "ORDER BY nIndex ASC";
                    BRs = m_Database.OpenRecordset(query);

                    // Run through each association and mark the appropriate building.
                    while (!BPRs.EOF)
                    {
                        BRs.FindFirst("nIndex = " + BPRs.Fields["Building_ID"].Value?.ToString());
                        if (!BRs.NoMatch)
                        {
                            BRs.Edit();
                            BRs.Fields["bHasChanged"].Value = true;
                            BRs.Update();
                        }
                        BPRs.MoveNext();
                    }

                    // Close the opened recordsets.
                    BPRs.Close();
                    BRs.Close();
                }

                // Open the building association recordsets.
                query = "";
                query = COM_DBUtils.CreateQueryFromList("Building_System_Links", "System_ID", systemList);
                BSRs = m_Database.OpenRecordset(query);

                // Perform the standard search upon the building indexes.
                query = "";
                query = query + "SELECT * FROM BuildingIndex ";
                query = query + "ORDER BY nIndex ASC";
                // BuildingIndex is opened again because the earlier recordset was closed, or never
                // opened when no plants were found.
                BRs = m_Database.OpenRecordset(query);

                // Run through each association and mark the appropriate building.
                systemList.Clear();
                while (!BSRs.EOF)
                {
                    BRs.FindFirst("nIndex = " + BSRs.Fields["Building_ID"].Value?.ToString());
                    if (!BRs.NoMatch)
                    {
                        BRs.Edit();
                        BRs.Fields["bHasChanged"].Value = true;
                        BRs.Update();
                    }
                    BSRs.MoveNext();
                }

                // Close your opened recordsets.
                BSRs.Close();
                BRs.Close();

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                UseTrans = false;
            } // End of procedure UpdateDependencies

            catch
            {
                if (UseTrans)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    UseTrans = false;
                }
            }
        }

        /// <summary>
        /// Example: a 6-inch layer becomes 0.5 feet with TO_FEET and 6 again with TO_INCHES.
        /// </summary>
        private void ThicknessConvert(short nConvMode)
        {
            if (nConvMode == TO_FEET) // inches to feet
            {
                foreach (WAL_Layer layer in m_Layers.Values)
                {
                    layer.Thickness = layer.Thickness / 12f;
                }
            }
            else
            {
                // feet to inches
                foreach (WAL_Layer layer in m_Layers.Values)
                {
                    layer.Thickness = layer.Thickness * 12f;
                }
            }
        }
        /// <summary>
        /// An empty or blank sName falls back to the wall's own trimmed Name. Returns true when no
        /// other WallIndex row has that name. For example, wall 3 named "North" is not unique if
        /// row 5 is also "North", but row 3 itself is ignored.
        /// </summary>
        public bool IsNameUnique(string sName = "")
        {
            bool rtnValue = false;
            string szQuery = null;

            rtnValue = false;
            sName = Microsoft.VisualBasic.Strings.Trim(sName);
            if (Microsoft.VisualBasic.Strings.Len(sName) == 0)
            {
                sName = Microsoft.VisualBasic.Strings.Trim(this.Name);
            }
            // The row with this wall's own index is excluded so a wall does not clash with itself.
            // Saved indices start at 1, so an unsaved wall with index 0 excludes no real row.
            szQuery = "SELECT * FROM WallIndex WHERE szName = '" + COM_DBUtils.EscapeStringForSQL(sName) + "'" + " AND nIndex <> " + System.Convert.ToString(m_nIndex);
            Microsoft.Office.Interop.Access.Dao.Recordset rs = m_Database.OpenRecordset(szQuery);
            if (rs.EOF)
            {
                rtnValue = true;
            }
            COM_DBUtils.CloseRecordset((rs));
            return rtnValue;

        }
    }
}
