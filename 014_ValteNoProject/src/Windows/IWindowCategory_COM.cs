using System.Runtime.InteropServices;

namespace ValteNo.Project.Windows
{
	/// <summary>
	/// The COM face of WindowCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IWindowCategory_COM
	{
		string WorkPath { get; }

		WIN_Window Create();
		WIN_Window Retrieve(ItemID id);
		void Store(WIN_Window item);
		void Delete(ItemID id);
	}
}
