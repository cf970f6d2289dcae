using System.Runtime.InteropServices;

namespace ValteNo.Project.UtilityRates
{
	/// <summary>
	/// The COM face of FuelRateCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IFuelRateCategory_COM
	{
		string WorkPath { get; }

		FRT_FuelRate Create();
		FRT_FuelRate Retrieve(ItemID id);
		void Store(FRT_FuelRate item);
		void Delete(ItemID id);
	}
}
