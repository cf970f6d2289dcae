/*
 * Defines COM-visible enumerations for the energy standard, LEED version and ventilation standard
 * preferences, each with a fixed Guid for COM clients.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Preferences
{
	[ComVisible(true)]
	[Guid("169278AB-67A5-40C7-A14E-AB8BD3EB0434")]
	public enum PRF_EnergyStandards
	{ 
		Not_Defined = 0,
		ASHRAE_Std_90_1_2004 = 2,
		ASHRAE_Std_90_1_2007,
		ASHRAE_Std_90_1_2010,
		ASHRAE_Std_90_1_2013,
		ASHRAE_Std_90_1_2016,
		ASHRAE_Std_90_1_2019,
		/// <summary>
		/// Members after this one continue implicitly from 999, so Ashrae901989 is 1000 and
		/// Title24_2016 is 1005; value 1 names no member.
		/// </summary>
		AHSRAE_Std_90_1_Any = 999,
		Ashrae901989,
		Ashrae901999,
		Ashrae902001,
		IECC_17,
		Title24_2013,
		Title24_2016,
	}

	[ComVisible(true)]
	[Guid("491957C2-9728-4F03-8B63-A15EA98414D3")]
	public enum PRF_LEEDversions
	{
		/// <summary>
		/// Each metadata number is the enum value plus one, running from 1 to 4.
		/// </summary>
		[eDesign.Enums.EnumMetadata("Not Applicable", 1)]
		LEEDVER_NOT_DEFINED = 0,
		[eDesign.Enums.EnumMetadata("LEED-NC 2.2", 2)]
		LEEDVER_NC_2_2,
		[eDesign.Enums.EnumMetadata("LEED 2009", 3)]
		LEEDVER_2009,
		[eDesign.Enums.EnumMetadata("LEED v4", 4)]
		LEEDVER_4,
	}
	
	[ComVisible(true)]
	[Guid("34DBE1E6-622F-4137-ABE7-F2FC7D0DA867")]
	public enum PRF_VentilationStandards 
	{
		USER_DEFINED = 0,
		ASHRAE_Std_62_2001,	
		ASHRAE_Std_62_1_2004,
		ASHRAE_Std_62_1_2007,
		ASHRAE_Std_62_1_2010,
		ASHRAE_Std_62_1_2013,
		ASHRAE_Std_62_1_2016,
		ASHRAE_Std_62_1_2019,
		ACCA436_93,
		ASHRAE621_2004_Canada,
		ASHRAE622_2004_Canada,
		ASHRAE622_2004_US,
	}
}
