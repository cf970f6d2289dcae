/*
 * Builds the OpenStudio air loop for a single-zone constant-volume rooftop unit in one of two
 * modes, system sizing or whole-year simulation, chosen by the step field. Translate sets the fan
 * types, runs the base translator, builds the central heating coil when heating is used, and then
 * assembles an AirLoopHVACUnitarySystem holding the fan, cooling coil, heating coil and one
 * supplemental coil. That supplemental coil is the dehumidification reheat coil, or the auxiliary
 * coil for heat pumps in whole-year runs. Fan speed settings become a multispeed performance
 * object whose airflow ratio stages follow the DX compressor configuration, and node names, coil
 * names, stage data and fan data go into the shared data repository. The calls in Translate must
 * keep their order, since later steps read coils and the unitary system that earlier steps store
 * in fields.
 */
using System;
using System.Linq;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.AirSystems;
using static ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults.SummaryData.CentralData;

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Translator class for converting CAV RTU AS to E+ IDF Constructs
    /// </summary>
    internal class AirSystemTranslator_CAVSingleZoneRTU : AirSystemTranslator
    {
		/// <inheritdoc />
		public override void Translate()
		{
            // Set before base.Translate runs so the fan translators hold these types during it;
            // ConfigureUnitarySystem later casts osSupplyFan to FanOnOff to read its availability
            // schedule, which relies on the supply fan being of the on/off type.
            this.supplyFanTranslator.fanType = FanType.OnOff;
            this.returnFanTranslator.fanType = FanType.VariableVolume;
			base.Translate();

            if (this.airSystem.HeatSys.Used)
            {
                // Must run before ConfigureAirLoop, because ConfigureUnitarySystem attaches
                // osCentralHeatingCoil to the unitary system; when heating is unused no heating
                // coil is attached, since ConfigureUnitarySystem checks the same flag.
                this.TranslateCentralHeatingCoil();
            }

            // The remaining steps run in this order because each reads fields set before it:
            // ConfigureAirLoop stores unitarySystem, AddAirLoopControls may remove the
            // dehumidification reheat coil from the model when an auxiliary coil exists, and
            // AddComponentsandNodesToDataRepository reads coil and node names from the finished
            // unitary system.
            this.ConfigureAirLoop();
            this.AssignAirLoopNodes();
            this.AddAirLoopControls();
            this.AddComponentsandNodesToDataRepository();
            // Runs after the loop is configured because it reads the sizing object of osAirLoop;
            // AddSupplyFanInfo likewise reads the supply outlet node of the finished loop.
            this.SetSizingSystemForAirloop();
            this.AddSupplyFanInfo();
		}

        //Sets the SizingSystem Object for the AirSystem
        protected override void SetSizingSystemForAirloop()
        {
            // The base settings are applied first so the values set below replace any base values
            // for the same fields; the heating design supply air temperature comes from
            // HeatSys.SupAirVal converted from °F to °C, e.g. 95 °F becomes 35 °C.
            base.SetSizingSystemForAirloop();
            OpenStudio.SizingSystem sizingSystem = this.osAirLoop.sizingSystem();
            sizingSystem.setCentralCoolingCapacityControlMethod("VT");
            sizingSystem.setCentralHeatingDesignSupplyAirTemperature(Units.EnglishToMetric(this.airSystem.HeatSys.SupAirVal, UnitConversionIDs.F_TO_C));
            // A ratio of 1.0 lets heating use the full system airflow, matching the
            // constant-volume operation of this unit.
            sizingSystem.setCentralHeatingMaximumSystemAirFlowRatio(1.0);
        }

        /// <summary>
        /// Constructs UnitarySystem and puts it in Supply Branch to configure the Airloop with all its components.
        /// </summary>
        protected override void ConfigureAirLoop()
        {
            base.ConfigureAirLoop();
            // ConfigureUnitarySystem creates the unitary system, places it at
            // supplyFanInsertionNode and fills in its coils, fan and airflow settings; the
            // unitarySystem field it sets is used by every later step of Translate.
            this.ConfigureUnitarySystem();
            this.unitarySystem.addToNode(this.supplyFanInsertionNode);

        }

        /// <summary>
        /// Constructs AirLoopUnitarySystem and adds all the components to it.
        /// </summary>
        protected void ConfigureUnitarySystem()
        {
            // Stored in a field so AddComponentsandNodesToDataRepository and the node naming can
            // read its coils and nodes after this method returns.
            this.unitarySystem = new OpenStudio.AirLoopHVACUnitarySystem(this.osmodel);
            // The name is built from the air system name plus the literal suffix through
            // IDFTools.CreateNameWithID; GenerateUnitarySystemInnerNodeNames later uses this name
            // as the prefix of each inner node name it composes.
            IDFTools.CreateNameWithID(this.unitarySystem, new[] { this.airSystem.Name, "unitarySystem" });
            this.unitarySystem.addToNode(supplyFanInsertionNode);

            // Blow-through puts the fan ahead of the coils and draw-through puts it after them;
            // GenerateUnitarySystemInnerNodeNames branches on the same configuration, so both must
            // agree for the recorded node names to match the model.
            if (this.airSystem.SupplyFan.Configuration == AS_FanConfigTypes.FC_BlowThru)
            {
                this.unitarySystem.setFanPlacement("BlowThrough");
            }
            else
            {
                this.unitarySystem.setFanPlacement("DrawThrough");
            }
            this.unitarySystem.setSupplyFan(this.osSupplyFan);

            // The cooling coil and all dehumidification settings are attached only when cooling is
            // used, so a dehumidifier without cooling leaves the supplemental slot empty here.
            if (this.airSystem.CoolSys.Used)
            {
                this.unitarySystem.setCoolingCoil(this.osCentralCoolingCoil);

                //Add Dehumidification related objects only if Dehumidification is Used
                if (this.airSystem.Dehumidifier.Used)
                {
                    // Dehumidification uses CoolReheat control, with the dehumidification reheat
                    // coil placed in the unitary system's single supplemental heating slot;
                    // AddComponentsandNodesToDataRepository later reads that slot to record the
                    // reheat coil name.
                    this.unitarySystem.setDehumidificationControlType("CoolReheat");
                    this.unitarySystem.setLatentLoadControl("LatentOrSensibleLoadControl");
                    this.unitarySystem.setSupplementalHeatingCoil(this.osDehumidificationReheatCoil);
                }
                else
                {
                    // Without a dehumidifier the system controls sensible load only, and no
                    // supplemental coil is attached here.
                    this.unitarySystem.setDehumidificationControlType("None");
                    this.unitarySystem.setLatentLoadControl("SensibleOnlyLoadControl");
                }
            }

            if (this.airSystem.HeatSys.Used)
            {
                // osCentralHeatingCoil was built earlier by TranslateCentralHeatingCoil: a
                // multistage gas coil, or for an air-source heat pump in whole-year runs a
                // variable-speed DX heating coil.
                this.unitarySystem.setHeatingCoil(this.osCentralHeatingCoil);

                //Add Aux Heating Coil only if Heating source is HP
                if (this.airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP)
                {
                    //Add Aux coil only for whole year simulations
                    if (this.step == TranslatorStep.WholeYearSimulation)
                    {
                        // This replaces any dehumidification reheat coil set above, since the
                        // unitary system holds one supplemental heating coil; for an air-source
                        // heat pump with a dehumidifier in whole-year runs the auxiliary coil
                        // fills the slot. AuxHeatUpperCutoff is converted from °F to °C, e.g. 40
                        // °F becomes about 4.4 °C.
                        this.unitarySystem.setSupplementalHeatingCoil(this.osAuxiliaryHeatingCoil);
                        this.unitarySystem.setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(Units.EnglishToMetric(this.airSystem.HeatSys.AuxHeatUpperCutoff, UnitConversionIDs.F_TO_C));      
                    }
                }
            }

            // Each fan control case builds a multispeed performance object. In system sizing it
            // gets one 1.0/1.0 ratio and a repository entry with one cooling stage, while
            // whole-year runs get their stages from AddFlowRatioStages, which also records the
            // entry. All three cases use SupplyAirFlowRate methods with the design supply airflow
            // converted from CFM to m³/s.
            switch (this.airSystem.SupplyFan.FanControl)
            {
                //Single Speed Fan
                case AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1:
                    OpenStudio.UnitarySystemPerformanceMultispeed multiSpeedObject = 
                        new OpenStudio.UnitarySystemPerformanceMultispeed(this.osmodel);
                    if (this.step == TranslatorStep.SystemSizing)
                    {
                        // Only in sizing is the ratio field added here; AddFlowRatioStages is
                        // skipped, so its trailing full-flow field is not added and the object
                        // ends with a single field matching NCoolingStages = 1.
                        multiSpeedObject.addSupplyAirflowRatioField(1.0, 1.0);
                        this.dataRepository.unitarySysMultiSpeedObjList.Add(
                            new UnitaryMultiSpeedObject() 
                            {
                                 MultiSpeedObjName = multiSpeedObject.nameString(),
                                 NCoolingStages = 1,
                                 NoLoadFlowratio = 1.0
                            });
                    }
                    else
                    {
                        // A single-speed fan passes 0 for both speeds, so AddFlowRatioStages uses
                        // its fallback ratios just below 1.0; with a two-stage DX configuration
                        // this gives 0.999 then 1.0.
                        this.AddFlowRatioStages(0, 0, multiSpeedObject);
                    }

                    this.unitarySystem.setDesignSpecificationMultispeedObject(multiSpeedObject);
                    this.unitarySystem.setSupplyAirFlowRateMethodDuringCoolingOperation("SupplyAirFlowRate");
                    this.unitarySystem.setSupplyAirFlowRateMethodDuringHeatingOperation("SupplyAirFlowRate");
                    this.unitarySystem.setSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired("SupplyAirFlowRate");

                    this.unitarySystem.setSupplyAirFlowRateDuringCoolingOperation(
                            Units.EnglishToMetric(this.airSystemDesign.Summary.Central.SupplyFan.Airflow,
                            UnitConversionIDs.CFM_TO_M3S));
                    this.unitarySystem.setSupplyAirFlowRateDuringHeatingOperation(
                            Units.EnglishToMetric(this.airSystemDesign.Summary.Central.SupplyFan.Airflow,
                            UnitConversionIDs.CFM_TO_M3S));
                    this.unitarySystem.setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(
                            Units.EnglishToMetric(this.airSystemDesign.Summary.Central.SupplyFan.Airflow,
                            UnitConversionIDs.CFM_TO_M3S));
                    break;
                //Two Speed Fan    
                case AS_FanControlTypes.CoolingSpeeds2_HeatingSpeeds1:
                    OpenStudio.UnitarySystemPerformanceMultispeed multiSpeedObject2Speed =
                        new OpenStudio.UnitarySystemPerformanceMultispeed(this.osmodel);

                    if (this.step == TranslatorStep.SystemSizing)
                    {
                        multiSpeedObject2Speed.addSupplyAirflowRatioField(1.0, 1.0);
                        this.dataRepository.unitarySysMultiSpeedObjList.Add(
                            new UnitaryMultiSpeedObject()
                            {
                                MultiSpeedObjName = multiSpeedObject2Speed.nameString(),
                                NCoolingStages = 1,
                                NoLoadFlowratio = 1.0
                            });
                    }
                    else
                    {
                        // The medium speed is passed as 0, so the stage ratios come from
                        // LowSpeedFlow alone; e.g. LowSpeedFlow 60 with two-stage DX gives ratios
                        // 0.60 then 1.0.
                        this.AddFlowRatioStages(this.airSystem.SupplyFan.LowSpeedFlow, 0, 
                            multiSpeedObject2Speed);
                    }

                    this.unitarySystem.setDesignSpecificationMultispeedObject(multiSpeedObject2Speed);
                    this.unitarySystem.setSupplyAirFlowRateMethodDuringCoolingOperation("SupplyAirFlowRate");
                    this.unitarySystem.setSupplyAirFlowRateMethodDuringHeatingOperation("SupplyAirFlowRate");
                    this.unitarySystem.setSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired("SupplyAirFlowRate");

                    this.unitarySystem.setSupplyAirFlowRateDuringCoolingOperation(
                            Units.EnglishToMetric(this.airSystemDesign.Summary.Central.SupplyFan.Airflow,
                            UnitConversionIDs.CFM_TO_M3S));
                    this.unitarySystem.setSupplyAirFlowRateDuringHeatingOperation(
                            Units.EnglishToMetric(this.airSystemDesign.Summary.Central.SupplyFan.Airflow,
                            UnitConversionIDs.CFM_TO_M3S));

                    if (this.step == TranslatorStep.SystemSizing)
                    {
                        //For SystemSizing Sizing, No Cooling/Heating stage capacity is same as Cooling/Heating stage flow rates
                        this.unitarySystem.setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(
                            Units.EnglishToMetric(this.airSystemDesign.Summary.Central.SupplyFan.Airflow,
                            UnitConversionIDs.CFM_TO_M3S));
                    }
                    else
                    {
                        // In whole-year runs the no-load airflow is the design airflow scaled by
                        // the low-speed percentage: 2000 CFM with LowSpeedFlow 60 gives 2000 × 60
                        // × 0.01 = 1200 CFM before conversion to m³/s.
                        this.unitarySystem.setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(
                        Units.EnglishToMetric(this.airSystemDesign.Summary.Central.SupplyFan.Airflow *
                        this.airSystem.SupplyFan.LowSpeedFlow * 0.01,
                        UnitConversionIDs.CFM_TO_M3S));
                    }
                    break;
                //Three Speed Fan
                case AS_FanControlTypes.CoolingSpeeds3_HeatingSpeeds1:
                    OpenStudio.UnitarySystemPerformanceMultispeed multiSpeedObject3Speed =
                        new OpenStudio.UnitarySystemPerformanceMultispeed(this.osmodel);

                    if (this.step == TranslatorStep.SystemSizing)
                    {
                        multiSpeedObject3Speed.addSupplyAirflowRatioField(1.0, 1.0);
                        this.dataRepository.unitarySysMultiSpeedObjList.Add(
                            new UnitaryMultiSpeedObject()
                            {
                                MultiSpeedObjName = multiSpeedObject3Speed.nameString(),
                                NCoolingStages = 1,
                                NoLoadFlowratio = 1.0
                            });
                    }
                    else
                    {
                        // Three-speed fans pass both the low and mid speeds, letting
                        // AddFlowRatioStages place the middle stages at MidSpeedFlow.
                        this.AddFlowRatioStages(this.airSystem.SupplyFan.LowSpeedFlow,
                            this.airSystem.SupplyFan.MidSpeedFlow, multiSpeedObject3Speed);
                    }


                    this.unitarySystem.setDesignSpecificationMultispeedObject(multiSpeedObject3Speed);
                    this.unitarySystem.setSupplyAirFlowRateMethodDuringCoolingOperation("SupplyAirFlowRate");
                    this.unitarySystem.setSupplyAirFlowRateMethodDuringHeatingOperation("SupplyAirFlowRate");
                    this.unitarySystem.setSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired("SupplyAirFlowRate");

                    this.unitarySystem.setSupplyAirFlowRateDuringCoolingOperation(
                            Units.EnglishToMetric(this.airSystemDesign.Summary.Central.SupplyFan.Airflow,
                            UnitConversionIDs.CFM_TO_M3S));
                    this.unitarySystem.setSupplyAirFlowRateDuringHeatingOperation(
                            Units.EnglishToMetric(this.airSystemDesign.Summary.Central.SupplyFan.Airflow,
                            UnitConversionIDs.CFM_TO_M3S));
                    if (this.step == TranslatorStep.SystemSizing)
                    {
                        //For System Sizing, No Cooling/Heating stage capacity is same as Cooling/Heating stage flow rates
                        this.unitarySystem.setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(
                            Units.EnglishToMetric(this.airSystemDesign.Summary.Central.SupplyFan.Airflow,
                            UnitConversionIDs.CFM_TO_M3S));
                    }
                    else
                    {
                        // As with two speeds, the no-load airflow uses the low-speed percentage,
                        // not the mid speed.
                        this.unitarySystem.setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(
                        Units.EnglishToMetric(this.airSystemDesign.Summary.Central.SupplyFan.Airflow *
                        this.airSystem.SupplyFan.LowSpeedFlow * 0.01,
                        UnitConversionIDs.CFM_TO_M3S));
                    }
                break;
                default:
                    // Any other fan control value stops the translation with an exception naming
                    // that value, before the fan operating mode schedule is set.
                    throw Telvovel.eDesign.UnexpectedValueException.Create<AS_FanControlTypes>(
                        this.airSystem.SupplyFan.FanControl);
            }

            //Supply Fan schedule same as unitary system
            this.unitarySystem.setSupplyAirFanOperatingModeSchedule(((OpenStudio.FanOnOff)(object)this.osSupplyFan).availabilitySchedule());
        }

        /// <summary>
        /// Assigns Inlet and Outlet Nodes of AirLoop from the System Data Parameters
        /// </summary>
        protected override void AssignAirLoopNodes()
        {
            base.AssignAirLoopNodes();
        }

        /// <summary>
        /// Add the E+ Object's for airloop controls
        /// </summary>
        protected override void AddAirLoopControls()
        {
            // The base controls come first; then a single-zone reheat setpoint manager is placed
            // on the loop's supply outlet node, named from the air system name and SupplySetpoint.
            base.AddAirLoopControls();

            this.AddSingleZoneReheatSetpointManager(this.airSystem.Name, "SupplySetpoint",
                this.osAirLoop.supplyOutletNode());

            //Add Controls Logic for Whole Year Simulation
            if (this.airSystem.CoolSys.Used && this.airSystem.Dehumidifier.Used)
            {
                // Skips all EMS logic only when the dehumidifier source is UC and the step is
                // system sizing.
                if (this.airSystem.Dehumidifier.Source != AS_HeatCoolSourceTypes.UC ||
                    this.step != TranslatorStep.SystemSizing)
                {
                    if (!this.airSystem.HeatSys.Used &&
                        this.airSystem.Dehumidifier.Source != AS_HeatCoolSourceTypes.UC)
                    {
                        // Each call adds one EMS program; returning here keeps the later checks
                        // from adding a second program for the same coil.
                        this.AddEMSforAuxHeatingCoilAvailabilitySch(false);
                        return;
                    }

                    if (this.airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP)
                    {
                        if (this.step == TranslatorStep.SystemSizing)
                        {
                            this.AddEMSforAuxHeatingCoilAvailabilitySch(false);
                            return;
                        }
                        else
                        {
                            // Passing true makes the ELSE branch copy the central heating coil's
                            // schedule value, so outside cooling the auxiliary coil is available
                            // whenever the heat pump coil is; sizing passes false, and no
                            // auxiliary coil is attached to the unitary system in sizing.
                            this.AddEMSforAuxHeatingCoilAvailabilitySch(true);
                            return;
                        }
                    }
                    
                    // A UC dehumidifier source that reaches this point, which happens only outside
                    // system sizing, gets no EMS program.
                    if (this.airSystem.Dehumidifier.Source != AS_HeatCoolSourceTypes.UC)
                    {
                        this.AddEMSforAuxHeatingCoilAvailabilitySch(false);
                    }
                }

            }
        }

        /// <summary>
        /// Adds the object names and Node Names for E+ objects to DataRepository
        /// </summary>
        protected override void AddComponentsandNodesToDataRepository()
        {
            base.AddComponentsandNodesToDataRepository();
            // Inner node names are generated after the base entries and before the coil names
            // below; all of them are keyed by the air system ID.
            this.GenerateUnitarySystemInnerNodeNames(this.unitarySystem);

            // The reheat coil name is read from the supplemental heating slot, which
            // ConfigureUnitarySystem fills only when cooling is also used; for a whole-year
            // air-source heat pump the slot holds the auxiliary coil, so that coil's name is
            // recorded here.
            if (this.airSystem.Dehumidifier.Used)
            {
                //Dehumidification Coil Names
                this.dataRepository.AddDehumidReheatCoilName(this.airSystem.ID,
                    this.unitarySystem.supplementalHeatingCoil().get().nameString());
            }

            if (this.airSystem.HeatSys.Used)
            {
                //Aux heating Coil Names
                if (this.airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP)
                {
                    // Limited to whole-year runs because only then is the auxiliary coil put in
                    // the supplemental slot.
                    if (this.step == TranslatorStep.WholeYearSimulation)
                    {
                        this.dataRepository.AddAuxheatingCoilName(this.airSystem.ID,
                        this.unitarySystem.supplementalHeatingCoil().get().nameString());
                    }

                }
            }

        }

        /// <summary>
        /// This method generates and adds the remaining inner node names 
        /// for the Unitary System for node referencing.
        /// </summary>
        /// <param name="unitarySystem"></param>
        private void GenerateUnitarySystemInnerNodeNames(
            OpenStudio.AirLoopHVACUnitarySystem unitarySystem)
        {
            // The names built here follow the component order inside the unitary system:
            // blow-through runs fan, cooling coil, heating coil, supplemental coil, and
            // draw-through runs cooling coil, heating coil, fan, supplemental coil. Each link
            // between two present components is named systemName + " A - B Node", the two ends
            // reuse the real inlet and outlet names, and names for absent components stay null and
            // are not recorded.
            string systemInletNode = null;
            string fanOutletNode = null;

            string coolingCoilInetNode = null;
            string coolingCoilOutNode = null;

            string heatingCoilInetNode = null;
            string heatingCoilOutNode = null;

            string dehumidCoolCoilInetNode = null;
            string dehumidCoolCoilOutNode = null;

            // The unitary system's inlet and outlet names are read from the model's nodes, found
            // by handle, rather than composed like the inner links.
            string mixedAirInletNode = osmodel.getNode(unitarySystem.
            airInletModelObject().get().handle()).get().name().get();

            string systemOutletNode = osmodel.getNode(unitarySystem.
                airOutletModelObject().get().handle()).get().name().get();

            string systemName = unitarySystem.name().get();


            //Reduced Inner Node Naming for System fans
            systemInletNode = mixedAirInletNode;
            // With blow-through the fan takes the system inlet and feeds the first present coil,
            // or the system outlet when no coil is used; e.g. system name S with cooling on gives
            // the fan outlet "S Fan - Cooling Coil Node".
            if (this.airSystem.SupplyFan.Configuration == AS_FanConfigTypes.FC_BlowThru)
            {
                if (this.airSystem.CoolSys.Used)
                {
                    fanOutletNode = systemName + " Fan - Cooling Coil Node";
                }
                else if (this.airSystem.HeatSys.Used)
                {
                    fanOutletNode = systemName + " Fan - Heating Coil Node";
                }
                else
                {
                    fanOutletNode = systemOutletNode;
                }

            }
            else
            {
                // With draw-through the fan inlet is the outlet of the last coil before it: the
                // heating coil if used, else the cooling coil, else the mixed air inlet itself.
                if (this.airSystem.HeatSys.Used)
                {
                    systemInletNode = systemName + " Heating Coil - Fan Node";
                }
                else if (this.airSystem.CoolSys.Used)
                {
                    systemInletNode = systemName + " Cooling Coil - Fan Node";
                }
                // The fan feeds the supplemental coil only when cooling and dehumidification are
                // both used, the same condition under which ConfigureUnitarySystem attaches the
                // reheat coil.
                if (this.airSystem.CoolSys.Used && this.airSystem.Dehumidifier.Used)
                {
                    fanOutletNode = systemName + " Fan - Supplemental Coil Node";
                }
                else
                {
                    fanOutletNode = systemOutletNode;
                }
            }

            this.dataRepository.AddSupplyFanInletNode(this.airSystem.ID, systemInletNode);
            this.dataRepository.AddSupplyFanOutletNode(this.airSystem.ID, fanOutletNode);


            //Reduced Inner Node Naming for Central Cooling Coil
            if (this.airSystem.CoolSys.Used)
            {
                // The cooling coil comes first in draw-through and follows the fan in
                // blow-through; its outlet is the heating coil link if heating is used, the
                // supplemental link for blow-through with a dehumidifier, the fan inlet for
                // draw-through, or the system outlet otherwise.
                if (this.airSystem.SupplyFan.Configuration == AS_FanConfigTypes.FC_BlowThru)
                {
                    coolingCoilInetNode = fanOutletNode;
                }
                else
                {
                    coolingCoilInetNode = mixedAirInletNode;
                }

                //Determine the Outlet Node for Cooling Coil
                if (this.airSystem.HeatSys.Used)
                {
                    coolingCoilOutNode = systemName + " Cooling Coil - Heating Coil Node";
                }
                else if (this.airSystem.SupplyFan.Configuration == AS_FanConfigTypes.FC_BlowThru &&
                    this.airSystem.Dehumidifier.Used)
                {
                    coolingCoilOutNode = systemName + " Cooling Coil - Supplemental Coil Node";
                }
                else if (this.airSystem.SupplyFan.Configuration == AS_FanConfigTypes.FC_DrawThru)
                {
                    // For draw-through without heating, systemInletNode was set above to the
                    // cooling coil-to-fan link, so the coil outlet and the fan inlet share that
                    // name.
                    coolingCoilOutNode = systemInletNode;
                }
                else
                {
                    coolingCoilOutNode = systemOutletNode;
                }

                this.dataRepository.AddCentralCoolingCoilInletNode(this.airSystem.ID, coolingCoilInetNode);
                this.dataRepository.AddCentralCoolingCoilOutletNode(this.airSystem.ID, coolingCoilOutNode);
            }

            //Reduced Inner Node Naming for Central Heating Coil
            if (this.airSystem.HeatSys.Used)
            {
                // The heating coil follows the cooling coil when cooling is used, so it reuses the
                // cooling coil's outlet name; otherwise it follows the fan in blow-through or
                // starts the system in draw-through.
                if (this.airSystem.CoolSys.Used)
                {
                    heatingCoilInetNode = coolingCoilOutNode;
                }
                else if (this.airSystem.SupplyFan.Configuration == AS_FanConfigTypes.FC_BlowThru)
                {
                    heatingCoilInetNode = fanOutletNode;
                }
                else
                {
                    heatingCoilInetNode = mixedAirInletNode;
                }

                // The heating outlet mirrors the cooling case: a supplemental link for
                // blow-through with a dehumidifier, the fan inlet for draw-through, else the
                // system outlet.
                if (this.airSystem.SupplyFan.Configuration == AS_FanConfigTypes.FC_BlowThru &&
                    this.airSystem.Dehumidifier.Used)
                {
                    heatingCoilOutNode = systemName + " Heating Coil - Supplemental Coil Node";
                }
                else if (this.airSystem.SupplyFan.Configuration == AS_FanConfigTypes.FC_DrawThru)
                {
                    heatingCoilOutNode = systemInletNode;
                }
                else
                {
                    heatingCoilOutNode = systemOutletNode;
                }

                this.dataRepository.AddCentralHeatingCoilInletNode(this.airSystem.ID, heatingCoilInetNode);
                this.dataRepository.AddCentralHeatingCoilOutletNode(this.airSystem.ID, heatingCoilOutNode);
            }

            //Reduced Inner Node Naming for Dehumid Coil
            if (this.airSystem.Dehumidifier.Used)
            {
                // The supplemental coil ends the chain, so its outlet is the system outlet; its
                // inlet is the fan outlet for draw-through, or the outlet of the last coil for
                // blow-through.
                if (this.airSystem.SupplyFan.Configuration == AS_FanConfigTypes.FC_DrawThru)
                {
                    dehumidCoolCoilInetNode = fanOutletNode;
                }
                else if (this.airSystem.HeatSys.Used)
                {
                    dehumidCoolCoilInetNode = heatingCoilOutNode;
                }
                else
                {
                    dehumidCoolCoilInetNode = coolingCoilOutNode;
                }

                dehumidCoolCoilOutNode = systemOutletNode;

                this.dataRepository.AddDehumidReheatCoilInletNode(this.airSystem.ID, dehumidCoolCoilInetNode);
                this.dataRepository.AddDehumidReheatCoilOutletNode(this.airSystem.ID, dehumidCoolCoilOutNode);

                // The auxiliary coil nodes get the same names because the auxiliary and reheat
                // coils occupy the same supplemental slot.
                this.dataRepository.AddAuxheatingCoilInletNode(this.airSystem.ID, dehumidCoolCoilInetNode);
                this.dataRepository.AddAuxheatingCoilOutletNode(this.airSystem.ID, dehumidCoolCoilOutNode);
            }


        }

        //Adds Stages in the ULUnitaryPerformanceMultispeed object
        private void AddFlowRatioStages(int LowSpeedFlow, int MediumSpeedFlow,
            OpenStudio.UnitarySystemPerformanceMultispeed MultiSpeedObj)
        {
            // Speed inputs are percentages of the design airflow, and 0 selects fallback ratios
            // just below 1.0. Each case adds one cooling ratio per lower stage, each with heating
            // ratio 1.0, and the full-flow field is appended after the switch, so the field count
            // equals the NCoolingStages recorded. Offsets of 0.1 percentage points keep stages
            // that would share a speed distinct. NoLoadFlowratio reads SupplyFan.LowSpeedFlow, not
            // the parameter, so a single-speed fan passing 0 still records the fan's own low
            // speed.
            switch(this.airSystem.CoolSys.DXConfig)
            {
                //2 Stage
                case AS_DXConfigTypes.DX_2stage_compression_single_circuit:
                case AS_DXConfigTypes.DX_2stage_compression_separate_circuits:
                    // Example: LowSpeedFlow 60 gives a first ratio of 0.60, and LowSpeedFlow 0
                    // gives 0.999, each followed by the final 1.0.
                    MultiSpeedObj.addSupplyAirflowRatioField(1.0, 
                        0.01 * (LowSpeedFlow == 0 ? 99.9 : LowSpeedFlow));
                    this.dataRepository.unitarySysMultiSpeedObjList.Add(
                            new UnitaryMultiSpeedObject()
                            {
                                MultiSpeedObjName = MultiSpeedObj.nameString(),
                                NCoolingStages = 2,
                                NoLoadFlowratio = this.airSystem.SupplyFan.LowSpeedFlow * 0.01
                            });
                    break;
                //3 Stage
                case AS_DXConfigTypes.DX_3stage_compression_3compressor:
                case AS_DXConfigTypes.DX_3stage_compression_2compressor_single_circuit:
                    // With LowSpeedFlow 60 and MidSpeedFlow 80 the ratios are 0.60, 0.80, 1.0;
                    // with MidSpeedFlow 0 they become 0.599, 0.60, 1.0, so the two lower stages
                    // stay distinct.
                    MultiSpeedObj.addSupplyAirflowRatioField(1.0,
                        0.01 * (LowSpeedFlow == 0 ? 99.8 : 
                        MediumSpeedFlow == 0 ? (LowSpeedFlow * 1.0 - 0.1) : LowSpeedFlow));
                    MultiSpeedObj.addSupplyAirflowRatioField(1.0, 
                        0.01 * (LowSpeedFlow == 0 ? 99.9 : 
                        MediumSpeedFlow == 0 ? LowSpeedFlow : MediumSpeedFlow));
                    this.dataRepository.unitarySysMultiSpeedObjList.Add(
                            new UnitaryMultiSpeedObject()
                            {
                                MultiSpeedObjName = MultiSpeedObj.nameString(),
                                NCoolingStages = 3,
                                NoLoadFlowratio = this.airSystem.SupplyFan.LowSpeedFlow * 0.01
                            });
                    break;
                //4 Stage
                case AS_DXConfigTypes.DX_4stage_compression:
                    // With LowSpeedFlow 60 and MidSpeedFlow 80 the fields are 0.599, 0.60, 0.80,
                    // 1.0; with LowSpeedFlow 0 they are 0.997, 0.998, 0.999, 1.0.
                    MultiSpeedObj.addSupplyAirflowRatioField(1.0, 
                        0.01 * (LowSpeedFlow == 0 ? 99.7 : LowSpeedFlow - 0.1));
                    MultiSpeedObj.addSupplyAirflowRatioField(1.0, 
                        0.01 * (LowSpeedFlow == 0 ? 99.8 : LowSpeedFlow));
                    MultiSpeedObj.addSupplyAirflowRatioField(1.0, 
                        0.01 * (LowSpeedFlow == 0 ? 99.9 : MediumSpeedFlow == 0 ? 99.9 : MediumSpeedFlow));
                    this.dataRepository.unitarySysMultiSpeedObjList.Add(
                            new UnitaryMultiSpeedObject()
                            {
                                MultiSpeedObjName = MultiSpeedObj.nameString(),
                                NCoolingStages = 4,
                                NoLoadFlowratio = this.airSystem.SupplyFan.LowSpeedFlow * 0.01
                            });
                    break;
                //5 Stage
                case AS_DXConfigTypes.DX_5stage_compression:
                    // The first two stages cluster at the low speed and the next two at the mid
                    // speed: LowSpeedFlow 60 with MidSpeedFlow 80 gives 0.599, 0.60, 0.799, 0.80,
                    // 1.0, and with MidSpeedFlow 0 it gives 0.598, 0.599, 0.60, 0.999, 1.0.
                    MultiSpeedObj.addSupplyAirflowRatioField(1.0,
                        LowSpeedFlow == 0 ? 0.996 :
                        0.01 * LowSpeedFlow - (MediumSpeedFlow == 0 ? 0.002 : 0.001));
                    MultiSpeedObj.addSupplyAirflowRatioField(1.0,
                        LowSpeedFlow == 0 ? 0.997 :
                        0.01 * LowSpeedFlow - (MediumSpeedFlow == 0 ? 0.001 : 0.0));
                    MultiSpeedObj.addSupplyAirflowRatioField(1.0,
                        LowSpeedFlow == 0 ? 0.998 :
                        0.01 * (MediumSpeedFlow == 0 ? LowSpeedFlow : MediumSpeedFlow - 0.1));
                    MultiSpeedObj.addSupplyAirflowRatioField(1.0,
                        LowSpeedFlow == 0 ? 0.999 : 
                        0.01 * (MediumSpeedFlow == 0 ? 99.9 : MediumSpeedFlow));
                    this.dataRepository.unitarySysMultiSpeedObjList.Add(
                            new UnitaryMultiSpeedObject()
                            {
                                MultiSpeedObjName = MultiSpeedObj.nameString(),
                                NCoolingStages = 5,
                                NoLoadFlowratio = this.airSystem.SupplyFan.LowSpeedFlow * 0.01
                            });
                    break;
                //6 Stage
                case AS_DXConfigTypes.DX_6stage_compression:
                    // Three stages sit at or just under the low speed and two at the mid speed:
                    // LowSpeedFlow 60 and MidSpeedFlow 80 give 0.598, 0.599, 0.60, 0.799, 0.80,
                    // then 1.0.
                    MultiSpeedObj.addSupplyAirflowRatioField(1.0,
                        LowSpeedFlow == 0 ? 0.995 : 0.01 * LowSpeedFlow - 0.002);
                    MultiSpeedObj.addSupplyAirflowRatioField(1.0,
                        LowSpeedFlow == 0 ? 0.996 : 0.01 * LowSpeedFlow - 0.001);
                    MultiSpeedObj.addSupplyAirflowRatioField(1.0,
                        LowSpeedFlow == 0 ? 0.997 : 0.01 * LowSpeedFlow);
                    MultiSpeedObj.addSupplyAirflowRatioField(1.0,
                        LowSpeedFlow == 0 ? 0.998 : 
                        0.01 * (MediumSpeedFlow == 0 ? 99.8 : (MediumSpeedFlow) - 0.1));
                    MultiSpeedObj.addSupplyAirflowRatioField(1.0,
                        LowSpeedFlow == 0 ? 0.999 : 
                        0.01 * (MediumSpeedFlow == 0 ? 99.9 : (MediumSpeedFlow)));
                    this.dataRepository.unitarySysMultiSpeedObjList.Add(
                            new UnitaryMultiSpeedObject()
                            {
                                MultiSpeedObjName = MultiSpeedObj.nameString(),
                                NCoolingStages = 6,
                                NoLoadFlowratio = this.airSystem.SupplyFan.LowSpeedFlow * 0.01
                            });
                    break;
                //8 Stage
                case AS_DXConfigTypes.DX_8stage_compression:
                case AS_DXConfigTypes.two2FSCC:
                    // Eight stages: three at the low speed, three at the mid speed and one at
                    // 0.999 before the final 1.0; LowSpeedFlow 60 and MidSpeedFlow 80 give 0.598,
                    // 0.599, 0.60, 0.798, 0.799, 0.80, 0.999, 1.0.
                    MultiSpeedObj.addSupplyAirflowRatioField(1.0,
                        LowSpeedFlow == 0 ? 0.993 : 0.01 * LowSpeedFlow - 0.002);
                    MultiSpeedObj.addSupplyAirflowRatioField(1.0,
                        LowSpeedFlow == 0 ? 0.994 : 0.01 * LowSpeedFlow - 0.001);
                    MultiSpeedObj.addSupplyAirflowRatioField(1.0,
                        LowSpeedFlow == 0 ? 0.995 : 0.01 * LowSpeedFlow);
                    MultiSpeedObj.addSupplyAirflowRatioField(1.0,
                        LowSpeedFlow == 0 ? 0.996 : 
                        0.01 * (MediumSpeedFlow == 0 ? 99.6 : (MediumSpeedFlow) - 0.2));
                    MultiSpeedObj.addSupplyAirflowRatioField(1.0,
                        LowSpeedFlow == 0 ? 0.997 : 
                        0.01 * (MediumSpeedFlow == 0 ? (99.7) : (MediumSpeedFlow) - 0.1));
                    MultiSpeedObj.addSupplyAirflowRatioField(1.0,
                        LowSpeedFlow == 0 ? 0.998 : 
                        0.01 * (MediumSpeedFlow == 0 ? 99.8 : (MediumSpeedFlow)));
                    MultiSpeedObj.addSupplyAirflowRatioField(1.0, 0.999);
                    this.dataRepository.unitarySysMultiSpeedObjList.Add(
                            new UnitaryMultiSpeedObject()
                            {
                                MultiSpeedObjName = MultiSpeedObj.nameString(),
                                NCoolingStages = 8,
                                NoLoadFlowratio = this.airSystem.SupplyFan.LowSpeedFlow * 0.01
                            });
                    break;
                // No DX stages means no repository entry and only the full-flow field appended
                // below; configurations not listed in the switch take the same path.
                case AS_DXConfigTypes.None:
                     break;
            }
            // Appended on every path, this top field runs at full supply airflow for both cooling
            // and heating.
            MultiSpeedObj.addSupplyAirflowRatioField(1.0, 1.0);
        }

        /// <summary>
        /// Programs to add when aux heating coil is present in the DOAS/Recirculation System
        /// </summary>
        private void AddEMSforAuxHeatingCoilAvailabilitySch(bool HPCentralHeatingCoil)
        {
            // Builds an EMS program that sets the supplemental coil's availability schedule to 1
            // while the central cooling coil reports a cooling rate above 0.1, and otherwise to 0
            // or, when HPCentralHeatingCoil is true, to the current value of the central heating
            // coil's schedule. The right-hand side of the ELSE assignment is kept as text and
            // defaults to " = 0".
            string meetsDehumidifier = " = 0";

			String cooling_coil_total_cooling_rate_key_name="Cooling Coil Total Cooling Rate";

			OpenStudio.EnergyManagementSystemSensor coolingRateSensor = new OpenStudio.EnergyManagementSystemSensor(osmodel,
	       cooling_coil_total_cooling_rate_key_name);
			// The sensor reads the cooling coil output variable keyed to the central cooling
			// coil's name, so osCentralCoolingCoil must already exist.
			coolingRateSensor.setKeyName(osCentralCoolingCoil.nameString());

            if (HPCentralHeatingCoil)
            {
                OpenStudio.EnergyManagementSystemSensor cen_heating_coil = new OpenStudio.EnergyManagementSystemSensor(osmodel, "Schedule Value");
                cen_heating_coil.setKeyName(osCentralHeatingCoilSchedule.nameString());
                // The sensor's generated name is spliced into the program text, so the ELSE branch
                // copies the heat pump coil's schedule value each time the program runs.
                meetsDehumidifier = " = " + cen_heating_coil.nameString();
            }

            OpenStudio.Schedule osAuxHeatingCoilSchedule = null;
            // The reheat coil is gated by default; when an auxiliary coil exists it is gated
            // instead and the dehumidification reheat coil is removed from the model, leaving the
            // auxiliary coil as the supplemental coil.
            OpenStudio.HVACComponent tempCoil = this.osDehumidificationReheatCoil;
            if (this.osAuxiliaryHeatingCoil != null)
            {
                tempCoil = this.osAuxiliaryHeatingCoil;
                this.osDehumidificationReheatCoil.remove();
            }
            // The schedule is read according to whether the coil is an electric, gas or water
            // heating coil; the actuator then overrides that schedule's value.
            if (tempCoil is OpenStudio.CoilHeatingElectric)
            {
                var reheatCoil = (OpenStudio.CoilHeatingElectric)tempCoil;
                osAuxHeatingCoilSchedule = reheatCoil.availabilitySchedule();
            }
            else if (tempCoil is OpenStudio.CoilHeatingGas)
            {
                var reheatCoil = (OpenStudio.CoilHeatingGas)tempCoil;
                osAuxHeatingCoilSchedule = reheatCoil.availabilitySchedule();
            }
            else if (tempCoil is OpenStudio.CoilHeatingWater)
            {
                var reheatCoil = (OpenStudio.CoilHeatingWater)tempCoil;
                osAuxHeatingCoilSchedule = reheatCoil.availabilitySchedule();
            }
            // Actuates the Schedule Value of the coil's schedule as a Schedule:Compact; the
            // program refers to it by the actuator's generated name.
            var auxCoilActuator = new OpenStudio.EnergyManagementSystemActuator(
                osAuxHeatingCoilSchedule, "Schedule:Compact", "Schedule Value");

            var auxCoilProgram = new OpenStudio.EnergyManagementSystemProgram(osmodel);
            // With the generated names filled in, the program reads IF (sensor > 0.1), SET
            // actuator = 1, ELSE, SET actuator = 0 or the heating schedule sensor, ENDIF.
            auxCoilProgram.addLine("IF (" + coolingRateSensor.nameString() + " > 0.1)");
            auxCoilProgram.addLine("SET " + auxCoilActuator.nameString() + " = 1");
            auxCoilProgram.addLine("ELSE");
            auxCoilProgram.addLine("SET " + auxCoilActuator.nameString() + meetsDehumidifier);
            auxCoilProgram.addLine("ENDIF");

			var programManager = new OpenStudio.EnergyManagementSystemProgramCallingManager(osmodel);
            programManager.addProgram(auxCoilProgram);
            // The calling point places the program within the HVAC system iteration loop, so the
            // gate is evaluated during the HVAC iterations.
            programManager.setCallingPoint("InsideHVACSystemIterationLoop");
            // The manager name is built from the Call_ prefix and the program name.
            IDFTools.CreateNameWithID(programManager, new[] { "Call_", auxCoilProgram.nameString() });
        }



        //Translates Individual Heating Coil
        //HP - OS DX Heating Coil
        //Other types (GAS, Steam, Hot Water) - OS MultiStage Heating Coil
        private void TranslateCentralHeatingCoil()
        {
            //Sizing
            if (this.step == TranslatorStep.SystemSizing)
            {
                // In sizing, every heating source, an air-source heat pump included, gets a
                // one-stage gas coil with efficiency 1.0 and no parasitic load, its availability
                // following osCentralHeatingCoilSchedule.
                var tempIndHeatCoil = new OpenStudio.CoilHeatingGasMultiStage(osmodel);
                tempIndHeatCoil.setAvailabilitySchedule(this.osCentralHeatingCoilSchedule);

                var tempIndHeatCoilStageData = new OpenStudio.CoilHeatingGasMultiStageStageData(osmodel);

                tempIndHeatCoilStageData.setParasiticElectricLoad(0.0);
                tempIndHeatCoilStageData.setGasBurnerEfficiency(1.0);
                tempIndHeatCoilStageData.autosizedNominalCapacity();
                tempIndHeatCoil.addStage(tempIndHeatCoilStageData);
                this.osCentralHeatingCoil = tempIndHeatCoil;
            }
            else
            {
                // Non-heat-pump sources get a one-stage gas coil in whole-year runs; only the DW,
                // DUH and DOH sources take efficiency, parasitic load and capacity from the
                // direct-heat design data.
                if (this.airSystem.HeatSys.Source != AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP)
                {
                    var tempIndHeatCoil = new OpenStudio.CoilHeatingGasMultiStage(osmodel);
                    tempIndHeatCoil.setAvailabilitySchedule(this.osCentralHeatingCoilSchedule);

                    var tempIndHeatCoilStageData = new OpenStudio.CoilHeatingGasMultiStageStageData(osmodel);

                    if (this.airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.DW ||
                        this.airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.DUH ||
                        this.airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.DOH)
                    {
                        // DirectHeatMiscElec is scaled by 1000 and DirectHeatEff is divided by
                        // 100, so an efficiency of 80 becomes 0.8.
                        tempIndHeatCoilStageData.setParasiticElectricLoad(
                            this.airSystem.HeatSys.DirectHeatMiscElec * 1000);
                        tempIndHeatCoilStageData.setGasBurnerEfficiency(
                            this.airSystemDesign.Summary.Central.HeatingCoil.DirectHeatEff / 100);
                        // The capacity is floored at 1 Btu/h before conversion to W so the coil
                        // never gets a zero capacity; a design capacity of 0 or less instead turns
                        // the coil off through the always-off schedule.
                        tempIndHeatCoilStageData.setNominalCapacity(Units.EnglishToMetric(Math.Max(
                            this.airSystemDesign.Summary.Central.HeatingCoil.DirectHeatCapacity, 1.0f),
                            UnitConversionIDs.BTUHR_TO_W));

                        if (this.airSystemDesign.Summary.Central.HeatingCoil.DirectHeatCapacity <= 0.0f)
                        {
                            tempIndHeatCoil.setAvailabilitySchedule(this.osmodel.alwaysOffDiscreteSchedule());
                        }
                    }
                    else
                    {
                        // Other sources get efficiency 1.0, no parasitic load, and a capacity from
                        // the design TotalLoad, with the same 1 Btu/h floor and always-off rule.
                        tempIndHeatCoilStageData.setParasiticElectricLoad(0.0);
                        tempIndHeatCoilStageData.setGasBurnerEfficiency(1.0);
                        tempIndHeatCoilStageData.setNominalCapacity(Units.EnglishToMetric(Math.Max(
                            this.airSystemDesign.Summary.Central.HeatingCoil.TotalLoad, 1.0f),
                            UnitConversionIDs.BTUHR_TO_W));

                        if (this.airSystemDesign.Summary.Central.HeatingCoil.TotalLoad <= 0.0f)
                        {
                            tempIndHeatCoil.setAvailabilitySchedule(this.osmodel.alwaysOffDiscreteSchedule());
                        }
                    }
                    tempIndHeatCoil.addStage(tempIndHeatCoilStageData);
                    this.osCentralHeatingCoil = tempIndHeatCoil;
                    return;
                }

                else
                {
                    // An air-source heat pump in whole-year runs becomes a variable-speed DX
                    // heating coil with one speed, whose rated airflow is the design supply
                    // airflow and whose rated capacity is the compressor capacity floored at 1
                    // Btu/h.
                    var tempIndHeatCoil = new OpenStudio.CoilHeatingDXVariableSpeed(this.osmodel);
                    tempIndHeatCoil.setNominalSpeedLevel(1);
                    tempIndHeatCoil.setRatedAirFlowRateAtSelectedNominalSpeedLevel(Units.EnglishToMetric
                    (this.airSystemDesign.Summary.Central.SupplyFan.Airflow, UnitConversionIDs.CFM_TO_M3S));
                    tempIndHeatCoil.setRatedHeatingCapacityAtSelectedNominalSpeedLevel(Units.EnglishToMetric
                        (Math.Max(this.airSystemDesign.Summary.Central.HeatingCoil.CompressorCapacity, 1.0f), 
                        UnitConversionIDs.BTUHR_TO_W));

                    var tempVSDXHeatingCoilSpeed = new OpenStudio.CoilHeatingDXVariableSpeedSpeedData(this.osmodel);

                    //Assume 1 Stage 1 Circuit for Variable Speed Coil
                    var dxHeatingCoilLookupTableLoader = new DXHeatingCoilLookupTableLoader()
                    {
                        dataRepository = this.dataRepository,
                        model = this.osmodel
                    };
                    // The loader is given this repository and model and run with
                    // AS_DXConfigTypes.None before the four curves are read from
                    // DXHeatingCoilPerformance_1Stg1Circuit at speed index 0.
                    dxHeatingCoilLookupTableLoader.LoadDXHeatingCoilLookupTables(AS_DXConfigTypes.None);

                    tempVSDXHeatingCoilSpeed.setHeatingCapacityFunctionofTemperatureCurve
                        (this.dataRepository.DXHeatingCoilPerformance_1Stg1Circuit.ACDXHeatingCoilSpeedList[0].CAPFT_OSObj);
                    tempVSDXHeatingCoilSpeed.setTotalHeatingCapacityFunctionofAirFlowFractionCurve
                        (this.dataRepository.DXHeatingCoilPerformance_1Stg1Circuit.ACDXHeatingCoilSpeedList[0].CAPFF_OSObj);
                    tempVSDXHeatingCoilSpeed.setEnergyInputRatioFunctionofTemperatureCurve
                        (this.dataRepository.DXHeatingCoilPerformance_1Stg1Circuit.ACDXHeatingCoilSpeedList[0].EIRFT_OSObj);
                    tempVSDXHeatingCoilSpeed.setEnergyInputRatioFunctionofAirFlowFractionCurve
                        (this.dataRepository.DXHeatingCoilPerformance_1Stg1Circuit.ACDXHeatingCoilSpeedList[0].EIRFF_OSObj);

                    tempVSDXHeatingCoilSpeed.setReferenceUnitGrossRatedHeatingCapacity(Units.EnglishToMetric
                        (Math.Max(this.airSystemDesign.Summary.Central.HeatingCoil.CompressorCapacity, 1.0f), 
                        UnitConversionIDs.BTUHR_TO_W));
                    // COP is the compressor capacity in W divided by CompressorPower, using the
                    // unfloored capacity; e.g. 34,121 Btu/h converts to about 10,000 W, and a
                    // CompressorPower of 3,333 gives a COP of about 3.0.
                    tempVSDXHeatingCoilSpeed.setReferenceUnitGrossRatedHeatingCOP(Units.EnglishToMetric
                        (this.airSystemDesign.Summary.Central.HeatingCoil.CompressorCapacity,
                        UnitConversionIDs.BTUHR_TO_W) / 
                        this.airSystemDesign.Summary.Central.HeatingCoil.CompressorPower);
                    tempVSDXHeatingCoilSpeed.setReferenceUnitRatedAirFlowRate
                        (Units.EnglishToMetric(this.airSystemDesign.Summary.Central.SupplyFan.Airflow,
                        UnitConversionIDs.CFM_TO_M3S));
                    tempIndHeatCoil.addSpeed(tempVSDXHeatingCoilSpeed);

                    // CutoffOAT is converted from °F to °C as the lowest outdoor temperature for
                    // compressor operation; e.g. 10 °F becomes about −12.2 °C.
                    tempIndHeatCoil.setMinimumOutdoorDryBulbTemperatureforCompressorOperation(Units.EnglishToMetric(
                        this.airSystem.HeatSys.CutoffOAT, UnitConversionIDs.F_TO_C));
                    this.osCentralHeatingCoil = tempIndHeatCoil;
                }
            }
        }

        private void AddSupplyFanInfo()
        {
            // Collects the design flow in m³/s, the design power as FanKW scaled by 1000, and the
            // fan's stage count and low and medium flow fractions, then files them in the
            // repository.
            SZCAVSupplyFanInfo supplyFanInfo = new SZCAVSupplyFanInfo();

            supplyFanInfo.DesignFlow = Units.EnglishToMetric(this.airSystemDesign.Summary.Central.SupplyFan.
                Airflow, UnitConversionIDs.CFM_TO_M3S);
            supplyFanInfo.DesignPower = this.airSystemDesign.Summary.Central.SupplyFan.FanKW * 1000;

            // Sizing records one stage whatever the fan control; in whole-year runs the count
            // comes from the fan control, and other fan control values never reach here because
            // ConfigureUnitarySystem has already thrown.
            if (this.step == TranslatorStep.SystemSizing)
            {
                supplyFanInfo.Nstages = 1;
            }
            else
            {
                switch (this.airSystem.SupplyFan.FanControl)
                {
                    case AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1:
                        supplyFanInfo.Nstages = 1;
                        break;
                    case AS_FanControlTypes.CoolingSpeeds2_HeatingSpeeds1:
                        supplyFanInfo.Nstages = 2;
                        // Dividing by 100.0 keeps the fraction: a LowSpeedFlow of 60 gives 0.6,
                        // where integer division by 100 would give 0.
                        supplyFanInfo.LowStageFlowRatio = this.airSystem.SupplyFan.LowSpeedFlow / 100.0;
                        break;
                    case AS_FanControlTypes.CoolingSpeeds3_HeatingSpeeds1:
                        supplyFanInfo.Nstages = 3;
                        supplyFanInfo.LowStageFlowRatio = this.airSystem.SupplyFan.LowSpeedFlow / 100.0;
                        supplyFanInfo.MediumStageFlowRatio = this.airSystem.SupplyFan.MidSpeedFlow / 100.0;
                        break;
                }
             }

            //Add Supply Outlet Node for Building Fan Power Computation
            supplyFanInfo.RefNodeName = this.osAirLoop.supplyOutletNode().nameString();
            // Keyed by the supply fan's name, so each translated air system adds one entry under
            // its own fan.
            this.dataRepository.SZCAVSupplyFanList.Add(this.osSupplyFan.nameString(), supplyFanInfo);
        }
	}
}
