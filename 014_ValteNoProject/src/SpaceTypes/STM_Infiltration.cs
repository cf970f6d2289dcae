using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.SpaceTypes
{
	/// <summary>
	/// This class defines the Infiltration information for a Space Type - i.e. how much air infiltrates a space when unoccupied and at all times.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("FF903E3A-7E67-4DF5-86FB-995DAFA06013")]
	public class STM_Infiltration
	{
		#region Properties

		/// <summary>
		/// The infiltration airflow rate used to size cooling equipment when the infiltration model is J-2-1 and
		/// INFILTRATION_TYPE is specified as INFILTRATION_PROGRAM in the AIR command. Always entered in CFM,
		/// stored entered units.
		/// </summary>
		public DimensionedQuantity CoolAirflow { get; set; }

		/// <summary>
		/// The infiltration airflow rate used to size heating equipment when the infiltration model is J-2-1 and
		/// INFILTRATION_TYPE is specified as *INFILTRATION_PROGRAM in the AIR command. Always entered in CFM,
		/// stored in entered units.
		/// </summary>
		public DimensionedQuantity HeatAirflow { get; set; }

		/// <summary>
		/// The infiltration airflow rate used for typical peak calculation when the infiltration model is J-2-1 and
		/// INFILTRATION_TYPE is specified as *INFILTRATION_PROGRAM in the AIR command. Always entered in CFM,
		/// stored in entered units.
		/// </summary>
		public DimensionedQuantity TypicalAirflow { get; set; }

		/// <summary>
		/// "When occupied" or "All Hours"
		/// </summary>
		public OccurTypes Occurs { get; set; }

		/// <summary>
		/// The infiltration airflow rate used to size cooling equipment when the infiltration model is J-2-2 and
		/// INFILTRATION_TYPE is specified as *Wind in the AIR command. Always entered in air changes per hour, 
		/// stored in entered units.
		/// </summary>
		public DimensionedQuantity WeatherDrivenAirflow { get; set; }

		#endregion

		#region Enumerations

		/// <summary>
		/// The applicable enumeration values for Infilration Occurances.
		/// </summary>
		[ComVisible(true), Guid("5BF15EB9-6689-4433-8439-80F708809D81")]
		public enum OccurTypes
		{
			/// <summary>
			/// The stored enum value is 0, while the metadata carries 1 beside the label
			/// "Unoccupied"; the two numberings differ.
			/// </summary>
			[EnumMetadata("Unoccupied", 1)]
			UNOCCUPIED = 0,

			/// <summary>
			/// The stored enum value is 1 by implicit numbering, while the metadata carries 2.
			/// </summary>
			[EnumMetadata("All Hours", 2)]
			ALL_HOURS
		}
		#endregion

		/// <summary>
		/// Occur enumeration values as an enumerable.
		/// </summary>
		public static IEnumerable<OccurTypes> AllOccurTypes { get; } = EnumerationExtensions.All<OccurTypes>();
	}
}
