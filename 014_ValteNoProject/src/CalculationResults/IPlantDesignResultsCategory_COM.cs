using System.Runtime.InteropServices;
using ValteNo.Project.CalculationResults.PlantDesign;

namespace ValteNo.Project.CalculationResults
{
	/// <summary>
	/// The COM face of PlantDesignResultsCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IPlantDesignResultsCategory_COM
	{
		/// <summary>
		/// Read-only path followed by create, retrieve, store and delete. Member order is the COM
		/// vtable order.
		/// </summary>
		string WorkPath { get; }

		PlantDesignResults Create();
		PlantDesignResults Retrieve(ItemID id);
		void Store(PlantDesignResults item);
		void Delete(ItemID id);
	}
}
