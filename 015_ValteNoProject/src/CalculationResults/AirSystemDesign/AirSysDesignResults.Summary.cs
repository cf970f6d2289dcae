/*
 * Holds the peak and sizing summary of an air-system design: a CentralData block with one record
 * per central component, and a map from zone ID to ZoneData. Each zone holds its own map from
 * space ID to SpaceData, plus a SpaceAggregate and its cooling and heating peak records. Nested
 * objects are built with their parent and exposed through get-only properties, so results are
 * written by setting fields. The dictionaries are hidden from COM because COM cannot expose
 * generic interfaces; COM clients reach zones and spaces through the methods that take IDs and
 * through the ID enumerations beside them. SpaceData offers SumAreasWith and Initialize for
 * building area totals.
 */
using ValteNo.Project.AirSystems;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
    public partial class AirSysDesignResults
    {
        /// <summary>
        /// Design-wide summary, as opposed to the per-hour records. SetupZone creates one ZoneData
        /// here for each zone, with an empty SpaceData for each of its spaces.
        /// </summary>
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("6C33FAD2-7B45-3C60-B64D-E470F2F6A635")]
        public class SummaryData
        {
            public CentralData Central { get; } = new CentralData();
            [ComVisible (false)]
            public IDictionary<int, ZoneData> Zone { get; } = new Dictionary<int, ZoneData>();

            /// <summary>
            /// Direct dictionary lookup, so an unknown zone ID throws KeyNotFoundException.
            /// </summary>
            public ZoneData Zone_(int zoneID) { return Zone[zoneID]; }
            /// <summary>
            /// Returns the dictionary's live key collection rather than a copy. Zones added later
            /// appear in it, and changing the map while a client is enumerating it makes that
            /// enumeration throw.
            /// </summary>
            public IEnumerable GetAllZoneIDs() { return Zone.Keys; }

            [ComVisible(true)]
            [ClassInterface(ClassInterfaceType.AutoDual)]
            [Guid("874EB7DC-541F-374B-B307-333DFF7D4217")]
            public class ZoneData
            {
                /// <summary>
                /// Lookup for COM clients. It throws KeyNotFoundException for a space ID the zone
                /// doesn't hold.
                /// </summary>
                [ObsoleteAttribute("For COM interop only")]
                public SpaceData Space_(int spaceID) { return Space[spaceID]; }
                [ObsoleteAttribute("For COM interop only")]
                public IEnumerable GetAllSpaceIDs() { return Space.Keys; }
                [ObsoleteAttribute("For COM interop only")]
                public int SpaceCount { get { return Space.Count; } }
                /// <summary>
                /// Returns null rather than throwing when the zone has no spaces. Otherwise it
                /// returns the first value in the dictionary's enumeration order, which is not
                /// defined by the space IDs.
                /// </summary>
                [ObsoleteAttribute("For COM interop only")]
                public SpaceData FirstSpace { get { return Space.Count > 0 ? Space.Values.First() : null;  } }

                /// <summary>
                /// Hidden from COM because it is generic; the obsolete members above give COM
                /// clients access to it.
                /// </summary>
                [ComVisible(false)]
                public IDictionary<int, SpaceData> Space { get; } = new Dictionary<int, SpaceData>();
                /// <summary>
                /// Zone-level space values kept apart from the per-space entries. SumAreasWith and
                /// Initialize can build its areas from them.
                /// </summary>
                public SpaceData SpaceAggregate { get; } = new SpaceData();

                /// <summary>
                /// Coil conditions at the zone's cooling and heating peaks, each with its own peak
                /// time.
                /// </summary>
                public CoolingPeakData CoolingPeak { get; } = new CoolingPeakData();
                public HeatingPeakData HeatingPeak { get; } = new HeatingPeakData();

                public string Name;
                
                public float ClgCompressorPower {get;set;}
                public float SpaceHeatingCapacity;

                public float ClgCompressorCapacity { get; set; }
                public float ClgRatedAirFlow { get; set; }
                public float ClgRatedWaterFlow { get; set; }

                public float HtgCompressorPower { get; set; }
                public float HtgCompressorCapacity { get; set; }
                public float HtgRatedAirFlow { get; set; }
                public float HtgRatedWaterFlow { get; set; }

                public float ReheatCapacity;
                public float TerminalAirflow;
				/// <summary>
				/// Each design power value is paired with a units value, so the number can only be
				/// read correctly together with its units.
				/// </summary>
				public float ClgDesignCapacity {get;set;}

				public AS_DesignPowerUOM ClgDesignPowerUnits { get; set; }
				public float ClgDesignPower { get; set; }
                public float HtgDesignCapacity { get; set; }
                public AS_DesignPowerUOM HtgDesignPowerUnits { get; set; }
                public float HtgDesignPower { get; set; }
                public float DirectHeatCapacity { get; set; }
                public float DirectHeatEff { get; set; }

                /// <summary>
                /// Stored separately from the peak times in CoolingPeak and HeatingPeak, so it can
                /// refer to a different moment.
                /// </summary>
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

                /// <summary>
                /// Heating-peak snapshot for the zone: the entering and leaving air states of the
                /// heating coil, the time of the peak, and the coil's load and water flow at that
                /// moment.
                /// </summary>
                [ComVisible(true)]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                [Guid("2A298F3D-B05B-32B7-9DD8-4EF68CDA534A")]
                public class HeatingPeakData
                {
                    public MoistAirPsychrometric HeatingCoilAirStateIn { get; } = new MoistAirPsychrometric();
                    public MoistAirPsychrometric HeatingCoilAirStateOut { get; } = new MoistAirPsychrometric();
                    public DesignTime PeakTime;
                    public float HeatingCoilTotalLoad;
                    public float HeatingCoilWaterFlow;
                }

                /// <summary>
                /// Cooling-peak snapshot for the zone. Besides the coil's entering and leaving
                /// states, it keeps the room air state and both the sensible and total coil loads
                /// at the peak time.
                /// </summary>
                [ComVisible(true)]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                [Guid("857D524C-F88E-39A6-9C7B-5B1409343017")]
                public class CoolingPeakData
                {
                    public MoistAirPsychrometric CoolingCoilAirStateIn { get; } = new MoistAirPsychrometric();
                    public MoistAirPsychrometric CoolingCoilAirStateOut { get; } = new MoistAirPsychrometric();
                    public MoistAirPsychrometric RoomAirState { get; } = new MoistAirPsychrometric();
                    public DesignTime PeakTime;
                    public float CoolingCoilSensibleLoad;
                    public float CoolingCoilTotalLoad;
                    public float CoolingCoilWaterFlow;
                }

                /// <summary>
                /// Per-space summary: surface areas, peak time and loads, airflows, occupancy and
                /// ventilation requirements. Only the areas take part in SumAreasWith and
                /// Initialize; every other field is written directly.
                /// </summary>
                [ComVisible(true)]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                [Guid("06555D64-8B4C-3376-B8F2-FD0B37F1E2AB")]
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
                    /// <summary>
                    /// These ventilation requirement values are doubles, unlike the float fields
                    /// around them.
                    /// </summary>
                    public double RequiredVentCFM;
                    public double RequiredVentCFMPerson;
                    public double RequiredVentCFMSqft;
                    public double RequiredVentPct;
                    public double RequiredVentACH;
                    public float ZFraction;
                    public float SystemVentilationEfficiency;

                    /// <summary>
                    /// Adds the nine area fields of other into this one, leaving loads, airflows
                    /// and ventilation values untouched. Passing the same space twice counts its
                    /// areas twice.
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
                    /// Zeroes exactly the nine areas that SumAreasWith adds, so Initialize followed
                    /// by SumAreasWith over a set of spaces gives their area totals. For example,
                    /// spaces with FloorArea 100 and 250 give 350. Name, PeakTime and the remaining
                    /// fields keep their values.
                    /// </summary>
                    public void Initialize()
                    {
                        CeilingArea = DoorArea = GlassArea = PartitionArea = RoofArea = SkylightArea = SlabArea = WallArea = 0;
                        FloorArea = 0;
                    }
                }
            }

            /// <summary>
            /// Peak and sizing records for each central component, plus zone equipment flags and a
            /// space aggregate. Every record object is created with CentralData, so an unused
            /// component is still present; its Used flag is how a reader can tell it apart.
            /// </summary>
            [ComVisible(true)]
            [ClassInterface(ClassInterfaceType.AutoDual)]
            [Guid("C478AD92-E833-3779-AB60-34AEA5DA8A63")]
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

                // VRF Outdoor Unit
                public VRFOutdoorUnitData VRFOutdoorUnit { get; } = new VRFOutdoorUnitData();
                
                public ZoneEquipmentData ZoneEquipment { get; } = new ZoneEquipmentData();

                // aggregate only
                public ZoneData.SpaceData SpaceAggregate { get; } = new ZoneData.SpaceData();

                /// <summary>
                /// Common peak record for the central components: whether the component is used,
                /// when it peaks, and its loads and airflow. TotalLoad is a stored field here,
                /// unlike the derived total in the hourly records, so it matches LatentLoad plus
                /// SensibleLoad only if the writer sets all three consistently.
                /// </summary>
                [ComVisible (true)]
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
                /// Coil record adding air states, compressor, water and rated flow values, and
                /// design power with its units. Reheat, precool and preheat coils use it unchanged,
                /// while the cooling and heating coils use subclasses.
                /// </summary>
                [ComVisible (true)]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                [Guid("E10B1717-DC5B-3FF8-B0F4-0D116B564BE5")]
                public class CoilData : ConstituentData
                {
                    public MoistAirPsychrometric AirStateIn { get; } = new MoistAirPsychrometric();
                    public MoistAirPsychrometric AirStateOut { get; } = new MoistAirPsychrometric();
                    public float CompressorPower {get;set;}
                    public float CompressorCapacity {get;set;}
                    public float MaxAirflow;
                    public float WaterFlow;
                    public float SensibleHeatRatio;
                    public float DesignPower { get; set;}
                    public AS_DesignPowerUOM DesignPowerUnits { get; set; }
                    public float DesignCapacity { get; set; }
                    public float DirectHeatEff { get; set; }
                    public float DirectHeatCapacity { get; set; }
                    public float RatedAirFlow { get; set; }
                    public float RatedWaterFlow { get; set; }
                }

                /// <summary>
                /// Adds a supply temperature and two zone-check values to the common coil fields.
                /// </summary>
                [ComVisible (true)]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                [Guid("4E2CFAF3-2CEB-3FB9-8A0E-5A7084725B9F")]
                public class CoolingCoilData : CoilData
                {
                    public float MaxZoneTempDev;
                    public float NumZonesOK;
                    public float SupplyTemperature;
                }

                /// <summary>
                /// Declares its own SupplyTemperature, separate from the one in CoolingCoilData,
                /// because the two classes share only CoilData.
                /// </summary>
                [ComVisible (true)]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                [Guid("5F7F1A28-0CF1-3588-A843-BE332D19CB88")]
                public class HeatingCoilData : CoilData
                {
                    public float SupplyTemperature;
                }

                /// <summary>
                /// Humidifier record adding peak steam flow, air mass flow and moisture gain.
                /// </summary>
                [ComVisible (true)]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                [Guid("2F9386E0-7608-3097-8473-CD7C4FE0A316")]
                public class HumidifierData : ConstituentData    
                {
                    public float PeakSteamFlow;
                    public float PeakAirMassFlow;
                    public float PeakMoistureGain;
                }

                /// <summary>
                /// Fan record shared by both supply fans and the return fan. It adds airflow
                /// measures, power in two forms and static pressure.
                /// </summary>
                [ComVisible (true)]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                [Guid("141D8354-65C8-302D-B1CA-130E869FA5AE")]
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
                /// Outdoor ventilation summary. It holds one DesignConditionData for each
                /// VentDesignConditions value, plus the sizing method, the chosen condition in
                /// VentDesCondition and the results at system level.
                /// </summary>
                [ComVisible (true)]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                [Guid("F0496631-FEDF-31FD-B1FC-6780B279666A")]
                public class OutdoorVentilationData : ConstituentData
                {
                    /// <summary>
                    /// Ventilation sizing values computed for one design condition, including the
                    /// critical space's name and the fractions and efficiency used in that
                    /// calculation.
                    /// </summary>
                    [ComVisible(true)]
                    [ClassInterface(ClassInterfaceType.AutoDual)]
                    [Guid("1D66CB3A-1E0E-3BC4-B6C9-765F35A0E126")]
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

                    /// <summary>
                    /// Lookup for COM clients, which cannot use the generic dictionary below.
                    /// </summary>
                    [ObsoleteAttribute("For COM interop")]
                    public DesignConditionData AtDesignCondition_(VentDesignConditions vdc) { return AtDesignCondition[vdc]; }

                    /// <summary>
                    /// Keyed by VentDesignConditions and built with a factory that returns a new
                    /// DesignConditionData for each entry. It is hidden from COM for the same
                    /// reason as the other maps.
                    /// </summary>
                    [ComVisible(false)]
                    public IDictionary<VentDesignConditions, DesignConditionData> AtDesignCondition { get; } = new EnumeratedDictionary<VentDesignConditions, DesignConditionData>(() => new DesignConditionData());

                    public float AirflowPerArea;
                    public float AirflowPerPerson;
                    public AS_VentSizingMethods VentSizingMethod;
                    public float UncorOAIntakeAirflow;
                    public float Diversity;
                    public float SysVentEff;
                    public float SizingAirflow;
                    public VentDesignConditions VentDesCondition;
                }

                /// <summary>
                /// Does not derive from ConstituentData, so exhaust has only an airflow, with no
                /// Used flag, peak time or loads.
                /// </summary>
                [ComVisible (true)]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                [Guid("2E323407-06BE-3B52-ABFD-4ED146275443")]
                public class ExhaustData
                {
                    public float Airflow;
                }

                /// <summary>
                /// Flags for whether each kind of zone-level equipment is used in this system.
                /// </summary>
                [ComVisible (true)]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                [Guid("934FFCA9-EBD0-33AB-A8B6-44A3E5E43F00")]
                public class ZoneEquipmentData
                {
                    public bool TermCoolUsed;
                    public bool TermHeatUsed;
                    public bool TermReheatUsed;
                    public bool ZoneHtgUsed;
                }


                // Added for VRF Support
                [ComVisible (true)]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                [Guid("69F8D849-C97F-406A-8C66-8F978F24D3D8")]
                public class VRFOutdoorUnitData
                {
                    /// <summary>
                    /// Cooling and heating values are kept side by side, each with its own power
                    /// units field.
                    /// </summary>
                    public AS_DesignPowerUOM CoolingDesignPowerUnits;
                    public AS_DesignPowerUOM HeatingDesignPowerUnits;
                    public float CoolingRatedCapacity;
                    public float CoolingRatedPower;
                    public float HeatingRatedCapacity;
                    public float HeatingRatedPower;
                    public float CoolingPeakCoincidentLoad;
                    public float CoolingDesignCapacity;
                    public float CoolingDesignPipeLoss;
                    public float CoolingDesignPower;
                    public float HeatingPeakCoincidentLoad;
                    public float HeatingDesignCapacity;
                    public float HeatingDesignPipeLoss;
                    public float HeatingDesignPower;
                    
                }

            }
        }
    }
}
