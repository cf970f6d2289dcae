/*
 * Stores the results of the plant design calculation in COM-visible classes: load profiles by
 * design time, equipment sizing lines by position, and cooling and heating sizing loads with
 * coincident loads by system. PlantDesignResults creates all of these in its initializers, so they
 * exist from construction. Interface members typed with ITimeStep are implemented explicitly and
 * cast to DesignTime. The Obsolete methods give COM clients plain calls over the same
 * dictionaries.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Plants.Calculations;
using Telvovel.eDesign.Plants.Calculations.Design;
using Newtonsoft.Json;

namespace ValteNo.Project.CalculationResults.PlantDesign
{
	[ ClassInterface( ClassInterfaceType.AutoDual ), System.Runtime.InteropServices.Guid( "B3D03C3A-CF61-4AC1-AFCF-F4249D4809F6" ) ]
	[System.Runtime.InteropServices.ComVisible( true )]
	public class DesignProfile : IPlantDesignProfile
	{
		/// <summary>
		/// The setter casts the ITimeStep to DesignTime, so assigning any other ITimeStep throws
		/// InvalidCastException.
		/// </summary>
		ITimeStep IPlantDesignProfile.Time { get => Time; set => Time = (DesignTime)value; }
		public DesignTime Time { get; set; }
		public double DB { get; set; }
		public double CoolingCoil { get; set; }
		public double HeatingCoil { get; set; }
		public double ServiceHotWaterLoad { get; set; }
		public double SHWPasteurizationLoad { get; set; }
	}

	[ ComVisible( true ), ClassInterface( ClassInterfaceType.AutoDual ), System.Runtime.InteropServices.Guid( "F7392873-4121-4148-BFBD-08B5D869286E" )]
	public class EquipmentLineItem : IPlantEquipmentSizing
	{
		/// <summary>
		/// Internal, so only this assembly creates lines, as the Entries initializer does.
		/// </summary>
		internal EquipmentLineItem() {}
		public double CoolingEqptCapacity { get; set; }
		public double HeatingEqptCapacity { get; set; }
		public double HeatRecEqptCapacity { get; set; }
		public double CondPumpPower { get; set; }
		public double CondPumpFlow { get; set; }
		public double SourcePumpPower { get; set; }
		public double SourcePumpFlow { get; set; }
		public double HotWaterPumpPower { get; set; }
		public double HotWaterPumpFlow { get; set; }
		public double ChilledWaterPumpPower { get; set; }
		public double ChilledWaterPumpFlow { get; set; }
		public double ChangeoverPumpPower { get; set; }
		public double ChangeoverPumpFlow { get; set; }
	}
	
	[ ClassInterface( ClassInterfaceType.AutoDual ), System.Runtime.InteropServices.Guid( "534F31C0-7693-4F7E-B6BC-5EB8257F78D1" )]
	[System.Runtime.InteropServices.ComVisible( true )]
	public class PlantDesignResults : MultiCategoryItem, IPlantDesignResults
	{
		public override CategoryType Category => CategoryType.PlantDesignResults;

		/*  The SizingLoadsClg and SizingLoadsHtg data structures are intended to mimic collections.  This provides encapsulation,
			while also providing easier use by clients.
			- COM accessors: <PlantDesignResults>.SizingLoadsClg.GetCoincidentSystemLoads( systemId ), etc. */
		public PlantDesignSizingLoads SizingLoadsClg { get; } = new PlantDesignSizingLoads();
		public PlantDesignSizingLoads SizingLoadsHtg { get; } = new PlantDesignSizingLoads();

		// Equipment Sizing Results
		
		[ComVisible( false )] public Dictionary<int, EquipmentLineItem> Entries { get; } = DictInit.Create( 1, 30, (int _) => new EquipmentLineItem() );

		/// <summary>
		/// Here DesignProfile is the dictionary property, not the class of the same name, because
		/// C# resolves the name to the member inside this class.
		/// </summary>
		IEnumerable<IPlantDesignProfile> IPlantDesignResults.DesignProfiles => DesignProfile.Values;
		IPlantDesignSizingLoads IPlantDesignResults.SizingLoadsClg => SizingLoadsClg;
		IPlantDesignSizingLoads IPlantDesignResults.SizingLoadsHtg => SizingLoadsHtg;
		/// <summary>
		/// Casts the time to DesignTime and indexes the dictionary. A step that is not a DesignTime
		/// throws InvalidCastException, and an absent key throws KeyNotFoundException.
		/// </summary>
		IPlantDesignProfile IPlantDesignResults.DesignProfileEntry(Telvovel.eDesign.Plants.Calculations.ITimeStep time) => this.DesignProfile[(DesignTime)time];
		IPlantEquipmentSizing IPlantDesignResults.EquipmentEntry(int position) { return this.Entries[position]; }
		
		public double FloorArea { get; set; }

		public double AuxiliaryBoilerCapacity { get; set; }
		public double PasteurizationHtrCapacity { get; set; }
		
		/// <summary>
		/// Filled at construction from DesignTime.All through DictInit.Create. This class only
		/// looks entries up by DesignTime and never adds to the dictionary later.
		/// </summary>
		[ComVisible( false )] public Dictionary<DesignTime, DesignProfile> DesignProfile { get; } = DictInit.Create( DesignTime.All, (DesignTime _) => new DesignProfile() );

		[System.Obsolete( "For COM interop" )]
		public EquipmentLineItem GetSizingResults(int n) => Entries[ n ];
		
		/// <summary>
		/// Each read projects Entries.Values into a new array. JsonIgnore keeps these derived
		/// arrays out of serialized output, since Entries already holds the values.
		/// </summary>
		[System.Obsolete( "For COM interop" ), JsonIgnore]
		public double[] CoolingEqptCapacities => this.Entries.Values.Select( s => s.CoolingEqptCapacity ).ToArray();

		[System.Obsolete( "For COM interop" ), JsonIgnore]
		public double[] HeatingEqptCapacities => this.Entries.Values.Select( s => s.HeatingEqptCapacity ).ToArray();

		[System.Obsolete( "For COM interop" ), JsonIgnore]
		public double[] HeatRecEqptCapacities => this.Entries.Values.Select( s => s.HeatRecEqptCapacity ).ToArray();

		[System.Obsolete( "For COM interop" )]
		public System.Collections.IEnumerable Items() => Entries.Values;

		/// <summary>
		/// Always looks up the key returned by CreateCoolingDesignTime for the month and hour, so
		/// other kinds of design time need the DesignTime overload.
		/// </summary>
		[System.Obsolete( "For COM interop - use .DesignProfile[] and DesignTime.CreateCoolingDesignTime()" )]
		public DesignProfile GetDesignProfile(DesignTime.DesignMonths month, DesignTime.TimeOfDay hour) => DesignProfile[DesignTime.CreateCoolingDesignTime( month, hour )];
		
		[System.Obsolete( "For COM interop - use .DesignProfile[]" )]
		public DesignProfile GetDesignProfile(DesignTime time) => DesignProfile[time];
		
		/// <summary>
		/// A public GetEnumerator is enough for foreach to iterate the equipment lines directly.
		/// </summary>
		[ComVisible( false )]
		public IEnumerator<EquipmentLineItem> GetEnumerator() => this.Entries.Values.GetEnumerator();

		public EquipmentLineItem this[int n] => Entries[ n ];
	}
	
	[ ClassInterface( ClassInterfaceType.AutoDual ), System.Runtime.InteropServices.Guid( "A5197F33-A8B5-4D62-AA43-88F437F02DFA" )]
	[System.Runtime.InteropServices.ComVisible( true )]
	public class PlantDesignSizingLoads : IPlantDesignSizingLoads
	{
		internal PlantDesignSizingLoads() {}
		
		/// <summary>
		/// Like DesignProfile.Time, the explicit setter casts to DesignTime and throws for any
		/// other ITimeStep.
		/// </summary>
		ITimeStep IPlantDesignSizingLoads.MaxLoadTime { get => MaxLoadTime; set => MaxLoadTime = (DesignTime)value; }
		public double MaxPlantLoad { get; set; }
		public DesignTime MaxLoadTime { get; set; }
		/// <summary>
		/// Loads per system are stored as float, while the other loads here are double. The Get
		/// accessor throws KeyNotFoundException for an id never set, and the Set accessor adds or
		/// overwrites.
		/// </summary>
		[ComVisible( false )] public Dictionary<ItemID, float> CoincidentSystemLoads { get; } = new Dictionary<ItemID, float>();
		[System.Obsolete( "For COM interop" )]
		public float GetCoincidentSystemLoads(ItemID systemId) => this.CoincidentSystemLoads[ systemId ];
		[System.Obsolete( "For COM interop" )]
		public void SetCoincidentSystemLoads(ItemID systemId, float load) => this.CoincidentSystemLoads[ systemId ] = load;
		public double CoincidentSHWLoad { get; set; }
		public double CoincidentSHWPzLoad { get; set; }
	}
}
