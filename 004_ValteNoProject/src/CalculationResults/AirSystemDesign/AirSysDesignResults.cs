/*
 * Holds an air system's design calculation results as a tree of objects that COM clients can
 * reach. There is one summary set, with per-zone, per-space and central-equipment values, and one
 * hourly set for each DesignTime. SetupZone creates a zone and its space records in the summary
 * and in every hourly set, and the zone dictionaries hold nothing else until it runs. Hourly space
 * records can clear, sum, scale and apply safety factors to their load components; summary space
 * records can clear and sum their areas. The generic dictionaries are hidden from COM and reached
 * through the accessor methods with a trailing underscore.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.AirSystems;
using HAPCalculationResults;
using System.Runtime.InteropServices;

#endregion

namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
	/// <summary>
	/// The fixed Guid keeps the COM class identity stable. AutoDual builds a dual interface from
	/// the public members, so adding, removing or reordering public members changes that interface
	/// for early-bound COM clients. This holds for every nested class marked the same way.
	/// </summary>
	[Guid("87A8CD4A-F6C3-3F32-9F4A-64231903FAA3")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class AirSysDesignResults : MultiCategoryItem
	{
		public DesignTime.DesignMonths CalcStartMonth;
		public DesignTime.DesignMonths CalcEndMonth;
		/// <summary>
		/// Returns a constant, so every instance reports the same category whatever it contains.
		/// </summary>
		public override CategoryType Category
		{
			get { return CategoryType.AirSysDesignResults; }
		}

		/// <summary>
		/// Design values with no hourly dimension: zones keyed by zone number, plus one set of
		/// central equipment data.
		/// </summary>
		[Guid("6C33FAD2-7B45-3C60-B64D-E470F2F6A636")]
		[ComVisible(true)]
		[ClassInterface(ClassInterfaceType.AutoDual)]
		public class SummaryData
		{
			/// <summary>
			/// Reaches the Zone dictionary, which is hidden from COM. An id that SetupZone never
			/// added throws KeyNotFoundException.
			/// </summary>
			public ZoneData Zone_(int zoneID)
			{
				return Zone[zoneID];
			}

			/// <summary>
			/// Returns the dictionary's live Keys view, not a copy, in the dictionary's enumeration
			/// order rather than sorted. Running SetupZone for a new zone while a caller enumerates
			/// this view throws InvalidOperationException.
			/// </summary>
			public IEnumerable GetAllZoneIDs()
			{
				return Zone.Keys;
			}

			#region Public Creatable Classes
			/// <summary>
			/// Every component property is get-only and created with the object, so none is ever
			/// null. Callers fill these objects in place instead of assigning new ones.
			/// </summary>
			[Guid("C478AD92-E833-3779-AB60-34AEA5DA8A64")]
			[ComVisible(true)]
			[ClassInterface(ClassInterfaceType.AutoDual)]
			public class CentralData
			{
				public CoolingCoilData CoolingCoil { get; } = new CoolingCoilData();

				public HeatingCoilData HeatingCoil { get; } = new HeatingCoilData();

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

				public ZoneEquipmentData ZoneEquipment { get; } = new ZoneEquipmentData();

				/// <summary>
				/// Uses the same type as a per-space summary record, so SumAreasWith can add each
				/// space's areas into it.
				/// </summary>
				public ZoneData.SpaceData SpaceAggregate { get; } = new ZoneData.SpaceData();

				/// <summary>
				/// Fields shared by the central components. TotalLoad here is a stored field set
				/// apart from SensibleLoad and LatentLoad, unlike the computed TotalLoad of the
				/// hourly adiabatic data.
				/// </summary>
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				public abstract class ConstituentData
				{
					public bool Used;
					public DesignTime PeakTime;
					public float LatentLoad;
					public float SensibleLoad;
					public float TotalLoad;
					public float Airflow;
				}

				/// <summary>
				/// Used as is for the reheat, precool and preheat coils. The cooling and heating
				/// coils extend it with their own fields. Both air states are get-only objects
				/// created for each coil.
				/// </summary>
				[Guid("E10B1717-DC5B-3FF8-B0F4-0D116B564BE6")]
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				public class CoilData : ConstituentData
				{
					public MoistAirPsychrometric AirStateIn { get; } = new MoistAirPsychrometric();

					public MoistAirPsychrometric AirStateOut { get; } = new MoistAirPsychrometric();

					public float CompressorPower { get; set; }

					public float CompressorCapacity { get; set; }

					public float DesignPower { get; set; }

					public AS_DesignPowerUOM DesignPowerUnits { get; set; }

					public float DesignCapacity { get; set; }

					public float DirectHeatEff { get; set; }

					public float DirectHeatCapacity { get; set; }

					public float MaxAirflow;

					public float RatedAirFlow { get; set; }

					public float RatedWaterFlow { get; set; }

					public float WaterFlow;

					public float SensibleHeatRatio;
				}

				[Guid("4E2CFAF3-2CEB-3FB9-8A0E-5A7084725BA0")]
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				public class CoolingCoilData : CoilData
				{
					public float MaxZoneTempDev;
					public float NumZonesOK;
					public float SupplyTemperature;
				}

				[Guid("5F7F1A28-0CF1-3588-A843-BE332D19CB89")]
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				public class HeatingCoilData : CoilData
				{
					public float SupplyTemperature;
				}

				[Guid("2F9386E0-7608-3097-8473-CD7C4FE0A317")]
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				public class HumidifierData : ConstituentData
				{
					public float PeakSteamFlow;
					public float PeakAirMassFlow;
					public float PeakMoistureGain;
				}

				[Guid("141D8354-65C8-302D-B1CA-130E869FA5AF")]
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				public class FanData : ConstituentData
				{
					public float PeakAirflow;
					public float StandardAirflow;
					public float FlowPerArea;
					public float FanBHP;
					public float FanKW;
					public float FanStatic;
				}

				/// <summary>
				/// Holds system-level ventilation values and, in AtDesignCondition, a separate
				/// breakdown for each VentDesignConditions value.
				/// </summary>
				[Guid("F0496631-FEDF-31FD-B1FC-6780B279666B")]
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				public class OutdoorVentilationData : ConstituentData
				{
					public float AirflowPerArea;
					public float AirflowPerPerson;
					public AS_VentSizingMethods VentSizingMethod;
					public float UncorOAIntakeAirflow;
					public float Diversity;
					public float SysVentEff;
					public float SizingAirflow;
					public VentDesignConditions VentDesCondition;

					/// <summary>
					/// Lets COM callers reach AtDesignCondition, which is hidden from COM because
					/// it is a generic dictionary. What an absent key returns depends on
					/// EnumeratedDictionary.
					/// </summary>
					[Obsolete("For COM interop")]
					public DesignConditionData AtDesignCondition_(VentDesignConditions vdc)
					{
					    return AtDesignCondition[vdc];
					}

					/// <summary>
					/// The dictionary is given a factory that creates DesignConditionData; this
					/// class never adds entries itself.
					/// </summary>
					[ComVisible(false)]
					public IDictionary<VentDesignConditions, DesignConditionData> AtDesignCondition { get; } = new
						EnumeratedDictionary<VentDesignConditions, DesignConditionData>(() => new DesignConditionData());

					[Guid("1D66CB3A-1E0E-3BC4-B6C9-765F35A0E127")]
					[ComVisible(true)]
					[ClassInterface(ClassInterfaceType.AutoDual)]
					public class DesignConditionData
					{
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

				[Guid("2E323407-06BE-3B52-ABFD-4ED146275444")]
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				public class ExhaustData
				{
					public float Airflow;
				}

				[Guid("934FFCA9-EBD0-33AB-A8B6-44A3E5E43F01")]
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				public class ZoneEquipmentData
				{
					public bool TermCoolUsed;
					public bool TermHeatUsed;
					public bool TermReheatUsed;
					public bool ZoneHtgUsed;
				}

				[Guid("69F8D849-C97F-406A-8C66-8F978F24D3D9")]
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				public class VRFOutdoorUnitData
				{
					public float CoolingRatedCapacity;
					public float CoolingRatedPower;
					public float HeatingRatedCapacity;
					public float HeatingRatedPower;
					public float CoolingPeakCoincidentLoad;
					public float CoolingDesignCapacity;
					public float CoolingDesignPipeLoss;
					public float HeatingPeakCoincidentLoad;
					public float HeatingDesignCapacity;
					public float HeatingDesignPipeLoss;
					public AS_DesignPowerUOM CoolingDesignPowerUnits;
					public float CoolingDesignPower;
					public AS_DesignPowerUOM HeatingDesignPowerUnits;
					public float HeatingDesignPower;
				}
			}
			#endregion

			/// <summary>
			/// Keyed by zone number and empty at first. SetupZone fills it and replaces any
			/// existing entry with the same number.
			/// </summary>
			[ComVisible(false)]
			public IDictionary<int, ZoneData> Zone { get; } = new Dictionary<int, ZoneData>();

			public CentralData Central { get; } = new CentralData();

			/// <summary>
			/// Summary results for one zone: its spaces keyed by space id, an aggregate space
			/// record, the zone's design values, and the data at the cooling and heating peaks.
			/// </summary>
			[Guid("874EB7DC-541F-374B-B307-333DFF7D4218")]
			[ComVisible(true)]
			[ClassInterface(ClassInterfaceType.AutoDual)]
			public class ZoneData
			{
				public string Name;

				/// <summary>
				/// An unknown space id throws KeyNotFoundException from the dictionary.
				/// </summary>
				[Obsolete("For COM interop only")]
				public SpaceData Space_(int spaceID)
				{
					return Space[spaceID];
				}

				/// <summary>
				/// Sorts ids by upper-cased space name: spaces 7 "lab" and 3 "Hall" yield 3 then 7.
				/// OrderBy is stable, so equal names keep dictionary order. The query runs when the
				/// caller enumerates it, so a space with a null Name throws NullReferenceException
				/// then, not here.
				/// </summary>
				[Obsolete("For COM interop only")]
				public IEnumerable GetAllSpaceIDs()
				{
				    return Space.OrderBy(s => s.Value.Name.ToUpper()).Select(s => s.Key);
				}

				[Obsolete("For COM interop only")]
				public int SpaceCount
				{
					get { return Space.Count; }
				}

				/// <summary>
				/// Returns null for a zone with no spaces. Otherwise it returns the first value in
				/// dictionary enumeration order, which need not match the name order of
				/// GetAllSpaceIDs.
				/// </summary>
				[Obsolete("For COM interop only")]
				public SpaceData FirstSpace
				{
					get { return Space.Count <= 0 ? null : Space.Values.First(); }
				}

				/// <summary>
				/// Per-space summary record. The areas can be accumulated into an aggregate; the
				/// load, airflow and ventilation values are set directly. The RequiredVent values
				/// are doubles while the rest are floats.
				/// </summary>
				[Guid("06555D64-8B4C-3376-B8F2-FD0B37F1E2AC")]
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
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

					public float ZFraction;
					public float SystemVentilationEfficiency;

					/// <summary>
					/// Adds only the nine area fields, FloorArea included. For example, a
					/// CeilingArea of 100 plus another space's 50 gives 150. Name, PeakTime, loads,
					/// airflows and ventilation values are left as they were.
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
					/// Zeroes exactly the nine fields that SumAreasWith adds, so calling Initialize
					/// and then SumAreasWith for each space gives area totals. The other fields
					/// keep their earlier values and must be set separately.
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

				[Guid("857D524C-F88E-39A6-9C7B-5B1409343018")]
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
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

				[Guid("2A298F3D-B05B-32B7-9DD8-4EF68CDA534B")]
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				public class HeatingPeakData
				{
					public DesignTime PeakTime;

					public MoistAirPsychrometric HeatingCoilAirStateIn { get; } = new MoistAirPsychrometric();

					public MoistAirPsychrometric HeatingCoilAirStateOut { get; } = new MoistAirPsychrometric();

					public float HeatingCoilTotalLoad;
					public float HeatingCoilWaterFlow;
				}

				/// <summary>
				/// Keyed by the space ids passed to SetupZone, which creates one record for each
				/// id.
				/// </summary>
				[ComVisible(false)]
				public IDictionary<int, SpaceData> Space { get; } = new Dictionary<int, SpaceData>();

				/// <summary>
				/// A separate object from the per-space records; nothing here fills it from them.
				/// </summary>
				public SpaceData SpaceAggregate { get; } = new SpaceData();

				public float SpaceHeatingCapacity;
				public float ReheatCapacity;
				public float TerminalAirflow;
				public DesignTime HeatGainPeakTime;
				public float SpaceHeatingWaterFlow;
				public float MinAirflow;
				public float MaxAirflow;
				public float DirectExhaustAirflow;
				public float MaxCooling;
				public float MaxHeating;
				public float MaxPeople;
				public float FanMotorKW;
				public float FanMotorBHP;

				public CoolingPeakData CoolingPeak { get; } = new CoolingPeakData();

				public HeatingPeakData HeatingPeak { get; } = new HeatingPeakData();

				#region CooktubeExtensions
				public float ClgCompressorPower { get; set; }
				public float ClgCompressorCapacity { get; set; }
				public float ClgRatedAirFlow { get; set; }
				public float ClgRatedWaterFlow { get; set; }
				public float HtgCompressorPower { get; set; }
				public float HtgCompressorCapacity { get; set; }
				public float HtgRatedAirFlow { get; set; }
				public float HtgRatedWaterFlow { get; set; }
				public float ClgDesignCapacity { get; set; }
				public AS_DesignPowerUOM ClgDesignPowerUnits { get; set; }
				public float ClgDesignPower { get; set; }
				public float HtgDesignCapacity { get; set; }
				public AS_DesignPowerUOM HtgDesignPowerUnits { get; set; }
				public float HtgDesignPower { get; set; }
				public float DirectHeatCapacity { get; set; }
				public float DirectHeatEff { get; set; }
				#endregion
			}
		}

		/// <summary>
		/// Results for one DesignTime, with its own zones, central components and space aggregate.
		/// Hourly holds one instance per DesignTime.
		/// </summary>
		[Guid("783196B7-D5D2-3430-94E7-2CA3F2C8843D")]
		[ComVisible(true)]
		[ClassInterface(ClassInterfaceType.AutoDual)]
		public class HourlyData
		{
			/// <summary>
			/// Same lookup as the summary accessor: a zone id missing from this hour's dictionary
			/// throws KeyNotFoundException.
			/// </summary>
			public ZoneData Zone_(int zoneID)
			{
				return Zone[zoneID];
			}

			/// <summary>
			/// Every hourly component carries an airflow and a CO2 value.
			/// </summary>
			[ComVisible(true)]
			[ClassInterface(ClassInterfaceType.AutoDual)]
			public abstract class ConstituentData
			{
				public float Airflow;
				public float CO2;
			}

			/// <summary>
			/// A component that exchanges no heat with the airstream. TotalLoad is computed on each
			/// read and never stored: LatentLoad 200 plus SensibleLoad 800 reads as 1000.
			/// </summary>
			[Guid("B0A4F892-55AF-33B8-B57E-A60EBAB22D44")]
			[ComVisible(true)]
			[ClassInterface(ClassInterfaceType.AutoDual)]
			public class AdiabaticConstituentData : ConstituentData
			{
				public float LatentLoad;
				public float SensibleLoad;

				public float TotalLoad { get => LatentLoad + SensibleLoad; }

				public MoistAirPsychrometric AirState { get; } = new MoistAirPsychrometric();
			}

			/// <summary>
			/// A component with entering and leaving air states. TotalHeatExchange is computed the
			/// same way as TotalLoad: latent 150 plus sensible 350 reads as 500.
			/// </summary>
			[Guid("3DFCAAFB-C363-32B0-A17B-4B836BE7A7DE")]
			[ComVisible(true)]
			[ClassInterface(ClassInterfaceType.AutoDual)]
			public class DiabaticConstituentData : ConstituentData
			{
				public float LatentHeatExchange;
				public float SensibleHeatExchange;
				public float TotalHeatExchange => LatentHeatExchange + SensibleHeatExchange;
				public MoistAirPsychrometric AirStateIn { get; } = new MoistAirPsychrometric();

				public MoistAirPsychrometric AirStateOut { get; } = new MoistAirPsychrometric();
			}

			[Guid("04B5A729-6015-465A-880F-572B833D056D")]
			[ComVisible(true)]
			[ClassInterface(ClassInterfaceType.AutoDual)]
			public class HourlyHumidifierData : DiabaticConstituentData
			{
				public float SteamFlow;
			}

			[Guid("172B1B2B-66CD-31A9-BBC5-5C958425077C")]
			[ComVisible(true)]
			[ClassInterface(ClassInterfaceType.AutoDual)]
			public class CentralData
			{
				[Guid("505EA277-75FC-3241-A7B1-F7ACA78193AE")]
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				public class SystemTotalsData
				{
					public float SensibleLoad;
					public float LatentLoad;

                    public float SensibleConditioning;
					public float LatentConditioning;
				}

				/// <summary>
				/// Extends the adiabatic data, so it inherits Airflow, CO2, both loads, the
				/// computed TotalLoad and AirState, and adds terminal-unit values and a return air
				/// state.
				/// </summary>
				[Guid("1254DFED-45CD-3513-BEF9-F7311B40296F")]
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				public class ZoneAggregateData : AdiabaticConstituentData
				{
					public float SensibleConditioning;
					public float LatentConditioning;
					public float SpaceFanSensible;
					public float TerminalCoolingSensibleLoad;
					public float TerminalCoolingLatentLoad;
					public float TerminalHeatingSensibleLoad;
					public float TerminalCoolingTotalConditioning;
					public float TerminalHeatingTotalConditioning;
					public MoistAirPsychrometric ReturnAirState { get; } = new MoistAirPsychrometric();

					public float HeatingUnitLoad;
					public float ReturnAirCO2;
				}


				public double SourceWaterPlantLoad;
				public SystemTotalsData SystemTotals { get; } = new SystemTotalsData();

			    public AdiabaticConstituentData Bypass { get; } = new AdiabaticConstituentData();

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
			}

			/// <summary>
			/// One zone's hourly results. Three components have entering and leaving air states and
			/// six carry only loads and a single state. Every component property is get-only and
			/// never null.
			/// </summary>
			[Guid("511BF7D4-63FE-336F-ABDB-7505BD54DDB7")]
			[ComVisible(true)]
			[ClassInterface(ClassInterfaceType.AutoDual)]
			public class ZoneData
			{
				public ZoneOpMode OpMode;

				[Obsolete("For COM interop only - use .Space[] instead")]
				public SpaceData Space_(int spaceID)
				{
					return Space[spaceID];
				}


				#region Diabatic Constituents
				public DiabaticConstituentData CoolingCoil { get; } = new DiabaticConstituentData();

				public DiabaticConstituentData HeatingCoil { get; } = new DiabaticConstituentData();

				public DiabaticConstituentData ZoneHeatingUnit { get; } = new DiabaticConstituentData();
				#endregion


				#region Adiabatic Constituents
				public AdiabaticConstituentData Ventilation { get; } = new AdiabaticConstituentData();

				public AdiabaticConstituentData Supply { get; } = new AdiabaticConstituentData();

				public AdiabaticConstituentData ZoneAir { get; } = new AdiabaticConstituentData();

				public AdiabaticConstituentData Return { get; } = new AdiabaticConstituentData();

				public AdiabaticConstituentData MixedVentReturn { get; } = new AdiabaticConstituentData();

				public AdiabaticConstituentData Exhaust { get; } = new AdiabaticConstituentData();
				#endregion


				#region Subcomponents
				/// <summary>
				/// Hourly load breakdown for one space, with one object per load source. Each
				/// object's class decides which values it has: sensible only, sensible and latent,
				/// power added, or airflow added.
				/// </summary>
				[Guid("0D80C2EF-0802-3794-B359-DE667A5EA9B4")]
				[ComVisible(true)]
				[ClassInterface(ClassInterfaceType.AutoDual)]
				public class SpaceData
				{
					[Guid("434E24BC-CD9C-3F1A-BF23-9542A2F66045")]
					[ComVisible(true)]
					[ClassInterface(ClassInterfaceType.AutoDual)]
					public class SensibleOnlyData
					{
						public float Sensible;
					}

					[Guid("2953FAA8-162D-310C-A2A2-1CB0A6AAB85E")]
					[ComVisible(true)]
					[ClassInterface(ClassInterfaceType.AutoDual)]
					public class SensibleAndLatentData : SensibleOnlyData
					{
						public float Latent;
					}

					[Guid("DCC40075-0F23-3B1F-BBB4-D925945B498D")]
					[ComVisible(true)]
					[ClassInterface(ClassInterfaceType.AutoDual)]
					public class PowerUtilizerData : SensibleOnlyData
					{
						public float PowerConsumption;
					}

					[Guid("C8C8A2F3-2118-361B-B39E-66E04AC890DC")]
					[ComVisible(true)]
					[ClassInterface(ClassInterfaceType.AutoDual)]
					public class InfiltrationData : SensibleAndLatentData
					{
						public float Airflow;
					}

					[Guid("6A4C5B73-172C-3397-A21D-843BE159F4DE")]
					[ComVisible(true)]
					[ClassInterface(ClassInterfaceType.AutoDual)]
					public class TotalsData : SensibleAndLatentData
					{
						public float People;
					}

					/// <summary>
					/// SumWith and Initialize leave these two values alone, so an aggregate built
					/// from spaces keeps whatever values it had before.
					/// </summary>
					public float IndoorDB { get; set; }
					public float AirDeltaT { get; set; }

					/// <summary>
					/// Adds each component value of other into this record. Totals and
					/// TotalSurfaceConvectionRate are included even though SumOfSensibleLoads
					/// leaves them out. For an aggregate, call Initialize first; otherwise earlier
					/// sums are counted again.
					/// </summary>
					public void SumWith(SpaceData other)
					{
						Ceiling.Sensible += other.Ceiling.Sensible;
						Doors.Sensible += other.Doors.Sensible;
						Electric.Sensible += other.Electric.Sensible;
						Electric.PowerConsumption += other.Electric.PowerConsumption;
						Floor.Sensible += other.Floor.Sensible;
						Windows.Sensible += other.Windows.Sensible;
						Infiltration.Latent += other.Infiltration.Latent;
						Infiltration.Sensible += other.Infiltration.Sensible;
						Infiltration.Airflow += other.Infiltration.Airflow;
                  		DOASVentilation.Sensible += other.DOASVentilation.Sensible;
						DOASVentilation.Latent += other.DOASVentilation.Latent;
                    	DOASVentilation.Airflow += other.DOASVentilation.Airflow;
                    	Miscellaneous.Latent += other.Miscellaneous.Latent;
						Miscellaneous.Sensible += other.Miscellaneous.Sensible;
						OverheadLights.Sensible += other.OverheadLights.Sensible;
						OverheadLights.PowerConsumption += other.OverheadLights.PowerConsumption;
						Partitions.Sensible += other.Partitions.Sensible;
						People.Latent += other.People.Latent;
						People.Sensible += other.People.Sensible;
						Roof.Sensible += other.Roof.Sensible;
						SafetyFactor.Latent += other.SafetyFactor.Latent;
						SafetyFactor.Sensible += other.SafetyFactor.Sensible;
						Skylights.Sensible += other.Skylights.Sensible;
						Solar.Sensible += other.Solar.Sensible;
						TaskLights.Sensible += other.TaskLights.Sensible;
						TaskLights.PowerConsumption += other.TaskLights.PowerConsumption;
						Totals.Latent += other.Totals.Latent;
						Totals.Sensible += other.Totals.Sensible;
						Totals.People += other.Totals.People;
						Walls.Sensible += other.Walls.Sensible;
						AirInternalEnergyChange.Sensible += other.AirInternalEnergyChange.Sensible;
						TotalSurfaceConvectionRate.Sensible += other.TotalSurfaceConvectionRate.Sensible;
					}

					/// <summary>
					/// Chooses the factors by design period: during cooling design the sensible and
					/// latent factors are used separately, otherwise the heating factor is used for
					/// both.
					/// </summary>
					public void SetSafetyFactorLoads(AS_SafetyFactors factors, DesignTime t)
					{
						float sensibleFactor,latentFactor;
						if (t.DuringClgDesign)
						{
							sensibleFactor = factors.Sensible;
							latentFactor = factors.Latent;
						}
						else
						{
							sensibleFactor = factors.Heating;
							latentFactor = factors.Heating;
						}
						// SumOfSensibleLoads includes SafetyFactor.Sensible, so the field is
						// zeroed first. For other sensible loads of 1000 and a factor of 0.1 this
						// gives 100; without the reset, an earlier 100 would make the result 110.
						SafetyFactor.Sensible=0;
						SafetyFactor.Sensible = SumOfSensibleLoads()*sensibleFactor;
						// Same reset for latent: SumOfLatentLoads includes SafetyFactor.Latent, so
						// a stale value would be multiplied into the new one.
						SafetyFactor.Latent = 0;
						SafetyFactor.Latent = SumOfLatentLoads()*latentFactor;
					}

					/// <summary>
					/// Adds the eight surface components: ceiling, doors, floor, windows, walls,
					/// partitions, roof and skylights. Solar and TotalSurfaceConvectionRate are not
					/// part of it.
					/// </summary>
					public float SumofSurfaceConvection()
					{
						return Ceiling.Sensible + Doors.Sensible + Floor.Sensible + Windows.Sensible + Walls.Sensible + Partitions.Sensible + Roof.Sensible + Skylights.Sensible;
					}

					/// <summary>
					/// Scales the same eight components that SumofSurfaceConvection adds, so that
					/// sum grows by the same factor. A sum of 400 scaled by 0.75 becomes 300, and a
					/// factor of 0 zeroes all eight.
					/// </summary>
					public void ScaleSurfaceConvection(float scalingFactor)
					{
						Ceiling.Sensible *= scalingFactor;
						Doors.Sensible *= scalingFactor;
						Floor.Sensible *= scalingFactor;
						Windows.Sensible *= scalingFactor;
						Walls.Sensible *= scalingFactor;
						Partitions.Sensible *= scalingFactor;
						Roof.Sensible *= scalingFactor;
						Skylights.Sensible *= scalingFactor;
					}

					/// <summary>
					/// Adds eighteen sensible terms, including AirInternalEnergyChange and
					/// SafetyFactor, but not Totals or TotalSurfaceConvectionRate. After
					/// SetSafetyFactorLoads the result is the other loads plus their safety factor.
					/// </summary>
					public float SumOfSensibleLoads()
					{
						return Ceiling.Sensible + Doors.Sensible + Electric.Sensible + Floor.Sensible + Windows.Sensible+
						Infiltration.Sensible + DOASVentilation.Sensible + Miscellaneous.Sensible + OverheadLights.Sensible + Partitions.Sensible +
						People.Sensible + Roof.Sensible + Skylights.Sensible + Solar.Sensible + TaskLights.Sensible +
						Walls.Sensible + AirInternalEnergyChange.Sensible + SafetyFactor.Sensible
						;
					}

					/// <summary>
					/// Adds four latent terms: people, infiltration, miscellaneous and safety
					/// factor. DOASVentilation.Latent is not among them, although
					/// DOASVentilation.Sensible is in the sensible sum.
					/// </summary>
					public float SumOfLatentLoads()
					{
						return People.Latent + Infiltration.Latent + Miscellaneous.Latent + SafetyFactor.Latent;
					}

					/// <summary>
					/// Clears the load components before reuse as an accumulator.
					/// </summary>
					public void Initialize()
					{
						// Every value that SumWith adds is zeroed here as well, including the
						// power, airflow and Totals.People values.
						Ceiling.Sensible = 0;
						Doors.Sensible = 0;
						Electric.Sensible = 0;
						Electric.PowerConsumption = 0;
						Floor.Sensible = 0;
						Windows.Sensible = 0;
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
						Solar.Sensible = 0;
						TaskLights.Sensible = 0;
						TaskLights.PowerConsumption = 0;
						Totals.People = 0;
						Totals.Sensible = 0;
						Totals.Latent = 0;
						Walls.Sensible = 0;
						AirInternalEnergyChange.Sensible = 0;
						TotalSurfaceConvectionRate.Sensible = 0;
					}

					/// <summary>
					/// Each component is get-only and created with the record, so SumWith,
					/// Initialize and the sum methods can read every one without null checks.
					/// </summary>
					public SensibleOnlyData Ceiling { get; } = new SensibleOnlyData();
					public SensibleOnlyData Doors { get; } = new SensibleOnlyData();
					public SensibleOnlyData Floor { get; } = new SensibleOnlyData();
					public SensibleOnlyData Windows { get; } = new SensibleOnlyData();
					public SensibleOnlyData Partitions { get; } = new SensibleOnlyData();
					public SensibleOnlyData Roof { get; } = new SensibleOnlyData();
					public SensibleOnlyData Walls { get; } = new SensibleOnlyData();
					public SensibleOnlyData Skylights { get; } = new SensibleOnlyData();
					public SensibleOnlyData Solar { get; } = new SensibleOnlyData();
					public SensibleAndLatentData People { get; } = new SensibleAndLatentData();
					public SensibleAndLatentData Miscellaneous { get; } = new SensibleAndLatentData();
					public PowerUtilizerData Electric { get; } = new PowerUtilizerData();
					public InfiltrationData Infiltration { get; } = new InfiltrationData();
					/// <summary>
					/// Uses the infiltration type, so DOAS ventilation carries an airflow as well
					/// as sensible and latent loads.
					/// </summary>
					public InfiltrationData DOASVentilation { get; } = new InfiltrationData();
					public PowerUtilizerData OverheadLights { get; } = new PowerUtilizerData();
					public PowerUtilizerData TaskLights { get; } = new PowerUtilizerData();
					public SensibleAndLatentData SafetyFactor { get; } = new SensibleAndLatentData();
					public SensibleOnlyData AirInternalEnergyChange { get; } = new SensibleOnlyData();
					public SensibleOnlyData TotalSurfaceConvectionRate { get; } = new SensibleOnlyData();
					public TotalsData Totals { get; } = new TotalsData();
				}
				#endregion

				/// <summary>
				/// Filled by SetupZone with one record for each space id, in every hourly set.
				/// </summary>
				[ComVisible(false)]
				public IDictionary<int, SpaceData> Space { get; } = new Dictionary<int, SpaceData>();

				public SpaceData SpaceAggregate { get; } = new SpaceData();

				public float SensibleLoad;
				public float ZoneHeatingUnitFanPower;
				public float ZoneTerminalUnitFanPower;
				public float ZoneAirInternalEnergyChange;
			}

			/// <summary>
			/// Keyed by zone number, like the summary's Zone. SetupZone adds or replaces the entry
			/// in every hourly set it reaches.
			/// </summary>
			[ComVisible(false)]
			public IDictionary<int, ZoneData> Zone { get; } = new Dictionary<int, ZoneData>();

			public CentralData Central { get; } = new CentralData();

			/// <summary>
			/// A space aggregate for the whole hour, separate from each zone's SpaceAggregate.
			/// </summary>
			public ZoneData.SpaceData SpaceAggregate { get; } = new ZoneData.SpaceData();
		}

		/// <summary>
		/// Builds fresh zone and space records for one zone number in the summary and in each
		/// hourly set named by DesignTime.All. Any earlier results for that zone number are
		/// discarded.
		/// </summary>
		[ComVisible(false)]
		public void SetupZone(int zoneNum, IEnumerable<int> spaceIDs)
		{
			// Assigning through the indexer replaces an existing zone with the same number and
			// does not throw.
			Summary.Zone[zoneNum] = new SummaryData.ZoneData();
			foreach (var id in spaceIDs)
				Summary.Zone[zoneNum].Space.Add(id, new SummaryData.ZoneData.SpaceData());

			// spaceIDs is enumerated again for each DesignTime, so it must give the same ids on
			// every pass. Each Hourly[t] lookup relies on the dictionary having an entry for t.
			foreach (DesignTime t in DesignTime.All)
			{
				Hourly[t].Zone[zoneNum] = new HourlyData.ZoneData();
				foreach (var id in spaceIDs)
				Hourly[t].Zone[zoneNum].Space.Add(id, new HourlyData.ZoneData.SpaceData());
			}
		}

		/// <summary>
		/// Get-only, so it is created once with the results object and filled in place.
		/// </summary>
		public SummaryData Summary { get; } = new SummaryData();

		/// <summary>
		/// Built from DesignTime.All and a factory that creates HourlyData. It is hidden from COM,
		/// which reaches it through Hourly_.
		/// </summary>
		[ComVisible(false)]
		public IDictionary<DesignTime, HourlyData> Hourly { get; } = new
			RangedDictionary<DesignTime, HourlyData>(DesignTime.All, () => new HourlyData());

	    public SiteData Site { get; } = new SiteData();

		/// <summary>
		/// Lets COM callers index Hourly by DesignTime. What an absent time returns depends on
		/// RangedDictionary.
		/// </summary>
		[Obsolete("For COM interop")]
		public HourlyData Hourly_(DesignTime t)
		{
			return Hourly[t];
		}

		/// <summary>
		/// Two settable floats with no range checks.
		/// </summary>
		[Guid("1623141E-393F-3B55-9D58-00CFC20594BB")]
		[ComVisible(true)]
		[ClassInterface(ClassInterfaceType.AutoDual)]
		public class SiteData
		{
			public float RhoCpK { get; set; }
			public float RhoHfgK { get; set; }
		}
	}
}
