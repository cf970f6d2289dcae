using System.Runtime.InteropServices;

namespace ValteNo.Project.UtilityRates
{
	/// <summary>
	/// The COM face of ElectricRateCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IElectricRateCategory_COM
	{
		string WorkPath { get; }

		ERT_ElectricRate Create();
		ERT_ElectricRate Retrieve(ItemID id);
		void Store(ERT_ElectricRate item);
		void Delete(ItemID id);
	}
}
