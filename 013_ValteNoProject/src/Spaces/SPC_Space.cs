/*
 * Models one building space and moves it between memory and two stores: a fixed-length binary
 * record in the file named by FileName, and rows in a DAO database that index the space and link
 * it to the wall, roof, window, door, shade, schedule and system entries it refers to. The
 * constructor builds a fixed set of parts: eight walls, four roofs, two partitions, and one each
 * of floor, infiltration, people, lighting and other loads. Load, Save, CreateDefault and
 * SaveDefault read or write these parts in one fixed order, so the record layout depends on that
 * order and on GetRecordLength. Save also rebuilds this space's link rows and flags the air
 * systems, plants and buildings that depend on the space. SetDBHandle and FileName must be set
 * before any call that touches a store.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Access.Dao;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ValteNo.Project.AirSystems;

namespace ValteNo.Project.Spaces
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SPC_Space
    {
        /// <summary>
        /// Holds the general part of the space. Name, FloorArea, AvgHeight, BuildingWeight,
        /// SpaceUsage and the outdoor-air properties all read and write this object directly.
        /// </summary>
        private SPC_General m_SpaceStruct;

        /// <summary>
        /// Wall parts keyed 1 to 8 by the constructor. Every loop in the class walks keys 1 to
        /// Count, so the keys must stay contiguous and start at 1.
        /// </summary>
        private Dictionary<int, SPC_WallWindow> m_WallWindow = new Dictionary<int, SPC_WallWindow>();

        /// <summary>
        /// Roof parts keyed 1 to 4. They follow the same contiguous 1-based key rule as the walls.
        /// </summary>
        private Dictionary<int, SPC_Roof> m_Roof = new Dictionary<int, SPC_Roof>();

        /// <summary>
        /// Partition parts keyed 1 to 2. They follow the same contiguous 1-based key rule.
        /// </summary>
        private Dictionary<int, SPC_Partition> m_Partition = new Dictionary<int, SPC_Partition>();

        private SPC_Floor m_FloorStruct;

        private SPC_Infiltration m_InfiltrationStruct;

        private SPC_People m_PeopleStruct;

        private SPC_Lighting m_LightStruct;

        private SPC_OtherLoads m_OtherLoadsStruct;

        /// <summary>
        /// DAO database that holds SpaceIndex and the link tables. It is null until SetDBHandle is
        /// called, and every database method here needs it.
        /// </summary>
        private Database m_Database;

        /// <summary>
        /// Record number of the space. Zero means it is not yet saved, and Save then takes a free
        /// number. The value also picks the binary slot at byte offset m_nIndex * GetRecordLength()
        /// + 1, so slot 0 is the slot SaveDefault writes.
        /// </summary>
        private int m_nIndex;

        /// <summary>
        /// Path of the binary file. Load, Save, CreateDefault and SaveDefault each open it in
        /// Binary mode and close it again.
        /// </summary>
        private string m_szFileName;

        /// <summary>
        /// Public flag that Clone sets while loading into a new copy. While it is true, Load ends
        /// by setting m_nIndex back to 0, so the copy counts as unsaved.
        /// </summary>
        public bool m_bCloning;

        /// <summary>
        /// Result buffer reused by GetWallExposures. Each call clears and refills this same list
        /// and returns it.
        /// </summary>
        private List<int> m_obWallExposures = new List<int>();

        /// <summary>
        /// Result buffer reused by GetRoofExposures, with the same clear-and-refill behaviour.
        /// </summary>
        private List<int> m_obRoofExposures = new List<int>();

        public float AvgHeight
        {
            get
            {
                return m_SpaceStruct.AvgHeight;
            }
            set
            {
                m_SpaceStruct.AvgHeight = value;
            }
        }

        public float BuildingWeight
        {
            get
            {
                return m_SpaceStruct.BuildingWt;
            }
            set
            {
                m_SpaceStruct.BuildingWt = value;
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

        public float FloorArea
        {
            get
            {
                return m_SpaceStruct.FloorArea;
            }
            set
            {
                m_SpaceStruct.FloorArea = value;
            }
        }

        /// <summary>
        /// Record number as a short. The getter's checked cast throws OverflowException when
        /// m_nIndex is above 32767.
        /// </summary>
        public short Index
        {
            get
            {
                // The checked conversion throws instead of silently wrapping to a negative record
                // number.
                return checked((short)m_nIndex);
            }
            set
            {
                m_nIndex = value;
            }
        }

        public string Name
        {
            get
            {
                return m_SpaceStruct.Name;
            }
            set
            {
                m_SpaceStruct.Name = value;
            }
        }

        /// <summary>
        /// Count of wall parts. The constructor fixes this at 8, and nothing in this class adds or
        /// removes walls.
        /// </summary>
        public int NumWalls
        {
            get
            {
                return m_WallWindow.Count;
            }
        }

        public int NumRoofs
        {
            get
            {
                return m_Roof.Count;
            }
        }

        public int NumPartitions
        {
            get
            {
                return m_Partition.Count;
            }
        }

        public double OAReq1Value
        {
            get
            {
                return m_SpaceStruct.OAReq1Value;
            }
            set
            {
                m_SpaceStruct.OAReq1Value = value;
            }
        }

        public double OAReq2Value
        {
            get
            {
                return m_SpaceStruct.OAReq2Value;
            }
            set
            {
                m_SpaceStruct.OAReq2Value = value;
            }
        }

        /// <summary>
        /// The airflow spec is stored as a short in the general part and cast back to
        /// AS_AirflowSpec when read.
        /// </summary>
        public AS_AirflowSpec OAReq1Spec
        {
            get
            {
                return (AS_AirflowSpec)m_SpaceStruct.OAReq1Spec;
            }
            set
            {
                // The checked cast throws OverflowException for an enum value outside the short
                // range, rather than storing a truncated code.
                m_SpaceStruct.OAReq1Spec = checked((short)value);
            }
        }

        public AS_AirflowSpec OAReq2Spec
        {
            get
            {
                return (AS_AirflowSpec)m_SpaceStruct.OAReq2Spec;
            }
            set
            {
                m_SpaceStruct.OAReq2Spec = checked((short)value);
            }
        }

        public int SpaceUsage
        {
            get
            {
                return m_SpaceStruct.SpaceUsage;
            }
            set
            {
                m_SpaceStruct.SpaceUsage = value;
            }
        }

        /// <summary>
        /// The constructor only delegates to Class_Initialize_Renamed, which builds every part and
        /// resets the space.
        /// </summary>
        public SPC_Space()
        {
            Class_Initialize_Renamed();
        }

        /// <summary>
        /// Creates a fresh set of every part. The 8 walls, 4 roofs and 2 partitions created here
        /// fix the record size that GetRecordLength computes and the count that GrossWallArea
        /// assumes. Reset then clears the index and name, so a new space always starts unsaved with
        /// an empty name.
        /// </summary>
        private void Class_Initialize_Renamed()
        {
            int left = 0;
            m_obWallExposures = new List<int>();
            m_obRoofExposures = new List<int>();
            m_SpaceStruct = new SPC_General();
            // The while loops fill keys 1..8, 1..4 and 1..2. Later code indexes from 1, so key 0
            // is never present.
            left = 1;
            while (left <= 8)
            {
                m_WallWindow[left] = new SPC_WallWindow();
                left = checked(left + 1);
            }
            left = 1;
            while (left <= 4)
            {
                m_Roof[left] = new SPC_Roof();
                left = checked(left + 1);
            }
            left = 1;
            while (left <= 2)
            {
                m_Partition[left] = new SPC_Partition();
                left = checked(left + 1);
            }
            m_FloorStruct = new SPC_Floor();
            m_InfiltrationStruct = new SPC_Infiltration();
            m_PeopleStruct = new SPC_People();
            m_LightStruct = new SPC_Lighting();
            m_OtherLoadsStruct = new SPC_OtherLoads();
            // Reset must run after m_SpaceStruct exists, because it writes the Name field of that
            // part.
            Reset();
            m_bCloning = false;
        }

        /// <summary>
        /// Sets the record number to 0 so the next Save assigns a new one. With bResetAll true it
        /// also empties the name. Save calls it with false after a failed first save, which drops
        /// the claimed index but keeps the name the user typed.
        /// </summary>
        public void Reset(bool bResetAll = true)
        {
            m_nIndex = 0;
            if (bResetAll)
            {
                m_SpaceStruct.Name = "";
            }
        }

        /// <summary>
        /// Returns the wall numbers whose Exposure is above zero, in ascending order. For example,
        /// with exposures 3, 0, 5 on walls 1 to 3 and 0 on the rest, the result is [1, 3]. The list
        /// is the shared field, so a later call changes a list the caller already holds.
        /// </summary>
        public List<int> GetWallExposures()
        {
            // Clears the list so entries from the previous call do not pile up.
            m_obWallExposures.Clear();
            int num = 1;
            int wallWindowCount = m_WallWindow.Count;
            // Walks keys 1 to Count. This relies on the wall keys being contiguous from 1.
            for (int i = num; i <= wallWindowCount; i = checked(i + 1))
            {
                if (m_WallWindow[i].Exposure > 0)
                {
                    m_obWallExposures.Add(i);
                }
            }
            return m_obWallExposures;
        }

        /// <summary>
        /// Returns the roof numbers whose Exposure is above zero, using the same shared-list rule
        /// as GetWallExposures.
        /// </summary>
        public List<int> GetRoofExposures()
        {
            m_obRoofExposures.Clear();
            int num = 1;
            int roofWindowCount = m_Roof.Count;
            for (int i = num; i <= roofWindowCount; i = checked(i + 1))
            {
                if (m_Roof[i].Exposure > 0)
                {
                    m_obRoofExposures.Add(i);
                }
            }
            return m_obRoofExposures;
        }

        /// <summary>
        /// Computes the byte length of one whole space record as Strings.Len of each part's
        /// structure. Each repeated part's size is multiplied by its count. For example, if the
        /// general part is G bytes and a wall, roof and partition are W, R and P bytes, the total
        /// is G + 8W + 4R + 2P plus the five single parts. Load and Save multiply this value by the
        /// record number to find a slot.
        /// </summary>
        public int GetRecordLength()
        {
            int left = Strings.Len(m_SpaceStruct.GetStruct());
            // Only wall 1 is measured, so this sum is correct only while every wall structure has
            // the same fixed size. The same holds for roof 1 and partition 1 below.
            int num = Strings.Len(m_WallWindow[1].GetStruct());
            int wallWindowCount = m_WallWindow.Count;
            int left2 = checked(left + num * wallWindowCount);
            left = Strings.Len(m_Roof[1].GetStruct());
            wallWindowCount = m_Roof.Count;
            left2 = checked(left2 + left * wallWindowCount);
            left = Strings.Len(m_Partition[1].GetStruct());
            wallWindowCount = m_Partition.Count;
            left2 = checked(left2 + left * wallWindowCount);
            left2 = checked(left2 + Strings.Len(m_FloorStruct.GetStruct()));
            left2 = checked(left2 + Strings.Len(m_InfiltrationStruct.GetStruct()));
            left2 = checked(left2 + Strings.Len(m_PeopleStruct.GetStruct()));
            left2 = checked(left2 + Strings.Len(m_LightStruct.GetStruct()));
            // The checked additions throw on overflow instead of returning a wrapped length that
            // would place records at wrong offsets.
            return checked(left2 + Strings.Len(m_OtherLoadsStruct.GetStruct()));
        }

        /// <summary>
        /// Builds a new space that shares this one's file name and database handle. With an nIndex,
        /// the copy is loaded from that stored record. With the default of -1, each part's
        /// structure is copied from this instance through GetStruct and SetStruct. Either way the
        /// copy ends with index 0 and this space's name. Because of index 0, saving the copy
        /// creates a new record.
        /// </summary>
        public SPC_Space Clone(int nIndex = -1)
        {
            SPC_Space sPC_Space = null;
            sPC_Space = new SPC_Space();
            sPC_Space.FileName = FileName;
            // The handle is shared, not duplicated, so the clone and the original work on the same
            // database object.
            sPC_Space.SetDBHandle(m_Database);
            // Set before Load so Load zeroes the clone's index after reading the record.
            sPC_Space.m_bCloning = true;
            // Any value other than -1 is treated as a record number. Load throws if SpaceIndex has
            // no such row.
            if (nIndex != -1)
            {
                sPC_Space.Load(nIndex);
            }
            else
            {
                // The copy path writes through the getters into the clone's own parts, one
                // structure at a time, in the same order the record layout uses.
                sPC_Space.GetSpace().SetStruct(m_SpaceStruct.GetStruct());
                int num = 1;
                int wallWindowCount = m_WallWindow.Count;
                for (int i = num; i <= wallWindowCount; i = checked(i + 1))
                {
                    sPC_Space.GetWall(i).SetStruct(m_WallWindow[i].GetStruct());
                }

                num = 1;
                wallWindowCount = m_Roof.Count;
                for (int i = num; i <= wallWindowCount; i = checked(i + 1))
                {
                    sPC_Space.GetRoof(i).SetStruct(m_Roof[i].GetStruct());
                }

                num = 1;
                wallWindowCount = m_Partition.Count;
                for (int i = num; i <= wallWindowCount; i = checked(i + 1))
                {
                    sPC_Space.GetPartition(i).SetStruct(m_Partition[i].GetStruct());
                }

                sPC_Space.GetFloor().SetStruct(m_FloorStruct.GetStruct());
                sPC_Space.GetInfiltration().SetStruct(m_InfiltrationStruct.GetStruct());
                sPC_Space.GetPeople().SetStruct(m_PeopleStruct.GetStruct());
                sPC_Space.GetLight().SetStruct(m_LightStruct.GetStruct());
                sPC_Space.GetOtherLoads().SetStruct(m_OtherLoadsStruct.GetStruct());
            }
            // The flag is cleared so any later Load on the clone keeps the record number it reads.
            sPC_Space.m_bCloning = false;
            // The name is taken from this instance, so in the load path it replaces the name read
            // from record nIndex.
            sPC_Space.Name = string.Copy(m_SpaceStruct.Name);
            return sPC_Space;
        }

        /// <summary>
        /// Produces a copy through Clone and then gives it this space's record number. Saving the
        /// copy therefore edits the same SpaceIndex row and overwrites the same binary slot,
        /// instead of creating a new space.
        /// </summary>
        public SPC_Space CopyInstance()
        {
            SPC_Space sPC_Space = Clone();
            sPC_Space.m_bCloning = false;
            // The checked cast throws if the current record number is above 32767.
            sPC_Space.Index = checked((short)m_nIndex);
            sPC_Space.Name = m_SpaceStruct.Name;
            return sPC_Space;
        }

        /// <summary>
        /// Fills every part from the start of the binary file, which is slot 0 where SaveDefault
        /// writes. A file opened in Binary mode starts at position 1, and each Load call continues
        /// from the current Seek position. The index is then set to 0, so the result is a new,
        /// unsaved space built from the default template.
        /// </summary>
        public void CreateDefault()
        {
            int num = 0;
            num = FileSystem.FreeFile();
            // Opens the file without an explicit seek. The reads that follow rely on the initial
            // position being the first byte.
            FileSystem.FileOpen(num, FileName, OpenMode.Binary);
            // Each part reads from wherever the previous part stopped. The order general, walls,
            // roofs, partitions, floor, infiltration, people, lighting, other loads must match
            // Save and SaveDefault.
            m_SpaceStruct.Load(num, FileSystem.Seek(num));
            int num2 = 1;
            int wallWindowCount = m_WallWindow.Count;
            for (int i = num2; i <= wallWindowCount; i = checked(i + 1))
            {
                m_WallWindow[i].Load(num, FileSystem.Seek(num));
            }

            num2 = 1;
            wallWindowCount = m_Roof.Count;
            for (int i = num2; i <= wallWindowCount; i = checked(i + 1))
            {
                m_Roof[i].Load(num, FileSystem.Seek(num));
            }

            num2 = 1;
            wallWindowCount = m_Partition.Count;
            for (int i = num2; i <= wallWindowCount; i = checked(i + 1))
            {
                m_Partition[i].Load(num, FileSystem.Seek(num));
            }

            m_FloorStruct.Load(num, FileSystem.Seek(num));
            m_InfiltrationStruct.Load(num, FileSystem.Seek(num));
            m_PeopleStruct.Load(num, FileSystem.Seek(num));
            m_LightStruct.Load(num, FileSystem.Seek(num));
            m_OtherLoadsStruct.Load(num, FileSystem.Seek(num));
            // Setting the index to 0 marks the space as unsaved, so a later Save allocates a fresh
            // record instead of overwriting slot 0.
            m_nIndex = 0;
            FileSystem.FileClose(num);
        }

        /// <summary>
        /// Removes a space's SpaceIndex row and all of its rows in the seven link tables. It
        /// targets record nRecNum, or this space's own record by default. It first flags dependent
        /// systems, plants and buildings through UpdateDependencies. The binary slot is left as it
        /// is and can be reused after GetFreeIndex returns that number again. Any exception is
        /// caught and not rethrown. If the delete transaction was open, it is rolled back, so
        /// callers get no sign that the delete failed.
        /// </summary>
        public void Delete(int nRecNum = -1)
        {
            string text = null;
            Recordset recordset = null;
            Recordset recordset2 = null;
            Recordset recordset3 = null;
            Recordset recordset4 = null;
            Recordset recordset5 = null;
            Recordset recordset6 = null;
            Recordset recordset7 = null;
            Recordset recordset8 = null;
            bool flag = false;
            try
            {
                // -1 means delete the current space's record.
                if (nRecNum == -1)
                {
                    nRecNum = m_nIndex;
                }
                // Sets this instance's index to the target before UpdateDependencies, which reads
                // m_nIndex to find the linked systems.
                Index = checked((short)nRecNum);
                // Runs and commits its own transaction before the deletes begin. A later rollback
                // of the deletes does not undo the changed-flags it sets.
                UpdateDependencies();
                text = "";
                text += "SELECT * FROM SpaceIndex ";
                text = text + "WHERE nIndex = " + Conversion.Str(nRecNum);
                recordset = m_Database.OpenRecordset(text);
                text = "";
                text += "SELECT * FROM Space_Door_Links ";
                text = text + "WHERE Space_ID = " + Conversion.Str(nRecNum);
                recordset2 = m_Database.OpenRecordset(text);
                text = "";
                text += "SELECT * FROM Space_Roof_Links ";
                text = text + "WHERE Space_ID = " + Conversion.Str(nRecNum);
                recordset3 = m_Database.OpenRecordset(text);
                text = "";
                text += "SELECT * FROM Space_Schedule_Links ";
                text = text + "WHERE Space_ID = " + Conversion.Str(nRecNum);
                recordset4 = m_Database.OpenRecordset(text);
                text = "";
                text += "SELECT * FROM Space_Shade_Links ";
                text = text + "WHERE Space_ID = " + Conversion.Str(nRecNum);
                recordset5 = m_Database.OpenRecordset(text);
                text = "";
                text += "SELECT * FROM Space_Wall_Links ";
                text = text + "WHERE Space_ID = " + Conversion.Str(nRecNum);
                recordset6 = m_Database.OpenRecordset(text);
                text = "";
                text += "SELECT * FROM Space_Window_Links ";
                text = text + "WHERE Space_ID = " + Conversion.Str(nRecNum);
                recordset7 = m_Database.OpenRecordset(text);
                text = "";
                text += "SELECT * FROM System_Space_Links ";
                text = text + "WHERE Space_ID = " + Conversion.Str(nRecNum);
                recordset8 = m_Database.OpenRecordset(text);
                // Every recordset is opened before the transaction starts, so only the row
                // deletions are inside it. The flag records that a rollback is now needed on
                // failure.
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                flag = true;
                // SpaceIndex holds at most one row per nIndex here, so one Delete is enough. The
                // link tables below may hold many rows and are walked to EOF.
                if (!recordset.EOF)
                {
                    recordset.Delete();
                }
                while (!recordset2.EOF)
                {
                    recordset2.Delete();
                    recordset2.MoveNext();
                }
                while (!recordset3.EOF)
                {
                    recordset3.Delete();
                    recordset3.MoveNext();
                }
                while (!recordset4.EOF)
                {
                    recordset4.Delete();
                    recordset4.MoveNext();
                }
                while (!recordset5.EOF)
                {
                    recordset5.Delete();
                    recordset5.MoveNext();
                }
                while (!recordset6.EOF)
                {
                    recordset6.Delete();
                    recordset6.MoveNext();
                }
                while (!recordset7.EOF)
                {
                    recordset7.Delete();
                    recordset7.MoveNext();
                }
                while (!recordset8.EOF)
                {
                    recordset8.Delete();
                    recordset8.MoveNext();
                }
                // All seven link tables and the index row are committed together. The flag is
                // cleared so the catch block does not roll back work that is already committed.
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans(0);
                flag = false;
                recordset.Close();
                recordset2.Close();
                recordset3.Close();
                recordset4.Close();
                recordset5.Close();
                recordset6.Close();
                recordset7.Close();
                recordset8.Close();
                // Sets the index back to 0 and clears the name, so this instance no longer points
                // at the deleted record.
                Reset();
            }
            catch
            {
                // Rolls back only if BeginTrans was reached and CommitTrans was not. Failures
                // before the transaction need nothing undone.
                if (flag)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    flag = false;
                }
            }
        }

        /// <summary>
        /// Returns the lowest positive record number not used in SpaceIndex, scanning rows in
        /// ascending nIndex order. For example, with rows 1, 2, 4 it compares 1 with 1 and 2 with
        /// 2, then stops at 3 &lt; 4 and returns 3. With rows 1, 2, 3 it runs to EOF and returns 4,
        /// and an empty table gives 1. The checked short counter throws once it would pass 32767.
        /// </summary>
        public int GetFreeIndex()
        {
            Recordset recordset = null;
            string text = null;
            short num = 0;
            text = "";
            text += "SELECT * FROM SpaceIndex ";
            text += "ORDER BY nIndex ASC";
            recordset = m_Database.OpenRecordset(text);
            for (num = 1; !recordset.EOF; num = checked((short)(num + 1)))
            {
                // A counter below the current row's number means that number is missing from the
                // sequence, so it is free.
                if (num < Convert.ToInt16(recordset.Fields["nIndex"].Value))
                {
                    break;
                }
                recordset.MoveNext();
            }
            // After a break the counter is the gap. After EOF it is one more than the count of
            // rows scanned.
            short result = num;
            recordset.Close();
            return result;
        }

        public Database GetDBHandle()
        {
            return m_Database;
        }

        /// <summary>
        /// Stores the database object that all queries and transactions here use. It must be called
        /// before Load, Save, Delete, GetFreeIndex or IsNameUnique.
        /// </summary>
        public void SetDBHandle(Database DB)
        {
            m_Database = DB;
        }

        /// <summary>
        /// Loads record nRecNum in two steps. First it reads the SpaceIndex row and the binary slot
        /// at nRecNum * GetRecordLength() + 1 into every part. Then it checks each nonzero wall,
        /// door, roof, window, skylight, shade and schedule reference against this space's link
        /// rows, and sets any reference without a matching link row to 0. It throws if SpaceIndex
        /// has no row for nRecNum.
        /// </summary>
        public void Load(int nRecNum)
        {
            int num = 0;
            string text = null;
            Recordset recordset = null;
            Recordset recordset2 = null;
            Recordset recordset3 = null;
            Recordset recordset4 = null;
            Recordset recordset5 = null;
            Recordset recordset6 = null;
            Recordset recordset7 = null;
            num = FileSystem.FreeFile();
            FileSystem.FileOpen(num, FileName, OpenMode.Binary);
            text = "";
            text += "SELECT * FROM SpaceIndex ";
            text += "ORDER BY nIndex ASC";
            recordset = m_Database.OpenRecordset(text);
            // Searches the ordered SpaceIndex recordset for the requested record. NoMatch is set
            // when there is none.
            recordset.FindFirst("nIndex = " + nRecNum);
            if (recordset.NoMatch)
            {
                throw new Exception("Invalid Space ID number: " + Convert.ToString(nRecNum));
            }
            // Convert.ToInt16 throws if the stored index is outside the short range.
            m_nIndex = Convert.ToInt16(recordset.Fields["nIndex"].Value);
            // Name and floor area are taken from the database row before the binary part is read.
            // The general part's Load below works on the same object these properties write to.
            Name = (string)recordset.Fields["szName"].Value;
            FloorArea = (float)Convert.ToDouble(recordset.Fields["fFloorArea"].Value);
            checked
            {
                // The slot offset is 1-based. Record 3 with a 500-byte record starts at byte 3 *
                // 500 + 1 = 1501, and record 0 starts at byte 1.
                FileSystem.Seek(num, Convert.ToInt32(m_nIndex) * GetRecordLength() + 1);
                // The parts are read one after another from the slot start. The order must match
                // Save, or every field after the first mismatch would be read from the wrong
                // bytes.
                m_SpaceStruct.Load(num, FileSystem.Seek(num));
                int num2 = 1;
                int wallWindowCount = m_WallWindow.Count;
                for (int i = num2; i <= wallWindowCount; i = checked(i + 1))
                {
                    m_WallWindow[i].Load(num, FileSystem.Seek(num));
                }
                num2 = 1;
                wallWindowCount = m_Roof.Count;
                for (int i = num2; i <= wallWindowCount; i = checked(i + 1))
                {
                    m_Roof[i].Load(num, FileSystem.Seek(num));
                }
                num2 = 1;
                wallWindowCount = m_Partition.Count;
                for (int i = num2; i <= wallWindowCount; i = checked(i + 1))
                {
                    m_Partition[i].Load(num, FileSystem.Seek(num));
                }
                m_FloorStruct.Load(num, FileSystem.Seek(num));
                m_InfiltrationStruct.Load(num, FileSystem.Seek(num));
                m_PeopleStruct.Load(num, FileSystem.Seek(num));
                m_LightStruct.Load(num, FileSystem.Seek(num));
                m_OtherLoadsStruct.Load(num, FileSystem.Seek(num));
                // From here on, references stored in the binary record are only trusted if a link
                // row confirms them. Any reference without one is set to 0.
                text = "";
                text += "SELECT * FROM Space_Door_Links ";
                text = text + "WHERE Space_ID = " + Conversion.Str(m_nIndex);
                recordset2 = m_Database.OpenRecordset(text);
                num2 = 1;
                wallWindowCount = m_WallWindow.Count;
                for (int i = num2; i <= wallWindowCount; i = checked(i + 1))
                {
                    // A door reference is checked only when the wall has a type and a positive
                    // door quantity as well as a door type. Door types on other walls are left as
                    // loaded. All three tests are evaluated, since & does not short-circuit.
                    if (m_WallWindow[i].WallType > 0 & m_WallWindow[i].DoorQty > 0 & m_WallWindow[i].DoorType > 0)
                    {
                        text = "Space_ID = " + Conversion.Str(m_nIndex) + " AND Door_ID = " + Conversion.Str(m_WallWindow[i].DoorType);
                        recordset2.FindFirst(text);
                        if (recordset2.NoMatch)
                        {
                            // A door type with no link row for this space is dropped. Saving the
                            // space afterwards then stores no door type for that wall.
                            m_WallWindow[i].DoorType = 0;
                        }
                    }
                }
                recordset2.Close();
                text = "";
                text += "SELECT * FROM Space_Roof_Links ";
                text = text + "WHERE Space_ID = " + Conversion.Str(m_nIndex);
                recordset3 = m_Database.OpenRecordset(text);
                num2 = 1;
                wallWindowCount = m_Roof.Count;
                for (int i = num2; i <= wallWindowCount; i = checked(i + 1))
                {
                    // Roof types are checked the same way against Space_Roof_Links.
                    if (m_Roof[i].RoofType > 0)
                    {
                        text = "Space_ID = " + Conversion.Str(m_nIndex) + " AND Roof_ID = " + Conversion.Str(m_Roof[i].RoofType);
                        recordset3.FindFirst(text);
                        if (recordset3.NoMatch)
                        {
                            m_Roof[i].RoofType = 0;
                        }
                    }
                }

                recordset3.Close();
                text = "";
                text += "SELECT * FROM Space_Schedule_Links ";
                text = text + "WHERE Space_ID = " + Conversion.Str(m_nIndex);
                recordset4 = m_Database.OpenRecordset(text);
                // The people, lighting and other-load schedules are all checked against the one
                // Space_Schedule_Links recordset, which is searched again for each schedule.
                if (m_PeopleStruct.Schedule > 0)
                {
                    text = "Space_ID = " + Conversion.Str(m_nIndex) + " AND Schedule_ID = " + Conversion.Str(m_PeopleStruct.Schedule);
                    recordset4.FindFirst(text);
                    if (recordset4.NoMatch)
                    {
                        m_PeopleStruct.Schedule = 0;
                    }
                }
                if (m_LightStruct.OverheadSchedule > 0)
                {
                    text = "Space_ID = " + Conversion.Str(m_nIndex) + " AND Schedule_ID = " + Conversion.Str(m_LightStruct.OverheadSchedule);
                    recordset4.FindFirst(text);
                    if (recordset4.NoMatch)
                    {
                        m_LightStruct.OverheadSchedule = 0;
                    }
                }
                if (m_LightStruct.TaskSchedule > 0)
                {
                    text = "Space_ID = " + Conversion.Str(m_nIndex) + " AND Schedule_ID = " + Conversion.Str(m_LightStruct.TaskSchedule);
                    recordset4.FindFirst(text);
                    if (recordset4.NoMatch)
                    {
                        m_LightStruct.TaskSchedule = 0;
                    }
                }
                if (m_OtherLoadsStruct.MiscSensibleSchedule > 0)
                {
                    text = "Space_ID = " + Conversion.Str(m_nIndex) + " AND Schedule_ID = " + Conversion.Str(m_OtherLoadsStruct.MiscSensibleSchedule);
                    recordset4.FindFirst(text);
                    if (recordset4.NoMatch)
                    {
                        m_OtherLoadsStruct.MiscSensibleSchedule = 0;
                    }
                }
                if (m_OtherLoadsStruct.MiscLatentSchedule > 0)
                {
                    text = "Space_ID = " + Conversion.Str(m_nIndex) + " AND Schedule_ID = " + Conversion.Str(m_OtherLoadsStruct.MiscLatentSchedule);
                    recordset4.FindFirst(text);
                    if (recordset4.NoMatch)
                    {
                        m_OtherLoadsStruct.MiscLatentSchedule = 0;
                    }
                }
                if (m_OtherLoadsStruct.ElecEqptSchedule > 0)
                {
                    text = "Space_ID = " + Conversion.Str(m_nIndex) + " AND Schedule_ID = " + Conversion.Str(m_OtherLoadsStruct.ElecEqptSchedule);
                    recordset4.FindFirst(text);
                    if (recordset4.NoMatch)
                    {
                        m_OtherLoadsStruct.ElecEqptSchedule = 0;
                    }
                }
                recordset4.Close();
                text = "";
                text += "SELECT * FROM Space_Wall_Links ";
                text = text + "WHERE Space_ID = " + Conversion.Str(m_nIndex);
                recordset5 = m_Database.OpenRecordset(text);
                num2 = 1;
                wallWindowCount = m_WallWindow.Count;
                for (int i = num2; i <= wallWindowCount; i = checked(i + 1))
                {
                    // A wall type is checked even when the wall has no door, unlike the door check
                    // above.
                    if (m_WallWindow[i].WallType > 0)
                    {
                        text = "Space_ID = " + Conversion.Str(m_nIndex) + " AND Wall_ID = " + Conversion.Str(m_WallWindow[i].WallType);
                        recordset5.FindFirst(text);
                        if (recordset5.NoMatch)
                        {
                            m_WallWindow[i].WallType = 0;
                        }
                    }
                }
                recordset5.Close();
                text = "";
                text += "SELECT * FROM Space_Window_Links ";
                text = text + "WHERE Space_ID = " + Conversion.Str(m_nIndex);
                recordset6 = m_Database.OpenRecordset(text);
                num2 = 1;
                wallWindowCount = m_WallWindow.Count;
                for (int i = num2; i <= wallWindowCount; i = checked(i + 1))
                {
                    // Each wall carries a list of window slots from 1 to WindowBounds, and every
                    // positive window type in it must have a Space_Window_Links row.
                    int num3 = 1;
                    int windowBounds = m_WallWindow[i].WindowBounds;
                    for (int j = num3; j <= windowBounds; j = checked(j + 1))
                    {
                        if (m_WallWindow[i].WindowType[j] > 0)
                        {
                            text = "Space_ID = " + Conversion.Str(m_nIndex) + " AND Window_ID = " + Conversion.Str(m_WallWindow[i].WindowType[j]);
                            recordset6.FindFirst(text);
                            if (recordset6.NoMatch)
                            {
                                m_WallWindow[i].WindowType[j] = 0;
                            }
                        }
                    }
                }
                recordset6.Close();
                // Skylight types are checked against Space_Window_Links as well, because Save
                // writes skylight links into that same table.
                text = "";
                text += "SELECT * FROM Space_Window_Links ";
                text = text + "WHERE Space_ID = " + Conversion.Str(m_nIndex);
                recordset6 = m_Database.OpenRecordset(text);
                num2 = 1;
                wallWindowCount = m_Roof.Count;
                for (int i = num2; i <= wallWindowCount; i = checked(i + 1))
                {
                    if (m_Roof[i].SkylightType > 0)
                    {
                        text = "Space_ID = " + Conversion.Str(m_nIndex) + " AND Window_ID = " + Conversion.Str(m_Roof[i].SkylightType);
                        recordset6.FindFirst(text);
                        if (recordset6.NoMatch)
                        {
                            m_Roof[i].SkylightType = 0;
                        }
                    }
                }
                // Window shades are checked per window slot on each wall against
                // Space_Shade_Links.
                text = "";
                text += "SELECT * FROM Space_Shade_Links ";
                text = text + "WHERE Space_ID = " + Conversion.Str(m_nIndex);
                recordset7 = m_Database.OpenRecordset(text);
                num2 = 1;
                wallWindowCount = m_WallWindow.Count;
                for (int i = num2; i <= wallWindowCount; i = checked(i + 1))
                {
                    int num4 = 1;
                    int windowBounds2 = m_WallWindow[i].WindowBounds;
                    for (int j = num4; j <= windowBounds2; j = checked(j + 1))
                    {
                        if (m_WallWindow[i].WindowShade[j] > 0)
                        {
                            text = "Space_ID = " + Conversion.Str(m_nIndex) + " AND Shade_ID = " + Conversion.Str(m_WallWindow[i].WindowShade[j]);
                            recordset7.FindFirst(text);
                            if (recordset7.NoMatch)
                            {
                                m_WallWindow[i].WindowShade[j] = 0;
                            }
                        }
                    }
                }
                recordset7.Close();
                recordset.Close();
                // While a Clone is loading, the record number is cleared so the copy is treated as
                // a new space.
                if (m_bCloning)
                {
                    m_nIndex = 0;
                }
                FileSystem.FileClose(num);
            }
        }

        /// <summary>
        /// Returns the peak number of people in the space. For TOTALPEOPLE the Occupancy value is
        /// that number. For SQFTPERPERSON, Occupancy is area per person, and the result is
        /// FloorArea / Occupancy; for example, 1000 / 100 gives 10. Any other spec gives 0. Save
        /// stores this result in the fNumPeople column.
        /// </summary>
        public float GetMaxOccupancy()
        {
            float result = 0f;
            float occupancy = GetPeople().Occupancy;
            switch (GetPeople().Spec)
            {
                case SPC_OccupancySpec.TOTALPEOPLE:
                    result = occupancy;
                    break;
                case SPC_OccupancySpec.SQFTPERPERSON:
                    // Area-per-person values below 0.1 give 0 instead of dividing by zero or a
                    // tiny number.
                    if (occupancy >= 0.1)
                    {
                        result = FloorArea / occupancy;
                    }
                    else
                    {
                        result = 0f;
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes the whole space inside one DAO transaction. It creates or updates the SpaceIndex
        /// row, deletes and re-adds this space's rows in each link table, and flags dependent
        /// records through UpdateDependencies. Last, it writes every part to the binary slot and
        /// commits. Along the way it sets door and window quantities to zero on walls that do not
        /// qualify, and those zeroes are what get written. On any exception it closes the file,
        /// rolls back and rethrows. If the space had no record number on entry, it also drops the
        /// number it was given.
        /// </summary>
        public void Save()
        {
            string text = null;
            int num = 0;
            Recordset recordset = null;
            Recordset recordset2 = null;
            Recordset recordset3 = null;
            Recordset recordset4 = null;
            Recordset recordset5 = null;
            Recordset recordset6 = null;
            Recordset recordset7 = null;
            bool flag = false;
            // Remembers whether the space already had a record number on entry. If the save fails,
            // a space that did not have one gets its index reset to 0.
            bool flag2 = m_nIndex != 0;
            float num2 = 0f;
            float maxOccupancy = default(float);
            checked
            {
                try
                {
                    num = FileSystem.FreeFile();
                    FileSystem.FileOpen(num, FileName, OpenMode.Binary);
                    text = "";
                    text += "SELECT * FROM SpaceIndex ";
                    text += "ORDER BY nIndex ASC";
                    recordset = m_Database.OpenRecordset(text);
                    // The transaction covers the index row, the link tables and the dependency
                    // flags, so a failure anywhere undoes all of them.
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                    flag = true;
                    if (m_nIndex == 0)
                    {
                        // A new space takes the lowest free number, found inside the open
                        // transaction, and gets a new row.
                        m_nIndex = GetFreeIndex();
                        recordset.AddNew();
                    }
                    else
                    {
                        // A nonzero index with no row, as after CopyInstance on a deleted record,
                        // is added as a new row under that same number.
                        recordset.FindFirst("nIndex = " + Strings.Trim(Conversion.Str(m_nIndex)));
                        if (recordset.NoMatch)
                        {
                            recordset.AddNew();
                        }
                        else
                        {
                            recordset.Edit();
                            // An existing row being edited means the record number was real, so a
                            // failure does not reset it.
                            flag2 = true;
                        }
                    }
                    recordset.Fields["nIndex"].Value = m_nIndex;
                    // The name is passed through Utils.PrepNameForSave with the record number, and
                    // the result replaces the in-memory name as well as the column value.
                    Name = Utils.PrepNameForSave(Name, "Space", m_nIndex);
                    recordset.Fields["szName"].Value = Name;
                    recordset.Fields["fFloorArea"].Value = FloorArea;
                    // The stored people count comes from GetMaxOccupancy, so for an
                    // area-per-person spec it depends on FloorArea.
                    maxOccupancy = GetMaxOccupancy();
                    recordset.Fields["fNumPeople"].Value = maxOccupancy;
                    // Overhead spec 0 means OverheadWatt is already a total. Any other spec treats
                    // it as watts per unit floor area.
                    if (GetLight().OverheadSpec == 0)
                    {
                        num2 = GetLight().OverheadWatt;
                    }
                    else
                    {
                        // For example, 1.5 per unit area over a floor area of 1000 stores 1500.
                        num2 = GetLight().OverheadWatt * FloorArea;
                    }
                    recordset.Fields["fLightingDensity"].Value = num2;
                    recordset.Update();
                    // Each link table is rebuilt the same way. First every row for this space is
                    // deleted, then one row is added per referenced id. FindFirst before AddNew
                    // keeps an id from being linked twice when two parts refer to the same entry.
                    text = "";
                    text += "SELECT * FROM Space_Door_Links ";
                    text = text + "WHERE Space_ID = " + Conversion.Str(m_nIndex);
                    recordset2 = m_Database.OpenRecordset(text);
                    while (!recordset2.EOF)
                    {
                        recordset2.Delete();
                        recordset2.MoveNext();
                    }
                    int num3 = 1;
                    int wallWindowCount = m_WallWindow.Count;
                    for (int i = num3; i <= wallWindowCount; i = checked(i + 1))
                    {
                        // A door link is written only for a wall with positive gross area, door
                        // type and door quantity. All three are evaluated because & does not
                        // short-circuit.
                        if (m_WallWindow[i].GrossArea > 0f & m_WallWindow[i].DoorType > 0 & m_WallWindow[i].DoorQty > 0)
                        {
                            recordset2.FindFirst("Space_ID = " + Conversion.Str(m_nIndex) + " AND Door_ID = " + Conversion.Str(m_WallWindow[i].DoorType));
                            if (recordset2.NoMatch)
                            {
                                recordset2.AddNew();
                                recordset2.Fields["Space_ID"].Value = m_nIndex;
                                recordset2.Fields["Door_ID"].Value = m_WallWindow[i].DoorType;
                                recordset2.Update();
                            }
                        }
                        else
                        {
                            // Walls that do not qualify lose their door quantity and type in
                            // memory. These zeroes are then written to the binary record below.
                            m_WallWindow[i].DoorQty = 0;
                            m_WallWindow[i].DoorType = 0;
                        }
                    }
                    recordset2.Close();
                    text = "";
                    text += "SELECT * FROM Space_Roof_Links ";
                    text = text + "WHERE Space_ID = " + Conversion.Str(m_nIndex);
                    recordset3 = m_Database.OpenRecordset(text);
                    while (!recordset3.EOF)
                    {
                        recordset3.Delete();
                        recordset3.MoveNext();
                    }
                    num3 = 1;
                    wallWindowCount = m_Roof.Count;
                    for (int i = num3; i <= wallWindowCount; i = checked(i + 1))
                    {
                        // A roof link needs both a positive gross area and a roof type. Roofs that
                        // fail the test are not changed.
                        if (m_Roof[i].GrossArea > 0f & m_Roof[i].RoofType > 0)
                        {
                            recordset3.FindFirst("Space_ID = " + Conversion.Str(m_nIndex) + " AND Roof_ID = " + Conversion.Str(m_Roof[i].RoofType));
                            if (recordset3.NoMatch)
                            {
                                recordset3.AddNew();
                                recordset3.Fields["Space_ID"].Value = m_nIndex;
                                recordset3.Fields["Roof_ID"].Value = m_Roof[i].RoofType;
                                recordset3.Update();
                            }
                        }
                    }
                    recordset3.Close();
                    text = "";
                    text += "SELECT * FROM Space_Schedule_Links ";
                    text = text + "WHERE Space_ID = " + Conversion.Str(m_nIndex);
                    recordset4 = m_Database.OpenRecordset(text);
                    while (!recordset4.EOF)
                    {
                        recordset4.Delete();
                        recordset4.MoveNext();
                    }
                    // A schedule is linked only when its load is present. People need a positive
                    // occupancy, and lighting and equipment need a positive wattage or heat gain.
                    if (m_PeopleStruct.Occupancy > 0f & m_PeopleStruct.Schedule > 0)
                    {
                        recordset4.FindFirst("Space_ID = " + Conversion.Str(m_nIndex) + " AND Schedule_ID = " + Conversion.Str(m_PeopleStruct.Schedule));
                        if (recordset4.NoMatch)
                        {
                            recordset4.AddNew();
                            recordset4.Fields["Space_ID"].Value = m_nIndex;
                            recordset4.Fields["Schedule_ID"].Value = m_PeopleStruct.Schedule;
                            recordset4.Update();
                        }
                    }
                    if (m_LightStruct.OverheadWatt > 0f & m_LightStruct.OverheadSchedule > 0)
                    {
                        recordset4.FindFirst("Space_ID = " + Conversion.Str(m_nIndex) + " AND Schedule_ID = " + Conversion.Str(m_LightStruct.OverheadSchedule));
                        if (recordset4.NoMatch)
                        {
                            recordset4.AddNew();
                            recordset4.Fields["Space_ID"].Value = m_nIndex;
                            recordset4.Fields["Schedule_ID"].Value = m_LightStruct.OverheadSchedule;
                            recordset4.Update();
                        }
                    }
                    if (m_LightStruct.TaskWatt > 0f & m_LightStruct.TaskSchedule > 0)
                    {
                        recordset4.FindFirst("Space_ID = " + Conversion.Str(m_nIndex) + " AND Schedule_ID = " + Conversion.Str(m_LightStruct.TaskSchedule));
                        if (recordset4.NoMatch)
                        {
                            recordset4.AddNew();
                            recordset4.Fields["Space_ID"].Value = m_nIndex;
                            recordset4.Fields["Schedule_ID"].Value = m_LightStruct.TaskSchedule;
                            recordset4.Update();
                        }
                    }
                    // The two miscellaneous heat terms test for nonzero rather than positive, so a
                    // negative value still links its schedule.
                    if (0f != m_OtherLoadsStruct.MiscSensibleHeat & m_OtherLoadsStruct.MiscSensibleSchedule > 0)
                    {
                        recordset4.FindFirst("Space_ID = " + Conversion.Str(m_nIndex) + " AND Schedule_ID = " + Conversion.Str(m_OtherLoadsStruct.MiscSensibleSchedule));
                        if (recordset4.NoMatch)
                        {
                            recordset4.AddNew();
                            recordset4.Fields["Space_ID"].Value = m_nIndex;
                            recordset4.Fields["Schedule_ID"].Value = m_OtherLoadsStruct.MiscSensibleSchedule;
                            recordset4.Update();
                        }
                    }
                    if (0f != m_OtherLoadsStruct.MiscLatentHeat & m_OtherLoadsStruct.MiscLatentSchedule > 0)
                    {
                        recordset4.FindFirst("Space_ID = " + Conversion.Str(m_nIndex) + " AND Schedule_ID = " + Conversion.Str(m_OtherLoadsStruct.MiscLatentSchedule));
                        if (recordset4.NoMatch)
                        {
                            recordset4.AddNew();
                            recordset4.Fields["Space_ID"].Value = m_nIndex;
                            recordset4.Fields["Schedule_ID"].Value = m_OtherLoadsStruct.MiscLatentSchedule;
                            recordset4.Update();
                        }
                    }
                    if (m_OtherLoadsStruct.ElecEqptHeatGain > 0f & m_OtherLoadsStruct.ElecEqptSchedule > 0)
                    {
                        recordset4.FindFirst("Space_ID = " + Conversion.Str(m_nIndex) + " AND Schedule_ID = " + Conversion.Str(m_OtherLoadsStruct.ElecEqptSchedule));
                        if (recordset4.NoMatch)
                        {
                            recordset4.AddNew();
                            recordset4.Fields["Space_ID"].Value = m_nIndex;
                            recordset4.Fields["Schedule_ID"].Value = m_OtherLoadsStruct.ElecEqptSchedule;
                            recordset4.Update();
                        }
                    }
                    recordset4.Close();
                    text = "";
                    text += "SELECT * FROM Space_Wall_Links ";
                    text = text + "WHERE Space_ID = " + Conversion.Str(m_nIndex);
                    recordset5 = m_Database.OpenRecordset(text);
                    while (!recordset5.EOF)
                    {
                        recordset5.Delete();
                        recordset5.MoveNext();
                    }
                    num3 = 1;
                    wallWindowCount = m_WallWindow.Count;
                    for (int i = num3; i <= wallWindowCount; i = checked(i + 1))
                    {
                        if (m_WallWindow[i].GrossArea > 0f & m_WallWindow[i].WallType > 0)
                        {
                            recordset5.FindFirst("Space_ID = " + Conversion.Str(m_nIndex) + " AND Wall_ID = " + Conversion.Str(m_WallWindow[i].WallType));
                            if (recordset5.NoMatch)
                            {
                                recordset5.AddNew();
                                recordset5.Fields["Space_ID"].Value = m_nIndex;
                                recordset5.Fields["Wall_ID"].Value = m_WallWindow[i].WallType;
                                recordset5.Update();
                            }
                        }
                    }

                    recordset5.Close();
                    text = "";
                    text += "SELECT * FROM Space_Window_Links ";
                    text = text + "WHERE Space_ID = " + Conversion.Str(m_nIndex);
                    recordset6 = m_Database.OpenRecordset(text);
                    while (!recordset6.EOF)
                    {
                        recordset6.Delete();
                        recordset6.MoveNext();
                    }
                    num3 = 1;
                    wallWindowCount = m_WallWindow.Count;
                    for (int i = num3; i <= wallWindowCount; i = checked(i + 1))
                    {
                        int num4 = 1;
                        int windowBounds = m_WallWindow[i].WindowBounds;
                        for (int j = num4; j <= windowBounds; j = checked(j + 1))
                        {
                            // The gross-area test is repeated for every window slot. A wall with
                            // no positive area gets its area set to 0 and every window quantity
                            // cleared.
                            if (m_WallWindow[i].GrossArea > 0f)
                            {
                                if (m_WallWindow[i].WindowType[j] > 0 & m_WallWindow[i].WindowQty[j] > 0)
                                {
                                    recordset6.FindFirst("Space_ID = " + Conversion.Str(m_nIndex) + " AND Window_ID = " + Conversion.Str(m_WallWindow[i].WindowType[j]));
                                    if (recordset6.NoMatch)
                                    {
                                        recordset6.AddNew();
                                        recordset6.Fields["Space_ID"].Value = m_nIndex;
                                        recordset6.Fields["Window_ID"].Value = m_WallWindow[i].WindowType[j];
                                        recordset6.Update();
                                    }
                                }
                            }
                            else
                            {
                                // A negative gross area is stored as 0 here.
                                m_WallWindow[i].GrossArea = 0f;
                                m_WallWindow[i].WindowQty[j] = 0;
                            }
                        }
                    }

                    recordset6.Close();
                    text = "";
                    text += "SELECT * FROM Space_Shade_Links ";
                    text = text + "WHERE Space_ID = " + Conversion.Str(m_nIndex);
                    recordset7 = m_Database.OpenRecordset(text);
                    while (!recordset7.EOF)
                    {
                        recordset7.Delete();
                        recordset7.MoveNext();
                    }
                    num3 = 1;
                    wallWindowCount = m_WallWindow.Count;
                    for (int i = num3; i <= wallWindowCount; i = checked(i + 1))
                    {
                        int num4 = 1;
                        int windowBounds = m_WallWindow[i].WindowBounds;
                        for (int j = num4; j <= windowBounds; j = checked(j + 1))
                        {
                            // A shade link needs the wall area, the window type, a positive window
                            // quantity and the shade type on that same window slot.
                            if (m_WallWindow[i].GrossArea > 0f & m_WallWindow[i].WindowType[j] > 0 & m_WallWindow[i].WindowQty[j] > 0 & m_WallWindow[i].WindowShade[j] > 0)
                            {
                                recordset7.FindFirst("Space_ID = " + Conversion.Str(m_nIndex) + " AND Shade_ID = " + Conversion.Str(m_WallWindow[i].WindowShade[j]));
                                if (recordset7.NoMatch)
                                {
                                    recordset7.AddNew();
                                    recordset7.Fields["Space_ID"].Value = m_nIndex;
                                    recordset7.Fields["Shade_ID"].Value = m_WallWindow[i].WindowShade[j];
                                    recordset7.Update();
                                }
                            }
                        }
                    }

                    // Space_Window_Links is opened again without the delete loop, so the wall
                    // window rows added above stay, and skylight types are added to the same
                    // table.
                    text = "";
                    text += "SELECT * FROM Space_Window_Links ";
                    text = text + "WHERE Space_ID = " + Conversion.Str(m_nIndex);
                    recordset6 = m_Database.OpenRecordset(text);
                    num3 = 1;
                    wallWindowCount = m_Roof.Count;
                    for (int i = num3; i <= wallWindowCount; i = checked(i + 1))
                    {
                        // A skylight link needs positive roof area, skylight type and skylight
                        // quantity.
                        if (m_Roof[i].GrossArea > 0f & m_Roof[i].SkylightType > 0 & m_Roof[i].SkylightQty > 0)
                        {
                            recordset6.FindFirst("Space_ID = " + Conversion.Str(m_nIndex) + " AND Window_ID = " + Conversion.Str(m_Roof[i].SkylightType));
                            if (recordset6.NoMatch)
                            {
                                recordset6.AddNew();
                                recordset6.Fields["Space_ID"].Value = m_nIndex;
                                recordset6.Fields["Window_ID"].Value = m_Roof[i].SkylightType;
                                recordset6.Update();
                            }
                        }
                    }
                    recordset6.Close();
                    recordset7.Close();
                    // Flags linked systems, plants and buildings as changed. It runs its own
                    // BeginTrans and CommitTrans inside this transaction.
                    UpdateDependencies();
                    // The binary slot is written only after every database step has succeeded, and
                    // the commit waits until the file write has finished.
                    FileSystem.Seek(num, Convert.ToInt32(m_nIndex) * GetRecordLength() + 1);
                    m_SpaceStruct.Save(num, FileSystem.Seek(num));
                    num3 = 1;
                    wallWindowCount = m_WallWindow.Count;
                    for (int i = num3; i <= wallWindowCount; i = checked(i + 1))
                    {
                        m_WallWindow[i].Save(num, FileSystem.Seek(num));
                    }
                    num3 = 1;
                    wallWindowCount = m_Roof.Count;
                    for (int i = num3; i <= wallWindowCount; i = checked(i + 1))
                    {
                        m_Roof[i].Save(num, FileSystem.Seek(num));
                    }
                    num3 = 1;
                    wallWindowCount = m_Partition.Count;
                    for (int i = num3; i <= wallWindowCount; i = checked(i + 1))
                    {
                        m_Partition[i].Save(num, FileSystem.Seek(num));
                    }
                    m_FloorStruct.Save(num, FileSystem.Seek(num));
                    m_InfiltrationStruct.Save(num, FileSystem.Seek(num));
                    m_PeopleStruct.Save(num, FileSystem.Seek(num));
                    m_LightStruct.Save(num, FileSystem.Seek(num));
                    m_OtherLoadsStruct.Save(num, FileSystem.Seek(num));
                    // The flag is cleared after the commit so the catch block cannot roll back
                    // committed work.
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans(0);
                    flag = false;
                    FileSystem.FileClose(num);
                    recordset.Close();
                }
                catch
                {
                    // The file is closed on every failure path. The rollback and the rethrow
                    // follow.
                    FileSystem.FileClose(num);
                    // Only a space that had no record number on entry gets its newly taken number
                    // dropped. Reset(false) keeps the name.
                    if (!flag2)
                    {
                        Reset(bResetAll: false);
                    }
                    if (flag)
                    {
                        UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                        flag = false;
                    }
                    // The original exception reaches the caller after cleanup, unlike Delete,
                    // which swallows it.
                    throw;
                }
            }
        }

        /// <summary>
        /// Writes every part to slot 0, starting at byte 1 of the file, in the same order as Save.
        /// CreateDefault reads this slot back as the template for new spaces. The database is not
        /// touched.
        /// </summary>
        public void SaveDefault()
        {
            int num = 0;
            num = FileSystem.FreeFile();
            FileSystem.FileOpen(num, FileName, OpenMode.Binary);
            // Seeking to byte 1 places this record at slot 0, the same offset Save would use for
            // index 0.
            FileSystem.Seek(num, 1L);
            m_SpaceStruct.Save(num, FileSystem.Seek(num));
            int num2 = 1;
            int wallWindowCount = m_WallWindow.Count;
            checked
            {
                for (int i = num2; i <= wallWindowCount; i++)
                {
                    m_WallWindow[i].Save(num, FileSystem.Seek(num));
                }
                num2 = 1;
                wallWindowCount = m_Roof.Count;
                for (int i = num2; i <= wallWindowCount; i++)
                {
                    m_Roof[i].Save(num, FileSystem.Seek(num));
                }
                num2 = 1;
                wallWindowCount = m_Partition.Count;
                for (int i = num2; i <= wallWindowCount; i++)
                {
                    m_Partition[i].Save(num, FileSystem.Seek(num));
                }
                m_FloorStruct.Save(num, FileSystem.Seek(num));
                m_InfiltrationStruct.Save(num, FileSystem.Seek(num));
                m_PeopleStruct.Save(num, FileSystem.Seek(num));
                m_LightStruct.Save(num, FileSystem.Seek(num));
                m_OtherLoadsStruct.Save(num, FileSystem.Seek(num));
                FileSystem.FileClose(num);
            }
        }

        /// <summary>
        /// Returns the general part this space holds. Clone writes into a new space's parts through
        /// these getters, and Save persists whatever has been changed through them.
        /// </summary>
        public SPC_General GetSpace()
        {
            return m_SpaceStruct;
        }

        public SPC_WallWindow GetWall(int nIndex)
        {
            return m_WallWindow[nIndex];
        }

        public SPC_Roof GetRoof(int nIndex)
        {
            return m_Roof[nIndex];
        }

        public SPC_Partition GetPartition(int nIndex)
        {
            return m_Partition[nIndex];
        }

        public SPC_Floor GetFloor()
        {
            return m_FloorStruct;
        }

        public SPC_Infiltration GetInfiltration()
        {
            return m_InfiltrationStruct;
        }

        public SPC_People GetPeople()
        {
            return m_PeopleStruct;
        }

        public SPC_Lighting GetLight()
        {
            return m_LightStruct;
        }

        public SPC_OtherLoads GetOtherLoads()
        {
            return m_OtherLoadsStruct;
        }

        /// <summary>
        /// Returns the general part's structure for use inside this assembly.
        /// </summary>
        internal SPC_Structs.SPACE_STRUCT GetSpaceStruct()
        {
            return m_SpaceStruct.GetStruct();
        }

        /// <summary>
        /// Marks everything that depends on this space as changed, inside its own transaction, and
        /// returns true on the path through to commit. It flags each air system linked in
        /// System_Space_Links with bSimHasChanged and bDesHasChanged. Then it flags the plants that
        /// serve those systems, the buildings linked to those plants, and the buildings linked to
        /// the systems directly. For example, if space 5 links to systems 2 and 3 and plant 1
        /// serves system 2, it flags systems 2 and 3, plant 1, and the buildings of plant 1, system
        /// 2 and system 3. Record numbers read as ids must fit in a short.
        /// </summary>
        private bool UpdateDependencies()
        {
            string text = null;
            int num = 0;
            checked
            {
                short num2 = 0;
                Recordset recordset = null;
                Recordset recordset2 = null;
                Recordset recordset3 = null;
                Recordset recordset4 = null;
                Recordset recordset5 = null;
                Recordset recordset6 = null;
                Recordset recordset7 = null;
                List<int> list = null;
                List<int> list2 = null;
                // This transaction is separate from any the caller holds. Save calls this inside
                // its own transaction, and Delete calls it before its transaction opens.
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                text = "";
                text += "SELECT * FROM System_Space_Links ";
                text = text + "WHERE Space_ID = " + Conversion.Str(m_nIndex);
                recordset = m_Database.OpenRecordset(text);
                text = "";
                text += "SELECT * FROM AirSystemIndex ";
                text += "ORDER BY nIndex ASC";
                recordset2 = m_Database.OpenRecordset(text);
                list = new List<int>();
                // A system linked more than once appears more than once in the list. Flagging the
                // same row again does no harm.
                while (!recordset.EOF)
                {
                    // A link row whose system is missing from AirSystemIndex is not flagged, but
                    // its id is still collected for the plant and building lookups.
                    recordset2.FindFirst("nIndex = " + Conversions.ToString(recordset.Fields["System_ID"].Value));
                    if (!recordset2.NoMatch)
                    {
                        recordset2.Edit();
                        recordset2.Fields["bSimHasChanged"].Value = true;
                        recordset2.Fields["bDesHasChanged"].Value = true;
                        recordset2.Update();
                    }
                    num = Convert.ToInt16(recordset.Fields["System_ID"].Value);
                    list.Add(num);
                    recordset.MoveNext();
                }
                recordset.Close();
                recordset2.Close();
                // A space with no linked systems has nothing further to flag, so the transaction
                // commits at once.
                if (list.Count == 0)
                {
                    bool result = true;
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans(0);
                    return result;
                }
                // The system ids are copied before the list is reused for plant ids, because the
                // direct building lookup at the end still needs them.
                list2 = new List<int>();
                num2 = 0;
                while (num2 < list.Count)
                {
                    num = list[num2];
                    list2.Add(num);
                    num2 = (short)(num2 + 1);
                }
                text = "";
                // Builds a query for Plant_System_Links rows whose System_ID matches any collected
                // id, joining the criteria with OR.
                text += Utils.BuildSQLMultiCriteria("Plant_System_Links", "System_ID", list, " OR ");
                recordset3 = m_Database.OpenRecordset(text);
                text = "";
                text += "SELECT * FROM PlantIndex ";
                text += "ORDER BY nIndex ASC";
                recordset4 = m_Database.OpenRecordset(text);
                // The list is reused to collect the plant ids found in this pass.
                list.Clear();
                while (!recordset3.EOF)
                {
                    recordset4.FindFirst("nIndex = " + Conversions.ToString(recordset3.Fields["Plant_ID"].Value));
                    if (!recordset4.NoMatch)
                    {
                        recordset4.Edit();
                        recordset4.Fields["bDesHasChanged"].Value = true;
                        recordset4.Fields["bSimHasChanged"].Value = true;
                        recordset4.Update();
                    }
                    num = Convert.ToInt16(recordset3.Fields["Plant_ID"].Value);
                    list.Add(num);
                    recordset3.MoveNext();
                }
                recordset3.Close();
                recordset4.Close();
                // The plant-to-building step runs only when at least one plant link was found. The
                // recordsets may stay null, which the null checks below allow for.
                if (list.Count > 0)
                {
                    text = "";
                    text += Utils.BuildSQLMultiCriteria("Building_Plant_Links", "Plant_ID", list, " OR ");
                    recordset5 = m_Database.OpenRecordset(text);
                    text = "";
                    text += "SELECT * FROM BuildingIndex ";
                    text += "ORDER BY nIndex ASC";
                    recordset7 = m_Database.OpenRecordset(text);
                    list.Clear();
                    while (!recordset5.EOF)
                    {
                        recordset7.FindFirst("nIndex = " + Conversions.ToString(recordset5.Fields["Building_ID"].Value));
                        if (!recordset7.NoMatch)
                        {
                            recordset7.Edit();
                            recordset7.Fields["bHasChanged"].Value = true;
                            recordset7.Update();
                        }
                        recordset5.MoveNext();
                    }
                }
                if (recordset5 != null)
                {
                    recordset5.Close();
                }
                if (recordset7 != null)
                {
                    recordset7.Close();
                }
                // Buildings linked straight to the systems are flagged whether or not any plant
                // was found.
                text = "";
                text += Utils.BuildSQLMultiCriteria("Building_System_Links", "System_ID", list2, " OR ");
                recordset6 = m_Database.OpenRecordset(text);
                text = "";
                text += "SELECT * FROM BuildingIndex ";
                text += "ORDER BY nIndex ASC";
                recordset7 = m_Database.OpenRecordset(text);
                list2.Clear();
                while (!recordset6.EOF)
                {
                    recordset7.FindFirst("nIndex = " + Conversions.ToString(recordset6.Fields["Building_ID"].Value));
                    if (!recordset7.NoMatch)
                    {
                        recordset7.Edit();
                        recordset7.Fields["bHasChanged"].Value = true;
                        recordset7.Update();
                    }
                    recordset6.MoveNext();
                }
                recordset6.Close();
                recordset7.Close();
                recordset6 = null;
                recordset7 = null;
                // Reaching the commit returns true, and the earlier early return also gives true.
                bool result2 = true;
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans(0);
                return result2;
            }
        }

        /// <summary>
        /// Returns true when no other SpaceIndex row has the given name. The name is trimmed, and
        /// an empty argument means this space's own trimmed name. Rows with this space's own record
        /// number are excluded, so saving under an unchanged name still counts as unique. For an
        /// unsaved space, only a row numbered 0 is excluded.
        /// </summary>
        public bool IsNameUnique(string sName = "")
        {
            bool result = false;
            string sQL = null;
            result = false;
            sName = Strings.Trim(sName);
            // Strings.Len of a trimmed empty string is 0, so a blank or whitespace-only argument
            // falls back to the current name.
            if (Strings.Len(sName) == 0)
            {
                sName = Strings.Trim(Name);
            }
            // The name is passed through COM_DBUtils.EscapeStringForSQL before it is placed inside
            // the quoted literal.
            sQL = "SELECT * FROM SpaceIndex WHERE szName = '" + COM_DBUtils.EscapeStringForSQL(sName) + "' AND nIndex <> " + Convert.ToString(m_nIndex);
            Recordset recordset = m_Database.OpenRecordset(sQL);
            // An empty result means no other record uses the name.
            if (recordset.EOF)
            {
                result = true;
            }
            COM_DBUtils.CloseRecordset(recordset);
            return result;
        }

        /// <summary>
        /// Sums the gross area of walls 1 to 8. For example, eight walls of 100 give 800. A
        /// negative area on a wall lowers the total.
        /// </summary>
        public float GrossWallArea()
        {
            float result = 0f;
            int num = 0;
            result = 0f;
            // The bound is a fixed 8 rather than m_WallWindow.Count, so it matches only while the
            // constructor creates exactly eight walls.
            for (num = 1; num <= 8; num = checked(num + 1))
            {
                result += GetWall(num).GrossArea;
            }
            return result;
        }
    }
}
