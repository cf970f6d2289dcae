/*
 * Holds one hour's air-system design results as a tree of mutable records: a CentralData block
 * with air states and loads for each central component, a map from zone ID to ZoneData, and a
 * space-level SpaceAggregate. Every nested object is created together with its parent and is
 * exposed through a get-only property. Callers therefore fill in results by writing fields, never
 * by replacing objects, and readers never meet a null record. Zone and space maps are generic
 * dictionaries hidden from COM, and a method that takes an ID sits beside each one for COM
 * clients. SpaceData carries the arithmetic: Initialize zeroes the load fields, SumWith adds
 * another space's loads into them, and SetSafetyFactorLoads derives a safety-factor load from the
 * sums of the others.
 */
using ValteNo.Project.AirSystems;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
    public partial class AirSysDesignResults
    {
        /// <summary>
        /// COM sees this class through an automatically generated dual interface under a fixed
        /// GUID. Every nested class below that has a GUID follows the same pattern, so COM clients
        /// can bind to each record type directly.
        /// </summary>
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("783196B7-D5D2-3430-94E7-2CA3F2C8843C")]
        public class HourlyData
        {
            /// <summary>
            /// Central component results for this hour. The object is built with the HourlyData and
            /// cannot be swapped, so writers set its fields in place.
            /// </summary>
            public CentralData Central { get; } = new CentralData();
            /// <summary>
            /// COM cannot expose generic interfaces, so the zone map is hidden from it and COM
            /// clients reach zones through Zone_ instead. The map is empty until SetupZone adds a
            /// ZoneData for each zone number.
            /// </summary>
            [ComVisible(false)]
            public IDictionary<int, ZoneData> Zone { get; } = new Dictionary<int, ZoneData>();
            /// <summary>
            /// Starts with every load at zero, like any new SpaceData, and holds whatever is summed
            /// or written into it.
            /// </summary>
            public ZoneData.SpaceData SpaceAggregate { get; } = new ZoneData.SpaceData();

            /// <summary>
            /// Looks the zone up directly in the dictionary. An ID that was never added, for
            /// example one SetupZone was not called for, makes the indexer throw
            /// KeyNotFoundException rather than return null.
            /// </summary>
            public ZoneData Zone_(int zoneID) { return Zone[zoneID]; }

            /// <summary>
            /// Abstract base for the per-component hourly records, giving each an airflow and a CO2
            /// value. The subclasses add either a single air state or an entering and leaving pair.
            /// </summary>
            [ComVisible(true)]
            [ClassInterface(ClassInterfaceType.AutoDual)]
            public abstract class ConstituentData
            {
                public float Airflow;
                public float CO2;
            }

            /// <summary>
            /// Component record with one air state and the latent and sensible loads it carries.
            /// </summary>
            [ComVisible(true)]
            [ClassInterface(ClassInterfaceType.AutoDual)]
            [Guid("B0A4F892-55AF-33B8-B57E-A60EBAB22D43")]
            public class AdiabaticConstituentData : ConstituentData
            {
                public MoistAirPsychrometric AirState { get; } = new MoistAirPsychrometric();
                public float LatentLoad;
                public float SensibleLoad;
                /// <summary>
                /// Computed on every read instead of stored, so it can never fall out of step with
                /// its parts. For example, LatentLoad 2.0 and SensibleLoad 5.5 read back as 7.5.
                /// </summary>
                public float TotalLoad { get { return LatentLoad + SensibleLoad; } }
            }

            /// <summary>
            /// Component record with separate entering and leaving air states and the heat
            /// exchanged between them. TotalHeatExchange is derived on read in the same way as
            /// TotalLoad, so only the latent and sensible parts need writing.
            /// </summary>
            [ComVisible(true)]
            [ClassInterface(ClassInterfaceType.AutoDual)]
            [Guid("3DFCAAFB-C363-32B0-A17B-4B836BE7A7DD")]
            public class DiabaticConstituentData : ConstituentData
            {
                public MoistAirPsychrometric AirStateIn { get; } = new MoistAirPsychrometric();
                public MoistAirPsychrometric AirStateOut { get; } = new MoistAirPsychrometric();
                public float LatentHeatExchange;
                public float SensibleHeatExchange;
                public float TotalHeatExchange { get { return LatentHeatExchange + SensibleHeatExchange; } }
            }

            /// <summary>
            /// Adds a steam flow to the entering and leaving states and heat exchange that it
            /// inherits.
            /// </summary>
            [ComVisible(true)]
            [ClassInterface(ClassInterfaceType.AutoDual)]
            [Guid("04B5A729-6015-465A-880F-572B833D056C")]
            public class HourlyHumidifierData : DiabaticConstituentData
            {
                public float SteamFlow;
            }



            /// <summary>
            /// One record per central component, each created with the CentralData itself. Readers
            /// never meet null here, whatever the system contains. Components that share a record
            /// type can be read the same way; for example, every coil and fan exposes AirStateIn,
            /// AirStateOut and TotalHeatExchange.
            /// </summary>
            [ComVisible(true)]
            [ClassInterface(ClassInterfaceType.AutoDual)]
            [Guid("172B1B2B-66CD-31A9-BBC5-5C958425077B")]
            public class CentralData
            {
                /// <summary>
                /// Kept as a double, unlike the float fields in the component records.
                /// </summary>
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


                /// <summary>
                /// Zone-level values rolled up at the central level. It derives from
                /// AdiabaticConstituentData, so besides the fields declared below it also carries
                /// Airflow, CO2, AirState and the latent and sensible loads with their derived
                /// TotalLoad.
                /// </summary>
                public ZoneAggregateData ZoneAggregate { get; } = new ZoneAggregateData();

                /// <summary>
                /// Four plain stored values with no derived total. Any sum of load and conditioning
                /// has to be computed by the reader.
                /// </summary>
                [ComVisible(true)]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                [Guid("505EA277-75FC-3241-A7B1-F7ACA78193AD")]
                public class SystemTotalsData
                {
                    public float SensibleLoad;
                    public float LatentLoad;
                    public float SensibleConditioning;
                    public float LatentConditioning;
                }

                [ComVisible(true)]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                [Guid("1254DFED-45CD-3513-BEF9-F7311B40296E")]
                public class ZoneAggregateData : AdiabaticConstituentData
                {
                    /// <summary>
                    /// Kept apart from the inherited AirState, so the aggregate can report two
                    /// different air states for the same hour.
                    /// </summary>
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
            /// One zone's results for this hour: zone-side component records, its spaces and their
            /// aggregate, the operating mode and a few zone-wide values. Like the central records,
            /// every sub-object is built with the zone and is never null.
            /// </summary>
            [ComVisible(true)]
            [ClassInterface(ClassInterfaceType.AutoDual)]
            [Guid("511BF7D4-63FE-336F-ABDB-7505BD54DDB6")]
            public class ZoneData
            {
                public DiabaticConstituentData CoolingCoil { get; } = new DiabaticConstituentData();
                public DiabaticConstituentData HeatingCoil { get; } = new DiabaticConstituentData();
                public DiabaticConstituentData ZoneHeatingUnit { get; } = new DiabaticConstituentData();
                public AdiabaticConstituentData Ventilation { get; } = new AdiabaticConstituentData();
                public AdiabaticConstituentData Supply { get; } = new AdiabaticConstituentData();
                public AdiabaticConstituentData ZoneAir { get; } = new AdiabaticConstituentData();
                public AdiabaticConstituentData Return { get; } = new AdiabaticConstituentData();
                public AdiabaticConstituentData MixedVentReturn { get; } = new AdiabaticConstituentData();
                public AdiabaticConstituentData Exhaust { get; } = new AdiabaticConstituentData();

                /// <summary>
                /// Hidden from COM because it is generic. SetupZone fills it with one SpaceData per
                /// space ID when the zone is created.
                /// </summary>
                [ComVisible(false)]
                public IDictionary<int, SpaceData> Space { get; } = new Dictionary<int, SpaceData>();
                /// <summary>
                /// Zone-level space totals, separate from the per-space entries in Space. It starts
                /// zeroed, so SumWith can add the spaces into it directly.
                /// </summary>
                public SpaceData SpaceAggregate { get; } = new SpaceData();
                public ZoneOpMode OpMode;
                public float SensibleLoad;

                public float ZoneHeatingUnitFanPower;
                public float ZoneTerminalUnitFanPower;
                public float ZoneAirInternalEnergyChange;

                /// <summary>
                /// Marked obsolete so that .NET callers get a compiler warning and use the
                /// dictionary instead. Like Zone_, it throws KeyNotFoundException for an unknown
                /// space ID.
                /// </summary>
                [ObsoleteAttribute("For COM interop only - use .Space[] instead")]
                public SpaceData Space_(int spaceID) { return Space[spaceID]; }

                /// <summary>
                /// Load breakdown for one space, or for a sum of spaces, split by source. Surface
                /// components carry only a sensible value, people, miscellaneous and safety factor
                /// carry sensible and latent values, lights and electric add power use, and
                /// infiltration and ventilation add airflow.
                /// </summary>
                [ComVisible(true)]
                [ClassInterface(ClassInterfaceType.AutoDual)]
                [Guid("0D80C2EF-0802-3794-B359-DE667A5EA9B3")]
                public class SpaceData
                {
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
                    public InfiltrationData DOASVentilation { get; } = new InfiltrationData();
                    public PowerUtilizerData OverheadLights { get; } = new PowerUtilizerData();
                    public PowerUtilizerData TaskLights { get; } = new PowerUtilizerData();
                    public SensibleAndLatentData SafetyFactor { get; } = new SensibleAndLatentData();

                    public SensibleOnlyData AirInternalEnergyChange { get; } = new SensibleOnlyData();
                    public SensibleOnlyData TotalSurfaceConvectionRate { get; } = new SensibleOnlyData();
                    public TotalsData Totals { get; } = new TotalsData();

                    /// <summary>
                    /// Not added by SumWith, so an aggregate built with SumWith keeps whatever
                    /// values were last set here.
                    /// </summary>
                    public float IndoorDB { get; set; }
                    public float AirDeltaT { get; set; }


                    /// <summary>
                    /// Adds each load field of other into the same field here, reading other
                    /// without changing it. Passing the same space twice counts its loads twice,
                    /// and Totals is summed like any other field rather than being recomputed from
                    /// the parts.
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
                    /// Chooses the factors by design period. Cooling uses separate sensible and
                    /// latent factors, while any other time applies the single Heating factor to
                    /// both. Each factor scales the sum of this space's loads. For example, during
                    /// cooling with a Sensible factor of 0.1 and other sensible loads totalling
                    /// 2000, SafetyFactor.Sensible becomes 200.
                    /// </summary>
                    public void SetSafetyFactorLoads(AS_SafetyFactors factors, DesignTime t)
                    {
                        float sens, lat;
                        if (t.DuringClgDesign)
                        {
                            sens = factors.Sensible;
                            lat = factors.Latent;
                        }
                        else
                        {
                            sens = factors.Heating;
                            lat = factors.Heating;
                        }
                        // The reset is needed because SumOfSensibleLoads includes
                        // SafetyFactor.Sensible. Without it, each call would also scale the
                        // previous safety load, and repeated calls would inflate the result. For
                        // example, after a first call gives 200, a second call without the reset
                        // would give (2000 + 200) × 0.1 = 220.
                        SafetyFactor.Sensible = 0;
                        SafetyFactor.Sensible = SumOfSensibleLoads() * sens;
                        // The same reset for latent, because SumOfLatentLoads includes
                        // SafetyFactor.Latent.
                        SafetyFactor.Latent = 0;
                        SafetyFactor.Latent = SumOfLatentLoads() * lat;
                    }

                    /// <summary>
                    /// Adds the eight surface components: ceiling, doors, floor, windows, walls,
                    /// partitions, roof and skylights. Solar and TotalSurfaceConvectionRate are not
                    /// part of this sum.
                    /// </summary>
                    public float SumofSurfaceConvection()
                    {
                        return Ceiling.Sensible + Doors.Sensible + Floor.Sensible + Windows.Sensible + Walls.Sensible + Partitions.Sensible + Roof.Sensible + Skylights.Sensible;
                    }

                    /// <summary>
                    /// Multiplies the same eight fields that SumofSurfaceConvection adds, so
                    /// afterwards that sum equals the old sum times scalingFactor. For example, a
                    /// sum of 400 scaled by 0.5 reads 200. A factor of zero clears all eight
                    /// fields, and Solar and the totals are left unchanged.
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
                    /// Adds the sensible part of every load component, including SafetyFactor and
                    /// AirInternalEnergyChange. Totals and TotalSurfaceConvectionRate are not
                    /// included, so writing those fields doesn't change this result.
                    /// </summary>
                    public float SumOfSensibleLoads()
                    {
                        return Ceiling.Sensible + Doors.Sensible +
                               Electric.Sensible + Floor.Sensible +
                               Windows.Sensible + Infiltration.Sensible +
                               DOASVentilation.Sensible + Miscellaneous.Sensible +
                               OverheadLights.Sensible +
                               Partitions.Sensible + People.Sensible +
                               Roof.Sensible + Skylights.Sensible + Solar.Sensible + TaskLights.Sensible +
                               Walls.Sensible + AirInternalEnergyChange.Sensible +
                               SafetyFactor.Sensible;
                    }

                    /// <summary>
                    /// Only these four components add to the latent total. A latent value stored in
                    /// DOASVentilation therefore changes neither this result nor the latent safety
                    /// load built from it.
                    /// </summary>
                    public float SumOfLatentLoads()
                    {
                        return People.Latent + Infiltration.Latent +
                               Miscellaneous.Latent + SafetyFactor.Latent;
                    }

                    /// <summary>
                    /// Resets the load fields that SumWith accumulates; IndoorDB and AirDeltaT are
                    /// kept.
                    /// </summary>
                    public void Initialize()
                    {
                        // These are the same fields that SumWith adds. Calling Initialize and then
                        // SumWith once for each space leaves exactly the total of those spaces.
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
                    /// Root of the small load records below. Each subclass adds one field to its
                    /// parent: SensibleAndLatentData adds Latent, PowerUtilizerData adds
                    /// PowerConsumption, and InfiltrationData and TotalsData each build further on
                    /// SensibleAndLatentData.
                    /// </summary>
                    [ComVisible(true)]
                    [ClassInterface(ClassInterfaceType.AutoDual)]
                    [Guid("434E24BC-CD9C-3F1A-BF23-9542A2F66044")]
                    public class SensibleOnlyData
                    {
                        public float Sensible;
                    }

                    [ComVisible(true)]
                    [ClassInterface(ClassInterfaceType.AutoDual)]
                    [Guid("2953FAA8-162D-310C-A2A2-1CB0A6AAB85D")]
                    public class SensibleAndLatentData : SensibleOnlyData
                    {
                        public float Latent;
                    }

                    [ComVisible(true)]
                    [ClassInterface(ClassInterfaceType.AutoDual)]
                    [Guid("DCC40075-0F23-3B1F-BBB4-D925945B498C")]
                    public class PowerUtilizerData : SensibleOnlyData
                    {
                        public float PowerConsumption;
                    }

                    [ComVisible(true)]
                    [ClassInterface(ClassInterfaceType.AutoDual)]
                    [Guid("C8C8A2F3-2118-361B-B39E-66E04AC890DB")]
                    public class InfiltrationData : SensibleAndLatentData
                    {
                        public float Airflow;
                    }

                    [ComVisible(true)]
                    [ClassInterface(ClassInterfaceType.AutoDual)]
                    [Guid("6A4C5B73-172C-3397-A21D-843BE159F4DD")]
                    public class TotalsData : SensibleAndLatentData
                    {
                        //people are sensible and latent, but must be AHRI sensible and cooling latent
                        public float People;
                    }
                }
            }
        }
    }
}
