/*
 * Holds one chiller's settings as a project item in the Chiller category: type, fuel, efficiency,
 * unloading and DX free-cooling options. It also holds three operating modes (cooling, heat
 * recovery, heating), each created with the chiller and carrying its own full-load figures and
 * performance map. The DX free-cooling table has one-based rows 1 to 8, built in the constructor.
 * The DXFCDeltaT, DXFCCapacity and DXFCPower properties give COM callers row-indexed get and set
 * access to its three columns. The source fluid is not stored; it is derived from the chiller
 * type.
 */
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Plants;
using System;

namespace ValteNo.Project.Chillers
{
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[System.Runtime.InteropServices.Guid("B12B905E-71E2-3D66-921B-C0CCF92D99FA")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class CHL_Chiller : MultiCategoryItem
	{
		//dxfc constants
		private const short MAX_DXFC_DATA_SIZE = 8;

		/// <summary>
		/// Public Accessors
		/// </summary>
		public override CategoryType Category => CategoryType.Chiller;
		public CHL_FunctionTypes FunctionType { get; set; }
		public CHL_ChillerTypes ChillerType { get; set; }
		public string Notes { get; set; }
		public CHL_DataSourceTypes DesInputSource { get; set; }
		public CHL_DataSourceTypes PerfMapSource { get; set; }
		public bool AutoSize { get; set; }
		public CHL_FuelTypes FuelType { get; set; }
		public float EngineEff { get; set; }
		public float AvgOperatingLoss { get; set; }
		public float UnitElectric { get; set; }
		public float SteamHeatContent { get; set; }
		public float MinECWT { get; set; }
		public float MinUnloading { get; set; }
		public bool HotGasBypass { get; set; }
		public CHL_DXFCOptions DXFreeCooling { get; set; }
		public CHL_DXFCUOM DXFCUOM { get; set; }
		public CHL_HeatRecMethods HeatRecoveryMethod { get; set; }
		public float MaxHeatRecovery { get; set; }
		public float IPLV { get; set; }

		//operating modes
		public CHL_OperatingMode CoolingMode { get; private set; } = new CHL_OperatingMode();
		public CHL_OperatingMode HeatRecoveryMode { get; private set; } = new CHL_OperatingMode();
		public CHL_OperatingMode HeatingMode { get; private set; } = new CHL_OperatingMode();

		//internal heap data
		[System.Runtime.InteropServices.ComVisible(false)]
		public FrozenEntryDictionary<int, CHL_DXFCData> DXFCData { get; } = new FrozenEntryDictionary<int, CHL_DXFCData>();

		/// <summary>
		/// Derived on every read: IsWaterSource returns false only for the three air-cooled
		/// packaged types, so CT_AIR_COOLED_PACKAGED_SCREW yields AirSource and any other type
		/// yields WaterSource.
		/// </summary>
		public CHL_SourceFluids SourceFluid
		{
			get {
				if (ChillerExtensions.IsWaterSource(ChillerType))
					return CHL_SourceFluids.WaterSource;
				else
					return CHL_SourceFluids.AirSource;
			}
		}


		//for interop with c/c++
		public IndexedProperty_int_float DXFCDeltaT
		{
			get
			{
				// Each read builds a new wrapper whose lambdas capture this chiller, so a COM
				// write such as DXFCDeltaT[3] = 5 lands directly in DXFCData[3].DeltaT;
				// DXFCCapacity and DXFCPower work the same way.
				return new IndexedProperty_int_float(
					(int row) => DXFCData[row].DeltaT, (int row, float val) => DXFCData[row].DeltaT = val);
			}
		}

		public IndexedProperty_int_float DXFCCapacity
		{
			get
			{
				return new IndexedProperty_int_float(
					(int row) => DXFCData[row].Capacity, (int row, float val) => DXFCData[row].Capacity = val);
			}
		}

		public IndexedProperty_int_float DXFCPower
		{
			get
			{
				return new IndexedProperty_int_float(
					(int row) => DXFCData[row].Power, (int row, float val) => DXFCData[row].Power = val);
			}
		}

		/// <summary>
		/// constructor
		/// </summary>
		public CHL_Chiller()
		{
			// Rows are keyed 1 through 8, not 0 through 7, and all of them are added before
			// FreezeEntries is called.
			for (int n = 1; n <= MAX_DXFC_DATA_SIZE; n++)
				DXFCData[n] = new CHL_DXFCData();
			DXFCData.FreezeEntries();
		}


		/// <summary>
		/// Internal only helper class
		/// </summary>
		[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
		public class CHL_DXFCData
		{
			public float DeltaT { get;  set; }
			public float Capacity { get; set; }
			public float Power { get; set; }
		}
	}
}
