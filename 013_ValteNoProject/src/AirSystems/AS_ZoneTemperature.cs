/*
 * Holds a zone's occupied and unoccupied temperature limits and an array of status hours in one
 * struct. The constructor and ResetData both call Initialize on it, CopyConstruct clones the
 * status-hours array, and Load and Save move the struct to and from an open file.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static ValteNo.Project.AirSystems.AS_Structs;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class AS_ZoneTemperature
	{
		private ZONE_TEMPERATURE_STRUCT m_Struct;

		public AS_ZoneTemperature()
		{
			m_Struct.Initialize();
		}

		public float OccMaxTemp
		{
			get { return m_Struct.fOccMaxTemp; }
			set { m_Struct.fOccMaxTemp = value; }
		}

		public float OccMinTemp
		{
			get { return m_Struct.fOccMinTemp; }
			set { m_Struct.fOccMinTemp = value; }
		}

		public float UnoccMaxTemp
		{
			get { return m_Struct.fUnoccMaxTemp; }
			set { m_Struct.fUnoccMaxTemp = value; }
		}

		public float UnoccMinTemp
		{
			get { return m_Struct.fUnoccMinTemp; }
			set { m_Struct.fUnoccMinTemp = value; }
		}

		public float OccClgLimitTemp
		{
			get { return m_Struct.fOccClgLimitTemp; }
			set { m_Struct.fOccClgLimitTemp = value; }
		}

		public float OccHtgLimitTemp
		{
			get { return m_Struct.fOccHtgLimitTemp; }
			set { m_Struct.fOccHtgLimitTemp = value; }
		}

		public float UnoccClgLimitTemp
		{
			get { return m_Struct.fUnoccClgLimitTemp; }
			set { m_Struct.fUnoccClgLimitTemp = value; }
		}

		public float UnoccHtgLimitTemp
		{
			get { return m_Struct.fUnoccHtgLimitTemp; }
			set { m_Struct.fUnoccHtgLimitTemp = value; }
		}

		/// <summary>
		/// 1-based: index 1 reads nStatusHours[0]. No whole-array property exists, so callers go
		/// through this indexer, and each get returns a wrapper that reaches the live array through
		/// this object.
		/// </summary>
		public IndexedProperty_int_short StatusHours { get { return new IndexedProperty_int_short(index => m_Struct.nStatusHours[index - 1], (index, val) => m_Struct.nStatusHours[index - 1] = val); } }


		internal ZONE_TEMPERATURE_STRUCT GetStruct()
		{
			return m_Struct;
		}

		internal void Load(int nFileHandle, long nCurPos)
		{
			Utils.FileGet(nFileHandle, nCurPos, ref m_Struct);
		}
		
		internal void Save(int nFileHandle, long nCurPos)
		{
			FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
		}
		
		internal void CopyConstruct(AS_ZoneTemperature obj)
		{
			// Struct copy; nStatusHours is then duplicated, not shared with obj.
			m_Struct = obj.GetStruct();
			m_Struct.nStatusHours = (short[])m_Struct.nStatusHours.Clone();
		}

		/// <summary>
		/// Replaces the struct outright, so every temperature returns to its default. StatusHours
		/// wrappers obtained before the reset still work, because they read through this object and
		/// see the new array.
		/// </summary>
		public void ResetData()
		{
			// Clearing to default drops the array, so Initialize must follow to recreate it before
			// StatusHours is used.
			m_Struct = default(ZONE_TEMPERATURE_STRUCT);
			m_Struct.Initialize();
		}
	}
}
