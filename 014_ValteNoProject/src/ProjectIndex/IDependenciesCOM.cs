using System.Collections;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>
	/// The COM face of ProjectDependencies.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid(COMGUIDs.IDependenciesCOM)]
	public interface IDependenciesCOM
	{
		/// <summary>
		/// Both return a non-generic IEnumerable so that COM callers can enumerate the results.
		/// </summary>
		IEnumerable GetDependenciesOfCategoryCOM(ItemID id, CategoryType dependencyType);
		IEnumerable GetDependenciesOfCOM(ItemID id);
	}
}
