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

		/// <summary>
		/// Each method is typed to HeatRejection; Delete and Retrieve need only its ItemID.
		/// </summary>
		HeatRejection Create();
		HeatRejection Retrieve(ItemID id);
		void Store(HeatRejection item);
		void Delete(ItemID id);
	}
}
