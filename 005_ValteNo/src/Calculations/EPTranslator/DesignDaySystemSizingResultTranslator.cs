/*
 * Builds the processors that read one air system's design-day simulation output and write it into
 * the hourly design results in airSystemDesign. CreateProcessors registers a fixed list of central
 * processors. It then walks the zone indices that HAPIDTracker holds for AirSystemToTranslate and
 * registers a block of zone processors for each index, each one carrying that index. Every
 * processor names its output variables and unit conversion in IdentifyDataItems, and receives one
 * value per DesignTime in StoreDesignResult. A few StoreDesignResult overrides read airflow,
 * temperature or sensible fields that other processors store for the same time. Those processors
 * are registered earlier, so they must stay ahead in CreateProcessors.
 */
using System.IO;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using static ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults.HourlyData;
using System.Linq;

using DesignTime = ValteNo.Project.DesignTime;
using ValteNo.Project.CalculationResults.AirSystemDesign;

namespace ValteNo.Calculations.EPTranslator
{
    #region DesignDaySystemSizingResultTranslator

    /// <summary>
    /// This class defines only CreateProcessors, SetupZoneLevelProcessor and the nested processors.
    /// AddProcessor, AirSystemToTranslate and Parameters come from DesignDayResultTranslator. The
    /// processors reach airSystem, airSystemDesign and dataRepository through
    /// DesignDayOutputProcessor. Every nested class follows one pattern. IdentifyDataItems passes
    /// AddDataItem an object name and an output variable name, sometimes with a factor of 1 or -1,
    /// and may replace uom. StoreDesignResult writes the value it is handed for one DesignTime into
    /// one field, or a pair of fields, of the hourly results.
    /// </summary>
    internal class DesignDaySystemSizingResultTranslator : DesignDayResultTranslator
    {
        /// <summary>
        /// Stamps the zone index onto a zone processor before AddProcessor registers it. Its later
        /// calls then look up that zone's object names and write to Hourly[time].Zone[zoneIndex]. A
        /// zone processor handed to AddProcessor directly keeps zoneIndex at the int default of 0.
        /// </summary>
        void SetupZoneLevelProcessor(int zoneIndex, DesignDayZoneSizingResultProcessor processor)

		{
			processor.zoneIndex = zoneIndex;
            AddProcessor(processor);
		}
        
        /// <summary>
        /// Registers 92 central processors, advances progress once, and then registers 41
        /// processors per zone. The order within the central list carries dependencies. The
        /// water-source heat pump branches of PrecoolSensProcessor and CoolCoilSensProcessor read
        /// airflow and coil temperatures stored by processors added before them. The matching
        /// latent processors subtract the sensible value those two store. SupplyFanSensProcessor
        /// reads the supply fan airflow. When inserting or reordering entries, keep each of these
        /// pairs in its relative order.
        /// </summary>
        protected override void CreateProcessors()
        {

            // The local is typed as the central base class, so only central processors can be
            // assigned to it. The two plenum load processors derive from the zone base class and
            // are therefore passed to AddProcessor directly further down.
            DesignDaySysSizingResultProcessor processor;

            #region VentDBProcessor

            // These four processors read the outdoor ventilation inlet node: temperature, humidity
            // ratio, standard density flow and CO2. All four values land under
            // Central.OutdoorVentilation.
            processor = new VentDBProcessor();
            AddProcessor(processor);

            #endregion

            #region VentSHProcessor

            processor = new VentSHProcessor();
            AddProcessor(processor);

            #endregion

            #region VentAirflowProcessor

            processor = new VentAirflowProcessor();
            AddProcessor(processor);

            #endregion

            #region VentCO2Processor

            processor = new VentCO2Processor();
            AddProcessor(processor);

            #endregion

            #region VentRecDBProcessor

            // These read the heat reclaim outlet node state, flow and CO2, then the exchanger's
            // sensible and latent rates, all under Central.OutdoorVentilationReclaim.
            processor = new VentRecDBProcessor();
            AddProcessor(processor);

            #endregion

            #region VentRecSHProcessor

            processor = new VentRecSHProcessor();
            AddProcessor(processor);

            #endregion

            #region VentRecAirflowProcessor

            processor = new VentRecAirflowProcessor();
            AddProcessor(processor);

            #endregion

            #region VentRecSensProcessor

            processor = new VentRecSensProcessor();
            AddProcessor(processor);

            #endregion

            #region VentRecLatProcessor

            processor = new VentRecLatProcessor();
            AddProcessor(processor);

            #endregion

            #region VentRecCO2Processor

            processor = new VentRecCO2Processor();
            AddProcessor(processor);

            #endregion

            #region PrecoolInletDBProcessor

            // The precool inlet temperature, outlet temperature and airflow processors are added
            // before PrecoolSensProcessor. For a water-source heat pump coil it rebuilds sensible
            // exchange from those three stored fields.
            processor = new PrecoolInletDBProcessor();
            AddProcessor(processor);

            #endregion

            #region PrecoolInletSHProcessor

            processor = new PrecoolInletSHProcessor();
            AddProcessor(processor);

            #endregion

            #region PrecoolDBProcessor

            processor = new PrecoolDBProcessor();
            AddProcessor(processor);

            #endregion

            #region PrecoolSHProcessor

            processor = new PrecoolSHProcessor();
            AddProcessor(processor);

            #endregion

            #region PrecoolAirflowProcessor

            processor = new PrecoolAirflowProcessor();
            AddProcessor(processor);

            #endregion

            #region PrecoolSensProcessor

            // PrecoolSensProcessor precedes PrecoolLatProcessor. For a coil in
            // WSHPCoolingCoilList, the latent processor subtracts the sensible value stored here.
            processor = new PrecoolSensProcessor();
            AddProcessor(processor);

            #endregion

            #region PrecoolLatProcessor

            processor = new PrecoolLatProcessor();
            AddProcessor(processor);

            #endregion

            #region PrecoolCO2Processor

            processor = new PrecoolCO2Processor();
            AddProcessor(processor);

            #endregion

            #region PreheatDBProcessor

            // The preheat coil entries cover outlet temperature, humidity ratio, flow and CO2,
            // followed by its heating rate, which is stored as sensible exchange.
            processor = new PreheatDBProcessor();
            AddProcessor(processor);

            #endregion

            #region PreheatSHProcessor

            processor = new PreheatSHProcessor();
            AddProcessor(processor);

            #endregion

            #region PreheatAirflowProcessor

            processor = new PreheatAirflowProcessor();
            AddProcessor(processor);

            #endregion

            #region PreheatCO2Processor

            processor = new PreheatCO2Processor();
            AddProcessor(processor);

            #endregion

            #region PreheatSensProcessor

            processor = new PreheatSensProcessor();
            AddProcessor(processor);

            #endregion

            #region ReheatCoilInletDBProcessor

            // The reheat coil entries cover inlet temperature, outlet state, flow and CO2, then
            // the heating rate. ReheatCoilSensProcessor also writes zero latent exchange.
            processor = new ReheatCoilInletDBProcessor();
            AddProcessor(processor);

            #endregion

            #region ReheatCoilDBProcessor

            processor = new ReheatCoilDBProcessor();
            AddProcessor(processor);

            #endregion

            #region ReheatCoilSHProcessor

            processor = new ReheatCoilSHProcessor();
            AddProcessor(processor);

            #endregion

            #region ReheatCoilAirflowProcessor

            processor = new ReheatCoilAirflowProcessor();
            AddProcessor(processor);

            #endregion

            #region ReheatCoilCO2Processor

            processor = new ReheatCoilCO2Processor();
            AddProcessor(processor);

            #endregion

            #region ReheatCoilSensProcessor

            processor = new ReheatCoilSensProcessor();
            AddProcessor(processor);

            #endregion

            #region MixDBProcessor

            // The mixer entries read the mixed air outlet node into Central.Mixer.
            processor = new MixDBProcessor();
            AddProcessor(processor);

            #endregion

            #region MixSHProcessor

            processor = new MixSHProcessor();
            AddProcessor(processor);

            #endregion

            #region MixAirflowProcessor

            processor = new MixAirflowProcessor();
            AddProcessor(processor);

            #endregion

            #region MixCO2Processor

            processor = new MixCO2Processor();
            AddProcessor(processor);

            #endregion

            #region CoolCoilInletDBProcessor

            // Cooling coil inlet and outlet temperatures and the outlet airflow precede
            // CoolCoilSensProcessor, which may recompute sensible exchange from them.
            // CoolCoilLatProcessor follows it for the same reason as the precool pair.
            processor = new CoolCoilInletDBProcessor();
            AddProcessor(processor);

            #endregion

            #region CoolCoilInletSHProcessor

            processor = new CoolCoilInletSHProcessor();
            AddProcessor(processor);

            #endregion

            #region CoolCoilOutletDBProcessor

            processor = new CoolCoilOutletDBProcessor();
            AddProcessor(processor);

            #endregion

            #region CoolCoilOutletSHProcessor

            processor = new CoolCoilOutletSHProcessor();
            AddProcessor(processor);

            #endregion

            #region CoolCoilAirflowProcessor

            processor = new CoolCoilAirflowProcessor();
            AddProcessor(processor);

            #endregion

            #region CoolCoilSensProcessor

            processor = new CoolCoilSensProcessor();
            AddProcessor(processor);

            #endregion

            #region CoolCoilLatProcessor

            processor = new CoolCoilLatProcessor();
            AddProcessor(processor);

            #endregion

            #region CoolCoilCO2Processor

            processor = new CoolCoilCO2Processor();
            AddProcessor(processor);

            #endregion

            #region HeatCoilInletDBProcessor

            // The central heating coil entries cover inlet temperature, outlet state, flow, CO2
            // and heating rate.
            processor = new HeatCoilInletDBProcessor();
            AddProcessor(processor);

            #endregion

            #region HeatCoilDBProcessor

            processor = new HeatCoilDBProcessor();
            AddProcessor(processor);

            #endregion

            #region HeatCoilSHProcessor

            processor = new HeatCoilSHProcessor();
            AddProcessor(processor);

            #endregion

            #region HeatCoilAirflowProcessor

            processor = new HeatCoilAirflowProcessor();
            AddProcessor(processor);

            #endregion

            #region HeatCoilSensProcessor

            processor = new HeatCoilSensProcessor();
            AddProcessor(processor);

            #endregion

            #region HeatCoilCO2Processor

            processor = new HeatCoilCO2Processor();
            AddProcessor(processor);

            #endregion

            #region SupplyFanDBProcessor

            // SupplyFanAirflowProcessor is added before SupplyFanSensProcessor. When the fan is in
            // SZCAVSupplyFanList, SupplyFanSensProcessor recomputes power from the stored
            // Central.SupplyFan.Airflow.
            processor = new SupplyFanDBProcessor();
            AddProcessor(processor);

            #endregion

            #region SupplyFanSHProcessor

            processor = new SupplyFanSHProcessor();
            AddProcessor(processor);

            #endregion

            #region SupplyFanAirflowProcessor

            processor = new SupplyFanAirflowProcessor();
            AddProcessor(processor);

            #endregion

            #region SupplyFanSensProcessor

            processor = new SupplyFanSensProcessor();
            AddProcessor(processor);

            #endregion

            #region SupplyFanCO2Processor

            processor = new SupplyFanCO2Processor();
            AddProcessor(processor);

            #endregion

            #region HumidInletDBProcessor

            // The humidifier entries cover inlet and outlet states, outlet flow, a
            // water-flow-based latent value, and CO2.
            processor = new HumidInletDBProcessor();
            AddProcessor(processor);

            #endregion

            #region HumidInletSHProcessor

            processor = new HumidInletSHProcessor();
            AddProcessor(processor);

            #endregion

            #region HumidDBProcessor

            processor = new HumidDBProcessor();
            AddProcessor(processor);

            #endregion

            #region HumidSHProcessor

            processor = new HumidSHProcessor();
            AddProcessor(processor);

            #endregion

            #region HumidAirflowProcessor

            processor = new HumidAirflowProcessor();
            AddProcessor(processor);

            #endregion

            #region HumidLatProcessor

            processor = new HumidLatProcessor();
            AddProcessor(processor);

            #endregion

            #region HumidCO2Processor

            processor = new HumidCO2Processor();
            AddProcessor(processor);

            #endregion

            #region ColdDuctDBProcessor

            // The cold supply duct outlet node feeds Central.ColdDuct.
            processor = new ColdDuctDBProcessor();
            AddProcessor(processor);

            #endregion

            #region ColdDuctSHProcessor

            processor = new ColdDuctSHProcessor();
            AddProcessor(processor);

            #endregion

            #region ColdDuctAirflowProcessor

            processor = new ColdDuctAirflowProcessor();
            AddProcessor(processor);

            #endregion

            #region ColdDuctCO2Processor

            processor = new ColdDuctCO2Processor();
            AddProcessor(processor);

            #endregion

            #region PlenumDBProcessor

            // Both these plenum processors and the return duct processors below read
            // GetSupplyInletNode. Central.Plenum and Central.ReturnDuct therefore receive the same
            // node readings.
            processor = new PlenumDBProcessor();
            AddProcessor(processor);

            #endregion

            #region PlenumSHProcessor

            processor = new PlenumSHProcessor();
            AddProcessor(processor);

            #endregion

            #region PlenumAirflowProcessor

            processor = new PlenumAirflowProcessor();
            AddProcessor(processor);

            #endregion

            #region PlenumCO2Processor

            processor = new PlenumCO2Processor();
            AddProcessor(processor);

            #endregion

            #region PlenumSensLoadProcessor

            // PlenumSensLoadProcessor derives from the zone base class but never passes through
            // SetupZoneLevelProcessor. Its zoneIndex stays 0, and it does not read it.
            AddProcessor(new PlenumSensLoadProcessor());

            #endregion

            #region PlenumLatLoadProcessor

            AddProcessor(new PlenumLatLoadProcessor());

            #endregion
		 
            #region ReturnDuctDBProcessor

            processor = new ReturnDuctDBProcessor();
            AddProcessor(processor);

            #endregion

            #region ReturnDuctSHProcessor

            processor = new ReturnDuctSHProcessor();
            AddProcessor(processor);

            #endregion

            #region ReturnDuctAirflowProcessor

            processor = new ReturnDuctAirflowProcessor();
            AddProcessor(processor);

            #endregion

            #region ReturnDuctCO2Processor

            processor = new ReturnDuctCO2Processor();
            AddProcessor(processor);

            #endregion

            #region ReturnFanDBProcessor

            // The return fan entries cover outlet node state, flow, CO2 and fan electricity rate.
            processor = new ReturnFanDBProcessor();
            AddProcessor(processor);

            #endregion

            #region ReturnFanSensProcessor

            processor = new ReturnFanSensProcessor();
            AddProcessor(processor);

            #endregion

            #region ReturnFanSHProcessor

            processor = new ReturnFanSHProcessor();
            AddProcessor(processor);

            #endregion

            #region ReturnFanAirflowProcessor

            processor = new ReturnFanAirflowProcessor();
            AddProcessor(processor);

            #endregion

            #region ReturnFanCO2Processor

            processor = new ReturnFanCO2Processor();
            AddProcessor(processor);

            #endregion

            #region ZoneMixedDBProcessor

            // The zone mixer outlet node feeds Central.ZoneAggregate. The sensible and latent
            // aggregate processors in this group request no output variable.
            processor = new ZoneMixedDBProcessor();
            AddProcessor(processor);

            #endregion

            #region ZoneMixedSHProcessor

            processor = new ZoneMixedSHProcessor();
            AddProcessor(processor);

            #endregion

            #region ZoneMixedAirflowProcessor

            processor = new ZoneMixedAirflowProcessor();
            AddProcessor(processor);

            #endregion

            #region ZoneMixedCO2Processor

            processor = new ZoneMixedCO2Processor();
            AddProcessor(processor);

            #endregion

            #region ZoneMixedSensProcessor

            processor = new ZoneMixedSensProcessor();
            AddProcessor(processor);

            #endregion

            #region ZoneMixedLatProcessor

            processor = new ZoneMixedLatProcessor();
            AddProcessor(processor);

            #endregion

            #region CentralExhaustDBProcessor

            // The central exhaust outlet node feeds Central.CentralExhaust.
            processor = new CentralExhaustDBProcessor();
            AddProcessor(processor);

            #endregion

            #region CentralExhaustSHProcessor

            processor = new CentralExhaustSHProcessor();
            AddProcessor(processor);

            #endregion

            #region CentralExhaustAirflowProcessor

            processor = new CentralExhaustAirflowProcessor();
            AddProcessor(processor);

            #endregion

            #region CentralExhaustCO2Processor

            processor = new CentralExhaustCO2Processor();
            AddProcessor(processor);

            #endregion

            #region SourceWaterPlantLoadProcessor

            // The water loop entries cover the temperature source heat transfer rate, the district
            // cooling and heating water rates, and the pump outlet node flow.
            processor = new SourceWaterPlantLoadProcessor();
            AddProcessor(processor);

            #endregion

            #region SourceWaterLoopHeatRejectionProcessor

            processor = new SourceWaterLoopHeatRejectionProcessor();
            AddProcessor(processor);

            #endregion

            #region SourceWaterLoopHeatAdditionProcessor

            processor = new SourceWaterLoopHeatAdditionProcessor();
            AddProcessor(processor);

            #endregion

            #region SourceWaterLoopFlowRateProcessor

            processor = new SourceWaterLoopFlowRateProcessor();
            AddProcessor(processor);

            #endregion

            Parameters.Progress.Increment(); // Done with core processors

            #region For each HAP zone in zone collection

            // Zone indices come from HAPIDTracker for the system being translated. An empty
            // zoneList leaves only the central processors. Each index gets a fresh set of
            // processor instances, because one instance holds a single zoneIndex.
            foreach (int hapZoneIndex in HAPIDTracker.hapIDList[AirSystemToTranslate].zoneList)
            {
                #region ZoneDBProcessor
                
                // Zone air temperature, humidity ratio and CO2 come from zone variables. Zone
                // airflow is read at the terminal unit outlet node, the same node and variable
                // ZoneSupplyAirFlowProcessor reads.
                SetupZoneLevelProcessor(hapZoneIndex, new ZoneDBProcessor());
                
                #endregion

                #region ZoneSHProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneSHProcessor());

                #endregion

                #region ZoneCO2LevelProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneCO2LevelProcessor());

                #endregion

                #region ZoneAirFlowProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneAirFlowProcessor());

                #endregion

                #region ZoneSupplyDBProcessor

                // The supply entries read the terminal unit outlet node into Zone[...].Supply.
                SetupZoneLevelProcessor(hapZoneIndex, new ZoneSupplyDBProcessor());

                #endregion

                #region ZoneSupplySHProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneSupplySHProcessor());

                #endregion

                #region ZoneSupplyAirFlowProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneSupplyAirFlowProcessor());

                #endregion

                #region ZoneSupplyAirCO2LevelProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneSupplyAirCO2LevelProcessor());

                #endregion

                #region ZoneSensCondProcessor

                // These entries register the zone's sensible loads and operating mode, which come
                // from zone-level variables rather than nodes.
                SetupZoneLevelProcessor(hapZoneIndex, new ZoneSensCondProcessor());

                #endregion

                #region ZoneSensLoadProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneSensLoadProcessor());

                #endregion

                #region ZoneOpModeProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneOpModeProcessor());

                #endregion

                #region ZoneAirInternalEnergyChangeProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneAirInternalEnergyChangeProcessor());

                #endregion

                #region TermHeatProcessor

                // TermHeatProcessor and ZoneHeatingUnitCoilProcessor throw from IdentifyDataItems
                // when the repository reports a type they don't list. Every zone in this loop must
                // therefore report a handled terminal coil type and a handled heating unit type.
                SetupZoneLevelProcessor(hapZoneIndex, new TermHeatProcessor());

                #endregion

                #region TermCoolSensProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new TermCoolSensProcessor());

                #endregion

                #region TermCoolLatentProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new TermCoolLatentProcessor());

                #endregion

                #region ZoneHeatingUnitProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneHeatingUnitCoilProcessor());

                #endregion

                #region ZoneHeatingUnitFanProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneHeatingUnitFanProcessor());

                #endregion

                #region ZoneReturnDBProcessor

                // The return air node and the direct exhaust outlet node feed Zone[...].Return and
                // Zone[...].Exhaust.
                SetupZoneLevelProcessor(hapZoneIndex, new ZoneReturnDBProcessor());

                #endregion

                #region ZoneReturnSHProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneReturnSHProcessor());

                #endregion

                #region ZoneReturnAirflowProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneReturnAirflowProcessor());

                #endregion

                #region ZoneReturnCO2LevelProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneReturnCO2LevelProcessor());

                #endregion

                #region ZoneExhaustDBProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneExhaustDBProcessor());

                #endregion

                #region ZoneExhaustSHProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneExhaustSHProcessor());

                #endregion

                #region ZoneExhaustAirflowProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneExhaustAirflowProcessor());

                #endregion

                #region ZoneExhaustCO2LevelProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneExhaustCO2LevelProcessor());

                #endregion

                #region ZoneTermCoolCoilInletTdbProcessor

                // The terminal cooling coil entries read its inlet and outlet nodes into
                // Zone[...].CoolingCoil.
                SetupZoneLevelProcessor(hapZoneIndex, new ZoneTermCoolCoilInletTdbProcessor());

                #endregion

                #region ZoneTermCoolCoilInletSHProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneTermCoolCoilInletSHProcessor());

                #endregion

                #region ZoneTermCoolCoilOutletTdbProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneTermCoolCoilOutletTdbProcessor());

                #endregion

                #region ZoneTermCoolCoilOutletSHProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneTermCoolCoilOutletSHProcessor());

                #endregion

                #region ZoneTermCoolCoilOutletAirFlowProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneTermCoolCoilOutletAirFlowProcessor());

                #endregion

                #region ZoneTermCoolCoilOutletCO2Processor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneTermCoolCoilOutletCO2Processor());

                #endregion

                #region ZoneTermHeatCoilInletTdbProcessor

                // The terminal heating coil entries read its inlet and outlet nodes into
                // Zone[...].HeatingCoil. For air source heat pump terminals the outlet temperature
                // comes from a different node.
                SetupZoneLevelProcessor(hapZoneIndex, new ZoneTermHeatCoilInletTdbProcessor());

                #endregion

                #region ZoneTermHeatCoilInletSHProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneTermHeatCoilInletSHProcessor());

                #endregion

                #region ZoneTermHeatCoilOutletTdbProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneTermHeatCoilOutletTdbProcessor());

                #endregion

                #region ZoneTermHeatCoilOutletSHProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneTermHeatCoilOutletSHProcessor());

                #endregion

                #region ZoneTermHeatCoilOutletAirFlowProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneTermHeatCoilOutletAirFlowProcessor());

                #endregion

                #region ZoneTermHeatCoilOutletCO2Processor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneTermHeatCoilOutletCO2Processor());

                #endregion

                #region ZoneTermFanProcessor

                // The terminal fan power and the zone ventilation inlet node's flow, temperature
                // and humidity ratio close the zone block.
                SetupZoneLevelProcessor(hapZoneIndex, new ZoneTermFanProcessor());

                #endregion

                #region ZoneVentilationFlowProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneVentilationFlowProcessor());

                #endregion

                #region ZoneVentilationDBProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneVentilationDBProcessor());

                #endregion

                #region ZoneVentilationSHProcessor

                SetupZoneLevelProcessor(hapZoneIndex, new ZoneVentilationSHProcessor());

                #endregion

                // This adds one progress step per zone, taken after the whole block is registered.
                // A run therefore increments progress once plus once per zone.
                Parameters.Progress.Increment();
            }
            #endregion
        }
       
        #region DesignDaySysSizingResultProcessor
        /// <summary>
        /// Base for central processors. It has no zone index, so subclasses locate their source by
        /// airSystem.ID alone and write under Hourly[time].Central.
        /// </summary>
        private abstract class DesignDaySysSizingResultProcessor : DesignDayOutputProcessor
		{
            /// <summary>
            /// Every processor starts at NO_CONV with 52 × 6 = 312 results expected. Subclasses
            /// reading temperature, flow or heat rate variables replace uom inside
            /// IdentifyDataItems. The humidity ratio, CO2 and operating mode processors keep this
            /// default.
            /// </summary>
            protected DesignDaySysSizingResultProcessor()
			{
				uom = UnitConversionIDs.NO_CONV;
				_numResultsExpected = 52 * 6; // 52 Weeks * 6 days per week.
			}
		}
        #endregion

		#region DesignDayZoneSizingResultProcessor
		/// <summary>
		/// Base for zone processors. Its setup matches the central base; it adds the zone index
		/// that subclasses pass to dataRepository and use to index Hourly[time].Zone.
		/// </summary>
		private abstract class DesignDayZoneSizingResultProcessor : DesignDayOutputProcessor
		{
			/// <summary>
			/// Set by SetupZoneLevelProcessor before registration. It is used both to look up the
			/// zone's object and node names and as the index into Hourly[time].Zone.
			/// </summary>
			public int zoneIndex;

			protected DesignDayZoneSizingResultProcessor()
			{
				uom = UnitConversionIDs.NO_CONV;
				_numResultsExpected = 52 * 6; // 52 Weeks * 6 days per week.
			}
		}
		#endregion

        #region Central-Level OA/Recirc Processors

        #region VentDBProcessor

        /// <summary>
        /// Reads the ventilation inlet node temperature with the F_TO_C conversion and stores it as
        /// the outdoor ventilation dry bulb.
        /// </summary>
        private class VentDBProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetVentilationAirInletNode(airSystem.ID), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.OutdoorVentilation.AirState.DB = value;
            }

        }

        #endregion

        #region VentSHProcessor

        /// <summary>
        /// Reads the humidity ratio at the same inlet node. No uom is set, so the constructor's
        /// NO_CONV applies.
        /// </summary>
        private class VentSHProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetVentilationAirInletNode(airSystem.ID), "System Node Humidity Ratio");
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.OutdoorVentilation.AirState.SH = value;
            }
        }

        #endregion

        #region VentAirflowProcessor

        /// <summary>
        /// Reads the standard density volume flow at the inlet node with CFM_TO_M3S. This is the
        /// airflow figure other stored flows are compared with.
        /// </summary>
        private class VentAirflowProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetVentilationAirInletNode(airSystem.ID), "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.OutdoorVentilation.Airflow = value;
            }


        }

        #endregion

        #region VentCO2Processor

        /// <summary>
        /// Reads CO2 concentration at the ventilation inlet node, unconverted.
        /// </summary>
        private class VentCO2Processor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetVentilationAirInletNode(airSystem.ID), "System Node CO2 Concentration");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.OutdoorVentilation.CO2 = value;
            }
        }

        #endregion

        #region VentRecDBProcessor

        /// <summary>
        /// Reads the leaving dry bulb of the ventilation heat reclaim from the node
        /// GetVentilationHeatReclaimOuletNode returns.
        /// </summary>
        private class VentRecDBProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetVentilationHeatReclaimOuletNode(airSystem.ID), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.OutdoorVentilationReclaim.AirStateOut.DB = value;
            }
        }

        #endregion

        #region VentRecSHProcessor

        /// <summary>
        /// Reads the reclaim outlet humidity ratio, unconverted, into AirStateOut.SH.
        /// </summary>
        private class VentRecSHProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetVentilationHeatReclaimOuletNode(airSystem.ID), "System Node Humidity Ratio");
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.OutdoorVentilationReclaim.AirStateOut.SH = value;
            }
        }

        #endregion

        #region VentRecAirflowProcessor

        /// <summary>
        /// Reads the reclaim outlet flow with CFM_TO_M3S into OutdoorVentilationReclaim.Airflow.
        /// </summary>
        private class VentRecAirflowProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetVentilationHeatReclaimOuletNode(airSystem.ID), "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.OutdoorVentilationReclaim.Airflow = value;
            }


        }

        #endregion

        #region VentRecCO2Processor

        /// <summary>
        /// Reads the reclaim outlet CO2 concentration, unconverted.
        /// </summary>
        private class VentRecCO2Processor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetVentilationHeatReclaimOuletNode(airSystem.ID), "System Node CO2 Concentration");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.OutdoorVentilationReclaim.CO2 = value;
            }
        }

        #endregion

        #region VentRecSensProcessor

        /// <summary>
        /// Requests two exchanger variables for the reclaim named by GetVentilationReclaimName:
        /// sensible cooling with factor 1 and sensible heating with factor -1. Cooling and heating
        /// therefore enter the single stored sensible exchange with opposite signs.
        /// </summary>
        private class VentRecSensProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetVentilationReclaimName(airSystem.ID), "Heat Exchanger Sensible Cooling Rate", 1);
                AddDataItem(dataRepository.GetVentilationReclaimName(airSystem.ID), "Heat Exchanger Sensible Heating Rate", -1);
                this.uom = UnitConversionIDs.MBH_TO_KW;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.OutdoorVentilationReclaim.SensibleHeatExchange = value;
            }


        }

        #endregion

        #region VentRecLatProcessor

        /// <summary>
        /// Pairs the exchanger's latent cooling rate at the default factor with its latent gain
        /// rate at -1. One stored value thus carries both directions of latent exchange.
        /// </summary>
        private class VentRecLatProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetVentilationReclaimName(airSystem.ID), "Heat Exchanger Latent Cooling Rate");
                AddDataItem(dataRepository.GetVentilationReclaimName(airSystem.ID), "Heat Exchanger Latent Gain Rate", -1);
                this.uom = UnitConversionIDs.MBH_TO_KW;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.OutdoorVentilationReclaim.LatentHeatExchange = value;
            }


        }

        #endregion

        #endregion

        #region Central-Level Pre-Cooling and Preheat Coil Processors

        #region PrecoolInletDBProcessor

        /// <summary>
        /// Stores the precool coil inlet dry bulb. This is the in_t that PrecoolSensProcessor reads
        /// back for water-source heat pump coils.
        /// </summary>
        private class PrecoolInletDBProcessor : DesignDaySysSizingResultProcessor
            {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetPrecoolCoilInletNode(airSystem.ID), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.PrecoolCoil.AirStateIn.DB = value;
            }


        }

        #endregion

        #region PrecoolInletSHProcessor

        /// <summary>
        /// Reads the precool coil inlet humidity ratio, unconverted.
        /// </summary>
        private class PrecoolInletSHProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetPrecoolCoilInletNode(airSystem.ID), "System Node Humidity Ratio");
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.PrecoolCoil.AirStateIn.SH = value;
            }
        }

        #endregion

        #region PrecoolDBProcessor

        /// <summary>
        /// Stores the precool coil outlet dry bulb. This is the out_t of PrecoolSensProcessor's
        /// recomputation.
        /// </summary>
        private class PrecoolDBProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetPrecoolCoilOutletNode(airSystem.ID), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.PrecoolCoil.AirStateOut.DB = value;
            }


        }

        #endregion

        #region PrecoolSHProcessor

        /// <summary>
        /// Reads the precool coil outlet humidity ratio, unconverted.
        /// </summary>
        private class PrecoolSHProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetPrecoolCoilOutletNode(airSystem.ID), "System Node Humidity Ratio");
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.PrecoolCoil.AirStateOut.SH = value;
            }
        }

        #endregion

        #region PrecoolAirflowProcessor

        /// <summary>
        /// Stores the precool coil airflow from its outlet node. This is the flow term of
        /// PrecoolSensProcessor's recomputation.
        /// </summary>
        private class PrecoolAirflowProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetPrecoolCoilOutletNode(airSystem.ID), "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.PrecoolCoil.Airflow = value;
            }


        }

        #endregion

        #region PrecoolCO2Processor

        /// <summary>
        /// Reads CO2 at the precool coil outlet node.
        /// </summary>
        private class PrecoolCO2Processor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetPrecoolCoilOutletNode(airSystem.ID), "System Node CO2 Concentration");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.PrecoolCoil.CO2 = value;
            }
        }

        #endregion

        #region PrecoolSensProcessor

        /// <summary>
        /// Requests the precool coil's sensible cooling rate. StoreDesignResult keeps it only when
        /// the coil is not listed in WSHPCoolingCoilList.
        /// </summary>
        private class PrecoolSensProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetPreCoolingCoilName(airSystem.ID), "Cooling Coil Sensible Cooling Rate");
                this.uom = UnitConversionIDs.MBH_TO_KW;

            }

            /// <summary>
            /// For a coil whose name is in WSHPCoolingCoilList, the simulated value is discarded.
            /// Sensible exchange is rebuilt as airflow × (inlet DB − outlet DB) × Site.RhoCpK from
            /// fields already stored for this time. Example: flow 2.0, inlet 26, outlet 14 and
            /// RhoCpK 1.2 give 2.0 × 12 × 1.2 = 28.8. An inlet cooler than the outlet yields a
            /// negative value.
            /// </summary>
            protected override void StoreDesignResult(DesignTime time, float value)
            {
                if (dataRepository.WSHPCoolingCoilList.Contains(dataRepository.GetPreCoolingCoilName(airSystem.ID)))
                    {
                    float flow = airSystemDesign.Hourly[time].Central.PrecoolCoil.Airflow;
                    float in_t = airSystemDesign.Hourly[time].Central.PrecoolCoil.AirStateIn.DB;
                    float out_t = airSystemDesign.Hourly[time].Central.PrecoolCoil.AirStateOut.DB;
                    float rhocpK = airSystemDesign.Site.RhoCpK;
                    airSystemDesign.Hourly[time].Central.PrecoolCoil.SensibleHeatExchange = flow * (in_t - out_t) * rhocpK;
                }
                else
                    airSystemDesign.Hourly[time].Central.PrecoolCoil.SensibleHeatExchange = value;
            }

        }

        #endregion

        #region PrecoolLatProcessor

        private class PrecoolLatProcessor : DesignDaySysSizingResultProcessor
        {
            /// <summary>
            /// A water-source heat pump coil requests only the total cooling rate, because
            /// StoreDesignResult subtracts the recomputed sensible part. Other coils request total
            /// at the default factor and sensible at -1, so the value they receive is already the
            /// latent part.
            /// </summary>
            protected override void IdentifyDataItems()
            {
                if (dataRepository.WSHPCoolingCoilList.Contains(dataRepository.GetPreCoolingCoilName(airSystem.ID)))
                {
                    AddDataItem(dataRepository.GetPreCoolingCoilName(airSystem.ID), "Cooling Coil Total Cooling Rate", 1);
                    this.uom = UnitConversionIDs.MBH_TO_KW;
                }
                else
                {
                    AddDataItem(dataRepository.GetPreCoolingCoilName(airSystem.ID), "Cooling Coil Total Cooling Rate");
                    AddDataItem(dataRepository.GetPreCoolingCoilName(airSystem.ID), "Cooling Coil Sensible Cooling Rate", -1);
                    this.uom = UnitConversionIDs.MBH_TO_KW;
                }
            }

            /// <summary>
            /// For a water-source heat pump coil, latent is total minus this hour's stored
            /// SensibleHeatExchange. For example, total 40 and sensible 28.8 give 11.2. This branch
            /// depends on PrecoolSensProcessor having stored the sensible value first. Other coils
            /// store the incoming value unchanged. The list test here must agree with the one in
            /// IdentifyDataItems, or the formula would be applied to the wrong inputs.
            /// </summary>
            protected override void StoreDesignResult(DesignTime time, float value)
            {
                if (dataRepository.WSHPCoolingCoilList.Contains(dataRepository.GetPreCoolingCoilName(airSystem.ID)))
                    airSystemDesign.Hourly[time].Central.PrecoolCoil.LatentHeatExchange = value - airSystemDesign.Hourly[time].Central.PrecoolCoil.SensibleHeatExchange;
                else
                    airSystemDesign.Hourly[time].Central.PrecoolCoil.LatentHeatExchange = value;
            }


        }

        #endregion
        #region PreheatSHProcessor

        /// <summary>
        /// Reads the preheat coil outlet humidity ratio, unconverted.
        /// </summary>
        private class PreheatSHProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetPreheatCoilOutletNode(airSystem.ID), "System Node Humidity Ratio");
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.PreheatCoil.AirStateOut.SH = value;
            }
        }

        #endregion
        #region PreheatDBProcessor

        /// <summary>
        /// Reads the preheat coil outlet temperature with F_TO_C into PreheatCoil.AirStateOut.DB.
        /// </summary>
        private class PreheatDBProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetPreheatCoilOutletNode(airSystem.ID), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.PreheatCoil.AirStateOut.DB = value;
            }


        }

        #endregion

        #region PreheatAirflowProcessor

        /// <summary>
        /// Reads the preheat coil outlet flow with CFM_TO_M3S.
        /// </summary>
        private class PreheatAirflowProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetPreheatCoilOutletNode(airSystem.ID), "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.PreheatCoil.Airflow = value;
            }


        }

        #endregion

        #region PreheatCO2Processor

        /// <summary>
        /// Reads CO2 at the preheat coil outlet node.
        /// </summary>
        private class PreheatCO2Processor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetPreheatCoilOutletNode(airSystem.ID), "System Node CO2 Concentration");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.PreheatCoil.CO2 = value;
            }
        }

        #endregion


        #region PreheatSensProcessor

        /// <summary>
        /// Requests the preheat coil's heating rate by the name from GetPreHeatingCoilName and
        /// stores it as sensible exchange. The heating rate is requested regardless of the coil
        /// type fetched, and this processor writes no latent value.
        /// </summary>
        private class PreheatSensProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                var preheatCoilType = dataRepository.GetPreheatCoilType(airSystem.ID);
                AddDataItem(dataRepository.GetPreHeatingCoilName(airSystem.ID),  "Heating Coil Heating Rate");
                this.uom = UnitConversionIDs.MBH_TO_KW;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.PreheatCoil.SensibleHeatExchange = value;
            }
        }

        #endregion
        
        #endregion

        #region Central-Level Reheat Coil Processors

        #region ReheatCoilInletDBProcessor

        /// <summary>
        /// Reads the dehumidification reheat coil inlet node temperature into
        /// ReheatCoil.AirStateIn.DB.
        /// </summary>
        private class ReheatCoilInletDBProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetDehumidReheatCoilInletNode(airSystem.ID), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ReheatCoil.AirStateIn.DB = value;
            }
        }

        #endregion

        #region ReheatCoilSHProcessor

        /// <summary>
        /// Reads the humidity ratio at the reheat coil outlet node, unconverted.
        /// </summary>
        private class ReheatCoilSHProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetDehumidReheatCoilOutletNode(airSystem.ID), "System Node Humidity Ratio");
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ReheatCoil.AirStateOut.SH = value;
            }
        }

        #endregion

        #region ReheatCoilDBProcessor

        /// <summary>
        /// Reads the reheat coil outlet temperature with F_TO_C.
        /// </summary>
        private class ReheatCoilDBProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetDehumidReheatCoilOutletNode(airSystem.ID), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ReheatCoil.AirStateOut.DB = value;
            }


        }

        #endregion

        #region ReheatCoilAirflowProcessor

        /// <summary>
        /// Reads the reheat coil outlet flow with CFM_TO_M3S.
        /// </summary>
        private class ReheatCoilAirflowProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetDehumidReheatCoilOutletNode(airSystem.ID), "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ReheatCoil.Airflow = value;
            }


        }

        #endregion

        #region ReheatCoilCO2Processor

        /// <summary>
        /// Reads CO2 at the reheat coil outlet node.
        /// </summary>
        private class ReheatCoilCO2Processor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetDehumidReheatCoilOutletNode(airSystem.ID), "System Node CO2 Concentration");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ReheatCoil.CO2 = value;
            }
        }

        #endregion

        #region ReheatCoilSensProcessor

        /// <summary>
        /// Requests the dehumidification reheat coil's heating rate with MBH_TO_KW.
        /// </summary>
        private class ReheatCoilSensProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {

                AddDataItem(dataRepository.GetDehumidificationReheatCoilName(airSystem.ID), "Heating Coil Heating Rate");
                this.uom = UnitConversionIDs.MBH_TO_KW;
			}

            /// <summary>
            /// Writes the heating rate as sensible exchange and sets latent exchange to 0 on every
            /// store. After this processor runs for a time, the reheat coil's latent field holds 0,
            /// not any earlier value.
            /// </summary>
            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ReheatCoil.SensibleHeatExchange = value;
                airSystemDesign.Hourly[time].Central.ReheatCoil.LatentHeatExchange = 0;
            }
        }

        #endregion

        #endregion

        #region Central-Level Mix Processors

        #region MixDBProcessor

        /// <summary>
        /// Reads the mixed air outlet temperature with F_TO_C into Mixer.AirState.DB.
        /// </summary>
        private class MixDBProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetMixedAirOutletNode(airSystem.ID), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.Mixer.AirState.DB = value;
            }


        }

        #endregion

        #region MixSHProcessor

        /// <summary>
        /// Reads the mixed air outlet humidity ratio, unconverted.
        /// </summary>
        private class MixSHProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetMixedAirOutletNode(airSystem.ID), "System Node Humidity Ratio");

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.Mixer.AirState.SH = value;
            }
        }

        #endregion

        #region MixAirflowProcessor

        /// <summary>
        /// Reads the mixed air outlet flow with CFM_TO_M3S.
        /// </summary>
        private class MixAirflowProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetMixedAirOutletNode(airSystem.ID), "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.Mixer.Airflow = value;
            }


        }

        #endregion

        #region MixCO2Processor

        /// <summary>
        /// Reads CO2 at the mixed air outlet node.
        /// </summary>
        private class MixCO2Processor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetMixedAirOutletNode(airSystem.ID), "System Node CO2 Concentration");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.Mixer.CO2 = value;
            }
        }

        #endregion
        #endregion

        #region Central-Level Cooling Coil Processors

        #region CoolCoilInletDBProcessor

        /// <summary>
        /// Stores the central cooling coil inlet dry bulb. CoolCoilSensProcessor reads it back as
        /// in_t for water-source heat pump coils.
        /// </summary>
        private class CoolCoilInletDBProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetCentralCoolingCoilInletNode(airSystem.ID), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.CoolingCoil.AirStateIn.DB = value;
            }


        }

        #endregion

        #region CoolCoilInletSHProcessor

        /// <summary>
        /// Reads the cooling coil inlet humidity ratio, unconverted.
        /// </summary>
        private class CoolCoilInletSHProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetCentralCoolingCoilInletNode(airSystem.ID), "System Node Humidity Ratio");
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.CoolingCoil.AirStateIn.SH = value;
            }
        }

        #endregion

        #region CoolCoilOutletDBProcessor

        /// <summary>
        /// Stores the cooling coil outlet dry bulb, the out_t of CoolCoilSensProcessor's
        /// recomputation.
        /// </summary>
        private class CoolCoilOutletDBProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetCentralCoolingCoilOutletNode(airSystem.ID), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.CoolingCoil.AirStateOut.DB = value;
            }


        }

        #endregion

        #region CoolCoilOutletSHProcessor

        /// <summary>
        /// Reads the cooling coil outlet humidity ratio, unconverted.
        /// </summary>
        private class CoolCoilOutletSHProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetCentralCoolingCoilOutletNode(airSystem.ID), "System Node Humidity Ratio");
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.CoolingCoil.AirStateOut.SH = value;
            }
        }

        #endregion

        #region CoolCoilAirflowProcessor

        /// <summary>
        /// Stores the cooling coil airflow from its outlet node, the flow term of
        /// CoolCoilSensProcessor's recomputation.
        /// </summary>
        private class CoolCoilAirflowProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetCentralCoolingCoilOutletNode(airSystem.ID), "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.CoolingCoil.Airflow = value;
            }


        }

        #endregion

        #region CoolCoilCO2Processor

        /// <summary>
        /// Reads CO2 at the cooling coil outlet node.
        /// </summary>
        private class CoolCoilCO2Processor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetCentralCoolingCoilOutletNode(airSystem.ID), "System Node CO2 Concentration");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.CoolingCoil.CO2 = value;
            }
        }

        #endregion

        #region CoolCoilSensProcessor

        /// <summary>
        /// Requests the central cooling coil's sensible cooling rate with an explicit factor of 1.
        /// StoreDesignResult keeps it only for coils outside WSHPCoolingCoilList.
        /// </summary>
        private class CoolCoilSensProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetCentralCoolingCoilName(airSystem.ID), "Cooling Coil Sensible Cooling Rate", 1);
                this.uom = UnitConversionIDs.MBH_TO_KW;

            }

            /// <summary>
            /// This mirrors PrecoolSensProcessor for the central coil. A listed coil gets Airflow ×
            /// (AirStateIn.DB − AirStateOut.DB) × Site.RhoCpK from values stored for the same time.
            /// For example, flow 3.0, inlet 24, outlet 13 and RhoCpK 1.2 give 39.6. An unlisted
            /// coil stores the simulated rate.
            /// </summary>
            protected override void StoreDesignResult(DesignTime time, float value)
            {
                if (dataRepository.WSHPCoolingCoilList.Contains(dataRepository.GetCentralCoolingCoilName(airSystem.ID)))
                {
                    float flow = airSystemDesign.Hourly[time].Central.CoolingCoil.Airflow;
                    float in_t = airSystemDesign.Hourly[time].Central.CoolingCoil.AirStateIn.DB;
                    float out_t = airSystemDesign.Hourly[time].Central.CoolingCoil.AirStateOut.DB;
                    float rhocpK = airSystemDesign.Site.RhoCpK;
                    airSystemDesign.Hourly[time].Central.CoolingCoil.SensibleHeatExchange = flow * (in_t - out_t) * rhocpK;
                }
                else
                    airSystemDesign.Hourly[time].Central.CoolingCoil.SensibleHeatExchange = value;
            }

        }

        #endregion

        #region CoolCoilLatProcessor

        private class CoolCoilLatProcessor : DesignDaySysSizingResultProcessor
        {
            /// <summary>
            /// A listed water-source heat pump coil requests only total cooling. Any other coil
            /// requests total at 1 and sensible at -1, so its incoming value is total minus
            /// sensible.
            /// </summary>
            protected override void IdentifyDataItems()
            {

                if (dataRepository.WSHPCoolingCoilList.Contains(dataRepository.GetCentralCoolingCoilName(airSystem.ID)))
                {
                    AddDataItem(dataRepository.GetCentralCoolingCoilName(airSystem.ID), "Cooling Coil Total Cooling Rate", 1);
                    this.uom = UnitConversionIDs.MBH_TO_KW;
                }
                else
                {
                    AddDataItem(dataRepository.GetCentralCoolingCoilName(airSystem.ID), "Cooling Coil Total Cooling Rate", 1);
                    AddDataItem(dataRepository.GetCentralCoolingCoilName(airSystem.ID), "Cooling Coil Sensible Cooling Rate", -1);
                    this.uom = UnitConversionIDs.MBH_TO_KW;
                }
            }

            /// <summary>
            /// A listed coil's latent exchange is total minus the sensible value
            /// CoolCoilSensProcessor stored. For example, total 50 minus sensible 39.6 gives 10.4.
            /// An unlisted coil stores the incoming value as is.
            /// </summary>
            protected override void StoreDesignResult(DesignTime time, float value)
            {
                if (dataRepository.WSHPCoolingCoilList.Contains(dataRepository.GetCentralCoolingCoilName(airSystem.ID)))
                    airSystemDesign.Hourly[time].Central.CoolingCoil.LatentHeatExchange = value - airSystemDesign.Hourly[time].Central.CoolingCoil.SensibleHeatExchange;
                else
                    airSystemDesign.Hourly[time].Central.CoolingCoil.LatentHeatExchange = value;

            }


        }

        #endregion

        #endregion

        #region Central-Level Heating Coil Processors

        #region HeatCoilInletDBProcessor

        /// <summary>
        /// Reads the central heating coil inlet temperature with F_TO_C.
        /// </summary>
        private class HeatCoilInletDBProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetCentralHeatingCoilInletNode(airSystem.ID), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.HeatingCoil.AirStateIn.DB = value;
            }


        }

        #endregion

        #region HeatCoilDBProcessor

        /// <summary>
        /// Reads the central heating coil outlet temperature with F_TO_C into
        /// HeatingCoil.AirStateOut.DB.
        /// </summary>
        private class HeatCoilDBProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetCentralHeatingCoilOutletNode(airSystem.ID), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.HeatingCoil.AirStateOut.DB = value;
            }


        }

        #endregion

        #region HeatCoilSHProcessor

        /// <summary>
        /// Reads the heating coil outlet humidity ratio, unconverted.
        /// </summary>
        private class HeatCoilSHProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetCentralHeatingCoilOutletNode(airSystem.ID), "System Node Humidity Ratio");
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.HeatingCoil.AirStateOut.SH = value;
            }
        }

        #endregion
        #region HeatCoilAirflowProcessor

        /// <summary>
        /// Reads the heating coil outlet flow with CFM_TO_M3S.
        /// </summary>
        private class HeatCoilAirflowProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetCentralHeatingCoilOutletNode(airSystem.ID), "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.HeatingCoil.Airflow = value;
            }


        }

        #endregion
        #region HeatCoilCO2Processor

        /// <summary>
        /// Reads CO2 at the heating coil outlet node.
        /// </summary>
        private class HeatCoilCO2Processor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetCentralHeatingCoilOutletNode(airSystem.ID), "System Node CO2 Concentration");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.HeatingCoil.CO2 = value;
            }
        }

        #endregion

        #region HeatCoilSensProcessor

        /// <summary>
        /// Requests the central heating coil's heating rate by the name GetCentralHeatingCoilName
        /// returns, whatever coil type is fetched. The rate is stored only as sensible exchange.
        /// </summary>
        private class HeatCoilSensProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()

            {
                var heatingCoil = dataRepository.GetCentralHeatCoilType(airSystem.ID);
                AddDataItem(dataRepository.GetCentralHeatingCoilName(airSystem.ID),  "Heating Coil Heating Rate");
                this.uom = UnitConversionIDs.MBH_TO_KW;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.HeatingCoil.SensibleHeatExchange = value;
            }
        }

        #endregion
        #endregion

        #region Central-Level  Supply Fan Processors

        #region SupplyFanDBProcessor

        /// <summary>
        /// Reads the supply fan outlet temperature with F_TO_C.
        /// </summary>
        private class SupplyFanDBProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetSupplyFanOutletNode(airSystem.ID), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;

            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.SupplyFan.AirStateOut.DB = value;
            }


        }

        #endregion
        #region SupplyFanSHProcessor

        /// <summary>
        /// Reads the supply fan outlet humidity ratio, unconverted.
        /// </summary>
        private class SupplyFanSHProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetSupplyFanOutletNode(airSystem.ID), "System Node Humidity Ratio");
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.SupplyFan.AirStateOut.SH = value;
            }
        }

        #endregion

        #region SupplyFanCO2Processor

        /// <summary>
        /// Reads CO2 at the supply fan outlet node.
        /// </summary>
        private class SupplyFanCO2Processor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetSupplyFanOutletNode(airSystem.ID), "System Node CO2 Concentration");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.SupplyFan.CO2 = value;
            }
        }

        #endregion
        #region SupplyFanAirflowProcessor

        /// <summary>
        /// Stores the supply fan airflow. SupplyFanSensProcessor reads it back for SZCAV fans.
        /// </summary>
        private class SupplyFanAirflowProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetSupplyFanOutletNode(airSystem.ID), "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.SupplyFan.Airflow = value;
            }


        }

        #endregion

        #region  SupplyFanSensProcessor

        /// <summary>
        /// Requests the supply fan's electricity rate with MBH_TO_KW and stores it as the fan's
        /// sensible exchange, unless the fan is listed in SZCAVSupplyFanList.
        /// </summary>
        private class SupplyFanSensProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetSupplyFanName(airSystem.ID), "Fan Electricity Rate");
                this.uom = UnitConversionIDs.MBH_TO_KW;

			}

            /// <summary>
            /// For a fan listed in SZCAVSupplyFanList, the simulated rate is discarded. The stored
            /// airflow is taken to metric with CFM_TO_M3S and passed with the fan's
            /// SZCAVSupplyFanInfo to RecalculateSZCAVSupplyFanPower. The result is converted back
            /// with MBH_TO_KW and narrowed to float. The stored airflow is therefore treated as
            /// English units. The Count and null checks come first, so a null fan name never
            /// reaches Keys.Contains or the indexer.
            /// </summary>
            protected override void StoreDesignResult(DesignTime time, float value)
            {
                if (dataRepository.SZCAVSupplyFanList.Count > 0 && dataRepository.GetSupplyFanName(airSystem.ID) != null && dataRepository.SZCAVSupplyFanList.Keys.Contains(dataRepository.GetSupplyFanName(airSystem.ID)))
                {
                    SZCAVSupplyFanInfo fan = dataRepository.SZCAVSupplyFanList[dataRepository.GetSupplyFanName(airSystem.ID)];
                    double flowMetric = Units.EnglishToMetric(airSystemDesign.Hourly[time].Central.SupplyFan.Airflow, UnitConversionIDs.CFM_TO_M3S);
                    airSystemDesign.Hourly[time].Central.SupplyFan.SensibleHeatExchange = (float)Units.MetricToEnglish(RecalculateSZCAVSupplyFanPower(fan, flowMetric), UnitConversionIDs.MBH_TO_KW);
                }
                else
                    airSystemDesign.Hourly[time].Central.SupplyFan.SensibleHeatExchange = value;
            }


        }

        #endregion



        #endregion

        #region Central-Level Supply Humidifier Processors

        #region HumidInletDBProcessor

        /// <summary>
        /// Reads the humidifier inlet node temperature with F_TO_C.
        /// </summary>
        private class HumidInletDBProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetHumidifierInletNodeName(airSystem.ID), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.Humidifier.AirStateIn.DB = value;
            }


        }

        #endregion

        #region HumidInletSHProcessor

        /// <summary>
        /// Reads the humidifier inlet humidity ratio, unconverted.
        /// </summary>
        private class HumidInletSHProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetHumidifierInletNodeName(airSystem.ID), "System Node Humidity Ratio");
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.Humidifier.AirStateIn.SH = value;
            }
        }

        #endregion

        #region HumidDBProcessor

        /// <summary>
        /// Reads the humidifier outlet temperature with F_TO_C.
        /// </summary>
        private class HumidDBProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetHumidifierOutletNodeName(airSystem.ID), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.Humidifier.AirStateOut.DB = value;
            }


        }

        #endregion

        #region HumidSHProcessor

        /// <summary>
        /// Reads the humidifier outlet humidity ratio, unconverted.
        /// </summary>
        private class HumidSHProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetHumidifierOutletNodeName(airSystem.ID), "System Node Humidity Ratio");
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.Humidifier.AirStateOut.SH = value;
            }
        }

        #endregion

        #region HumidCO2Processor

        /// <summary>
        /// Reads CO2 at the humidifier outlet node.
        /// </summary>
        private class HumidCO2Processor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetHumidifierOutletNodeName(airSystem.ID), "System Node CO2 Concentration");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.Humidifier.CO2 = value;
            }
        }

        #endregion
        #region HumidAirflowProcessor

        /// <summary>
        /// Reads the humidifier outlet flow with CFM_TO_M3S.
        /// </summary>
        private class HumidAirflowProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetHumidifierOutletNodeName(airSystem.ID), "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.Humidifier.Airflow = value;
            }
        }

        #endregion

        #region HumidLatProcessor

        /// <summary>
        /// Derives the humidifier's latent exchange from its water volume flow rate rather than
        /// from a heat rate variable. uom is set to MBH_TO_KW.
        /// </summary>
        private class HumidLatProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetHumidifierName(airSystem.ID), "Humidifier Water Volume Flow Rate");
                this.uom = UnitConversionIDs.MBH_TO_KW;

			}

            /// <summary>
            /// Multiplies the received flow by 998.23, then 1000, then 2257 in float arithmetic.
            /// For example, 0.0001 becomes about 225,300.
            /// </summary>
            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.Humidifier.LatentHeatExchange = value * 998.23f * 1000 * 2257;
            }


        }

        #endregion

        #endregion

        #region Central-Level Heating and Cooling Duct Processors

        #region ColdDuctDBProcessor

        /// <summary>
        /// Reads the cold supply duct outlet temperature with F_TO_C.
        /// </summary>
        private class ColdDuctDBProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetColdSupplyDuctOutletNode(airSystem.ID), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ColdDuct.AirState.DB = value;
            }


        }

        #endregion

        #region ColdDuctSHProcessor

        /// <summary>
        /// Reads the cold duct humidity ratio. It sets NO_CONV explicitly, which is the same as the
        /// constructor default.
        /// </summary>
        private class ColdDuctSHProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetColdSupplyDuctOutletNode(airSystem.ID), "System Node Humidity Ratio");
                this.uom = UnitConversionIDs.NO_CONV;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ColdDuct.AirState.SH = value;
            }
        }
        #endregion

        #region ColdDuctCO2Processor

        /// <summary>
        /// Reads CO2 at the cold supply duct outlet node.
        /// </summary>
        private class ColdDuctCO2Processor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetColdSupplyDuctOutletNode(airSystem.ID), "System Node CO2 Concentration");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ColdDuct.CO2 = value;
            }
        }

        #endregion

        #region ColdDuctAirflowProcessor

        /// <summary>
        /// Reads the cold duct outlet flow with CFM_TO_M3S.
        /// </summary>
        private class ColdDuctAirflowProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetColdSupplyDuctOutletNode(airSystem.ID), "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ColdDuct.Airflow = value;
            }


        }

        #endregion
        #endregion

        #region Central-Level Plenum Processors

        #region PlenumDBProcessor

        /// <summary>
        /// Reads the supply inlet node temperature into Plenum.AirState.DB. ReturnDuctDBProcessor
        /// reads the same node and variable.
        /// </summary>
        private class PlenumDBProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetSupplyInletNode(airSystem.ID), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.Plenum.AirState.DB = value;
			}


        }

        #endregion

        #region PlenumSHProcessor

        /// <summary>
        /// Reads the supply inlet node humidity ratio for the plenum, unconverted.
        /// </summary>
        private class PlenumSHProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetSupplyInletNode(airSystem.ID), "System Node Humidity Ratio");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.Plenum.AirState.SH = value;
            }
        }

        #endregion

        #region PlenumAirflowProcessor

        /// <summary>
        /// Reads the supply inlet node flow with CFM_TO_M3S for the plenum.
        /// </summary>
        private class PlenumAirflowProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetSupplyInletNode(airSystem.ID), "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.Plenum.Airflow = value;
            }


        }

        #endregion

        #region PlenumCO2Processor

        /// <summary>
        /// Reads supply inlet node CO2 for the plenum.
        /// </summary>
        private class PlenumCO2Processor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetSupplyInletNode(airSystem.ID), "System Node CO2 Concentration");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.Plenum.CO2 = value;
            }
        }

        #endregion

        #region PlenumSensLoadProcessor

        /// <summary>
        /// Sums the sensible load across every return plenum zone of the system. It inherits the
        /// zone base class but reads no zoneIndex.
        /// </summary>
        private class PlenumSensLoadProcessor : DesignDayZoneSizingResultProcessor
        {
            /// <summary>
            /// Requests items only when the system's return plenum is used and the repository
            /// returns a plenum zone list. For each listed zone, sensible cooling is requested at
            /// the default factor and sensible heating at -1. uom is assigned inside the loop, so
            /// an empty list leaves NO_CONV, and no items are requested in that case.
            /// </summary>
            protected override void IdentifyDataItems()
            {
                if (airSystem.ReturnPlenum.Used && dataRepository.GetAirSystemReturnPlenumList(airSystem.ID) != null)
                {
                    foreach (string zoneName in dataRepository.GetAirSystemReturnPlenumList(airSystem.ID))
                    {
                        AddDataItem(zoneName, "Zone Air System Sensible Cooling Rate");
                        AddDataItem(zoneName, "Zone Air System Sensible Heating Rate", -1);
                        this.uom = UnitConversionIDs.MBH_TO_KW;

			        }
                }
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.Plenum.SensibleLoad = value;
            }
        }

        #endregion

        #region PlenumLatLoadProcessor

        /// <summary>
        /// The latent counterpart of PlenumSensLoadProcessor, with the same guard and per-zone
        /// pairing. It uses the latent cooling and latent heating rates.
        /// </summary>
        private class PlenumLatLoadProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                if (airSystem.ReturnPlenum.Used && dataRepository.GetAirSystemReturnPlenumList(airSystem.ID) != null)
                {
                    foreach (string zoneName in dataRepository.GetAirSystemReturnPlenumList(airSystem.ID))
                    {
                        AddDataItem(zoneName, "Zone Air System Latent Cooling Rate");
                        AddDataItem(zoneName, "Zone Air System Latent Heating Rate", -1);
                        this.uom = UnitConversionIDs.MBH_TO_KW;

			        }
                }
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.Plenum.LatentLoad = value;
            }
        }

        #endregion
        #endregion

        #region Central-Level Return Duct Processors

        #region ReturnDuctDBProcessor

        /// <summary>
        /// Reads the supply inlet node temperature, the same reading PlenumDBProcessor takes, into
        /// ReturnDuct.AirState.DB.
        /// </summary>
        private class ReturnDuctDBProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetSupplyInletNode(airSystem.ID), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ReturnDuct.AirState.DB = value;
            }


        }

        #endregion

        #region ReturnDuctSHProcessor

        /// <summary>
        /// Reads the supply inlet node humidity ratio for the return duct, unconverted.
        /// </summary>
        private class ReturnDuctSHProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetSupplyInletNode(airSystem.ID), "System Node Humidity Ratio");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ReturnDuct.AirState.SH = value;
            }
        }

        #endregion

        #region ReturnDuctAirflowProcessor

        /// <summary>
        /// Reads the supply inlet node flow with CFM_TO_M3S for the return duct.
        /// </summary>
        private class ReturnDuctAirflowProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetSupplyInletNode(airSystem.ID), "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ReturnDuct.Airflow = value;
            }


        }

        #endregion

        #region ReturnDuctCO2Processor

        /// <summary>
        /// Reads supply inlet node CO2 for the return duct.
        /// </summary>
        private class ReturnDuctCO2Processor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetSupplyInletNode(airSystem.ID), "System Node CO2 Concentration");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ReturnDuct.CO2 = value;
            }
        }

        #endregion
        #endregion

        #region Central-Level Return Fan Processors

        #region ReturnFanDBProcessor

        /// <summary>
        /// Reads the return fan outlet temperature with F_TO_C.
        /// </summary>
        private class ReturnFanDBProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetReturnFanOutletNode(airSystem.ID), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ReturnFan.AirStateOut.DB = value;
            }


        }

        #endregion

        #region ReturnFanSHProcessor

        /// <summary>
        /// Reads the return fan outlet humidity ratio, unconverted.
        /// </summary>
        private class ReturnFanSHProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetReturnFanOutletNode(airSystem.ID), "System Node Humidity Ratio");
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ReturnFan.AirStateOut.SH = value;
            }
        }

        #endregion
        #region ReturnFanAirflowProcessor

        /// <summary>
        /// Reads the return fan outlet flow with CFM_TO_M3S.
        /// </summary>
        private class ReturnFanAirflowProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetReturnFanOutletNode(airSystem.ID), "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ReturnFan.Airflow = value;
            }


        }

        #endregion

        #region ReturnFanCO2Processor

        /// <summary>
        /// Reads CO2 at the return fan outlet node.
        /// </summary>
        private class ReturnFanCO2Processor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetReturnFanOutletNode(airSystem.ID), "System Node CO2 Concentration");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ReturnFan.CO2 = value;
            }
        }

        #endregion

        #region ReturnFanSensProcessor

        /// <summary>
        /// Stores the return fan's electricity rate, converted with MBH_TO_KW, as its sensible
        /// exchange with no recomputation, unlike the supply fan.
        /// </summary>
        private class ReturnFanSensProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
              
                AddDataItem(dataRepository.GetReturnFanName(airSystem.ID),  "Fan Electricity Rate");
                this.uom = UnitConversionIDs.MBH_TO_KW;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ReturnFan.SensibleHeatExchange = value;
            }
        }

        #endregion
        #endregion

        #region Central-Level Zone Aggregate Processors

        #region ZoneMixedDBProcessor

        /// <summary>
        /// Reads the zone mixer outlet temperature with F_TO_C into ZoneAggregate.AirState.DB.
        /// </summary>
        private class ZoneMixedDBProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneMixerOutletNode(airSystem.ID), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ZoneAggregate.AirState.DB = value;
            }


        }

        #endregion

        #region ZoneMixedSHProcessor

        /// <summary>
        /// Reads the zone mixer outlet humidity ratio, unconverted.
        /// </summary>
        private class ZoneMixedSHProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneMixerOutletNode(airSystem.ID), "System Node Humidity Ratio");
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ZoneAggregate.AirState.SH = value;
            }
        }

        #endregion

        #region ZoneMixedAirflowProcessor

        /// <summary>
        /// Reads the zone mixer outlet flow with CFM_TO_M3S.
        /// </summary>
        private class ZoneMixedAirflowProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneMixerOutletNode(airSystem.ID), "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ZoneAggregate.Airflow = value;
            }


        }

        #endregion

        #region ZoneMixedCO2Processor

        /// <summary>
        /// Reads CO2 at the zone mixer outlet node.
        /// </summary>
        private class ZoneMixedCO2Processor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneMixerOutletNode(airSystem.ID), "System Node CO2 Concentration");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ZoneAggregate.CO2 = value;
            }
        }

        #endregion

        #region ZoneMixedSensProcessor

        /// <summary>
        /// IdentifyDataItems only chooses the MBH_TO_KW conversion and requests no output variable.
        /// StoreDesignResult writes whatever value it is handed into ZoneAggregate.SensibleLoad.
        /// </summary>
        private class ZoneMixedSensProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                this.uom = UnitConversionIDs.MBH_TO_KW;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ZoneAggregate.SensibleLoad = value;
            }


        }

        #endregion

        #region ZoneMixedLatProcessor

        /// <summary>
        /// The latent counterpart: MBH_TO_KW is set, no variable is requested, and the received
        /// value goes to ZoneAggregate.LatentLoad.
        /// </summary>
        private class ZoneMixedLatProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                this.uom = UnitConversionIDs.MBH_TO_KW;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.ZoneAggregate.LatentLoad = value;
            }


        }

        #endregion

        #endregion

        #region  Central-Level Exhaust Fan Processors

        #region CentralExhaustDBProcessor

        /// <summary>
        /// Reads the central exhaust outlet temperature with F_TO_C.
        /// </summary>
        private class CentralExhaustDBProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetCentralExhaustOutletNode(airSystem.ID), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.CentralExhaust.AirState.DB = value;
            }


        }

        #endregion

        #region CentralExhaustSHProcessor

        /// <summary>
        /// Reads the central exhaust outlet humidity ratio, unconverted.
        /// </summary>
        private class CentralExhaustSHProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetCentralExhaustOutletNode(airSystem.ID), "System Node Humidity Ratio");
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.CentralExhaust.AirState.SH = value;
            }
        }

        #endregion

        #region CentralExhaustAirflowProcessor

        /// <summary>
        /// Reads the central exhaust outlet flow with CFM_TO_M3S.
        /// </summary>
        private class CentralExhaustAirflowProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetCentralExhaustOutletNode(airSystem.ID), "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.CentralExhaust.Airflow = value;
            }


        }

        #endregion

        #region CentralExhaustCO2Processor

        /// <summary>
        /// Reads CO2 at the central exhaust outlet node.
        /// </summary>
        private class CentralExhaustCO2Processor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetCentralExhaustOutletNode(airSystem.ID), "System Node CO2 Concentration");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.CentralExhaust.CO2 = value;
            }
        }

        #endregion
        #endregion

        #region  Central-Level  Water Loop Processors

        #region SourceWaterPlantLoadProcessor

        /// <summary>
        /// Reads the temperature source component heat transfer rate from the object named by
        /// GetSourceWaterLoopHeatRejectionName, and stores it as the source water plant load.
        /// </summary>
        private class SourceWaterPlantLoadProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetSourceWaterLoopHeatRejectionName(airSystem.ID), "Plant Temperature Source Component Heat Transfer Rate");
                this.uom = UnitConversionIDs.MBH_TO_KW;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.SourceWaterPlantLoad = value;
            }


        }

        #endregion

        #region SourceWaterLoopHeatRejectionProcessor

        /// <summary>
        /// Reads the district cooling water rate of the loop's heat sink into
        /// SourceWaterLoopHeatRejection.
        /// </summary>
        private class SourceWaterLoopHeatRejectionProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetSourceWaterLoopHeatSinkName(airSystem.ID), "District Cooling Water Rate");
                this.uom = UnitConversionIDs.MBH_TO_KW;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.SourceWaterLoopHeatRejection = value;
            }
        }

        #endregion

        #region SourceWaterLoopHeatAdditionProcessor

        /// <summary>
        /// Reads the district heating water rate of the loop's heat source into
        /// SourceWaterLoopHeatAddition.
        /// </summary>
        private class SourceWaterLoopHeatAdditionProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetSourceWaterLoopHeatSourceName(airSystem.ID), "District Heating Water Rate");
                this.uom = UnitConversionIDs.MBH_TO_KW;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.SourceWaterLoopHeatAddition = value;
            }
        }

        #endregion

        #region SourceWaterLoopFlowRateProcessor

        /// <summary>
        /// Reads the flow at the source water loop pump outlet node, using the GPM_TO_LPS
        /// conversion instead of the air flow pair.
        /// </summary>
        private class SourceWaterLoopFlowRateProcessor : DesignDaySysSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetSourceWaterLoopPumpOutletNodeName(airSystem.ID), "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.GPM_TO_LPS;

            }

            /// <summary>
            /// Scales the received value by 1000 in double arithmetic before storing it. For
            /// example, 0.0025 is stored as 2.5.
            /// </summary>
            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Central.SourceWaterLoopFlowRateGPM = value * 1000d;
            }

        }

        #endregion

        #endregion

        #region Zone-Level Processors

        #region ZoneDBProcessor

        /// <summary>
        /// Reads the zone air temperature for the zone named by GetZoneName with F_TO_C.
        /// </summary>
        private class ZoneDBProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneName(airSystem.ID, zoneIndex), "Zone Air Temperature");
                this.uom = UnitConversionIDs.F_TO_C;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].ZoneAir.AirState.DB = value;
            }


        }

        #endregion

        #region ZoneSHProcessor

        /// <summary>
        /// Reads the zone air humidity ratio, unconverted.
        /// </summary>
        private class ZoneSHProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneName(airSystem.ID, zoneIndex), "Zone Air Humidity Ratio");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].ZoneAir.AirState.SH = value;
            }
        }

        #endregion

        #region  ZoneCO2LevelProcessor

        /// <summary>
        /// Reads the zone air CO2 concentration, unconverted.
        /// </summary>
        private class ZoneCO2LevelProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneName(airSystem.ID, zoneIndex), "Zone Air CO2 Concentration");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].ZoneAir.CO2 = value;
            }
        }

        #endregion

        #region ZoneAirFlowProcessor

        /// <summary>
        /// Takes zone airflow from the terminal unit outlet node, not from a zone variable.
        /// ZoneAir.Airflow and Supply.Airflow end up holding the same reading.
        /// </summary>
        private class ZoneAirFlowProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneTerminalUnitOutletNodeName(airSystem.ID,zoneIndex), "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].ZoneAir.Airflow = value;
            }


        }

        #endregion

        #region ZoneSupplyDBProcessor

        /// <summary>
        /// Reads the supply dry bulb at the terminal unit outlet node with F_TO_C.
        /// </summary>
        private class ZoneSupplyDBProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneTerminalUnitOutletNodeName(airSystem.ID, zoneIndex), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].Supply.AirState.DB = value;
            }
        }

        #endregion

        #region ZoneSupplySHProcessor

        /// <summary>
        /// Reads the supply humidity ratio at the terminal unit outlet node, unconverted.
        /// </summary>
        private class ZoneSupplySHProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneTerminalUnitOutletNodeName(airSystem.ID, zoneIndex), "System Node Humidity Ratio");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].Supply.AirState.SH = value;
            }
        }

        #endregion

        #region ZoneSupplyAirCO2LevelProcessor

        /// <summary>
        /// Reads the supply CO2 at the terminal unit outlet node.
        /// </summary>
        private class ZoneSupplyAirCO2LevelProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneTerminalUnitOutletNodeName(airSystem.ID, zoneIndex), "System Node CO2 Concentration");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].Supply.CO2 = value;
            }
        }
        #endregion

        #region  ZoneSupplyAirFlowProcessor

        /// <summary>
        /// Reads the terminal unit outlet flow with CFM_TO_M3S into Supply.Airflow.
        /// </summary>
        private class ZoneSupplyAirFlowProcessor : DesignDayZoneSizingResultProcessor
            {
                protected override void IdentifyDataItems()
                {
                    AddDataItem(dataRepository.GetZoneTerminalUnitOutletNodeName(airSystem.ID, zoneIndex), "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;
			}

                protected override void StoreDesignResult(DesignTime time, float value)
                {
                    airSystemDesign.Hourly[time].Zone[zoneIndex].Supply.Airflow = value;
                }
            }
        #endregion

        #region ZoneSensCondProcessor

        /// <summary>
        /// Pairs the zone's air system sensible cooling rate at the default factor with its
        /// sensible heating rate at -1, so one signed value covers both.
        /// </summary>
        private class ZoneSensCondProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneName(airSystem.ID, zoneIndex), "Zone Air System Sensible Cooling Rate");
                AddDataItem(dataRepository.GetZoneName(airSystem.ID, zoneIndex), "Zone Air System Sensible Heating Rate", -1);
                this.uom = UnitConversionIDs.MBH_TO_KW;
			}

            /// <summary>
            /// The same signed value is written to both the supply and the zone air sensible load,
            /// so the two fields stay equal for each time.
            /// </summary>
            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].Supply.SensibleLoad = value;
                airSystemDesign.Hourly[time].Zone[zoneIndex].ZoneAir.SensibleLoad = value;
            }
        }

        #endregion

        #region  ZoneSensLoadProcessor

        /// <summary>
        /// Requests the predicted sensible load to setpoint with factor -1 and MBH_TO_KW.
        /// ZoneOpModeProcessor reads the same variable with no factor and no conversion. For
        /// example, a raw -3 is stored here with its sign flipped, while the mode processor
        /// classifies -3 as cooling.
        /// </summary>
        private class ZoneSensLoadProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneName(airSystem.ID,zoneIndex), "Zone Predicted Sensible Load to Setpoint Heat Transfer Rate", -1);
                this.uom = UnitConversionIDs.MBH_TO_KW;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].SensibleLoad = value;
            }
        }

        #endregion

        #region ZoneOpModeProcessor
        /// <summary>
        /// Derives each hour's operating mode from the predicted sensible load to setpoint, using
        /// the raw value at NO_CONV.
        /// </summary>
        private class ZoneOpModeProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneName(airSystem.ID, zoneIndex), "Zone Predicted Sensible Load to Setpoint Heat Transfer Rate");
			}

            /// <summary>
            /// Classification uses strict thresholds of ±0.01: below -0.01 is cooling, above 0.01
            /// is heating, and the band in between, including exactly ±0.01, is deadband. Examples:
            /// -0.5 gives ZOM_Cooling, 0.02 gives ZOM_Heating, 0.005 gives ZOM_Deadband. The mode
            /// is assigned through the ZoneData reference fetched for this zone and time.
            /// </summary>
            protected override void StoreDesignResult(DesignTime time, float value)
            {
                ZoneData d = airSystemDesign.Hourly[time].Zone[zoneIndex];

                if (value < -0.01)
                {
                    d.OpMode = ZoneOpMode.ZOM_Cooling;
                }
                else if (value > .01)
                {
                    d.OpMode = ZoneOpMode.ZOM_Heating;
                }
                else
                {
                    d.OpMode = ZoneOpMode.ZOM_Deadband;
                }
            }

            #endregion
        }

        #region ZoneAirInternalEnergyChangeProcessor

        /// <summary>
        /// Reads the zone air heat balance storage rate with MBH_TO_KW into
        /// ZoneAirInternalEnergyChange.
        /// </summary>
        private class ZoneAirInternalEnergyChangeProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneName(airSystem.ID, zoneIndex), "Zone Air Heat Balance Air Energy Storage Rate");
                this.uom = UnitConversionIDs.MBH_TO_KW;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].ZoneAirInternalEnergyChange = value;
            }
        }

        #endregion

        #region TermHeatProcessor

        private class TermHeatProcessor : DesignDayZoneSizingResultProcessor
        {
            /// <summary>
            /// The requested variable depends on the terminal coil type. An air source heat pump
            /// terminal requests the heating rate of both its main coil and its supplemental coil
            /// at the default factor, so the stored sensible exchange reflects both. Each other
            /// listed type requests its one coil. A type not listed in the switch makes
            /// IdentifyDataItems throw the exception that UnexpectedValueException.Create builds.
            /// </summary>
            protected override void IdentifyDataItems()
            {
                var heatCoilForZone = dataRepository.GetZoneTerminalUnitHeatingCoilType(airSystem.ID, zoneIndex);
                switch(heatCoilForZone)
                {
                    case TerminalHeatCoilType.AirSourceHeatPump:
                        AddDataItem(dataRepository.GetZoneTerminalUnitHeatingCoilName(airSystem.ID, zoneIndex), "Heating Coil Heating Rate");
                        AddDataItem(dataRepository.GetZoneTerminalUnitSupplementalHeatingCoilName(airSystem.ID,zoneIndex), "Heating Coil Heating Rate");
                        break;
                    case TerminalHeatCoilType.Electric:
                    case TerminalHeatCoilType.HW:
                    case TerminalHeatCoilType.STEAM:
                    case TerminalHeatCoilType.WaterSourceHeatPump:
                    case TerminalHeatCoilType.NaturalGas:
                    case TerminalHeatCoilType.FuelOil:
                    case TerminalHeatCoilType.Propane:
                        AddDataItem(dataRepository.GetZoneTerminalUnitHeatingCoilName(airSystem.ID, zoneIndex), "Heating Coil Heating Rate");
                        break;

                    default:
                        throw UnexpectedValueException.Create(heatCoilForZone);
                }

                this.uom = UnitConversionIDs.MBH_TO_KW;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].HeatingCoil.SensibleHeatExchange =  value;
            }
        }

        #endregion

        #region TermCoolSensProcessor

        /// <summary>
        /// Reads the terminal cooling coil's sensible cooling rate with MBH_TO_KW. Unlike the
        /// central coils, there is no water-source heat pump branch.
        /// </summary>
        private class TermCoolSensProcessor : DesignDayZoneSizingResultProcessor
        {

            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneTerminalUnitCoolingCoilName(airSystem.ID, zoneIndex), "Cooling Coil Sensible Cooling Rate");
                this.uom = UnitConversionIDs.MBH_TO_KW;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].CoolingCoil.SensibleHeatExchange = value;
            }
        }

        #endregion

        #region TermCoolLatentProcessor

        private class TermCoolLatentProcessor : DesignDayZoneSizingResultProcessor
        {

            /// <summary>
            /// Total cooling at the default factor and sensible cooling at -1 make the incoming
            /// value total minus sensible. For example, total 12 and sensible 9 store 3 as latent
            /// exchange.
            /// </summary>
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneTerminalUnitCoolingCoilName(airSystem.ID, zoneIndex), "Cooling Coil Total Cooling Rate");
                AddDataItem(dataRepository.GetZoneTerminalUnitCoolingCoilName(airSystem.ID, zoneIndex), "Cooling Coil Sensible Cooling Rate", -1);
                this.uom = UnitConversionIDs.MBH_TO_KW;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].CoolingCoil.LatentHeatExchange = value;
            }
        }

        #endregion

        #region ZoneHeatingUnitCoilProcessor

        private class ZoneHeatingUnitCoilProcessor : DesignDayZoneSizingResultProcessor
        {
            /// <summary>
            /// A fan coil unit requests its heating coil's rate, and a baseboard heater requests
            /// the unit's total heating rate by the unit name. Any other value from
            /// GetZoneHeatingUnitType throws. Every zone registers this processor, so each zone
            /// must report one of the two handled types.
            /// </summary>
            protected override void IdentifyDataItems()
            {
                var zoneHeatingUnitCoil = dataRepository.GetZoneHeatingUnitType(airSystem.ID, zoneIndex);
                switch (zoneHeatingUnitCoil)
                {
                    case ZoneHeatingUnitType.FanCoilUnit:
                        AddDataItem(dataRepository.GetZoneHeatingUnitCoilName(airSystem.ID, zoneIndex), "Heating Coil Heating Rate");
                        break;
                    case ZoneHeatingUnitType.BaseboardHeater:
                        AddDataItem(dataRepository.GetZoneHeatingUnitName(airSystem.ID, zoneIndex), "Baseboard Total Heating Rate");
                        break;
                    default:
                        throw UnexpectedValueException.Create(zoneHeatingUnitCoil);
                }
                this.uom = UnitConversionIDs.MBH_TO_KW;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].ZoneHeatingUnit.SensibleHeatExchange = value;
            }

        }

        #endregion

        #region ZoneHeatingUnitFanProcessor

        private class ZoneHeatingUnitFanProcessor : DesignDayZoneSizingResultProcessor
        {
            /// <summary>
            /// Reads the zone heating unit fan's electricity rate with MBH_TO_KW and stores it
            /// directly, with no multi-speed recomputation.
            /// </summary>
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneHeatingUnitFanName(airSystem.ID, zoneIndex), "Fan Electricity Rate");
                this.uom = UnitConversionIDs.MBH_TO_KW;
			}
            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].ZoneHeatingUnitFanPower = value;
            }
        }

        #endregion

        #region ZoneReturnDBProcessor

        /// <summary>
        /// Reads the zone return air node temperature with F_TO_C.
        /// </summary>
        private class ZoneReturnDBProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneReturnAirNodeName(airSystem.ID,zoneIndex), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].Return.AirState.DB = value;
            }


        }

        #endregion

        #region ZoneReturnSHProcessor

        /// <summary>
        /// Reads the zone return air node humidity ratio, unconverted.
        /// </summary>
        private class ZoneReturnSHProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneReturnAirNodeName(airSystem.ID, zoneIndex), "System Node Humidity Ratio");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].Return.AirState.SH = value;
            }
        }
         #endregion

        #region ZoneReturnAirflowProcessor

        /// <summary>
        /// Reads the zone return air node flow with CFM_TO_M3S.
        /// </summary>
        private class ZoneReturnAirflowProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneReturnAirNodeName(airSystem.ID,zoneIndex), "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].Return.Airflow = value;
            }


        }

        #endregion

        #region ZoneReturnCO2LevelProcessor

        /// <summary>
        /// Reads CO2 at the zone return air node.
        /// </summary>
        private class ZoneReturnCO2LevelProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneReturnAirNodeName(airSystem.ID, zoneIndex), "System Node CO2 Concentration");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].Return.CO2 = value;
            }
        }

        #endregion

        #region ZoneExhaustDBProcessor

        /// <summary>
        /// Reads the direct exhaust outlet node temperature with F_TO_C.
        /// </summary>
        private class ZoneExhaustDBProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneDirectExhaustOutletNodeName(airSystem.ID, zoneIndex), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].Exhaust.AirState.DB = value;
            }


        }

        #endregion

        #region ZoneExhaustSHProcessor

        /// <summary>
        /// Reads the direct exhaust outlet humidity ratio, unconverted.
        /// </summary>
        private class ZoneExhaustSHProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneDirectExhaustOutletNodeName(airSystem.ID, zoneIndex), "System Node Humidity Ratio");
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].Exhaust.AirState.SH = value;
            }
        }

        #endregion

        #region ZoneExhaustAirflowProcessor

        /// <summary>
        /// Reads the direct exhaust outlet flow with CFM_TO_M3S.
        /// </summary>
        private class ZoneExhaustAirflowProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneDirectExhaustOutletNodeName(airSystem.ID, zoneIndex),  "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].Exhaust.Airflow = value;
            }


        }

        #endregion

        #region ZoneExhaustCO2LevelProcessor

        /// <summary>
        /// Reads CO2 at the direct exhaust outlet node.
        /// </summary>
        private class ZoneExhaustCO2LevelProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneDirectExhaustOutletNodeName(airSystem.ID, zoneIndex), "System Node CO2 Concentration");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].Exhaust.CO2 = value;
            }
        }
        #endregion

        #region  ZoneTermCoolCoilInletTdbProcessor

        /// <summary>
        /// Reads the terminal cooling coil inlet node temperature with F_TO_C.
        /// </summary>
        private class ZoneTermCoolCoilInletTdbProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneTerminalUnitCoolingCoilInletNodeName(airSystem.ID, zoneIndex), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].CoolingCoil.AirStateIn.DB = value;
            }


        }

        #endregion

        #region ZoneTermCoolCoilInletSHProcessor

        /// <summary>
        /// Reads the terminal cooling coil inlet humidity ratio, unconverted.
        /// </summary>
        private class ZoneTermCoolCoilInletSHProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneTerminalUnitCoolingCoilInletNodeName(airSystem.ID, zoneIndex), "System Node Humidity Ratio");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].CoolingCoil.AirStateIn.SH = value;
            }
        }

        #endregion

        #region ZoneTermCoolCoilOutletTdbProcessor

        /// <summary>
        /// Reads the terminal cooling coil outlet temperature with F_TO_C.
        /// </summary>
        private class ZoneTermCoolCoilOutletTdbProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneTerminalUnitCoolingCoilOutletNodeName(airSystem.ID, zoneIndex), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].CoolingCoil.AirStateOut.DB = value;
            }


        }

        #endregion

        #region ZoneTermCoolCoilOutletSHProcessor

        /// <summary>
        /// Reads the terminal cooling coil outlet humidity ratio, unconverted.
        /// </summary>
        private class ZoneTermCoolCoilOutletSHProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneTerminalUnitCoolingCoilOutletNodeName(airSystem.ID,zoneIndex), "System Node Humidity Ratio");
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].CoolingCoil.AirStateOut.SH = value;
            }
        }

        #endregion

        #region ZoneTermCoolCoilOutletAirFlowProcessor

        /// <summary>
        /// Reads the terminal cooling coil outlet flow with CFM_TO_M3S.
        /// </summary>
        private class ZoneTermCoolCoilOutletAirFlowProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneTerminalUnitCoolingCoilOutletNodeName(airSystem.ID,zoneIndex),  "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].CoolingCoil.Airflow = value;
            }


        }

        #endregion

        #region ZoneTermCoolCoilOutletCO2Processor

        /// <summary>
        /// Reads CO2 at the terminal cooling coil outlet node.
        /// </summary>
        private class ZoneTermCoolCoilOutletCO2Processor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneTerminalUnitCoolingCoilOutletNodeName(airSystem.ID,zoneIndex), "System Node CO2 Concentration");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].CoolingCoil.CO2 = value;
            }
        }

        #endregion

        #region ZoneTermHeatCoilInletTdbProcessor

        /// <summary>
        /// Reads the terminal heating coil inlet node temperature with F_TO_C.
        /// </summary>
        private class ZoneTermHeatCoilInletTdbProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneTerminalUnitHeatingCoilInletNodeName(airSystem.ID, zoneIndex),"System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].HeatingCoil.AirStateIn.DB = value;
            }
        }

        #endregion

        #region ZoneTermHeatCoilInletSHProcessor

        /// <summary>
        /// Reads the terminal heating coil inlet humidity ratio, unconverted.
        /// </summary>
        private class ZoneTermHeatCoilInletSHProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneTerminalUnitHeatingCoilInletNodeName(airSystem.ID,zoneIndex), "System Node Humidity Ratio");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].HeatingCoil.AirStateIn.SH = value;
            }
        }

        #endregion

        #region ZoneTermHeatCoilOutletTdbProcessor

        private class ZoneTermHeatCoilOutletTdbProcessor : DesignDayZoneSizingResultProcessor
        {
            /// <summary>
            /// For an air source heat pump terminal, the leaving temperature is read at the
            /// terminal unit outlet node rather than the heating coil outlet node used for other
            /// types. The humidity ratio, airflow and CO2 processors read the heating coil outlet
            /// node for every type. For heat pump terminals, the stored outlet temperature and
            /// humidity ratio therefore come from different nodes.
            /// </summary>
            protected override void IdentifyDataItems()
            {
                if (((dataRepository.GetZoneTerminalUnitHeatingCoilType(airSystem.ID, zoneIndex) == TerminalHeatCoilType.AirSourceHeatPump)))
                {
                    AddDataItem(dataRepository.GetZoneTerminalUnitOutletNodeName(airSystem.ID, zoneIndex), "System Node Temperature");
                }
                else
                {
                    AddDataItem(dataRepository.GetZoneTerminalUnitHeatingCoilOutletNodeName(airSystem.ID, zoneIndex), "System Node Temperature");
                }
                this.uom = UnitConversionIDs.F_TO_C;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].HeatingCoil.AirStateOut.DB = value;
            }


        }

        #endregion

        #region ZoneTermHeatCoilOutletSHProcessor

        /// <summary>
        /// Reads the terminal heating coil outlet humidity ratio, unconverted, for every coil type.
        /// </summary>
        private class ZoneTermHeatCoilOutletSHProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneTerminalUnitHeatingCoilOutletNodeName(airSystem.ID,zoneIndex), "System Node Humidity Ratio");
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].HeatingCoil.AirStateOut.SH = value;
            }
        }

        #endregion

        #region ZoneTermHeatCoilOutletAirFlowProcessor

        /// <summary>
        /// Reads the terminal heating coil outlet flow with CFM_TO_M3S.
        /// </summary>
        private class ZoneTermHeatCoilOutletAirFlowProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneTerminalUnitHeatingCoilOutletNodeName(airSystem.ID,zoneIndex),  "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;
			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].HeatingCoil.Airflow = value;
            }


        }

        #endregion

        #region ZoneTermHeatCoilOutletCO2Processor

        /// <summary>
        /// Reads CO2 at the terminal heating coil outlet node.
        /// </summary>
        private class ZoneTermHeatCoilOutletCO2Processor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneTerminalUnitHeatingCoilOutletNodeName(airSystem.ID, zoneIndex), "System Node CO2 Concentration");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].HeatingCoil.CO2 = value;
            }
        }

        #endregion

        #region ZoneTermFanProcessor

        /// <summary>
        /// Requests the terminal fan's electricity rate with MBH_TO_KW. StoreDesignResult may
        /// replace it for fans listed in MultiSpeedFanList.
        /// </summary>
        private class ZoneTermFanProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneTerminalFanName(airSystem.ID, zoneIndex), "Fan Electricity Rate");
                this.uom = UnitConversionIDs.MBH_TO_KW;

			}

            /// <summary>
            /// For a fan whose name is a key of MultiSpeedFanList, the received rate is converted
            /// to metric with MBH_TO_KW. It is passed with that list entry to
            /// RecalculateFCUFanPower, then converted back and narrowed to float. Unlike the supply
            /// fan case, the input is this processor's own value, not a stored airflow. The Count
            /// and null checks keep a null fan name from reaching Keys.Contains. Unlisted fans
            /// store the received value.
            /// </summary>
            protected override void StoreDesignResult(DesignTime time, float value)
            {
                if ((dataRepository.MultiSpeedFanList.Count > 0) && (dataRepository.GetZoneTerminalFanName(airSystem.ID, zoneIndex) != null)&& (dataRepository.MultiSpeedFanList.Keys.Contains(dataRepository.GetZoneTerminalFanName(airSystem.ID, zoneIndex))))
                {
                    double fanMetric = Units.EnglishToMetric(value, UnitConversionIDs.MBH_TO_KW);
                    airSystemDesign.Hourly[time].Zone[zoneIndex].ZoneTerminalUnitFanPower = (float)Units.MetricToEnglish(RecalculateFCUFanPower(dataRepository.MultiSpeedFanList[dataRepository.GetZoneTerminalFanName(airSystem.ID, zoneIndex)], fanMetric), UnitConversionIDs.MBH_TO_KW);
                }
                else
                    airSystemDesign.Hourly[time].Zone[zoneIndex].ZoneTerminalUnitFanPower = value;
            }
        }

        #endregion

        #region ZoneVentilationFlowProcessor

        /// <summary>
        /// Reads the zone ventilation inlet node flow with CFM_TO_M3S into Ventilation.Airflow.
        /// </summary>
        private class ZoneVentilationFlowProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneVentilationAirInletNodeName(airSystem.ID, zoneIndex), "System Node Standard Density Volume Flow Rate");
                this.uom = UnitConversionIDs.CFM_TO_M3S;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].Ventilation.Airflow = value;
            }

        }

        #endregion

        #region ZoneVentilationDBProcessor

        /// <summary>
        /// Reads the zone ventilation inlet node temperature with F_TO_C.
        /// </summary>
        private class ZoneVentilationDBProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneVentilationAirInletNodeName(airSystem.ID, zoneIndex), "System Node Temperature");
                this.uom = UnitConversionIDs.F_TO_C;

			}

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                this.airSystemDesign.Hourly[time].Zone[zoneIndex].Ventilation.AirState.DB = value;
            }


        }

        #endregion

        #region ZoneVentilationSHProcessor

        /// <summary>
        /// Reads the zone ventilation inlet node humidity ratio, unconverted.
        /// </summary>
        private class ZoneVentilationSHProcessor : DesignDayZoneSizingResultProcessor
        {
            protected override void IdentifyDataItems()
            {
                AddDataItem(dataRepository.GetZoneVentilationAirInletNodeName(airSystem.ID,zoneIndex), "System Node Humidity Ratio");
            }

            protected override void StoreDesignResult(DesignTime time, float value)
            {
                this.airSystemDesign.Hourly[time].Zone[zoneIndex].Ventilation.AirState.SH = value;
            }
        }
        #endregion

        #endregion
    }
    #endregion
}
