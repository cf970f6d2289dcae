/*
 * Holds three float factors (sensible, latent and heating) in one SAFETY_DATA_STRUCT and passes
 * them through unchanged as properties. Load and Save transfer the struct at a file position, and
 * CopyConstruct overwrites it with another instance's struct.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using static ValteNo.Project.AirSystems.AS_Structs;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class AS_SafetyFactors
	{
		private SAFETY_DATA_STRUCT m_Struct;

		public float Sensible
		{
			get => m_Struct.fSensible;
			set => m_Struct.fSensible = value;
		}

		public float Latent
		{
			get => m_Struct.fLatent;
			set => m_Struct.fLatent = value;
		}

		public float Heating
		{
			get => m_Struct.fHeating;
			set => m_Struct.fHeating = value;
		}

		internal SAFETY_DATA_STRUCT GetStruct()
		{
			return m_Struct;
		}

		internal void Load(int nFileHandle, long nCurPos)
		{

			Utils.FileGet<SAFETY_DATA_STRUCT>(nFileHandle, nCurPos, ref m_Struct);
		}

		internal void Save(int nFileHandle, long nCurPos)
		{

			FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
		}

		internal void CopyConstruct(AS_SafetyFactors obj)
		{
			m_Struct = obj.GetStruct();

		}
	}
}
