/*
 * Exposes a zone's sizing values as five float properties backed by one struct. Load and Save move
 * the struct to and from an open file, and CopyConstruct takes a value copy.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static ValteNo.Project.AirSystems.AS_Structs;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class AS_ZoneSizing
	{
		/// <summary>
		/// With no constructor, every value reads 0 until it is set or loaded.
		/// </summary>
		private ZONESIZING_DATA_STRUCT m_Struct;

		public float MaxCFM
		{
			get { return m_Struct.fMaxCFM; }
			set { m_Struct.fMaxCFM = value; }
		}

		public float TermCFM
		{
			get { return m_Struct.fTermCFM; }
			set { m_Struct.fTermCFM = value; }
		}

		public float ReheatCapacity
		{
			get { return m_Struct.fReheatCapacity; }
			set { m_Struct.fReheatCapacity = value; }
		}

		public float SpaceHeatCapacity
		{
			get { return m_Struct.fSpaceHeatCapacity; }
			set { m_Struct.fSpaceHeatCapacity = value; }
		}

		public float CoolingSupplyTemp
		{
			get { return m_Struct.fCoolingSupplyTemp; }
			set { m_Struct.fCoolingSupplyTemp = value; }
		}

		internal ZONESIZING_DATA_STRUCT GetStruct()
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

		internal void CopyConstruct(AS_ZoneSizing obj)
		{
			// Plain assignment; no arrays are cloned here.
			m_Struct = obj.GetStruct();
		}
	}
}
