/*
 * Holds a supply duct's heat gain and leak rate as two shorts in one SUPPLYDUCT_DATA_STRUCT and
 * passes them through unchanged. Load and Save transfer the struct at a file position, and
 * CopyConstruct takes another instance's struct by assignment.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using static ValteNo.Project.AirSystems.AS_Structs;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class AS_SupplyDuct
	{
		private SUPPLYDUCT_DATA_STRUCT m_Struct;

		public short HeatGain
		{
			get => m_Struct.nHeatGain;
			set => m_Struct.nHeatGain = value;
		}

		public short LeakRate
		{
			get => m_Struct.nLeakRate;
			set => m_Struct.nLeakRate = value;
		}

		internal SUPPLYDUCT_DATA_STRUCT GetStruct()
		{
			return m_Struct;
		}

		internal void Load(int nFileHandle, long nCurPos)
		{
			Utils.FileGet<SUPPLYDUCT_DATA_STRUCT>(nFileHandle, nCurPos, ref m_Struct);
		}

		internal void Save(int nFileHandle, long nCurPos)
		{

			FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
		}

		internal void CopyConstruct(AS_SupplyDuct obj)
		{
			m_Struct = obj.GetStruct();
		}
	}
}
