using System.Runtime.InteropServices;

namespace ValteNo.Project.HeatRejection
{
	/// <summary>
	/// The COM face of HeatRejectionCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IHeatRejectionCategory_COM
	{
		string WorkPath { get; }

		TWR_HeatRejection Create();
		TWR_HeatRejection Retrieve(ItemID id);
		void Store(TWR_HeatRejection item);
		void Delete(ItemID id);
	}
}
