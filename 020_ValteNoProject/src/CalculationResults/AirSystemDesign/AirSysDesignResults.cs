using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Telvovel.eDesign.DataStructures;
using System.Linq;
using System.Collections;

namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
	/// <summary>
	/// AirSysDesignResults contains all the calculation results for an air system after its calculation is complete.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual), Guid("87a8cd4a-f6c3-3f32-9f4a-64231903faa4"), ComVisible(true)]
	public class AirSysDesignResults : MultiCategoryItem
	{
		override public CategoryType Category { get { return CategoryType.AirSysDesignResults; } }

		///<summary>Hourly calculation results broken out by design condition.</summary>
		[ComVisible(false)]
		public IDictionary<DesignTime, HourlyData> Hourly { get; } = new RangedDictionary<DesignTime, HourlyData>(DesignTime.All, () => new HourlyData());

		/// <summary>For COM interop</summary>
		[Obsolete("For COM interop")]
		public HourlyData Hourly_(DesignTime t) => Hourly[t];

		public DesignTime.DesignMonths CalcStartMonth;
		public DesignTime.DesignMonths CalcEndMonth;

		/// <summary>Summary data for quick reference and design documentation</summary>
		public SummaryData Summary { get; } = new SummaryData();

		/// <summary>Site data that is typically not shown but is used in other calculations</summary>
		public SiteData Site { get; } = new SiteData();

		///<summary>Summary results are the information most users will want to look at.</summary>
		[ClassInterface(ClassInterfaceType.AutoDual), Guid("6c33fad2-7b45-3c60-b64d-e470f2f6a637"), ComVisible(true)]
		public class SummaryData
		{
			///<summary>The central equipment's system-level design conditions, constituent airflows, and loads.</summary>
			public CentralData Central { get; } = new CentralData();
			/// <summary>The zones' design conditions, constituent airflows, and loads, for all zones in the project.</summary>
			[ComVisible(false)]
			public IDictionary<int, ZoneData> Zone { get; } = new Dictionary<int, ZoneData>();

			/// <summary>For COM interop only</summary>
			public ZoneData Zone_(int zoneID) => Zone[zoneID];
			/// <summary>
			/// Zone IDs come back in dictionary enumeration order, not sorted.
			/// </summary>
			public System.Collections.IEnumerable GetAllZoneIDs() => Zone.Keys;

			/// <summary>
			/// Central equipment summary data.
			/// </summary>
			[ClassInterface(ClassInterfaceType.AutoDual), Guid("c478ad92-e833-3779-ab60-34aea5da8a65"), ComVisible(true)]
			public class CentralData
			{
				public CoolingCoilData CoolingCoil { get; } = new CoolingCoilData();
				public HeatingCoilData HeatingCoil { get; } = new HeatingCoilData();
				public CoilData ReheatCoil { get; } = new CoilData();
				public CoilData PrecoolCoil { get; } = new CoilData();
				public CoilData PreheatCoil { get; } = new CoilData();
				public HumidifierData Humidifier { get; } = new HumidifierData();

				[ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true)]
				public abstract class ConstituentData
				{
					/// <summary>
					/// Used starts false, so a constituent the calculation never touches reads as
					/// unused with zero loads.
					/// </summary>
					public bool Used = false;
					public DesignTime PeakTime;

					public float LatentLoad;
					public float SensibleLoad;
					public float TotalLoad;

					public float Airflow;
				}

				[ClassInterface(ClassInterfaceType.AutoDual), Guid("e10b1717-dc5b-3ff8-b0f4-0d116b564be7"), ComVisible(true)]
				public class CoilData : ConstituentData
				{
					public float MaxAirflow;
					public float WaterFlow;
					public MoistAirPsychrometric AirStateIn { get; } = new MoistAirPsychrometric();
					public MoistAirPsychrometric AirStateOut { get; } = new MoistAirPsychrometric();
					public float SensibleHeatRatio;
					public float CompressorPower { get; set; }
					public float CompressorCapacity { get; set; }

					public Project.AirSystems.AS_DesignPowerUOM DesignPowerUnits { get; set; }
					public float DesignPower { get; set; }

					public float DesignCapacity { get; set; }

					public float DirectHeatEff { get; set; }
					public float DirectHeatCapacity { get; set; }
					public float RatedAirFlow { get; set; }
					public float RatedWaterFlow { get; set; }
				}


				[ClassInterface(ClassInterfaceType.AutoDual), Guid("4e2cfaf3-2ceb-3fb9-8a0e-5a7084725baa"), ComVisible(true)]
				public class CoolingCoilData : CoilData
				{
					public float MaxZoneTempDev;
					public float NumZonesOK;
					public float SupplyTemperature;
				}
				[ClassInterface(ClassInterfaceType.AutoDual), Guid("5f7f1a28-0cf1-3588-a843-be332d19cb81"), ComVisible(true)]
				public class HeatingCoilData : CoilData
				{
					public float SupplyTemperature;
				}

				[ClassInterface(ClassInterfaceType.AutoDual), Guid("2f9386e0-7608-3097-8473-cd7c4fe0a318"), ComVisible(true)]
				public class HumidifierData : ConstituentData
				{
					public float PeakSteamFlow;
					public float PeakAirMassFlow;
					public float PeakMoistureGain;
				}

				public FanData SupplyFan { get; } = new FanData();
				public FanData SupplyFan2 { get; } = new FanData();
				public FanData ReturnFan { get; } = new FanData();
				public OutdoorVentilationData OutdoorVentilation { get; } = new OutdoorVentilationData();
				public ExhaustData Exhaust { get; } = new ExhaustData();
				public VRFOutdoorUnitData VRFOutdoorUnit { get; } = new VRFOutdoorUnitData();
				public ZoneEquipmentData ZoneEquipment { get; } = new ZoneEquipmentData();
				public ZoneData.SpaceData SpaceAggregate { get; } = new ZoneData.SpaceData();
				[ClassInterface(ClassInterfaceType.AutoDual), Guid("141d8354-65c8-302d-b1ca-130e869fa5b0"), ComVisible(true)]
				public class FanData : ConstituentData
				{
					public float PeakAirflow;
					public float StandardAirflow;
					public float FlowPerArea;
					public float FanBHP;
					public float FanKW;
					public float FanStatic;
				}

				[ClassInterface(ClassInterfaceType.AutoDual), Guid("f0496631-fedf-31fd-b1fc-6780b279666c"), ComVisible(true)]
				public class OutdoorVentilationData : ConstituentData
				{
					/// <summary>
					/// For PER_AREA sizing method: CFM/SF
					/// For PER_PERSON sizing: CFM/person
					/// For ALL_AIR sizing: N/A
					/// </summary>
					public float AirflowPerArea;
					public float AirflowPerPerson;
					public Project.AirSystems.AS_VentSizingMethods VentSizingMethod;

					/// <summary>For COM interop</summary>
					[Obsolete("For COM interop")]
					public DesignConditionData AtDesignCondition_(VentDesignConditions vdc) => AtDesignCondition[vdc];

					/// <summary>
					/// This is hidden from COM. COM clients reach it through AtDesignCondition_
					/// instead.
					/// </summary>
					[ComVisible(false)]
					public IDictionary<VentDesignConditions, DesignConditionData> AtDesignCondition { get; } = new EnumeratedDictionary<VentDesignConditions, DesignConditionData>(() => new DesignConditionData());

					public float UncorOAIntakeAirflow;
					public float Diversity;
					public float SysVentEff;
					public float SizingAirflow;
					public VentDesignConditions VentDesCondition;

					[ClassInterface(ClassInterfaceType.AutoDual), Guid("1d66cb3a-1e0e-3bc4-b6c9-765f35a0e128"), ComVisible(true)]
					public class DesignConditionData
					{
						/// <summary>
						/// For central equipment, this is the system airflow for ventilation calcs.  For zone sizing it is the zone airflow for ventilation calcs.
						/// </summary>
						public float ZoneSizingAirflow;
						public float ReqdOAAirflow;
						public string CriticalSpace;
						public float XFraction;
						public float YFraction;
						public float ZFraction;
						public float SystemVentilationEfficiency;
						public float Diversity;
						public float UncorrectedOAIntakeCFM;
					}
				}
				[ClassInterface(ClassInterfaceType.AutoDual), Guid("2e323407-06be-3b52-abfd-4ed146275445"), ComVisible(true)]
				public class ExhaustData
				{
					/// <summary>
					/// Central Exhaust Airflow = Supply Airflow + Ventilation Reclaim Airflow - Ventilation Airflow
					/// </summary>
					public float Airflow;
				}

				[ClassInterface(ClassInterfaceType.AutoDual), Guid("934ffca9-ebd0-33ab-a8b6-44a3e5e43f02"), ComVisible(true)]
				public class ZoneEquipmentData
				{
					public bool TermCoolUsed = false;
					public bool TermHeatUsed = false;
					public bool TermReheatUsed = false;
					public bool ZoneHtgUsed = false;
				}
				[ClassInterface(ClassInterfaceType.AutoDual), Guid("69f8d849-c97f-406a-8c66-8f978f24d3d1"), ComVisible(true)]
				public class VRFOutdoorUnitData
				{
					public float CoolingRatedCapacity;
					public float CoolingRatedPower;
					public float HeatingRatedCapacity;
					public float HeatingRatedPower;

					// used with modulation percentage from Layer 2 results to determine OU Power
					public float CoolingPeakCoincidentLoad;
					public float CoolingDesignCapacity;
					public float CoolingDesignPipeLoss;

					public float HeatingPeakCoincidentLoad;
					public float HeatingDesignCapacity;
					public float HeatingDesignPipeLoss;

					//design power takes precedence over design power using modulation if both are specified
					public Project.AirSystems.AS_DesignPowerUOM CoolingDesignPowerUnits;
					public float CoolingDesignPower;
					public Project.AirSystems.AS_DesignPowerUOM HeatingDesignPowerUnits;
					public float HeatingDesignPower;
				}
			}

			/// <summary>
			/// Zone summary data.
			/// </summary>
			[ClassInterface(ClassInterfaceType.AutoDual), Guid("874eb7dc-541f-374b-b307-333dff7d4219"), ComVisible(true)]
			public class ZoneData
			{

				/// <summary>
				/// This is hidden from COM. COM clients use Space_, GetAllSpaceIDs, SpaceCount and
				/// FirstSpace.
				/// </summary>
				[ComVisible(false)]
				public IDictionary<int, SpaceData> Space { get; } = new Dictionary<int, SpaceData>();

				[Obsolete("For COM interop only"), ComVisible(true)]
				public SpaceData Space_(int spaceID) => Space[spaceID];

				[Obsolete("For COM interop only")]
				public System.Collections.IEnumerable GetAllSpaceIDs() => Space.OrderBy(s => s.Value.Name.ToUpper()).Select(s => s.Key);

				[Obsolete("For COM interop only")]
				public int SpaceCount => Space.Count;

				[Obsolete("For COM interop only")]
				public SpaceData FirstSpace => Space.Count > 0 ? Space.Values.First() : null;

				public string Name;

				public CoolingPeakData CoolingPeak { get; } = new CoolingPeakData();
				public HeatingPeakData HeatingPeak { get; } = new HeatingPeakData();
				public SpaceData SpaceAggregate { get; } = new SpaceData();
				public float SpaceHeatingCapacity;
				public float ReheatCapacity;
				public float TerminalAirflow;
				public DesignTime HeatGainPeakTime;
				public float SpaceHeatingWaterFlow;
				public float MinAirflow;
				public float MaxAirflow;
				public float DirectExhaustAirflow;

				/// <summary>
				/// Zone Airflow required to match peak load condition
				/// Used in System Airflow / Sizing Optimization
				/// </summary>
				public float MaxCooling;
				public float MaxHeating;
				public float MaxPeople;

				public float FanMotorKW;
				public float FanMotorBHP;

				public float ClgCompressorPower { get; set; }
				public float ClgCompressorCapacity { get; set; }
				public float ClgRatedAirFlow { get; set; }
				public float ClgRatedWaterFlow { get; set; }
				public float HtgCompressorPower { get; set; }
				public float HtgCompressorCapacity { get; set; }
				public float HtgRatedAirFlow { get; set; }
				public float HtgRatedWaterFlow { get; set; }

				public float ClgDesignCapacity { get; set; }
				public Project.AirSystems.AS_DesignPowerUOM ClgDesignPowerUnits { get; set; }
				public float ClgDesignPower { get; set; }
				public float HtgDesignCapacity { get; set; }
				public Project.AirSystems.AS_DesignPowerUOM HtgDesignPowerUnits { get; set; }
				public float HtgDesignPower { get; set; }

				public float DirectHeatCapacity { get; set; }
				public float DirectHeatEff { get; set; }

				[ClassInterface(ClassInterfaceType.AutoDual), Guid("857d524c-f88e-39a6-9c7b-5b1409343019"), ComVisible(true)]
				public class CoolingPeakData
				{
					public DesignTime PeakTime;
					public MoistAirPsychrometric CoolingCoilAirStateIn { get; } = new MoistAirPsychrometric();
					public MoistAirPsychrometric CoolingCoilAirStateOut { get; } = new MoistAirPsychrometric();
					public MoistAirPsychrometric RoomAirState { get; } = new MoistAirPsychrometric();
					public float CoolingCoilSensibleLoad;
					public float CoolingCoilTotalLoad;
					public float CoolingCoilWaterFlow;
				}
				[ClassInterface(ClassInterfaceType.AutoDual), Guid("2a298f3d-b05b-32b7-9dd8-4ef68cda534c"), ComVisible(true)]
				public class HeatingPeakData
				{
					public DesignTime PeakTime;
					public MoistAirPsychrometric HeatingCoilAirStateIn { get; } = new MoistAirPsychrometric();
					public MoistAirPsychrometric HeatingCoilAirStateOut { get; } = new MoistAirPsychrometric();
					public float HeatingCoilTotalLoad;
					public float HeatingCoilWaterFlow;
				}

				[ClassInterface(ClassInterfaceType.AutoDual), Guid("06555d64-8b4c-3376-b8f2-fd0b37f1e2ad"), ComVisible(true)]
				public class SpaceData
				{
					public string Name;
					public DesignTime PeakTime;
					public float CeilingArea;
					public float DoorArea;
					public float GlassArea;
					public float PartitionArea;
					public float RoofArea;
					public float SkylightArea;
					public float SlabArea;
					public float WallArea;
					public float ClgSensible;
					public float HeatingLoad;
					public float AirDistEff;
					public float Airflow;
					public float FloorArea;
					public float MaxOccupancy;
					public float MinAirflow;
					public float TimeAvgOcc;
					public float VentAirflow;
					public double RequiredVentCFM;
					public double RequiredVentCFMPerson;
					public double RequiredVentCFMSqft;
					public double RequiredVentPct;
					public double RequiredVentACH;
					public double DirectExhaustFlow;
					public float ZFraction;
					public float SystemVentilationEfficiency;
					public bool ShadedWindow;
					public bool ShadedSkylight;
					public float ShadedWindowArea;
					public float ShadedSkylightArea;

					/// <summary>
					/// Only the nine area fields are added. Loads, airflows and ventilation values
					/// are left untouched, so an aggregate built this way holds summed areas only.
					/// </summary>
					public void SumAreasWith(SpaceData other)
					{
						CeilingArea += other.CeilingArea;
						DoorArea += other.DoorArea;
						GlassArea += other.GlassArea;
						PartitionArea += other.PartitionArea;
						RoofArea += other.RoofArea;
						SkylightArea += other.SkylightArea;
						SlabArea += other.SlabArea;
						WallArea += other.WallArea;
						FloorArea += other.FloorArea;
					}

					/// <summary>
					/// This resets only the same area fields that SumAreasWith adds, so the two can
					/// be used together to rebuild an area aggregate.
					/// </summary>
					public void Initialize()
					{
						CeilingArea = 0;
						DoorArea = 0;
						GlassArea = 0;
						PartitionArea = 0;
						RoofArea = 0;
						SkylightArea = 0;
						SlabArea = 0;
						WallArea = 0;
						FloorArea = 0;
					}
				}
			}
		}

		[ClassInterface(ClassInterfaceType.AutoDual), Guid("783196b7-d5d2-3430-94e7-2ca3f2c8843e"), ComVisible(true)]
		public class HourlyData
		{
			/// <summary>
			/// Central equipment hourly calculation results at this design time.
			/// </summary>
			public CentralData Central { get; } = new CentralData();

			/// <summary>
			/// Zone equipment hourly calculation results at this design time.
			/// </summary>
			[ComVisible(false)]
			public IDictionary<int, ZoneData> Zone { get; } = new Dictionary<int, ZoneData>();

			/// <summary>For COM interop only</summary>
			public ZoneData Zone_(int zoneID) => Zone[zoneID];

			public ZoneData.SpaceData SpaceAggregate { get; } = new ZoneData.SpaceData();

			/// <summary>
			/// Data for any ConstituentData type that is literally "constituent data" - data that makes up the airstream.
			/// </summary>
			[ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true)]
			public abstract class ConstituentData
			{
				public float Airflow;

				/// <summary>
				/// CO2 concentration expressed in ppm.
				/// </summary>
				public float CO2;
			}

			/// <summary>
			/// Data for a ConstituentData that does not exchange heat with the airstream.  It is part of the airstream, either
			/// modifying the temperature by adding heat (fan), or by mixing with it (zone return).
			/// </summary>
			[ClassInterface(ClassInterfaceType.AutoDual), Guid("b0a4f892-55af-33b8-b57e-a60ebab22d45"), ComVisible(true)]
			public class AdiabaticConstituentData : ConstituentData
			{
				public MoistAirPsychrometric AirState { get; } = new MoistAirPsychrometric();
				public float LatentLoad;
				public float SensibleLoad;
				/// <summary>
				/// The total is computed on each read, so it always matches the current latent and
				/// sensible parts and cannot be set directly.
				/// </summary>
				public float TotalLoad => LatentLoad + SensibleLoad;
			}

			/// <summary>
			/// Data for a ConstituentData that exchanges heat with the airstream.
			/// </summary>
			[ClassInterface(ClassInterfaceType.AutoDual), Guid("3dfcaafb-c363-32b0-a17b-4b836be7a7df"), ComVisible(true)]
			public class DiabaticConstituentData : ConstituentData
			{
				public MoistAirPsychrometric AirStateIn { get; } = new MoistAirPsychrometric();
				public MoistAirPsychrometric AirStateOut { get; } = new MoistAirPsychrometric();
				public float LatentHeatExchange;
				public float SensibleHeatExchange;
				/// <summary>
				/// The total is computed on each read from the two exchange parts.
				/// </summary>
				public float TotalHeatExchange => LatentHeatExchange + SensibleHeatExchange;
			}

			/// <summary>
			/// Data for a Humidifier ConstituentData, which exchanges heat with the airstream, and also uses steam (both cooling coils are temporary until the steam humidifier model is complete).
			/// </summary>
			[ClassInterface(ClassInterfaceType.AutoDual), Guid("04b5a729-6015-465a-880f-572b833d056e"), ComVisible(true)]
			public class HourlyHumidifierData : DiabaticConstituentData
			{
				public float SteamFlow;
			}


			/// <summary>
			/// Central equipment (components that serve any or all zones) hourly calculation results at this design time.
			/// </summary>
			[ClassInterface(ClassInterfaceType.AutoDual), Guid("172b1b2b-66cd-31a9-bbc5-5c958425077d"), ComVisible(true)]
			public class CentralData
			{ 
				/// <summary>
				/// Data for the whole system (bypass + centrally conditioned, OA airflows).
				/// </summary>
				public SystemTotalsData SystemTotals { get; } = new SystemTotalsData();
				/// <summary>
				/// Data for the zones that bypass any central equipment.  Not for PowerZone systems.
				/// </summary>
				public AdiabaticConstituentData Bypass { get; } = new AdiabaticConstituentData();
				/// <summary>
				/// Data for supply air coming from a cold deck that is then distributed to PowerZones or the entire system.
				/// </summary>
				public AdiabaticConstituentData ColdDuct { get; } = new AdiabaticConstituentData();
				public AdiabaticConstituentData HotDuct { get; } = new AdiabaticConstituentData();
				public DiabaticConstituentData CoolingCoil { get; } = new DiabaticConstituentData();
				public DiabaticConstituentData HeatingCoil { get; } = new DiabaticConstituentData();
				public DiabaticConstituentData ReheatCoil { get; } = new DiabaticConstituentData();
				public AdiabaticConstituentData CentralExhaust { get; } = new AdiabaticConstituentData();
				public AdiabaticConstituentData DirectExhaust { get; } = new AdiabaticConstituentData();
				public HourlyHumidifierData Humidifier { get; } = new HourlyHumidifierData();
				public AdiabaticConstituentData Mixer { get; } = new AdiabaticConstituentData();
				public DiabaticConstituentData PrecoolCoil { get; } = new DiabaticConstituentData();
				public DiabaticConstituentData PreheatCoil { get; } = new DiabaticConstituentData();
				public DiabaticConstituentData SupplyFan { get; } = new DiabaticConstituentData();
				public DiabaticConstituentData SupplyFan2 { get; } = new DiabaticConstituentData();
				public AdiabaticConstituentData OutdoorVentilation { get; } = new AdiabaticConstituentData();
				public DiabaticConstituentData OutdoorVentilationReclaim { get; } = new DiabaticConstituentData();
				public AdiabaticConstituentData Plenum { get; } = new AdiabaticConstituentData();
				public AdiabaticConstituentData ReturnDuct { get; } = new AdiabaticConstituentData();
				public DiabaticConstituentData ReturnFan { get; } = new DiabaticConstituentData();
				public ZoneAggregateData ZoneAggregate { get; } = new ZoneAggregateData();
				public double SourceWaterPlantLoad;

				[ClassInterface(ClassInterfaceType.AutoDual), Guid("505ea277-75fc-3241-a7b1-f7aca78193af"), ComVisible(true)]
				public class SystemTotalsData
				{
					public float SensibleLoad;
					public float LatentLoad;
					public float SensibleConditioning;
					public float LatentConditioning;
				}

				/// <summary>
				/// This is not for a specific thing, but rather it is for the zone that comes from all the things and then gets put into the return duct.
				/// </summary>
				/// 
				[ClassInterface(ClassInterfaceType.AutoDual), Guid("1254dfed-45cd-3513-bef9-f7311b402970"), ComVisible(true)]
				public class ZoneAggregateData : AdiabaticConstituentData
				{
					public float SensibleConditioning;
					public float LatentConditioning;
					public float SpaceFanSensible;

					public float TerminalCoolingSensibleLoad;
					public float TerminalCoolingLatentLoad;
					public float TerminalHeatingSensibleLoad;
					public float TerminalCoolingTotalConditioning; //not reported
					public float TerminalHeatingTotalConditioning; //not reported

					public float HeatingUnitLoad;
					public float ReturnAirCO2;
					public MoistAirPsychrometric ReturnAirState { get; } = new MoistAirPsychrometric();
				}
			}

			/// <summary>
			/// Each zone has its own hourly results.
			/// </summary>
			[ClassInterface(ClassInterfaceType.AutoDual), Guid("511bf7d4-63fe-336f-abdb-7505bd54ddb8"), ComVisible(true)]
			public class ZoneData
			{
				public ZoneOpMode OpMode;

				/// <summary>
				/// Sum of all sensible loads for all spaces in the zone.
				/// </summary>
				public float SensibleLoad;

				/// <summary>
				/// No QC has been performed on this data yet.
				/// </summary>
				[Obsolete("For COM interop only - use .Space[] instead"), ComVisible(true)]
				public SpaceData Space_(int spaceID) => Space[spaceID];

				/// <summary>
				/// This is hidden from COM. COM clients reach it through Space_.
				/// </summary>
				[ComVisible(false)]
				public IDictionary<int, SpaceData> Space { get; } = new Dictionary<int, SpaceData>();

				public SpaceData SpaceAggregate { get; } = new SpaceData();


				public DiabaticConstituentData CoolingCoil { get; } = new DiabaticConstituentData();
				public DiabaticConstituentData HeatingCoil { get; } = new DiabaticConstituentData();
				public DiabaticConstituentData ZoneHeatingUnit { get; } = new DiabaticConstituentData();
				public float ZoneHeatingUnitFanPower;
				public float ZoneTerminalUnitFanPower;

				/// <summary>
				/// Zone Internal Enegy Change is the hourly energy change of a zone as energystored in the zone air mass and
				/// is one of the terms on the RHS of the HAP zone energy balance.
				///
				/// Positive values indicate energy is being added to the zone air mass (e.g., warming up)
				/// Negative values indicate that energy is being removed from the zone air mass (e.g., cooling down)
				/// A zero value indicates the zone is at steady-state.
				/// 
				/// Zone Mass
				/// Zone Cp
				/// 
				/// FT = previous hour temp
				/// ST = current hour temp
				/// 
				/// T = ST - FT
				/// 
				/// T = 68 - 72 (e.g., not the equation used in system airflow!)
				/// 
				/// T = -4F
				///
				/// 4000 CFM * 1.08 Sensible Heat Factor = 4320 Btuh / F
				/// 4320 * -4F = -17280 Btu/h sensible load
				///  0 * 1.08 * 0 = 0 BtuH latent load
				/// </summary>
				///
				public float ZoneAirInternalEnergyChange;

				public AdiabaticConstituentData Ventilation { get; } = new AdiabaticConstituentData();
				/// <summary>
				/// This is the supply airstream right before being introduced to the space.  It contains all the supply airflow for this zone.
				///
				/// The space data lets you get what percentage of your airflow is each constituent.
				/// </summary>
				public AdiabaticConstituentData Supply { get; } = new AdiabaticConstituentData();

				/// <summary>
				/// This is really more of a "data packet" than a constituent - definitely plugs in the airstream to the zone.
				/// Contains airflow = sum of all space fans, sensible = sum of total conditioning, 
				/// </summary>
				public AdiabaticConstituentData ZoneAir { get; } = new AdiabaticConstituentData();

				public AdiabaticConstituentData Return { get; } = new AdiabaticConstituentData();
				public AdiabaticConstituentData MixedVentReturn { get; } = new AdiabaticConstituentData();
				public AdiabaticConstituentData Exhaust { get; } = new AdiabaticConstituentData();

				/// <summary>
				/// Data reported for a space.  An index lookup does not indicate there were QC issues, but no data means the space has no
				/// data for a given temperature at a given design time.
				/// Note the way ACTUAL requires are subtracted from ACTUAL supplies: Supply (cfm) - Exhaust (cfm) - Return (cfm) - MixedVentReturn (cfm) + Ventilation (cfm)
				/// and exhaust & return air must assume the supply air energy values!
				///  
				/// Sensible
				/// 
				/// Supply sensible == Return sensible + Exhaust sensible + Space sensible
				/// 
				/// Latent
				/// 
				/// supply latent - space infiltration latent - people latent - misc latent = 0
				/// 
				/// </summary>
				[ClassInterface(ClassInterfaceType.AutoDual), Guid("0d80c2ef-0802-3794-b359-de667a5ea9b5"), ComVisible(true)]
				public class SpaceData
				{
					/// <summary>All sensible-only loads are reported for all data points - no matter if a load was used to calculate peak loads, for example.
					/// People sensible and latent are reported for all data points regardless of whether they were used to
					/// calculate required ventilation; likewise, Infiltration is reported for Cooling, ClgNonOccupied,
					/// and Heating as explained in the next summary.</summary>
					public float IndoorDB { get; set; }
					public float AirDeltaT { get; set; }

					[ClassInterface(ClassInterfaceType.AutoDual), Guid("434e24bc-cd9c-3f1a-bf23-9542a2f66046"), ComVisible(true)]
					public class SensibleOnlyData
					{
						public float Sensible;
					}
					[ClassInterface(ClassInterfaceType.AutoDual), Guid("2953faa8-162d-310c-a2a2-1cb0a6aab85f"), ComVisible(true)]
					public class SensibleAndLatentData : SensibleOnlyData
					{
						public float Latent;
					}
					[ClassInterface(ClassInterfaceType.AutoDual), Guid("dcc40075-0f23-3b1f-bbb4-d925945b498e"), ComVisible(true)]
					public class PowerUtilizerData : SensibleOnlyData
					{
						public float PowerConsumption;
					}

					public SensibleOnlyData Ceiling { get; } = new SensibleOnlyData();
					public SensibleOnlyData Doors { get; } = new SensibleOnlyData();
					public SensibleOnlyData Floor { get; } = new SensibleOnlyData();
					public SensibleOnlyData Windows { get; } = new SensibleOnlyData();
					public SensibleOnlyData WindowShade { get; } = new SensibleOnlyData();

					[ClassInterface(ClassInterfaceType.AutoDual), Guid("c8c8a2f3-2118-361b-b39e-66e04ac890dd"), ComVisible(true)]
					public class InfiltrationData : SensibleAndLatentData
					{
						public float Airflow;
					}

					public PowerUtilizerData Electric { get; } = new PowerUtilizerData();
					public InfiltrationData Infiltration { get; } = new InfiltrationData();
					public InfiltrationData DOASVentilation { get; } = new InfiltrationData();
					public SensibleAndLatentData Miscellaneous { get; } = new SensibleAndLatentData();
					public PowerUtilizerData OverheadLights { get; } = new PowerUtilizerData();
					public SensibleOnlyData Partitions { get; } = new SensibleOnlyData();
					public SensibleAndLatentData People { get; } = new SensibleAndLatentData();
					public SensibleOnlyData Roof { get; } = new SensibleOnlyData();

					[ClassInterface(ClassInterfaceType.AutoDual), Guid("6a4c5b73-172c-3397-a21d-843be159f4df"), ComVisible(true)]
					public class TotalsData : SensibleAndLatentData
					{
						public float People;
					}

					public SensibleAndLatentData SafetyFactor { get; } = new SensibleAndLatentData(); // indoor load safety factors
					public SensibleOnlyData Skylights { get; } = new SensibleOnlyData();
					public SensibleOnlyData SkylightShade { get; } = new SensibleOnlyData();
					public SensibleOnlyData  Solar { get; } = new SensibleOnlyData();
					public PowerUtilizerData TaskLights { get; } = new PowerUtilizerData();
					public TotalsData Totals { get; } = new TotalsData(); // all loads at current time, including ventilation
					public SensibleOnlyData Walls { get; } = new SensibleOnlyData();

					//EnergyPlus specific outputs for government models (LARS Files)
					public SensibleOnlyData AirInternalEnergyChange { get; } = new SensibleOnlyData(); // this is a hybrid of sensible load and conditioning (used in old IDES reporting)
					public SensibleOnlyData TotalSurfaceConvectionRate { get; } = new SensibleOnlyData(); // this is used in ASHRAE90.1.  CoolingSensibleLoad is different than this and
																										  // is equal to timestep sensible load plus plenum load
					public SensibleOnlyData EnergyPlusIdealLoad { get; } = new SensibleOnlyData(); // used in ASHRAE90.1.  Ideal loads happen in each TimeStep and are the pure sensible and
																								   // latent loads to hit desired set point.
					/// <summary>
					/// Adds the sensible, latent and power consumption of "other" to "this"
					/// Does not add temperature values.
					/// </summary>
					/// <param name="other"></param>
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
						// Unlike every other field here, this one takes the value of the last
						// space summed rather than accumulating.
						this.EnergyPlusIdealLoad.Sensible = other.EnergyPlusIdealLoad.Sensible;  // this gets way to "big", so we only sum the most recent hours.  We do this so EnergyPlus output is easier to read
					}

					/// <summary>
					/// Applies safety factors to the summed loads.  Fills in the appropriate fields to the Indoor Load Safety Factors row.
					///
					/// v4.3.10: Rev 0: Unconditionally use full Sensible and Latent safety factors for all cooling type loads, except for EnergyPlus Diagnostic,
					/// and unconditionally use Heating safety factor for all heating type loads (particularly, safety factor is now unconditionally <b>NOT</b> applied to LatLoad in the heating case)
					///
					/// v4.3.17: Remove "EnergyPlus Diagnostic" exception - eliminate safety factor always
					/// </summary>
					public void SetSafetyFactorLoads(HAP.Project.AirSystems.AS_SafetyFactors factors, DesignTime t)
					{
						float sensibleFactor;
						float latentFactor;
						if (t.DuringClgDesign)
						{
							// v4.3.17
							sensibleFactor = factors.Sensible;
							latentFactor = factors.Latent;
						}
						else
						{
							sensibleFactor = factors.Heating;
							latentFactor = factors.Heating;
						}

						// blank safety factor first
						this.SafetyFactor.Sensible = 0;	// sensible safety factor applies to all loads, except:
														// HAP 4.3.17: now applies to E+ diagnostic models as well

						// applies to all
						this.SafetyFactor.Sensible = SumOfSensibleLoads() * sensibleFactor;

						// blank
						this.SafetyFactor.Latent = 0;   // latent safety factor does not apply in htg case;
															// always applies in clg case

						// applies to heat/cool
						this.SafetyFactor.Latent = SumOfLatentLoads() * latentFactor;
					}
					/// <summary>
					/// Returns the sum of all instantaneous outdoor sensible heat gain loads.  This only adds up surface convection
					/// loads because they can be increased by the AWD Surface Heat Gain Multiplier.
					/// </summary>
					/// <returns></returns>
					public float SumofSurfaceConvection()
					{
						return Ceiling.Sensible
							+ Doors.Sensible
							+ Floor.Sensible
							+ Windows.Sensible
							+ WindowShade.Sensible
							+ Walls.Sensible
							+ Partitions.Sensible
							+ Roof.Sensible
							+ Skylights.Sensible
							+ SkylightShade.Sensible;
					}

					/// <summary>
					/// Scales all surface convection loads by a constant scaling factor.  This feature is used by the AWD Surface Heat
					/// Gain Multiplier.
					/// </summary>
					/// <param name="scalingFactor"></param>
					public void ScaleSurfaceConvection(float scalingFactor)
					{
						Ceiling.Sensible *= scalingFactor;
						Doors.Sensible *= scalingFactor;
						Floor.Sensible *= scalingFactor;
						Windows.Sensible *= scalingFactor;
						WindowShade.Sensible *= scalingFactor;
						Walls.Sensible *= scalingFactor;
						Partitions.Sensible *= scalingFactor;
						Roof.Sensible *= scalingFactor;
						Skylights.Sensible *= scalingFactor;
						SkylightShade.Sensible *= scalingFactor;
					}

					/// <summary>
					/// Adds up all sensible heat loads in the hourly calculation results.
					/// </summary>
					/// <returns></returns>
					public float SumOfSensibleLoads()
					{
						return Ceiling.Sensible
							+ Doors.Sensible
							+ Electric.Sensible
							+ Floor.Sensible
							+ Windows.Sensible
							+ WindowShade.Sensible
							+ Infiltration.Sensible
							+ DOASVentilation.Sensible
							+ Miscellaneous.Sensible
							+ OverheadLights.Sensible
							+ Partitions.Sensible
							+ People.Sensible
							+ Roof.Sensible
							+ Skylights.Sensible
							+ SkylightShade.Sensible
							+ Solar.Sensible
							+ TaskLights.Sensible
							+ Walls.Sensible
							+ AirInternalEnergyChange.Sensible
							+ SafetyFactor.Sensible;
					}

					/// <summary>
					/// Adds up all latent heat loads in the hourly calculation results.
					/// </summary>
					/// <returns></returns>
					public float SumOfLatentLoads()
					{
						return People.Latent
							+ Infiltration.Latent
							+ Miscellaneous.Latent
							+ SafetyFactor.Latent;
					}

					/// <summary>
					/// Sets all values in the space part of the hourly calculation results to 0.
					/// </summary>
					public void Initialize()
					{
						Ceiling.Sensible = 0;
						this.Doors.Sensible = 0;
						Electric.Sensible = 0;
						Electric.PowerConsumption = 0;
						Floor.Sensible = 0;
						this.Windows.Sensible = 0;
						WindowShade.Sensible = 0;
						Infiltration.Airflow = 0;
						Infiltration.Sensible = 0;
						Infiltration.Latent = 0;
						DOASVentilation.Airflow = 0;
						DOASVentilation.Sensible = 0;
						DOASVentilation.Latent = 0;
						Miscellaneous.Sensible = 0;
						Miscellaneous.Latent = 0;
						OverheadLights.Sensible = 0;
						OverheadLights.PowerConsumption = 0;
						Partitions.Sensible = 0;
						People.Sensible = 0;
						People.Latent = 0;
						Roof.Sensible = 0;
						SafetyFactor.Sensible = 0;
						SafetyFactor.Latent = 0;
						Skylights.Sensible = 0;
						SkylightShade.Sensible = 0;
						Solar.Sensible = 0;
						TaskLights.Sensible = 0;
						TaskLights.PowerConsumption = 0;
						Totals.People = 0;
						Totals.Sensible = 0;
						Totals.Latent = 0;
						Walls.Sensible = 0;
						AirInternalEnergyChange.Sensible = 0;
						TotalSurfaceConvectionRate.Sensible = 0;
						EnergyPlusIdealLoad.Sensible = 0;
					}
				}
			}
		}

		/// <summary>
		/// Site-level data is typically not observed by hard-copy users.
		/// </summary>
		[ClassInterface(ClassInterfaceType.AutoDual), Guid("1623141e-393f-3b55-9d58-00cfc20594bc"), ComVisible(true)]
		public class SiteData
		{
			public float RhoCpK { get; set; }
			public float RhoHfgK { get; set; }
		}

		[ComVisible(false)]
		public void SetupZone(int zoneNum, IEnumerable<int> spaceIDs)
		{
			// summary for all zones
			Summary.Zone[zoneNum] = new SummaryData.ZoneData();

			// summary for all spaces in a zone
			foreach (int spaceID in spaceIDs)
				Summary.Zone[zoneNum].Space.Add(spaceID, new SummaryData.ZoneData.SpaceData());

			// hourly for each design condition
			foreach (DesignTime t in DesignTime.All)
			{
				// hourly for all zones
				Hourly[t].Zone[zoneNum] = new HourlyData.ZoneData();

				// hourly for all spaces in a zone
				foreach (int spaceID in spaceIDs)
					Hourly[t].Zone[zoneNum].Space.Add(spaceID, new HourlyData.ZoneData.SpaceData());
			}
		}
	}
}
