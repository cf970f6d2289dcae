/*
 * Holds results of the space model energy calculation for unconditioned spaces: a total floor
 * area, one list of per-space results for each kind of unconditioned space, and two hourly power
 * series. The lists are hidden from COM, get-only and created empty, so callers fill them in
 * place. UnconditionedSpaceResults records a space's name, its air system, related space ids, and
 * the extreme temperatures with their hours.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace ValteNo.Project.CalculationResults.SpaceModelEnergy
{
	[ComVisible( true ), ClassInterface( ClassInterfaceType.AutoDual )]
	[System.Runtime.InteropServices.Guid( "5BE483A3-E638-45B0-84C7-07E949C2F54D" )]
	public class SpaceModelEnergyResults : MultiCategoryItem
	{
		public override CategoryType Category => CategoryType.SpaceModelEnergyResults;

		[ComVisible( true )]
		// The total area of all unconditioned spaces (except ceiling and underfloor spaces).
		public double UnconditionedSpaceFloorArea { get; set; }
		[ComVisible( false )]
		public List<UnconditionedSpaceResults> UnconditionedOccupiableSpaces { get; } = new List<UnconditionedSpaceResults>();
		[ComVisible( false )]
		public List<UnconditionedSpaceResults> UnconditionedAtticSpaces { get; } = new List<UnconditionedSpaceResults>();
		[ComVisible( false )]
		public List<UnconditionedSpaceResults> UnconditionedCeilingSpaces { get; } = new List<UnconditionedSpaceResults>();
		[ComVisible( false )]
		public List<UnconditionedSpaceResults> UnconditionedUnderfloorSpaces { get; } = new List<UnconditionedSpaceResults>();
		[ComVisible( false )]
		public List<UnconditionedSpaceResults> UnconditionedSpaces_ReturnAirPlenums { get; } = new List<UnconditionedSpaceResults>();

		/// <summary>
		/// The 8760 slots give one value per hour of a 365-day year. JsonProperty lets Json.NET use
		/// the private setter when deserializing.
		/// </summary>
		[ComVisible( false ), JsonProperty]
		public double[] UnconditionedSpaceLightingPower { get; private set; } = new double[ 8760 ];
		[ComVisible( false ), JsonProperty]
		public double[] UnconditionedSpaceEquipmentPower { get; private set; } = new double[ 8760 ];
	}

	public class UnconditionedSpaceResults
	{
		public string ReportingSpaceName { get; set; }
		public ItemID AirSystemID { get; set; }
		public List<int> OccupiableSpaceIDList { get; set; }
		public List<int> SpaceLevelIDList { get; set; }
		public double MaxSpaceTemperature { get; set; }
		/// <summary>
		/// Paired with MaxSpaceTemperature. The value is stored as given, with no range check here.
		/// </summary>
		public int    HourMaxTemperature { get; set; }
		public double RHMaxSpaceTemperature { get; set; }
		public double MinSpaceTemperature { get; set; }
		public int    HourMinTemperature { get; set; }
		public double RHMinSpaceTemperature { get; set; }
	}
}
