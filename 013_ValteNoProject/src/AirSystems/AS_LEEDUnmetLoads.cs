/*
 * Holds cooling and heating status flags in one SYS_LEED_UNMET_LOADS record, which the constructor
 * initializes, and reads them through one-based indexed properties. Load and Save transfer the
 * record at a file position the caller gives, and the class offers no copy or struct accessor.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using static ValteNo.Project.AirSystems.AS_Structs;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class AS_LEEDUnmetLoads
	{
		private SYS_LEED_UNMET_LOADS m_Struct;

		public AS_LEEDUnmetLoads()
		{
			m_Struct.Initialize();
		}

		/// <summary>
		/// The index is one-based: index 1 reads bClgStatus[0], and index 0 falls outside the
		/// array. HtgStatus below works the same way.
		/// </summary>
		public IndexedProperty_int_bool ClgStatus => new IndexedProperty_int_bool(
			delegate (int index)
			{
				return m_Struct.bClgStatus[index - 1];
			},
			delegate (int index, bool val)
			{
				m_Struct.bClgStatus[index - 1] = val;
			});

		public IndexedProperty_int_bool HtgStatus => new IndexedProperty_int_bool(
			delegate (int index)
			{
				return m_Struct.bHtgStatus[index - 1];
			},
			delegate (int index, bool val)
			{
				m_Struct.bHtgStatus[index - 1] = val;
			});

		internal void Load(int nFileHandle, long nCurPos)
		{
			Utils.FileGet<SYS_LEED_UNMET_LOADS>(nFileHandle, nCurPos, ref m_Struct);
		}

		internal void Save(int nFileHandle, long nCurPos)
		{
			FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
		}
	}
}
