/*
 * Holds a return plenum record whose flag and three short gain values map to properties. Load,
 * Save and CopyConstruct move or copy the whole struct.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using static ValteNo.Project.AirSystems.AS_Structs;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class AS_ReturnPlenum
	{
		private RETPLENUM_DATA_STRUCT m_Struct;

		public bool Used
		{
			// The flag is stored as a short. Any nonzero value reads as true, so a stored 2 gives
			// true, and setting the property writes exactly 1 or 0.
			get => m_Struct.bUsed != 0;
			set => m_Struct.bUsed = (short)(value ? 1 : 0);
		}

		public short RoofGain
		{
			get => m_Struct.nRoofGain;
			set => m_Struct.nRoofGain = value;
		}

		public short WallGain
		{
			get => m_Struct.nWallGain;
			set => m_Struct.nWallGain = value;
		}

		public short LightGain
		{
			get => m_Struct.nLightGain;
			set => m_Struct.nLightGain = value;
		}

		internal RETPLENUM_DATA_STRUCT GetStruct()
		{
			return m_Struct;
		}

		internal void Load(int nFileHandle, long nCurPos)
		{
			Utils.FileGet<RETPLENUM_DATA_STRUCT>(nFileHandle, nCurPos, ref m_Struct);
		}

		internal void Save(int nFileHandle, long nCurPos)
		{
			FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
		}

		internal void CopyConstruct(AS_ReturnPlenum obj)
		{
			m_Struct = obj.GetStruct();
		}
	}
}
