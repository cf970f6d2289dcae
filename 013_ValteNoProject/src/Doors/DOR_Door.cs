/*
 * Keeps one door's data as a fixed-size record in a binary file and mirrors key fields into the
 * DoorIndex table of a DAO database. Callers set FileName and call SetDBHandle before Load, Save,
 * Delete, CreateDefault or Clone, because each of these opens that file or queries that database.
 * The door's index both places its record in the file and keys its DoorIndex row, and index 0
 * marks a door that has not been saved yet. Save and Delete call UpdateDependencies, which follows
 * link tables from spaces to systems, plants and buildings and sets their change flags.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Office.Interop.Access.Dao;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace ValteNo.Project.Doors
{
	/// <summary>
	/// AutoDual makes COM generate a dual class interface, so COM clients can call this class's
	/// public members by name or through the vtable.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class DOR_Door
	{

		/// <summary>
		/// Holds every door property except the index and file name; Load, Save and CreateDefault
		/// read or write this whole struct as one record.
		/// </summary>
		private DOR_Structs.DOOR_STRUCT m_Struct = new DOR_Structs.DOOR_STRUCT();
		private Database m_Database = null;
		/// <summary>
		/// 0 means the door has no saved record yet; Save treats 0 as a request for a new index,
		/// and Reset sets it back to 0.
		/// </summary>
		private int m_nIndex;
		private string m_szFileName;
		/// <summary>
		/// Public so that Clone and CopyInstance can set it on another instance; while it is true,
		/// Load leaves the index at 0.
		/// </summary>
		public bool m_bCloning;

		/// <summary>
		/// Initializes the struct, then clears the index and name through Reset, so a new door
		/// starts unsaved with an empty name.
		/// </summary>
		public DOR_Door()
		{
			Class_Initialize_Renamed();
		}

		private void Class_Initialize_Renamed()
		{
			m_Struct.Initialize();
			Reset();
			m_bCloning = false;
		}

		/// <summary>
		/// Passing false clears only the index and keeps the name; Save's error path uses this to
		/// make a failed new door unsaved again.
		/// </summary>
		public void Reset( bool bResetAll = true )
		{
			m_nIndex = 0;
			if ( bResetAll )
			{
				Name = "";
			}
		}

		/// <summary>
		/// The copy shares this door's file name and database handle; with nIndex it reads that
		/// record from the file, otherwise it takes this door's current struct, and either way it
		/// ends with index 0.
		/// </summary>
		public DOR_Door Clone( int nIndex = -1 )
		{
			DOR_Door doorResult = null;

			doorResult = new DOR_Door();
			doorResult.FileName = FileName;
			doorResult.SetDBHandle(m_Database);

			// When the cloning flag is set, Load gives the copy index 0, so saving the clone adds
			// a new door instead of overwriting the source record. The clone's flag is cleared
			// once any Load into it is done.
			doorResult.m_bCloning = true;
			if ( nIndex != (-1) )
			{
				doorResult.Load( nIndex );
			}
			else
			{
				doorResult.SetDoorStruct( GetDoorStruct() );
			}
			doorResult.m_bCloning = false;

			// Name is set again after the struct is copied or loaded, so the copy ends up with
			// this door's name in both branches.
			doorResult.Name = string.Copy(Name);

			return doorResult;
		}

		/// <summary>
		/// Scans DoorIndex in ascending order for the first gap, starting from 1. For example, with
		/// indices 1, 2 and 4 the count goes 1 to 2 to 3, then 3 &lt; 4 stops it and 3 is returned.
		/// With 1, 2 and 3 it returns 4, and with an empty table it returns 1.
		/// </summary>
		public short GetFreeIndex()
		{
			Recordset rsIndex = null;
			short nIndex = 0;
			string szSQL = "";

			szSQL = "";
			szSQL = szSQL + "SELECT * FROM DoorIndex ";
			szSQL = szSQL + "ORDER BY nIndex ASC";

			rsIndex = m_Database.OpenRecordset(szSQL, Type.Missing, Type.Missing, Type.Missing);

			nIndex = 1;
			while ( ! rsIndex.EOF )
			{
				// The scan relies on the ascending sort, so the first stored index greater than
				// the running count shows that the count is unused.
				if ( nIndex < Convert.ToInt16( rsIndex.Fields["nIndex"].Value ) )
				{
					break;
				}
				else
				{
					nIndex = (short)( nIndex + 1 );
				}
                rsIndex.MoveNext();
			}
			short result = nIndex;
			rsIndex.Close();
			return result;
		}

		/// <summary>
		/// With no argument it deletes the door at the current index. It removes the DoorIndex row
		/// and every Space_Door_Links row for that door, but it does not touch the binary file. On
		/// completion it returns true.
		/// </summary>
		public bool Delete( int nRecNum = -1 )
		{
			string szSQL = null;
			Recordset rsDoorIndex = null;
			Recordset rsLinks = null;
			DBEngine dbEngine = UpgradeSupport.DAODBEngine_definst;

			if ( nRecNum == -1 )
			{
				nRecNum = m_nIndex;
			}
			// The index has to be set before UpdateDependencies, which reads m_nIndex.
			Index = nRecNum;

			// This runs before the link rows are deleted, because it finds the affected systems
			// through Space_Door_Links; after the deletion it would find no spaces and mark
			// nothing.
			UpdateDependencies();

			szSQL = "";
			szSQL = szSQL + "SELECT * FROM DoorIndex ";
			szSQL = szSQL + "WHERE nIndex = " + Conversion.Str( nRecNum );
			rsDoorIndex = m_Database.OpenRecordset(szSQL, Type.Missing, Type.Missing, Type.Missing);

			szSQL = "";
			szSQL = szSQL + "SELECT * FROM Space_Door_Links ";
			szSQL = szSQL + "WHERE Door_ID = " + Conversion.Str( nRecNum );
			rsLinks = m_Database.OpenRecordset(szSQL, Type.Missing, Type.Missing, Type.Missing);

			// Both deletions happen in one workspace transaction, so the index row and the link
			// rows are removed together.
			dbEngine.Workspaces[0].BeginTrans();
            if (!rsDoorIndex.EOF)
            {
                rsDoorIndex.Delete();
            }
            while (!(rsLinks.EOF))
            {
                rsLinks.Delete();
                rsLinks.MoveNext();
            }
			dbEngine.Workspaces[0].CommitTrans( 0 );

			rsDoorIndex.Close();
			rsLinks.Close();

			// Clears the index and name, so this object afterwards acts as an unsaved door.
			Reset( true );

			return true;
		}
        public float GlassArea
        {
            set
            {
                m_Struct.fGlassArea = value;
            }
            get
            {
                return m_Struct.fGlassArea;
            }
        }
        public float GlassShadeCo
        {
            set
            {
                m_Struct.fGlassShadeCo = value;
            }
            get
            {
                return m_Struct.fGlassShadeCo;
            }
        }
        public bool GlassShaded
        {
            set
            {
                m_Struct.bGlassShaded = value;
            }
            get
            {
                return m_Struct.bGlassShaded;
            }
        }
        public float GlassUValue
        {
            set
            {
                m_Struct.fGlassUValue = value;
            }
            get
            {
                return m_Struct.fGlassUValue;
            }
        }
        public float GrossArea
        {
            set
            {
                m_Struct.fGrossArea = value;
            }
            get
            {
                return m_Struct.fGrossArea;
            }
        }
        /// <summary>
        /// Stored as a short in the struct, so a DOR_AreaSpec value must fit in 16 bits.
        /// </summary>
        public DOR_AreaSpec AreaSpec
        {
            set
            {
                m_Struct.nAreaSpec = (short)value;
            }
            get
            {
                return (DOR_AreaSpec) m_Struct.nAreaSpec;
            }
        }
        public float Height
        {
            set
            {
                m_Struct.fHeight = value;
            }
            get
            {
                return m_Struct.fHeight;
            }
        }
        public float Width
        {
            set
            {
                m_Struct.fWidth = value;
            }
            get
            {
                return m_Struct.fWidth;
            }
        }
        public int Index
        {
            set
            {
                m_nIndex = value;
            }
            get
            {
                return m_nIndex;
            }
        }
        public string FileName
        {
            set
            {
                m_szFileName = value;
            }
            get
            {
                return m_szFileName;
            }
        }
        /// <summary>
        /// The setter stores the value after Utils.PadToFixedLength with length 255, and the getter
        /// trims it, so callers do not see the padding.
        /// </summary>
        public string Name
        {
            set
            {
                m_Struct.sName = Utils.PadToFixedLength(value, 255);
            }
            get
            {
                return m_Struct.sName.Trim();
            }
        }
        public float SolidUValue
        {
            set
            {
                m_Struct.fSolidUValue = value;
            }
            get
            {
                return m_Struct.fSolidUValue;
            }
        }
		public Database GetDBHandle()
		{
			return m_Database;
		}

		public void SetDBHandle( Database DB )
		{
			m_Database = DB;
		}
		/// <summary>
		/// Reads the record at the given index into the struct. The finally block always closes the
		/// file handle, even when the open, seek or read throws.
		/// </summary>
		public void Load( int recordNumber )
		{
			int fileHandle = 0;

            try
            {
                fileHandle = FileSystem.FreeFile();
                FileSystem.FileOpen(fileHandle, FileName, OpenMode.Binary, OpenAccess.Default, OpenShare.Default, -1);

                m_nIndex = recordNumber;

                // FileSystem positions start at 1, so record n starts at byte n × L + 1, where L
                // is the struct length; for example, with L = 300, record 3 starts at byte 901 and
                // record 0 at byte 1.
                FileSystem.Seek(fileHandle, recordNumber * Strings.Len(m_Struct) + 1);

                Utils.FileGet<DOR_Structs.DOOR_STRUCT>(fileHandle, ref m_Struct);

                // During a clone the loaded data stays but the index goes back to 0, so saving the
                // copy creates a new door.
                if (m_bCloning)
                {
                    m_nIndex = 0;
                }
            }
            finally
            {
                FileSystem.FileClose(fileHandle);
            }
        }
        /// <summary>
        /// Writes the DoorIndex row, marks dependents as changed, then writes the struct into the
        /// binary file, all inside one workspace transaction. On failure it rolls back and
        /// rethrows; the file write itself is not part of the database transaction.
        /// </summary>
        public void Save()
        {
            int fileHandle = 0;
            string szSQL = null;
            Recordset rsDoorIndex = null;
            DBEngine dbEngine = UpgradeSupport.DAODBEngine_definst;
            bool runTrans = false;
            // Starts true for any door that already has an index, so the catch block resets only a
            // door that came in as new.
            bool bEditMode = m_nIndex != 0;

            try
            {
                fileHandle = FileSystem.FreeFile();
                FileSystem.FileOpen(fileHandle, FileName, OpenMode.Binary, OpenAccess.Default, OpenShare.Default, -1);

                szSQL = "";
                szSQL = szSQL + "SELECT * FROM DoorIndex ";
                szSQL = szSQL + "ORDER BY nIndex ASC";

                rsDoorIndex = m_Database.OpenRecordset(szSQL, Type.Missing, Type.Missing, Type.Missing);

                // Start a transaction.
                dbEngine.Workspaces[0].BeginTrans();
                runTrans = true;

                // Index 0 marks a door that has not been saved yet, so it gets the lowest free
                // index and a new index row. Any other index edits the existing row found by
                // FindFirst, or adds that row again if it is missing.
                if ( m_nIndex == 0 )
                {
                    // The new index comes from GetFreeIndex, which fills the lowest gap in
                    // DoorIndex.
                    m_nIndex = GetFreeIndex();
                    rsDoorIndex.AddNew();
                }
                else
                {
                    rsDoorIndex.FindFirst( "nIndex = " + Strings.Trim( Conversion.Str( m_nIndex ) ) );
					if ( rsDoorIndex.NoMatch )
					{
						rsDoorIndex.AddNew();
					}
					else
					{
						rsDoorIndex.Edit();
						bEditMode = true;
					}
                }
                rsDoorIndex.Fields["nIndex"].Value = m_nIndex;

                // The prepared name is stored back through the Name setter, so the row and the
                // struct written to the file below get the same text.
                Name = Utils.PrepNameForSave( Name, "Door", m_nIndex );
                rsDoorIndex.Fields["szName"].Value = Name;
                rsDoorIndex.Fields["fSolidUValue"].Value = SolidUValue;
                rsDoorIndex.Fields["fGlassUValue"].Value = GlassUValue;
                rsDoorIndex.Fields["fArea"].Value = GrossArea;

                rsDoorIndex.Update();
                // This opens a nested transaction inside the one above; any error inside it is
                // handled there and not passed back to Save.
                UpdateDependencies();

                // Uses the same offset formula as Load, n × L + 1, so a later Load of this index
                // reads this record back.
                FileSystem.FilePut(fileHandle, m_Struct, Convert.ToInt32(m_nIndex) * Strings.Len(m_Struct) + 1);

                dbEngine.Workspaces[0].CommitTrans( 0 );
                runTrans = false;

                rsDoorIndex.Close();
            }
            catch
            {
                // A door that was new gets its index cleared again, so a retry asks GetFreeIndex
                // for an index instead of reusing the one taken during the failed attempt.
                if (!bEditMode)
                {
                    Reset(false);
                }

				if ( runTrans )
				{
					dbEngine.Workspaces[0].Rollback();
					runTrans = false;
				}
				throw;
			}
			finally
			{
				FileSystem.FileClose(fileHandle);
			}
        }

        /// <summary>
        /// Reads the first record of the file, the slot that index 0 maps to, into the struct, and
        /// marks the door unsaved so that Save assigns it a new index.
        /// </summary>
        public void CreateDefault()
        {
            int fileHandle = 0;

            try
            {
                fileHandle = FileSystem.FreeFile();
                FileSystem.FileOpen(fileHandle, FileName, OpenMode.Binary, OpenAccess.Default, OpenShare.Default, -1);

                Utils.FileGet<DOR_Structs.DOOR_STRUCT>(fileHandle, ref m_Struct);
                m_nIndex = 0;
            }
            finally
            {
                FileSystem.FileClose(fileHandle);
            }
        }
        /// <summary>
        /// Unlike Clone, the copy keeps this door's index, so saving it edits the same DoorIndex
        /// row and overwrites the same file record.
        /// </summary>
        public DOR_Door CopyInstance()
        {
            DOR_Door result = Clone();

            result.m_bCloning = false;
            result.Index = m_nIndex;
            result.Name = Name;

            return result;
        }
        internal DOR_Structs.DOOR_STRUCT GetDoorStruct()
        {
            return m_Struct;
        }

        /// <summary>
        /// Always returns null; the return value carries nothing.
        /// </summary>
        internal object SetDoorStruct( DOR_Structs.DOOR_STRUCT DS )
        {
            m_Struct = DS;
            return null;
        }

        //============================================================================
        //  PRIVATE METHODS
        //============================================================================
		private void UpdateDependencies()
		{

			//   Build Space List - What spaces does this door reside in?

			string szSQL = null;
			int nSystemID = 0;
			int nSpaceID = 0;
			short nPlantID = 0;
			List<int> alSpace = null;
			List<int> alSystem = null;
			Recordset rsSpaceLink = null;
			Recordset rsSystemLink = null;
			Recordset rsSysIndex = null;
			Recordset rsPlantSys = null;
			Recordset rsPlantIndex = null;
			Recordset rsBldSys = null;
			Recordset rsBldIndex = null;
			Recordset rsBldPlt = null;
			bool runTrans = false;

			try
			{

				// Wraps the whole walk from spaces to systems, plants and buildings in one
				// transaction. The catch block rolls it back and swallows the error, so Save and
				// Delete carry on after a failure here.
				UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
				runTrans = true;

				// Get the spaces that are linked to this door.
				szSQL = "";
				szSQL = szSQL + "SELECT * FROM Space_Door_Links ";
				szSQL = szSQL + "WHERE Door_ID = " + Conversion.Str( m_nIndex );

				rsSpaceLink = m_Database.OpenRecordset(szSQL, Type.Missing, Type.Missing, Type.Missing);
				alSpace = new List<int>();
				while ( ! rsSpaceLink.EOF )
				{
					// Each Space_ID is passed through Convert.ToInt16, so an ID outside the 16-bit
					// range throws and lands in the catch block.
					nSpaceID = Convert.ToInt16( rsSpaceLink.Fields["Space_ID"].Value );
					alSpace.Add( nSpaceID );
					rsSpaceLink.MoveNext();
				}
				rsSpaceLink.Close();
				
				// If there aren't any spaces, exit sub
				if ( alSpace.Count == 0 )
				{
					// With no linked spaces there is nothing to mark, so the empty transaction is
					// committed and the method ends.
					UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans( 0 );
					runTrans = false;
					return;
				}
				
				// Build a list of Systems that the spaces are linked to
				szSQL = "";
				// The query is built from the collected space IDs; when the returned string is
				// empty, the system pass below is skipped.
				szSQL = COM_DBUtils.CreateQueryFromList( "System_Space_Links", "Space_ID", alSpace );
				
				if ( Strings.Len( szSQL ) > 0 )
				{

					rsSystemLink = m_Database.OpenRecordset(szSQL, Type.Missing, Type.Missing, Type.Missing);

                    // Open up the SysIndex table
                    szSQL = "";
                    szSQL = szSQL + "SELECT * FROM AirSystemIndex ";
                    szSQL = szSQL + "ORDER BY nIndex ASC";
                    rsSysIndex = m_Database.OpenRecordset(szSQL, Type.Missing, Type.Missing, Type.Missing);

                    // Tag changed systems
                    alSpace.Clear();
                    // The system pass reuses alSpace and refills it with system IDs, which the
                    // plant and building queries below read.
                    while ( ! rsSystemLink.EOF )
                    {
                        rsSysIndex.FindFirst("nIndex = " + rsSystemLink.Fields["System_ID"].Value);
                        if ( ! rsSysIndex.NoMatch )
                        {
                            rsSysIndex.Edit();
                            rsSysIndex.Fields["bSimHasChanged"].Value = true;
                            rsSysIndex.Fields["bDesHasChanged"].Value = true;
                            rsSysIndex.Update();
                        }
                        // A system ID is collected even when AirSystemIndex has no row for it, so
                        // its plants and buildings are still checked.
                        alSpace.Add( (int) rsSystemLink.Fields["System_ID"].Value );
						rsSystemLink.MoveNext();
                    }
                    rsSystemLink.Close();
                    rsSysIndex.Close();

                }//If szSQL Is not empty
                
                // If there aren't any systems, exit Sub
                if ( alSpace.Count == 0 )
				{
					UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans( 0 );
					runTrans = false;
					return;
				}
				
				// Next Mark the plants as changed
				
				alSystem = new List<int>();
				// Duplicate the systems list
				for ( short Index = 0; Index < alSpace.Count; Index = (short) ( Index + 1 ) )
				{
					// alSystem keeps the system IDs because alSpace is cleared and reused for
					// plant IDs below.
					nSystemID = alSpace[ Index ];
					alSystem.Add( nSystemID );
				}
				
				szSQL = "";
				// Finds the plants that serve these systems; each matching PlantIndex row gets
				// both change flags set.
				szSQL = COM_DBUtils.CreateQueryFromList("Plant_System_Links", "System_ID", alSpace);
				
				rsPlantSys = m_Database.OpenRecordset(szSQL, Type.Missing, Type.Missing, Type.Missing);

				// Open up the Plant Index
				szSQL = "";
				szSQL = szSQL + "SELECT * FROM PlantIndex ";
				szSQL = szSQL + "ORDER BY nIndex ASC";
				rsPlantIndex = m_Database.OpenRecordset(szSQL, Type.Missing, Type.Missing, Type.Missing);
				
				// Loop through the plants and mark them as changed
				alSpace.Clear();
				while ( ! rsPlantSys.EOF )
				{
					rsPlantIndex.FindFirst("nIndex = " + rsPlantSys.Fields["Plant_ID"].Value);
					if ( ! rsPlantIndex.NoMatch )
					{
						rsPlantIndex.Edit();
						rsPlantIndex.Fields["bSimHasChanged"].Value = true;
						rsPlantIndex.Fields["bDesHasChanged"].Value = true;
						rsPlantIndex.Update();
					}
					nPlantID = Convert.ToInt16( rsPlantSys.Fields["Plant_ID"].Value );
					alSpace.Add( nPlantID );
					rsPlantSys.MoveNext();
				}
				rsPlantSys.Close();
				rsPlantIndex.Close();
				
				// Build a list of plants linked to buildings
				if ( alSpace.Count > 0 )
				{
					// Buildings are reached by two routes: here through their plants, and below
					// directly through their systems. Both routes set the same bHasChanged flag,
					// so a building found by both is simply marked twice.
					szSQL = "";
					szSQL = COM_DBUtils.CreateQueryFromList("Building_Plant_Links", "Plant_ID", alSpace);

					rsBldPlt = m_Database.OpenRecordset(szSQL, Type.Missing, Type.Missing, Type.Missing);
					szSQL = "";
					szSQL = szSQL + "SELECT * FROM BuildingIndex ";
					szSQL = szSQL + "ORDER BY nIndex ASC";
					rsBldIndex = m_Database.OpenRecordset(szSQL, Type.Missing, Type.Missing, Type.Missing);

					alSpace.Clear();
					while ( ! rsBldPlt.EOF )
					{
						rsBldIndex.FindFirst("nIndex = " + rsBldPlt.Fields["Building_ID"].Value);
						if ( ! rsBldIndex.NoMatch )
						{
							rsBldIndex.Edit();
                            rsBldIndex.Fields["bHasChanged"].Value = true;
                            rsBldIndex.Update();
						}
						rsBldPlt.MoveNext();
					}
					rsBldPlt.Close();
					rsBldIndex.Close();

				}

				// Now build the building list
				szSQL = "";
				// Uses the saved system list, because alSpace now holds plant IDs.
				szSQL = COM_DBUtils.CreateQueryFromList("Building_System_Links", "System_ID", alSystem);

				rsBldSys = m_Database.OpenRecordset(szSQL, Type.Missing, Type.Missing, Type.Missing);
				szSQL = "";
				szSQL = szSQL + "SELECT * FROM BuildingIndex ";
				szSQL = szSQL + "ORDER BY nIndex ASC";
				rsBldIndex = m_Database.OpenRecordset( szSQL, Type.Missing, Type.Missing, Type.Missing );

				while ( ! rsBldSys.EOF )
				{
					rsBldIndex.FindFirst( "nIndex = " + rsBldSys.Fields[ "Building_ID" ].Value );
					if ( ! rsBldIndex.NoMatch )
					{
						rsBldIndex.Edit();
						rsBldIndex.Fields["bHasChanged"].Value = true;
						rsBldIndex.Update();
					}
					rsBldSys.MoveNext();
				}
				rsBldSys.Close();
				rsBldIndex.Close();
				rsBldSys = null;
				rsBldIndex = null;

				UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans( 0 );
				runTrans = false;
				
			}
			catch
			{
				
				// An unknown error happened.  Roll back the transaction.
				
				if ( runTrans )
				{
					// The rollback undoes only the flag updates made since this method's
					// BeginTrans.
					UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
					runTrans = false;
				}
			}
		}
		/// <summary>
		/// Checks DoorIndex for another door with the same name. A blank or empty argument means
		/// this door's own name is checked. It returns true when no row matches.
		/// </summary>
		public bool IsNameUnique( string sName = "" )
		{
			bool result = false;
			string szSQL = null;

			result = false;
			sName = Strings.Trim( sName );
			if ( Strings.Len( sName ) == 0 )
			{
				sName = Strings.Trim( Name );
			}
			szSQL = "SELECT * FROM DoorIndex WHERE szName = '" + COM_DBUtils.EscapeStringForSQL( sName ) + "'";
			// Excluding this door's own index stops a saved door from clashing with its own row;
			// an unsaved door (index 0) is compared with every row.
			szSQL += " AND nIndex <> " + Convert.ToString( m_nIndex );
			Recordset rs = m_Database.OpenRecordset(szSQL, Type.Missing, Type.Missing, Type.Missing);
			if ( rs.EOF )
			{
				result = true;
			}
			COM_DBUtils.CloseRecordset( rs );

			return result;
		}
    }
}
