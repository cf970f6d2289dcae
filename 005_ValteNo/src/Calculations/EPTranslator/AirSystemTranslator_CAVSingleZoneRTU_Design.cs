/*
 * Builds the OpenStudio air loop for a constant-volume single-zone packaged unit from the
 * project's air system and design data. Both fan translators are set to constant volume and the
 * base translation runs; an electric central heating coil may be created; then the fan, cooling
 * equipment, dehumidification reheat coil and heating coil are placed on the loop according to fan
 * position and cooling source. Later steps read their inlet and outlet nodes, add setpoint
 * managers and an EMS availability program, record names in the data repository, and adjust system
 * sizing. All steps share the inherited model objects (osmodel, osAirLoop, coils, nodes), so the
 * call order in Translate matters.
 */
using System;
using Telvovel.eDesign;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using OpenStudio;
using Telvovel.eDesign.UnitsOfMeasure;



namespace ValteNo.Calculations.EPTranslator
{
    internal class AirSystemTranslator_CAVSingleZoneRTU_Design:AirSystemTranslator
    {
        /// <summary>
        /// The fan types are set before base.Translate so they are already in place when the base
        /// translation runs. The heating coil must exist before ConfigureAirLoop, which places
        /// osCentralHeatingCoil whenever heating is used. The remaining calls follow the data:
        /// placement, then node lookup, then controls and repository entries that read those nodes,
        /// then sizing.
        /// </summary>
        public override void Translate()
        {
            supplyFanTranslator.fanType = FanType.ConstantVolume;
            returnFanTranslator.fanType = FanType.ConstantVolume;
            base.Translate();
            if (airSystem.HeatSys.Used)
            {
                TranslateCentralHeatingCoil();
            }
            ConfigureAirLoop();
            AssignAirLoopNodes();
            AddAirLoopControls();
            AddComponentsandNodesToDataRepository();
            SetSizingSystemForAirloop();
        }
        /// <summary>
        /// Starts from the base sizing object and overrides only the three central fields below.
        /// </summary>
        protected override void SetSizingSystemForAirloop()
        {
            base.SetSizingSystemForAirloop();
            SizingSystem sizing = osAirLoop.sizingSystem();
            sizing.setCentralCoolingCapacityControlMethod("VT");  // per 90.1, hap uses central heating/cooling
            // The supply air value is held in °F and the model needs °C, e.g. 95 °F becomes 35 °C.
            sizing.setCentralHeatingDesignSupplyAirTemperature(eDesign.UnitsOfMeasure.Units.EnglishToMetric(airSystem.HeatSys.SupAirVal, UnitConversionIDs.F_TO_C));
            // A ratio of 1 sizes heating airflow at the full design flow, matching the
            // constant-volume fan.
            sizing.setCentralHeatingMaximumSystemAirFlowRatio(1);
        }
        protected override void ConfigureAirLoop()
        {
            base.ConfigureAirLoop();

            // The fan goes on first because every later placement is taken relative to the fan's
            // inlet or outlet node.
            osSupplyFan.addToNode(supplyFanInsertionNode);
            if (airSystem.CoolSys.Used)
            {
                // Any cooling source other than chilled water wraps the cooling coil in a unitary
                // system. All three operating flow rates are the same design supply fan airflow
                // converted from CFM to m3/s, e.g. 2000 CFM is about 0.944 m3/s. The system then
                // runs from a node setpoint rather than zone load.
                if (airSystem.CoolSys.Source != AS_HeatCoolSourceTypes.ST_CHILLED_WATER)
                {
                    // create unitary system for packaged units (all non-chiller analysis units)
                    osUnitary_CentralCool = new AirLoopHVACUnitarySystem(osmodel);
                    ((AirLoopHVACUnitarySystem)osUnitary_CentralCool).setCoolingCoil(osCentralCoolingCoil);
                    ((AirLoopHVACUnitarySystem)osUnitary_CentralCool).autosizeSupplyAirFlowRateDuringCoolingOperation();
                    ((AirLoopHVACUnitarySystem)osUnitary_CentralCool).autosizeSupplyAirFlowRateDuringHeatingOperation();
                    ((AirLoopHVACUnitarySystem)osUnitary_CentralCool).autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisRequired();
                    ((AirLoopHVACUnitarySystem)osUnitary_CentralCool).setSupplyAirFlowRateMethodDuringCoolingOperation("SupplyAirFlowRate");
                    ((AirLoopHVACUnitarySystem)osUnitary_CentralCool).setSupplyAirFlowRateDuringCoolingOperation(eDesign.UnitsOfMeasure.Units.EnglishToMetric(airSystemDesign.Summary.Central.SupplyFan.Airflow,UnitConversionIDs.CFM_TO_M3S));
                    ((AirLoopHVACUnitarySystem)osUnitary_CentralCool).setSupplyAirFlowRateMethodDuringHeatingOperation("SupplyAirFlowRate");
                    ((AirLoopHVACUnitarySystem)osUnitary_CentralCool).setSupplyAirFlowRateDuringHeatingOperation(eDesign.UnitsOfMeasure.Units.EnglishToMetric(airSystemDesign.Summary.Central.SupplyFan.Airflow , UnitConversionIDs.CFM_TO_M3S));
                    ((AirLoopHVACUnitarySystem)osUnitary_CentralCool).setSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired("SupplyAirFlowRate");
                    ((AirLoopHVACUnitarySystem)osUnitary_CentralCool).setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(eDesign.UnitsOfMeasure.Units.EnglishToMetric(airSystemDesign.Summary.Central.SupplyFan.Airflow , UnitConversionIDs.CFM_TO_M3S));
                    ((AirLoopHVACUnitarySystem)osUnitary_CentralCool).setControlType("SetPoint");
                }
                else //Chiller-based analysis (no unitary system)
                {
                    // The bare coil is stored in the same field, so the placement and node code
                    // below can handle both cases through one variable.
                    osUnitary_CentralCool = osCentralCoolingCoil;
                }

                // for chiller-based analysis in order to have no humidity control for COOLING coil (because unitary system not used) must put the cooling coil on the supply fan outlet
                // need the supply fan configuration in order to put in the correct position (on the draw through or blow through)for downsteam heating coil and humidifier for attach error free 
                switch (airSystem.SupplyFan.Configuration)
                {
                    // In draw-through the cooling component is attached at the fan's outlet node,
                    // in blow-through at its inlet node.
                    case AS_FanConfigTypes.FC_DrawThru:
                        osUnitary_CentralCool.addToNode(osmodel.getNode(osSupplyFan.outletModelObject().get().handle()).get());
                        break;
                    case AS_FanConfigTypes.FC_BlowThru:
                        osUnitary_CentralCool.addToNode(osmodel.getNode(osSupplyFan.inletModelObject().get().handle()).get());
                        break;
                    default:
                        // Any other fan configuration stops translation, so the loop is never left
                        // without a placed cooling component.
                        throw UnexpectedValueException.Create(airSystem.SupplyFan.Configuration);
                }
                
                if (airSystem.Dehumidifier.Used)
                {
                    if (airSystem.CoolSys.Source != AS_HeatCoolSourceTypes.ST_CHILLED_WATER)
                    {
                        // unitary system provides a dehumidification mode -- sets downstream reheat coil on if sufficent latent load (based upon humidistat settings)
                        ((AirLoopHVACUnitarySystem)osUnitary_CentralCool).setDehumidificationControlType("CoolReheat");
                        ((AirLoopHVACUnitarySystem)osUnitary_CentralCool).setLatentLoadControl("LatentOrSensibleLoadControl"); 
                    }
                    else 
                    {
                        dataRepository.dehumidificationDXCoolingCoilList.Add(osCentralCoolingCoil.nameString());// for chiller-based analysis (no unitary system) must put the cooling coil name in the list to dehumidificationDXCoolingCoilList
                    }

                    // In draw-through the reheat coil follows the cooling component's outlet. In
                    // blow-through it is attached at the fan outlet instead, since there the
                    // cooling component sits at the fan inlet.
                    switch (airSystem.SupplyFan.Configuration)
                    {
                        case AS_FanConfigTypes.FC_DrawThru:
                            osDehumidificationReheatCoil.addToNode(GetComponentInletOutletNode(osUnitary_CentralCool, InletOutlet.Outlet));
                            break;
                        case AS_FanConfigTypes.FC_BlowThru:
                            osDehumidificationReheatCoil.addToNode(osmodel.getNode(osSupplyFan.outletModelObject().get().handle()).get());
                            break;
                        default:
                            throw UnexpectedValueException.Create(airSystem.SupplyFan.Configuration);
                    }
                }
                // The heating coil is attached at the cooling component's outlet, so heating
                // always sits downstream of cooling when both are used.
                if (airSystem.HeatSys.Used)
                {
                    osCentralHeatingCoil.addToNode(GetComponentInletOutletNode(osUnitary_CentralCool, InletOutlet.Outlet));
                }
            }//airSystem.CoolSys.Used

            else if (airSystem.HeatSys.Used)
            {
                // With heating and no cooling, the heating coil takes the position the cooling
                // component would have at the fan.
                switch (airSystem.SupplyFan.Configuration)
                {
                    case AS_FanConfigTypes.FC_DrawThru:
                        osCentralHeatingCoil.addToNode(osmodel.getNode(osSupplyFan.outletModelObject().get().handle()).get());
                        break;
                    case AS_FanConfigTypes.FC_BlowThru:
                        osCentralHeatingCoil.addToNode(osmodel.getNode(osSupplyFan.inletModelObject().get().handle()).get());
                        break;
                    default:
                        throw UnexpectedValueException.Create(airSystem.SupplyFan.Configuration);
                }
            }
        }
        /// <summary>
        /// Reads the nodes of components placed in ConfigureAirLoop, so it must run after that
        /// method. The results become the shared node fields used by the controls and repository
        /// steps.
        /// </summary>
        protected override void AssignAirLoopNodes()
        {
            base.AssignAirLoopNodes();
            supplyFanInletNode = GetComponentInletOutletNode(osSupplyFan, InletOutlet.Inlet);
            supplyFanOutletNode = GetComponentInletOutletNode(osSupplyFan, InletOutlet.Outlet);

            if (airSystem.CoolSys.Used)
            {
                // for chiller-based analysis, the cooling coil and the unitary system don't exist (these is no unitary system and no need to set humidity controller and no need to add reheat)
                // the cooling coil is on the supply fan (either on the upstream of fan or downstream of fan)
                if (airSystem.CoolSys.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER)
                {
                    // In the chilled-water case osUnitary_CentralCool holds the cooling coil
                    // itself, so these are the coil's own nodes.
                    centralCoolingCoilInletNode = GetComponentInletOutletNode(osUnitary_CentralCool, InletOutlet.Inlet);
                    centralCoolingCoilOutletNode = GetComponentInletOutletNode(osUnitary_CentralCool, InletOutlet.Outlet);

                }
                else if (osUnitary_CentralCool != null)//for other cooling analysis type, the unitary system exists which put the operation schedule for the cooling coil.  
                {
                    // Here the nodes are those of the unitary system that wraps the coil, not of
                    // the coil inside it.
                    centralCoolingCoilInletNode = GetComponentInletOutletNode(osUnitary_CentralCool, InletOutlet.Inlet);
                    centralCoolingCoilOutletNode = GetComponentInletOutletNode(osUnitary_CentralCool, InletOutlet.Outlet);
                }
                else // for ideal system(cooling system type is other), the unitary system doesn't apply
                {
                    centralCoolingCoilInletNode = GetComponentInletOutletNode(osCentralCoolingCoil, InletOutlet.Inlet);
                    centralCoolingCoilOutletNode = GetComponentInletOutletNode(osCentralCoolingCoil, InletOutlet.Outlet);
                }
            }
            
            if (airSystem.HeatSys.Used)
            {
                centralHeatingCoilInletNode = GetComponentInletOutletNode(osCentralHeatingCoil, InletOutlet.Inlet);
                centralHeatingCoilOutletNode = GetComponentInletOutletNode(osCentralHeatingCoil, InletOutlet.Outlet);
            }

            if (airSystem.Dehumidifier.Used)
            {
                dehumidReheatCoilInletNode = GetComponentInletOutletNode(osDehumidificationReheatCoil, InletOutlet.Inlet);
                dehumidReheatCoilOutletNode = GetComponentInletOutletNode(osDehumidificationReheatCoil, InletOutlet.Outlet);
            }
        }
        /// <summary>
        /// The supply setpoint manager is placed on the loop's supply outlet node. The humidity
        /// manager below uses centralCoolingCoilOutletNode, which is set only after
        /// AssignAirLoopNodes has run.
        /// </summary>
        protected override void AddAirLoopControls()
        {
            base.AddAirLoopControls();
            // SAT Reset
            AddSingleZoneReheatSetpointManager(airSystem.Name, "SupplySetpoint", osAirLoop.supplyOutletNode());

            // Zone-based reheat coil control
            
            if (airSystem.Dehumidifier.Used)
            {
                AddSingleZoneMaximumHumiditySetpointManager(airSystem.Name + "_DehumidifierSetpointManager", centralCoolingCoilOutletNode);
            }

            // The EMS program needs both a cooling coil to sense and a reheat coil to actuate, so
            // it is added only when cooling and the dehumidifier are both used.
            if (airSystem.CoolSys.Used && airSystem.Dehumidifier.Used)
                SetReheatCoilAvailability();

            if (airSystem.Humidifier.Used)
                AddSingleZoneMinimumHumiditySetpointManager(airSystem.Name + "_DehumidifierSetpointManager", humidifierOutletNode);
        }
        /// <summary>
        /// Entries are keyed by airSystem.ID and store names as strings. Each block reads node
        /// fields filled in AssignAirLoopNodes, under the same Used flags that decided whether
        /// those fields were set.
        /// </summary>
        protected override void AddComponentsandNodesToDataRepository()
        {
            base.AddComponentsandNodesToDataRepository();
            if (airSystem.Dehumidifier.Used)
            {
                dataRepository.AddDehumidReheatCoilName(airSystem.ID, osDehumidificationReheatCoil.nameString());
                dataRepository.AddDehumidReheatCoilInletNode(airSystem.ID, dehumidReheatCoilInletNode.nameString());
                dataRepository.AddDehumidReheatCoilOutletNode(airSystem.ID, dehumidReheatCoilOutletNode.nameString());
            }
            if (airSystem.CoolSys.Used)
            {
                dataRepository.AddCentralCoolingCoilInletNode(airSystem.ID, centralCoolingCoilInletNode.nameString());
                dataRepository.AddCentralCoolingCoilOutletNode(airSystem.ID, centralCoolingCoilOutletNode.nameString());               
            }
            if (airSystem.HeatSys.Used)
            {
                dataRepository.AddCentralHeatingCoilInletNode(airSystem.ID, centralHeatingCoilInletNode.nameString());
                dataRepository.AddCentralHeatingCoilOutletNode(airSystem.ID, centralHeatingCoilOutletNode.nameString());
            }
            // The supply fan nodes are stored unconditionally, because the fan is always placed on
            // the loop.
            dataRepository.AddSupplyFanInletNode(airSystem.ID, supplyFanInletNode.nameString());
            dataRepository.AddSupplyFanOutletNode(airSystem.ID, supplyFanOutletNode.nameString());
        }
        /// <summary>
        /// Creates an electric coil that uses osCentralHeatingCoilSchedule as its availability
        /// schedule and sizes its capacity from the design airflow.
        /// </summary>
        private void TranslateCentralHeatingCoil()
        {
            osCentralHeatingCoil = new CoilHeatingElectric(osmodel, osCentralHeatingCoilSchedule);
            IDFTools.CreateNameWithID(osCentralHeatingCoil, new string[] { airSystem.Name, "CentralHeatingCoil" });
            // Capacity in Btu/hr is 2 × airflow × RhoCpK × |supply temp − winter dry bulb|. For
            // example, 1000 CFM, RhoCpK 1.08, 95 °F supply and 5 °F winter give 2 × 1000 × 1.08 ×
            // 90 = 194,400 Btu/hr. Math.Abs keeps the capacity positive when the supply
            // temperature is below the winter design temperature.
            double heatCap = 2 * airSystemDesign.Summary.Central.SupplyFan.Airflow * airSystemDesign.Site.RhoCpK * Math.Abs(airSystem.HeatSys.SupAirVal - Parameters.DesignWeather.WinterDB);
            ((CoilHeatingElectric)osCentralHeatingCoil).setNominalCapacity(eDesign.UnitsOfMeasure.Units.EnglishToMetric(heatCap, UnitConversionIDs.BTUHR_TO_W));
            return;
        }

        /// <summary>
        /// Builds an EMS program that makes the reheat coil and the central heating coil take
        /// turns. A sensor reads the cooling coil's total cooling rate, and two actuators override
        /// the coils' availability schedules.
        /// </summary>
        private void SetReheatCoilAvailability()
        {
            // availibility sched for reheat coil and cental heating coil
            EnergyManagementSystemSensor emsCoolingRateSensor = null;
            EnergyManagementSystemActuator reheatCoilSchedActuador = null;
            EnergyManagementSystemActuator heatingCoilSchedActuador = null;

            // The sensor is keyed to the cooling coil by name, so the coil's name must already be
            // final when this runs.
            emsCoolingRateSensor = new EnergyManagementSystemSensor(osmodel, "Cooling Coil Total Cooling Rate");
            IDFTools.CreateName(emsCoolingRateSensor, new string[] { "CoolingCoilCap", IDGenerator.NewID_NoBrackets });
            emsCoolingRateSensor.setKeyName(osCentralCoolingCoil.nameString());

            // Each actuator targets the availability schedule of the coil it controls, looked up
            // through getCoilAvailabilitySchedule.
            reheatCoilSchedActuador = new EnergyManagementSystemActuator(osAirLoop, "Schedule:Compact", "Schedule Value");
            IDFTools.CreateName(reheatCoilSchedActuador, new string[] { "ReheatCoil_Availability", IDGenerator.NewID_NoBrackets });
            reheatCoilSchedActuador.setActuatedComponent(getCoilAvailabilitySchedule(osDehumidificationReheatCoil));

            if (airSystem.HeatSys.Used)
            {
                heatingCoilSchedActuador = new EnergyManagementSystemActuator(osAirLoop, "Schedule:Compact", "Schedule Value");
                IDFTools.CreateName(heatingCoilSchedActuador, new string[] { "CentralHeatingCoil_Availability", IDGenerator.NewID_NoBrackets });
                heatingCoilSchedActuador.setActuatedComponent(getCoilAvailabilitySchedule(osCentralHeatingCoil));
            }

            EnergyManagementSystemProgram emsCoilAvailabilityProgram = new EnergyManagementSystemProgram(osmodel);
            IDFTools.CreateName(emsCoilAvailabilityProgram, new string[] { "ChangeReheatCoilAvailability", IDGenerator.NewID_NoBrackets });

            // When cooling is zero, the reheat coil is forced off (0) and the heating coil is
            // released to its own schedule (NULL). When cooling is running, the reheat coil is
            // released and the heating coil is forced off. The result is that only one of the two
            // can run at a time.
            emsCoilAvailabilityProgram.addLine("IF (" + emsCoolingRateSensor.nameString() + " == 0)");
            emsCoilAvailabilityProgram.addLine("SET " + reheatCoilSchedActuador.nameString() + " = 0");
            // Without heating, the heating actuator was never created, so its lines are skipped in
            // both branches.
            if (airSystem.HeatSys.Used)
            {
                emsCoilAvailabilityProgram.addLine("SET " + heatingCoilSchedActuador.nameString() + " = NULL");
            }
            emsCoilAvailabilityProgram.addLine("ELSE");
            emsCoilAvailabilityProgram.addLine("SET " + reheatCoilSchedActuador.nameString() + " = NULL");
            if (airSystem.HeatSys.Used)
            {
                emsCoilAvailabilityProgram.addLine("SET " + heatingCoilSchedActuador.nameString() + " = 0");
            }

            emsCoilAvailabilityProgram.addLine("ENDIF");
            EnergyManagementSystemProgramCallingManager emsCoilAvailabilityProbramCM = new EnergyManagementSystemProgramCallingManager(osmodel);
            emsCoilAvailabilityProbramCM.addProgram(emsCoilAvailabilityProgram);
            // Running inside the HVAC iteration loop lets the decision follow the cooling rate as
            // the system solution converges within each timestep.
            emsCoilAvailabilityProbramCM.setCallingPoint("InsideHVACSystemIterationLoop");
        }

        /// <summary>
        /// Returns the availability schedule of the five heating coil types handled here. Any other
        /// coil type gives null.
        /// </summary>
        private Schedule getCoilAvailabilitySchedule(HVACComponent coil)
        {
            Schedule AvailabilitySch;

            if (coil is CoilHeatingElectric)
            {
                AvailabilitySch = ((CoilHeatingElectric)coil).availabilitySchedule();
            }
            else if (coil is CoilHeatingGas)
            {
                AvailabilitySch = ((CoilHeatingGas)coil).availabilitySchedule();
            }
            else if (coil is CoilHeatingWater)
            {
                AvailabilitySch = ((CoilHeatingWater)coil).availabilitySchedule();
            }
            else if (coil is CoilHeatingDXSingleSpeed)
            {
                AvailabilitySch = ((CoilHeatingDXSingleSpeed)coil).availabilitySchedule();
            }
            else if (coil is CoilHeatingDesuperheater)
            {
                // This coil type's accessor returns a wrapped value that needs an extra unwrap
                // call to reach the schedule.
                AvailabilitySch = ((CoilHeatingDesuperheater)coil).availabilitySchedule().__ref__();
            }
            else
            {
                AvailabilitySch = null;
            }

            return AvailabilitySch;

        }
    }
}
