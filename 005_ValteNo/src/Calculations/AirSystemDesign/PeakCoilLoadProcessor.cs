/*
 * For each air system in the runtime data, steps through every design time in range order, derives
 * that hour's central air quantities from the per-zone hourly results, and folds them into running
 * peak values in the system's summary results. The hourly steps share the hourly and summary
 * objects and change them in place, so their order matters. Direct exhaust must be mixed before
 * the ventilation loads read it. Zone aggregates must exist before bypass, heat gain and sizing
 * steps read them. The summary step runs once after the last hour, because it reads peak times and
 * loads the hourly steps recorded.
 */
using System;
using System.Linq;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// Calculation processor whose Run walks all air systems; every other method is a private step
    /// called from ProcessSystem, which passes the same system, result object and hour down each
    /// chain.
    /// </summary>
    class PeakCoilLoadProcessor : AirSysCalculationProcessor
    {
        #region Properties

        public override string Description { get { return description; } }
        /// <summary>
        /// Set once in the constructor and returned unchanged by Description.
        /// </summary>
        private readonly string description;

        #endregion

        #region Constructor(s)

        public PeakCoilLoadProcessor() : base()
        {
            this.description = "Peak coil system loads";
        }

        #endregion

        #region Methods

        /// <summary>
        /// Timer.Start and Timer.StopAndRecord bracket the whole pass, so the recorded time covers
        /// every system, not one.
        /// </summary>
        public override void Run()
        {
            Timer.Start("Peak Coil Load Processor");
            foreach (AirSystemInfo info in RuntimeData.AirSystemInfo.Values)
            {
                ProcessSystem(info.System, info.DesignResults);
            }
            Timer.StopAndRecord();
        }

        /// <summary>
        /// Runs the hourly derivation and sizing chain for every design time, then finalizes the
        /// summary once. Progress is advanced once per month change and once at the end.
        /// </summary>
        private void ProcessSystem(AS_AirSystem sys, AirSysDesignResults adr)
        {
            // Seeded from the first design time so the first hour does not count as a month
            // change. First throws if the range is empty.
            DesignTime.DesignMonths prevMonth = RuntimeData.DesignTimeRange.First<DesignTime>().Month;
            foreach (DesignTime t in RuntimeData.DesignTimeRange)
            {
                // Must precede DeriveVentLoads, which reads the DirectExhaust airflow and air
                // state filled here.
                DeriveDirectExhaust(sys, adr, t);

                DeriveVentLoads(sys, adr, t);

                // Must precede DeriveBypass, which reads ZoneAggregate.Airflow, and
                // AssignSystemHeatGains, which copies ZoneAggregate.LatentLoad.
                DeriveZonePsychrometrics(sys, adr, t);

                DeriveBypass(sys, adr, t);

                DeriveHumidifierLoads(sys, adr, t);

                AssignSystemHeatGains(sys, adr, t);

                AssignSystemHourlyLoads(sys, adr, t);

                // Runs after the heat gains and hourly loads, so each sizing check sees this
                // hour's completed central and zone coil values.
                AssignSystemSizing(sys, adr, t);

                AssignZnTerm(sys, adr, t);

                // Counts transitions, not distinct months. A range running January through
                // December gives 11 increments here plus the one after the loop, 12 in all. A
                // month that reappears later in the range counts again.
                if (prevMonth != t.Month)
                {
                    prevMonth = t.Month;
                    Parameters.Progress.Increment();
                }
            }
            // Summary values depend on peaks gathered over every hour, so this call must stay
            // after the loop.
            AssignSystemSizingSummary(sys, adr);
            Parameters.Progress.Increment();
        }

        #region Calculate Hourly

        /// <summary>
        /// Mixes all zone exhaust streams into one central direct exhaust stream, weighting each
        /// zone's temperature, humidity and CO2 by its exhaust airflow. Example: airflow 100 at DB
        /// 75 and airflow 300 at DB 79 give (7500 + 23700) / 400 = 78.
        /// </summary>
        private void DeriveDirectExhaust(AS_AirSystem sys, AirSysDesignResults adr, DesignTime t)
        {
            float weightedTemp = 0f, weightedSH = 0f, weightedCO2 = 0f;

            AirSysDesignResults.HourlyData.AdiabaticConstituentData de = adr.Hourly[t].Central.DirectExhaust;

            // Cleared first because Airflow is accumulated with += below. The state stays zero
            // when no zone exhausts air.
            de.Airflow = 0f;
            de.AirState.DB = 0f;
            de.AirState.SH = 0f;
            de.CO2 = 0f;

            foreach (int zoneID in sys.ZoneIDs)
            {
                AirSysDesignResults.HourlyData.ZoneData z = adr.Hourly[t].Zone[zoneID];

                weightedTemp += z.Exhaust.AirState.DB * z.Exhaust.Airflow;
                weightedSH += z.Exhaust.AirState.SH * z.Exhaust.Airflow;
                weightedCO2 += z.Exhaust.CO2 * z.Exhaust.Airflow;
                de.Airflow += z.Exhaust.Airflow;
            }

            // Guards the division. When total exhaust airflow is 0.001 or less, DB, SH and CO2
            // keep the zero values set above.
            if (de.Airflow > 0.001)
            {
                de.AirState.DB = weightedTemp / de.Airflow;
                de.AirState.SH = weightedSH / de.Airflow;
                de.CO2 = weightedCO2 / de.Airflow;
            }
        }

        /// <summary>
        /// Computes the outdoor ventilation sensible and latent loads for the hour. Sensible uses
        /// RhoCpK times airflow times a dry-bulb difference; latent uses RhoHfgK times airflow
        /// times a humidity difference.
        /// </summary>
        private void DeriveVentLoads(AS_AirSystem sys, AirSysDesignResults adr, DesignTime t)
        {
            AirSysDesignResults.HourlyData.CentralData c = adr.Hourly[t].Central;

            // Basic DOAS takes ventilation per zone, measured against each zone's own air state.
            // It adds to the existing central values instead of replacing them.
            if (sys.EquipClass == AS_EquipmentTypes.DOAS && sys.OutdoorVent.DOASType == AS_DOASType.Basic)
            {
                foreach (int zoneID in sys.ZoneIDs)
                {
                    AirSysDesignResults.HourlyData.ZoneData z = adr.Hourly[t].Zone[zoneID];
                    c.OutdoorVentilation.Airflow += z.Ventilation.Airflow;
                    c.OutdoorVentilation.SensibleLoad += z.Ventilation.Airflow * RuntimeData.RhoCpK * (z.Ventilation.AirState.DB - z.ZoneAir.AirState.DB);
                    c.OutdoorVentilation.LatentLoad += z.Ventilation.Airflow * RuntimeData.RhoHfgK * (z.Ventilation.AirState.SH - z.ZoneAir.AirState.SH);
                }
            }
            else
            {
                // Outdoor air replaces what leaves through central and direct exhaust, so each
                // exhaust stream is charged its own temperature difference. Example: central
                // exhaust airflow 1000 at DB 75 with outdoor DB 95 gives 1000 × RhoCpK × 20. The
                // first line assigns and the second adds, so no reset is needed.
                c.OutdoorVentilation.SensibleLoad = c.CentralExhaust.Airflow * RuntimeData.RhoCpK * (c.OutdoorVentilation.AirState.DB - c.CentralExhaust.AirState.DB);
                c.OutdoorVentilation.SensibleLoad += c.DirectExhaust.Airflow * RuntimeData.RhoCpK * (c.OutdoorVentilation.AirState.DB - c.DirectExhaust.AirState.DB);
                // Same two-stream pattern for latent load, using humidity differences and RhoHfgK.
                c.OutdoorVentilation.LatentLoad = c.CentralExhaust.Airflow * RuntimeData.RhoHfgK * (c.OutdoorVentilation.AirState.SH - c.CentralExhaust.AirState.SH);
                c.OutdoorVentilation.LatentLoad += c.DirectExhaust.Airflow * RuntimeData.RhoHfgK * (c.OutdoorVentilation.AirState.SH - c.DirectExhaust.AirState.SH);
            }
        }

        /// <summary>
        /// Builds the zone aggregate for the hour. Room DB, SH and CO2 are weighted by zone volume,
        /// and return air state is weighted by return airflow. Return airflows, supply sensible
        /// loads net of internal energy change, and latent conditioning from
        /// CalcZoneLatentConditioning are summed.
        /// </summary>
        private void DeriveZonePsychrometrics(AS_AirSystem sys, AirSysDesignResults adr, DesignTime t)
        {
            float returnWeightDB = 0f, returnWeightSH = 0f, returnWeightCO2 = 0f;
            float zoneWeightDB = 0f, zoneWeightSH = 0f, zoneWeightCO2 = 0f;
            float totalZnVolume = 0f;

            AirSysDesignResults.HourlyData.CentralData c = adr.Hourly[t].Central;

            // Cleared because the loop below accumulates into these fields with +=.
            c.ZoneAggregate.Airflow = 0f;
            c.ZoneAggregate.SensibleLoad = 0f;
            c.ZoneAggregate.LatentLoad = 0f;
            c.ZoneAggregate.SensibleConditioning = 0f;
            c.ZoneAggregate.LatentConditioning = 0f;
            c.ZoneAggregate.AirState.DB = 0f;
            c.ZoneAggregate.AirState.SH = 0f;

            foreach (int zoneId in sys.ZoneIDs)
            {
                AirSysDesignResults.HourlyData.ZoneData z = adr.Hourly[t].Zone[zoneId];

                // Volume comes from the runtime information for this system, keyed by zone. It
                // weights the room state, while return airflow weights the return state.
                float znVolume = RuntimeData.AirSystemInfo[sys.ID].ZoneVolume[zoneId];
                float countedAirflow = z.Return.Airflow;
                returnWeightDB += z.Return.AirState.DB * countedAirflow;
                returnWeightSH += z.Return.AirState.SH * countedAirflow;
                returnWeightCO2 += z.Return.CO2 * countedAirflow;

                zoneWeightDB += z.ZoneAir.AirState.DB * znVolume;
                zoneWeightSH += z.ZoneAir.AirState.SH * znVolume;
                zoneWeightCO2 += z.ZoneAir.CO2 * znVolume;
                totalZnVolume += znVolume;

                c.ZoneAggregate.Airflow += z.Return.Airflow;
                // Supply sensible load minus the change in zone air internal energy.
                // AssignSystemHeatGains repeats this same sum as SensibleConditioning.
                c.ZoneAggregate.SensibleLoad += z.Supply.SensibleLoad - z.ZoneAirInternalEnergyChange;
                c.ZoneAggregate.LatentLoad += CalcZoneLatentConditioning(sys, adr, t, zoneId);
            }

            // Volume-weighted room state. Example: volume 2000 at DB 74 and 6000 at DB 78 give
            // (148000 + 468000) / 8000 = 77. At 0.001 or less total volume, DB and SH stay at the
            // zero set above.
            if (totalZnVolume > 0.001)
            {
                c.ZoneAggregate.AirState.DB = zoneWeightDB / totalZnVolume;
                c.ZoneAggregate.AirState.SH = zoneWeightSH / totalZnVolume;
                c.ZoneAggregate.CO2 = zoneWeightCO2 / totalZnVolume;
            }

            // Return state is weighted by the summed return airflow, with the same 0.001 threshold
            // guarding the division.
            if (c.ZoneAggregate.Airflow > 0.001)
            {
                c.ZoneAggregate.ReturnAirState.DB = returnWeightDB / c.ZoneAggregate.Airflow;
                c.ZoneAggregate.ReturnAirState.SH = returnWeightSH / c.ZoneAggregate.Airflow;
                c.ZoneAggregate.ReturnAirCO2 = returnWeightCO2 / c.ZoneAggregate.Airflow;
            }
        }

        /// <summary>
        /// For bypass VAV only, the bypass carries whatever supply fan air the zones do not take
        /// back. Example: fan airflow 5000 and zone return airflow 3800 give a bypass of 1200. The
        /// bypass air takes the cold duct's CO2 and air state.
        /// </summary>
        private void DeriveBypass(AS_AirSystem sys, AirSysDesignResults adr, DesignTime t)
        {
            AirSysDesignResults.HourlyData.CentralData c = adr.Hourly[t].Central;

            if (sys.SystemType == AS_SystemTypes.BypassVAV)
            {
                c.Bypass.Airflow = c.SupplyFan.Airflow - c.ZoneAggregate.Airflow;
                c.Bypass.CO2 = c.ColdDuct.CO2;
                c.Bypass.AirState.DB = c.ColdDuct.AirState.DB;
                c.Bypass.AirState.SH = c.ColdDuct.AirState.SH;
            }
        }

        /// <summary>
        /// Computes humidifier sensible exchange from the dry-bulb rise across it. Steam flow is
        /// airflow times 0.075 times BaromPress × 60 / 14.696, times the humidity rise. The sizing
        /// step stores that same product, without the humidity rise, as PeakAirMassFlow.
        /// </summary>
        private void DeriveHumidifierLoads(AS_AirSystem sys, AirSysDesignResults adr, DesignTime t)
        {
            AirSysDesignResults.HourlyData.HourlyHumidifierData h = adr.Hourly[t].Central.Humidifier;

            // When the humidifier is unused, the hourly humidifier fields are left as they are.
            if (sys.Humidifier.Used == true)
            {
                h.SensibleHeatExchange = RuntimeData.RhoCpK * h.Airflow * (h.AirStateOut.DB - h.AirStateIn.DB);
                h.SteamFlow = h.Airflow * 0.075f * RuntimeData.BaromPress * 60f / 14.696f * (h.AirStateOut.SH - h.AirStateIn.SH);
            }
        }

        /// <summary>
        /// For terminal systems, keeps per-zone peaks of the terminal cooling coil total load and
        /// the terminal heating coil sensible load. At each new peak it stores the coil states,
        /// room state and hour. The strict comparisons keep the earliest hour when two hours tie.
        /// </summary>
        private void AssignZnTerm(AS_AirSystem sys, AirSysDesignResults adr, DesignTime t)
        {
            foreach (int zoneId in sys.ZoneIDs)
            {
                AirSysDesignResults.SummaryData.ZoneData s = adr.Summary.Zone[zoneId];
                AirSysDesignResults.HourlyData.ZoneData z = adr.Hourly[t].Zone[zoneId];

                if (sys.IsTerminalSystem())
                {
                    if (z.CoolingCoil.TotalHeatExchange > s.CoolingPeak.CoolingCoilTotalLoad)
                    {
                        s.CoolingPeak.CoolingCoilSensibleLoad = z.CoolingCoil.SensibleHeatExchange;
                        s.CoolingPeak.CoolingCoilTotalLoad = z.CoolingCoil.TotalHeatExchange;
                        s.CoolingPeak.CoolingCoilAirStateIn.CopyFrom(z.CoolingCoil.AirStateIn);
                        s.CoolingPeak.CoolingCoilAirStateOut.CopyFrom(z.CoolingCoil.AirStateOut);
                        s.CoolingPeak.RoomAirState.CopyFrom(z.ZoneAir.AirState);
                        s.CoolingPeak.PeakTime = t;
                        // Water flow is only derived for chilled water or generic sources, from
                        // the total exchange and CWDeltaT. Otherwise -1 is stored in place of a
                        // flow.
                        if (sys.CoolSys.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER || sys.CoolSys.Source == AS_HeatCoolSourceTypes.Generic)
                        {
                            s.CoolingPeak.CoolingCoilWaterFlow = Water.CalcGPMFromLoad(z.CoolingCoil.TotalHeatExchange, sys.AirflowSizing.CWDeltaT);
                        }
                        else
                        {
                            s.CoolingPeak.CoolingCoilWaterFlow = -1f;
                        }
                    }

                    // Heating compares the hour's sensible exchange against the stored total. Only
                    // dry-bulb values are copied for the heating coil states.
                    if (z.HeatingCoil.SensibleHeatExchange > s.HeatingPeak.HeatingCoilTotalLoad)
                    {
                        s.HeatingPeak.HeatingCoilTotalLoad = z.HeatingCoil.SensibleHeatExchange;
                        s.HeatingPeak.HeatingCoilAirStateIn.DB = z.HeatingCoil.AirStateIn.DB;
                        s.HeatingPeak.HeatingCoilAirStateOut.DB = z.HeatingCoil.AirStateOut.DB;
                        s.HeatingPeak.PeakTime = t;
                        if (sys.HeatSys.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER || sys.HeatSys.Source == AS_HeatCoolSourceTypes.Generic)
                        {
                            s.HeatingPeak.HeatingCoilWaterFlow = Water.CalcGPMFromLoad(z.HeatingCoil.SensibleHeatExchange, sys.AirflowSizing.HWDeltaT);
                        }
                        else
                        {
                            s.HeatingPeak.HeatingCoilWaterFlow = -1f;
                        }
                    }
                }
            }
        }

        #endregion

        #region Calculate System Sizing Hourly

        /// <summary>
        /// Each step compares this hour against the running peak stored in the summary and
        /// overwrites it when exceeded. Order matters. Precool may move the central cooling peak
        /// time for outdoor air systems. The terminal cooling and heating steps run after the
        /// central ones and can raise the same central summary records.
        /// </summary>
        private void AssignSystemSizing(AS_AirSystem sys, AirSysDesignResults adr, DesignTime t)
        {
            AssignSystemSizing_CentralClgCoil(sys, adr, t);
            AssignSystemSizing_PrecoolCoil(sys, adr, t);
            AssignSystemSizing_CentralHtgCoil(sys, adr, t);
            AssignSystemSizing_PreheatCoil(sys, adr, t);
            AssignSystemSizing_Humidifer(sys, adr, t);
            AssignSystemSizing_ReheatCoil(sys, adr, t);
            AssignSystemSizing_SourceWaterLoop(sys, adr, t);
            AssignSystemSizing_TerminalClgCoil(sys, adr, t);
            AssignSystemSizing_TerminalHtgCoil(sys, adr, t);
            AssignSystemSizing_ZoneTerminalReheatCoil(sys, adr, t);
        }

        /// <summary>
        /// Tests sensible plus latent against the stored total, but stores TotalHeatExchange as the
        /// new total.
        /// </summary>
        private void AssignSystemSizing_CentralClgCoil(AS_AirSystem sys, AirSysDesignResults adr, DesignTime t)
        {
            AirSysDesignResults.HourlyData.DiabaticConstituentData h = adr.Hourly[t].Central.CoolingCoil;
            AirSysDesignResults.SummaryData.CentralData.CoolingCoilData s = adr.Summary.Central.CoolingCoil;

            if (s.TotalLoad < h.LatentHeatExchange + h.SensibleHeatExchange)
            {
                s.PeakTime = t;
                s.SensibleLoad = h.SensibleHeatExchange;
                s.TotalLoad = h.TotalHeatExchange;
                // Guards the ratio against a zero total. Example: sensible 80000 and total 100000
                // give 0.8.
                if (s.TotalLoad > 0f)
                {
                    s.SensibleHeatRatio = s.SensibleLoad / s.TotalLoad;
                }
                s.Airflow = h.Airflow;
                s.AirStateIn.CopyFrom(h.AirStateIn);
                s.AirStateOut.CopyFrom(h.AirStateOut);
            }
        }

        /// <summary>
        /// Tracks the peak precool coil total load with its hour, airflow and air states.
        /// </summary>
        private void AssignSystemSizing_PrecoolCoil(AS_AirSystem sys, AirSysDesignResults adr, DesignTime t)
        {
            AirSysDesignResults.HourlyData.DiabaticConstituentData h = adr.Hourly[t].Central.PrecoolCoil;
            AirSysDesignResults.SummaryData.CentralData.CoilData s = adr.Summary.Central.PrecoolCoil;

            if (s.TotalLoad < h.TotalHeatExchange)
            {
                s.PeakTime = t;
                // For a dedicated outdoor air system the precool peak hour also becomes the
                // central cooling coil peak hour. Later summary steps read CoolingCoil.PeakTime to
                // pick the hour to inspect.
                if (sys.SystemType == AS_SystemTypes.DedicatedOutdoorAirSystem)
                {
                    adr.Summary.Central.CoolingCoil.PeakTime = t;
                }
                s.SensibleLoad = h.SensibleHeatExchange;
                s.TotalLoad = h.TotalHeatExchange;
                s.Airflow = h.Airflow;
                s.AirStateIn.CopyFrom(h.AirStateIn);
                s.AirStateOut.CopyFrom(h.AirStateOut);
            }
        }

        /// <summary>
        /// Tracks the peak central heating coil total load. Water flow is derived from that hour's
        /// sensible exchange using HWDeltaT. For sources other than hot water or generic, -1 is
        /// stored.
        /// </summary>
        private void AssignSystemSizing_CentralHtgCoil(AS_AirSystem sys, AirSysDesignResults adr, DesignTime t)
        {
            AirSysDesignResults.HourlyData.DiabaticConstituentData h = adr.Hourly[t].Central.HeatingCoil;
            AirSysDesignResults.SummaryData.CentralData.HeatingCoilData s = adr.Summary.Central.HeatingCoil;

            if (s.TotalLoad < h.TotalHeatExchange)
            {
                s.TotalLoad = h.TotalHeatExchange;
                s.Airflow = h.Airflow;
                s.AirStateOut.DB = h.AirStateOut.DB;
                s.AirStateIn.DB = h.AirStateIn.DB;
                if (sys.HeatSys.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER || sys.HeatSys.Source == AS_HeatCoolSourceTypes.Generic)
                {
                    s.WaterFlow = Water.CalcGPMFromLoad(h.SensibleHeatExchange, sys.AirflowSizing.HWDeltaT);
                }
                else
                {
                    s.WaterFlow = -1f;
                }
                s.PeakTime = t;
            }
        }

        /// <summary>
        /// Tracks the peak reheat coil load. The water-flow source test reads the dehumidifier's
        /// source, and the flow is derived from the stored total load.
        /// </summary>
        private void AssignSystemSizing_ReheatCoil(AS_AirSystem sys, AirSysDesignResults adr, DesignTime t)
        {
            AirSysDesignResults.HourlyData.DiabaticConstituentData h = adr.Hourly[t].Central.ReheatCoil;
            AirSysDesignResults.SummaryData.CentralData.CoilData s = adr.Summary.Central.ReheatCoil;

            if (s.TotalLoad < h.TotalHeatExchange)
            {
                s.TotalLoad = h.TotalHeatExchange;
                s.Airflow = h.Airflow;
                s.AirStateOut.DB = h.AirStateOut.DB;
                s.AirStateIn.DB = h.AirStateIn.DB;
                if (sys.Dehumidifier.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER || sys.Dehumidifier.Source == AS_HeatCoolSourceTypes.Generic)
                {
                    s.WaterFlow = Water.CalcGPMFromLoad(s.TotalLoad, sys.AirflowSizing.HWDeltaT);
                }
                else
                {
                    s.WaterFlow = -1f;
                }
                s.PeakTime = t;
            }
        }

        /// <summary>
        /// Uses sensible exchange as the load. The entering dry-bulb is back-calculated from the
        /// leaving dry-bulb as out − Q / (RhoCpK × airflow). Example: Q 21600, RhoCpK 1.08 and
        /// airflow 1000 give a 20 degree rise, so out 55 means in 35.
        /// </summary>
        private void AssignSystemSizing_PreheatCoil(AS_AirSystem sys, AirSysDesignResults adr, DesignTime t)
        {
            AirSysDesignResults.HourlyData.DiabaticConstituentData h = adr.Hourly[t].Central.PreheatCoil;
            AirSysDesignResults.SummaryData.CentralData.CoilData s = adr.Summary.Central.PreheatCoil;

            if (s.TotalLoad < h.SensibleHeatExchange)
            {
                s.TotalLoad = h.SensibleHeatExchange;
                s.Airflow = h.Airflow;
                s.AirStateOut.DB = h.AirStateOut.DB;
                s.AirStateIn.DB = s.AirStateOut.DB - h.SensibleHeatExchange / (RuntimeData.RhoCpK * s.Airflow);
                s.PeakTime = t;
            }
        }

        /// <summary>
        /// Peak is chosen on latent exchange. Steam flow is the airflow-based mass flow times the
        /// humidity rise. Example: mass flow 500 and rise 0.002 give 1.
        /// </summary>
        private void AssignSystemSizing_Humidifer(AS_AirSystem sys, AirSysDesignResults adr, DesignTime t)
        {
            AirSysDesignResults.HourlyData.HourlyHumidifierData h = adr.Hourly[t].Central.Humidifier;
            AirSysDesignResults.SummaryData.CentralData.HumidifierData s = adr.Summary.Central.Humidifier;

            if (s.LatentLoad < h.LatentHeatExchange)
            {
                s.LatentLoad = h.LatentHeatExchange;
                s.PeakTime = t;

                s.PeakAirMassFlow = h.Airflow * 0.075f * RuntimeData.BaromPress * 60f / 14.696f;
                s.Airflow = h.Airflow;
                s.PeakMoistureGain = (h.AirStateOut.SH - h.AirStateIn.SH);
                s.PeakSteamFlow = s.PeakAirMassFlow * s.PeakMoistureGain;
                s.SensibleLoad = h.SensibleHeatExchange;
            }
        }

        /// <summary>
        /// For water-source heat pump systems, adds up condensing loads from electric precool and
        /// zone cooling coils, and from electric-resistance preheat and zone heating coils.
        /// Compressor work is estimated from those sums, and the net becomes hourly heat rejection
        /// or addition. For other system types every sum is zero, so both hourly values are written
        /// as zero.
        /// </summary>
        private void AssignSystemSizing_SourceWaterLoop(AS_AirSystem sys, AirSysDesignResults adr, DesignTime t)
        {
            float clgCoilCond = 0f;
            float htgCoilCond = 0f;
            float clgCoilCompWork = 0f;
            float htgCoilCompWork = 0f;
            float netLoad = 0f;

            if (sys.SystemType == AS_SystemTypes.ST_WSHP && sys.PrecoolCoil.Used && sys.PrecoolCoil.Source == AS_HeatCoolSourceTypes.Electric)
            {
                clgCoilCond += adr.Hourly[t].Central.PrecoolCoil.TotalHeatExchange;
            }

            if (sys.SystemType == AS_SystemTypes.ST_WSHP && sys.PreheatCoil.Used && sys.PreheatCoil.Source == AS_HeatCoolSourceTypes.ST_ELEC_RESIST)
            {
                htgCoilCond += adr.Hourly[t].Central.PreheatCoil.TotalHeatExchange;
            }

            if (sys.SystemType == AS_SystemTypes.ST_WSHP && sys.CoolSys.Used && sys.CoolSys.Source == AS_HeatCoolSourceTypes.Electric)
            {
                foreach (int zoneID in sys.ZoneIDs)
                {
                    clgCoilCond += adr.Hourly[t].Zone[zoneID].CoolingCoil.TotalHeatExchange;
                }
            }

            if (sys.SystemType == AS_SystemTypes.ST_WSHP && sys.HeatSys.Used && sys.HeatSys.Source == AS_HeatCoolSourceTypes.ST_ELEC_RESIST)
            {
                foreach (int zoneID in sys.ZoneIDs)
                {
                    htgCoilCond += adr.Hourly[t].Zone[zoneID].HeatingCoil.TotalHeatExchange;
                }
            }

            // Each coil load is divided by its own fixed factor and converted with the BTUHR_TO_W
            // conversion to give compressor work.
            clgCoilCompWork = Units.MetricToEnglishF(clgCoilCond / 16.26f, UnitConversionIDs.BTUHR_TO_W);
            htgCoilCompWork = Units.MetricToEnglishF(htgCoilCond / 17.34f, UnitConversionIDs.BTUHR_TO_W);

            // Cooling load and its work are added and heating load is subtracted, while heating
            // work is added back. Example: cooling 60000 with work a, heating 20000 with work b
            // gives 40000 + a + b, a rejection.
            netLoad = clgCoilCond + clgCoilCompWork - htgCoilCond + htgCoilCompWork;
            if (netLoad > 0)
            {
                adr.Hourly[t].Central.SourceWaterLoopHeatRejection = netLoad;
                adr.Hourly[t].Central.SourceWaterLoopHeatAddition = 0d;
            }
            else
            {
                adr.Hourly[t].Central.SourceWaterLoopHeatRejection = 0d;
                adr.Hourly[t].Central.SourceWaterLoopHeatAddition = Math.Abs(netLoad);
            }

            // Rejection and addition peaks are tracked independently, each with its own hour and
            // the coil loads and works at that hour. Only a negative net can set the addition
            // peak.
            if (netLoad > adr.Summary.Central.SourceWaterLoop.PeakHeatRejectionToWaterLoop)
            {
                adr.Summary.Central.SourceWaterLoop.PeakHeatRejectionToWaterLoop = netLoad;
                adr.Summary.Central.SourceWaterLoop.PeakHeatRejectionTime = t;
                adr.Summary.Central.SourceWaterLoop.CoolingCoilLoadAtPeakHeatRejection = clgCoilCond;
                adr.Summary.Central.SourceWaterLoop.CoolingCoilCompressorWorkAtPeakHeatRejection = clgCoilCompWork;
                adr.Summary.Central.SourceWaterLoop.HeatingCoilLoadAtPeakHeatRejection = htgCoilCond;
                adr.Summary.Central.SourceWaterLoop.HeatingCoilCompressorWorkAtPeakHeatRejection = htgCoilCompWork;
            }

            if ((netLoad < 0) && (Math.Abs(netLoad) > adr.Summary.Central.SourceWaterLoop.PeakHeatAdditionFromWaterLoop))
            {
                adr.Summary.Central.SourceWaterLoop.PeakHeatAdditionFromWaterLoop = Math.Abs(netLoad);
                adr.Summary.Central.SourceWaterLoop.PeakHeatAdditionTime = t;
                adr.Summary.Central.SourceWaterLoop.CoolingCoilLoadAtPeakHeatAddition = clgCoilCond;
                adr.Summary.Central.SourceWaterLoop.CoolingCoilCompressorWorkAtPeakHeatAddition = clgCoilCompWork;
                adr.Summary.Central.SourceWaterLoop.HeatingCoilLoadAtPeakHeatAddition = htgCoilCond;
                adr.Summary.Central.SourceWaterLoop.HeatingCoilCompressorWorkAtPeakHeatAddition = htgCoilCompWork;
            }
        }

        /// <summary>
        /// For terminal systems the central cooling record doubles as the sum of the zone terminal
        /// coils. This runs after the central coil check, so a larger zone sum replaces only
        /// TotalLoad and PeakTime. The other fields keep the central coil's values.
        /// </summary>
        private void AssignSystemSizing_TerminalClgCoil(AS_AirSystem sys, AirSysDesignResults adr, DesignTime t)
        {
            //central coils are being used as a summary of all the zones coils
            if (sys.IsTerminalSystem())
            {
                float znCoilCooling = 0f;

                foreach (int zoneID in sys.ZoneIDs)
                {
                    znCoilCooling += adr.Hourly[t].Zone[zoneID].CoolingCoil.TotalHeatExchange;
                }

                AirSysDesignResults.SummaryData.CentralData.CoolingCoilData inCoil = adr.Summary.Central.CoolingCoil;

                if (inCoil.TotalLoad < znCoilCooling)
                {
                    inCoil.TotalLoad = znCoilCooling;
                    inCoil.PeakTime = t;
                }
            }
        }

        private void AssignSystemSizing_TerminalHtgCoil(AS_AirSystem sys, AirSysDesignResults adr, DesignTime t)
        {
            //central coils are being used as a summary of all the zones coils

            if (sys.IsTerminalSystem())
            {
                // Sums every entry in the hour's zone collection rather than iterating sys.ZoneIDs
                // as the cooling step does.
                float znCoilHeating = adr.Hourly[t].Zone.Values.Sum(z => z.HeatingCoil.TotalHeatExchange);

                AirSysDesignResults.SummaryData.CentralData.HeatingCoilData inCoil = adr.Summary.Central.HeatingCoil;

                // The null test takes the first hour seen even at zero load. This gives the
                // central heating record a peak hour from the first pass on.
                if (inCoil.TotalLoad < znCoilHeating || inCoil.PeakTime == null)
                {
                    inCoil.TotalLoad = znCoilHeating;
                    inCoil.PeakTime = t;
                }
            }
        }

        /// <summary>
        /// For terminal-sized VAV and constant single-duct systems, keeps per-zone maxima of reheat
        /// capacity and of supply airflow. Airflow only counts in hours with positive reheat. The
        /// two maxima can come from different hours.
        /// </summary>
        private void AssignSystemSizing_ZoneTerminalReheatCoil(AS_AirSystem sys, AirSysDesignResults adr, DesignTime t)
        {
            if (sys.SizingDataSource == AS_SizingSourceTypes.Terminals)
            {
                if (sys.SystemType == AS_SystemTypes.ST_VAV || sys.SystemType == AS_SystemTypes.SingleDuctConstant)
                {

                    //zone coil size is used to size each unit!

                    foreach (int zoneID in sys.ZoneIDs)
                    {
                        // Both fields restart at zero on the first design time, so values from an
                        // earlier run are not carried into the maxima.
                        if (t == RuntimeData.DesignTimeRange.First())
                        {
                            //reset values on the first time pass through
                            adr.Summary.Zone[zoneID].ReheatCapacity = 0f;
                            adr.Summary.Zone[zoneID].MaxReheatAirflow = 0f;
                        }

                        //check air flows since they can drop so low that any coil load becomes amazing.  It's really just an artifact of the sizing process though!
                        if (adr.Hourly[t].Zone[zoneID].HeatingCoil.SensibleHeatExchange > 0f && adr.Hourly[t].Zone[zoneID].Supply.Airflow > adr.Summary.Zone[zoneID].MaxReheatAirflow)
                        {
                            adr.Summary.Zone[zoneID].MaxReheatAirflow = adr.Hourly[t].Zone[zoneID].Supply.Airflow;
                        }

                        if (adr.Summary.Zone[zoneID].ReheatCapacity < adr.Hourly[t].Zone[zoneID].HeatingCoil.SensibleHeatExchange)
                        {
                            adr.Summary.Zone[zoneID].ReheatCapacity = adr.Hourly[t].Zone[zoneID].HeatingCoil.SensibleHeatExchange;
                        }
                    }
                }
            }
        }

        #endregion

        #region Calculate Systems Sizing Summary 

        /// <summary>
        /// Runs once after all hours. It sets Used flags and derives water flows and maximum
        /// airflows from the peaks and peak times recorded hourly.
        /// </summary>
        private void AssignSystemSizingSummary(AS_AirSystem sys, AirSysDesignResults adr)
        {
            AssignSystemSizingSummary_CentralCoolingCoil(sys, adr);
            AssignSystemSizingSummary_PrecoolCoil(sys, adr);
            AssignSystemSizingSummary_CentralHtgCoil(sys, adr);
            AssignSystemSizingSummary_PreheatCoil(sys, adr);
            AssignSystemSizingSummary_Humidifier(sys, adr);
            AssignSystemSizingSummary_VRFOutdoorUnit(sys, adr);
            AssignSystemSizingSummary_ReheatCoil(sys, adr);
        }

        /// <summary>
        /// Terminal systems mark the central cooling coil unused and return early. For others with
        /// a positive peak, this derives water flow and checks each zone's room temperature at the
        /// peak hour against its design temperature. It also sizes the coil's maximum airflow from
        /// the zone maxima.
        /// </summary>
        private void AssignSystemSizingSummary_CentralCoolingCoil(AS_AirSystem sys, AirSysDesignResults adr)
        {
            AirSysDesignResults.SummaryData.CentralData.CoolingCoilData s = adr.Summary.Central.CoolingCoil;

            if (sys.CoolSys.Used == true)
            {
                if (sys.IsTerminalSystem())
                {
                    s.Used = false;
                    return;
                }
                else
                {
                    s.Used = true;
                }
                if (s.TotalLoad > 0f)
                {
                    if (sys.CoolSys.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER || sys.CoolSys.Source == AS_HeatCoolSourceTypes.Generic)
                    {
                        s.WaterFlow = Water.CalcGPMFromLoad(s.TotalLoad, sys.AirflowSizing.CWDeltaT);
                    }
                    else
                    {
                        s.WaterFlow = -1f;
                    }

                    float sumOfSupplyAirflows = 0f;

                    s.MaxZoneTempDev = 0f;
                    s.NumZonesOK = 0f;
                    // Reads the peak hour recorded during the hourly sizing. With a dedicated
                    // outdoor air system that hour may come from the precool coil.
                    DesignTime peakTime = adr.Summary.Central.CoolingCoil.PeakTime;
                    foreach (int zoneID in sys.ZoneIDs)
                    {
                        float zoneAirTemp = adr.Hourly[peakTime].Zone[zoneID].ZoneAir.AirState.DB;
                        // Design temperature is the occupied cooling setpoint plus the thermostat
                        // range. Example: setpoint 75 and range 2 give 77. A zone at 77.04 passes
                        // the 0.05 allowance, while a zone at 78 sets a deviation of 1.
                        float desSpaceTemp = sys.ZoneComponents.Zones[zoneID].Thermostat.OccCoolSetpt + sys.ZoneComponents.Zones[zoneID].Thermostat.TstatRange;

                        if (zoneAirTemp <= desSpaceTemp + 0.05)
                        {
                            s.NumZonesOK++;
                        }
                        else
                        {
                            s.MaxZoneTempDev = Math.Max(s.MaxZoneTempDev, zoneAirTemp - desSpaceTemp);
                        }

                        sumOfSupplyAirflows += adr.Summary.Zone[zoneID].MaxAirflow;
                    }

                    //adjust air flow for leakage, the closer the leak rate is to 1, the larger the flow through the 
                    //central coil needs to be.
                    float ldRate = 1f - (sys.SupplyDuct.LeakRate * 0.01f);
                    // Divides by the fraction not lost to supply duct leakage. Example: summed
                    // maxima 10000 and leak rate 5 give 10000 / 0.95 ≈ 10526. A fraction of 0.001
                    // or less yields 0.
                    s.MaxAirflow = ldRate > 0.001 ? sumOfSupplyAirflows / ldRate : 0f;
                }
            }
            else
            {
                s.Used = false;
            }
        }

        /// <summary>
        /// Water flow is derived whenever the coil is used, even at zero load. The maximum airflow
        /// follows position: downstream takes the supply fan summary airflow, otherwise the outdoor
        /// ventilation sizing airflow.
        /// </summary>
        private void AssignSystemSizingSummary_PrecoolCoil(AS_AirSystem sys, AirSysDesignResults adr)
        {
            AirSysDesignResults.SummaryData.CentralData.CoilData s = adr.Summary.Central.PrecoolCoil;

            if (sys.PrecoolCoil.Used == true)
            {
                s.Used = true;
                if (sys.PrecoolCoil.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER || sys.PrecoolCoil.Source == AS_HeatCoolSourceTypes.Generic)
                {
                    s.WaterFlow = Water.CalcGPMFromLoad(s.TotalLoad, sys.AirflowSizing.CWDeltaT);
                }
                else
                {
                    s.WaterFlow = -1f;
                }

                if (sys.PrecoolCoil.DownStream == true)
                {
                    s.MaxAirflow = adr.Summary.Central.SupplyFan.Airflow;
                }
                else
                {
                    s.MaxAirflow = adr.Summary.Central.OutdoorVentilation.SizingAirflow;
                }
            }
            else
            {
                s.Used = false;
            }
        }

        /// <summary>
        /// Dedicated outdoor air and terminal systems mark the central heating coil unused. For the
        /// rest with a positive peak, maximum airflow depends on system type.
        /// </summary>
        private void AssignSystemSizingSummary_CentralHtgCoil(AS_AirSystem sys, AirSysDesignResults adr)
        {
            AirSysDesignResults.SummaryData.CentralData.HeatingCoilData s = adr.Summary.Central.HeatingCoil;

            if (sys.HeatSys.Used == true)
            {
                if (sys.SystemType == AS_SystemTypes.DedicatedOutdoorAirSystem || sys.IsTerminalSystem())
                {
                    s.Used = false;
                    return;
                }
                else
                {
                    s.Used = true;
                }
                if (s.TotalLoad > 0f)
                {
                    switch (sys.SystemType)
                    {
                        case AS_SystemTypes.ST_CAV_DUAL_DUCT:
                        case AS_SystemTypes.DualDuctVAV:
                        case AS_SystemTypes.DualDuctConstantRH:
                        case AS_SystemTypes.ZoneTerminalDualDuctSystem:
                            //These systems are exclusively dual duct, so the cold duct has a dedicated fan as well
                            //The flow for the heating coil is be equal to the flow for the cooling coil
                            s.MaxAirflow = s.Airflow;
                            break;
                        case AS_SystemTypes.UnitVentilator:
                            //UV systems are terminal systems with an AHU supply fan (no terminal reheat) and a dedicated OA fan (satisfies the cooling coil
                            s.MaxAirflow = adr.Summary.Central.SupplyFan2.Airflow;
                            break;
                        default:
                            //All the rest of the systems  1) have no terminal reheat, and 
                            //(units do not have indivual supply fans)
                            //2) have no/a unified supply fan
                            //At peak, flow through the heating coil is equal to the total flow in the supply fan
                            s.MaxAirflow = adr.Summary.Central.SupplyFan.Airflow;
                            break;
                    }
                }
            }
            else
            {
                s.Used = false;
            }
        }

        /// <summary>
        /// Water flow and maximum airflow are only set when both peak load and peak airflow are
        /// positive. Position picks the airflow source the same way as for the precool coil.
        /// </summary>
        private void AssignSystemSizingSummary_PreheatCoil(AS_AirSystem sys, AirSysDesignResults adr)
        {
            AirSysDesignResults.SummaryData.CentralData.CoilData s = adr.Summary.Central.PreheatCoil;

            if (sys.PreheatCoil.Used == true)
            {
                s.Used = true;
                if (s.TotalLoad > 0f && s.Airflow > 0f)
                {
                    if (sys.PreheatCoil.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER || sys.PreheatCoil.Source == AS_HeatCoolSourceTypes.Generic)
                    {
                        s.WaterFlow = Water.CalcGPMFromLoad(s.TotalLoad, sys.AirflowSizing.HWDeltaT);
                    }
                    else
                    {
                        s.WaterFlow = -1f;
                    }

                    if (sys.PreheatCoil.DownStream == true)
                    {
                        s.MaxAirflow = adr.Summary.Central.SupplyFan.Airflow;
                    }
                    else
                    {
                        s.MaxAirflow = adr.Summary.Central.OutdoorVentilation.SizingAirflow;
                    }
                }
            }
            else
            {
                s.Used = false;
            }
        }

        private void AssignSystemSizingSummary_Humidifier(AS_AirSystem sys, AirSysDesignResults adr)
        {
            // Only the Used flag is set here. The humidifier peaks come from the hourly sizing
            // step.
            adr.Summary.Central.Humidifier.Used = sys.Humidifier.Used;
        }

        /// <summary>
        /// Two-pipe VRF only. Takes coincident terminal loads at the central cooling and heating
        /// peak hours, then computes piping losses with the rotary or scroll calculator according
        /// to compressor type. A missing peak hour leaves that load at its existing value.
        /// </summary>
        private void AssignSystemSizingSummary_VRFOutdoorUnit(AS_AirSystem sys, AirSysDesignResults adr)
        {

            if (sys.SystemType != AS_SystemTypes.VRFTwoPipe)
            {
                return;
            }
            //Cooling total and sensible plus heating sensible should be their own sum over time in zone aggregate
            AirSysDesignResults.SummaryData.CentralData.VRFOutdoorUnitData cd = adr.Summary.Central.VRFOutdoorUnit;

            DesignTime clgt = adr.Summary.Central.CoolingCoil.PeakTime;
            if (clgt != null)
            {
                // Terminal sensible plus the total-minus-sensible value that AssignSystemHeatGains
                // stores as TerminalCoolingLatentLoad.
                cd.CoolingPeakCoincidentLoad = adr.Hourly[clgt].Central.ZoneAggregate.TerminalCoolingSensibleLoad + adr.Hourly[clgt].Central.ZoneAggregate.TerminalCoolingLatentLoad;
            }

            DesignTime htgt = adr.Summary.Central.HeatingCoil.PeakTime;
            if (htgt != null)
            {
                // Heating coincident load is only taken when heating comes from a heat pump.
                if (sys.HeatSys.Source == AS_HeatCoolSourceTypes.HeatPump)
                {
                    cd.HeatingPeakCoincidentLoad = adr.Hourly[htgt].Central.ZoneAggregate.TerminalHeatingSensibleLoad;
                }
            }

            if (sys.SplitSystem.CompressorType == AS_SplitSystemCompressorTypes.VRF_Rotary)
            {
                cd.CoolingDesignPipeLoss = RotaryVRFPipingLosses.CalculateCoolingLineLosses(sys, cd.CoolingPeakCoincidentLoad);
                cd.HeatingDesignPipeLoss = RotaryVRFPipingLosses.CalculateHeatingLineLosses(sys, cd.HeatingPeakCoincidentLoad);
            }
            else
            {
                cd.CoolingDesignPipeLoss = ScrollVRFPipingLosses.CalculateCoolingLineLosses(sys, cd.CoolingPeakCoincidentLoad);
                cd.HeatingDesignPipeLoss = ScrollVRFPipingLosses.CalculateHeatingLineLosses(sys, cd.HeatingPeakCoincidentLoad);
            }
        }

        /// <summary>
        /// Uses the dehumidifier's Used flag to decide whether the reheat coil is used. Maximum
        /// airflow follows the same system-type rules as the central heating coil.
        /// </summary>
        private void AssignSystemSizingSummary_ReheatCoil(AS_AirSystem sys, AirSysDesignResults adr)
        {
            AirSysDesignResults.SummaryData.CentralData.CoilData s = adr.Summary.Central.ReheatCoil;

            if (sys.Dehumidifier.Used == true)
            {
                s.Used = true;
                if (s.TotalLoad > 0f)
                {
                    switch (sys.SystemType)
                    {
                        case AS_SystemTypes.ST_CAV_DUAL_DUCT:
                        case AS_SystemTypes.DualDuctVAV:
                        case AS_SystemTypes.DualDuctConstantRH:
                        case AS_SystemTypes.ZoneTerminalDualDuctSystem:
                            //These systems are exclusively dual duct, so the cold duct has a dedicated fan as well
                            //The flow for the heating coil is be equal to the flow for the cooling coil
                            s.MaxAirflow = s.Airflow;
                            break;
                        case AS_SystemTypes.UnitVentilator:
                            //UV systems are terminal systems with an AHU supply fan (no terminal reheat) and a dedicated OA fan (satisfies the cooling coil
                            s.MaxAirflow = adr.Summary.Central.SupplyFan2.Airflow;
                            break;
                        default:
                            //All the rest of the systems  1) have no terminal reheat, and 
                            //(units do not have indivual supply fans)
                            //2) have no/a unified supply fan
                            //At peak, flow through the heating coil is equal to the total flow in the supply fan
                            s.MaxAirflow = adr.Summary.Central.SupplyFan.Airflow;
                            break;
                    }
                }
            }
            else
            {
                s.Used = false;
            }
        }

        #endregion

        #region Calculate System Heat Gains

        /// <summary>
        /// Collects zone terminal coil, fan and heating unit values into the zone aggregate. It
        /// then forms system sensible and latent totals of gains and of conditioning.
        /// </summary>
        private void AssignSystemHeatGains(AS_AirSystem sys, AirSysDesignResults adr, DesignTime t)
        {
            float termCoolTotHeatDelta = 0, termCoolSensHeatDelta = 0;
            float znSupHeatDelta = 0, zoneSpaceFanHeatGain = 0, zoneHUFanHeatGain = 0;
            float zoneHeatingUnitLoad = 0f;

            AirSysDesignResults.HourlyData.CentralData c = adr.Hourly[t].Central;
            c.ZoneAggregate.SensibleConditioning = 0f;
            c.ZoneAggregate.TerminalCoolingTotalConditioning = 0f;
            c.ZoneAggregate.TerminalHeatingTotalConditioning = 0f;
            c.ZoneAggregate.TerminalCoolingSensibleLoad = 0f;
            foreach (int zoneId in sys.ZoneIDs)
            {
                AirSysDesignResults.HourlyData.ZoneData z = adr.Hourly[t].Zone[zoneId];
                znSupHeatDelta += z.Supply.SensibleLoad - z.ZoneAirInternalEnergyChange;
                termCoolSensHeatDelta += z.CoolingCoil.SensibleHeatExchange;
                // Total minus sensible terminal cooling, stored below as
                // TerminalCoolingLatentLoad.
                termCoolTotHeatDelta += (z.CoolingCoil.TotalHeatExchange - z.CoolingCoil.SensibleHeatExchange); //uh, this isn't really latent...
                zoneHUFanHeatGain += z.ZoneHeatingUnitFanPower;
                zoneSpaceFanHeatGain += z.ZoneTerminalUnitFanPower;
                zoneHeatingUnitLoad += z.ZoneHeatingUnit.SensibleHeatExchange;

                c.ZoneAggregate.TerminalHeatingSensibleLoad += z.HeatingCoil.SensibleHeatExchange;
            }

            //NOTE: the atmospheric moisture is already added into the latent load, so we really don't need to worry about
            //fan heat gain in latent calculation, just the sensible
            c.ZoneAggregate.SensibleConditioning = znSupHeatDelta;
            // Copies the latent sum built per zone by DeriveZonePsychrometrics earlier in the same
            // hour.
            c.ZoneAggregate.LatentConditioning = adr.Hourly[t].Central.ZoneAggregate.LatentLoad;
            c.ZoneAggregate.SpaceFanSensible = zoneHUFanHeatGain + zoneSpaceFanHeatGain;

            // Sums the sensible gains from zones, plenum, return fan, outdoor ventilation, both
            // supply fans, space fans and cold duct.
            c.SystemTotals.SensibleLoad =
                c.ZoneAggregate.SensibleConditioning +
                c.Plenum.SensibleLoad +
                c.ReturnFan.SensibleHeatExchange +  //this is overal system, so cfm == fan cfm
                c.OutdoorVentilation.SensibleLoad +
                c.SupplyFan.SensibleHeatExchange +
                c.SupplyFan2.SensibleHeatExchange +
                c.ZoneAggregate.SpaceFanSensible +
                c.ColdDuct.SensibleLoad;

            c.SystemTotals.LatentLoad =
                c.ZoneAggregate.LatentConditioning +
                c.OutdoorVentilation.LatentLoad +
                c.Plenum.LatentLoad;

            //The zone is passed into the central "system" as the peforming a "conditioning" 
            //so we will track terminal coil inputs to keep track of what the zone is doing, or removing, to condition the space
            c.ZoneAggregate.TerminalCoolingLatentLoad = termCoolTotHeatDelta;
            c.ZoneAggregate.TerminalCoolingSensibleLoad = termCoolSensHeatDelta;
            c.ZoneAggregate.HeatingUnitLoad = zoneHeatingUnitLoad;
            // Cooling devices count positive and heating devices negative. Example: cooling 50000,
            // heating 0, reheat 5000, terminal cooling 10000 and the rest zero give 55000.
            c.SystemTotals.SensibleConditioning =
                c.CoolingCoil.SensibleHeatExchange -
                c.HeatingCoil.SensibleHeatExchange +
                c.PrecoolCoil.SensibleHeatExchange -
                c.PreheatCoil.SensibleHeatExchange -
                c.ReheatCoil.SensibleHeatExchange -
                c.Humidifier.SensibleHeatExchange +
                c.ZoneAggregate.TerminalCoolingSensibleLoad -
                c.ZoneAggregate.TerminalHeatingSensibleLoad -
                c.ZoneAggregate.HeatingUnitLoad;

            // The humidifier's latent exchange is subtracted, since it adds moisture while the
            // coils remove it.
            c.SystemTotals.LatentConditioning =
                c.CoolingCoil.LatentHeatExchange +
                c.PrecoolCoil.LatentHeatExchange -
                c.Humidifier.LatentHeatExchange +
                c.ZoneAggregate.TerminalCoolingLatentLoad;
        }

        #endregion

        #region Calculate System Hourly Loads

        /// <summary>
        /// Rebuilds per-hour sums of terminal cooling total, terminal heating sensible and heating
        /// unit loads from cleared starting values. It runs after AssignSystemHeatGains and before
        /// sizing.
        /// </summary>
        private void AssignSystemHourlyLoads(AS_AirSystem sys, AirSysDesignResults adr, DesignTime t)
        {
            AirSysDesignResults.HourlyData.CentralData.ZoneAggregateData z = adr.Hourly[t].Central.ZoneAggregate;
            z.TerminalCoolingTotalConditioning = 0f;
            z.TerminalHeatingTotalConditioning = 0f;
            z.HeatingUnitLoad = 0f;
            foreach (int zoneId in sys.ZoneIDs)
            {
                AirSysDesignResults.HourlyData.ZoneData zn = adr.Hourly[t].Zone[zoneId];
                z.TerminalCoolingTotalConditioning += zn.CoolingCoil.TotalHeatExchange;
                z.TerminalHeatingTotalConditioning += zn.HeatingCoil.SensibleHeatExchange;
                z.HeatingUnitLoad += zn.ZoneHeatingUnit.SensibleHeatExchange;
            }
        }

        #endregion

        /// <summary>
        /// Returns a zone's latent conditioning as supply airflow × RhoHfgK × (room SH − supply
        /// SH). Example: airflow 500 and a humidity difference of 0.002 give 1 × RhoHfgK. Called
        /// per zone by DeriveZonePsychrometrics.
        /// </summary>
        private float CalcZoneLatentConditioning(AS_AirSystem sys, AirSysDesignResults adr, DesignTime t, int zoneID)
        {
            AirSysDesignResults.HourlyData.ZoneData z = adr.Hourly[t].Zone[zoneID];
            float sfl;
            if (sys.EquipClass == AS_EquipmentTypes.DOAS)
            {
                sfl = z.Supply.Airflow * RuntimeData.RhoHfgK * (z.ZoneAir.AirState.SH - z.Supply.AirState.SH);
                // Modified DOAS also credits the zone ventilation air, measured against the cold
                // duct humidity for the same hour.
                if (sys.OutdoorVent.DOASType == AS_DOASType.Modified)
                {
                    sfl += z.Ventilation.Airflow * RuntimeData.RhoHfgK * (z.ZoneAir.AirState.SH - adr.Hourly[t].Central.ColdDuct.AirState.SH);
                }
            }
            else
            {
                //TRANE method for zone ventilaiton calculation does not affect the central (ahu) latent performance calculations
                sfl = z.Supply.Airflow * RuntimeData.RhoHfgK * (z.ZoneAir.AirState.SH - z.Supply.AirState.SH);
            }
            return sfl;
        }

        #endregion
    }
}
