/*
 * Wraps the economizer record. Properties read and write fields of one struct, Load and Save move
 * it to and from an open file at a given position, and CopyConstruct copies another instance's
 * struct.
 */
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
	public class AS_Economizer
	{
		private AS_Structs.ECONOMIZER_DATA_STRUCT m_Struct;

		public bool Used
		{
			get { return m_Struct.bUsed; }
			set { m_Struct.bUsed = value; }
		}

		public AS_EconomizerControlTypes EconomizerType
		{
			// The control type is stored as a short. The cast back accepts any stored number, even
			// one that matches no named member.
			get { return (AS_EconomizerControlTypes)m_Struct.nType; }
			set { m_Struct.nType = (short)value; }
		}

		public float UpCutoff
		{
			get { return m_Struct.fUpCutoff; }
			set { m_Struct.fUpCutoff = value; }
		}

		public float LoCutoff
		{
			get { return m_Struct.fLoCutoff; }
			set { m_Struct.fLoCutoff = value; }
		}

		internal AS_Structs.ECONOMIZER_DATA_STRUCT GetStruct()
		{
			return m_Struct;
		}

		internal void Load(int nFileHandle, long nCurPos)
		{
			Project.Utils.FileGet(nFileHandle, nCurPos, ref m_Struct);
		}

		internal void Save(int nFileHandle, long nCurPos)
		{
			FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
		}

		internal void CopyConstruct(AS_Economizer obj)
		{
			m_Struct = obj.GetStruct();
		}
	}
}
