/*
 * Holds the results of an air system design calculation as a tree of plain data objects with three
 * parts: a Summary of peak and sizing values for the central equipment, the zones and the spaces;
 * an Hourly set keyed by DesignTime; and site constants. Zone and space entries in both Summary
 * and Hourly start empty and are created by SetupZone, so it must run for a zone before that
 * zone's data is read or written. Generic dictionaries are hidden from COM, so the
 * underscore-suffixed methods give COM callers indexed access to the same collections. Hourly
 * space data carries helpers that zero, add, scale and sum one shared set of load components.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.AirSystems;

namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
    /// <summary>
    /// Root result object. The Guid and AutoDual attributes fix the COM identity and expose a dual
    /// interface to COM clients, so changing the Guid changes what those clients bind to. The same
    /// pattern repeats on every nested class below.
    /// </summary>
    [ComVisible(true)]
    [Guid("2F70E232-0925-434D-8C29-843AB4A2937A")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class AirSysDesignResults : MultiCategoryItem
    {
        public DesignTime.DesignMonths CalcStartMonth;
        public DesignTime.DesignMonths CalcEndMonth;

        /// <summary>
        /// Every instance reports the same fixed category, whatever data it holds.
        /// </summary>
        public override CategoryType Category
        {
            get
            {
                return CategoryType.AirSysDesignResults;
            }
        }

        /// <summary>
        /// Hourly is hidden from COM, so COM clients reach one design time's data through this
        /// method. It indexes the same dictionary, so it behaves exactly like Hourly[t], including
        /// for a key the dictionary does not hold.
        /// </summary>
        [Obsolete("For COM interop")]
        public HourlyData Hourly_(DesignTime t)
        {
            return this.Hourly[t];
        }

        [ComVisible(false)]
        public void SetupZone(int zoneNum, IEnumerable<int> spaceIDs)
        {
            // Assigning through the indexer replaces an existing zone instead of throwing, so
            // SetupZone can be called again to reset a zone.
            this.Summary.Zone[zoneNum] = new AirSysDesignResults.SummaryData.ZoneData();

            foreach (int spaceID in spaceIDs)
                this.Summary.Zone[zoneNum].Space.Add(spaceID, new AirSysDesignResults.SummaryData.ZoneData.SpaceData());

            // Walking every design time gives each hour the same zone and space keys as the
            // summary, so later lookups by zone or space ID work at any hour.
            foreach (DesignTime t in DesignTime.All)
            {
                this.Hourly[t].Zone[zoneNum] = new AirSysDesignResults.HourlyData.ZoneData();

                foreach (int spaceID in spaceIDs)
                    this.Hourly[t].Zone[zoneNum].Space.Add(spaceID, new AirSysDesignResults.HourlyData.ZoneData.SpaceData());
            }
        }

        /// <summary>
        /// Created once with the object. The reference never changes, but its contents are filled
        /// in place.
        /// </summary>
        public SummaryData Summary { get; } = new SummaryData();

        /// <summary>
        /// Keyed by DesignTime and built over DesignTime.All with a factory that makes an empty
        /// HourlyData. SetupZone relies on indexing this dictionary for each t in DesignTime.All.
        /// </summary>
        [ComVisible(false)]
        public IDictionary<DesignTime, HourlyData> Hourly { get; } = new RangedDictionary<DesignTime, HourlyData>(DesignTime.All, () => new HourlyData());

        public SiteData Site { get; } = new SiteData();

        /// <summary>
        /// Whole-run peak and sizing results, as opposed to the per-design-time values in
        /// HourlyData.
        /// </summary>
        [ComVisible(true)]
        [Guid("72EC1D16-04BA-4CA5-AC19-30EDD29D5958")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        public class SummaryData
        {
            /// <summary>
            /// COM accessor for Zone. The Dictionary indexer throws KeyNotFoundException for a zone
            /// ID that SetupZone has not created.
            /// </summary>
            public ZoneData Zone_(int zoneID)
            {
                return this.Zone[zoneID];
            }

            /// <summary>
            /// Returns the live key collection, not a copy, in Dictionary enumeration order. It is
            /// not sorted, unlike GetAllSpaceIDs. Adding or replacing zones while a caller is
            /// enumerating invalidates the enumerator.
            /// </summary>
            public System.Collections.IEnumerable GetAllZoneIDs()
            {
                return this.Zone.Keys;
            }

            public CentralData Central { get; } = new CentralData();

            /// <summary>
            /// Empty until SetupZone adds zones. It is hidden from COM, where Zone_ and
            /// GetAllZoneIDs stand in for it.
            /// </summary>
            [ComVisible(false)]
            public IDictionary<int, ZoneData> Zone { get; } = new Dictionary<int, ZoneData>();

            /// <summary>
            /// One slot per central component, each created eagerly, so none is ever null and
            /// callers write into them in place. Reheat, precool and preheat share plain CoilData,
            /// while the cooling and heating coils add their own fields.
            /// </summary>
            [ComVisible(true)]
            [Guid("69B820ED-7033-411B-9F1F-BD2276F3310E")]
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
                public SourceWaterLoopData SourceWaterLoop { get; } = new SourceWaterLoopData();
                public ZoneEquipmentData ZoneEquipment { get; } = new ZoneEquipmentData();

                /// <summary>
                /// Uses the summary space type, so its SumAreasWith and Initialize can total space
                /// areas at system level.
                /// </summary>
                public ZoneData.SpaceData SpaceAggregate { get; } = new ZoneData.SpaceData();

                /// <summary>
                /// Shared base for central components. TotalLoad here is a stored field, so nothing
                /// in this class keeps it equal to LatentLoad plus SensibleLoad. By contrast, the
                /// hourly TotalLoad is computed.
                /// </summary>
                [ComVisible(true)]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                public abstract class ConstituentData
                {
                    public bool Used = false;
                    public DesignTime PeakTime;
                    public float LatentLoad;
                    public float SensibleLoad;
                    public float TotalLoad;
                    public float Airflow;
                }

                /// <summary>
                /// The two air states are created with the coil and are meant to be filled in
                /// place, since their properties have no setters. Power and capacity values are
                /// stored as given; nothing here converts between them.
                /// </summary>
                [ComVisible(true)]
                [Guid("80140733-5D30-4E0F-B450-379BADC4FA72")]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                public class CoilData : ConstituentData
                {
                    public MoistAirPsychrometric AirStateIn { get; } = new MoistAirPsychrometric();
                    public MoistAirPsychrometric AirStateOut { get; } = new MoistAirPsychrometric();
                    public float MaxAirflow;
                    public float WaterFlow;
                    public float SensibleHeatRatio;
                    public float CompressorPower { get; set; }
                    public float CompressorCapacity { get; set; }
                    public float DesignPower { get; set; }
                    /// <summary>
                    /// Holds the unit that DesignPower is expressed in. The two travel together.
                    /// </summary>
                    public AS_DesignPowerUOM DesignPowerUnits { get; set; }
                    public float DesignCapacity { get; set; }
                    public float DirectHeatEff { get; set; }
                    public float DirectHeatCapacity { get; set; }
                    public float RatedAirFlow { get; set; }
                    public float RatedWaterFlow { get; set; }
                }

                [ComVisible(true)]
                [Guid("4A4826E3-67A8-4BEE-B3EE-399AEC0CBAD3")]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                public class CoolingCoilData : CoilData
                {
                    public float MaxZoneTempDev;
                    public float NumZonesOK;
                    public float SupplyTemperature;
                }

                [ComVisible(true)]
                [Guid("3254FE60-9081-4E25-9129-2AFF5F545A00")]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                public class HeatingCoilData : CoilData
                {
                    public float SupplyTemperature;
                }

                /// <summary>
                /// Adds peak steam, air mass flow and moisture gain to the shared load fields.
                /// </summary>
                [ComVisible(true)]
                [Guid("D9B6F273-9997-4078-ADBC-7DDB1AA45A25")]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                public class HumidifierData : ConstituentData
                {
                    public float PeakSteamFlow;
                    public float PeakAirMassFlow;
                    public float PeakMoistureGain;
                }

                /// <summary>
                /// FanBHP and FanKW are stored independently; neither is derived from the other
                /// here.
                /// </summary>
                [ComVisible(true)]
                [Guid("CA672842-952C-4ED1-AAE8-19A2E9884ED2")]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                public class FanData : ConstituentData
                {
                    public float PeakAirflow;
                    public float StandardAirflow;
                    public float FlowPerArea;
                    public float FanBHP;
                    public float FanKW;

                    // fan static pressure
                    public float FanStatic;
                }

                /// <summary>
                /// Holds the chosen ventilation results as flat fields, plus a per-condition
                /// breakdown in AtDesignCondition.
                /// </summary>
                [ComVisible(true)]
                [Guid("B68187B0-9DBF-4BF8-AA22-DF1EAA09E015")]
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
                    /// COM accessor for AtDesignCondition. It indexes the same dictionary, so it
                    /// behaves exactly as AtDesignCondition[vdc] does.
                    /// </summary>
                    [Obsolete("For COM interop")]
                    public DesignConditionData AtDesignCondition_(VentDesignConditions vdc)
                    {
                        return this.AtDesignCondition[vdc];
                    }

                    /// <summary>
                    /// Keyed by VentDesignConditions and given a factory that makes an empty
                    /// DesignConditionData. It is hidden from COM, where AtDesignCondition_ stands
                    /// in for it.
                    /// </summary>
                    [ComVisible(false)]
                    public IDictionary<VentDesignConditions, DesignConditionData> AtDesignCondition { get; } = new EnumeratedDictionary<VentDesignConditions, DesignConditionData>(() => new DesignConditionData());

                    /// <summary>
                    /// Ventilation figures for one design condition. CriticalSpace is a string that
                    /// stays null until assigned.
                    /// </summary>
                    [ComVisible(true)]
                    [Guid("03DFA507-6D6E-4B67-8F6C-07A9C6CDBADB")]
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

                /// <summary>
                /// Not derived from ConstituentData, so exhaust has no Used flag, peak time or
                /// loads, only an airflow.
                /// </summary>
                [ComVisible(true)]
                [Guid("4F8B65F0-1210-4C30-A271-94B3D97D0204")]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                public class ExhaustData
                {
                    public float Airflow;
                }

                /// <summary>
                /// Flags for which kinds of zone equipment appear in the system. All start false.
                /// </summary>
                [ComVisible(true)]
                [Guid("FFFB1AFC-F726-4B1D-B285-BEAFC42398F9")]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                public class ZoneEquipmentData
                {
                    public bool TermCoolUsed;
                    public bool TermHeatUsed;
                    public bool TermReheatUsed;
                    public bool ZoneHtgUsed;
                }

                /// <summary>
                /// Paired cooling and heating values. Each design power has its own units field, so
                /// cooling and heating power may use different units.
                /// </summary>
                [ComVisible(true)]
                [Guid("1EC9CBD9-4F34-4D50-8898-FB82CC23B132")]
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

                /// <summary>
                /// Two peaks, heat rejection and heat addition. Each has its own time and the coil
                /// loads and compressor work recorded at that time.
                /// </summary>
                [ComVisible(true)]
                [Guid("28BD45C1-C759-4519-BBC9-7724D0816D75")]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                public class SourceWaterLoopData
                {
                    public float PeakHeatRejectionToWaterLoop;
                    public DesignTime PeakHeatRejectionTime;
                    public float CoolingCoilLoadAtPeakHeatRejection;
                    public float CoolingCoilCompressorWorkAtPeakHeatRejection;
                    public float HeatingCoilLoadAtPeakHeatRejection;
                    public float HeatingCoilCompressorWorkAtPeakHeatRejection;
                    public float PeakHeatAdditionFromWaterLoop;
                    public DesignTime PeakHeatAdditionTime;
                    public float CoolingCoilLoadAtPeakHeatAddition;
                    public float CoolingCoilCompressorWorkAtPeakHeatAddition;
                    public float HeatingCoilLoadAtPeakHeatAddition;
                    public float HeatingCoilCompressorWorkAtPeakHeatAddition;
                }

            }

            /// <summary>
            /// Summary results for one zone. SetupZone fills Space with one entry per space ID;
            /// CoolingPeak, HeatingPeak and SpaceAggregate are created with the zone.
            /// </summary>
            [ComVisible(true)]
            [Guid("34066434-DFC7-410E-A64C-5058396BB3E3")]
            [ClassInterface(ClassInterfaceType.AutoDual)]
            public class ZoneData
            {
                public string Name;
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
                public float MaxReheatAirflow;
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

                /// <summary>
                /// COM accessor for Space. It throws KeyNotFoundException for a space ID that
                /// SetupZone did not add.
                /// </summary>
                [Obsolete("For COM interop only")]
                public SpaceData Space_(int spaceID)
                {
                    return this.Space[spaceID];
                }

                /// <summary>
                /// Orders spaces by upper-cased Name and returns their keys. For example, spaces 3
                /// "b", 1 "A" and 2 "c" yield 1, 3, 2. The query is deferred, so it reads the
                /// dictionary when enumerated, not when called. SetupZone creates spaces with a
                /// null Name, so every Name must be set before enumerating or ToUpper throws.
                /// ToUpper uses the current culture.
                /// </summary>
                [Obsolete("For COM interop only")]
                public System.Collections.IEnumerable GetAllSpaceIDs()
                {
                    return this.Space.OrderBy(s => s.Value.Name.ToUpper()).Select(s => s.Key);
                }

                [Obsolete("For COM interop only")]
                public int SpaceCount
                {
                    get { return Space.Count; }
                }

                /// <summary>
                /// Returns null for a zone with no spaces instead of throwing. Otherwise it returns
                /// the first value in Dictionary enumeration order, which need not match the sorted
                /// order of GetAllSpaceIDs.
                /// </summary>
                [Obsolete("For COM interop only")]
                public SpaceData FirstSpace
                {
                    get
                    {
                        if (Space.Count <= 0) return null;
                        return Space.Values.First();
                    }
                }

                public CoolingPeakData CoolingPeak { get; } = new CoolingPeakData();
                public HeatingPeakData HeatingPeak { get; } = new HeatingPeakData();

                /// <summary>
                /// Filled by SetupZone. It is hidden from COM, where Space_, GetAllSpaceIDs,
                /// SpaceCount and FirstSpace stand in for it.
                /// </summary>
                [ComVisible(false)]
                public IDictionary<int, SpaceData> Space { get; } = new Dictionary<int, SpaceData>();

                public SpaceData SpaceAggregate { get; } = new SpaceData();

                /// <summary>
                /// Zone values taken at its cooling peak time. The three air states are created
                /// eagerly and filled in place.
                /// </summary>
                [ComVisible(true)]
                [Guid("17B291F4-5A46-4758-8E66-CDFC8A6301CE")]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                public class CoolingPeakData
                {
                    public DesignTime PeakTime;
                    public float CoolingCoilSensibleLoad;
                    public float CoolingCoilTotalLoad;
                    public float CoolingCoilWaterFlow;
                    public MoistAirPsychrometric CoolingCoilAirStateIn { get; } = new MoistAirPsychrometric();
                    public MoistAirPsychrometric CoolingCoilAirStateOut { get; } = new MoistAirPsychrometric();
                    public MoistAirPsychrometric RoomAirState { get; } = new MoistAirPsychrometric();
                }

                [ComVisible(true)]
                [Guid("A7F77271-D367-4DCE-87D7-CC323CBD5C8A")]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                public class HeatingPeakData
                {
                    public DesignTime PeakTime;
                    public float HeatingCoilTotalLoad;
                    public float HeatingCoilWaterFlow;
                    public MoistAirPsychrometric HeatingCoilAirStateIn { get; } = new MoistAirPsychrometric();
                    public MoistAirPsychrometric HeatingCoilAirStateOut { get; } = new MoistAirPsychrometric();
                }
      
                /// <summary>
                /// Summary geometry, loads and ventilation for one space. The vent requirement
                /// values are doubles, while the rest are floats.
                /// </summary>
                [ComVisible(true)]
                [Guid("C0638DB5-EF0B-4765-BCE5-6FC73A3EC514")]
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
                    public float SpaceVolume;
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

                    // add the areas of the given space data into this one's areas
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

                    // zero out the areas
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

        /// <summary>
        /// Results for a single design time. Its zone and space entries come from SetupZone, like
        /// the summary's.
        /// </summary>
        [ComVisible(true)]
        [Guid("B0F2C8C2-0C52-4CE8-8C68-1F36C0FDE1D7")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        public class HourlyData
        {
            /// <summary>
            /// Throws KeyNotFoundException for a zone ID that SetupZone has not created for this
            /// design time.
            /// </summary>
            public ZoneData Zone_(int zoneID)
            {
                return this.Zone[zoneID];
            }

            public double siteOutdoorAirDensity; // kg/m3
            public CentralData Central { get; } = new CentralData();

            [ComVisible(false)]
            public IDictionary<int, ZoneData> Zone { get; } = new Dictionary<int, ZoneData>();

            /// <summary>
            /// Space-level load components added up over this hour. Its SumWith, Initialize and
            /// summing helpers apply here too.
            /// </summary>
            public ZoneData.SpaceData SpaceAggregate { get; } = new ZoneData.SpaceData();

            /// <summary>
            /// Base for hourly component results, giving every component an airflow and a CO2
            /// value.
            /// </summary>
            [ComVisible(true)]
            [ClassInterface(ClassInterfaceType.AutoDual)]
            public abstract class ConstituentData
            {
                public float Airflow;
                public float CO2;
            }

            /// <summary>
            /// A component that moves air without exchanging heat with it, so it has a single air
            /// state.
            /// </summary>
            [ComVisible(true)]
            [Guid("8C794261-A3F5-4831-A28C-EFC9FF692456")]
            [ClassInterface(ClassInterfaceType.AutoDual)]
            public class AdiabaticConstituentData : ConstituentData
            {
                public MoistAirPsychrometric AirState { get; } = new MoistAirPsychrometric();
                public float LatentLoad;
                public float SensibleLoad;

                /// <summary>
                /// Computed on each read and has no setter, so it always equals LatentLoad plus
                /// SensibleLoad. For example, 200 latent and 800 sensible read as 1000.
                /// </summary>
                public float TotalLoad
                {
                    get { return LatentLoad + SensibleLoad; }
                }
            }

            /// <summary>
            /// A component that changes the air passing through it, so it records the state before
            /// and after plus the heat exchanged.
            /// </summary>
            [ComVisible(true)]
            [Guid("A517581B-5E23-4C78-91C3-DBCB3EA225C8")]
            [ClassInterface(ClassInterfaceType.AutoDual)]
            public class DiabaticConstituentData : ConstituentData
            {
                public MoistAirPsychrometric AirStateIn { get; } = new MoistAirPsychrometric();
                public MoistAirPsychrometric AirStateOut { get; } = new MoistAirPsychrometric();
                public float LatentHeatExchange;
                public float SensibleHeatExchange;

                /// <summary>
                /// Computed on each read, so it cannot drift from its two parts. For example, -300
                /// latent and -1200 sensible give -1500.
                /// </summary>
                public float TotalHeatExchange
                {
                    get { return LatentHeatExchange + SensibleHeatExchange; }
                }
            }

            /// <summary>
            /// Adds steam flow to the humidifier's in and out air states.
            /// </summary>
            [ComVisible(true)]
            [Guid("B49737A2-C9F1-4CC8-91DF-740140A50306")]
            [ClassInterface(ClassInterfaceType.AutoDual)]
            public class HourlyHumidifierData : DiabaticConstituentData
            {
                public float SteamFlow;
            }

            /// <summary>
            /// Per-hour central results. Every component is created with the object, so none is
            /// null. Unlike the summary CentralData, these split into adiabatic and diabatic kinds.
            /// </summary>
            [ComVisible(true)]
            [Guid("466D5465-5881-4DE4-BC88-D4476051E39C")]
            [ClassInterface(ClassInterfaceType.AutoDual)]
            public class CentralData
            {
                public double SourceWaterPlantLoad; // W
                public double SourceWaterLoopHeatRejection; // W
                public double SourceWaterLoopHeatAddition; // W
                public double SourceWaterLoopFlowRateGPM; 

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
                /// <summary>
                /// System-wide zone totals for the hour, with a return air state added to the
                /// adiabatic fields.
                /// </summary>
                public ZoneAggregateData ZoneAggregate { get; } = new ZoneAggregateData();

                [ComVisible(true)]
                [Guid("A2EF9F82-E963-435B-A0A6-278D5FEF14DD")]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                public class SystemTotalsData
                {
                    public float SensibleLoad;
                    public float LatentLoad;
                    public float SensibleConditioning;
                    public float LatentConditioning;
                }

                /// <summary>
                /// Holds conditioning and terminal unit sensible, latent and total values beside
                /// the inherited loads. ReturnAirCO2 is separate from the inherited CO2 field.
                /// </summary>
                [ComVisible(true)]
                [Guid("51658301-5CEE-404A-A924-89C528ACA823")]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                public class ZoneAggregateData : AdiabaticConstituentData
                {
                    public MoistAirPsychrometric ReturnAirState { get; } = new MoistAirPsychrometric();
                    public float SensibleConditioning;
                    public float LatentConditioning;
                    public float SpaceFanSensible;
                    public float TerminalCoolingSensibleLoad;
                    public float TerminalCoolingLatentLoad;
                    public float TerminalHeatingSensibleLoad;
                    public float TerminalCoolingTotalConditioning;
                    public float TerminalHeatingTotalConditioning;
                    public float HeatingUnitLoad;

                    public float ReturnAirCO2;
                }
            }

            /// <summary>
            /// Hourly results for one zone. Its component objects are created eagerly, while Space
            /// is filled by SetupZone.
            /// </summary>
            [ComVisible(true)]
            [Guid("611BE5EC-B22E-49D1-B906-96887B756434")]
            [ClassInterface(ClassInterfaceType.AutoDual)]
            public class ZoneData
            {
                public ZoneOpMode OpMode;
                public DiabaticConstituentData CoolingCoil { get; } = new DiabaticConstituentData();
                public DiabaticConstituentData HeatingCoil { get; } = new DiabaticConstituentData();
                public DiabaticConstituentData ZoneHeatingUnit { get; } = new DiabaticConstituentData();
                public AdiabaticConstituentData Ventilation { get; } = new AdiabaticConstituentData();
                public AdiabaticConstituentData Supply { get; } = new AdiabaticConstituentData();
                public AdiabaticConstituentData ZoneAir { get; } = new AdiabaticConstituentData();
                public AdiabaticConstituentData Return { get; } = new AdiabaticConstituentData();
                public AdiabaticConstituentData MixedVentReturn { get; } = new AdiabaticConstituentData();
                public AdiabaticConstituentData Exhaust { get; } = new AdiabaticConstituentData();
                public float SensibleLoad;
                public float ZoneHeatingUnitFanPower;
                public float ZoneTerminalUnitFanPower;
                public float ZoneAirInternalEnergyChange;

                [ComVisible(false)]
                public IDictionary<int, SpaceData> Space { get; } = new Dictionary<int, SpaceData>();

                /// <summary>
                /// COM accessor for Space. It throws KeyNotFoundException for a space ID that
                /// SetupZone did not add to this zone.
                /// </summary>
                [Obsolete("For COM interop only - use .Space[] instead")]
                public SpaceData Space_(int spaceID)
                {
                    return this.Space[spaceID];
                }

                public SpaceData SpaceAggregate { get; } = new SpaceData();

                /// <summary>
                /// Hourly loads for one space, split into components that SumWith, Initialize and
                /// the sum and scale helpers all read or write.
                /// </summary>
                [ComVisible(true)]
                [Guid("C1E20EAF-6E47-4E6D-AC9F-FAD641897337")]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                public class SpaceData
                {
                    /// <summary>
                    /// Component shapes build on each other: sensible only; sensible plus latent;
                    /// sensible plus power consumption; and sensible plus latent with either
                    /// airflow (infiltration) or people (totals).
                    /// </summary>
                    [ComVisible(true)]
                    [Guid("A2E918B8-2103-4443-873D-4BC18737E35C")]
                    [ClassInterface(ClassInterfaceType.AutoDual)]
                    public class SensibleOnlyData
                    {
                        public float Sensible;
                    }

                    [ComVisible(true)]
                    [Guid("8551FC29-CEDB-4D9D-A4BC-B8A7A2845A7F")]
                    [ClassInterface(ClassInterfaceType.AutoDual)]
                    public class SensibleAndLatentData : SensibleOnlyData
                    {
                        public float Latent;
                    }

                    [ComVisible(true)]
                    [Guid("A32CEA64-CCDA-43AF-96A3-647F8B306841")]
                    [ClassInterface(ClassInterfaceType.AutoDual)]
                    public class PowerUtilizerData : SensibleOnlyData
                    {
                        public float PowerConsumption; // W
                    }

                    [ComVisible(true)]
                    [Guid("3083AD09-985A-406B-93F7-7BA1F2F79BD3")]
                    [ClassInterface(ClassInterfaceType.AutoDual)]
                    public class InfiltrationData : SensibleAndLatentData
                    {
                        public float Airflow;
                    }

                    [ComVisible(true)]
                    [Guid("D3EED088-366F-4668-8DF2-D7E69CEF6794")]
                    [ClassInterface(ClassInterfaceType.AutoDual)]
                    public class TotalsData : SensibleAndLatentData
                    {
                        public float People;
                    }

                    /// <summary>
                    /// Not touched by SumWith or Initialize, so these keep whatever values were
                    /// last assigned.
                    /// </summary>
                    public float IndoorDB { get; set; }
                    public float AirDeltaT { get; set; }
					public SensibleOnlyData Ceiling { get; } = new SensibleOnlyData();
                    public SensibleOnlyData Doors { get; } = new SensibleOnlyData();
                    public SensibleOnlyData Floor { get; } = new SensibleOnlyData();
                    public SensibleOnlyData Windows { get; } = new SensibleOnlyData();
                    public SensibleOnlyData WindowShade { get; } = new SensibleOnlyData();
                    public SensibleOnlyData Partitions { get; } = new SensibleOnlyData();
                    public SensibleOnlyData Roof { get; } = new SensibleOnlyData();
                    public SensibleOnlyData Walls { get; } = new SensibleOnlyData();
                    public SensibleOnlyData Skylights { get; } = new SensibleOnlyData();
                    public SensibleOnlyData SkylightShade { get; } = new SensibleOnlyData();
                    public SensibleOnlyData Solar { get; } = new SensibleOnlyData();
                    public SensibleAndLatentData People { get; } = new SensibleAndLatentData();
                    public SensibleAndLatentData Miscellaneous { get; } = new SensibleAndLatentData();
                    public PowerUtilizerData Electric { get; } = new PowerUtilizerData();
                    public InfiltrationData Infiltration { get; } = new InfiltrationData();
                    public InfiltrationData DOASVentilation { get; } = new InfiltrationData();
                    public PowerUtilizerData OverheadLights { get; } = new PowerUtilizerData();
                    public PowerUtilizerData TaskLights { get; } = new PowerUtilizerData();
                    public SensibleAndLatentData SafetyFactor { get; } = new SensibleAndLatentData();
                    public SensibleOnlyData AirInternalEnergyChange { get; } = new SensibleOnlyData();
                    public SensibleOnlyData TotalSurfaceConvectionRate { get; } = new SensibleOnlyData();
                    public SensibleOnlyData EnergyPlusIdealLoad { get; } = new SensibleOnlyData();

                    public TotalsData Totals { get; } = new TotalsData();

                    /// <summary>
                    /// Adds another space's components into this one field by field, for example
                    /// Walls.Sensible 300 plus 200 gives 500. Totals are added from other.Totals,
                    /// not rebuilt from the components, so each Totals must already be filled
                    /// before summing. A null other throws NullReferenceException.
                    /// </summary>
                    public void SumWith(SpaceData other)
                    {
                        Ceiling.Sensible += other.Ceiling.Sensible;
                        Doors.Sensible += other.Doors.Sensible;
                        Electric.Sensible += other.Electric.Sensible;
                        Electric.PowerConsumption += other.Electric.PowerConsumption;
                        Floor.Sensible += other.Floor.Sensible;
                        Windows.Sensible += other.Windows.Sensible;
                        WindowShade.Sensible += other.WindowShade.Sensible;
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
                        SkylightShade.Sensible += other.SkylightShade.Sensible;
                        Solar.Sensible += other.Solar.Sensible;
                        TaskLights.Sensible += other.TaskLights.Sensible;
                        TaskLights.PowerConsumption += other.TaskLights.PowerConsumption;
                        Totals.Latent += other.Totals.Latent;
                        Totals.Sensible += other.Totals.Sensible;
                        Totals.People += other.Totals.People;
                        Walls.Sensible += other.Walls.Sensible;
                        AirInternalEnergyChange.Sensible += other.AirInternalEnergyChange.Sensible;
                        TotalSurfaceConvectionRate.Sensible += other.TotalSurfaceConvectionRate.Sensible;
                        EnergyPlusIdealLoad.Sensible = other.EnergyPlusIdealLoad.Sensible;
                    }

                    /// <summary>
                    /// Cooling design times use the sensible and latent factors; any other time
                    /// uses the heating factor for both. Each SafetyFactor part is zeroed before
                    /// summing because the sums include SafetyFactor itself, so without this,
                    /// repeat calls would compound. For example, with other sensible components at
                    /// 1000 and a factor of 0.1, SafetyFactor.Sensible is 100 on every call. Totals
                    /// are not updated.
                    /// </summary>
                    public void SetSafetyFactorLoads(AS_SafetyFactors factors, DesignTime t)
                    {
                        float sensibleFactor;
                        float latentFactor;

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

                        SafetyFactor.Sensible = 0;
                        SafetyFactor.Sensible = SumOfSensibleLoads() * sensibleFactor;
                        SafetyFactor.Latent = 0;
                        SafetyFactor.Latent = SumOfLatentLoads() * latentFactor;
                    }

                    /// <summary>
                    /// Adds the ten surface components: ceiling, doors, floor, windows, window
                    /// shade, walls, partitions, roof, skylights and skylight shade. Solar and
                    /// TotalSurfaceConvectionRate are not included.
                    /// </summary>
                    public float SumofSurfaceConvection()
                    {
                        return Ceiling.Sensible + Doors.Sensible + Floor.Sensible + Windows.Sensible
                            + WindowShade.Sensible + Walls.Sensible + Partitions.Sensible + Roof.Sensible
                            + Skylights.Sensible + SkylightShade.Sensible;
                    }

                    /// <summary>
                    /// Multiplies the same ten fields SumofSurfaceConvection adds, so that sum
                    /// scales by the same factor. For example, a sum of 400 scaled by 1.25 becomes
                    /// 500. Loads outside those ten are unchanged.
                    /// </summary>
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
                    /// Adds twenty sensible components, including AirInternalEnergyChange and
                    /// SafetyFactor. TotalSurfaceConvectionRate, EnergyPlusIdealLoad and Totals are
                    /// not included.
                    /// </summary>
                    public float SumOfSensibleLoads()
                    {
                        return Ceiling.Sensible + Doors.Sensible + Electric.Sensible + Floor.Sensible
                            + Windows.Sensible + WindowShade.Sensible + Infiltration.Sensible + DOASVentilation.Sensible
                            + Miscellaneous.Sensible + OverheadLights.Sensible + Partitions.Sensible
                            + People.Sensible + Roof.Sensible + Skylights.Sensible + SkylightShade.Sensible
                            + Solar.Sensible + TaskLights.Sensible + Walls.Sensible + AirInternalEnergyChange.Sensible
                            + SafetyFactor.Sensible;
                    }

                    /// <summary>
                    /// Adds four latent parts: people, infiltration, miscellaneous and safety
                    /// factor. DOASVentilation.Latent is not among them, though SumWith accumulates
                    /// it.
                    /// </summary>
                    public float SumOfLatentLoads()
                    {
                        return People.Latent + Infiltration.Latent + Miscellaneous.Latent + SafetyFactor.Latent;
                    }

                    /// <summary>
                    /// Zeroes every load component, power, airflow and total that SumWith touches,
                    /// so the space can be reused as an accumulator. IndoorDB and AirDeltaT keep
                    /// their values.
                    /// </summary>
                    public void Initialize()
                    {
                        Ceiling.Sensible = 0;
                        Doors.Sensible = 0;
                        Electric.Sensible = 0;
                        Electric.PowerConsumption = 0;
                        Floor.Sensible = 0;
                        Windows.Sensible = 0;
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
        /// Two site-level constants, stored as given. They stay 0 until assigned.
        /// </summary>
        [ComVisible(true)]
        [Guid("BBFE9F4F-174F-427F-8F77-2131972A31A9")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        public class SiteData
        {
            public float RhoCpK { get; set; }
            public float RhoHfgK { get; set; }
        }
    }
}
