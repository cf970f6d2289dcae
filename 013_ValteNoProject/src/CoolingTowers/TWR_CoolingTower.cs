using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.Office.Interop.Access.Dao;
using ValteNo.Project.Plants;

namespace ValteNo.Project.CoolingTowers
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class TWR_CoolingTower
	{

		// Description:  structure of one cooling tower

		private CLGTOWER_STRUCT m_Struct;

		// Description: stores pointer to DB

		private Microsoft.Office.Interop.Access.Dao.Database m_Database = null;

		// Description: class vars/properties

		private int m_nIndex = 0;
		private string m_szFileName;
		public bool m_bCloning = false;

        //string field must be trimmed
        public string Name
        {
            get { return m_Struct.Name.Trim(); }
            set { m_Struct.Name = Utils.PadToFixedLength(value, 35); }
        }
        public TWR_ModelingMethods ECWTModel
        {
            get { return (TWR_ModelingMethods)m_Struct.nECWTModel; }
            set { m_Struct.nECWTModel = (short)value; }
        }
        public float DesignWetBulb
        {
            get { return m_Struct.fDesignWetBulb; }
            set { m_Struct.fDesignWetBulb = value; }
        }
        public float DesignRange
        {
            get { return m_Struct.fDesignRange; }
            set { m_Struct.fDesignRange = value; }
        }
        public float DesignApproach
        {
            get { return m_Struct.fDesignApproach; }
            set { m_Struct.fDesignApproach = value; }
        }
        public float AirFlow
        {
            get { return m_Struct.fAirFlow; }
            set { m_Struct.fAirFlow = value; }
        }
        public short AirFlowUnits
        {
            get { return m_Struct.nAirFlowUnits; }
            set { m_Struct.nAirFlowUnits = value; }
        }
        public float FanPower
        {
            get { return m_Struct.fFanPower; }
            set { m_Struct.fFanPower = value; }
        }
        public short FanPowerUnits
        {
            get { return m_Struct.nFanPowerUnits; }
            set { m_Struct.nFanPowerUnits = value; }
        }
        public TWR_ControlTypes TowerControl
        {
            get { return (TWR_ControlTypes)m_Struct.nTowerControl; }
            set { m_Struct.nTowerControl = (short)value; }
        }
        public short LowSpdAirflow
        {
            get { return m_Struct.nLowSpdAirflow; }
            set { m_Struct.nLowSpdAirflow = value; }
        }
        public float FanElecEff
        {
            get { return m_Struct.fFanElecEff; }
            set { m_Struct.fFanElecEff = value; }
        }
        public IndexedProperty_int_float AvgECWT
        {

            get
            {
                // Indices are 1-based: AvgECWT[1] reads slot 0 of the array.
                return new IndexedProperty_int_float(
                (int nIndex) => { return m_Struct.fAvgECWT[nIndex - 1]; },
                (int nIndex, float val) => { m_Struct.fAvgECWT[nIndex - 1] = val; });
            }
        }

        public float CondPumpFlow
        {
            get { return m_Struct.fCondPumpFlow; }
            set { m_Struct.fCondPumpFlow = value; }
        }

        public COM_FlowUOM CondPumpFlowUnits
        {
            get { return (COM_FlowUOM)m_Struct.nCondPumpFlowUnits; }
            set { m_Struct.nCondPumpFlowUnits = (short)value; }
        }

		// default properties

        public int Index
        {
            get { return m_nIndex; }
            set { m_nIndex = value; }
        }
        public string FileName
        {
            get { return m_szFileName; }
            set { m_szFileName = value; }
        }

        public void SetDBHandle(Microsoft.Office.Interop.Access.Dao.Database Value)
		{
			// Make methods accessible from other DLLs by declaring them public.
			m_Database = Value;
		}
		
		public Microsoft.Office.Interop.Access.Dao.Database GetDBHandle()
		{
			// Make methods accessible from other DLLs by declaring them public.
			return m_Database;
		}

		public void Reset(bool ResetAll = true)
		{
			// Make methods accessible from other DLLs by declaring them public.

			// reset variables
			m_nIndex = 0;
			
			// reset all object properties, if requested
			if (ResetAll)
			{
                Name = "";
			}

		}

		public TWR_CoolingTower Clone(int index = -1)
		{
			// clocks an exact duplicate of the record assigned to this object

			TWR_CoolingTower ReturnValue = default(TWR_CoolingTower);
			TWR_CoolingTower curObj = null;

			try
			{				

				// create new object instance
				curObj = new TWR_CoolingTower();
				// copy off necessary property values
                curObj.FileName = m_szFileName;
				// set database and target file name
				curObj.SetDBHandle(m_Database);
				// enable cloning, since this instance will be saved to file

				curObj.m_bCloning = true;
                if (index != -1)
                {
                    // load the desired DB record
                    curObj.Load(index);
                }
                else
                {
                    // duplicate data in this instance
                    curObj.SetTowerStruct(ref m_Struct);
                    curObj.m_Struct.fAvgECWT = (float[])m_Struct.fAvgECWT?.Clone();
                }
                curObj.m_bCloning = false;
                curObj.Name = string.Copy(this.Name);
				// return newly created instance

				ReturnValue = curObj;

			}
			finally
			{
				// reset cloning flag

				m_bCloning = false;

			}

			return ReturnValue;

		}

        public TWR_CoolingTower CopyInstance()
		{
			TWR_CoolingTower ReturnValue = default(TWR_CoolingTower);
			ReturnValue = Clone(-1);
			ReturnValue.m_bCloning = false;
			ReturnValue.Index = m_nIndex;
			ReturnValue.Name = this.Name;
			return ReturnValue;
		}

        public int GetFreeIndex()
		{
			// returns an unused index number for the TowerIndex table.
			// Purpose: to add (save) a new record to the table

			int ReturnValue = 0;
			Recordset rsIndex = null;
			string szSQL = null;
			int nIndex = 0;

			try
			{

				// build SQL
				szSQL = "";
				szSQL = szSQL + "SELECT * FROM TowerIndex ";
				szSQL = szSQL + "ORDER BY [nIndex] ASC";

				// open recordset
				rsIndex = m_Database.OpenRecordset(szSQL, Type.Missing, Type.Missing, Type.Missing);

                // start scan at the lowest number
				nIndex = 1;

				// loop through all records looking for gaps in the indices
				while (!rsIndex.EOF)
				{
                    // Index values are read as 16-bit and compared in ascending order; the first
                    // record whose index exceeds the running counter marks a gap. Example: indices
                    // 1,2,4 give 3; indices 1,2,3 give 4; an empty table gives 1.
                    if (nIndex < Convert.ToInt16(rsIndex.Fields["nIndex"].Value))
					{
						break;
					}
					// Each row matching the counter advances it by one, so the result is always at
					// least 1 and index 0 is never handed out.
					nIndex = nIndex + 1;
					rsIndex.MoveNext();
				}

				// return the unused index
				ReturnValue = nIndex;

			}
			finally
			{

				// make sure the recordset is closed
                if (rsIndex != null)
                    rsIndex.Close();

            }

			return ReturnValue;

        }
        
		public void Delete(int RecordNumber = -1)
		{
            // deletes the specified library record from the db
            // NOTES:
            // As of Hourly Analysis Program v4.20, the Tower object
            // constructor no longer opens an empty C-tower data file.

			string szSQL = null;
			Recordset rsIndex = null;
			Recordset rsPlantTowerLink = null;
			Recordset rsSysTowLink = null;
			bool bInTrans = false;

			try
			{

            // deleting a nonexistent record?
            if (RecordNumber == -1)
				RecordNumber = m_nIndex;


            // delete from the plant/tower link table and update the plant's modified flag
            Index = RecordNumber;
            // Dependencies are marked before the link rows are removed, because the lookup walks
            // System_Tower_Links and Plant_Tower_Links by this tower's index.
            UpdateDependencies();
			
            // ------- delete from the TowerIndex table --------

			// build SQL
			szSQL = "";
			szSQL = szSQL + "SELECT * FROM TowerIndex ";
			szSQL = szSQL + "WHERE nIndex = " + Conversion.Str(RecordNumber);
			
			// open the recordset
			rsIndex = m_Database.OpenRecordset(szSQL, Type.Missing, Type.Missing, Type.Missing);

			// ------- delete from the Plant_Tower_Links table --------
			
			// build SQL
			szSQL = "";
			szSQL = szSQL + "SELECT * FROM Plant_Tower_Links ";
			szSQL = szSQL + "WHERE Tower_ID";
			szSQL = szSQL + " = " + Conversion.Str(RecordNumber);

			// open the recordset
			rsPlantTowerLink = m_Database.OpenRecordset(szSQL, Type.Missing, Type.Missing, Type.Missing);

			// ------- delete from the System_Tower_Links table --------
			
			// build SQL
			szSQL = "";
			szSQL = szSQL + "SELECT * FROM System_Tower_Links ";
			szSQL = szSQL + "WHERE Tower_ID";
			szSQL = szSQL + " = " + Conversion.Str(RecordNumber);

			// open the recordset
			rsSysTowLink = m_Database.OpenRecordset(szSQL, Type.Missing, Type.Missing, Type.Missing);

			// start a transaction
			bInTrans = true;
            // The three recordsets are opened before the transaction starts; only the row
            // deletions run inside it.
            UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();


			// delete, if able to locate the specified record
			if (!rsIndex.EOF)
			{
				rsIndex.Delete();
			}
			
			// delete all the matching rows from the Chiller/Tower Link table
			while (!rsPlantTowerLink.EOF)
			{
				rsPlantTowerLink.Delete();
				rsPlantTowerLink.MoveNext();
			}
			
			// delete all the matching rows from the Tower/System Link table
			while (!rsSysTowLink.EOF)
			{
				rsSysTowLink.Delete();
				rsSysTowLink.MoveNext();
			}
									
			// commit deletions
            UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans(0);
			bInTrans = false;

			// reset object
			Reset();

			}
			catch
			{
			// if in a transaction, roll it back
			if (bInTrans)
			{
                // On failure the deletions are undone and the exception is rethrown, so the object
                // keeps its index and is not reset.
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
			}

            throw;
			}
			finally
			{
            if (rsIndex != null)
                rsIndex.Close();
            if (rsPlantTowerLink != null)
                rsPlantTowerLink.Close();
            if (rsSysTowLink != null)
                rsSysTowLink.Close();
			}

        }
        
		public void Load(int recordNumber)
		{

			// loads the struct from the currently open data file

			int hFile = 0;

			try
			{
            hFile = FileSystem.FreeFile();
			FileSystem.FileOpen(hFile, FileName, OpenMode.Binary, OpenAccess.Default, OpenShare.Default, -1);

			// load the record number that was passed in
			m_nIndex = recordNumber;

			// get the struct
			FileSystem.Seek(hFile, recordNumber * Strings.Len(m_Struct) + 1);


			Utils.FileGet(hFile, ref m_Struct);

			// reset the record number
			if (m_bCloning)
			{
				// A cloned record gets index 0 so that the next Save treats it as new and
				// allocates a free index instead of overwriting the source record.
				m_nIndex = 0;
			}
			}
			finally
			{
			FileSystem.FileClose(hFile);
			}

		}
        
		public void Save()
		{

            // saves the struct to disk

            string szSQL = null;
            int hFile = 0;
            Recordset rsTowInd = null;
            bool bInTrans = false;
            int nOrigIndex = m_nIndex;

            try
            {
            // open the data file
            hFile = FileSystem.FreeFile();
            FileSystem.FileOpen(hFile, FileName, OpenMode.Binary, OpenAccess.Default, OpenShare.Default, -1);

            // also update the Tower index table
            szSQL = "";
            szSQL = szSQL + "SELECT * FROM TowerIndex ";
            szSQL = szSQL + "ORDER BY nIndex ASC";
            rsTowInd = m_Database.OpenRecordset(szSQL, Type.Missing, Type.Missing, Type.Missing);

            bInTrans = true;
            UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();

            // overwrite the struct to the data file
            if (m_nIndex == 0)
            {
                // Index 0 means an unsaved record; a new index is taken from the first gap in
                // TowerIndex and a row is added for it.
                m_nIndex = GetFreeIndex();
                rsTowInd.AddNew();
            }
            else
            {
                // FindFirst positions the recordset on the existing index's row before Edit; a
                // missing row is added again.
                rsTowInd.FindFirst("nIndex = " + Strings.Trim(Conversion.Str(m_nIndex)));
                if (rsTowInd.NoMatch)
                    rsTowInd.AddNew();
                else
                    rsTowInd.Edit();
            }

            rsTowInd.Fields["nIndex"].Value = m_nIndex;

            // The name is prepared with the final index known, so this step must follow index
            // allocation.
            Name = Utils.PrepNameForSave(Name, "Tower", m_nIndex);
            rsTowInd.Fields["szName"].Value = Name;

            ///////////////Hap5.2/////////////////////////

            //adding cooling tower modelling method
            rsTowInd.Fields["nECWTModel"].Value = ECWTModel;
            rsTowInd.Fields["fCondPumpFlow"].Value = CondPumpFlow;
            rsTowInd.Fields["nCondPumpFlowUnits"].Value = CondPumpFlowUnits;

            rsTowInd.Update();
            // Runs after the index row is written so the dependency queries use the final index;
            // its nested transaction commits inside this one.
            UpdateDependencies();

            // The binary record is written only after the database rows are updated, at the same
            // 1-based offset used by Load.
            FileSystem.FilePut(hFile, m_Struct, m_nIndex * Strings.Len(m_Struct) + 1);

            UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans(0);
            bInTrans = false;
            }
            catch
            {
                // Reset(false) keeps the property values; the index is then restored to its value
                // before this save, so a retry updates the same record.
                Reset(false);
                m_nIndex = nOrigIndex;

                if (bInTrans)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    bInTrans = false;
                }

                throw;
            }
            finally
            {
            if (rsTowInd != null)
                rsTowInd.Close();
            rsTowInd = null;

            FileSystem.FileClose(hFile);
            }

        }

		public void CreateDefault()
		{
			// loads the default *empty* object struct from the data file

			int hFile = 0;
			
			try
			{
			hFile = FileSystem.FreeFile();
			FileSystem.FileOpen(hFile, FileName, OpenMode.Binary, OpenAccess.Default, OpenShare.Default, -1);


			// With no position given, the read starts at the file head, so record 0 serves as the
			// empty template; this is why saved towers never use index 0.
			Utils.FileGet(hFile, ref m_Struct);

			// reset the index
			m_nIndex = 0;
			}
			finally
			{
			FileSystem.FileClose(hFile);
			}
		}

		// methods that were formerly initialized in 'Class_Initialize'

		private void Class_Initialize_Renamed()
		{
			// initialize the cooling tower struct
			m_Struct.Initialize();
			
			// reset variables, and class properties
			Reset();
			
			// set cloning flag to false

			m_bCloning = false;

		}

        public TWR_CoolingTower()
        {
            // standard vb6 calls this when the constructor is invoked
            Class_Initialize_Renamed();
        }

		// object's tower struct as property

		private object SetTowerStruct(ref CLGTOWER_STRUCT Struct)
		{

            m_Struct = Struct;

            return null;
		}

		private CLGTOWER_STRUCT GetTowerStruct()
		{
			return m_Struct;

		}

		/// <summary>
		/// Marks every air system, plant and building linked to this tower as changed. Systems come
		/// from System_Tower_Links; plants from those systems plus direct plant links; buildings
		/// from those plants plus the systems. All edits run in one transaction and roll back
		/// together on failure.
		/// </summary>
		private void UpdateDependencies()
		{
			string SQL = null;
			int nID = 0;
			List<int> nSystems = null, nPlants = null, nBuildings = null;
			Recordset rsTow_Sys = null, Rst = null, Rst2 = null, Sys = null, Bldg = null, Rst5 = null, Rst6 = null, Rst7 = null;
			bool bInTrans = false;

			try
			{
				bInTrans = true;
				UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();

				// if the plant index is in the Plant_Tower_Links table, update the Chiller/System Link table

				SQL = "";
				SQL = SQL + "SELECT * FROM System_Tower_Links ";
				SQL = SQL + "WHERE Tower_ID = " + Conversion.Str(m_nIndex);

				rsTow_Sys = m_Database.OpenRecordset(SQL, Type.Missing, Type.Missing, Type.Missing);

				nSystems = new List<int>();
				while (!rsTow_Sys.EOF)
				{
					// IDs are read as 16-bit values, so an ID outside the short range throws here
					// and rolls back the transaction.
					nID = Convert.ToInt16(rsTow_Sys.Fields["System_ID"].Value);
					nSystems.Add(nID);
					rsTow_Sys.MoveNext();
				}
				rsTow_Sys.Close();
				rsTow_Sys = null;

				//remove any duplicates in the arrays
				Utils.KillDuplicates(nSystems);

				//next, find the list of plants connected to the systems found above
				nPlants = null;
				if (nSystems.Count > 0)
				{
					//build a condition statment with all of the system indices found above
					SQL = "";
					SQL = SQL + Utils.BuildSQLMultiCriteria("Plant_System_Links", "System_ID", nSystems, " OR ", false);
					if (Strings.Len(SQL) > 0)
					{
						Rst = m_Database.OpenRecordset(SQL, Type.Missing, Type.Missing, Type.Missing);

						nPlants = new List<int>();
						while (!Rst.EOF)
						{
							nID = Convert.ToInt16(Rst.Fields["Plant_ID"].Value);
							nPlants.Add(nID);
							Rst.MoveNext();
						}
						Rst.Close();
					}
				}

				//finally, add the directly connected plants to the list
				SQL = "";
				SQL = SQL + "SELECT * FROM Plant_Tower_Links ";
				SQL = SQL + "WHERE Tower_ID = " + Conversion.Str(m_nIndex);

				Rst2 = m_Database.OpenRecordset(SQL, Type.Missing, Type.Missing, Type.Missing);

				// nPlants stays null when no system is linked or no criteria are built, so it is
				// created here before direct links are added.
				if (nPlants == null) nPlants = new List<int>();
				while (!Rst2.EOF)
				{
					nID = Convert.ToInt16(Rst2.Fields["Plant_ID"].Value);
					nPlants.Add(nID);
					Rst2.MoveNext();
				}
				Rst2.Close();

				//remove any duplicates in the arrays
				Utils.KillDuplicates(nPlants);

				//next, find the list of buildings connected to the plants found above
				nBuildings = null;
				if (nPlants.Count > 0)
				{
					//build a condition statment with all of the plant indices found above
					SQL = "";
					SQL = SQL + Utils.BuildSQLMultiCriteria("Building_Plant_Links", "Plant_ID", nPlants, " OR ", false);
					if (Strings.Len(SQL) > 0)
					{
						Rst5 = m_Database.OpenRecordset(SQL, Type.Missing, Type.Missing, Type.Missing);
						nBuildings = new List<int>();
						while (!Rst5.EOF)
						{
							nID = Convert.ToInt16(Rst5.Fields["Building_ID"].Value);
							nBuildings.Add(nID);

							Rst5.MoveNext();
						}
						Rst5.Close();
					}
				}

				//finally, add the directly connected systems to the building list
				if (nSystems.Count > 0)
				{
					//build a condition statment with all of the system indices found above
					SQL = "";
					// The system IDs are matched against the System_ID column in this query.
					SQL = SQL + Utils.BuildSQLMultiCriteria("Building_System_Links", "System_ID", nSystems, " OR ", false);
					if (Strings.Len(SQL) > 0)
					{
						Rst6 = m_Database.OpenRecordset(SQL, Type.Missing, Type.Missing, Type.Missing);

						if (nBuildings == null) nBuildings = new List<int>();
						while (!Rst6.EOF)
						{
							nID = Convert.ToInt16(Rst6.Fields["Building_ID"].Value);
							nBuildings.Add(nID);
							Rst6.MoveNext();
						}
						Rst6.Close();
						Rst6 = null;
					}
				}

				//remove any duplicates in the arrays
				if (nBuildings != null) Utils.KillDuplicates(nBuildings);

				//now mark all systems as dependent
				if (nSystems.Count > 0)
				{
					nSystems.Sort();
					SQL = "";
					SQL = SQL + Utils.BuildSQLMultiCriteria("AirSystemIndex", "nIndex", nSystems, " OR ", false);
					if (Strings.Len(SQL) > 0)
					{
						Sys = m_Database.OpenRecordset(SQL, Type.Missing, Type.Missing, Type.Missing);

						while (!Sys.EOF)
						{
							Sys.Edit();
							Sys.Fields["bSimHasChanged"].Value = true;
							Sys.Update();
							Sys.MoveNext();
						}
						Sys.Close();
						Sys = null;
					}
				}

				//now mark all plants as dependent
				if (nPlants.Count > 0)
				{
					nPlants.Sort();
					SQL = "";
					SQL = SQL + Utils.BuildSQLMultiCriteria("PlantIndex", "nIndex", nPlants, " OR ", false);
					if (Strings.Len(SQL) > 0)
					{
						Rst7 = m_Database.OpenRecordset(SQL, Type.Missing, Type.Missing, Type.Missing);

						while (!Rst7.EOF)
						{
							Rst7.Edit();
							Rst7.Fields["bSimHasChanged"].Value = true;
							Rst7.Update();
							Rst7.MoveNext();
						}
						Rst7.Close();
						Rst7 = null;
					}
				}

				//now mark all buildings as dependent
				if (!(nBuildings == null) && nBuildings.Count > 0)
				{
					nBuildings.Sort();
					SQL = "";
					SQL = SQL + Utils.BuildSQLMultiCriteria("BuildingIndex", "nIndex", nBuildings, " OR ", false);
					if (Strings.Len(SQL) > 0)
					{
						Bldg = m_Database.OpenRecordset(SQL, Type.Missing, Type.Missing, Type.Missing);

						while (!Bldg.EOF)
						{
							Bldg.Edit();
							Bldg.Fields["bHasChanged"].Value = true;
							Bldg.Update();
							Bldg.MoveNext();
						}
						Bldg.Close();
						Bldg = null;
					}
				}

				UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans(0);
				bInTrans = false;
				return;

			}
			catch
			{
				// if in a transaction, rollback its actions

				if (bInTrans)
				{
					UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
					bInTrans = false;
				}

				throw;

			}

		}

		public bool IsNameUnique(string sName = "")
		{

			// returns whether or not the specified name (or, the object's name) is unique to the (default) tower index
			bool bReturn = false;
			Recordset rstCoil = null;
			string sSQL = null;

			bReturn = false;
			sName = Strings.Trim(sName);
			if (Strings.Len(sName) == 0)
			{
				sName = Strings.Trim(Name);
			}

			// Build SQL to find any existing tower name that matches this name, excluding this object
			sSQL = "SELECT * FROM TowerIndex WHERE szName = '" + COM_DBUtils.EscapeStringForSQL(sName) + "' AND nIndex <> " + Convert.ToString(m_nIndex);
			rstCoil = m_Database.OpenRecordset(sSQL);
			if (rstCoil.EOF)
			{
				// no matching name found for a different record.  This name is unique.
				bReturn = true;
			}
			COM_DBUtils.CloseRecordset(rstCoil);

			return bReturn;

		}

		// record layout of one cooling tower in the data file
		private struct CLGTOWER_STRUCT
		{
			[VBFixedString(35)]
			public string Name;
			public short nECWTModel;
			public float fDesignWetBulb;
			public float fDesignRange;
			public float fDesignApproach;
			public float fAirFlow;
			public short nAirFlowUnits;
			public float fFanPower;
			public short nFanPowerUnits;
			public short nTowerControl;
			public short nLowSpdAirflow;
			public float fFanElecEff;
			[VBFixedArray(12)]
			public float[] fAvgECWT;
			public float fCondPumpFlow;
			public short nCondPumpFlowUnits;

			public void Initialize()
			{
				// Thirteen slots are allocated while the record declares twelve; AvgECWT uses
				// 1-based indices, so indices 1 to 12 map to slots 0 to 11.
				fAvgECWT = new float[13];
			}
		}

	}
}
