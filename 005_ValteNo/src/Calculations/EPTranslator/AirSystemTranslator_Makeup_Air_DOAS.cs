/*
 * Builds the OpenStudio air loop for a makeup-air dedicated outdoor air system on top of the
 * shared air system translator. Translate fixes both fans to constant volume and runs the base
 * translation. It then places the coils and fan, reads back their inlet and outlet nodes, adds
 * setpoint managers, records node names in the data repository and sets system sizing, in that
 * order, since each step reads nodes or components left by an earlier one. Dehumidification pairs
 * a humidity ratio cap on the precool coil outlet with an EMS program that turns the reheat coil
 * off whenever the precool coil is not cooling. Sizing treats the loop as all outdoor air in both
 * heating and cooling.
 */
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using OpenStudio;
using System;
using System.Linq;

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Works on fields held by the base translator (airSystem, osmodel, osAirLoop and the coil and
    /// node fields), and each step override calls its base version before adding its own work.
    /// </summary>
    class AirSystemTranslator_Makeup_Air_DOAS : AirSystemTranslator
	{
        #region Overrides

        public override void Translate()
        {
            // Both fan types are fixed to constant volume before base.Translate runs, so they are
            // already set during the base translation.
            supplyFanTranslator.fanType = FanType.ConstantVolume;
            returnFanTranslator.fanType = FanType.ConstantVolume;
            base.Translate();

            // ConfigureAirLoop must come before AssignAirLoopNodes, which reads the nodes of the
            // components placed there; AddAirLoopControls then uses the fan nodes assigned by
            // AssignAirLoopNodes, and the repository step reads the stored node fields.
            ConfigureAirLoop();
            AssignAirLoopNodes();
            AddAirLoopControls();
            AddComponentsandNodesToDataRepository();

            SetSizingSystemForAirloop();

        } //Translate()

        protected override void ConfigureAirLoop()
        {
            base.ConfigureAirLoop();

            // When a dehumidifier is used, the auxiliary heating coil is placed at the fan
            // insertion node before the fan itself is added at that node.
            if (airSystem.Dehumidifier.Used)
            {
                osAuxiliaryHeatingCoil.addToNode(supplyFanInsertionNode);
            }

            osSupplyFan.addToNode(supplyFanInsertionNode);

            if (airSystem.CoolSys.Used)
            {
                // For blow-through the cooling coil goes on the fan's outlet node, downstream of
                // the fan, and for draw-through on its inlet node; any other configuration value
                // throws, so a new configuration needs its own case here.
                switch (airSystem.SupplyFan.Configuration)
                {
                    case AS_FanConfigTypes.FC_BlowThru:
                        {
                            osCentralCoolingCoil.addToNode(osmodel.getNode(osSupplyFan.outletModelObject().get().handle()).get());
                            break;
                        }
                    case AS_FanConfigTypes.FC_DrawThru:
                        {
                            osCentralCoolingCoil.addToNode(osmodel.getNode(osSupplyFan.inletModelObject().get().handle()).get());
                            break;
                        }
                    default:
                        {
                            throw UnexpectedValueException.Create<AS_FanConfigTypes>(airSystem.SupplyFan.Configuration);
                        }
                }
            }
        } //ConfigureAirLoop()

        protected override void AssignAirLoopNodes()
        {
            base.AssignAirLoopNodes();

            supplyFanInletNode = GetComponentInletOutletNode(osSupplyFan, InletOutlet.Inlet);
            supplyFanOutletNode = GetComponentInletOutletNode(osSupplyFan, InletOutlet.Outlet);

            if (airSystem.CoolSys.Used)
            {
                // A central cooling source takes its nodes from the unitary central cooling object
                // rather than the cooling coil, so these two fields describe whichever object
                // carries cooling for that source.
                if (airSystem.CoolSys.Source == AS_HeatCoolSourceTypes.Central)
                {
                    centralCoolingCoilInletNode = GetComponentInletOutletNode(osUnitary_CentralCool, InletOutlet.Inlet);
                    centralCoolingCoilOutletNode = GetComponentInletOutletNode(osUnitary_CentralCool, InletOutlet.Outlet);
                }
                else
                {
                    centralCoolingCoilInletNode = GetComponentInletOutletNode(osCentralCoolingCoil, InletOutlet.Inlet);
                    centralCoolingCoilOutletNode = GetComponentInletOutletNode(osCentralCoolingCoil, InletOutlet.Outlet);
                }
            }

            if (airSystem.Dehumidifier.Used)
            {
                dehumidReheatCoilInletNode = GetComponentInletOutletNode(osDehumidificationReheatCoil, InletOutlet.Inlet);
                dehumidReheatCoilOutletNode = GetComponentInletOutletNode(osDehumidificationReheatCoil, InletOutlet.Outlet);
            }

        } //AssignAirLoopNodes()

        protected override void AddAirLoopControls()
        {
            base.AddAirLoopControls();

            if (airSystem.Humidifier.Used)
            {
                // The dry-bulb for the humidifier target is the preheat setpoint, else the precool
                // setpoint, else 70, in the same units as those setpoints, which elsewhere pass
                // through F_TO_C.
                float heatsetpoint;
                if (airSystem.PreheatCoil.Used)
                    heatsetpoint = airSystem.PreheatCoil.Setpoint;
                else if (airSystem.PrecoolCoil.Used)
                    heatsetpoint = airSystem.PrecoolCoil.Setpoint;
                else
                    heatsetpoint = 70;

                // Specific humidity at that dry-bulb and the humidifier relative humidity setpoint
                // becomes a constant schedule, which the manager applies as a minimum humidity
                // ratio at the humidifier outlet node.
                var humidifiersetpointSchedule = scheduleTranslator.TranslateConstantSchedule(Psychrometrics.SpecHumFromDBRH(desBaromPress, heatsetpoint, airSystem.Humidifier.Setpoint));
                humidifiersetpointSchedule.CreateNameWithID(airSystem.Name, "HumidifierSetpointSch");
                var humidifiersetpointmanager = new SetpointManagerScheduled(osmodel, humidifiersetpointSchedule);
                humidifiersetpointmanager.setControlVariable("MinimumHumidityRatio");
                humidifiersetpointmanager.CreateNameWithID(airSystem.Name, "HumidifierSetpointSch");
                humidifiersetpointmanager.addToNode(humidifierOutletNode);
            }
            //Set Setpoints for coils 
            if (airSystem.PrecoolCoil.Used)
            {
                // Managers already on the precool coil outlet are removed, so the only manager
                // left there is the dehumidification one that AddCentralCoolingSetpointManager may
                // add.
                foreach (var existingManager in precoolCoilOutletNode.setpointManagers())
                    existingManager.remove();
                AddCentralCoolingSetpointManager();
            }
            if (airSystem.PreheatCoil.Used)
            {
                // Clearing the preheat coil outlet first leaves room for the mixed air manager
                // that AddCentralHeatingSetpointManager adds on one of its branches.
                foreach (var existingManager in preheatCoilOutletNode.setpointManagers())
                    existingManager.remove();
                AddCentralHeatingSetpointManager();
            }

        } //AddAirLoopControls()

        protected override void AddComponentsandNodesToDataRepository()
        {
            base.AddComponentsandNodesToDataRepository();

            // Each group is guarded by the same flag under which AssignAirLoopNodes filled the
            // node field it reads, so a field is only read after it has been set.
            if (airSystem.CoolSys.Used)
            {
                dataRepository.AddCentralCoolingCoilInletNode(airSystem.ID, centralCoolingCoilInletNode.name().get());
                dataRepository.AddCentralCoolingCoilOutletNode(airSystem.ID, centralCoolingCoilOutletNode.name().get());
            }
            if (airSystem.SupplyFan.Used)
            {
                dataRepository.AddSupplyFanOutletNode(airSystem.ID, supplyFanOutletNode.name().get());
            }

            if (airSystem.Dehumidifier.Used)
            {
                dataRepository.AddDehumidReheatCoilInletNode(airSystem.ID, dehumidReheatCoilInletNode.name().get());
                dataRepository.AddDehumidReheatCoilOutletNode(airSystem.ID, dehumidReheatCoilOutletNode.name().get());
            }
        }

        /// <summary>
        /// This sets the sizing calculation parameters for this air-loop in Open Studio.
        /// </summary>
        protected override void SetSizingSystemForAirloop()
        {
            base.SetSizingSystemForAirloop();

            var sizingSystem = osAirLoop.sizingSystem();
            // Cooling capacity is sized with on/off control, and the heating design supply
            // temperature is the preheat setpoint converted from °F to °C.
            sizingSystem.setCentralCoolingCapacityControlMethod("OnOff");

            sizingSystem.setCentralHeatingDesignSupplyAirTemperature(Units.EnglishToMetric(airSystem.PreheatCoil.Setpoint, UnitConversionIDs.F_TO_C));

            if (airSystem.Dehumidifier.Used)
            {
                // With a dehumidifier, the cooling design supply temperature is the dew point at
                // the precool setpoint and dehumidifier humidity. With chilled water it is at
                // least 0.3 above the chilled water supply temperature: a 42 dew point with 44
                // chilled water gives max(42, 44.3) = 44.3 °F, about 6.83 °C.
                var dewPointTemp = Psychrometrics.DewPointFromDBRH(airSystem.PrecoolCoil.Setpoint, airSystem.Dehumidifier.Setpoint);
                if (airSystem.IsCWUsedPrecooling)
                {
                    sizingSystem.setCentralCoolingDesignSupplyAirTemperature(Units.EnglishToMetric(Math.Max(dewPointTemp, airSystem.AirflowSizing.CWSupplyTemp + 0.3), UnitConversionIDs.F_TO_C));
                }
                else
                {
                    sizingSystem.setCentralCoolingDesignSupplyAirTemperature(Units.EnglishToMetric(dewPointTemp, UnitConversionIDs.F_TO_C));
                }
            }
            else
            {
                sizingSystem.setCentralCoolingDesignSupplyAirTemperature(Units.EnglishToMetric(airSystem.PrecoolCoil.Setpoint, UnitConversionIDs.F_TO_C));
            }
            // A heating maximum flow ratio of 1.0 and all outdoor air in both modes size the loop
            // as a full outdoor air system.
            sizingSystem.setCentralHeatingMaximumSystemAirFlowRatio(1.0d);
            sizingSystem.setAllOutdoorAirinCooling(true);
            sizingSystem.setAllOutdoorAirinHeating(true);

        }

        #endregion  //Overrides

        #region Methods

        /// <summary>
        /// Adds a cooling setpoint on the air loop supply outlet.
        /// </summary>
        private void AddCentralCoolingSetpointManager()
        {
            SetpointManager setpointManager;
            // The cooling target is the precool setpoint converted to °C, held constant on the
            // loop supply outlet.
            var supplySetpoint = scheduleTranslator.TranslateConstantSchedule(Units.EnglishToMetric(airSystem.PrecoolCoil.Setpoint, UnitConversionIDs.F_TO_C));
            setpointManager = new SetpointManagerScheduled(osmodel, supplySetpoint);
            setpointManager.CreateNameWithID(airSystem.Name, "CoolingSetpoint");
            setpointManager.addToNode(osAirLoop.supplyOutletNode());

            if (airSystem.Dehumidifier.Used)
            {
                // The dehumidification limit starts as the specific humidity at the precool
                // setpoint dry-bulb and the dehumidifier relative humidity.
                var humidSp = Psychrometrics.SpecHumFromDBRH(desBaromPress, airSystem.PrecoolCoil.Setpoint, airSystem.Dehumidifier.Setpoint);

                Schedule humidSpSch;

                //There's a chance that the humidity of the dehumidifier setpoint is still too high.  Ensure that it will result in a dewpoint 
                //temperature that is lower than the chilled water temperature.  A second humidity level is calculated based on the iteratvely
                //calculated setpoint so far to verify that the final value of the dehumidifier is ok.
                if (airSystem.PrecoolCoil.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER)
                {
                    // Math.Max keeps the higher value, so saturation at chilled water supply plus
                    // 0.3 acts as a floor on the limit.
                    var humidPre = Psychrometrics.SpecHumFromDBRH(desBaromPress, airSystem.AirflowSizing.CWSupplyTemp + 0.3, 1.0f); //saturation condition
                    humidSp = Math.Max(humidSp, humidPre);
                }

                humidSpSch = scheduleTranslator.TranslateConstantSchedule(humidSp);

                humidSpSch.CreateNameWithID(airSystem.Name, "DehumidifierSetpointSch");
                //add a dehumidification setpoint.  May need to be under certain humidity conditions only.
                //This setpoint should be on the air loop supply side outlet (doas mode) or on the cooling cooil outlet (when the cooling
                //coil is the active dehumidifying mechanism)
                setpointManager = new SetpointManagerScheduled(osmodel, humidSpSch);
                // MaximumHumidityRatio makes the schedule an upper cap, and it sits on the precool
                // coil outlet rather than the supply outlet.
                setpointManager.setControlVariable("MaximumHumidityRatio");
                setpointManager.CreateNameWithID(airSystem.Name, "DehumidSetpoint");
                setpointManager.addToNode(precoolCoilOutletNode);

                // The reheat EMS override is only built on this dehumidifier path, after the
                // cooling setpoint managers are in place.
                SetReheatCoilAvailability();

                //Set the setpoint on the cooling coil based on the dehumidifier setpoint, but not the control mechanism.
                if (airSystem.PrecoolCoil.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER)
                {
                    ((CoilCoolingWater)osPreCoolCoil).controllerWaterCoil().get().setControlVariable("TemperatureAndHumidityRatio");
                }
                else if (airSystem.PrecoolCoil.Source == AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX)
                {
                    // A chilled water coil gets humidity control through its water coil
                    // controller, with osPreCoolCoil cast to CoilCoolingWater for that source; a
                    // DX coil gets no controller change and is only recorded by name in the
                    // repository list.
                    dataRepository.dehumidificationDXCoolingCoilList.Add(osPreCoolCoil.nameString());
                }
                else
                {
                    // Only chilled water and air-cooled DX precool sources are handled on the
                    // dehumidifier path.
                    throw new Exception("Unexpected DOAS Cooling Coil Type " + airSystem.PrecoolCoil.Source.ToString());
                }
            }
        } //AddCentralCoolingSetpointManager

        /// <summary>
        /// Adds a central heating setpoint manager.
        /// </summary>
        private void AddCentralHeatingSetpointManager()
        {
            SetpointManager setpointManager;
            // The heating target is the preheat setpoint in °C; which node it lands on depends on
            // the coil mix below.
            var supplySetpoint = scheduleTranslator.TranslateConstantSchedule(Units.EnglishToMetric(airSystem.PreheatCoil.Setpoint, UnitConversionIDs.F_TO_C));
            setpointManager = new SetpointManagerScheduled(osmodel, supplySetpoint);
            setpointManager.CreateNameWithID(airSystem.Name, "HeatingSetpoint");
            // With precooling and neither dehumidifier nor humidifier, the heating setpoint moves
            // to the demand inlet, and the preheat coil outlet is driven by a mixed air manager
            // that uses the fan inlet and outlet nodes, so the coil target allows for the
            // temperature change across the fan.
            if (airSystem.PrecoolCoil.Used && !airSystem.Dehumidifier.Used && !airSystem.Humidifier.Used)
            {
                // If the supply outlet is the fan outlet node, a duct is inserted there so the
                // loop supply outlet becomes a separate node from the fan outlet the mixed air
                // manager references.
                if (osAirLoop.supplyOutletNode().nameString() == GetComponentInletOutletNode(osSupplyFan, InletOutlet.Outlet).nameString())
                {
                    Duct osSupplyOutDuct = new Duct(osmodel);
                    osSupplyOutDuct.addToNode(osAirLoop.supplyOutletNode());
                }
                setpointManager.addToNode(osAirLoop.demandInletNode());
                //Add a Mixed Air Setpoint Manager
                var preheatsetpointmanagermixedair = new SetpointManagerMixedAir(osmodel);
                preheatsetpointmanagermixedair.addToNode(preheatCoilOutletNode);
                // The demand inlet is the reference node, so the mixed air manager derives its
                // target from the heating setpoint placed there.
                preheatsetpointmanagermixedair.setReferenceSetpointNode(osAirLoop.demandInletNode());
                preheatsetpointmanagermixedair.setFanInletNode(supplyFanInletNode);
                preheatsetpointmanagermixedair.setFanOutletNode(supplyFanOutletNode);
                //Name it
                preheatsetpointmanagermixedair.CreateNameWithID(airSystem.Name, "HeatingCoilOutletNode", "Setpoint");
            }
            else
            {
                // Otherwise the heating setpoint is held directly at the loop supply outlet.
                setpointManager.addToNode(osAirLoop.supplyOutletNode());
            }
        } //AddCentralHeatingSetpointManager
        #endregion  //Methods

        /// <summary>
        /// Adds an EMS sensor on the precool coil's total cooling rate and an actuator on the
        /// reheat coil schedule. A program forces that schedule to 0 when the rate is exactly 0 and
        /// sets it to NULL otherwise, which releases the override so the schedule's own value
        /// applies.
        /// </summary>
        private void SetReheatCoilAvailability()
        {
            //Reheat coil is turned off whenever the cooling coil is not running.
            var coolingCoilCapacitySensor = new OpenStudio.EnergyManagementSystemSensor(osmodel, "Cooling Coil Total Cooling Rate");
            coolingCoilCapacitySensor.CreateName("CoolingCoilCap", IDGenerator.NewID_NoBrackets);
            // Keyed to the precool coil name, so the sensor reads that coil's output.
            coolingCoilCapacitySensor.setKeyName(osPreCoolCoil.name().get());

            var reheatCoilScheduleActuator = new OpenStudio.EnergyManagementSystemActuator(osAirLoop, "Schedule:Compact", "Schedule Value");
            reheatCoilScheduleActuator.CreateName("ReheatCoil_Availability", IDGenerator.NewID_NoBrackets);
            reheatCoilScheduleActuator.setActuatedComponent(osDehumidificationReheatCoilSchedule);

            var reheatCoilSchOverrideProg = new OpenStudio.EnergyManagementSystemProgram(osmodel);
            reheatCoilSchOverrideProg.CreateName("ReheatCoilSchOverride", IDGenerator.NewID_NoBrackets);
            // The program text refers to the sensor and actuator by their generated names, so both
            // must be created and named before these lines are built.
            reheatCoilSchOverrideProg.addLine("IF (" + coolingCoilCapacitySensor.nameString() + " == 0)");
            reheatCoilSchOverrideProg.addLine("SET " + reheatCoilScheduleActuator.nameString() + " = 0");
            reheatCoilSchOverrideProg.addLine("ELSE");
            reheatCoilSchOverrideProg.addLine("SET " + reheatCoilScheduleActuator.nameString() + " = NULL");
            reheatCoilSchOverrideProg.addLine("ENDIF");

            //This has to be called after all of the HVAC gear has been added to the model.
            var overrideProgCallMngr = new OpenStudio.EnergyManagementSystemProgramCallingManager(osmodel);
            overrideProgCallMngr.addProgram(reheatCoilSchOverrideProg);
            // At the InsideHVACSystemIterationLoop calling point the check repeats within each
            // HVAC iteration.
            overrideProgCallMngr.setCallingPoint("InsideHVACSystemIterationLoop");
        }
    }//AirSystemTranslator_Makeup_Air_DOAS
}//ValteNo.Calculations.EPTranslator
