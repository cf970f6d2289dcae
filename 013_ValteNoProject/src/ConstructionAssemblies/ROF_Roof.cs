/*
 * Keeps one roof construction in memory, a general roof record plus ten layer records keyed 1 to
 * 10, and moves it between memory, a binary random-access file named by FileName, and DAO index
 * tables in the database set through SetDBHandle. Each roof takes one fixed-length file slot
 * chosen by its index, while the RoofIndex table holds its name, U-value, weight and total
 * thickness. An index of 0 marks a roof with no saved slot, so Save gives it the lowest free
 * index, while Load and CreateDefault read a slot back. Layer thickness is held in inches in
 * memory and in feet in the file, and ThicknessConvert switches between the two around each file
 * read or write. Save and Delete call UpdateDependencies, which follows link tables from the
 * roof's spaces up to systems, plants and buildings and marks them as changed.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.Office.Interop.Access.Dao;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ConstructionAssemblies
{
    /// <summary>
    /// AutoDual makes COM generate a dual class interface, so COM clients reach the public members,
    /// including the public field m_bCloning, both by early binding and through IDispatch.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ROF_Roof
    {
        /// <summary>
        /// Name given to the layer that InsertLayer creates.
        /// </summary>
        private const string NEW_LAYER = "New Layer";

        /// <summary>
        /// Mode for ThicknessConvert that divides layer thickness by 12; any other mode value
        /// multiplies by 12.
        /// </summary>
        private const short TO_FEET = 1;

        private const short TO_INCHES = 2;

        /// <summary>
        /// General roof record, holding the name, surface resistances, overall values and the B, D
        /// and C coefficients; it is written ahead of the layers in each file slot.
        /// </summary>
        private WAL_General m_RoofStruct;

        /// <summary>
        /// DAO database holding RoofIndex and the link and index tables read by UpdateDependencies;
        /// it must be set through SetDBHandle before Save, Delete, GetFreeIndex or IsNameUnique
        /// run.
        /// </summary>
        private Database m_Database;

        /// <summary>
        /// Slot number in the file and nIndex key in RoofIndex; 0 means the roof has no saved slot
        /// yet.
        /// </summary>
        private int m_nIndex;

        /// <summary>
        /// Path of the binary file opened by Load, Save and CreateDefault.
        /// </summary>
        private string m_szFileName;

        /// <summary>
        /// Ten layers keyed 1 to 10 by the constructor; slot 1 and the last slot act as fixed outer
        /// layers in InsertLayer and RemoveLayer, and nothing in this class adds or removes keys,
        /// so LayerCount stays 10.
        /// </summary>
        private Dictionary<int, WAL_Layer> m_Layers = new Dictionary<int, WAL_Layer>();

        /// <summary>
        /// When true, Load clears m_nIndex after reading, so a roof loaded as a clone is saved as a
        /// new record instead of over its source.
        /// </summary>
        public bool m_bCloning;

        /// <summary>
        /// Builds a roof with ten empty layers and index 0; FileName and the database handle must
        /// be set before any file or table work.
        /// </summary>
        public ROF_Roof()
        {
            // Initialize Roof struct object.
            m_RoofStruct = new WAL_General();

            // Initialize Layers.
            for (int i = 1; i <= 10; i++)
            {
                // Each slot gets its own WAL_Layer; layer contents are moved between slots by
                // SetStruct, not by swapping these objects.
                m_Layers[i] = new WAL_Layer();
            };

            // Reset puts the index at 0 and clears the name, so a new roof counts as unsaved.
            Reset();
            m_bCloning = false;
        }

        // METHODS //

        public int GetRecordLength()
        {
            // Length of a complete wall definon in the random file.
            return Strings.Len(m_RoofStruct.GetStruct()) + Strings.Len(m_Layers[1].GetStruct()) * m_Layers.Count;
        }

        // PROPERTIES //

        // -*- Roof data -*-

        public float Absorptivity
        {
            get { return m_RoofStruct.Absorptivity; }
            set { m_RoofStruct.Absorptivity = value; }
        }

        /// <summary>
        /// Exposes BTrans with 1-based indices: BTrans[1] reads and writes element 0 of the general
        /// record's BTrans.
        /// </summary>
        public IndexedProperty_int_float BTrans
        {
            get { return new IndexedProperty_int_float
                              (      nIndex => m_RoofStruct.BTrans[nIndex - 1],
                                     (nIndex, val) => {m_RoofStruct.BTrans[nIndex - 1] = val;}); }
        }

        /// <summary>
        /// The bounds come from the fBTrans array of the record returned by GetStruct, so for a
        /// 0-based array of N elements they are 0 and N-1; they describe storage positions, not the
        /// 1-based indices the BTrans property takes.
        /// </summary>
        public short CoeffLBound { get { return (short)Information.LBound(m_RoofStruct.GetStruct().fBTrans, 1); } }

        public short CoeffUBound { get { return (short)Information.UBound(m_RoofStruct.GetStruct().fBTrans, 1); } }

        public short Color
        {
            get { return m_RoofStruct.Color; }
            set { m_RoofStruct.Color = value; }
        }

        public float CTrans
        {
            get { return m_RoofStruct.CTrans; }
            set { m_RoofStruct.CTrans = value; }
        }

        /// <summary>
        /// Same 1-based mapping as BTrans, applied to DTrans.
        /// </summary>
        public IndexedProperty_int_float DTrans
        {
            get
            {
                return new IndexedProperty_int_float
                              (nIndex => m_RoofStruct.DTrans[nIndex - 1],
                                     (nIndex, val) => { m_RoofStruct.DTrans[nIndex - 1] = val; });
            }
        }

        // -*- Layer data -*-

        public int LayerCount { get { return m_Layers.Count; } }

        /// <summary>
        /// Setting Index to 0 makes the next Save pick a free slot; a non-zero value makes Save
        /// edit that RoofIndex row, or add it when it is missing, and write that file slot.
        /// </summary>
        public int Index
        {
            get { return m_nIndex; }
            set { m_nIndex = value; }
        }

        public float InsideSurfaceResistance
        {
            get { return m_RoofStruct.InsideSurfaceResistance; }
            set { m_RoofStruct.InsideSurfaceResistance = value; }
        }

        public string FileName
        {
            get { return m_szFileName; }
            set { m_szFileName = value; }
        }

        public float OutsideSurfaceResistance
        {
            get { return m_RoofStruct.OutsideSurfaceResistance; }
            set { m_RoofStruct.OutsideSurfaceResistance = value; }
        }

        public float OverallWeight
        {
            get { return m_RoofStruct.OverallWeight; }
            set { m_RoofStruct.OverallWeight = value; }
        }

        public float OverallUValue
        {
            get { return m_RoofStruct.OverallUValue; }
            set { m_RoofStruct.OverallUValue = value; }
        }

        /// <summary>
        /// Save passes Name through Utils.PrepNameForSave and stores the result back here before
        /// writing it.
        /// </summary>
        public string Name
        {
            get { return m_RoofStruct.Name; }
            set { m_RoofStruct.Name = value; }
        }

        /// <summary>
        /// With bResetAll false the name is kept, which Save uses to undo a failed first save
        /// without losing the name.
        /// </summary>
        public void Reset(bool bResetAll = true)
        {
            m_nIndex = 0;
            if (bResetAll)
            {
                Name = "";
            };
        }

        public bool CalcTransferCoefficients()
        {
            bool bResult = false;
            short I = 0;

            // Each array has WALL_MAX_COEFFICIENTS + 1 elements, so positions 0 to
            // WALL_MAX_COEFFICIENTS are valid.
            float[] Coeffs = new float[WAL_Structs.WALL_MAX_COEFFICIENTS + 1];
            float[] mB = new float[WAL_Structs.WALL_MAX_COEFFICIENTS + 1];
            float[] mD = new float[WAL_Structs.WALL_MAX_COEFFICIENTS + 1];

            I = 0;
            foreach (var varobj in m_Layers.Values)
            {
                if (varobj.LayerUsed)
                {
                    I = (short)(I + 1);
                };
            };

            // Update B,D, and C fields.
            for (int index = 1; index <= Information.UBound(mB, 1); index++)
            {
                // The copy loops start at 1, so position 0 of mB and mD keeps its initial zero.
                mB[index] = m_RoofStruct.BTrans[index];
            }

            for (int index = 1; index <= Information.UBound(mD, 1); index++)
            {
                mD[index] = m_RoofStruct.DTrans[index];
            }

            m_RoofStruct.BTransArray = mB;
            m_RoofStruct.DTransArray = mD;

            if (!bResult)
            {
                for (int index = Information.LBound(mB, 1); index <= Information.UBound(mB, 1); index++)
                {
                    m_RoofStruct.BTrans[index] = 0.0f;
                };
                for (int index = Information.LBound(mD, 1); index <= Information.UBound(mD, 1); index++)
                {
                    m_RoofStruct.DTrans[index] = 0.0f;
                };
                m_RoofStruct.CTrans = 0.0f;
            }
            else
            {
                m_RoofStruct.CTrans = 0.0f;
                for (int index = Information.LBound(Coeffs, 1); index <= Information.UBound(Coeffs, 1); index++)
                {
                    m_RoofStruct.CTrans = m_RoofStruct.CTrans + Coeffs[index];
                };
            };

            return bResult;
        }

        /// <summary>
        /// Returns a copy that keeps this roof's index, so saving the copy writes over this roof's
        /// slot and RoofIndex row rather than taking a new one.
        /// </summary>
        public ROF_Roof CopyInstance()
        {
            // Clone with no argument copies the in-memory structs and does not read the file.
            ROF_Roof RF = Clone();
            RF.m_bCloning = false;
            RF.Index  = m_nIndex;
            RF.Name = m_RoofStruct.Name;

            return RF;
        }

        /// <summary>
        /// Builds a new roof sharing this roof's file name and database. With nIndex given, the
        /// clone is read from that slot and Load resets its index to 0; without it, the clone
        /// copies this roof's structs and keeps index 0 from its constructor. Either way it ends
        /// with this roof's name, even when it was loaded from another slot.
        /// </summary>
        public ROF_Roof Clone(int nIndex = -1)
        {
            ROF_Roof RF = null;

            RF = new ROF_Roof();
            RF.FileName = FileName;
            RF.SetDBHandle(m_Database);
            // Set before Load so that Load clears the clone's index after reading.
            RF.m_bCloning = true;

            if (nIndex != -1)
            {
                RF.Load (nIndex);
            }
            else
            {
                // Layer structs are copied for keys 1 to Count, which matches the clone's ten
                // slots.
                RF.GetRoof().CopyConstruct(this.m_RoofStruct);
                for (int i = 1; i <= m_Layers.Count; i++)
                {
                    RF.GetLayer(i).SetStruct(m_Layers[i].GetStruct());
                }
            };
            // Clears the clone's flag now that any Load into it is done.
            RF.m_bCloning = false;
            RF.Name = String.Copy(m_RoofStruct.Name);

            return RF;
        }

        /// <summary>
        /// Returns the lowest positive index missing from RoofIndex by walking the rows in
        /// ascending order. For stored indices 1, 2 and 4 the counter goes 1, 2, 3 and stops at row
        /// 4, giving 3; for 1, 2 and 3 the rows run out and it gives 4; an empty table gives 1. The
        /// counter starts at 1, so 0, the unsaved marker, is not returned.
        /// </summary>
        public short GetFreeIndex()
        {
            Recordset rs = null;
            short nIndex = 0;
            string strSQL = null;

            strSQL = "";
            strSQL += "SELECT * FROM RoofIndex ";
            strSQL += "ORDER BY nIndex ASC";
            rs = m_Database.OpenRecordset(strSQL);

            nIndex = 1;
            while (!rs.EOF)
            {
                // A row value larger than the counter means the counter's value is not taken.
                if (nIndex < Convert.ToInt16(rs.Fields["nIndex"].Value))
                {
                    break;
                }
                else
                {
                    nIndex = (short)(nIndex + 1);
                    rs.MoveNext();
                };
            };
            short ret = nIndex;
            rs.Close();

            return ret;
        }

        /// <summary>
        /// Deletes the roof at nRecNum, or the current roof when nRecNum is -1, from RoofIndex and
        /// Space_Roof_Links; its file slot keeps its bytes. Afterwards the object counts as unsaved
        /// and has no name.
        /// </summary>
        public void Delete(int nRecNum = -1)
        {
            string strSQL = null;
            Recordset rs_Roof = null;
            Recordset rs_SR_Links = null;
            bool bInTransaction = false;

            try
            {
                if (nRecNum == -1)
                {
                    nRecNum = m_nIndex;
                    };
                // Index must be set before UpdateDependencies, which looks up links by m_nIndex.
                Index = nRecNum;

                // Runs while the links still exist, so the spaces, systems, plants and buildings
                // that used this roof are marked changed. It commits its own transaction before
                // the deletes begin, so those marks stay even if the deletes roll back.
                UpdateDependencies();

                strSQL = "";
                strSQL += "SELECT * FROM RoofIndex ";
                // Conversion.Str puts a leading space before positive numbers, which the SQL
                // parser ignores here.
                strSQL = strSQL + "WHERE nIndex = " + Conversion.Str(nRecNum);
                rs_Roof = m_Database.OpenRecordset(strSQL);
                strSQL = "";
                strSQL += "SELECT * FROM Space_Roof_Links ";
                strSQL = strSQL + "WHERE Roof_ID = " + Conversion.Str(nRecNum);
                rs_SR_Links = m_Database.OpenRecordset(strSQL);

                // Both deletes share one transaction on the default workspace, so either both take
                // effect or neither does.
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                bInTransaction = true;

                // Only the first matching RoofIndex row is deleted; every matching link row is
                // deleted in the loop.
                if (!rs_Roof.EOF) { rs_Roof.Delete(); };
                while (!rs_SR_Links.EOF)
                {
                    rs_SR_Links.Delete();
                    rs_SR_Links.MoveNext();
                };

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                bInTransaction = false;
                rs_Roof.Close();
                rs_SR_Links.Close();

                // Clears index and name, so the object no longer refers to the deleted record.
                Reset();
            }
            catch
            {
                // On failure the deletes are undone and the exception is rethrown.
                if (bInTransaction)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    bInTransaction = false;
                }
                throw;
            };
        }

        public Database GetDBHandle()
        {
            Database GetDBHandleRet = default(Database);
            GetDBHandleRet = m_Database;
            return GetDBHandleRet;
        }

        public void SetDBHandle(Database DB)
        {
            m_Database = DB;
        }

        public WAL_General GetRoof()
        {
            return m_RoofStruct;
        }

        /// <summary>
        /// Keys run from 1 to LayerCount; any other key makes the dictionary throw
        /// KeyNotFoundException.
        /// </summary>
        public WAL_Layer GetLayer(int nIndex)
        {
            return m_Layers[nIndex];
        }

        /// <summary>
        /// Reads slot recordNumber: the general record first, then each layer in the dictionary's
        /// enumeration order, each read starting where the previous one ended. Save and
        /// CreateDefault walk the layers the same way, so the order matches the file.
        /// </summary>
        public void Load(int recordNumber)
        {
            int fileHandle = 0;

            try
            {
                fileHandle = FileSystem.FreeFile();
                FileSystem.FileOpen(fileHandle, FileName, OpenMode.Binary, OpenAccess.Default, OpenShare.Default, -1);
                m_nIndex = recordNumber;

                // File positions are 1-based, so a slot starts at recordNumber * GetRecordLength()
                // + 1. GetRecordLength is the general record length plus one layer's length times
                // the layer count, so with a 200-byte general record and 50-byte layers a slot is
                // 700 bytes and slot 3 starts at byte 2101.
                FileSystem.Seek(fileHandle, (((long)recordNumber * GetRecordLength()) + 1));

                // -*- Readin Roof.
                m_RoofStruct.Load(fileHandle, FileSystem.Seek(fileHandle));

                // -*- Readin Layers.
                foreach (var varobj in m_Layers.Values)
                {
                    varobj.Load(fileHandle, FileSystem.Seek(fileHandle));
                };

                // -*- Convert from feet to inches.
                ThicknessConvert(TO_INCHES);
                // The index was needed for the seek; a clone drops it afterwards so that it is
                // saved as a new roof.
                if (m_bCloning)
                {
                    m_nIndex = 0;
                };
            }
            finally
            {
                // Closes the handle from FreeFile whether or not the read succeeded.
                FileSystem.FileClose(fileHandle);
            }
        }

        /// <summary>
        /// Writes the RoofIndex row and the dependency marks in one DAO transaction and writes the
        /// file slot before committing it. A roof with index 0 first gets a free index. Layer
        /// thicknesses are turned into feet for the file write and back into inches afterwards.
        /// </summary>
        public void Save()
        {
            int fileHandle = 0;
            string strSQL = null;
            Recordset rs = null;
            bool bInTransaction = false;
            // True when the roof already had an index; on failure a roof that had none is reset to
            // index 0, so a retry asks for a free slot again.
            bool bNameExists = m_nIndex != 0;
            bool bInFeet = false;

            try
            {
                fileHandle = FileSystem.FreeFile();
                FileSystem.FileOpen(fileHandle, FileName, OpenMode.Binary, OpenAccess.Default, OpenShare.Default, -1);

                // -*- Update index table.
                strSQL = "";
                strSQL += "SELECT * FROM RoofIndex ";
                strSQL += "ORDER BY nIndex ASC";
                rs = m_Database.OpenRecordset(strSQL);

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                bInTransaction = true;

                // An index of 0 means the roof has not been saved yet. It gets the lowest free
                // slot and a new index row. Any other index edits its row, or adds that row again
                // if it is missing.
                if (m_nIndex == 0)
                {
                    // The new RoofIndex row is keyed with this index below, and the file slot uses
                    // it too.
                    m_nIndex = GetFreeIndex();
                    rs.AddNew();
                }
                else
                {
                    // Conversion.Str adds a leading space for positive numbers, hence the Trim.
                    rs.FindFirst("nIndex = " + Strings.Trim(Conversion.Str(m_nIndex)));
                    if (rs.NoMatch)
                    {
                        rs.AddNew();
                    }
                    else
                    {
                        rs.Edit();
                        bNameExists = true;
                    }
                };

                rs.Fields["nIndex"].Value = m_nIndex;

                // Ensure that a non-blank unique name is saved
                Name = Utils.PrepNameForSave(Name, "Roof", m_nIndex);

                rs.Fields["szName"].Value = Name;
                rs.Fields["fOverallUValue"].Value = OverallUValue;
                rs.Fields["fOverallWeight"].Value = OverallWeight;
                // Taken before the conversion to feet, so RoofIndex stores the total in inches;
                // layers of 6, 2 and 0.5 inches give an fThickness of 8.5.
                rs.Fields["fThickness"].Value = GetTotalThickness();
                // The file holds feet, so the conversion happens only after every field that reads
                // thickness in inches has been set.
                ThicknessConvert(TO_FEET);
                bInFeet = true;
                rs.Update();

                // Runs as a transaction nested inside Save's, so a failure below rolls back its
                // marks together with the index row.
                UpdateDependencies();

                // -*- Save the rest of the data.
                FileSystem.Seek(fileHandle, (Convert.ToInt32(m_nIndex) * GetRecordLength()) + 1);

                // -*- Save the Roof.
                m_RoofStruct.Save(fileHandle, FileSystem.Seek(fileHandle));

                // -*- Save the Layers.
                foreach (var varobj in m_Layers.Values)
                {
                    varobj.Save(fileHandle, FileSystem.Seek(fileHandle));
                };

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                bInTransaction = false;
            }
            catch
            {
                if (! bNameExists) { Reset(false); }
                if (bInTransaction)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    bInTransaction = false;
                }
                throw;
            }
            finally
            {
                // -*- Convert from feet to inches.
                if (rs != null) { rs.Close(); }
                // This undoes the TO_FEET step, and only runs when that step has taken place.
                if (bInFeet) { ThicknessConvert(TO_INCHES); }
                FileSystem.FileClose(fileHandle);
            }
        }

        /// <summary>
        /// Reads the slot at the current index as a template, slot 0 for a roof just built or
        /// reset, then sets the index to 0 so that the loaded data saves as a new roof.
        /// </summary>
        public void CreateDefault()
        {
            int fileHandle = 0;

            try
            {
                fileHandle = FileSystem.FreeFile();
                FileSystem.FileOpen(fileHandle, FileName, OpenMode.Binary, OpenAccess.Default, OpenShare.Default, -1);

                // Same position formula as Load; for index 0 the read starts at byte 1.
                FileSystem.Seek(fileHandle, Conversion.Int(Convert.ToInt32(m_nIndex) * GetRecordLength()) + 1);

                // -*- Readin Roof.
                m_RoofStruct.Load(fileHandle, FileSystem.Seek(fileHandle));

                // -*- Readin Layers.
                foreach (var varobj in m_Layers.Values)
                {
                    varobj.Load(fileHandle, FileSystem.Seek(fileHandle));
                };

                //Convert from feet to inches.
                ThicknessConvert(TO_INCHES);
                m_nIndex = 0;
            }
            finally
            {
                FileSystem.FileClose(fileHandle);
            }
        }

        // -*- Loading routines. -*-

        internal WAL_Structs.WALL_STRUCT GetRoofStruct()
        {
            return m_RoofStruct.GetStruct();
        }

        /// <summary>
        /// Replaces the general record; the null return carries no information.
        /// </summary>
        internal object SetRoofStruct(WAL_Structs.WALL_STRUCT WS)
        {
            m_RoofStruct.SetStruct(WS);
            return null;
        }

        /// <summary>
        /// nIndex must be a key from 1 to LayerCount.
        /// </summary>
        internal object SetRoofLayer(short nIndex, WAL_Structs.WALL_LAYER_STRUCT wls)
        {
            m_Layers[nIndex].SetStruct(wls);
            return null;
        }

        // -*- Calculation routines. -*-

        public float GetTotalThickness()
        {
            // Sums all layers, used or not, in whatever unit they hold at the moment: inches after
            // Load, CreateDefault or a finished Save.
            float ret = 0.0f;
            foreach (var varobj in m_Layers.Values)
            {
                ret += varobj.Thickness;
            };

            return ret;
        }

        public float GetTotalThermalResistance()
        {
            float ret = 0.0f;
            // Includes every layer, including those marked unused.
            foreach (var varobj in m_Layers.Values)
            {
                ret += varobj.ThermalResistance;
            };

            return ret;
        }

        public float GetTotalWeight()
        {
            float ret = 0.0f;
            foreach (var varobj in m_Layers.Values)
            {
                ret += varobj.Weight;
            };

            return ret;
        }

        // -*- Internal routines. -*-

        public int InsertLayer(int nInsertAt)
        {
            // Inserts a new used layer at nInsertAt and returns where it ends up. nInsertAt must
            // lie from 2 to LayerCount - 1, because slots 1 and LayerCount hold fixed outer
            // layers; with ten layers, 2 to 9 pass the check below.
            int result = 0;
            WAL_Structs.WALL_LAYER_STRUCT newLayer;
            newLayer = new WAL_Structs.WALL_LAYER_STRUCT();

            if (nInsertAt <= 1 || nInsertAt >= m_Layers.Count)
            {
                throw new Exception("Insertion point cannot be below the lower bound or above the upper bound of the Layer sequence. " + "nInsertAt=" + Convert.ToString(nInsertAt));
            };

            // -*- Save the outer layers. -*-
            WAL_Structs.WALL_LAYER_STRUCT lastLayer = m_Layers[m_Layers.Count].GetStruct();
            // Copies of the outer layers are taken first and written back at the end, so the
            // shifts and removals below cannot change slot 1 or the last slot.
            WAL_Structs.WALL_LAYER_STRUCT firstLayer = m_Layers[1].GetStruct();

            // -*- Initialize the new layer. -*-
            newLayer.fConductivity = 1.0f;
            newLayer.sName = NEW_LAYER;
            newLayer.bLayerUsed  =true;

            result = m_Layers.Count;
            // Shifts slots nInsertAt to LayerCount - 1 up by one, starting from the top; slot
            // LayerCount - 1 moves into the last slot, which the restore below overwrites. For
            // nInsertAt 3, slot 10 gets 9, and so on down to slot 4 getting 3, and the loop ends
            // with result 3.
            while  (result >= nInsertAt + 1)
            {
                m_Layers[result].SetStruct (m_Layers[result - 1].GetStruct());
                result -= 1;
            };

            // result equals nInsertAt here.
            m_Layers[result].SetStruct(newLayer);

            // -*- Remove dead layer if found. -*-

            result = nInsertAt;
            // Walks from nInsertAt down to 2 and checks the slot below each position; every unused
            // one is removed, which moves the new layer down one slot. If the new layer is at 3
            // and slot 2 is unused, RemoveLayer(2) pulls it to 2, and the returned 2 becomes
            // nInsertAt.
            while (result >= 2)
            {
                if (!(m_Layers[result - 1].LayerUsed))
                {
                    nInsertAt = RemoveLayer(result - 1);
                };
                result -= 1;
            };

            // -*- Restore the outer layers. -*-
            m_Layers[m_Layers.Count].SetStruct(lastLayer);
            m_Layers[1].SetStruct(firstLayer);

            return nInsertAt;
        }

        public int RemoveLayer(int nRemoveAt)
        {
            // Removes the layer at nRemoveAt, which must lie from 2 to LayerCount - 1, and returns
            // nRemoveAt unchanged.
            int result = 0;
            WAL_Structs.WALL_LAYER_STRUCT dummLayer;
            dummLayer = new WAL_Structs.WALL_LAYER_STRUCT();

            if (nRemoveAt <= 1 || nRemoveAt >= m_Layers.Count)
            {
                throw new Exception("Removal point cannot be below the lower bound or above the upper bound of the Layer sequence. " + "nRemoveAt=" + Convert.ToString(nRemoveAt));
            };

            // -*- Save the outer layers. -*-
            WAL_Structs.WALL_LAYER_STRUCT lastLayer = m_Layers[m_Layers.Count].GetStruct();
            WAL_Structs.WALL_LAYER_STRUCT firstLayer = m_Layers[1].GetStruct();

            // Moves every slot above nRemoveAt down by one; for nRemoveAt 4 with ten layers, slot
            // 4 gets 5 and so on up to slot 9 getting 10.
            result = nRemoveAt + 1;
            while (result <= m_Layers.Count)
            {
                m_Layers[result - 1].SetStruct (m_Layers[result].GetStruct());
                result += 1;
            };

            // -*- Initialize the dummy layer. -*-
            dummLayer.fConductivity = 1.0f;
            dummLayer.bLayerUsed = false;
            dummLayer.sName = "Not used";
            // The freed place is filled in slot LayerCount - 1, just below the outer layer, with
            // an unused layer named "Not used"; InsertLayer removes unused layers it finds below
            // an insertion.
            m_Layers[m_Layers.Count - 1].SetStruct(dummLayer);

            // -*- Restore the outer layers. -*-
            m_Layers[1].SetStruct(firstLayer);
            m_Layers[m_Layers.Count].SetStruct(lastLayer);

            return nRemoveAt;
        }

        // **************-*- SERVICE ROUTINES -*-**************

        private void UpdateDependencies()
        {
            // Marks everything that depends on roof m_nIndex as changed, in one transaction: the
            // spaces from Space_Roof_Links, their systems (bSimHasChanged and bDesHasChanged in
            // AirSystemIndex), the plants of those systems (the same flags in PlantIndex), and the
            // buildings of those plants and of those systems (bHasChanged in BuildingIndex).
            string strSQL = null;
            int nIndex = 0;
            short I = 0;
            Recordset rs_SLinks = null;
            Recordset rs_RLinks = null;
            Recordset rs_Sys = null;
            Recordset rs_Sim = null;
            Recordset rs_PLinks = null;
            Recordset rs_Plt = null;
            Recordset rs_BLinks = null;
            Recordset rs_Bld = null;
            bool bInTransaction = false;

            try
            {
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                bInTransaction = true;

                strSQL = "";
                strSQL += "SELECT * FROM Space_Roof_Links ";
                strSQL = strSQL + "WHERE Roof_ID = " + Conversion.Str(m_nIndex);
                // Only link rows whose Roof_ID equals the current index are read, so m_nIndex must
                // already name the roof.
                rs_SLinks = m_Database.OpenRecordset(strSQL);

                List<int> nIndices = new List<int>();
                while (!rs_SLinks.EOF)
                {
                    // Ids are read through Convert.ToInt16, so each must fit a short.
                    nIndex = Convert.ToInt16(rs_SLinks.Fields["Space_ID"].Value);
                    nIndices.Add(nIndex);
                    rs_SLinks.MoveNext();
                };
                rs_SLinks.Close();
                // No space uses this roof, so nothing else depends on it; the transaction is
                // committed with no changes and the method ends.
                if (nIndices.Count == 0)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                    bInTransaction = false;
                    return;
                };

                strSQL = "";
                // Selects the System_Space_Links rows for the collected space ids, using the query
                // COM_DBUtils.CreateQueryFromList builds.
                strSQL = COM_DBUtils.CreateQueryFromList("System_Space_Links", "Space_ID", nIndices);
                rs_RLinks = m_Database.OpenRecordset(strSQL);

                strSQL = ""; 
                strSQL += "SELECT * FROM AirSystemIndex ";
                strSQL += "ORDER BY nIndex ASC";
                rs_Sys = m_Database.OpenRecordset(strSQL);

                nIndices.Clear();
                while (!rs_RLinks.EOF)
                {
                    // A system id with no AirSystemIndex row gets no flags, but it is still
                    // collected, so its plants and buildings are still looked up.
                    rs_Sys.FindFirst("nIndex = " + rs_RLinks.Fields["System_ID"].Value);
                    if (!rs_Sys.NoMatch)
                    {
                        rs_Sys.Edit();
                        rs_Sys.Fields["bSimHasChanged"].Value = true;
                        rs_Sys.Fields["bDesHasChanged"].Value = true;
                        rs_Sys.Update();
                    };
                    nIndex = Convert.ToInt16(rs_RLinks.Fields["System_ID"].Value);
                    nIndices.Add(nIndex);
                    rs_RLinks.MoveNext();
                };
                rs_RLinks.Close();
                rs_Sys.Close();
                if (nIndices.Count == 0)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                    bInTransaction = false;
                    return;
                };

                // Copies the system ids before nIndices is reused for plant ids, because the
                // building lookup at the end needs the systems again.
                List<int> nIndicesAux = new List<int>();
                I = 1;
                for ( ; I <= nIndices.Count; I = (short)(I + 1))
                {
                    nIndex = nIndices[I - 1];
                    nIndicesAux.Add(nIndex);
                };

                strSQL = "";
                strSQL = COM_DBUtils.CreateQueryFromList("Plant_System_Links", "System_ID", nIndices);
                rs_PLinks = m_Database.OpenRecordset(strSQL);

                strSQL = "";
                strSQL += "SELECT * FROM PlantIndex ";
                strSQL += "ORDER BY nIndex ASC";
                rs_Plt = m_Database.OpenRecordset(strSQL);

                nIndices.Clear();
                while (!rs_PLinks.EOF)
                {
                    rs_Plt.FindFirst("nIndex = " + rs_PLinks.Fields["Plant_ID"].Value);
                    if (!rs_Plt.NoMatch)
                    {
                        rs_Plt.Edit();
                        rs_Plt.Fields["bSimHasChanged"].Value = true;
                        rs_Plt.Fields["bDesHasChanged"].Value = true;
                        rs_Plt.Update();
                    };
                    nIndex = Convert.ToInt16(rs_PLinks.Fields["Plant_ID"].Value);
                    nIndices.Add(nIndex);
                    rs_PLinks.MoveNext();
                };
                rs_PLinks.Close();
                rs_Plt.Close();

                // Buildings reached through plants are flagged only when some plant link was
                // found; buildings reached directly through systems are flagged below whenever
                // systems were found.
                if (nIndices.Count > 0) 
                    {
                    strSQL = "";
                    strSQL = COM_DBUtils.CreateQueryFromList("Building_Plant_Links", "Plant_ID", nIndices);
                    rs_BLinks = m_Database.OpenRecordset(strSQL);

                    strSQL = "";
                    strSQL += "SELECT * FROM BuildingIndex ";
                    strSQL += "ORDER BY nIndex ASC";
                    rs_Bld = m_Database.OpenRecordset(strSQL);

                    while (!rs_BLinks.EOF)
                    {
                        rs_Bld.FindFirst("nIndex = " + rs_BLinks.Fields["Building_ID"].Value);
                        if (!rs_Bld.NoMatch)
                        {
                            rs_Bld.Edit();
                            rs_Bld.Fields["bHasChanged"].Value = true;
                            rs_Bld.Update();
                            };
                        rs_BLinks.MoveNext();
                        };
                    rs_BLinks.Close();
                    rs_Bld.Close();
                    };

                strSQL = "";
                strSQL = COM_DBUtils.CreateQueryFromList("Building_System_Links", "System_ID", nIndicesAux);
                rs_Sim = m_Database.OpenRecordset(strSQL);

                strSQL = "";
                strSQL += "SELECT * FROM BuildingIndex ";
                strSQL += "ORDER BY nIndex ASC";
                rs_Bld = m_Database.OpenRecordset(strSQL);

                nIndicesAux.Clear();
                while (!rs_Sim.EOF)
                {
                    rs_Bld.FindFirst("nIndex = " + rs_Sim.Fields["Building_ID"].Value);
                    if (!rs_Bld.NoMatch)
                    {
                        rs_Bld.Edit();
                        rs_Bld.Fields["bHasChanged"].Value = true;
                        rs_Bld.Update();
                        };
                    rs_Sim.MoveNext();
                    };
                rs_Sim.Close();
                rs_Bld.Close();

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                bInTransaction = false;
            }
            catch
            {
                // Any failure rolls back the flags set so far and rethrows.
                if (bInTransaction)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    bInTransaction = false;
                };
                throw;
            };
        }

        /// <summary>
        /// Any mode other than TO_FEET multiplies, so a 6-inch layer becomes 0.5 after TO_FEET and
        /// 6 again after TO_INCHES. Every layer is converted, including unused ones.
        /// </summary>
        private void ThicknessConvert(short nConvMode)
        {
            if (nConvMode == TO_FEET)
            {
                foreach (var varobj in m_Layers.Values)
                {
                    varobj.Thickness = varobj.Thickness / 12.0f;
                };
            }
            else
            {
                foreach (var varobj in m_Layers.Values)
                {
                    varobj.Thickness = varobj.Thickness * 12.0f;
                };
            };
        }

        /// <summary>
        /// Returns true when no other RoofIndex row has this name. Rows with the roof's own index
        /// are left out, so a saved roof does not clash with itself. A blank or whitespace-only
        /// argument checks the roof's current Name instead.
        /// </summary>
        public bool IsNameUnique(string sName = "")
        {
            bool bOut = false;
            string strSQL = null;

            // -*- Empty string is valid.-*-
            bOut = false;
            // The argument is trimmed, so the search uses the name without leading or trailing
            // spaces.
            sName = Strings.Trim(sName);
            if (Strings.Len(sName) == 0)
            {
                sName = Strings.Trim(Name);
            };

            // -*- Build SQL.-*-
            strSQL = "SELECT * FROM RoofIndex WHERE szName = '" + COM_DBUtils.EscapeStringForSQL(sName) + "' AND nIndex <> " + Convert.ToString(m_nIndex);

            Recordset rs = m_Database.OpenRecordset(strSQL);
            if (rs.EOF) { bOut = true; };
            COM_DBUtils.CloseRecordset(rs);

            return bOut;
        }
    }
}
