using System.Runtime.InteropServices;

namespace ValteNo.Project.Chillers
{
	/// <summary>
	/// The COM face of ChillerCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IChillerCategory_COM
	{
		string WorkPath { get; }

		CHL_Chiller Create();
		CHL_Chiller Retrieve(ItemID id);
		void Store(CHL_Chiller item);
		void Delete(ItemID id);
	}
}
