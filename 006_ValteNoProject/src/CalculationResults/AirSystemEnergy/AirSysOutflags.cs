/*
 * Holds display and unit metadata for output flags: description, display text, sort key, hourly
 * and monthly unit conversion IDs, and a zone-level flag. Two internal subclasses preset the unit
 * pair. A COM-visible helper lets COM clients look up a flag's entry in OutflagRepository.Entries.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Telvovel.eDesign.OutflagMetadata;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.CalculationResults;

namespace ValteNo.Project.CalculationResults.AirSystemEnergy
{
	public class OutflagInfo : IOutflagInfo
	{
		public string Description { get; set; } = "";
		public string DisplayText { get; set; } = "";
		public int SortKey { get; set; }
		public UnitConversionIDs MonthUnits { get; set; }
		public UnitConversionIDs HourUnits { get; set; }
		public bool IsZoneLevel { get; set; }
	}

	/// <summary>
	/// COM helper
	/// </summary>
	[Obsolete("For COM interop")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("f0bae67f-8318-4573-8b4e-161ba41b2aea")]
	public class AirSysOutflagRepositoryCOMHelper
	{
		/// <summary>
		/// Indexes the repository by flag and returns the entry as IOutflagInfo, so COM clients see
		/// only the interface members.
		/// </summary>
		[Obsolete("For COM interop")]
		public IOutflagInfo GetOutflagInfo(Outflags outflag)
			=> OutflagRepository.Entries[outflag];
	}

	internal class OutflagInfoBTU : OutflagInfo
	{
		/// <summary>
		/// Presets hourly MBH_TO_KW and monthly KBTU_TO_KWH conversions.
		/// </summary>
		public OutflagInfoBTU()
		{
			HourUnits = UnitConversionIDs.MBH_TO_KW;
			MonthUnits = UnitConversionIDs.KBTU_TO_KWH;
		}
	}

	internal class OutflagInfoKW : OutflagInfo
	{
		/// <summary>
		/// Both unit fields use KWH_TO_KWH.
		/// </summary>
		public OutflagInfoKW()
		{
			HourUnits = UnitConversionIDs.KWH_TO_KWH;
			MonthUnits = UnitConversionIDs.KWH_TO_KWH;
		}
	}
}
