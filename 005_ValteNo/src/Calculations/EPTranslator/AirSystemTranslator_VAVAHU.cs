/*
 * Builds the OpenStudio air loop for a variable-volume air handler on top of the shared
 * AirSystemTranslator steps. Translate sets both fan translators to variable volume, runs the base
 * translation, and then calls its overrides in a fixed order: place the fan, cooling component and
 * dehumidification reheat coil; read their inlet and outlet nodes; attach setpoint managers and
 * EMS programs that need those nodes; record node names in the data repository; and set loop
 * sizing. All steps share the inherited fields (osmodel, osAirLoop, coil objects and node fields),
 * so each step depends on fields filled by earlier ones. Preheat capacity is only written during
 * the system sizing step.
 */
using System;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using static ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults.SummaryData;
using OpenStudio;

namespace ValteNo.Calculations.EPTranslator
{
	/// <summary>
	/// Variable-volume air handler translator; each override calls its base version first and then
	/// adds the VAV-specific parts.
	/// </summary>
	internal class AirSystemTranslator_VAVAHU : AirSystemTranslator
	{
		public override void Translate()
		{
			// Both fan types are set before base.Translate runs, so they are already in place when
			// the base translation executes.
			supplyFanTranslator.fanType = FanType.VariableVolume;
			returnFanTranslator.fanType = FanType.VariableVolume;
			base.Translate();
			ConfigureAirLoop();
			// Must follow ConfigureAirLoop, because the node lookups read the inlet and outlet of
			// components that ConfigureAirLoop has just placed on the loop.
			AssignAirLoopNodes();
			// Needs the nodes from AssignAirLoopNodes; for example, the dehumidifier setpoint
			// manager goes on centralCoolingCoilOutletNode.
			AddAirLoopControls();
			AddComponentsandNodesToDataRepository();
			SetSizingSystemForAirloop();
			// The preheat coil gets a fixed nominal capacity only in the system sizing step and
			// only when a preheat coil is used.
			if (airSystem.PreheatCoil.Used && step == TranslatorStep.SystemSizing)
			{
				SetPreheatCoilCapacity();
			}
		}

		protected override void ConfigureAirLoop()
		{
			base.ConfigureAirLoop();
			// The fan is placed first, because the cooling component and the reheat coil are then
			// positioned relative to the fan's inlet or outlet node.
			osSupplyFan.addToNode(supplyFanInsertionNode);
			if (airSystem.CoolSys.Used)
			{
				if (airSystem.CoolSys.Source != AS_HeatCoolSourceTypes.ExpansionValve)
				{
					// For any source except an expansion valve, the cooling coil is wrapped in a
					// unitary system with SetPoint control. All three of its supply airflow rates
					// (cooling, heating, neither) are set to the design supply fan airflow,
					// converted from CFM to m3/s.
					osUnitary_CentralCool = new AirLoopHVACUnitarySystem(osmodel);
					((AirLoopHVACUnitarySystem)osUnitary_CentralCool).setCoolingCoil(osCentralCoolingCoil);
					((AirLoopHVACUnitarySystem)osUnitary_CentralCool).autosizeSupplyAirFlowRateDuringCoolingOperation();
					((AirLoopHVACUnitarySystem)osUnitary_CentralCool).autosizeSupplyAirFlowRateDuringHeatingOperation();
					((AirLoopHVACUnitarySystem)osUnitary_CentralCool).autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisRequired();
					((AirLoopHVACUnitarySystem)osUnitary_CentralCool).setSupplyAirFlowRateMethodDuringCoolingOperation("SupplyAirFlowRate");
					((AirLoopHVACUnitarySystem)osUnitary_CentralCool).setSupplyAirFlowRateDuringCoolingOperation(Units.EnglishToMetric(airSystemDesign.Summary.Central.SupplyFan.Airflow, UnitConversionIDs.CFM_TO_M3S));
					((AirLoopHVACUnitarySystem)osUnitary_CentralCool).setSupplyAirFlowRateMethodDuringHeatingOperation("SupplyAirFlowRate");
					((AirLoopHVACUnitarySystem)osUnitary_CentralCool).setSupplyAirFlowRateDuringHeatingOperation(Units.EnglishToMetric(airSystemDesign.Summary.Central.SupplyFan.Airflow, UnitConversionIDs.CFM_TO_M3S));
					((AirLoopHVACUnitarySystem)osUnitary_CentralCool).setSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired("SupplyAirFlowRate");
					((AirLoopHVACUnitarySystem)osUnitary_CentralCool).setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(Units.EnglishToMetric(airSystemDesign.Summary.Central.SupplyFan.Airflow, UnitConversionIDs.CFM_TO_M3S));
					((AirLoopHVACUnitarySystem)osUnitary_CentralCool).setControlType("SetPoint");
				}
				else
				{
					// With an expansion valve the bare coil goes into osUnitary_CentralCool, so
					// the code below places and reads the coil itself.
					osUnitary_CentralCool = osCentralCoolingCoil;
				}
				// Draw-through uses the node at the fan outlet and blow-through the node at the
				// fan inlet. The .get() calls assume the fan has a connected node on that side.
				switch (airSystem.SupplyFan.Configuration)
				{
					case AS_FanConfigTypes.FC_DrawThru:
						osUnitary_CentralCool.addToNode(osmodel.getNode(osSupplyFan.outletModelObject().get().handle()).get());
						break;
					case AS_FanConfigTypes.FC_BlowThru:
						osUnitary_CentralCool.addToNode(osmodel.getNode(osSupplyFan.inletModelObject().get().handle()).get());
						break;
					default:
						throw UnexpectedValueException.Create(airSystem.SupplyFan.Configuration);
				}
				// Dehumidification is handled by the unitary system's CoolReheat control when
				// there is one. An expansion-valve coil has no wrapper, so its name is listed in
				// dehumidificationDXCoolingCoilList instead.
				if (airSystem.Dehumidifier.Used)
				{
					if (airSystem.CoolSys.Source != AS_HeatCoolSourceTypes.ExpansionValve)
					{
						((AirLoopHVACUnitarySystem)osUnitary_CentralCool).setDehumidificationControlType("CoolReheat");
						((AirLoopHVACUnitarySystem)osUnitary_CentralCool).setLatentLoadControl("LatentOrSensibleLoadControl");
					}
					else
					{
						dataRepository.dehumidificationDXCoolingCoilList.Add(osCentralCoolingCoil.nameString());
					}
					// Draw-through puts the reheat coil at the cooling component's outlet node;
					// blow-through puts it at the fan outlet node.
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
					// Runs after the reheat coil is on the loop, because the EMS actuator it
					// creates targets that coil's availability schedule.
					SetReheatCoilAvailability();
				}
			}
		}

		protected override void AssignAirLoopNodes()
		{
			base.AssignAirLoopNodes();
			supplyFanInletNode = GetComponentInletOutletNode(osSupplyFan, InletOutlet.Inlet);
			supplyFanOutletNode= GetComponentInletOutletNode(osSupplyFan, InletOutlet.Outlet);
			if (airSystem.CoolSys.Used)
			{
				// For air-cooled DX, and for any other source whose osUnitary_CentralCool is set,
				// the nodes come from osUnitary_CentralCool. That field holds either the unitary
				// wrapper or the bare expansion-valve coil. The coil itself is used only when the
				// field is null.
				if (airSystem.CoolSys.Source == AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX)
				{
					centralCoolingCoilInletNode = GetComponentInletOutletNode(osUnitary_CentralCool, InletOutlet.Inlet);
					centralCoolingCoilOutletNode = GetComponentInletOutletNode(osUnitary_CentralCool, InletOutlet.Outlet);
				}
				else if (osUnitary_CentralCool != null)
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
				dehumidReheatCoilInletNode =  GetComponentInletOutletNode(osDehumidificationReheatCoil, InletOutlet.Inlet);
				dehumidReheatCoilOutletNode = GetComponentInletOutletNode(osDehumidificationReheatCoil, InletOutlet.Outlet);
			}
		}

		protected override void AddAirLoopControls()
		{
			base.AddAirLoopControls();
			if (airSystem.Dehumidifier.Used)
			{
				// Keeps the maximum humidity setpoint at the cooling coil outlet, so this needs
				// centralCoolingCoilOutletNode assigned beforehand.
				AddMultiZoneMaximumHumidityAverageSetpointManager(airSystem.Name, "DehumidifierSetpointManager", centralCoolingCoilOutletNode);
			}
			if (airSystem.Humidifier.Used)
			{
				AddMultiZoneMinimumHumidityAverageSetpointManager(airSystem.Name, "HumidifierSetpointManager", humidifierOutletNode);
			}
			if (airSystem.CoolSys.Used)
			{
				AddCentralCoolingSetpointManager();
			}
			// Only a fixed-minimum ventilation type gets the EMS rescaling of the outdoor air
			// fraction in SetVentFlowRatio.
			if (airSystem.OutdoorVent.VentType == AS_VentilationControlTypes.FixedMinimum)
			{
				SetVentFlowRatio();
			}
		}

		/// <summary>
		/// Stores node names keyed by airSystem.ID. Each name().get() needs the node read in
		/// AssignAirLoopNodes to have a name.
		/// </summary>
		protected override void AddComponentsandNodesToDataRepository()
		{
			base.AddComponentsandNodesToDataRepository();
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

		protected override void SetSizingSystemForAirloop()
		{
			base.SetSizingSystemForAirloop();
			var sizingSystem = osAirLoop.sizingSystem();
			sizingSystem.setCentralCoolingCapacityControlMethod("VAV");
			sizingSystem.setSizingOption("Coincident");
			// The central heating design supply air temperature is set from the cooling coil
			// design supply temperature, converted from °F to °C.
			sizingSystem.setCentralHeatingDesignSupplyAirTemperature(Units.EnglishToMetric(airSystemDesign.Summary.Central.CoolingCoil.SupplyTemperature, UnitConversionIDs.F_TO_C));
			// Sums the minimum airflow of the zones on this system. For example, zones at 300 and
			// 200 CFM give 500.
			double sum_minAirFlow = 0;
			foreach (int zoneIndex in hapIDTracker.hapIDList[airSystem.ID].zoneList)
			{
				ZoneData zonesummary = airSystemDesign.Summary.Zone[zoneIndex];
				sum_minAirFlow += zonesummary.MinAirflow;
			}
			// The ratio is max(zone minimum sum, outdoor air flow) / supply flow, capped at 1.0.
			// For example, 500 CFM zones, 800 CFM outdoor air and 2000 CFM supply give 0.4, and
			// 2500 CFM outdoor air gives 1.25, capped to 1.0. A supply flow of zero gives infinity
			// (capped to 1.0), or NaN when the numerator is also zero.
			sizingSystem.setCentralHeatingMaximumSystemAirFlowRatio(Math.Min(1.0, Math.Max(sum_minAirFlow, airSystemDesign.Summary.Central.OutdoorVentilation.Airflow) / airSystemDesign.Summary.Central.SupplyFan.Airflow));
		}

		/// <summary>
		/// Picks the supply air temperature setpoint manager from the supply air reset type and
		/// places it on the loop supply outlet node. Any reset type not handled below throws.
		/// </summary>
		private void AddCentralCoolingSetpointManager()
		{
			SetpointManager osSetpointmanagerAirloopcoolingHTG = null;
			switch (airSystem.CoolSys.SupAirReset)
			{
				// Constant supply temperature: a constant schedule at the design cooling coil
				// supply temperature.
				case AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON:
					var constantSch = scheduleTranslator.TranslateConstantSchedule(Units.EnglishToMetric(airSystemDesign.Summary.Central.CoolingCoil.SupplyTemperature, UnitConversionIDs.F_TO_C));
					osSetpointmanagerAirloopcoolingHTG = new SetpointManagerScheduled(osmodel, constantSch);
					break;
				case AS_SupplyAirTempTypes.ZoneReheat:
				// The warmest-zone reset varies between the design supply temperature (minimum)
				// and ResetTemp (maximum).
				case AS_SupplyAirTempTypes.SAT_TEMP_RESET_BASED_ON_GREATEST_ZONE_DEMAND:
					osSetpointmanagerAirloopcoolingHTG = new SetpointManagerWarmest(osmodel);
					((SetpointManagerWarmest)osSetpointmanagerAirloopcoolingHTG).setMaximumSetpointTemperature(Units.EnglishToMetric(airSystem.CoolSys.ResetTemp, UnitConversionIDs.F_TO_C));
					((SetpointManagerWarmest)osSetpointmanagerAirloopcoolingHTG).setMinimumSetpointTemperature(Units.EnglishToMetric(airSystemDesign.Summary.Central.CoolingCoil.SupplyTemperature, UnitConversionIDs.F_TO_C));
					break;
				// Outdoor air reset: at outdoor temperature OAMinTemp the setpoint is the design
				// supply temperature, and at OAMaxTemp it is ResetTemp.
				case AS_SupplyAirTempTypes.SAT_TEMP_RESET_BASED_ON_OA_SCHEDULE:
					osSetpointmanagerAirloopcoolingHTG = new SetpointManagerOutdoorAirReset(osmodel);
					((SetpointManagerOutdoorAirReset)osSetpointmanagerAirloopcoolingHTG).setOutdoorHighTemperature(Units.EnglishToMetric(airSystem.CoolSys.OAMinTemp, UnitConversionIDs.F_TO_C));
					((SetpointManagerOutdoorAirReset)osSetpointmanagerAirloopcoolingHTG).setSetpointatOutdoorHighTemperature(Units.EnglishToMetric(airSystemDesign.Summary.Central.CoolingCoil.SupplyTemperature, UnitConversionIDs.F_TO_C));
					((SetpointManagerOutdoorAirReset)osSetpointmanagerAirloopcoolingHTG).setOutdoorLowTemperature(Units.EnglishToMetric(airSystem.CoolSys.OAMaxTemp, UnitConversionIDs.F_TO_C));
					((SetpointManagerOutdoorAirReset)osSetpointmanagerAirloopcoolingHTG).setSetpointatOutdoorLowTemperature(Units.EnglishToMetric(airSystem.CoolSys.ResetTemp, UnitConversionIDs.F_TO_C));
					break;
				default:
					throw UnexpectedValueException.Create(airSystem.CoolSys.SupAirReset);
			}
			IDFTools.CreateNameWithID(osSetpointmanagerAirloopcoolingHTG, airSystem.Name, "SupplyAirSetpointManager");
			osSetpointmanagerAirloopcoolingHTG.addToNode(osAirLoop.supplyOutletNode());
			// With a dehumidifier, a chilled-water coil's controller also controls humidity ratio.
			// The cast assumes osCentralCoolingCoil is a CoilCoolingWater for that source. Other
			// sources list the coil in dehumidificationDXCoolingCoilList.
			if (airSystem.Dehumidifier.Used)
			{
				if (airSystem.CoolSys.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER)
				{
					((CoilCoolingWater)osCentralCoolingCoil).controllerWaterCoil().get().setControlVariable("TemperatureAndHumidityRatio");
				}
				else
				{
					dataRepository.dehumidificationDXCoolingCoilList.Add(osCentralCoolingCoil.nameString());
				}
			}
		}

		/// <summary>
		/// Adds an EMS program that shuts off the reheat coil while the cooling coil is idle. The
		/// program is evaluated inside the HVAC iteration loop.
		/// </summary>
		private void SetReheatCoilAvailability()
		{
			EnergyManagementSystemSensor osSensorCoolingCoilCapacity = null;
			EnergyManagementSystemActuator osActuatorReheatCoilAvailabilitySch = null;
			EnergyManagementSystemProgram osProgramSetReheatCoilAvailability = null;
			osSensorCoolingCoilCapacity = new EnergyManagementSystemSensor(osmodel, "Cooling Coil Total Cooling Rate");
			IDFTools.CreateName(osSensorCoolingCoilCapacity, "CoolingCoilCap", IDGenerator.NewID_NoBrackets);
			osSensorCoolingCoilCapacity.setKeyName(osCentralCoolingCoil.nameString());
			// The actuator is created against the air loop and then repointed by
			// setActuatedComponent to the reheat coil's availability schedule.
			osActuatorReheatCoilAvailabilitySch = new EnergyManagementSystemActuator(osAirLoop, "Schedule:Compact", "Schedule Value");
			IDFTools.CreateName(osActuatorReheatCoilAvailabilitySch, "ReheatCoil_Availability", IDGenerator.NewID_NoBrackets);
			osActuatorReheatCoilAvailabilitySch.setActuatedComponent(getCoilAvailabilitySchedule(osDehumidificationReheatCoil));
			osProgramSetReheatCoilAvailability = new EnergyManagementSystemProgram(osmodel);
			IDFTools.CreateName(osProgramSetReheatCoilAvailability, "ChangeReheatCoilAvailability", IDGenerator.NewID_NoBrackets);
			// When the total cooling rate is exactly 0 the availability is forced to 0. Otherwise
			// NULL releases the override, so the schedule's own value applies.
			osProgramSetReheatCoilAvailability.addLine("IF (" + osSensorCoolingCoilCapacity.nameString() + " == 0)");
			osProgramSetReheatCoilAvailability.addLine("SET " + osActuatorReheatCoilAvailabilitySch.nameString() + " = 0");
			osProgramSetReheatCoilAvailability.addLine("ELSE");
			osProgramSetReheatCoilAvailability.addLine("SET " + osActuatorReheatCoilAvailabilitySch.nameString() + " = NULL");
			osProgramSetReheatCoilAvailability.addLine("ENDIF");
			var pcm = new EnergyManagementSystemProgramCallingManager(osmodel);
			pcm.addProgram(osProgramSetReheatCoilAvailability);
			pcm.setCallingPoint("InsideHVACSystemIterationLoop");
		}
		
		/// <summary>
		/// Returns the availability schedule for electric, gas, water, single-speed DX and
		/// desuperheater heating coils, and null for any other coil type. The desuperheater call
		/// returns an optional, which __ref__ unwraps.
		/// </summary>
		private Schedule getCoilAvailabilitySchedule(HVACComponent coil)
		{
			Schedule schedule;
			if (coil is CoilHeatingElectric)
			{
				schedule = ((CoilHeatingElectric)coil).availabilitySchedule();
			}
			else if (coil is CoilHeatingGas)
			{
				schedule = ((CoilHeatingGas)coil).availabilitySchedule();
			}
			else if (coil is CoilHeatingWater)
			{
				schedule = ((CoilHeatingWater)coil).availabilitySchedule();
			}
			else if (coil is CoilHeatingDXSingleSpeed)
			{
				schedule = ((CoilHeatingDXSingleSpeed)coil).availabilitySchedule();
			}
			else if (coil is CoilHeatingDesuperheater)
			{
				schedule = ((CoilHeatingDesuperheater)coil).availabilitySchedule().__ref__();
			}
			else
			{
				schedule = null;
			}
			return schedule;
		}

		/// <summary>
		/// Scales the minimum outdoor air fraction so the outdoor airflow stays at the scheduled
		/// fraction of design airflow when the loop runs below design flow.
		/// </summary>
		private void SetVentFlowRatio()
		{
			var originalVentSchedule = osOutVent.getControllerOutdoorAir().minimumFractionofOutdoorAirSchedule().__ref__();
			// The sensor reads a clone, because the actuator overrides the original schedule.
			// Reading the original would return the overridden value instead of the scheduled
			// fraction.
			var copyOfVentSchedule = originalVentSchedule.clone().to_ScheduleYear().__ref__();
			var osSensorAirLoopAirFlow = new EnergyManagementSystemSensor(osmodel, "System Node Standard Density Volume Flow Rate");
			IDFTools.CreateName(osSensorAirLoopAirFlow, "LoopAirFlow", IDGenerator.NewID_NoBrackets);
			osSensorAirLoopAirFlow.setKeyName(osAirLoop.supplyOutletNode().nameString());
			var osSensorOriginalVentRatio = new EnergyManagementSystemSensor(osmodel, "Schedule Value");
			IDFTools.CreateName(osSensorOriginalVentRatio, "OriginalVentRatio", IDGenerator.NewID_NoBrackets);
			osSensorOriginalVentRatio.setKeyName(copyOfVentSchedule.nameString());
			var osActuatorNewVentRatio = new EnergyManagementSystemActuator(originalVentSchedule, "Schedule:Year", "Schedule Value");
			IDFTools.CreateName(osActuatorNewVentRatio, "NewVentRatio", IDGenerator.NewID_NoBrackets);
			// Design flow in m3/s, written with three decimals and a '.' decimal point whatever
			// the machine culture, so the EMS line parses.
			string designVentFlow = Units.EnglishToMetric(airSystemDesign.Summary.Central.SupplyFan.Airflow, UnitConversionIDs.CFM_TO_M3S).ToString("0.000", System.Globalization.CultureInfo.InvariantCulture);
			var osProgramSetVentFlowRatio = new EnergyManagementSystemProgram(osmodel);
			IDFTools.CreateName(osProgramSetVentFlowRatio, "SetVentFlowRatio", IDGenerator.NewID_NoBrackets);
			osProgramSetVentFlowRatio.addLine("IF (" + osSensorAirLoopAirFlow.nameString() + " == 0)");
			osProgramSetVentFlowRatio.addLine("SET " + osActuatorNewVentRatio.nameString() + " = NULL");
			osProgramSetVentFlowRatio.addLine("ELSE");
			// New ratio = scheduled ratio × design flow / current flow. For example, 0.2 × 2.000 /
			// 1.0 gives 0.4, keeping outdoor air at 0.4 m3/s. At zero loop flow the override is
			// released instead, which also avoids dividing by zero.
			osProgramSetVentFlowRatio.addLine("SET " + osActuatorNewVentRatio.nameString() + " = " + osSensorOriginalVentRatio.nameString() + "*" + designVentFlow + " / " + osSensorAirLoopAirFlow.nameString());
			osProgramSetVentFlowRatio.addLine("ENDIF");
			var pcm = new EnergyManagementSystemProgramCallingManager(osmodel);
			IDFTools.CreateName(pcm, "SetVentScheduleValue", IDGenerator.NewID_NoBrackets);
			pcm.addProgram(osProgramSetVentFlowRatio);
			pcm.setCallingPoint("InsideHVACSystemIterationLoop");
		}

		/// <summary>
		/// Sizes the preheat coil for the winter design condition. For example, 2000 CFM with an
		/// RhoCpK of 1.1, a 55 °F setpoint and -5 °F design dry bulb gives 2000 × 1.1 × 60 =
		/// 132,000 Btu/hr, which is then converted to W. A setpoint at or below the design dry bulb
		/// gives 0. Any coil that is not electric is cast to CoilHeatingGas.
		/// </summary>
		private void SetPreheatCoilCapacity()
		{
			float mAirflow = airSystemDesign.Summary.Central.SupplyFan.Airflow;
			float mOaDBT = (float)Parameters.DesignWeather.WinterDB;
			float mSetpoint = (float)airSystem.PreheatCoil.Setpoint;
			float mHeatquantity = mAirflow * (float)airSystemDesign.Site.RhoCpK * Math.Max(0.0F, mSetpoint - mOaDBT);
			if (osPreHeatCoil is CoilHeatingElectric)
			{
				((CoilHeatingElectric)osPreHeatCoil).setNominalCapacity(Units.EnglishToMetric(mHeatquantity, UnitConversionIDs.BTUHR_TO_W));
			}
			else
			{
				((CoilHeatingGas)osPreHeatCoil).setNominalCapacity(Units.EnglishToMetric(mHeatquantity, UnitConversionIDs.BTUHR_TO_W));
			}
		}
	}
}
