using System.Runtime.InteropServices;

using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Plants;

namespace ValteNo.Project.Chillers
{
	/// <summary>
	/// This class implements the chiller object for the project
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("6FBA0DB6-794F-41E6-A8AA-173D9A7A866B")]
	public class CHL_Chiller : MultiCategoryItem
	{
		/// <summary>
		/// The maximum number of rows in the DXFC data
		/// </summary>
		private const short MAX_DXFC_DATA_SIZE = 8;

		#region class data
		/// <summary>
		/// This class stores information about either the cooling or heating mode of the chiller
		/// </summary>
		[ClassInterface(ClassInterfaceType.AutoDual)]
		public class CHL_DXFCData
		{
			/// <summary>
			/// The change in temperature across the web coil.
			/// </summary>
			public float DeltaT { get; set; }

			/// <summary>
			/// The capacity of the web coil.
			/// </summary>
			public float Capacity { get; set; }

			/// <summary>
			/// The power used by the chiller operating in web coil mode.
			/// </summary>
			public float Power { get; set; }
		}

		#endregion

		#region Properties

		/// <summary>
		/// Identifies items in DCL that are of type Chiller
		/// </summary>
		public override CategoryType Category
		{
			// Must match ChillerCategory.Category so items and their category agree.
			get { return CategoryType.Chiller; }
		}

		/// <summary>
		/// If the value is combined or dedicated heat/cool
		/// </summary>
		public CHL_FunctionTypes FunctionType { get; set; }

		/// <summary>
		/// Type of chiller - centrifugal, reciprocating, etc.
		/// </summary>
		public CHL_ChillerTypes ChillerType { get; set; }

		/// <summary>
		/// User specified memo file associated with the item
		/// </summary>
		public string Notes { get; set; }

		/// <summary>
		/// If the Design values input comes from its own file or from the
		/// global file.  Currently the only options are equipName.dd or
		/// ..\std_defs\chillers.def
		/// </summary>
		public CHL_DataSourceTypes DesInputSource { get; set; }

		/// <summary>
		/// If the Performance Map comes from its own file, or the
		/// global file.  Currently the only options are equipName.pd or
		/// ..\std_defs\chillers.map
		/// </summary>
		public CHL_DataSourceTypes PerfMapSource { get; set; }

		/// <summary>
		/// If true, HAP will automatically set the capacity based on the day of the year.
		/// That is, as the weather changes, HAP will adjust the capacity. Otherwise, the
		/// capacity is fixed and doesn't change.
		/// </summary>
		public bool AutoSize { get; set; }

		/// <summary>
		/// Fuel source for the chiller: Steam, Natural Gas, Propane, Diesel, Hot Water
		/// </summary>
		public CHL_FuelTypes FuelType { get; set; }

		/// <summary>
		/// Efficiency of the engine as a value between 0.0 and 1.0. Only relevent for
		/// some chillers.
		/// </summary>
		public float EngineEff { get; set; }

		/// <summary>
		/// Average heat loss as a percentage of nominal chiller capacity. Does not apply to
		/// 1) Direct-Fired Absorbtion, 2) Engine-Driven, 3) Steam Absorpation and
		/// 4) Steam Turbine Driven
		/// </summary>
		public float AvgOperatingLoss { get; set; }

		/// <summary>
		/// Power consumption of the auxillary equipment, such as controls and pumps, expressed in kW.
		/// </summary>
		public float UnitElectric { get; set; }

		/// <summary>
		/// Steam Heat Content, in Btu/lb. If <see cref="FuelType"/> is not steam, this is zero and ignored.
		/// </summary>
		public float SteamHeatContent { get; set; }

		/// <summary>
		/// Minimum condenser water temperature acceptable for the chiller's operation.
		/// </summary>
		public float MinECWT { get; set; }

		/// <summary>
		/// Minimum unloading ratio of the chiller as a percentage of the chiller's capacity.
		/// </summary>
		public float MinUnloading { get; set; }

		/// <summary>
		/// Value indicating whether the unit has hot gas bypass capability. This is specific to
		/// Reciprocating chillers and will be ignored for equipment of other <see cref="ChillerType"/>
		/// </summary>
		public bool HotGasBypass { get; set; }

		/// <summary>
		/// If the chiller has a dual compressor / free cooling coil,
		/// this property indicates if/how the coil is utilized.
		/// </summary>
		public CHL_DXFCOptions DXFreeCooling { get; set; }

		/// <summary>
		/// Units of measure used for the dual compressor free cooling table
		/// </summary>
		public CHL_DXFCUOM DXFCUOM { get; set; }

		/// <summary>
		/// Heat recovery parameter. Indicates the mode for determining how much heat
		/// is actually recovered vs. the max potential recovered
		/// </summary>
		public CHL_HeatRecMethods HeatRecoveryMethod { get; set; }

		/// <summary>
		/// If the value is Percent, this value corresponds to: percentage of total system
		/// rejected heat recovered for use. As  percentage it will be from 0 - 100. If the
		/// value is KBTUHR, then this value corresponds to: Heat recovery capacity, KBTU/HR
		/// </summary>
		public float MaxHeatRecovery { get; set; }

		/// <summary>
		/// user defined Integrated part Load Value used as efficiency value when part-load
		/// operation predominates
		/// </summary>
		public float IPLV { get; set; }

		/// <summary>
		/// Read-only calculated property to indicate if the chiller is Water Cooled or Air Cooled
		/// </summary>
		public CHL_SourceFluids SourceFluid {
			// Derived on every read from ChillerType; any type not listed as air cooled in
			// IsWaterSource counts as water source.
			get { return (ChillerType.IsWaterSource()) ? CHL_SourceFluids.WaterSource : CHL_SourceFluids.AirSource; }
		}

		/// <summary>
		/// Dual Compressor / Free cooling parameter
		/// </summary>
		public IndexedProperty_int_float DXFCDeltaT {
			// Creates a new wrapper on each read; reads and writes go straight through to the
			// DXFCData row, so row keys are 1 to 8.
			get { return new IndexedProperty_int_float((int row) => DXFCData[row].DeltaT, (int row, float val) => DXFCData[row].DeltaT = val); }
		}

		/// <summary>
		/// Dual Compressor / Free cooling parameter
		/// </summary>
		public IndexedProperty_int_float DXFCCapacity {
			// Same 1 to 8 row keys as DXFCDeltaT; a key outside that range is not an entry.
			get { return new IndexedProperty_int_float((int row) => DXFCData[row].Capacity, (int row, float val) => DXFCData[row].Capacity = val); }
		}

		/// <summary>
		/// Dual Compressor / Free cooling parameter
		/// </summary>
		public IndexedProperty_int_float DXFCPower {
			// Same 1 to 8 row keys as DXFCDeltaT; a key outside that range is not an entry.
			get { return new IndexedProperty_int_float((int row) => DXFCData[row].Power, (int row, float val) => DXFCData[row].Power = val); }
		}

		/// <summary>
		/// Design duty/standard condition data for cooling mode when chiller is operating in cooling mode or heat recovery mode
		/// </summary>
		public CHL_OperatingMode CoolingMode { get; private set; } = new CHL_OperatingMode();

		/// <summary>
		/// Design duty/standard condition data for cooling mode when chiller is operating to recover heat rejected by some other chiller operating in cooling mode.
		/// </summary>
		public CHL_OperatingMode HeatRecoveryMode { get; private set; } = new CHL_OperatingMode();

		/// <summary>
		/// Design data for heating mode (not used unless FunctionType is <see cref="CHL_FunctionTypes.CombinedHeating"/> or <see cref="CHL_FunctionTypes.DedicatedHeating"/>)
		/// </summary>
		public CHL_OperatingMode HeatingMode { get; private set; } = new CHL_OperatingMode();

		/// <summary>
		/// A structure allowing the chiller to use a dual compressor and free cooling
		/// coil for low-wetbulb cooling without running the compressor.  The user may specify more than one row of data;
		/// the correct values will be interpolated from the given values.  Any row values
		/// set to zero (0) or blank will be ignored.  Set <see cref="DXFreeCooling"/> to <see cref="CHL_DXFCOptions.NotPresent"/> if the
		/// chiller does not have this feature.
		/// </summary>
		[ComVisible(false)]
		public FrozenEntryDictionary<int, CHL_DXFCData> DXFCData { get; } = new FrozenEntryDictionary<int, CHL_DXFCData>(); 
		#endregion

		#region constructor/destructor

		/// <summary>
		/// Default constructor
		/// </summary>
		public CHL_Chiller() {
			// Creates rows 1 to MAX_DXFC_DATA_SIZE, which is 8, so the keys are one-based.
			for (int x = 1; x <= MAX_DXFC_DATA_SIZE; x++) {
				DXFCData[x] = new CHL_DXFCData();
			}
			// Freezing fixes the eight rows, so the table can't be grown or shrunk later.
			DXFCData.FreezeEntries();
		}
		#endregion
	}
}
