using System.Runtime.InteropServices;

namespace ValteNo.Project.SpaceTypes
{
	/// <summary>
	/// The COM face of SpaceTypeCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISpaceTypeManager_COM
	{
		string WorkPath { get; }

		SPT_SpaceType Create();
		SPT_SpaceType Retrieve(ItemID id);
		void Store(SPT_SpaceType item);
		void Delete(ItemID id);
	}
}
