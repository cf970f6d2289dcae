/*
 * Represents one boiler whose full settings live in a fixed-layout struct, stored as a numbered
 * record in a binary file, with a summary row in the BoilerIndex table of a DAO database. Load and
 * Save read and write the record at byte position index × Len(struct) + 1, so FileName must be set
 * before them and SetDBHandle before any database call. Save and Delete also call
 * UpdateDependencies, which follows the link tables from the boiler to air systems, plants and
 * buildings and flags them as changed. Index 0 marks a boiler with no record yet, and Save then
 * gives it the lowest free index, starting at 1.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.Office.Interop.Access.Dao;

namespace ValteNo.Project.Boilers
{
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class BLR_Boiler
	{
		/// <summary>
		/// Raised at the start of UpdateDependencies, before its transaction begins, with
		/// OverrideDefault passed as false.
		/// </summary>
		public delegate void OnUpdateDependenciesEventHandler(bool OverrideDefault);
		public event OnUpdateDependenciesEventHandler OnUpdateDependencies;
		
		/// <summary>
		/// The field order and the VBFixed attributes fix the record size that Len returns and that
		/// FileGet and FilePut use. Adding, removing or reordering fields therefore shifts every
		/// record's offset in existing files.
		/// </summary>
		private struct BOILER_STRUCT
		{
			[VBFixedString(35)] public string Name;
			public short nBoilerType;
			public float fFLHWST;
			public bool bAutoSize;
			public float fBoilerOutput;
			public float fBoilerInput;
			[VBFixedArray(10)] public float[] fBoilerEff;
			public short nFuelType;
			public float fMiscKW;
			public float fHotWaterFlow;
			public short fHotWaterFlowUnits;
			public short nPartLoadModel;
			/// <summary>
			/// Must run before the struct is read from file or copied. It allocates the 11-element
			/// efficiency array, indexes 0 to 10, as VBFixedArray(10) declares.
			/// </summary>
			public void Initialize()
			{
				fBoilerEff = new float[11];
			}
		}

		private BOILER_STRUCT m_Struct = new BOILER_STRUCT();

        /// <summary>
        /// Stored padded to 35 characters to fit the fixed-length field and trimmed on read, so
        /// trailing spaces in a set name are not kept.
        /// </summary>
        public string Name
        {
            get
            {
                return m_Struct.Name.Trim();
            }
            set
            {
                m_Struct.Name = Utils.PadToFixedLength(value, 35);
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

        public float BoilerOutput
        {
            get
            {
                return m_Struct.fBoilerOutput;
            }
            set
            {
                m_Struct.fBoilerOutput = value;
            }
        }

        public float BoilerInput
        {
            get
            {
                return m_Struct.fBoilerInput;
            }
            set
            {
                m_Struct.fBoilerInput = value;
            }
        }

        /// <summary>
        /// The wrapper takes 1-based indexes: BoilerEff[1] reads element 0 and BoilerEff[11] reads
        /// element 10. Index 0 or 12 throws IndexOutOfRangeException.
        /// </summary>
        public IndexedProperty_int_float BoilerEff
        {
            get
            {
                return new IndexedProperty_int_float(delegate (int nIndex) { return this.m_Struct.fBoilerEff[nIndex - 1]; },
                                                     delegate (int nIndex, float val) { this.m_Struct.fBoilerEff[nIndex - 1] = val; });
            }
        }

        public BLR_FuelTypes FuelType
        {
            get
            {
                return (BLR_FuelTypes)m_Struct.nFuelType;
            }
            set
            {
                // Only values from BFT_ELECTRIC_RESISTANCE to BFT_REMOTE_SOURCE_STEAM, inclusive, are accepted; this relies
                // on those enum members bounding the valid range numerically.
                if (((int)value < (int)BLR_FuelTypes.BFT_ELECTRIC_RESISTANCE) || ((int)value > (int)BLR_FuelTypes.BFT_REMOTE_SOURCE_STEAM))
                {
                    throw new Exception("Invalid value for FuelType: " + Convert.ToString(value));
                }

                m_Struct.nFuelType = (short)value;
            }
        }

        public float MiscKW
        {
            get
            {
                return m_Struct.fMiscKW;
            }
            set
            {
                m_Struct.fMiscKW = value;
            }
        }

        public BLR_ModelingMethods PartLoadModel
        {
            get
            {
                return (BLR_ModelingMethods)m_Struct.nPartLoadModel;
            }
            set
            {
                // Accepts only values from MM_CONSTANT_EFFICIENCY to MM_NON_CONDENSING_BOILER, inclusive, by numeric order
                // of the enum.
                if (((int)value < (int)BLR_ModelingMethods.MM_CONSTANT_EFFICIENCY) || ((int)value > (int)BLR_ModelingMethods.MM_NON_CONDENSING_BOILER))
                {
                    throw new Exception("Invalid value for PartLoadModel: " + Convert.ToString(value));
                }

                m_Struct.nPartLoadModel = (short)value;
            }
        }

        public float HotWaterFlow
        {
            get
            {
                return m_Struct.fHotWaterFlow;
            }
            set
            {
                m_Struct.fHotWaterFlow = value;
            }
        }

        public short HotWaterFlowUnits
        {
            get
            {
                return m_Struct.fHotWaterFlowUnits;
            }
            set
            {
                m_Struct.fHotWaterFlowUnits = value;
            }
        }

        /// <summary>
        /// A value of 0 means the boiler has no stored record, and Save treats it as new.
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
		
        public short BoilerType
        {
            get
            {
                return m_Struct.nBoilerType;
            }
            set
            {
                m_Struct.nBoilerType = value;
            }
        }

        public float DesignHWST
        {
            get
            {
                return m_Struct.fFLHWST;
            }
            set
            {
                m_Struct.fFLHWST = value;
            }
        }
        /// <summary>
        /// Set through SetDBHandle. GetFreeIndex, Delete, Save, UpdateDependencies and IsNameUnique
        /// all use it without a null check.
        /// </summary>
        private Database m_Database;
		private int m_nIndex;
		private string m_szFileName;
		
		/// <summary>
		/// True only while Clone loads into a new instance. When it is set, Load clears m_nIndex to
		/// 0 after reading, so the copy is saved as a new record.
		/// </summary>
		public bool m_bCloning;

        public void SetDBHandle(Database Value)
        {
            m_Database = Value;
        }

        public Database GetDBHandle()
        {
            return m_Database;
        }
		
		/// <summary>
		/// Reset(false) keeps the name and clears only the index. Save's failure path uses that
		/// form.
		/// </summary>
		public void Reset(bool ResetAll = true)
		{
			m_nIndex = 0;

			if (ResetAll)
			{
                Name = "";
			}
		}

        /// <summary>
        /// With an index, the copy reads that record from the file; with -1, it takes a copy of
        /// this instance's struct. Either way the copy ends with index 0 and this instance's name,
        /// so saving it creates a new record.
        /// </summary>
        public BLR_Boiler Clone(int index = -1)
        {
            try
            {
                BLR_Boiler Boiler = null;

                Boiler = new BLR_Boiler();
                Boiler.FileName = m_szFileName;
                Boiler.SetDBHandle(m_Database);
                Boiler.m_bCloning = true;

                if (index != -1)
                {
                    // If an index was passed then load the values of the boiler at that index, 
                    // Else use the current index
                    Boiler.Load(index);
                }
                else
                {
                    Boiler.SetBoilerStruct(ref m_Struct);
                }
                // Clears the clone's flag now that any Load into it is done.
                Boiler.m_bCloning = false;

                // Overwrites any name that Load read from the file.
                Boiler.Name = string.Copy(Name);

                return Boiler;
            }

            catch
            {
                m_bCloning = false;
                throw;
            }
        }

		/// <summary>
		/// Unlike Clone, the copy keeps this instance's index, so it refers to the same stored
		/// record and a Save on it overwrites that record.
		/// </summary>
		public BLR_Boiler CopyInstance()
		{
			BLR_Boiler instanceCopy;
			
			instanceCopy = Clone();
			instanceCopy.m_bCloning = false;
			instanceCopy.Index = m_nIndex;
            instanceCopy.Name = this.Name;

			return instanceCopy;
		}

		/// <summary>
		/// Plain struct assignment copies the value fields but shares the efficiency array
		/// reference. Cloning the array stops the two instances from editing each other's
		/// efficiencies.
		/// </summary>
		private object SetBoilerStruct(ref BOILER_STRUCT Struct)
		{
			m_Struct = Struct;
			m_Struct.fBoilerEff = (float[])Struct.fBoilerEff.Clone();
			
			return null;
		}

		private BOILER_STRUCT GetBoilerStruct()
		{
			return m_Struct;
		}


		/// <summary>
		/// Walks the sorted index rows and returns the first gap from 1 upward. For rows 1, 2, 4 it
		/// returns 3; for rows 1, 2, 3 it returns 4; for an empty table it returns 1. A repeated
		/// index pushes the result one higher, as each row advances the counter.
		/// </summary>
		public int GetFreeIndex()
		{
			Recordset rs = null;

			int lastIndex = 0;

			string sql = null;

			sql = "";
            sql += "SELECT * FROM BoilerIndex ";
			sql += "ORDER BY [nIndex] ASC";

			rs = m_Database.OpenRecordset(sql, Type.Missing, Type.Missing, Type.Missing);

			lastIndex = 1;

			while (! rs.EOF)
			{
				// Convert.ToInt16 throws OverflowException for an index above 32767.
				if (lastIndex < Convert.ToInt16(rs.Fields["nIndex"].Value))
				{
					break;
				}
				
				lastIndex++;
				rs.MoveNext();
			}
			
			int GetFreeIndex = lastIndex;
			rs.Close();
			rs = null;
			
			return GetFreeIndex;
		}

		/// <summary>
		/// The default of -1 deletes the record at the current index.
		/// </summary>
		public void Delete(int RecordNumber = -1)
		{
			string sql = null;
			Recordset rsIndex = null;
			Recordset rsPL = null;
			Recordset rsSL = null;

			bool bBegunTrans = false;

			try
			{
				if (RecordNumber == -1)
				{
					RecordNumber = m_nIndex;
				}

				m_nIndex = RecordNumber;

				// Must run before the link rows are deleted, because it finds the dependent
				// systems, plants and buildings through those rows. It commits its own transaction
				// before this method's transaction starts.
				UpdateDependencies();

                sql = "";
                sql += "SELECT * FROM BoilerIndex ";
                sql += "WHERE nIndex = " + Microsoft.VisualBasic.Conversion.Str(RecordNumber);
				rsIndex = m_Database.OpenRecordset(sql, Type.Missing, Type.Missing, Type.Missing);

				sql = "";
                sql += "SELECT * FROM Plant_Boiler_Links ";
                sql += "WHERE Boiler_ID" + " = " + Microsoft.VisualBasic.Conversion.Str(RecordNumber);
				rsPL = m_Database.OpenRecordset(sql, Type.Missing, Type.Missing, Type.Missing);

				sql = "";
                sql += "SELECT * FROM System_Boiler_Links ";
                sql += "WHERE Boiler_ID" + " = " + Microsoft.VisualBasic.Conversion.Str(RecordNumber);
				rsSL = m_Database.OpenRecordset(sql, Type.Missing, Type.Missing, Type.Missing);

				// The three recordsets are opened before the transaction begins; only the
				// deletions run inside it.
				UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
				bBegunTrans = true;

				if (! rsIndex.EOF)
				{
					rsIndex.Delete();
				}
				
				while (! rsPL.EOF)
				{
					rsPL.Delete();
					rsPL.MoveNext();
				}
				
				while (! rsSL.EOF)
				{
					rsSL.Delete();
					rsSL.MoveNext();
				}

				UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans(0);
				bBegunTrans = false;

				// Only database rows are removed; the boiler's slot in the binary file is left as
				// it is. Reset then clears the index and the name.
				Reset(true);
			}

			catch
			{
				if (bBegunTrans)
				{
					UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
					bBegunTrans = false;
				}
				throw;
			}

			finally
			{
				if (rsIndex != null)
				{
					rsIndex.Close();
				}
				if (rsPL != null)
				{
					rsPL.Close();
				}
				if (rsSL != null)
				{
					rsSL.Close();
				}
			}
		}

		/// <summary>
		/// VB file positions start at 1. With a struct length of 100, record 2 starts at byte 201
		/// and record 0 at byte 1.
		/// </summary>
		public void Load(int recordNumber)
		{
			int nFileNumber = 0;

			try
			{
                nFileNumber = Microsoft.VisualBasic.FileSystem.FreeFile();
                Microsoft.VisualBasic.FileSystem.FileOpen(nFileNumber, m_szFileName, Microsoft.VisualBasic.OpenMode.Binary,
                    Microsoft.VisualBasic.OpenAccess.Default, Microsoft.VisualBasic.OpenShare.Default, -1);

				m_nIndex = recordNumber;
                Microsoft.VisualBasic.FileSystem.Seek(nFileNumber, recordNumber * Microsoft.VisualBasic.Strings.Len(m_Struct) + 1);

                Utils.FileGet(nFileNumber, ref m_Struct);

				if (m_bCloning)
				{
					m_nIndex = 0;
				}
			}

			finally
			{
				// Runs even when FileOpen or the read throws, so the file number is released.
				Microsoft.VisualBasic.FileSystem.FileClose(nFileNumber);
			}
		}

		public void Save()
		{
			string sql = null;
			int nFileNumber = 0;
			Recordset rs = null;
			
			bool bBegunTrans = false;
			int nOrigIndex = m_nIndex;
			
			try
			{
                nFileNumber = Microsoft.VisualBasic.FileSystem.FreeFile();
                Microsoft.VisualBasic.FileSystem.FileOpen(nFileNumber, m_szFileName, Microsoft.VisualBasic.OpenMode.Binary,
                    Microsoft.VisualBasic.OpenAccess.Default, Microsoft.VisualBasic.OpenShare.Default, -1);

                sql = "";
                sql += "SELECT * FROM BoilerIndex ";
				sql += "ORDER BY nIndex ASC";

				rs = m_Database.OpenRecordset(sql, Type.Missing, Type.Missing, Type.Missing);

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
				bBegunTrans = true;
				
				// A new boiler takes the lowest free index; an existing boiler's index row is
				// located and edited in place, or added again if it is missing.
				if (m_nIndex == 0)
				{
					m_nIndex = GetFreeIndex();
					rs.AddNew();
				}
				else
				{
                    // Str puts a leading space before positive numbers. Trimming it yields a
                    // criterion such as "nIndex = 5".
                    rs.FindFirst("nIndex = " + Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.Conversion.Str(m_nIndex)));
					if (rs.NoMatch)
						rs.AddNew();
					else
						rs.Edit();
				}

				rs.Fields["nIndex"].Value = m_nIndex;

				// Runs after a new index has been assigned, so the name is prepared with the final
				// index before it goes into both the row and the file record.
				Name = Utils.PrepNameForSave(Name, "Boiler", m_nIndex);

				rs.Fields["szName"].Value = Name;
				rs.Fields["nFuelType"].Value = FuelType;
				rs.Fields["fBoilerOutput"].Value = BoilerOutput;
				rs.Fields["bAutoSizeCapacity"].Value = AutoSize;
                rs.Fields["fHotWaterFlow"].Value = HotWaterFlow;
                rs.Fields["nHWFlowUnits"].Value = HotWaterFlowUnits;

				rs.Update(1, false);

				// Runs after the index row is updated but before the file record is written and
				// the transaction commits.
				UpdateDependencies();

				// Uses the same offset formula as Load, so Load(m_nIndex) reads back exactly this
				// record.
				Microsoft.VisualBasic.FileSystem.FilePut(nFileNumber, m_Struct, (m_nIndex * Microsoft.VisualBasic.Strings.Len(m_Struct)) + 1);
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans(0);
				bBegunTrans = false;
			}

			catch
			{
				// On failure the name is kept and the index goes back to its value before this
				// save, so a retry updates the same record (a new boiler stays unsaved).
				Reset(false);
				m_nIndex = nOrigIndex;

				if (bBegunTrans)
                {
					UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
					bBegunTrans = false;
				}
				throw;
			}

			finally
			{
				if (rs != null)
				{
					rs.Close();
				}
				rs = null;
                Microsoft.VisualBasic.FileSystem.FileClose(nFileNumber);
			}
		}
		
		/// <summary>
		/// Reads the first record, at index 0, as the template for a new boiler. Save never assigns
		/// index 0, because GetFreeIndex starts at 1.
		/// </summary>
		public void CreateDefault()
		{
			int nFileNumber = 0;

			try
			{
                nFileNumber = Microsoft.VisualBasic.FileSystem.FreeFile();

                Microsoft.VisualBasic.FileSystem.FileOpen(nFileNumber, m_szFileName, Microsoft.VisualBasic.OpenMode.Binary,
                    Microsoft.VisualBasic.OpenAccess.Default, Microsoft.VisualBasic.OpenShare.Default, -1);

				// With a struct length of 200, a 1000-byte file holds five whole records and
				// passes. A 0-byte or 1050-byte file throws.
				if (Microsoft.VisualBasic.FileSystem.LOF(nFileNumber) == 0 | Microsoft.VisualBasic.FileSystem.LOF(nFileNumber) % Microsoft.VisualBasic.Strings.Len(m_Struct) !=
                    0)
				{
					throw new Exception("Size of boiler data file does not match size of boiler data structure.");
				}

                Utils.FileGet(nFileNumber, ref m_Struct);
				// Index 0 makes the next Save add a new row and record instead of overwriting the
				// template.
				m_nIndex = 0;
			}

			finally
			{
                Microsoft.VisualBasic.FileSystem.FileClose(nFileNumber);
			}
		}

		/// <summary>
		/// Initialize must come first so the efficiency array exists. Reset then sets index 0 and a
		/// blank name.
		/// </summary>
		public BLR_Boiler()
		{
			m_Struct.Initialize();

			Reset();
			m_bCloning = false;
		}

		/// <summary>
		/// Gathers system keys from System_Boiler_Links. Plant keys come from those systems'
		/// Plant_System_Links plus the boiler's own Plant_Boiler_Links. Building keys come from
		/// those plants and systems. It then sets bSimHasChanged on the matching AirSystemIndex and
		/// PlantIndex rows and bHasChanged on BuildingIndex rows, all in one transaction. Example:
		/// systems 3 and 5, plant 2 linked to system 3 and plant 7 linked directly give plant keys
		/// 2 and 7.
		/// </summary>
		private void UpdateDependencies()
		{
			string sql = null;

			short SystemID = 0;
			short PlantID = 0;
			short BldgID = 0;

			Recordset rsSL = null;
			Recordset rsPL = null;
			Recordset rsBL = null;
			Recordset rsBuilding = null;
			Recordset rsAirSystem = null;
			Recordset rsPlant = null;

			List<int> SystemKeys = null;
			List<int> PlantKeys = null;
			List<int> BldgKeys = null;

			bool OverrideDefault;

			bool bBegunTrans = false;

			try
			{
				OverrideDefault = false;

				if (OnUpdateDependencies != null)
					OnUpdateDependencies(OverrideDefault);
                
				if (OverrideDefault)
					return;

				UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
				bBegunTrans = true;

				sql = "";
                sql += "SELECT * FROM System_Boiler_Links ";
                sql += "WHERE Boiler_ID = " + Microsoft.VisualBasic.Conversion.Str(m_nIndex);
				rsSL = m_Database.OpenRecordset(sql, Type.Missing, Type.Missing, Type.Missing);

				SystemKeys = new List<int>();
				while (! rsSL.EOF)
				{
					// Convert.ToInt16 throws OverflowException for an ID above 32767, which rolls
					// the transaction back.
					SystemID = Convert.ToInt16(rsSL.Fields["System_ID"].Value);
					SystemKeys.Add(SystemID);
					
					rsSL.MoveNext();
				}
				
				rsSL.Close();
				rsSL = null;
				
				Utils.KillDuplicates(SystemKeys);
				
				if (SystemKeys.Count > 0)
				{
					sql = "";
					sql += Utils.BuildSQLMultiCriteria("Plant_System_Links", "System_ID", SystemKeys, " OR ", false);
					
					// An empty criteria string skips the query, leaving PlantKeys null until the
					// direct-link step creates it.
					if (Microsoft.VisualBasic.Strings.Len(sql) > 0)
					{
						rsPL = m_Database.OpenRecordset(sql, Type.Missing, Type.Missing, Type.Missing);
						
						PlantKeys = new List<int>();
						
						while (! rsPL.EOF)
						{
							PlantID = Convert.ToInt16(rsPL.Fields["Plant_ID"].Value);
							PlantKeys.Add(PlantID);
							
							rsPL.MoveNext();
						}
						
						rsPL.Close();
						rsPL = null;
					}
				}
				
                sql = "";
                sql += "SELECT * FROM Plant_Boiler_Links ";
                sql += "WHERE Boiler_ID = " + Microsoft.VisualBasic.Conversion.Str(m_nIndex);
				rsBL = m_Database.OpenRecordset(sql, Type.Missing, Type.Missing, Type.Missing);

				// Creates the list when no system links produced one, so the later Count check on
				// PlantKeys always has a list.
				if (PlantKeys == null)
				{
					PlantKeys = new List<int>();
				}
				
				while (! rsBL.EOF)
				{
					PlantID = Convert.ToInt16(rsBL.Fields["Plant_ID"].Value);
					PlantKeys.Add(PlantID);
					rsBL.MoveNext();
				}
				rsBL.Close();
				rsBL = null;
				
				Utils.KillDuplicates(PlantKeys);
				
				if (PlantKeys.Count > 0)
				{
					sql = "";
					sql += Utils.BuildSQLMultiCriteria("Building_Plant_Links", "Plant_ID", PlantKeys, " OR ", false);
					
					if (Microsoft.VisualBasic.Strings.Len(sql) > 0)
					{
						rsBuilding = m_Database.OpenRecordset(sql, Type.Missing, Type.Missing, Type.Missing);
						
						BldgKeys = new List<int>();
						
						while (! rsBuilding.EOF)
						{
							BldgID = Convert.ToInt16(rsBuilding.Fields["Building_ID"].Value);
							BldgKeys.Add(BldgID);
							
							rsBuilding.MoveNext();
						}
						
						rsBuilding.Close();
						rsBuilding = null;
					}
				}
				
				if (SystemKeys.Count > 0)
				{
					sql = "";
					// This query filters Building_System_Links on System_ID using system keys.
					sql += Utils.BuildSQLMultiCriteria("Building_System_Links", "System_ID", SystemKeys, " OR ", false);
					
					if (Microsoft.VisualBasic.Strings.Len(sql) > 0)
					{
						rsBuilding = m_Database.OpenRecordset(sql, Type.Missing, Type.Missing, Type.Missing);

						if (BldgKeys == null)
						{
							BldgKeys = new List<int>();
						}
						while (! rsBuilding.EOF)
						{
							BldgID = Convert.ToInt16(rsBuilding.Fields["Building_ID"].Value);
							BldgKeys.Add(BldgID);
							rsBuilding.MoveNext();
						}
						rsBuilding.Close();
						rsBuilding = null;
					}
				}
				
				// BldgKeys stays null when no plant or system query ran, so every later use checks
				// for null first.
				if (BldgKeys != null)
				{
					Utils.KillDuplicates(BldgKeys);
				}
				
				if (SystemKeys.Count > 0)
				{
					SystemKeys.Sort();
					
					sql = "";
					sql += Utils.BuildSQLMultiCriteria("AirSystemIndex", "nIndex", SystemKeys, " OR ", false);
					
					if (Microsoft.VisualBasic.Strings.Len(sql) > 0)
					{
						rsAirSystem = m_Database.OpenRecordset(sql, Type.Missing, Type.Missing, Type.Missing);
						
						while (! rsAirSystem.EOF)
						{
							rsAirSystem.Edit();
							
							rsAirSystem.Fields["bSimHasChanged"].Value = true;
							
							rsAirSystem.Update(1, false);
							
							rsAirSystem.MoveNext();
						}
						
						rsAirSystem.Close();
						rsAirSystem = null;
					}
				}
				
				if (PlantKeys.Count > 0)
				{
					PlantKeys.Sort();
					
					sql = "";
					sql += Utils.BuildSQLMultiCriteria("PlantIndex", "nIndex", PlantKeys, " OR ", false);
					
					if (Microsoft.VisualBasic.Strings.Len(sql) > 0)
					{
						rsPlant = m_Database.OpenRecordset(sql, Type.Missing, Type.Missing, Type.Missing);
						
						while (! rsPlant.EOF)
						{
							rsPlant.Edit();
							
							rsPlant.Fields["bSimHasChanged"].Value = true;
							
							rsPlant.Update(1, false);
							
							rsPlant.MoveNext();
						}
						
						rsPlant.Close();
						rsPlant = null;
					}
				}
				
				if ((BldgKeys != null) && BldgKeys.Count > 0)
				{
					BldgKeys.Sort();
					
					sql = "";
					sql += Utils.BuildSQLMultiCriteria("BuildingIndex", "nIndex", BldgKeys, " OR ", false);
					
					if (Microsoft.VisualBasic.Strings.Len(sql) > 0)
					{
						rsBuilding = m_Database.OpenRecordset(sql, Type.Missing, Type.Missing, Type.Missing);
						
						while (! rsBuilding.EOF)
						{
							rsBuilding.Edit();
							
							rsBuilding.Fields["bHasChanged"].Value = true;
							
							rsBuilding.Update(1, false);
							
							rsBuilding.MoveNext();
						}
						
						rsBuilding.Close();
						rsBuilding = null;
					}
				}
				
				UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans(0);
				bBegunTrans = false;
			}

			catch
			{
				if (bBegunTrans)
				{
					UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
					bBegunTrans = false;
				}
				throw;
			}
		}

		/// <summary>
		/// The query excludes this boiler's own row by nIndex, so it returns true when no other
		/// BoilerIndex row has the name. For an unsaved boiler with index 0, every row is compared.
		/// </summary>
		public bool IsNameUnique(string sName = "")
		{
			bool isProjectEmpty = false;

			isProjectEmpty = false;

			string sNameEscaped;
			string sSQL;
			
            // The assignment inside Len stores the trimmed argument back in sName before its
            // length is tested. An empty or blank argument falls back to this boiler's own trimmed
            // Name.
            if (Microsoft.VisualBasic.Strings.Len(sName = Microsoft.VisualBasic.Strings.Trim(sName)) == 0) sName = Microsoft.VisualBasic.Strings.Trim(Name);
			
			sNameEscaped = COM_DBUtils.EscapeStringForSQL(sName);

			sSQL = "SELECT * FROM BoilerIndex WHERE szName = '" + sNameEscaped + "' AND nIndex <> " + Convert.ToString(m_nIndex);

			Recordset rsTemp = m_Database.OpenRecordset(sSQL, Type.Missing, Type.Missing, Type.Missing);
			if (rsTemp.EOF)
			{
				isProjectEmpty = true;
			}
			COM_DBUtils.CloseRecordset(rsTemp);



			return isProjectEmpty;
		}

	}
}
