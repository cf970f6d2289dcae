/*
 * Builds the OpenStudio air loop for a constant-volume system with terminal reheat. Translate sets
 * both fan translators to constant volume, runs the base translation, and then calls the
 * overridden steps in a fixed order. ConfigureAirLoop places the supply fan, the cooling coil and
 * the dehumidification reheat coil. AssignAirLoopNodes records the nodes around them, and the
 * controls and data-repository steps then read those node fields. Where the cooling coil goes
 * depends on its source and on the fan configuration: a DX coil is wrapped in a unitary system,
 * and the wrapper is what goes on the loop.
 */
using System;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using static ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults;
using static ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults.SummaryData;
using OpenStudio;
using Guid = System.Guid;

namespace ValteNo.Calculations.EPTranslator
{
	internal class AirSystemTranslator_CAV_Terminal_Reheat : AirSystemTranslator
	{
		public override void Translate()
		{
			supplyFanTranslator.fanType = FanType.ConstantVolume;
			returnFanTranslator.fanType = FanType.ConstantVolume;
			base.Translate();
			// The order of these calls matters: AssignAirLoopNodes reads the objects that
			// ConfigureAirLoop places, and the later steps read the node fields that
			// AssignAirLoopNodes sets.
			ConfigureAirLoop();
			AssignAirLoopNodes();
			AddAirLoopControls();
			AddComponentsandNodesToDataRepository();
			SetSizingSystemForAirloop();
		}

		protected override void ConfigureAirLoop()
		{
			base.ConfigureAirLoop();
			// The fan goes on first because each coil placement below finds its node through the
			// fan's inlet or outlet object.
			osSupplyFan.addToNode(supplyFanInsertionNode);
			if (airSystem.CoolSys.Used)
			{
				if (airSystem.CoolSys.Source == AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX)
				{
					// The DX coil is not added to the loop by itself; the unitary system that
					// holds it is inserted instead.
					osUnitary_CentralCool = new AirLoopHVACUnitarySystem(osmodel);
					osUnitary_CentralCool.setCoolingCoil(osCentralCoolingCoil);
					osUnitary_CentralCool.setString(2, "SetPoint");
					// Design supply airflow is converted from CFM to m3/s, so 1000 CFM becomes
					// about 0.472 m3/s. The same flow is used for cooling, heating and no-load
					// operation, which keeps the unit constant volume.
					var supplyAirflow =
						Units.EnglishToMetric(
							airSystemDesign.Summary.Central.SupplyFan.Airflow,
							UnitConversionIDs.CFM_TO_M3S);
					osUnitary_CentralCool.setSupplyAirFlowRateMethodDuringCoolingOperation("SupplyAirFlowRate");
					osUnitary_CentralCool.setSupplyAirFlowRateMethodDuringHeatingOperation("SupplyAirFlowRate");
					osUnitary_CentralCool.setSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired("SupplyAirFlowRate");
					osUnitary_CentralCool.setSupplyAirFlowRateDuringCoolingOperation(supplyAirflow);
					osUnitary_CentralCool.setSupplyAirFlowRateDuringHeatingOperation(supplyAirflow);
					osUnitary_CentralCool.setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(supplyAirflow);

					// Blow-through puts the cooling unit at the fan outlet node, downstream of the
					// fan. Draw-through puts it at the fan inlet node, upstream of the fan. Each
					// .get() on an optional throws if the fan has no connected object on that
					// side.
					switch (airSystem.SupplyFan.Configuration)
					{
						case AS_FanConfigTypes.FC_BlowThru:
							osUnitary_CentralCool.addToNode(
								osmodel.getNode(osSupplyFan.outletModelObject().get().handle()).get());
							break;
						case AS_FanConfigTypes.FC_DrawThru:
							osUnitary_CentralCool.addToNode(
								osmodel.getNode(osSupplyFan.inletModelObject().get().handle()).get());
							break;
						default:
							throw UnexpectedValueException.Create(airSystem.SupplyFan.Configuration);
					}
				}
				else
				{
					// Sources other than air-cooled DX have their cooling coil inserted directly,
					// using the same fan-relative node choice as above.
					switch (airSystem.SupplyFan.Configuration)
					{
						case AS_FanConfigTypes.FC_BlowThru:
							osCentralCoolingCoil.addToNode(
								osmodel.getNode(osSupplyFan.outletModelObject().get().handle()).get());
							break;
						case AS_FanConfigTypes.FC_DrawThru:
							osCentralCoolingCoil.addToNode(
								osmodel.getNode(osSupplyFan.inletModelObject().get().handle()).get());
							break;
						default:
							throw UnexpectedValueException.Create(airSystem.SupplyFan.Configuration);
					}
				}

				// For blow-through the reheat coil follows the cooling coil outlet, or for DX the
				// outlet of the unitary wrapper that holds the coil. For
				// draw-through the coil already sits ahead of the fan, so the reheat goes on the
				// fan outlet. Any other fan configuration adds no reheat coil.
				if (airSystem.Dehumidifier.Used)
				{
					switch (airSystem.SupplyFan.Configuration)
					{
						case AS_FanConfigTypes.FC_BlowThru:
							osDehumidificationReheatCoil.addToNode(
								GetComponentInletOutletNode(airSystem.CoolSys.Source == AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX
									? osUnitary_CentralCool : osCentralCoolingCoil, InletOutlet.Outlet));
							break;
						case AS_FanConfigTypes.FC_DrawThru:
							osDehumidificationReheatCoil.addToNode(
								osmodel.getNode(osSupplyFan.outletModelObject().get().handle()).get());
							break;
					}
				}
			}
		}

		/// <summary>
		/// For DX, the unitary wrapper's inlet and outlet nodes are stored as the cooling coil
		/// nodes, so these fields always name the object that actually sits on the loop. Fields for
		/// unused equipment are not assigned here.
		/// </summary>
		protected override void AssignAirLoopNodes()
		{
			base.AssignAirLoopNodes();
			supplyFanInletNode = GetComponentInletOutletNode(osSupplyFan, InletOutlet.Inlet);
			supplyFanOutletNode = GetComponentInletOutletNode(osSupplyFan, InletOutlet.Outlet);
			if (airSystem.CoolSys.Used)
			{
				if (airSystem.CoolSys.Source == AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX)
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
		}

		/// <summary>
		/// Each control is added only when its equipment is used. They rely on node fields set
		/// earlier, including humidifierOutletNode from the base class.
		/// </summary>
		protected override void AddAirLoopControls()
		{
			base.AddAirLoopControls();

			if (airSystem.Dehumidifier.Used)
			{
				// The maximum-humidity setpoint goes on the cooling coil outlet node, which for DX
				// is the unitary wrapper's outlet.
				AddMultiZoneMaximumHumidityAverageSetpointManager(airSystem.Name, "DehumidifierSetpointManager",
					centralCoolingCoilOutletNode);
				SetReheatCoilAvailability();
			}

			if (airSystem.Humidifier.Used)
			{
				AddMultiZoneMinimumHumidityAverageSetpointManager(airSystem.Name, "HumidifierSetpointManager",
					humidifierOutletNode);
			}

			if (airSystem.CoolSys.Used)
			{
				AddCentralCoolingSetpointManager();
			}
		}

		/// <summary>
		/// Each name().get() throws if the node has no name. The supply fan outlet is recorded only
		/// when SupplyFan.Used is true, even though ConfigureAirLoop always adds the fan.
		/// </summary>
		protected override void AddComponentsandNodesToDataRepository()
		{
			base.AddComponentsandNodesToDataRepository();

			if (airSystem.CoolSys.Used)
			{
				dataRepository.AddCentralCoolingCoilInletNode(airSystem.ID,
					centralCoolingCoilInletNode.name().get());
				dataRepository.AddCentralCoolingCoilOutletNode(airSystem.ID,
					centralCoolingCoilOutletNode.name().get());
			}

			if (airSystem.SupplyFan.Used)
			{
				dataRepository.AddSupplyFanOutletNode(airSystem.ID, supplyFanOutletNode.name().get());
			}

			if (airSystem.Dehumidifier.Used)
			{
				dataRepository.AddDehumidReheatCoilInletNode(airSystem.ID,
					dehumidReheatCoilInletNode.name().get());
				dataRepository.AddDehumidReheatCoilOutletNode(airSystem.ID,
					dehumidReheatCoilOutletNode.name().get());
			}
		}

		protected override void SetSizingSystemForAirloop()
		{
			base.SetSizingSystemForAirloop();

			var sizingSys = osAirLoop.sizingSystem();

			// The central heating design supply temperature is taken from the cooling coil supply
			// temperature, converted from °F to °C, so 55 °F gives about 12.8 °C.
			sizingSys.setCentralCoolingCapacityControlMethod("OnOff");
			sizingSys.setCentralHeatingDesignSupplyAirTemperature(
				Units.EnglishToMetric(airSystemDesign.Summary.Central.CoolingCoil.SupplyTemperature,
					UnitConversionIDs.F_TO_C));

			// Minimum airflows are summed over the zones that hapIDTracker lists for this system.
			// An empty list leaves the sum at zero.
			double sumMinAirflow = 0;
			foreach (Int32 zoneIdx in hapIDTracker.hapIDList[airSystem.ID].zoneList)
			{
				var zoneDesign = airSystemDesign.Summary.Zone[zoneIdx];
				sumMinAirflow += zoneDesign.MinAirflow;
			}
			// Ratio = min(1, max(sum of zone minimums, outdoor airflow) / supply airflow), with
			// every term in CFM. For example, minimums of 400, outdoor air of 300 and supply of
			// 1000 give 0.4. Minimums of 1200 would give 1.2, which is capped to 1.
			sizingSys.setCentralHeatingMaximumSystemAirFlowRatio(Math.Min(1,
				Math.Max(sumMinAirflow, airSystemDesign.Summary.Central.OutdoorVentilation.Airflow
				) / airSystemDesign.Summary.Central.SupplyFan.Airflow));
		}

		/// <summary>
		/// Picks the supply-air setpoint manager from the reset type. Constant uses a fixed
		/// schedule at the design temperature. Warmest-zone reset runs between the design
		/// temperature as its minimum and ResetTemp as its maximum. Outdoor-air reset uses the
		/// design temperature at the high outdoor point and ResetTemp at the low outdoor point. Any
		/// other type throws.
		/// </summary>
		private void AddCentralCoolingSetpointManager()
		{
			OpenStudio.SetpointManager osSetpointManager;
			switch (airSystem.CoolSys.SupAirReset)
			{
				case AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON:
					var clgSchedule = scheduleTranslator.TranslateConstantSchedule(
						Units.EnglishToMetric(
							airSystemDesign.Summary.Central.CoolingCoil.SupplyTemperature,
							UnitConversionIDs.F_TO_C));
					osSetpointManager = new SetpointManagerScheduled(osmodel, clgSchedule);
					break;
				case AS_SupplyAirTempTypes.ReturnReset:
				case AS_SupplyAirTempTypes.SAT_TEMP_RESET_BASED_ON_GREATEST_ZONE_DEMAND:
					osSetpointManager = new SetpointManagerWarmest(osmodel);
					var swosSetpointManager = ((SetpointManagerWarmest)osSetpointManager);
					swosSetpointManager.setMaximumSetpointTemperature(Units.EnglishToMetric(airSystem.CoolSys.ResetTemp,
						UnitConversionIDs.F_TO_C));
					swosSetpointManager.setMinimumSetpointTemperature(Units.EnglishToMetric(
						airSystemDesign.Summary.Central.CoolingCoil.SupplyTemperature,
						UnitConversionIDs.F_TO_C));
					break;
				case AS_SupplyAirTempTypes.SAT_TEMP_RESET_BASED_ON_OA_SCHEDULE:
					osSetpointManager = new SetpointManagerOutdoorAirReset(osmodel);
					var oaResetSPManager = ((SetpointManagerOutdoorAirReset)osSetpointManager);
					oaResetSPManager.setOutdoorHighTemperature(Units.EnglishToMetric(airSystem.CoolSys.OAMinTemp,
						UnitConversionIDs.F_TO_C));
					oaResetSPManager.setSetpointatOutdoorHighTemperature(Units.EnglishToMetric(
						airSystemDesign.Summary.Central.CoolingCoil.SupplyTemperature,
						UnitConversionIDs.F_TO_C));
					oaResetSPManager.setOutdoorLowTemperature(
						Units.EnglishToMetric(airSystem.CoolSys.OAMaxTemp, UnitConversionIDs.F_TO_C));
					oaResetSPManager.setSetpointatOutdoorLowTemperature(Units.EnglishToMetric(
						airSystem.CoolSys.ResetTemp,
						UnitConversionIDs.F_TO_C));
					break;
				default:
					throw UnexpectedValueException.Create(airSystem.CoolSys.SupAirReset);
			}

			// The manager is named before it is attached to the loop's supply outlet node.
			IDFTools.CreateNameWithID(osSetpointManager,
				new string[] {airSystem.Name, "SupplyAirSetpointManager"});
			osSetpointManager.addToNode(osAirLoop.supplyOutletNode());

			if (airSystem.Dehumidifier.Used)
			{
				// With a dehumidifier, a chilled-water coil's controller is set to control both
				// temperature and humidity ratio. This assumes the coil is a CoilCoolingWater with
				// a controller; the cast or the .get() throws otherwise. Other sources only add
				// the coil's name to the repository's DX dehumidification list.
				if (airSystem.CoolSys.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER)
				{
					((CoilCoolingWater)osCentralCoolingCoil).controllerWaterCoil().get()
						.setControlVariable("TemperatureAndHumidityRatio");
				}
				else
				{
					dataRepository.dehumidificationDXCoolingCoilList
						.Add(osCentralCoolingCoil.nameString());
				}
			}
		}

		private void SetReheatCoilAvailability()
		{
			EnergyManagementSystemSensor clgCoilLoadSensor = null;
			EnergyManagementSystemActuator schedActuator = null;
			EnergyManagementSystemProgram emsProgram = null;

			//To prevent reheat coil availability schedule from overriding the outdoor air load calculations,
			//an EMS program has been set up here to turn off dehumification reheat coil if the cooling coil is off.

			//Cooling coil running EMS sensor
			clgCoilLoadSensor = new EnergyManagementSystemSensor(osmodel, "Cooling Coil Total Cooling Rate");
			// Each name gets a fresh generated ID, so every call creates distinctly named EMS
			// objects.
			IDFTools.CreateName(clgCoilLoadSensor, new string[] {"CoolingCoilCap",IDGenerator.NewID_NoBrackets});

			// The sensor reads the total cooling rate of the central cooling coil object itself,
			// not of the unitary wrapper.
			clgCoilLoadSensor.setKeyName(osCentralCoolingCoil.name().get());

			//EMS actuator with schedule component type
			schedActuator = new EnergyManagementSystemActuator(osAirLoop, "Schedule:Compact",
				"Schedule Value");
			IDFTools.CreateName(schedActuator, new string[] {"ReheatCoil_Availability", IDGenerator.NewID_NoBrackets});

			//Attaching RHC availability schedule to the actuator
			schedActuator.setActuatedComponent(osDehumidificationReheatCoilSchedule);

			//EMS program
			emsProgram = new EnergyManagementSystemProgram(osmodel);
			IDFTools.CreateName(emsProgram, new string[] {"ReheatCoilSchOverride", IDGenerator.NewID_NoBrackets});

			// The program refers to the sensor and actuator by name, so both must be named before
			// these lines are built. A total cooling rate of exactly 0 forces the reheat schedule
			// to 0. Any other value sets the actuator to NULL, which releases it and lets the
			// schedule's own values apply.
			emsProgram.addLine("IF (" + clgCoilLoadSensor.nameString() + " == 0)");
			emsProgram.addLine("SET " + schedActuator.nameString() + " = 0");
			emsProgram.addLine("ELSE");
			emsProgram.addLine("SET " + schedActuator.nameString() + " = NULL");
			emsProgram.addLine("ENDIF");

			//EMS calling manager
			EnergyManagementSystemProgramCallingManager callingManager =
				new EnergyManagementSystemProgramCallingManager(osmodel);
			callingManager.addProgram(emsProgram);
			// The program runs inside the HVAC iteration loop, so the override follows the coil's
			// state during each iteration rather than once per timestep.
			callingManager.setCallingPoint("InsideHVACSystemIterationLoop");
		}
	}
}
