using System.Runtime.InteropServices;

namespace ValteNo.Project.ConstructionAssemblies
{
	/// <summary>
	/// The COM face of AssemblyCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IConstructionAssemblyCategory_COM
	{
		string WorkPath { get; }

		/// <summary>
		/// Create, Retrieve and Store are typed to ConstructionAssembly, and Delete needs only the
		/// ItemID.
		/// </summary>
		ConstructionAssembly Create();
		ConstructionAssembly Retrieve(ItemID id);
		void Store(ConstructionAssembly item);
		void Delete(ItemID id);
	}
}
