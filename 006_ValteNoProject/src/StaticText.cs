/*
 * Turns enum values and day and month numbers into display text for callers, mainly COM clients,
 * that cannot use extension methods directly. Most methods just return the enum's GetDescription
 * text. Door types use a fixed switch, months treat 0 as the winter design month, and day names
 * come from a fixed array or the schedule day enum. The class holds no state beyond that static
 * array, so any instance gives the same results.
 */
using System;
using Telvovel.eDesign.Utility;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Alternatives;
using ValteNo.Project.Doors;
using System.Collections;
using Telvovel.eDesign.Enums;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using ValteNo.Project.Schedules;
using ValteNo.Project.Buildings;

namespace ValteNo.Project
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("7A08E924-A677-4892-8BF9-C87BF9240CE9")]
	[ComVisible(true)]
	public class StaticText
	{
		#region Buildings

		public string BuildingTypeAsText(BuildingTypes buildingType)
		{
			return buildingType.GetDescription();
		}

		#endregion

		#region Alternatives

		[Obsolete("For COM interop - use <enum>.GetDescription()")]
		public string CalculationStatusAsText(ALT_Alternative.Statuses calcStatus)
		{
			return calcStatus.GetDescription();
		}

		#endregion

		#region Construction Assemblies

		[Obsolete("For COM interop - use <enum>.GetDescription()")]
		public string ConstructionAssemblyTypeAsText(ConstructionAssemblyTypes type)
		{
			return type.GetDescription();
		}

		/// <summary>
		/// Door text is hard-coded here instead of coming from GetDescription. Any value other than
		/// the three listed cases, including an undefined cast integer, yields "(Unknown Door
		/// Type)".
		/// </summary>
		public string DoorTypeAsText(DoorTypes doorType)
		{
			string retVal = "";

			switch (doorType)
			{
				case DoorTypes.OpaqueDoor:
					retVal = "Opaque Door";
					break;

				case DoorTypes.GlassDoor:
					retVal = "Glass Door";
					break;

				case DoorTypes.OpaqueDoorWithLites:
					retVal = "Opaque Door with Lites";
					break;

				default:
					retVal = "(Unknown Door Type)";
					break;
			}

			return retVal;
		}

		[Obsolete("For COM interop - use <enum>.GetDescription()")]
		public string ExteriorInsulationTypeAsText(ExteriorInsulationConfigurationTypes type)
		{
			return type.GetDescription();
		}

		[Obsolete("For COM interop - use <enum>.GetDescription()")]
		public string FloorTypeAsText(FloorAssemblyTypes type)
		{
			return type.GetDescription();
		}

		[Obsolete("For COM interop - use <enum>.GetDescription()")]
		public string SurfaceColorAsText(SurfaceColorTypes type)
		{
			return type.GetDescription();
		}

		[Obsolete("For COM interop - use <enum>.GetDescription()")]
		public string WallTypeAsText(WallAssemblyTypes type)
		{
			return type.GetDescription();
		}

		#endregion

		#region Air Systems

		[Obsolete("For COM interop - use <enum>.GetDescription()")]
		public string DXConfigTypeAsText(AS_DXConfigTypes type)
		{
			return type.GetDescription();
		}

		[Obsolete("For COM interop - use <enum>.GetDescription()")]
		public string HumidificationDeviceTypeAsText(AS_HumidificationDeviceTypes type)
		{
			return type.GetDescription();
		}

		[Obsolete("For COM interop - use <enum>.GetDescription()")]
		public string WSHPSourceTypeAsText(AS_WSHPSourceType type)
		{
			return type.GetDescription();
		}

		/// <summary>
		/// A collection of all Source Types that match with WSHP or WCVPAC air system type
		/// </summary>
		[ComVisible(false)]
		public IEnumerable<AS_WSHPSourceType> WCVPACSourceTypes
		{
			get { return EnumerationExtensions.All<AS_WSHPSourceType>(); }
		}

		[Obsolete("For COM interop - use <enum>.GetDescription()")]
		public IEnumerable AllWCVPACSourceTypes
		{
			// Exposes the same values as a non-generic IEnumerable of anonymous objects, each
			// carrying the integer Value and its description Text, because the generic property
			// above is hidden from COM.
			get { return WCVPACSourceTypes.Select(x => new { Value = (int)x, Text = x.GetDescription() }); }
		}

		[Obsolete("For COM interop - use <enum>.GetDescription()")]
		public string WaterLoopTypeAsText(AS_WaterLoopType type)
		{
			return type.GetDescription();
		}

		[Obsolete("For COM interop - use <enum>.GetDescription()")]
		public string FanControlTypeAsText(AS_FanControlTypes type)
		{
			return type.GetDescription();
		}

		[Obsolete("For COM interop - use <enum>.GetDescription()")]
		public string TermFanControlTypeAsText(AS_TermFanControlTypes type)
		{
			return type.GetDescription();
		}

		#endregion

		#region Days and Months

		public string MonthName(int month)
		{
			// Month 0 is caught before the cast to DesignTime.DesignMonths, so 0 never depends on
			// that enum. Other numbers are cast and described as they are.
			if (month == 0) return "Winter Design";
			return ((DesignTime.DesignMonths)month).GetDescription();
		}

		public string MonthNameShort(int month)
		{
			if (month == 0) return "Des";
			// The short name is the first three characters of the long name; for example, a
			// description of March gives Mar. A description shorter than three characters would
			// make Substring throw.
			return MonthName(month).Substring(0, 3);
		}

      static readonly string[] days = new string[] { "Sunday", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday" };

      /// <summary>
      /// Indexes run from 0 = Sunday through 6 = Saturday, the same numbering
      /// SimulationTime.DayOfWeekFromDate returns. Any other value throws IndexOutOfRangeException.
      /// </summary>
      public string DayName(int day) => days[day];

      public string ScheduleDayName(int day)
      {
         return ((SCH_Days)day).GetDescription();
      }
      #endregion
   }
}
