/*
 * Passes HAPVersions' mode flag and current version through to COM callers, because HAPVersions
 * itself is internal and static.
 */
using Telvovel.eDesign.ProjectDataStorage;
using System.Runtime.InteropServices;

namespace ValteNo.GUI
{
    [Guid("CB3FE9DD-3557-4983-852A-31A3D68BEC05")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	public class HAPVersionsCOM
	{
		public bool InHAPMode
		{
			get
			{
				return HAPVersions.InHAPMode;
			}
		}

		public ApplicationVersion Current
		{
			get
			{
				return HAPVersions.Current;
			}
		}
	}
}
