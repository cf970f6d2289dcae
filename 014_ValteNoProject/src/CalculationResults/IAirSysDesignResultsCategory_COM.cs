using System.Runtime.InteropServices;
using ValteNo.Project.CalculationResults.AirSystemDesign;

namespace ValteNo.Project.CalculationResults
{
	/// <summary>
	/// The COM face of AirSysDesignResultsCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IAirSysDesignResultsCategory_COM
	{
		/// <summary>
		/// WorkPath is read-only through COM. The four item methods follow it in slot order, so
		/// append new members after Delete.
		/// </summary>
		string WorkPath { get; }

		/// <summary>
		/// Typed to AirSysDesignResults rather than a shared base, so COM clients see the concrete
		/// result type.
		/// </summary>
		AirSysDesignResults Create();
		AirSysDesignResults Retrieve(ItemID id);
		void Store(AirSysDesignResults item);
		void Delete(ItemID id);
	}
}
