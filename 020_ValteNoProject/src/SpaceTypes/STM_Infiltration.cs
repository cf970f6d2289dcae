/*
 * Holds a space type's infiltration settings: cooling, heating and typical airflows as dimensioned
 * quantities, and when infiltration occurs. The static AllOccurTypes list supplies the combo-box
 * choices and is built once for the type.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;

using System;
using Telvovel.eDesign.Translation;
using ValteNo.Project.RoomConditions;

using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.SpaceTypes
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("00E371F0-AB50-11E9-BB97-0800200C9A68")]
	[ComVisible(true)]
	public class STM_Infiltration
	{
		#region public properties

		public DimensionedQuantity CoolAirflow { get; set; }

		public DimensionedQuantity HeatAirflow { get; set; }

		public DimensionedQuantity TypicalAirflow { get; set; }

		public OccurTypes Occurs { get; set; }

		//combo-box selections
		public static IEnumerable<OccurTypes> AllOccurTypes { get; } = EnumerationExtensions.All<OccurTypes>();

		#endregion public properties

		#region public enumerations

		//Do not reorder these, the combo-box must be index with the enum numeric value.
		[ComVisible(true)]
		[Guid("E22A70DF-A642-3FC8-9115-BAB8DE50332E")]
		public enum OccurTypes
		{
			/// <summary>
			/// The numeric values 0 and 1 double as combo-box positions, so a new member must take
			/// the next free number.
			/// </summary>
			[EnumMetadata("Unoccupied", 1)]
			UNOCCUPIED = 0,

			[EnumMetadata("All Hours", 2)]
			ALL_HOURS = 1,
		};
		#endregion
	}
}
