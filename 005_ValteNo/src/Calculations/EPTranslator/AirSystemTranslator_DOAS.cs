/*
 * Translates one dedicated outdoor air system into an OpenStudio air loop, building on the base
 * AirSystemTranslator through overridden steps that Translate calls in a fixed order. The base
 * step runs first, then components are placed on the loop and their nodes are read back. Setpoint
 * managers and EMS programs are attached to those nodes, names are recorded in the shared
 * dataRepository, and sizing is set last. The node fields that AssignAirLoopNodes fills are read
 * by the later steps, so the call order matters. Systems that do not qualify, or whose sizing
 * outdoor airflow is 1 or less, are switched to direct ventilation and only get component
 * schedules.
 */
using System;
using OpenStudio;
using ValteNo.Project;

using System.Linq;
using Telvovel.eDesign;
using ValteNo.Project.AirSystems;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.CalculationResults.PlantDesign;
using static ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults.SummaryData.CentralData;


namespace ValteNo.Calculations.EPTranslator
{
    class AirSystemTranslator_DOAS : AirSystemTranslator
    {
        public override void Translate()
        {
            // Only these system types, or a system whose DOASType is not DirectVentilation, get a
            // dedicated air loop; every other case skips to the direct-ventilation fallback at the
            // end of the method.
            if (airSystem.SystemType == AS_SystemTypes.ST_CAV_SINGLE_ZONE ||
                 airSystem.SystemType == AS_SystemTypes.FCU_PSZ_DOAS ||
                 airSystem.SystemType == AS_SystemTypes.FPIU_PSZ_DOAS ||
                 airSystem.SystemType == AS_SystemTypes.VRF_PSZ_DOAS ||
                 airSystem.OutdoorVent.DOASType != AS_DOASType.DirectVentilation)
            {

                // SizingAirflow is treated as cfm elsewhere in this class (setDOASFlow converts it
                // with CFM_TO_M3S), so a value of 1 or less counts as no outdoor air and falls
                // through to the fallback.
                if (airSystemDesign.Summary.Central.OutdoorVentilation.SizingAirflow > 1)
                {
                    // Fan types must be set before base.Translate so the fan translators build the
                    // matching fan. Ratio-based ventilation control and the three PSZ types get
                    // variable-volume fans, and all other cases get constant volume.
                    // setInductionSystemFlowControl later casts the PSZ supply fan to
                    // FanVariableVolume, and this branch is what makes that cast valid.
                    if (airSystem.OutdoorVent.VentType == AS_VentilationControlTypes.AutoRatio || airSystem.OutdoorVent.VentType == AS_VentilationControlTypes.SupplyRatioBypass)
                    {
                        supplyFanTranslator.fanType = FanType.VariableVolume;
                        returnFanTranslator.fanType = FanType.VariableVolume;
                    }
                    else if (airSystem.SystemType == AS_SystemTypes.FCU_PSZ_DOAS || airSystem.SystemType == AS_SystemTypes.FPIU_PSZ_DOAS || airSystem.SystemType == AS_SystemTypes.VRF_PSZ_DOAS)
                    {
                        supplyFanTranslator.fanType = FanType.VariableVolume;
                        returnFanTranslator.fanType = FanType.VariableVolume;
                    }
                    else
                    {
                        supplyFanTranslator.fanType = FanType.ConstantVolume;
                        returnFanTranslator.fanType = FanType.ConstantVolume;
                    }


                    // ConfigureAirLoop places the fan and coils, and AssignAirLoopNodes reads
                    // nodes from those placed components. AddAirLoopControls and
                    // AddComponentsandNodesToDataRepository then use the node fields. Reordering
                    // these calls would leave the node fields unset when they are read.
                    base.Translate();
                    ConfigureAirLoop();
                    AssignAirLoopNodes();
                    AddAirLoopControls();
                    AddComponentsandNodesToDataRepository();
                    SetSizingSystemForAirloop();

                    // The PSZ variants keep their night-cycle availability manager, which
                    // setInductionSystemFlowControl reads or removes. They are not in the StayOff
                    // list below.
                    if (airSystem.SystemType == AS_SystemTypes.FPIU_PSZ_DOAS || airSystem.SystemType == AS_SystemTypes.FCU_PSZ_DOAS || airSystem.SystemType == AS_SystemTypes.VRF_PSZ_DOAS)
                        setInductionSystemFlowControl();

                    if (airSystem.SystemType == AS_SystemTypes.WSHP_DOAS ||
                        airSystem.SystemType == AS_SystemTypes.GeothermalHP_DOAS ||
                        airSystem.SystemType == AS_SystemTypes.GroundWSHP_DOAS ||
                        airSystem.SystemType == AS_SystemTypes.FCU_DOAS ||
                        airSystem.SystemType == AS_SystemTypes.FPIU_DOAS ||
                        airSystem.SystemType == AS_SystemTypes.RadiantSlab_DOAS ||
                        airSystem.SystemType == AS_SystemTypes.HWBB_DOAS ||
                        airSystem.SystemType == AS_SystemTypes.CWBB_DOAS ||
                        airSystem.SystemType == AS_SystemTypes.ST_CAV_SINGLE_ZONE
                        )
                    {
                        // For these system types the night-cycle manager never turns the loop on
                        // outside its schedule.
                        osAirLoop.setNightCycleControlType("StayOff");
                    }
                    return;
                }
            }

            // The input object is changed here, so code that reads airSystem after this call sees
            // DirectVentilation even for a system that qualified above but had too little sizing
            // airflow.
            airSystem.OutdoorVent.DOASType = AS_DOASType.DirectVentilation;
            GenerateComponentSchedules();
        }

        protected override void ConfigureAirLoop()
        {
            base.ConfigureAirLoop();
            // The supply fan goes on supplyFanInsertionNode. Every component placed below is
            // positioned relative to the fan's outlet or to the loop's supply outlet.
            osSupplyFan.addToNode(supplyFanInsertionNode);

            if (airSystem.Dehumidifier.Used)
            {
                // The dehumidification reheat coil is added at the fan outlet, so it sits directly
                // downstream of the supply fan.
                osDehumidificationReheatCoil.addToNode(GetComponentInletOutletNode(osSupplyFan, InletOutlet.Outlet));
            }

            // When both coils are used and nothing else follows the fan, the fan outlet is the
            // supply outlet. The added duct makes them separate nodes. The cooling setpoint
            // manager then goes on the fan outlet and the heating one on the supply outlet, and
            // the mixed-air manager branch in AddCentralCoolingSetpointManager is enabled.
            if (airSystem.PrecoolCoil.Used && airSystem.PreheatCoil.Used && !airSystem.Dehumidifier.Used && !airSystem.Humidifier.Used &&
              osAirLoop.supplyOutletNode().nameString() == GetComponentInletOutletNode(osSupplyFan, InletOutlet.Outlet).nameString())
            {
                OpenStudio.Duct ddct = new Duct(osmodel);
                ddct.addToNode(osAirLoop.supplyOutletNode());
            }

            // This same three-part condition gates the coil's availability program in
            // AddAirLoopControls and its repository entries. All three must stay in step, or
            // osAuxiliaryHeatingCoil is read while unset.
            if (step == TranslatorStep.WholeYearSimulation && airSystem.PreheatCoil.Used && airSystem.PreheatCoil.Source == AS_HeatCoolSourceTypes.DirectHeat)
            {
                // The auxiliary coil is placed at the supply outlet after any duct, so it becomes
                // the last component on the supply side.
                osAuxiliaryHeatingCoil = createAuxiliaryHeatingCoil();
                osAuxiliaryHeatingCoil.addToNode(osAirLoop.supplyOutletNode());
                }
        }

        protected override void AssignAirLoopNodes()
        {
            base.AssignAirLoopNodes();
            // The node fields can only be read after ConfigureAirLoop has put the fan and reheat
            // coil on the loop. They stay unset when their component is not used.
            supplyFanInletNode = GetComponentInletOutletNode(osSupplyFan, InletOutlet.Inlet);
            supplyFanOutletNode = GetComponentInletOutletNode(osSupplyFan, InletOutlet.Outlet);

            if (airSystem.Dehumidifier.Used)
            {
                dehumidReheatCoilInletNode = GetComponentInletOutletNode(osDehumidificationReheatCoil, InletOutlet.Inlet);
                dehumidReheatCoilOutletNode = GetComponentInletOutletNode(osDehumidificationReheatCoil, InletOutlet.Outlet);
            }
        }

        protected override void AddAirLoopControls()
        {
            base.AddAirLoopControls();

            if (airSystem.PrecoolCoil.Used == true)
            {
                // Only the first manager already on the coil outlet node is removed before the
                // DOAS-specific one is added, so the node does not get two temperature managers
                // from the base step and this class.
                if (precoolCoilOutletNode.setpointManagers().Count > 0)
                {
                    precoolCoilOutletNode.setpointManagers()[0].remove();
                }
                AddCentralCoolingSetpointManager();
            }
            if (airSystem.PreheatCoil.Used == true)
            {
                if (preheatCoilOutletNode.setpointManagers().Count > 0)
                {
                    preheatCoilOutletNode.setpointManagers()[0].remove();
                }
                AddCentralHeatingSetpointManager();
            }
            if (airSystem.Dehumidifier.Used == true)
            {
                // The humidity-ratio ceiling comes from the dehumidifier's relative humidity
                // setpoint at the precool coil's dry-bulb setpoint and the design barometric
                // pressure.
                double dehumidifier_spec = Telvovel.eDesign.Psychrometrics.SpecHumFromDBRH(desBaromPress, airSystem.PrecoolCoil.Setpoint, airSystem.Dehumidifier.Setpoint);
                if (airSystem.PrecoolCoil.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER)
                {
                    // With chilled water, the target is raised to at least the saturated humidity
                    // ratio at the chilled water supply temperature plus 0.3. The coil cannot dry
                    // air below what its water temperature allows, so the setpoint stays
                    // reachable.
                    var CWSpecInCoolCoil = Telvovel.eDesign.Psychrometrics.SpecHumFromDBRH(desBaromPress, airSystem.AirflowSizing.CWSupplyTemp + 0.3, 1);
                    dehumidifier_spec = Math.Max(dehumidifier_spec, CWSpecInCoolCoil);
                }


                var dehumiditySetpointScheduleOS = scheduleTranslator.TranslateConstantSchedule(dehumidifier_spec);
                dehumiditySetpointScheduleOS.CreateNameWithID(airSystem.Name, "DehumidifierSetpointSch");

                // A MaximumHumidityRatio manager on the precool coil outlet lets the cooling coil
                // overcool to remove moisture. The reheat coil downstream then brings the air back
                // up to temperature.
                OpenStudio.SetpointManager dehumidifier_setpoint = new SetpointManagerScheduled(osmodel, dehumiditySetpointScheduleOS);
                dehumidifier_setpoint.setControlVariable("MaximumHumidityRatio");
                dehumidifier_setpoint.CreateNameWithID(airSystem.Name, "DehumidSetpoint");
                dehumidifier_setpoint.addToNode(precoolCoilOutletNode);

                SetReheatCoilAvailability();
            }

            if (airSystem.Humidifier.Used == true)
            {
                float tDB;
                // The dry-bulb used to turn the humidifier's relative humidity into a humidity
                // ratio comes from the preheat setpoint first, then the precool setpoint. If
                // neither coil is used it falls back to a fixed 70.
                if (airSystem.PreheatCoil.Used == true)
                {
                    tDB = airSystem.PreheatCoil.Setpoint;
                }
                else if (airSystem.PrecoolCoil.Used == true)
                {
                    tDB = airSystem.PrecoolCoil.Setpoint;
                }
                else
                {
                    tDB = 70;
                }
                // The humidity ratio is held in a constant schedule and applied as a
                // MinimumHumidityRatio floor at the humidifier outlet.
                var humiditySetpointScheduleOS = scheduleTranslator.TranslateConstantSchedule(Psychrometrics.SpecHumFromDBRH(desBaromPress, tDB, airSystem.Humidifier.Setpoint));
                humiditySetpointScheduleOS.CreateNameWithID(airSystem.Name, "HumidifierSetpointSch");

                OpenStudio.SetpointManager humidifier_setpoint = new SetpointManagerScheduled(osmodel, humiditySetpointScheduleOS);
                humidifier_setpoint.setControlVariable("MinimumHumidityRatio");
                humidifier_setpoint.CreateNameWithID(airSystem.Name, "HumidifierSetpoint");
                humidifier_setpoint.addToNode(humidifierOutletNode);
            }

            if (airSystem.OutdoorVent.VentType == AS_VentilationControlTypes.SupplyRatioBypass)
            {
                // For supply-ratio bypass, the outdoor air controller's minimum-fraction schedule
                // drives the supply fan's mass flow through setDOASFlow. __ref__ unwraps the
                // optional schedule.
                setDOASFlow(osOutVent.getControllerOutdoorAir().minimumFractionofOutdoorAirSchedule().__ref__());
            }

            #region SPM Workarounds
            // With no coils, the mixed-air node's name is queued in
            // dataRepository.nodeToRemoveSPMs so its setpoint managers can be removed later from
            // that list.
            if (!airSystem.PrecoolCoil.Used && !airSystem.PreheatCoil.Used)
                dataRepository.nodeToRemoveSPMs.Add(mixedAirNode.nameString());
            #endregion

            if (step == TranslatorStep.WholeYearSimulation && airSystem.PreheatCoil.Used && airSystem.PreheatCoil.Source == AS_HeatCoolSourceTypes.DirectHeat)
            {
                SetAuxiliaryHeatingCoilAvailability();
            }
        }

        protected override void AddComponentsandNodesToDataRepository()
        {
            base.AddComponentsandNodesToDataRepository();

            if (airSystem.SupplyFan.Used)
            {
                // All entries are keyed by airSystem.ID and store node names rather than node
                // objects.
                dataRepository.AddSupplyFanOutletNode(airSystem.ID, supplyFanOutletNode.name().get());
            }
            if (airSystem.Dehumidifier.Used)
            {
                dataRepository.AddDehumidReheatCoilInletNode(airSystem.ID, dehumidReheatCoilInletNode.name().get());
                dataRepository.AddDehumidReheatCoilOutletNode(airSystem.ID, dehumidReheatCoilOutletNode.name().get());
            }

            if (step == TranslatorStep.WholeYearSimulation && airSystem.PreheatCoil.Used && airSystem.PreheatCoil.Source == AS_HeatCoolSourceTypes.DirectHeat)
            {
                // This uses the same condition under which ConfigureAirLoop created
                // osAuxiliaryHeatingCoil, so the coil exists whenever it is read here.
                dataRepository.AddAuxheatingCoilName(airSystem.ID, osAuxiliaryHeatingCoil.nameString());
                dataRepository.AddAuxheatingCoilInletNode(airSystem.ID, GetComponentInletOutletNode(osAuxiliaryHeatingCoil, InletOutlet.Inlet).nameString());
                dataRepository.AddAuxheatingCoilOutletNode(airSystem.ID, GetComponentInletOutletNode(osAuxiliaryHeatingCoil, InletOutlet.Outlet).nameString());
            }
        }

        protected override void SetSizingSystemForAirloop()
        {
            base.SetSizingSystemForAirloop();

            var sizingSystem = osAirLoop.sizingSystem();
            // The loop is sized as 100 percent outdoor air in both cooling and heating, as a
            // dedicated outdoor air system requires.
            sizingSystem.setAllOutdoorAirinCooling(true);
            sizingSystem.setAllOutdoorAirinHeating(true);
            sizingSystem.setCentralCoolingCapacityControlMethod("VAV");
            // Setpoints are held in °F and converted to °C for OpenStudio, so a 55 °F preheat
            // setpoint becomes about 12.8 °C.
            sizingSystem.setCentralHeatingDesignSupplyAirTemperature(Units.EnglishToMetric(airSystem.PreheatCoil.Setpoint, UnitConversionIDs.F_TO_C));
            if (airSystem.Dehumidifier.Used)
            {
                // With dehumidification, cooling is sized to the dew point of the precool setpoint
                // at the dehumidifier's humidity rather than to the dry-bulb setpoint.
                var dewptTemp = Psychrometrics.DewPointFromDBRH(airSystem.PrecoolCoil.Setpoint, airSystem.Dehumidifier.Setpoint);
                if (airSystem.IsCWUsedPrecooling == true)
                {
                    // With chilled water the design temperature is never below the water supply
                    // temperature plus 0.3. For example, a dew point of 52 with 44 °F water gives
                    // 52, while a dew point of 42 gives 44.3, and the result is then converted to
                    // °C.
                    sizingSystem.setCentralCoolingDesignSupplyAirTemperature(Units.EnglishToMetric(Math.Max(dewptTemp, airSystem.AirflowSizing.CWSupplyTemp + 0.3), UnitConversionIDs.F_TO_C));
                }
                else
                {
                    sizingSystem.setCentralCoolingDesignSupplyAirTemperature(Units.EnglishToMetric(dewptTemp, UnitConversionIDs.F_TO_C));
                }
            }
            else
            {
                sizingSystem.setCentralCoolingDesignSupplyAirTemperature(Units.EnglishToMetric(airSystem.PrecoolCoil.Setpoint, UnitConversionIDs.F_TO_C));
            }

            #region Ratio of the central heating maximum system air flow in the sizing system
            // A ratio of 1.0 sizes the heating airflow at the full system airflow.
            sizingSystem.setCentralHeatingMaximumSystemAirFlowRatio(1.0);
            #endregion
        }

        /// <summary>
        ///     Create CoolingSetpoint SetpointManager
        /// </summary>
        private void AddCentralCoolingSetpointManager()
        {
            OpenStudio.SetpointManager coolingSetpoint;
            // The PSZ types get a schedule with separate occupied and unoccupied setpoints, built
            // by CreateSetpointScheduleWithThermoStat. The other types get one constant
            // temperature.
            if (airSystem.SystemType == AS_SystemTypes.FCU_PSZ_DOAS
                    || airSystem.SystemType == AS_SystemTypes.FPIU_PSZ_DOAS
                    || airSystem.SystemType == AS_SystemTypes.VRF_PSZ_DOAS)
            {
                var coolingSetpointScheduleOS = scheduleTranslator.CreateSetpointScheduleWithThermoStat(airSystem.Name, "CoolSptSch", Units.EnglishToMetric(airSystem.PrecoolCoil.Setpoint, UnitConversionIDs.F_TO_C), Units.EnglishToMetric(airSystem.PrecoolCoil.UnoccSetpoint, UnitConversionIDs.F_TO_C));
                coolingSetpoint = new OpenStudio.SetpointManagerScheduled(osmodel, coolingSetpointScheduleOS);
            }
            else
            {
                OpenStudio.ScheduleConstant coolingSetpointScheduleOS = scheduleTranslator.TranslateConstantSchedule(Units.EnglishToMetric(airSystem.PrecoolCoil.Setpoint, UnitConversionIDs.F_TO_C));
                coolingSetpoint = new OpenStudio.SetpointManagerScheduled(osmodel, coolingSetpointScheduleOS);
            }
            coolingSetpoint.CreateNameWithID(airSystem.Name, "CoolingSetpoint");

            // With preheat used, the supply outlet belongs to the heating manager, so the cooling
            // target is placed on the fan outlet instead.
            if (airSystem.PreheatCoil.Used)
            {
                coolingSetpoint.addToNode(supplyFanOutletNode);
            }
            else
            {
                coolingSetpoint.addToNode(osAirLoop.supplyOutletNode());
            }
            // When the fan outlet is not the supply outlet, the mixed-air manager sets the coil
            // outlet to the cooling setpoint minus the fan temperature rise.
            if (supplyFanOutletNode.nameString() != osAirLoop.supplyOutletNode().nameString())
            {
                // SetpointManagerMixedAir sets the coil outlet to the reference node's setpoint
                // minus the fan's temperature rise, which it reads from the fan inlet and outlet
                // nodes.
                var clg_Coil_OutLet_Node_SPM = new SetpointManagerMixedAir(osmodel);
                clg_Coil_OutLet_Node_SPM.addToNode(precoolCoilOutletNode);
                if (airSystem.PreheatCoil.Used)
                    clg_Coil_OutLet_Node_SPM.setReferenceSetpointNode(supplyFanOutletNode);
                else
                    clg_Coil_OutLet_Node_SPM.setReferenceSetpointNode(osAirLoop.supplyOutletNode());
                clg_Coil_OutLet_Node_SPM.setFanInletNode(supplyFanInletNode);
                clg_Coil_OutLet_Node_SPM.setFanOutletNode(supplyFanOutletNode);
                clg_Coil_OutLet_Node_SPM.CreateNameWithID(airSystem.Name, "CoolingCoilOutletNode_Setpoint");
            }

            if ((airSystem.Dehumidifier.Used))
            {
                // Dehumidification requires the precool coil source to be chilled water,
                // air-cooled DX or VRF. Any other source stops the translation with an exception.
                if (airSystem.PrecoolCoil.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER)
                {
                    ((CoilCoolingWater)osPreCoolCoil).controllerWaterCoil().get().setControlVariable("TemperatureAndHumidityRatio");
                }
                //Condition if reheat coil is Hot Gas Reheat
                else if (airSystem.PrecoolCoil.Source == AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX)
                {
                    // DX and VRF coils are recorded by name in
                    // dataRepository.dehumidificationDXCoolingCoilList for later dehumidification
                    // handling.
                    dataRepository.dehumidificationDXCoolingCoilList.Add(osPreCoolCoil.nameString());
                    // A desuperheater reheat coil draws its heat from the precool DX coil, so its
                    // heating source is linked here.
                    if (osDehumidificationReheatCoil is CoilHeatingDesuperheater)
                    {
                        ((CoilHeatingDesuperheater)osDehumidificationReheatCoil).setHeatingSource(osPreCoolCoil);
                    }
                }
                else if (airSystem.PrecoolCoil.Source == AS_HeatCoolSourceTypes.VariableRefrigerantFlow)
                {
                    dataRepository.dehumidificationDXCoolingCoilList.Add(osPreCoolCoil.nameString());
                }
                else
                {
                    throw new Exception("Unexpected DOAS Cooling Coil Type " + airSystem.PrecoolCoil.Source.ToString());
                }
            }
        }

        /// <summary>
        ///     Create HeatingSetpoint SetpointManager
        /// </summary>
        private void AddCentralHeatingSetpointManager()
        {
            OpenStudio.SetpointManager heatingSetpoint;
            if (airSystem.SystemType == AS_SystemTypes.FCU_PSZ_DOAS ||
                    airSystem.SystemType == AS_SystemTypes.FPIU_PSZ_DOAS ||
                    airSystem.SystemType == AS_SystemTypes.VRF_PSZ_DOAS)
            {
                var heatingSetpointScheduleOS = scheduleTranslator.CreateSetpointScheduleWithThermoStat(airSystem.Name, "HeatSptSch", Units.EnglishToMetric(airSystem.PreheatCoil.Setpoint, UnitConversionIDs.F_TO_C), Units.EnglishToMetric(airSystem.PreheatCoil.UnoccSetpoint, UnitConversionIDs.F_TO_C));
                heatingSetpoint = new OpenStudio.SetpointManagerScheduled(osmodel, heatingSetpointScheduleOS);
            }
            else
            {
                var heatingSetpointScheduleOS = scheduleTranslator.TranslateConstantSchedule(Units.EnglishToMetric(airSystem.PreheatCoil.Setpoint, UnitConversionIDs.F_TO_C));
                heatingSetpoint = new OpenStudio.SetpointManagerScheduled(osmodel, heatingSetpointScheduleOS);
            }
            heatingSetpoint.CreateNameWithID(airSystem.Name, "HeatingSetpoint");
            // The heating manager always sits on the supply outlet. When preheat is used, the
            // cooling manager was kept off this node.
            heatingSetpoint.addToNode(osAirLoop.supplyOutletNode());
        }

        /// <summary>
        /// Builds EMS logic for the PSZ types that cuts fan flow during unoccupied hours to the
        /// UnoccFlow fraction. The supply fan actuator, and the return fan actuator when a return
        /// fan is used, are created only when that fraction is below 1. The programs below are
        /// built under the same check, so the actuators are never read while null.
        /// </summary>
        private void setInductionSystemFlowControl()
        {
            OpenStudio.EnergyManagementSystemActuator osAirLoopFanMassActuator = null;
            OpenStudio.EnergyManagementSystemActuator osAirLoopReturnFanMassActuator = null;
            OpenStudio.EnergyManagementSystemInternalVariable osSupFanMaxMassFlow = null;
            OpenStudio.EnergyManagementSystemProgram fanflowProgram = null;

            // The 0.9999999 threshold treats any fraction short of 1 as a reduced unoccupied flow
            // and leaves a ratio of 1 without flow overrides.
            if (airSystem.SupplyFan.UnoccFlow < 0.9999999)
            {
                // This internal variable gives the supply fan's maximum mass flow, which the
                // programs scale by the unoccupied fraction.
                osSupFanMaxMassFlow = new OpenStudio.EnergyManagementSystemInternalVariable(osmodel, "Fan Maximum Mass Flow Rate");
                osSupFanMaxMassFlow.setInternalDataIndexKeyName(osSupplyFan.name().get());
                osSupFanMaxMassFlow.CreateName("Fan_MaxMassFlow", IDGenerator.NewID_NoBrackets);

                //Create operating airloop fan mass flow rate EMS actuator
                osAirLoopFanMassActuator = new OpenStudio.EnergyManagementSystemActuator(osAirLoop, "Fan", "Fan Air Mass Flow Rate");
                osAirLoopFanMassActuator.setActuatedComponent(osSupplyFan);
                osAirLoopFanMassActuator.CreateName("Fan_MassFlow", IDGenerator.NewID_NoBrackets);

                if (airSystem.ReturnFan.Used)
                {
                    //Create operating airloop return fan mass flow rate EMS actuator
                    osAirLoopReturnFanMassActuator = new OpenStudio.EnergyManagementSystemActuator(osAirLoop, "Fan", "Fan Air Mass Flow Rate");
                    osAirLoopReturnFanMassActuator.setActuatedComponent(osReturnFan);
                    osAirLoopReturnFanMassActuator.CreateName("ExFan_MassFlow", IDGenerator.NewID_NoBrackets);
                }
            }

            if (airSystem.SupplyFan.UnoccFanControl == AS_UnoccFanControl.CycleOnDemand)
            {
                if (airSystem.SupplyFan.UnoccFlow < 0.9999999)
                {
                    //Create availability sensor
                    OpenStudio.EnergyManagementSystemSensor availabaility_sensor = new OpenStudio.EnergyManagementSystemSensor(osmodel, "Availability Manager Night Cycle Control Status");
                    availabaility_sensor.CreateName("NightCycle_State", IDGenerator.NewID_NoBrackets);
                    availabaility_sensor.setKeyName(osAirLoop.availabilityManagers()[0].nameString());

                    //Fan flow control program
                    fanflowProgram = new OpenStudio.EnergyManagementSystemProgram(osmodel);
                    fanflowProgram.CreateName("FlowControl", IDGenerator.NewID_NoBrackets);
                    // When the status is 2.0 or above, both fans are set to the fraction times the
                    // supply fan's maximum. For example, UnoccFlow 0.5 writes SET Fan_MassFlow =
                    // 0.500 * Fan_MaxMassFlow. The return fan is scaled by the supply fan's
                    // maximum, not by its own.
                    fanflowProgram.addLine("IF ( " + availabaility_sensor.nameString() + " >= 2.0)");
                    fanflowProgram.addLine(string.Format(System.Globalization.CultureInfo.InvariantCulture, "SET  {0}  =  {1:0.000} * {2}", osAirLoopFanMassActuator.nameString(), airSystem.SupplyFan.UnoccFlow, osSupFanMaxMassFlow.nameString()));
                    if (airSystem.ReturnFan.Used)
                    {
                        fanflowProgram.addLine(string.Format(System.Globalization.CultureInfo.InvariantCulture, "SET  {0}  =  {1:0.000} * {2}", osAirLoopReturnFanMassActuator.nameString(), airSystem.SupplyFan.UnoccFlow, osSupFanMaxMassFlow.nameString()));
                    }
                    fanflowProgram.addLine("ELSE");
                    // Setting an actuator to NULL releases the override, so the simulation's own
                    // fan control takes over again.
                    fanflowProgram.addLine("SET " + osAirLoopFanMassActuator.nameString() + " = NULL");
                    if (airSystem.ReturnFan.Used)
                    {
                        fanflowProgram.addLine("SET " + osAirLoopReturnFanMassActuator.nameString() + " = NULL");
                    }
                    fanflowProgram.addLine("ENDIF");

                    //Create EMS callin manager
                    var timestepProgramOverride = new OpenStudio.EnergyManagementSystemProgramCallingManager(osmodel);
                    timestepProgramOverride.addProgram(fanflowProgram);
                    // The program runs inside the HVAC iteration loop so the flow override applies
                    // on every system iteration.
                    timestepProgramOverride.setCallingPoint("InsideHVACSystemIterationLoop");
                }
            }
            else
            {
                // The fan's original availability schedule is captured before it is replaced with
                // always-on. The occupancy sensor below is keyed to that original schedule's name,
                // so this line must stay ahead of the setAvailabilitySchedule call.
                OpenStudio.Schedule fanSch = ((FanVariableVolume)osSupplyFan).availabilitySchedule();
                // The loop and fans are forced always on, and occupancy is instead read from the
                // captured schedule. When its value is 0, the program throttles flow rather than
                // shutting the fans off.
                osAirLoop.availabilityManagers()[0].remove();
                osAirLoop.setAvailabilitySchedule(osmodel.alwaysOnDiscreteSchedule());
                ((FanVariableVolume)osSupplyFan).setAvailabilitySchedule(osmodel.alwaysOnDiscreteSchedule());

                if (airSystem.ReturnFan.Used)
                {
                    ((FanVariableVolume)osReturnFan).setAvailabilitySchedule(osmodel.alwaysOnDiscreteSchedule());
                }

                if (airSystem.SupplyFan.UnoccFlow < 0.9999999)
                {
                    //Create schedule Sensor
                    var schedulesensor = new OpenStudio.EnergyManagementSystemSensor(osmodel, "Schedule Value");
                    schedulesensor.CreateName("Occupied_State", IDGenerator.NewID_NoBrackets);
                    schedulesensor.setKeyName(fanSch.nameString());

                    //Fan flow control program
                    fanflowProgram = new OpenStudio.EnergyManagementSystemProgram(osmodel);
                    fanflowProgram.CreateName("FlowControl", IDGenerator.NewID_NoBrackets);
                    // A schedule value of exactly 0 marks unoccupied time, and any other value
                    // releases the override.
                    fanflowProgram.addLine("IF ( " + schedulesensor.nameString() + " == 0)");
                    fanflowProgram.addLine(string.Format(System.Globalization.CultureInfo.InvariantCulture, "SET {0} = {1:0.000} * {2}", osAirLoopFanMassActuator.nameString(), airSystem.SupplyFan.UnoccFlow, osSupFanMaxMassFlow.nameString()));
                    if (airSystem.ReturnFan.Used)
                    {
                        fanflowProgram.addLine(string.Format(System.Globalization.CultureInfo.InvariantCulture, "SET {0} = {1:0.000} * {2}", osAirLoopReturnFanMassActuator.nameString(), airSystem.SupplyFan.UnoccFlow, osSupFanMaxMassFlow.nameString()));
                    }
                    fanflowProgram.addLine("ELSE");
                    fanflowProgram.addLine("SET  " + osAirLoopFanMassActuator.nameString() + " = NULL");
                    if (airSystem.ReturnFan.Used)
                    {
                        fanflowProgram.addLine("SET  " + osAirLoopReturnFanMassActuator.nameString() + " = NULL");
                    }
                    fanflowProgram.addLine("ENDIF");

                    //Create EMS callin manager
                    var timestepProgramOverride = new OpenStudio.EnergyManagementSystemProgramCallingManager(osmodel);
                    timestepProgramOverride.addProgram(fanflowProgram);
                    timestepProgramOverride.setCallingPoint("InsideHVACSystemIterationLoop");
                }
            }
        }

        private void setDOASFlow(OpenStudio.Schedule VentSchedule)
        {
            var controlSensor = new OpenStudio.EnergyManagementSystemSensor(osmodel, "Schedule Value");
            controlSensor.setKeyName(VentSchedule.nameString());
            controlSensor.CreateName("VentSchedule", IDGenerator.NewID_NoBrackets);

            //Calculate the design mass flow rate for the program
            var zone = Parameters.ProjectConfigurator.RetrieveDesignWeather(false);
            var elevationSI = Units.EnglishToMetric(zone.Elevation, UnitConversionIDs.FT_TO_M);
            // Standard barometric pressure is derived from the design-weather elevation in metres,
            // and density follows by dividing it by a fixed constant. At 0 ft this gives 101325 Pa
            // and about 1.204 kg/m3.
            var stdBaropress = 101325 * Math.Pow(1 - (elevationSI * 2.25577E-5), 5.25590);
            var standardAirDensity = stdBaropress / 84148.7075;
            // For example, a 1000 cfm sizing airflow is about 0.4719 m3/s, and at 1.204 kg/m3 that
            // gives about 0.5683 kg/s.
            double designMassflow = Units.EnglishToMetric(airSystemDesign.Summary.Central.OutdoorVentilation.SizingAirflow, UnitConversionIDs.CFM_TO_M3S) * standardAirDensity;

            var calculatedfantotalMassflow = new OpenStudio.EnergyManagementSystemActuator(osAirLoop, "Fan", "Fan Air Mass Flow Rate");
            calculatedfantotalMassflow.setActuatedComponent(osSupplyFan);
            calculatedfantotalMassflow.CreateName("SupplyFanMassFlow", IDGenerator.NewID_NoBrackets);

            var sizingRunProgram = new OpenStudio.EnergyManagementSystemProgram(osmodel);
            // Every time the program runs, the fan mass flow is set to the ventilation schedule
            // value times the design mass flow. A value of 0.5 halves the flow. The number is
            // written with four decimals in invariant culture so the EMS line always uses a dot as
            // the decimal separator.
            sizingRunProgram.addLine("SET " + calculatedfantotalMassflow.nameString() + "  =  " + controlSensor.nameString() + " * " + designMassflow.ToString("0.0000", System.Globalization.CultureInfo.InvariantCulture));

            var sizingManager = new OpenStudio.EnergyManagementSystemProgramCallingManager(osmodel);
            sizingManager.addProgram(sizingRunProgram);
            // The program runs after the zone predictor and before the HVAC managers, so the flow
            // is fixed before the air loop is solved.
            sizingManager.setCallingPoint("AfterPredictorBeforeHVACManagers");
            sizingManager.CreateNameWithID("Call_", sizingRunProgram.name().get());
        }

        #region Simulation Workaround: Disable the dehumidification reheat coil while the cooling coil is not cooling
        private void SetReheatCoilAvailability()
        {
            OpenStudio.EnergyManagementSystemSensor osCoolingCoilLoadSensor = null;
            OpenStudio.EnergyManagementSystemActuator masterOverideMode = null;
            OpenStudio.EnergyManagementSystemProgram capacityOverride = null;

            // The sensor reads the precool coil's total cooling rate, keyed by the coil's name.
            osCoolingCoilLoadSensor = new OpenStudio.EnergyManagementSystemSensor(osmodel, "Cooling Coil Total Cooling Rate");
            osCoolingCoilLoadSensor.CreateName("CoolingCoilCap", IDGenerator.NewID_NoBrackets);
            osCoolingCoilLoadSensor.setKeyName(osPreCoolCoil.name().get());

            // The actuator overrides the value of the reheat coil's compact availability schedule.
            masterOverideMode = new OpenStudio.EnergyManagementSystemActuator(osAirLoop, "Schedule:Compact", "Schedule Value");
            masterOverideMode.CreateName("ReheatCoil_Availability", IDGenerator.NewID_NoBrackets);
            masterOverideMode.setActuatedComponent(osDehumidificationReheatCoilSchedule);

            capacityOverride = new OpenStudio.EnergyManagementSystemProgram(osmodel);
            capacityOverride.CreateName("ReheatCoilSchOverride", IDGenerator.NewID_NoBrackets);
            // If the cooling coil is removing no heat, the reheat coil's schedule is forced to 0.
            // Otherwise the override is released and the coil follows its own schedule.
            capacityOverride.addLine("IF (" + osCoolingCoilLoadSensor.nameString() + " == 0)");
            capacityOverride.addLine("SET " + masterOverideMode.nameString() + " = 0");
            capacityOverride.addLine("ELSE");
            capacityOverride.addLine("SET " + masterOverideMode.nameString() + " = NULL");
            capacityOverride.addLine("ENDIF");

            var timestepProgramOverride = new OpenStudio.EnergyManagementSystemProgramCallingManager(osmodel);
            timestepProgramOverride.addProgram(capacityOverride);
            timestepProgramOverride.setCallingPoint("InsideHVACSystemIterationLoop");
        }
        #endregion
        #region Simulation Change: Stop the auxiliary heating coil above the cutoff outdoor temperature or while cooling

        private void SetAuxiliaryHeatingCoilAvailability()
        {
            OpenStudio.EnergyManagementSystemSensor OAT_Sensor;
            OpenStudio.EnergyManagementSystemActuator masterOverideMode;
            OpenStudio.EnergyManagementSystemProgram capacityOverride;

            // The cutoff is converted from °F to °C and formatted with two decimals in invariant
            // culture for the EMS line, so 40 °F becomes "4.44".
            var auxHeatCutoffTemp = Units.EnglishToMetric(airSystem.PreheatCoil.AuxHeatUpperCutoff, UnitConversionIDs.F_TO_C).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);

            //Create OAT Sensor
            if (osmodel.getEnergyManagementSystemSensorsByName("Sensor_OAT", true).Count == 0)
            {
                OAT_Sensor = new OpenStudio.EnergyManagementSystemSensor(osmodel, "Site Outdoor Air Drybulb Temperature");
                OAT_Sensor.setKeyName("Environment");
                OAT_Sensor.CreateName("Sensor_OAT");
            }
            else
            {
                OAT_Sensor = osmodel.getEnergyManagementSystemSensorsByName("Sensor_OAT", true)[0];
            }

            //Create auxiliary heating coil availability actuator
            masterOverideMode = new OpenStudio.EnergyManagementSystemActuator(osAirLoop, "Schedule:Compact", "Schedule Value");
            masterOverideMode.CreateName("AuxheatCoil_Availability", IDGenerator.NewID_NoBrackets);
            // The actuated schedule must be the compact schedule that createAuxiliaryHeatingCoil
            // cloned, which matches the Schedule:Compact component type of this actuator.
            masterOverideMode.setActuatedComponent(osAuxiliaryHeatingCoilSchedule);

            //Turn OFF the Auxiliary Heating Coil
            capacityOverride = new OpenStudio.EnergyManagementSystemProgram(osmodel);
            capacityOverride.CreateName("AuxheatCoilSchOverride", IDGenerator.NewID_NoBrackets);
            // The coil is switched off above the cutoff temperature. When a precool coil exists,
            // it is also switched off whenever that coil is cooling, and in all other cases the
            // override is released.
            capacityOverride.addLine("IF (" + OAT_Sensor.nameString() + " > " + auxHeatCutoffTemp + ")");
            capacityOverride.addLine("SET " + masterOverideMode.nameString() + " = 0");
            if (airSystem.PrecoolCoil.Used)
            {
                // A separate cooling-rate sensor is created here, apart from the one in
                // SetReheatCoilAvailability, with its own generated name.
                var osCoolingCoilLoadSensor = new OpenStudio.EnergyManagementSystemSensor(osmodel, "Cooling Coil Total Cooling Rate");
                osCoolingCoilLoadSensor.CreateName("CoolingCoilCap", IDGenerator.NewID_NoBrackets);
                osCoolingCoilLoadSensor.setKeyName(osPreCoolCoil.name().get());
                capacityOverride.addLine("ELSEIF (" + osCoolingCoilLoadSensor.nameString() + " > 0)");
                capacityOverride.addLine("SET " + masterOverideMode.nameString() + " = 0");
            }
            capacityOverride.addLine("ELSE");
            capacityOverride.addLine("SET " + masterOverideMode.nameString() + " = NULL");
            capacityOverride.addLine("ENDIF");

            //Create EMS callin manager
            var timestepProgramOverride = new OpenStudio.EnergyManagementSystemProgramCallingManager(osmodel);
            timestepProgramOverride.addProgram(capacityOverride);
            timestepProgramOverride.setCallingPoint("InsideHVACSystemIterationLoop");
        }
        #endregion
        private OpenStudio.HVACComponent createAuxiliaryHeatingCoil()
        {
            // The auxiliary coil gets its own copy of the preheat coil schedule, converted to a
            // compact schedule. Its EMS override then switches only this coil and leaves the
            // preheat coil alone.
            osAuxiliaryHeatingCoilSchedule = osPreheatCoilSchedule.clone(osmodel).to_ScheduleCompact().__ref__();

            osAuxiliaryHeatingCoilSchedule.CreateNameWithID(airSystem.Name, "AuxHeatCoilSch");

            switch (airSystem.PreheatCoil.DirectHeatType)
            {
                case AS_DirectHeatTypes.DHT_ELEC_RESIST:
                    {
                        var auxHeatAuxElec = new CoilHeatingElectric(osmodel, osAuxiliaryHeatingCoilSchedule);
                        // The electric coil's capacity always comes from the design preheat load,
                        // converted from Btu/h to W.
                        auxHeatAuxElec.setNominalCapacity((Units.EnglishToMetric(airSystemDesign.Summary.Central.PreheatCoil.TotalLoad, UnitConversionIDs.BTUHR_TO_W)));

                        auxHeatAuxElec.CreateNameWithID(airSystem.Name, "AuxHeatingCoil");
                        return auxHeatAuxElec;
                    }
                // Natural gas, LPG and propane all produce a gas coil whose fuel type is set to
                // NaturalGas.
                case AS_DirectHeatTypes.DHT_NAT_GAS:
                case AS_DirectHeatTypes.LPG:
                case AS_DirectHeatTypes.DHT_PROPANE:
                    {
                        var auxHeatPropane = new CoilHeatingGas(osmodel, osAuxiliaryHeatingCoilSchedule);
                        auxHeatPropane.setFuelType("NaturalGas");
                        // Efficiency is held as a percentage, so 80 becomes 0.8. The parasitic
                        // electric value is multiplied by 1000 before it is set.
                        auxHeatPropane.setGasBurnerEfficiency(airSystem.PreheatCoil.DirectHeatEff / 100.0);
                        auxHeatPropane.setParasiticElectricLoad(airSystem.PreheatCoil.DirectHeatMiscElec * 1000);

                        // An autosized coil uses the design preheat load in W, rounded to one
                        // decimal. Otherwise DirectHeatCapacity is converted, rounded, and then
                        // multiplied by 1000.
                        if (airSystem.PreheatCoil.AutoSize)
                        {
                            auxHeatPropane.setNominalCapacity(Math.Round(Units.EnglishToMetric(airSystemDesign.Summary.Central.PreheatCoil.TotalLoad, UnitConversionIDs.BTUHR_TO_W), 1));
                        }
                        else
                        {
                            auxHeatPropane.setNominalCapacity(Math.Round(Units.EnglishToMetric(airSystem.PreheatCoil.DirectHeatCapacity, UnitConversionIDs.BTUHR_TO_W), 1) * 1000);
                        }

                        auxHeatPropane.CreateNameWithID(airSystem.Name, "AuxHeatingCoil");
                        return auxHeatPropane;
                    }
            }
            // Any direct-heat type not handled above stops the translation with
            // UnexpectedValueException.
            throw UnexpectedValueException.Create(airSystem.PreheatCoil.DirectHeatType);
        }
    }
}
