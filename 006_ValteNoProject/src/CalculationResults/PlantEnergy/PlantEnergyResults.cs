using System.Collections.Generic;
using System.Runtime.InteropServices;
using Telvovel.eDesign;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Plants.Configuration.Plants;
using ValteNo.Project.Schedules;
using Months = ValteNo.Project.Schedules.Months;
using Newtonsoft.Json;

namespace ValteNo.Project.CalculationResults.PlantEnergy
{
	[
	ClassInterface( ClassInterfaceType.AutoDual ),
	System.Runtime.InteropServices.Guid( "AC297E52-ED62-42FB-BD92-BDE7C843BB77" ),
	ComVisible( true )
	]
	public class PlantEnergyResults : MultiCategoryItem
	{
		public override CategoryType Category => CategoryType.PlantEnergyResults;

		/// <WARNING>This function is for COM interop only.</WARNING>
		[System.Obsolete( "For COM interop only" )]
		public double GetHourlyValue(Outflags outflag, int hour) => this.HourlyResults.HourlyValue( outflag, hour );

		/*	The UnmetLoadsHtg and UnmetLoadsClg data structures are essentially collections, internally a dictionary, keyed by the enum Months.
			This provides encapsulation and abstraction to hide implementation details, while also providing easier use for LEED reporting.
			- C# client access:	<PlantEnergyResults>.UnmetLoadsHtg or .UnmetLoadsClg.GetEnumerator() - loops over the 12 months in the data struct + the DesignMaxLoad EnergyPlus month.
			- LEED accessors:	<PlantEnergyResults>.UnmetLoadsHtg[ 1 ].CapSufficient (or .CapDeficientBy10, .CapDeficientBy5, .CapDeficientOver10)
			- COM accessors: <PlantEnergyResults>.UnmetLoadsHtg.GetMonthlyUnmetLoadEntry( 1 ).CapSufficient, etc. */
		public PlantEnergyUnmetLoads UnmetLoadsClg { get; } = new PlantEnergyUnmetLoads();
		/// <summary>
		/// Both unmet-load collections are created here, and their constructor is internal, so
		/// clients read and fill them but cannot replace them.
		/// </summary>
		public PlantEnergyUnmetLoads UnmetLoadsHtg { get; } = new PlantEnergyUnmetLoads();

		[ComVisible( false )] public AnnualEnergy8760B IsLoadUnmetLEEDClg { get; } = new AnnualEnergy8760B();

		/// <summary>
		/// Hourly unmet-load flags used for LEED reporting, kept apart from the monthly counts.
		/// </summary>
		[ComVisible( false )] public AnnualEnergy8760B IsLoadUnmetLEEDHtg { get; } = new AnnualEnergy8760B();

		[ComVisible( false )] public HourlyResults<Outflags> HourlyResults { get; } = new HourlyResults<Outflags>();
	}

	[ClassInterface( ClassInterfaceType.AutoDual ),
	ComVisible( true ), System.Runtime.InteropServices.Guid( "EE98794A-F23E-49F4-917E-0CE2E9F517B9" )]
	public class PlantEnergyUnmetLoads
	{
		[System.Runtime.InteropServices.ComVisible( false )]
		public Dictionary<Months, MonthlyUnmetLoadEntry> Entries { get; } = DictInit.Create( (Months _) => new MonthlyUnmetLoadEntry() );
		internal PlantEnergyUnmetLoads() {}

		public void ResetData()
		{
			// Starts at DesHtg and counts up to month 12, clearing DesHtg and every value between
			// it and 12; entries for other Months values are left as they are.
			for( Months m = Months.DesHtg; m <= Months.December; m = (Months)( (int)m + 1 ) )	// DesHtg is not a calendar month.
			{
				this.Entries[m].CapSufficient = 0.0f;
				this.Entries[m].CapDeficientBy5 = 0.0f;
				this.Entries[m].CapDeficientBy10 = 0.0f;
				this.Entries[m].CapDeficientOver10 = 0.0f;
			}
		}
		
		[ClassInterface( ClassInterfaceType.AutoDual ), System.Runtime.InteropServices.Guid( "A87792A3-FE05-4A04-86DD-6A349186DE1C" )]
		[System.Runtime.InteropServices.ComVisible( true )]
		public class MonthlyUnmetLoadEntry
		{
			/// <summary>
			/// Entries are created only by this assembly, through the dictionary initializer.
			/// </summary>
			internal MonthlyUnmetLoadEntry() {}
			public float CapSufficient { get; set; }
			public float CapDeficientBy5 { get; set; }
			public float CapDeficientBy10 { get; set; }
			public float CapDeficientOver10 { get; set; }
		}

		/// <summary>
		/// Returns the live entry, so setting its properties writes straight into the stored
		/// results.
		/// </summary>
		public ValteNo.Project.CalculationResults.PlantEnergy.PlantEnergyUnmetLoads.MonthlyUnmetLoadEntry this[Months m] => this.Entries[m];

		[System.Runtime.InteropServices.ComVisible( false )]
		public IEnumerator<MonthlyUnmetLoadEntry> GetEnumerator() => this.Entries.Values.GetEnumerator();
		
		[System.Obsolete( "For COM interop" )]
		public MonthlyUnmetLoadEntry GetMonthlyUnmetLoadEntry(Months m) => this[ m ];
	}
}
