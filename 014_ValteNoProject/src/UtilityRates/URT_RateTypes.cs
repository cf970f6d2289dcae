using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.UtilityRates
{
	/// <summary>
	/// Type of utility rate.
	/// </summary>
	[ComVisible(true)]
	[Guid("C86D924D-3E00-4337-BFF0-6E7F0829F6F7")]
	public enum URT_RateTypes
	{
		/// <summary>
		///  Undefined.  Used as a default.
		/// </summary>
		TD_UNDEFINED = -1,

		/// <summary>
		/// Electric tariff (defined for each Meter)
		/// </summary>
		TD_ELECTRIC,

		/// <summary>
		///  Fuel Tariff (defined for each Fuel Type)
		/// </summary>
		TD_FUEL,
	}
}
