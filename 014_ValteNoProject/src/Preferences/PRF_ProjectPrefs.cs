/*
 * Stores the project's single preferences item: the ventilation, energy and LEED standard codes,
 * currency units and building type IDs. It also turns each standard code into display text. LEED
 * text comes from a fixed switch. Ventilation and energy text are looked up in the ASHRAE 62.1 and
 * 90.1 reference data after the preference code is cast to the reference version enum. The _COM
 * members forward to static or generic members that COM cannot reach.
 */
using Telvovel.eDesign.ReferenceData;
using ASHRAE62_1SpaceUsages = Telvovel.eDesign.ReferenceData.ASHRAE62_1SpaceUsages;
using ASHRAE90_1SpaceUsages = Telvovel.eDesign.ReferenceData.ASHRAE90_1SpaceUsages;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Preferences
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("5F6840C9-49C2-46A6-80D2-13DFA6451A47")]
	[ComVisible(true)]
	public class PRF_ProjectPrefs : SingleCategoryItem
	{
		#region Explicit Implementations

		public override CategoryType Category => CategoryType.Preferences;

		#endregion

		#region Public Properties

		public PRF_VentilationStandards VentStandardCode { get; set; }

		public PRF_EnergyStandards EnergyStandardCode { get; set; }

		public PRF_LEEDversions LEEDVersionCode { get; set; }

		public string CurrencyUnits { get; set; }

		[ComVisible(false)]
		public List<int> BldgTypeIDs { get; set; } = new List<int>();

		public bool PopulateSpaceTypes { get; set; } = true;

		#endregion

		#region Strings

		private const string NOT_APPLICABLE_TEXT = "Not Applicable";
		private const string NOT_DEFINED_TEXT    = "Not Defined";
		private const string USER_DEFINED_TEXT   = "User-Defined";
		private const string LEED_VERSION_2      = "LEED-NC 2.2";
		private const string LEED_VERSION_3      = "LEED 2009";
		private const string LEED_VERSION_4      = "LEED v4";

		#endregion

		#region Navigation and Display

		/// <summary>
		/// A code with no case falls out of the switch and throws, so a new LEED version needs its
		/// own case here.
		/// </summary>
		public string LeedVersionText(PRF_LEEDversions LeedVersionCode)
		{
			switch (LeedVersionCode)
			{
				case PRF_LEEDversions.LEEDVER_NOT_DEFINED:
					return NOT_APPLICABLE_TEXT;
				case PRF_LEEDversions.LEEDVER_NC_2_2:
					return LEED_VERSION_2;
				case PRF_LEEDversions.LEEDVER_2009:
					return LEED_VERSION_3;
				case PRF_LEEDversions.LEEDVER_4:
					return LEED_VERSION_4;
			}
			throw eDesign.UnexpectedValueException.Create(LeedVersionCode);
		}

		[ComVisible(false)]
		public static string VentilationStandardText(PRF_VentilationStandards ventStdCode)
		{
			// USER_DEFINED has no reference entry, so it is checked first; any other code is cast
			// to ASHRAE62Version by numeric value, so the two enums must keep matching values.
			return ventStdCode == PRF_VentilationStandards.USER_DEFINED ? USER_DEFINED_TEXT
				: ASHRAE62_1SpaceUsages.Versions.Description((ASHRAE62Version)ventStdCode);
		}

		[ComVisible(false)]
		public static string EnergyStandardText(PRF_EnergyStandards energyStdCode)
		{
			// Not_Defined likewise gets fixed text before the numeric cast to ASHRAE90_1Version.
			return energyStdCode == PRF_EnergyStandards.Not_Defined ? NOT_DEFINED_TEXT
				: ASHRAE90_1SpaceUsages.EnergyStdVersions.Description((ASHRAE90_1Version)energyStdCode);
		}

		[Obsolete("For COM interop")]
		public string VentilationStandardText_COM(PRF_VentilationStandards ventStdCode) => VentilationStandardText(ventStdCode);

		[Obsolete("For COM interop")]
		public string EnergyStandardText_COM(PRF_EnergyStandards energyStdCode) => EnergyStandardText(energyStdCode);

		/// <summary>
		/// Hands COM the list itself, typed as a non-generic IEnumerable.
		/// </summary>
		[Obsolete("For COM interop")]
		public IEnumerable GetBldgTypeIDs() => this.BldgTypeIDs;

		#endregion
	}
}
