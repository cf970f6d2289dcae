using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.UtilityRates
{
	/// <summary>
	/// Represents the style of the rate: simple or complex.
	/// </summary>
	[ComVisible(true)]
	[Guid("AF498260-FB21-44AC-820F-0A10D3D6216F")]
	public enum URT_Style
	{
		/// <summary>
		/// Simple - 1 rate period.
		/// </summary>
		RS_SIMPLE = 1,

		/// <summary>
		/// Complex - 3 rate periods.
		/// </summary>
		RS_COMPLEX
	}
}
