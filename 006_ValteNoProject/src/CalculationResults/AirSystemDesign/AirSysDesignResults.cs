/*
 * Holds the results of one air system design calculation as a tree of plain data objects that COM
 * clients can read. Summary holds peak and design values for central equipment, zones and spaces.
 * Hourly holds one HourlyData per design time, built from DesignTime.All. Site holds two site
 * constants. Most objects are allocated by initializers when the result is constructed. Zone and
 * space entries are the exception: they exist only after SetupZone adds matching entries to
 * Summary and to each hourly slice. Members typed as Dictionary are hidden from COM, and the
 * methods whose names end in an underscore let COM clients fetch single entries by key.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using ValteNo.Project.AirSystems;
using Telvovel.eDesign.DataStructures;

namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
	/// <summary>
	/// Root result object. Category returns AirSysDesignResults so code working with
	/// MultiCategoryItem can tell this kind apart. AutoDual gives COM clients a class interface,
	/// and the fixed Guid keeps the COM identity the same from build to build.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("22B14CF4-2F84-4BA8-8FBF-C89AC4108E3B")]
	public class AirSysDesignResults : MultiCategoryItem
	{
		/// <summary>
		/// Month range the calculation covers. Callers set and read these fields directly, and
		/// nothing here checks that the start month comes before the end month.
		/// </summary>
		public DesignTime.DesignMonths CalcStartMonth;
		public DesignTime.DesignMonths CalcEndMonth;

		public override CategoryType Category => CategoryType.AirSysDesignResults;

		/// <summary>
		/// Allocated once and get-only, so callers can hold the reference while its contents are
		/// filled in place.
		/// </summary>
		public SummaryData Summary { get; } = new SummaryData();

		/// <summary>
		/// Hidden from COM because a generic Dictionary cannot be marshalled through the class
		/// interface. SetupZone indexes this dictionary with each time in DesignTime.All, so it
		/// needs an entry for each of those times or it throws KeyNotFoundException.
		/// </summary>
		[ComVisible(false)]
		public Dictionary<DesignTime, HourlyData> Hourly { get; } = 
			DictInit.Create(DesignTime.All, _ => new HourlyData());

		/// <summary>
		/// Lets COM clients reach one hourly slice by design time. A time with no entry throws
		/// KeyNotFoundException. The Obsolete mark raises a compiler warning so managed code uses
		/// Hourly directly instead.
		/// </summary>
		[System.Obsolete("For COM interop")]
		public HourlyData Hourly_(DesignTime t) => Hourly[t];

		/// <summary>
		/// One site record per result. It is not repeated in each hourly slice.
		/// </summary>
		public SiteData Site { get; } = new SiteData();

		/// <summary>
		/// Creates empty zone and space containers for zoneNum, first in Summary and then in each
		/// hourly slice. The zone objects are assigned through the indexer, so calling this again
		/// for the same zone replaces the old objects and discards their results. Spaces are added
		/// with Dictionary.Add, so a space ID that appears twice in spaceIDs throws
		/// ArgumentException and leaves the zone only partly set up. spaceIDs is enumerated once
		/// for Summary and again for each design time, so a lazy sequence is re-evaluated each
		/// time. Example: zone 3 with spaces {10, 11} gives keys 10 and 11 under Summary.Zone[3]
		/// and under Hourly[t].Zone[3] for each t.
		/// </summary>
		[ComVisible(false)]
		public void SetupZone(int zoneNum, IEnumerable<int> spaceIDs)
		{
			// Summary data
			this.Summary.Zone[zoneNum] = new AirSysDesignResults.SummaryData.ZoneData();

			foreach (int spaceID in spaceIDs)
			{
				// Each summary space starts with zero areas and a null Name. GetAllSpaceIDs needs
				// Name to be set before it is enumerated.
				this.Summary.Zone[zoneNum].Space.Add(spaceID, new SummaryData.ZoneData.SpaceData());
			}

			// Hourly data
			foreach (DesignTime time in DesignTime.All)
			{
				// Indexer assignment, not Add, so repeating a zone number overwrites the zone in
				// this slice instead of throwing.
				this.Hourly[time].Zone[zoneNum] = new AirSysDesignResults.HourlyData.ZoneData();

				foreach (int spaceID in spaceIDs)
				{
					this.Hourly[time].Zone[zoneNum].Space.Add(spaceID, new AirSysDesignResults.HourlyData.ZoneData.SpaceData());
				}
			}
		}


		/// <summary>
		/// Design-level results for the whole system. Central is always present. Zone starts empty
		/// and gets one entry per SetupZone call.
		/// </summary>
		[ComVisible(true)]
		[ClassInterface(ClassInterfaceType.AutoDual)]
		[Guid("E6010225-7BFF-4878-9332-B20899F7F042")]
		public class SummaryData
		{
			/// <summary>
			/// Each central component below is allocated up front, whether or not the system has
			/// that component. A component's Used flag, rather than a null reference, tells whether
			/// it took part.
			/// </summary>
			[ComVisible(true)]
			[ClassInterface(ClassInterfaceType.AutoDual)]
			[Guid("0838B7AE-A962-4E57-8FB9-18BE2BF3B1D2")]
			public class CentralData
			{
				/// <summary>
				/// Shared base for central components. It has no Guid of its own because it is
				/// abstract and is only exposed through its subclasses.
				/// </summary>
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				public abstract class ConstituentData
				{
					/// <summary>
					/// False until the calculation marks the component as used. The zero loads on
					/// an unused component are only defaults.
					/// </summary>
					public bool Used = false;
					/// <summary>
					/// Null until a peak is recorded, so readers must check for null before using
					/// it.
					/// </summary>
					public DesignTime PeakTime = null;
					public float LatentLoad = 0;     // Btu/h
					public float SensibleLoad = 0;   // Btu/h
					/// <summary>
					/// Stored, not computed from LatentLoad and SensibleLoad, so it matches their
					/// sum only if the writer keeps it so. The hourly AdiabaticConstituentData
					/// computes its TotalLoad instead.
					/// </summary>
					public float TotalLoad = 0;      // Btu/h
					public float Airflow = 0;        // cfm
				}

				/// <summary>
				/// Used as is for reheat, precool and preheat coils, and extended for the main
				/// cooling and heating coils. The in and out air states are get-only objects
				/// created once, so they are filled in place rather than replaced.
				/// </summary>
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				[Guid("9100EF74-83DF-43C9-A99D-ADC3BF418210")]
				public class CoilData : ConstituentData
				{
					public float CompressorPower { get; set; } = 0; // kW for electric, therms/h for gas, or MBTU/h for downstream plant
					public float CompressorCapacity { get; set; } = 0; // MBTU/h
					public float DesignPower { get; set; } = 0;
					/// <summary>
					/// Tells which unit DesignPower is in. The default NA means no unit has been
					/// set.
					/// </summary>
					public AS_DesignPowerUOM DesignPowerUnits { get; set; } = AS_DesignPowerUOM.NA;
					public float DesignCapacity { get; set; } = 0; // MBTU/h
					public float DirectHeatEff { get; set; } = 0; // percent for gas furnace or electric, COP for heatpump
					public float DirectHeatCapacity { get; set; } = 0; // MBH
					public float RatedAirFlow { get; set; } = 0; // CFM
					public float RatedWaterFlow { get; set; } = 0; // GPM

					public MoistAirPsychrometric AirStateIn { get; } = new MoistAirPsychrometric();
					public MoistAirPsychrometric AirStateOut { get; } = new MoistAirPsychrometric();

					public float MaxAirflow = 0;  // Sum of zone maxima for each zone on system
					public float WaterFlow = 0;   // gpm
					public float SensibleHeatRatio = 0;
				}

				/// <summary>
				/// Adds cooling-only results to the shared coil fields.
				/// </summary>
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				[Guid("093C60AE-5598-4A34-842C-AC7A2BFB7F1D")]
				public class CoolingCoilData : CoilData
				{
					public float MaxZoneTempDev = 0;
					public float NumZonesOK = 0;
					public float SupplyTemperature = 0;
				}

				/// <summary>
				/// Declares its own SupplyTemperature, so it is a separate field from
				/// CoolingCoilData.SupplyTemperature even though the name is the same.
				/// </summary>
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				[Guid("33DB1714-342A-4FC6-98AD-E5189BF474EE")]
				public class HeatingCoilData : CoilData
				{
					public float SupplyTemperature = 0;
				}

				/// <summary>
				/// Peak values for central humidification, with units given per field.
				/// </summary>
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				[Guid("6A6478BF-E502-4C28-B46B-AFB186DE6ED2")]
				public class HumidifierData : ConstituentData
				{
					public float PeakSteamFlow = 0;     // lb/h
					public float PeakAirMassFlow = 0;   // lb_dry_air/min
					public float PeakMoistureGain = 0;  // grains per pound
				}

				/// <summary>
				/// Used for SupplyFan, SupplyFan2 and ReturnFan. Each has its own instance, so
				/// their values are kept apart.
				/// </summary>
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				[Guid("F11B3E4C-3D9D-41B2-B4E2-49E74DB42DC7")]
				public class FanData : ConstituentData
				{
					public float PeakAirflow = 0;       // cfm
					public float StandardAirflow = 0;   // cfm
					public float FlowPerArea = 0;       // cfm/sqft using StandardAirflow
					public float FanBHP = 0;            // bhp
					public float FanKW = 0;             // kW
					public float FanStatic = 0;         // inH2O
				}

				/// <summary>
				/// Outdoor air results for the system, plus a table of results for each ventilation
				/// design condition.
				/// </summary>
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				[Guid("2D0F12F1-3813-4ECB-9D03-C68024B0E740")]
				public class OutdoorVentilationData : ConstituentData
				{
					public float AirflowPerArea = 0;   // cfm/sqft 
					public float AirflowPerPerson = 0; // cfm/person

					/// <summary>
					/// Which sizing method produced these values. The default None means no method
					/// has been recorded.
					/// </summary>
					public AS_VentSizingMethods VentSizingMethod = AS_VentSizingMethods.None;

					// Moved from Zone, no change to Engine or ACH MHDLL
					public float UncorOAIntakeAirflow = 0;         // cfm
					public float Diversity = 0; // unitless - termed 'Ventilation System Diversity', or 'Yst' (cooling) or 'Ysht' (heating) in ASHRAE-62.1-2019
					public float SysVentEff = 0;                // unitless (ASHRAE Standard 62.1: Ev)
					public float SizingAirflow = 0;             // cfm, eng type: single

					/// <summary>
					/// The condition the system ventilation was sized at. NA until set.
					/// </summary>
					public VentDesignConditions VentDesCondition = VentDesignConditions.NA;

					/// <summary>
					/// Results for one ventilation design condition. One instance is kept per
					/// VentDesignConditions key in AtDesignCondition.
					/// </summary>
					[ComVisible(true)]
					[ClassInterface(ClassInterfaceType.AutoDual)]
					[Guid("DEB1059A-6128-4E42-83D1-236AE9AE99F6")]
					public class DesignConditionData
					{
						// For 'Zone Design' or 'Critical Zone' calculations only
						public float ZoneSizingAirflow = 0;
						public float ReqdOAAirflow = 0;

						/// <summary>
						/// Null until a critical space is named.
						/// </summary>
						public string CriticalSpace = null;
						public float XFraction = 0;
						public float YFraction = 0;
						public float ZFraction = 0;

						// Moved but NOT used by Engine
						public float SystemVentilationEfficiency = 0;   // unitless
						public float Diversity = 0;                     // unitless
						public float UncorrectedOAIntakeCFM = 0;        // cfm
					}

					/// <summary>
					/// Created through DictInit.Create with a factory for each value and keyed by
					/// VentDesignConditions. It is hidden from COM like the other dictionaries.
					/// </summary>
					[ComVisible(false)]
					public Dictionary<VentDesignConditions, DesignConditionData> AtDesignCondition { get; } = 
						DictInit.Create(_ => new DesignConditionData());

					/// <summary>
					/// COM accessor for one design condition. A key with no entry throws
					/// KeyNotFoundException.
					/// </summary>
					[System.Obsolete("For COM interop")]
					public DesignConditionData AtDesignCondition_(VentDesignConditions vdc) => AtDesignCondition[vdc];
				}

				/// <summary>
				/// Only the system exhaust airflow is kept at this level.
				/// </summary>
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				[Guid("22CA102C-2AE9-4505-8091-AD4DD42B937B")]
				public class ExhaustData
				{
					public float Airflow = 0;       // cfm
				}

				/// <summary>
				/// Flags for which kinds of zone equipment the system has. All are false until set.
				/// </summary>
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				[Guid("2B8B331D-4AC9-4466-A122-E241EFD17A41")]
				public class ZoneEquipmentData
				{
					public bool TermCoolUsed = false;
					public bool TermHeatUsed = false;
					public bool TermReheatUsed = false;
					public bool ZoneHtgUsed = false;
				}

				/// <summary>
				/// Rated, design and peak values for a VRF outdoor unit, split into cooling and
				/// heating groups.
				/// </summary>
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				[Guid("A28C97F4-6778-4BFD-8141-B9F6E5057829")]
				public class VRFOutdoorUnitData
				{
					// Cooling Mode:
					public float CoolingRatedCapacity = 0;              // Rated Capacity (a.k.a. Nominal Capacity, Nominal Cooling Capacity, User has little control of this, based upon Selection)
					public float CoolingRatedPower = 0;                 // Rated Power (a.k.a. Nominal Power, User has little control of this, based upon selection)
					public float HeatingRatedCapacity = 0;
					public float HeatingRatedPower = 0;
					// No Rated Efficiency => that's (Rated Capacity / Rated Power)
					public float CoolingPeakCoincidentLoad = 0;         // Peak Coincident Coil Load (a.k.a. Peak Coincident Load, Peak Coincident Load, Cooling Peak Coincident Load, it's funky notation)
					public float CoolingDesignCapacity = 0;             // Design Capacity (User has a lot of control of this and need not be what is listed in the Selection)
					public float CoolingDesignPipeLoss = 0;             // Design Pipe Loss
					// Heating Mode:
					public float HeatingPeakCoincidentLoad = 0;         // Peak Coincident Coil Load (a.k.a. Peak Coincident Load, User has no control here, funky notation)
					public float HeatingDesignCapacity = 0;             // Design Capacity (User has control of this and need not be what is listed in the Selection
					public float HeatingDesignPipeLoss = 0;             // Design Pipe Loss

					// Keeping new Design Power Units stuff separated from everything else to make it easy to track down and eliminate proper place if needed later
					public AS_DesignPowerUOM CoolingDesignPowerUnits = AS_DesignPowerUOM.NA;
					public float CoolingDesignPower = 0;
					public AS_DesignPowerUOM HeatingDesignPowerUnits = AS_DesignPowerUOM.NA;
					public float HeatingDesignPower = 0;
				}

				/// <summary>
				/// Two peak events on the source water loop. Each records the peak value, its time,
				/// and the cooling and heating coil loads and compressor work at that same time.
				/// </summary>
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				[Guid("0C649F71-424C-45C2-98C6-19A94EF3E6A6")]
				public class SourceWaterLoopData
				{
					// Heat Rejection:
					public float PeakHeatRejectionToWaterLoop = 0;                       // coolingAndHeatRejectWaterLoadPeak.Max, coolingAndHeatRejectWaterLoadPeak.At, C.WtrAgg.TotalCW.Max, C.WtrAgg.TotalCW.At

					/// <summary>
					/// Null until a heat rejection peak is recorded.
					/// </summary>
					public DesignTime PeakHeatRejectionTime = null;                      //  --'' for .At

					public float CoolingCoilLoadAtPeakHeatRejection = 0;                 // coolingAndHeatRejectWaterLoadPeak.AtClgCoilLoad
					public float CoolingCoilCompressorWorkAtPeakHeatRejection = 0;       // coolingAndHeatRejectWaterLoadPeak.AtClgCoilCW
					public float HeatingCoilLoadAtPeakHeatRejection = 0;                 // coolingAndHeatRejectWaterLoadPeak.AtHtgCoilLoad
					public float HeatingCoilCompressorWorkAtPeakHeatRejection = 0;       // coolingAndHeatRejectWaterLoadPeak.AtHtgCoilCW

					// Heat Addition:
					public float PeakHeatAdditionFromWaterLoop = 0;                      // heatingWaterLoadPeak.Max, heatingWaterLoadPeak.At, W.CW.HTBM.Max, W.CW.HTBM.At

					/// <summary>
					/// Null until a heat addition peak is recorded.
					/// </summary>
					public DesignTime PeakHeatAdditionTime = null;                       //  --'' for .At

					public float CoolingCoilLoadAtPeakHeatAddition = 0;                  // heatingWaterLoadPeak.AtClgCoilLoad
					public float CoolingCoilCompressorWorkAtPeakHeatAddition = 0;        // heatingWaterLoadPeak.AtClgCoilCW
					public float HeatingCoilLoadAtPeakHeatAddition = 0;                  // heatingWaterLoadPeak.AtHtgCoilLoad
					public float HeatingCoilCompressorWorkAtPeakHeatAddition = 0;        // heatingWaterLoadPeak.AtHtgCoilCW
				}

				/// <summary>
				/// All central components are created with the summary, so readers never get a null
				/// component.
				/// </summary>
				public CoolingCoilData CoolingCoil { get; } = new CoolingCoilData();
				public HeatingCoilData HeatingCoil { get; } = new HeatingCoilData();
				/// <summary>
				/// Reheat, precool and preheat coils use the base CoilData and have no supply
				/// temperature field.
				/// </summary>
				public CoilData ReheatCoil { get; } = new CoilData();
				public CoilData PrecoolCoil { get; } = new CoilData();
				public CoilData PreheatCoil { get; } = new CoilData();
				public HumidifierData Humidifier { get; } = new HumidifierData();
				public FanData SupplyFan { get; } = new FanData();
				public FanData SupplyFan2 { get; } = new FanData();
				public FanData ReturnFan { get; } = new FanData();
				public OutdoorVentilationData OutdoorVentilation { get; } = new OutdoorVentilationData();
				public ExhaustData Exhaust { get; } = new ExhaustData();
				public VRFOutdoorUnitData VRFOutdoorUnit { get; } = new VRFOutdoorUnitData();
				public SourceWaterLoopData SourceWaterLoop { get; } = new SourceWaterLoopData();
				public ZoneEquipmentData ZoneEquipment { get; } = new ZoneEquipmentData();
				/// <summary>
				/// System-wide area total. Its type is the summary space type, so it can be rebuilt
				/// with Initialize and SumAreasWith.
				/// </summary>
				public ZoneData.SpaceData SpaceAggregate { get; } = new ZoneData.SpaceData();
			}

			/// <summary>
			/// Design results for one zone, keyed by zone number in SummaryData.Zone. Spaces are
			/// keyed by space ID.
			/// </summary>
			[ComVisible(true)]
			[ClassInterface(ClassInterfaceType.AutoDual)]
			[Guid("7792D3A5-113E-4F09-8328-87AB92DCDDA2")]
			public class ZoneData
			{
				/// <summary>
				/// Null until the calculation names the zone.
				/// </summary>
				public string Name;

				/// <summary>
				/// The comments on these capacities give MBTU as the unit.
				/// </summary>
				public float SpaceHeatingCapacity = 0; // MBTU
				public float ReheatCapacity = 0; // MBTU
				public float TerminalAirflow = 0;
				public DesignTime HeatGainPeakTime = null;

				// VAV-reheat:
				public float SpaceHeatingWaterFlow = 0;

				// VAV-vav:
				public float MinAirflow = 0;
				public float MaxAirflow = 0;

				// VAV-heatrecovery:
				public float DirectExhaustAirflow = 0;

				// VAV-Induction, -fanpowered:
				public float MaxCooling = 0;
				public float MaxHeating = 0;
				public float MaxPeople = 0;
				public float FanMotorKW = 0;
				public float FanMotorBHP = 0;
				public float MaxReheatAirflow = 0;

				/// <summary>
				/// The cooling and heating equipment values are auto-properties, while the airflow
				/// and load values above are fields. COM exposes both through the class interface.
				/// </summary>
				public float ClgCompressorPower { get; set; } = 0; // kW for electric, therms/h for gas, or MBTU/h for downstream plant
				public float ClgCompressorCapacity { get; set; } = 0; // MBTU/h
				public float ClgRatedAirFlow { get; set; } = 0; // CFM
				public float ClgRatedWaterFlow { get; set; } = 0; // GPM

				public float HtgCompressorPower { get; set; } = 0;// kW for electric, therms/h for gas, or MBTU/h for downstream plant
				public float HtgCompressorCapacity { get; set; } = 0;// MBTU/h
				public float HtgRatedAirFlow { get; set; } = 0;// CFM
				public float HtgRatedWaterFlow { get; set; } = 0;// GPM
				public float ClgDesignCapacity { get; set; } = 0;
				public AS_DesignPowerUOM ClgDesignPowerUnits { get; set; } = AS_DesignPowerUOM.NA;
				public float ClgDesignPower { get; set; } = 0;
				public float HtgDesignCapacity { get; set; } = 0;
				public AS_DesignPowerUOM HtgDesignPowerUnits { get; set; } = AS_DesignPowerUOM.NA;
				public float HtgDesignPower { get; set; } = 0;

				public float DirectHeatCapacity { get; set; } = 0; // MBH
				public float DirectHeatEff { get; set; } = 0; // percent for gas furnace or electric, COP for heatpump

				// Time:
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				[Guid("C04D3A0B-3CA4-4289-81AB-845CA3CC2BDD")]
				public class CoolingPeakData
				{
					public MoistAirPsychrometric CoolingCoilAirStateIn { get; } = new MoistAirPsychrometric();
					public MoistAirPsychrometric CoolingCoilAirStateOut { get; } = new MoistAirPsychrometric();
					public MoistAirPsychrometric RoomAirState { get; } = new MoistAirPsychrometric();
					/// <summary>
					/// Null until a cooling peak is found.
					/// </summary>
					public DesignTime PeakTime = null;

					// Loads (whole zone):
					public float CoolingCoilSensibleLoad = 0; // btu/hr
					public float CoolingCoilTotalLoad = 0; // btu/hr

					// Recirculated chilled water flow
					public float CoolingCoilWaterFlow = 0;// gpm
				}

				public CoolingPeakData CoolingPeak { get; } = new CoolingPeakData();

				/// <summary>
				/// Zone state and loads at the zone's heating peak. It has no room air state,
				/// unlike the cooling peak data.
				/// </summary>
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				[Guid("214D897C-9230-4CAB-A9E8-4C9A7F6363F2")]
				public class HeatingPeakData
				{
					public MoistAirPsychrometric HeatingCoilAirStateIn { get; } = new MoistAirPsychrometric();
					public MoistAirPsychrometric HeatingCoilAirStateOut { get; } = new MoistAirPsychrometric();
					/// <summary>
					/// Null until a heating peak is found.
					/// </summary>
					public DesignTime PeakTime = null;

					// Loads (whole zone):
					public float HeatingCoilTotalLoad = 0;// btu/hr

					public float HeatingCoilWaterFlow = 0;// gpm
				}

				public HeatingPeakData HeatingPeak { get; } = new HeatingPeakData();

				/// <summary>
				/// Design results for one space, or an area total when used as an aggregate.
				/// </summary>
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				[Guid("18F771C0-1A83-43DC-BB83-8B89865FCABF")]
				public class SpaceData
				{
					public string Name;
					/// <summary>
					/// Null until a peak is recorded.
					/// </summary>
					public DesignTime PeakTime = null;

					public float CeilingArea = 0;
					public float DoorArea = 0;
					public float GlassArea = 0;
					public float PartitionArea = 0;
					public float RoofArea = 0;
					public float SkylightArea = 0;
					public float SlabArea = 0;
					public float WallArea = 0;
					public float ClgSensible = 0;
					public float HeatingLoad = 0;
					public float AirDistEff = 0;

					public float Airflow = 0;
					public float FloorArea = 0;
					public float MaxOccupancy = 0;
					public float MinAirflow = 0;
					public float TimeAvgOcc = 0;
					public float VentAirflow = 0;
					public float SpaceVolume = 0;

					/// <summary>
					/// The ventilation requirement values are doubles while the rest of the class
					/// uses float, so mixing them in arithmetic widens the result to double.
					/// </summary>
					public double RequiredVentCFM = 0;
					public double RequiredVentCFMPerson = 0;
					public double RequiredVentCFMSqft = 0;
					public double RequiredVentPct = 0;
					public double RequiredVentACH = 0;
					public double DirectExhaustFlow = 0;

					public float ZFraction = 0;
					public float SystemVentilationEfficiency = 0; // '62.1 "future" calcs

					/// <summary>
					/// The comments mark these shading fields as not used.
					/// </summary>
					public bool ShadedWindow = false; // Space contributed to 'shaded'/'unshaded' results? (NA: not used)
					public bool ShadedSkylight = false;
					public float ShadedWindowArea = 0; // window area in 'shaded' results (NA: not used)
					public float ShadedSkylightArea = 0; // skylight area in 'shaded' results (NA: not used)

					/// <summary>
					/// Adds only the nine area fields (ceiling, door, glass, partition, roof,
					/// skylight, slab, wall and floor). Loads, airflows, ventilation values and
					/// shaded areas are left unchanged. Example: an aggregate reset to a FloorArea
					/// of 0, summed with spaces of 500 and 300, ends with 800.
					/// </summary>
					public void SumAreasWith(SpaceData other)
					{
						this.CeilingArea += other.CeilingArea;
						this.DoorArea += other.DoorArea;
						this.GlassArea += other.GlassArea;
						this.PartitionArea += other.PartitionArea;
						this.RoofArea += other.RoofArea;
						this.SkylightArea += other.SkylightArea;
						this.SlabArea += other.SlabArea;
						this.WallArea += other.WallArea;
						this.FloorArea += other.FloorArea;
					}

					/// <summary>
					/// Resets the same nine area fields that SumAreasWith adds. Calling this before
					/// summing lets an aggregate be rebuilt without double counting. Other fields
					/// keep their values.
					/// </summary>
					public void Initialize()
					{
						this.CeilingArea = 0;
						this.DoorArea = 0;
						this.GlassArea = 0;
						this.PartitionArea = 0;
						this.RoofArea = 0;
						this.SkylightArea = 0;
						this.SlabArea = 0;
						this.WallArea = 0;
						this.FloorArea = 0;
					}
				}

				/// <summary>
				/// Filled only by SetupZone. Adding a space ID that already exists throws.
				/// </summary>
				[ComVisible(false)]
				public Dictionary<int, SpaceData> Space { get; } = new Dictionary<int, SpaceData>();

				/// <summary>
				/// COM accessor for one space. A space ID with no entry throws
				/// KeyNotFoundException.
				/// </summary>
				[System.Obsolete("For COM interop only")]
				public SpaceData Space_(int spaceID) => Space[spaceID];

				/// <summary>
				/// Returns the space IDs ordered by name with case ignored through ToUpper.
				/// Example: "lobby" and "Atrium" give Atrium's ID first. The sort is deferred until
				/// the sequence is enumerated, so a space whose Name is still null throws
				/// NullReferenceException at that point. Names that tie keep dictionary order,
				/// because OrderBy is stable.
				/// </summary>
				[System.Obsolete("For COM interop only")]
				public System.Collections.IEnumerable GetAllSpaceIDs() => this.Space.OrderBy(s => s.Value.Name.ToUpper()).Select(s => s.Key);

				[System.Obsolete("For COM interop only")]
				public int SpaceCount => this.Space.Count;

				/// <summary>
				/// Null when the zone has no spaces. Otherwise it returns the first space in
				/// dictionary enumeration order, which is not name order.
				/// </summary>
				[System.Obsolete("For COM interop only")]
				public SpaceData FirstSpace => this.Space.Count <= 0 ? null : this.Space.Values.First();

				/// <summary>
				/// Zone-level area total, separate from the system-wide aggregate in CentralData.
				/// </summary>
				public SpaceData SpaceAggregate { get; } = new SpaceData();
			}

			/// <summary>
			/// Allocated once with the summary.
			/// </summary>
			public CentralData Central { get; } = new CentralData();

			/// <summary>
			/// Keyed by zone number and filled only by SetupZone. Indexing a zone that was never
			/// set up throws KeyNotFoundException.
			/// </summary>
			[ComVisible(false)]
			public Dictionary<int, ZoneData> Zone { get; } = new Dictionary<int, ZoneData>();

			/// <summary>
			/// COM accessor for one zone. A missing zone number throws KeyNotFoundException.
			/// </summary>
			public ZoneData Zone_(int zoneID) => Zone[zoneID];

			/// <summary>
			/// Returns the live key collection in dictionary order, unsorted. Calling SetupZone for
			/// a new zone while it is being enumerated invalidates the enumerator.
			/// </summary>
			public System.Collections.IEnumerable GetAllZoneIDs() => Zone.Keys;
		}

		/// <summary>
		/// Results for one design time. The root object holds one of these for each key of Hourly.
		/// </summary>
		[ComVisible(true)]
		[ClassInterface(ClassInterfaceType.AutoDual)]
		[Guid("1E3ED0A5-0EDE-45BE-A8F4-226C1FAD2C8F")]
		public class HourlyData
		{
			/// <summary>
			/// Airflow and CO2 values shared by each hourly component.
			/// </summary>
			[ComVisible(true)]
			[ClassInterface(ClassInterfaceType.AutoDual)]
			public abstract class ConstituentData
			{
				public float Airflow = 0; // cfm
				public float CO2 = 0; // ppm
			}

			/// <summary>
			/// Component that does not exchange heat with a coil or fan. TotalLoad is computed on
			/// each read, so it always matches its parts. Example: LatentLoad 1200 plus
			/// SensibleLoad 3000 gives 4200. Being read-only, it appears to COM as a getter only.
			/// </summary>
			[ComVisible(true)]
			[ClassInterface(ClassInterfaceType.AutoDual)]
			[Guid("9FDCAF80-655C-48BD-B439-EB6DA6AA250F")]
			public class AdiabaticConstituentData : ConstituentData
			{
				public float LatentLoad = 0; // btu/h
				public float SensibleLoad = 0; // btu/h
				public float TotalLoad => this.LatentLoad + this.SensibleLoad;

				public MoistAirPsychrometric AirState { get; } = new MoistAirPsychrometric();
			}

			/// <summary>
			/// Component that changes the air state, with in and out states. Each exchange value is
			/// out minus in, so its sign gives the direction. Example: LatentHeatExchange -500 plus
			/// SensibleHeatExchange 2000 gives TotalHeatExchange 1500.
			/// </summary>
			[ComVisible(true)]
			[ClassInterface(ClassInterfaceType.AutoDual)]
			[Guid("CEBD4C74-7318-48A8-BE60-6B98C7F0513B")]
			public class DiabaticConstituentData : ConstituentData
			{
				public float LatentHeatExchange = 0; // h_l_out - h_l_in (may be positive or negative)
				public float SensibleHeatExchange = 0; // h_s_out - h_s_in (may be positive or negative)
				public float TotalHeatExchange => this.LatentHeatExchange + this.SensibleHeatExchange;

				public MoistAirPsychrometric AirStateIn { get; } = new MoistAirPsychrometric();
				public MoistAirPsychrometric AirStateOut { get; } = new MoistAirPsychrometric();
			}

			/// <summary>
			/// Treats the humidifier as a diabatic component and adds steam flow.
			/// </summary>
			[ComVisible(true)]
			[ClassInterface(ClassInterfaceType.AutoDual)]
			[Guid("BB1AB8EF-49AC-4CE2-9BE9-A574A06E00C6")]
			public class HourlyHumidifierData : DiabaticConstituentData
			{
				public float SteamFlow = 0; // lb/h
			}

			/// <summary>
			/// System-level hourly values. The source water values are doubles, while the component
			/// values are float.
			/// </summary>
			[ComVisible(true)]
			[ClassInterface(ClassInterfaceType.AutoDual)]
			[Guid("679E2B57-D973-46D7-941C-78E29AA6E710")]
			public class CentralData
			{
				public double SourceWaterPlantLoad = 0;
				public double SourceWaterLoopHeatRejection = 0;
				public double SourceWaterLoopHeatAddition = 0;
				public double SourceWaterLoopFlowRateGPM = 0;

				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				[Guid("9DDBB053-9555-4C6E-9B36-F51EBB04CE6B")]
				public class SystemTotalsData
				{
					public float SensibleLoad = 0; // BTU/h
					public float LatentLoad = 0; // BTU/h
					public float SensibleConditioning = 0; // BTU/h
					public float LatentConditioning = 0; // BTU/h
				}

				public SystemTotalsData SystemTotals { get; } = new SystemTotalsData();

				/// <summary>
				/// Each hourly central component is allocated once with the slice and filled in
				/// place. Adiabatic types carry one air state and diabatic types carry in and out
				/// states.
				/// </summary>
				public AdiabaticConstituentData Bypass { get; } = new AdiabaticConstituentData();                                       // ModelHandler
				public AdiabaticConstituentData ColdDuct { get; } = new AdiabaticConstituentData();                                     // ModelHandler
				public AdiabaticConstituentData HotDuct { get; } = new AdiabaticConstituentData();                                      // ModelHandler
				public DiabaticConstituentData CoolingCoil { get; } = new DiabaticConstituentData();                                    // ModelHandler
				public DiabaticConstituentData HeatingCoil { get; } = new DiabaticConstituentData();                                    // ModelHandler
				public DiabaticConstituentData ReheatCoil { get; } = new DiabaticConstituentData();                                     // ModelHandler
				public AdiabaticConstituentData CentralExhaust { get; } = new AdiabaticConstituentData();                               // ModelHandler
				public AdiabaticConstituentData DirectExhaust { get; } = new AdiabaticConstituentData();                                // ModelHandler
				public HourlyHumidifierData Humidifier { get; } = new HourlyHumidifierData();                                           // ModelHandler
				public AdiabaticConstituentData Mixer { get; } = new AdiabaticConstituentData();                                        // ModelHandler
				public DiabaticConstituentData PrecoolCoil { get; } = new DiabaticConstituentData();                                    // ModelHandler
				public DiabaticConstituentData PreheatCoil { get; } = new DiabaticConstituentData();                                    // ModelHandler
				public DiabaticConstituentData SupplyFan { get; } = new DiabaticConstituentData();                                      // ModelHandler
				public DiabaticConstituentData SupplyFan2 { get; } = new DiabaticConstituentData();                                     // ModelHandler
				public AdiabaticConstituentData OutdoorVentilation { get; } = new AdiabaticConstituentData();                           // ModelHandler
				public DiabaticConstituentData OutdoorVentilationReclaim { get; } = new DiabaticConstituentData();                      // ModelHandler
				public AdiabaticConstituentData Plenum { get; } = new AdiabaticConstituentData();                                       // ModelHandler // redundant to ReturnDuct // note engine name: 'Mix Plenum'
				public AdiabaticConstituentData ReturnDuct { get; } = new AdiabaticConstituentData();                                   // ModelHandler // note engine name: 'Return Plenum'              // Mixed Plenum
				public DiabaticConstituentData ReturnFan { get; } = new DiabaticConstituentData();                                      // ModelHandler // include local gravity effect?                  // Return Fan

				// *REQUIREMENTS: SDLL:aggregate-data // REQ_HrCentralZoneAggData // ModelHandler
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				[Guid("113D1607-37E4-4412-B2EC-239FBE437D81")]
				public class ZoneAggregateData : AdiabaticConstituentData
				{
					public MoistAirPsychrometric ReturnAirState { get; } = new MoistAirPsychrometric();
					public float SensibleConditioning = 0; // from load computed by central equipment (including fans)
					public float LatentConditioning = 0; // from load computed by central equipment (including fans)

					public float SpaceFanSensible = 0; // Sensible load from downstream fans (unit-mounted or ducted) within the terminal equipment

					public float TerminalCoolingSensibleLoad = 0; // Sensible load from designated cooling-type terminal equipment  // heat removed by designated cooling-type terminal equipment
					public float TerminalCoolingLatentLoad = 0; // Latent load from designated cooling-type terminal equipment  // moocture removed
					public float TerminalHeatingSensibleLoad = 0; // Sensible load from designated heating-type terminal equipment  // heat contributed by designated heating-type terminal equipment
					public float TerminalCoolingTotalConditioning = 0; // Total delivery from designated cooling-type terminal equipment, including any sensible gain from downstream fans within the terminal
					public float TerminalHeatingTotalConditioning = 0; // Total delivery from designated heating-type terminal equipment, including any sensible gain from downstream fans within the terminal
					public float HeatingUnitLoad = 0; // Load from dedicated zone heating (perimeter) equipment
					public float ReturnAirCO2 = 0;
				}

				/// <summary>
				/// One aggregate per hourly slice, separate from the zone entries.
				/// </summary>
				public ZoneAggregateData ZoneAggregate { get; } = new ZoneAggregateData();
			}

			public CentralData Central { get; } = new CentralData();

			/// <summary>
			/// Hourly results for one zone. It is created by SetupZone in each slice, with spaces
			/// keyed by space ID.
			/// </summary>
			[ComVisible(true)]
			[ClassInterface(ClassInterfaceType.AutoDual)]
			[Guid("7877F95A-1E2F-4852-85D2-D6D4C18D4A01")]
			public class ZoneData
			{
				/// <summary>
				/// NA until the calculation sets the zone's operating mode for this hour.
				/// </summary>
				public ZoneOpMode OpMode = ZoneOpMode.NA;
				public float SensibleLoad = 0; // btu/h
				/// <summary>
				/// Fan powers are in W, while the loads in this class are in btu/h.
				/// </summary>
				public float ZoneHeatingUnitFanPower = 0;         // W
				public float ZoneTerminalUnitFanPower = 0;        // W
				public float ZoneAirInternalEnergyChange = 0; // W // *REQUIREMENTS: SDLL:zone-data // REQ_ZoneEnergyDataDuringCoilDesign? // ModelHandler //

				/// <summary>
				/// Hourly load components for one space, or a sum of spaces when used as an
				/// aggregate. The load methods below read and write these components, and their
				/// sums pick different subsets of them.
				/// </summary>
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				[Guid("8C319984-31F5-481B-B076-8C2737928237")]
				public class SpaceData
				{
					/// <summary>
					/// Dry bulb temperature at the conditioned-space sensor, per ASHRAE Fundamentals
					/// </summary>
					public float IndoorDB { get; set; } = 0; // degC

					/// <summary>
					/// Expressed in terms of air at the terminal equipment
					/// </summary>
					public float AirDeltaT { get; set; } = 0;

					/// <summary>
					/// SensibleAndLatentData adds Latent, PowerUtilizerData adds PowerConsumption,
					/// InfiltrationData adds Airflow on top of latent, and TotalsData adds People.
					/// A component's type therefore decides which values SumWith and Initialize
					/// touch for it.
					/// </summary>
					[ComVisible(true)]
					[ClassInterface(ClassInterfaceType.AutoDual)]
					[Guid("F2B487B7-A8CD-4317-A0E9-F3EA44E70F44")]
					public class SensibleOnlyData
					{
						public float Sensible = 0; // btu/h
					}

					[ComVisible(true)]
					[ClassInterface(ClassInterfaceType.AutoDual)]
					[Guid("7C87821E-35E5-4937-8376-7579AA46C344")]
					public class SensibleAndLatentData : SensibleOnlyData
					{
						public float Latent = 0;
					}

					[ComVisible(true)]
					[ClassInterface(ClassInterfaceType.AutoDual)]
					[Guid("E90DA7DF-BAA7-49AB-81C5-FB57EB908661")]
					public class PowerUtilizerData : SensibleOnlyData
					{
						public float PowerConsumption = 0;
					}

					[ComVisible(true)]
					[ClassInterface(ClassInterfaceType.AutoDual)]
					[Guid("1158DCE5-E21C-40B7-BB19-4A2C47C9BD66")]
					public class InfiltrationData : SensibleAndLatentData
					{
						public float Airflow = 0;
					}

					[ComVisible(true)]
					[ClassInterface(ClassInterfaceType.AutoDual)]
					[Guid("657FB5C7-29A9-4CC3-B91A-997525A65A06")]
					public class TotalsData : SensibleAndLatentData
					{
						public float People = 0; // # of people
					}

					/// <summary>
					/// The component objects are get-only and created once, so the summing and
					/// scaling methods change them in place.
					/// </summary>
					public SensibleOnlyData Ceiling { get; } = new SensibleOnlyData();
					public SensibleOnlyData Doors { get; } = new SensibleOnlyData();
					public PowerUtilizerData Electric { get; } = new PowerUtilizerData();
					public SensibleOnlyData Floor { get; } = new SensibleOnlyData();
					public SensibleOnlyData Windows { get; } = new SensibleOnlyData();
					public SensibleOnlyData WindowShade { get; } = new SensibleOnlyData();
					public InfiltrationData Infiltration { get; } = new InfiltrationData();
					/// <summary>
					/// Uses the infiltration type, so it also carries an airflow that SumWith adds
					/// and Initialize clears.
					/// </summary>
					public InfiltrationData DOASVentilation { get; } = new InfiltrationData();
					public SensibleAndLatentData Miscellaneous { get; } = new SensibleAndLatentData();
					public PowerUtilizerData OverheadLights { get; } = new PowerUtilizerData();
					public SensibleOnlyData Partitions { get; } = new SensibleOnlyData();
					public SensibleAndLatentData People { get; } = new SensibleAndLatentData();
					public SensibleOnlyData Roof { get; } = new SensibleOnlyData();
					public SensibleAndLatentData SafetyFactor { get; } = new SensibleAndLatentData();
					public SensibleOnlyData Skylights { get; } = new SensibleOnlyData();
					public SensibleOnlyData SkylightShade { get; } = new SensibleOnlyData();
					public SensibleOnlyData Solar { get; } = new SensibleOnlyData();
					public PowerUtilizerData TaskLights { get; } = new PowerUtilizerData();
					/// <summary>
					/// Totals is filled by whoever computes it. The sum methods below do not read
					/// it, and SumWith adds it directly rather than recomputing it.
					/// </summary>
					public TotalsData Totals { get; } = new TotalsData();
					public SensibleOnlyData AirInternalEnergyChange { get; } = new SensibleOnlyData();
					public SensibleOnlyData Walls { get; } = new SensibleOnlyData();
					public SensibleOnlyData TotalSurfaceConvectionRate { get; } = new SensibleOnlyData();
					/// <summary>
					/// Holds a zone-level value repeated in each space. SumWith therefore copies it
					/// rather than adding it.
					/// </summary>
					public SensibleOnlyData EnergyPlusIdealLoad { get; } = new SensibleOnlyData();

					/// <summary>
					/// Adds each component of other into this one, including the power and airflow
					/// extras, Totals and TotalSurfaceConvectionRate. EnergyPlusIdealLoad is the
					/// exception: it is assigned, so after summing several spaces it holds the last
					/// space's value. Example: an aggregate after Initialize, summed with walls of
					/// 100 and 250, ends with Walls.Sensible 350. IndoorDB and AirDeltaT are not
					/// combined.
					/// </summary>
					public void SumWith(SpaceData other)
					{
						this.Ceiling.Sensible += other.Ceiling.Sensible;
						this.Doors.Sensible += other.Doors.Sensible;
						this.Electric.Sensible += other.Electric.Sensible;
						this.Electric.PowerConsumption += other.Electric.PowerConsumption;
						this.Floor.Sensible += other.Floor.Sensible;
						this.Windows.Sensible += other.Windows.Sensible;
						this.WindowShade.Sensible += other.WindowShade.Sensible;
						this.Infiltration.Latent += other.Infiltration.Latent;
						this.Infiltration.Sensible += other.Infiltration.Sensible;
						this.Infiltration.Airflow += other.Infiltration.Airflow;
						this.DOASVentilation.Sensible += other.DOASVentilation.Sensible;
						this.DOASVentilation.Latent += other.DOASVentilation.Latent;
						this.DOASVentilation.Airflow += other.DOASVentilation.Airflow;
						this.Miscellaneous.Latent += other.Miscellaneous.Latent;
						this.Miscellaneous.Sensible += other.Miscellaneous.Sensible;
						this.OverheadLights.Sensible += other.OverheadLights.Sensible;
						this.OverheadLights.PowerConsumption += other.OverheadLights.PowerConsumption;
						this.Partitions.Sensible += other.Partitions.Sensible;
						this.People.Latent += other.People.Latent;
						this.People.Sensible += other.People.Sensible;
						this.Roof.Sensible += other.Roof.Sensible;
						this.SafetyFactor.Latent += other.SafetyFactor.Latent;
						this.SafetyFactor.Sensible += other.SafetyFactor.Sensible;
						this.Skylights.Sensible += other.Skylights.Sensible;
						this.SkylightShade.Sensible += other.SkylightShade.Sensible;
						this.Solar.Sensible += other.Solar.Sensible;
						this.TaskLights.Sensible += other.TaskLights.Sensible;
						this.TaskLights.PowerConsumption += other.TaskLights.PowerConsumption;
						this.Totals.Latent += other.Totals.Latent;
						this.Totals.Sensible += other.Totals.Sensible;
						this.Totals.People += other.Totals.People;
						this.Walls.Sensible += other.Walls.Sensible;
						this.AirInternalEnergyChange.Sensible += other.AirInternalEnergyChange.Sensible;
						this.TotalSurfaceConvectionRate.Sensible += other.TotalSurfaceConvectionRate.Sensible;
						this.EnergyPlusIdealLoad.Sensible = other.EnergyPlusIdealLoad.Sensible; // NOTE: This data element contains the same ideal load value for all spaces (a zone-level value), so for zone-level report summation, it must be the same value for all.
					}

					/// <summary>
					/// Sets the safety factor loads as a fraction of the other loads. Cooling
					/// design times use the sensible and latent factors, and other times use the
					/// heating factor for both. Each factor is multiplied directly. Example: other
					/// sensible loads summing to 10000 with a factor of 0.1 give 1000. Zeroing the
					/// old value before summing matters, because the sums include the safety factor
					/// itself. Without it, a second call would give (10000 + 1000) × 0.1 = 1100.
					/// </summary>
					public void SetSafetyFactorLoads(AS_SafetyFactors factors, DesignTime t)
					{
						float sensible;
						float latent;
						if (t.DuringClgDesign)
						{
							sensible = factors.Sensible;
							latent = factors.Latent;
						}
						else
						{
							sensible = factors.Heating;
							latent = factors.Heating; // The heating factor is intentionally applied to latent loads as well
						}

						this.SafetyFactor.Sensible = 0; // Zero it out so it doesn't affect SumOfSensibleLoad
						this.SafetyFactor.Sensible = this.SumOfSensibleLoads() * sensible;

						this.SafetyFactor.Latent = 0; // Zero it out so it doesn't affect SumOfUnretainedLatentLoads
						this.SafetyFactor.Latent = this.SumOfLatentLoads() * latent;
					}

					/// <summary>
					/// Sums the ten envelope surface components. Internal gains, infiltration, DOAS
					/// ventilation, solar, air energy change and TotalSurfaceConvectionRate are
					/// left out.
					/// </summary>
					public float SumofSurfaceConvection()
					{
						return this.Ceiling.Sensible +
							this.Doors.Sensible +
							this.Floor.Sensible +
							this.Windows.Sensible +
							this.WindowShade.Sensible +
							this.Walls.Sensible +
							this.Partitions.Sensible +
							this.Roof.Sensible +
							this.Skylights.Sensible +
							this.SkylightShade.Sensible;
					}

					/// <summary>
					/// Multiplies the same ten components that SumofSurfaceConvection reads, so the
					/// sum scales by the same factor, up to float rounding. Example: a factor of
					/// 1.25 turns a surface sum of 4000 into 5000. A factor of 0 clears them.
					/// </summary>
					public void ScaleSurfaceConvection(float scalingFactor)
					{
						this.Ceiling.Sensible *= scalingFactor;
						this.Doors.Sensible *= scalingFactor;
						this.Floor.Sensible *= scalingFactor;
						this.Windows.Sensible *= scalingFactor;
						this.WindowShade.Sensible *= scalingFactor;
						this.Walls.Sensible *= scalingFactor;
						this.Partitions.Sensible *= scalingFactor;
						this.Roof.Sensible *= scalingFactor;
						this.Skylights.Sensible *= scalingFactor;
						this.SkylightShade.Sensible *= scalingFactor;
					}

					// 'retained' sensible component of latent (until added to total)
					public float SumOfSensibleLoads()
					{
						// ***** WARNING: If EnergyPlusIdealLoad.Sensible is ever used for the Summary portion of zone data,
						//               then it will need to be summed the same number of times or lost in translation
						return this.Ceiling.Sensible +
							this.Doors.Sensible +
							this.Electric.Sensible +
							this.Floor.Sensible +
							this.Windows.Sensible +
							this.WindowShade.Sensible +
							this.Infiltration.Sensible +
							this.DOASVentilation.Sensible +
							this.Miscellaneous.Sensible +
							this.OverheadLights.Sensible +
							this.Partitions.Sensible +
							this.People.Sensible +
							this.Roof.Sensible +
							this.Skylights.Sensible +
							this.SkylightShade.Sensible +
							this.Solar.Sensible +
							this.TaskLights.Sensible +
							this.Walls.Sensible +
							this.AirInternalEnergyChange.Sensible +
							this.SafetyFactor.Sensible;
					}

					// 'retained' latent load components
					public float SumOfLatentLoads()
					{
						// Adds people, infiltration, miscellaneous and safety factor latent loads.
						// DOASVentilation.Latent is not included here, although SumOfSensibleLoads
						// does include DOASVentilation.Sensible. The sensible sum also leaves out
						// Totals, TotalSurfaceConvectionRate and EnergyPlusIdealLoad.
						return this.People.Latent +
							this.Infiltration.Latent +
							this.Miscellaneous.Latent +
							this.SafetyFactor.Latent;
					}

					/// <summary>
					/// Zeroes each load, power, airflow and people value, including Totals and
					/// EnergyPlusIdealLoad, so a sum can be rebuilt from scratch. IndoorDB and
					/// AirDeltaT keep their values.
					/// </summary>
					public void Initialize()
					{
						this.Ceiling.Sensible = 0;
						this.Doors.Sensible = 0;
						this.Electric.Sensible = 0;
						this.Electric.PowerConsumption = 0;
						this.Floor.Sensible = 0;
						this.Windows.Sensible = 0;
						this.WindowShade.Sensible = 0;
						this.Infiltration.Airflow = 0;
						this.Infiltration.Sensible = 0;
						this.Infiltration.Latent = 0;
						this.DOASVentilation.Airflow = 0;
						this.DOASVentilation.Sensible = 0;
						this.DOASVentilation.Latent = 0;
						this.Miscellaneous.Sensible = 0;
						this.Miscellaneous.Latent = 0;
						this.OverheadLights.Sensible = 0;
						this.OverheadLights.PowerConsumption = 0;
						this.Partitions.Sensible = 0;
						this.People.Sensible = 0;
						this.People.Latent = 0;
						this.Roof.Sensible = 0;
						this.SafetyFactor.Sensible = 0;
						this.SafetyFactor.Latent = 0;
						this.Skylights.Sensible = 0;
						this.SkylightShade.Sensible = 0;
						this.Solar.Sensible = 0;
						this.TaskLights.Sensible = 0;
						this.TaskLights.PowerConsumption = 0;
						this.Totals.People = 0;
						this.Totals.Sensible = 0;
						this.Totals.Latent = 0;
						this.Walls.Sensible = 0;
						this.AirInternalEnergyChange.Sensible = 0;
						this.TotalSurfaceConvectionRate.Sensible = 0;
						this.EnergyPlusIdealLoad.Sensible = 0;
					}
				}

				/// <summary>
				/// Filled only by SetupZone for this slice. A missing space ID throws
				/// KeyNotFoundException.
				/// </summary>
				[ComVisible(false)]
				public Dictionary<int, SpaceData> Space { get; } = new Dictionary<int, SpaceData>();

				/// <summary>
				/// COM accessor for one hourly space. A missing space ID throws
				/// KeyNotFoundException.
				/// </summary>
				[System.Obsolete("For COM interop only - use .Space[] instead")]
				public SpaceData Space_(int spaceID) => Space[spaceID];

				/// <summary>
				/// Zone-level hourly sum of spaces, kept apart from the space entries so that
				/// summing does not change them.
				/// </summary>
				public SpaceData SpaceAggregate { get; } = new SpaceData();

				/// <summary>
				/// Zone-side components for this hour. The coils and heating unit are diabatic,
				/// while the airstreams keep one air state each.
				/// </summary>
				public DiabaticConstituentData CoolingCoil { get; } = new DiabaticConstituentData();
				public DiabaticConstituentData HeatingCoil { get; } = new DiabaticConstituentData();
				public DiabaticConstituentData ZoneHeatingUnit { get; } = new DiabaticConstituentData();
				public AdiabaticConstituentData Ventilation { get; } = new AdiabaticConstituentData();
				public AdiabaticConstituentData Supply { get; } = new AdiabaticConstituentData();
				public AdiabaticConstituentData ZoneAir { get; } = new AdiabaticConstituentData();
				public AdiabaticConstituentData Return { get; } = new AdiabaticConstituentData();
				public AdiabaticConstituentData MixedVentReturn { get; } = new AdiabaticConstituentData();
				public AdiabaticConstituentData Exhaust { get; } = new AdiabaticConstituentData();
			}

			/// <summary>
			/// Stored per design time, because each HourlyData has its own copy.
			/// </summary>
			public double siteOutdoorAirDensity = 0; // lb of dry air per ft^3

			/// <summary>
			/// Keyed by zone number and filled only by SetupZone. It is empty in a slice until
			/// then.
			/// </summary>
			[ComVisible(false)]
			public Dictionary<int, ZoneData> Zone { get; } = new Dictionary<int, ZoneData>();

			/// <summary>
			/// COM accessor for one hourly zone. A missing zone number throws KeyNotFoundException.
			/// </summary>
			public ZoneData Zone_(int zoneID) => Zone[zoneID];

			/// <summary>
			/// System-wide hourly sum of space loads, separate from each zone's own aggregate.
			/// </summary>
			public ZoneData.SpaceData SpaceAggregate { get; } = new ZoneData.SpaceData();
		}

		/// <summary>
		/// Site constants kept once on the result rather than per design time. Both are zero until
		/// set.
		/// </summary>
		[ComVisible(true)]
		[ClassInterface(ClassInterfaceType.AutoDual)]
		[Guid("E0645F4C-0520-4321-BBD6-8A9DAE08483E")]
		public class SiteData
		{
			public float RhoCpK { get; set; } = 0; // Btu*min*degF/(hr*cfm) or Btu*min/(h*ft^3) - per weather entry
			public float RhoHfgK { get; set; } = 0; // lb*min/(ft^3*h) - per weather entry
		}
	}
}
