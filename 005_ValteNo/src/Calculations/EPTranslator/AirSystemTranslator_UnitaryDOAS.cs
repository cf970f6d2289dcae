/*
 * Translates a dedicated-outdoor-air air system into an OpenStudio air loop whose precool and
 * preheat coils and supply fan are placed inside an AirLoopHVACUnitarySystem. Translate chooses
 * the fan type, runs the base translation and then the overridden steps in a fixed order: loop
 * configuration, node assignment, repository registration, setpoint managers and sizing. During
 * configuration the central coils are removed and the precool and preheat coils are disconnected,
 * so that the unitary system can take them at the supply fan insertion node. The string fields
 * hold the unitary system's inner node names, which are built during repository registration and
 * passed to the data repository by air system ID.
 */
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.AirSystems;
using OpenStudio;
using System;

namespace ValteNo.Calculations.EPTranslator
{
	internal class AirSystemTranslator_UnitaryDOAS : AirSystemTranslator
	{
		/// <summary>
		/// Starts as the unitary system's inlet node name. For draw-through it is replaced by the
		/// name of the node between the last coil and the fan, and later coil outlet names reuse
		/// it.
		/// </summary>
		private string supplyFanInletNodeName;

		/// <summary>
		/// For blow-through with no cooling, heating, dehumidifier or fossil-fuel heat source, no
		/// branch assigns this field, yet it is still passed to AddSupplyFanOutletNode.
		/// </summary>
		private string supplyFanOutletNodeName;

		/// <summary>
		/// This field and the five below are written only by GenerateUnitarySystemInnerNodeNames,
		/// and only when their coil is present.
		/// </summary>
		private string centralCoolingCoilInletNodeName;

		private string centralCoolingCoilOutletNodeName;

		private string centralHeatingCoilInletNodeName;

		private string centralHeatingCoilOutletNodeName;

		private string dehumidReheatCoilInletNodeName;

		private string dehumidReheatCoilOutletNodeName;

		public override void Translate()
		{
			if (airSystem.OutdoorVent.DOASType != AS_DOASType.DirectVentilation)
			{
				// Demand-controlled ventilation and the SP090 DOAS system types get
				// variable-volume supply and return fans, and every other case gets on/off fans.
				// The fan types are set before base.Translate() runs.
				if (airSystem.OutdoorVent.VentType == AS_VentilationControlTypes.DemandControlledIIAQ || airSystem.OutdoorVent.VentType == AS_VentilationControlTypes.VC_DCVProportional)
				{
					supplyFanTranslator.fanType = FanType.VariableVolume;
					returnFanTranslator.fanType = FanType.VariableVolume;
				}
				else if (airSystem.SystemType == AS_SystemTypes.DOASSP090 || airSystem.SystemType == AS_SystemTypes.DOASSP090FreeCooling || airSystem.SystemType == AS_SystemTypes.DOASSP090EnthalpyExchanger)
				{
					supplyFanTranslator.fanType = FanType.VariableVolume;
					returnFanTranslator.fanType = FanType.VariableVolume;
				}
				else
				{
					supplyFanTranslator.fanType = FanType.OnOff;
					returnFanTranslator.fanType = FanType.OnOff;
				}
				// Each later step uses objects created by the earlier ones. For example,
				// GenerateUnitarySystemInnerNodeNames needs unitarySystem from ConfigureAirLoop,
				// and the setpoint managers need the coil outlet nodes.
				base.Translate();
				ConfigureAirLoop();
				AssignAirLoopNodes();
				AddComponentsandNodesToDataRepository();
				AddAirLoopControls();
				SetSizingSystemForAirloop();
			}
			else
			{
				dataRepository.AddKeyValuesForAirSystemSimulation(airSystem.ID);
			}
		}

		protected override void ConfigureAirLoop()
		{
			// The base loop is built first, so the coils it created exist to be removed or
			// disconnected before the unitary system takes them over.
			base.ConfigureAirLoop();
			cleanAirLoopforDOAS();
			ConfigureUnitarySystem();
			// The unitary system is inserted where the supply fan would have gone.
			unitarySystem.addToNode(supplyFanInsertionNode);
		}

		protected void cleanAirLoopforDOAS()
		{
			// The central coils are removed from the model, but the precool and preheat coils are
			// only disconnected, so they can be reused as the unitary system's cooling and heating
			// coils.
			if (airSystem.CoolSys.Used)
			{
				osCentralCoolingCoil.remove();
			}
			if (airSystem.HeatSys.Used)
			{
				osCentralHeatingCoil.remove();
			}
			if (airSystem.PrecoolCoil.Used)
			{
				osPreCoolCoil.disconnect();
			}
			if (airSystem.PreheatCoil.Used)
			{
				osPreHeatCoil.disconnect();
			}
		}

		protected void ConfigureUnitarySystem()
		{
			unitarySystem = new AirLoopHVACUnitarySystem(osmodel);
			// The name is built from the air system name and a fixed suffix.
			IDFTools.CreateNameWithID(unitarySystem, airSystem.Name, "DOASunitarySystem");
			// Any fan configuration other than blow-through is treated as DrawThrough.
			if (airSystem.SupplyFan.Configuration == AS_FanConfigTypes.FC_BlowThru)
			{
				unitarySystem.setFanPlacement("BlowThrough");
			}
			else
			{
				unitarySystem.setFanPlacement("DrawThrough");
			}
			unitarySystem.setSupplyFan(osSupplyFan);
			// The precool coil becomes the unitary cooling coil. With a dehumidifier the system
			// uses CoolReheat with latent control, and the auxiliary heating coil acts as the
			// reheat coil.
			if (airSystem.PrecoolCoil.Used)
			{
				unitarySystem.setCoolingCoil(osPreCoolCoil);
				if (airSystem.Dehumidifier.Used)
				{
					unitarySystem.setDehumidificationControlType("CoolReheat");
					unitarySystem.setLatentLoadControl("LatentOrSensibleLoadControl");
					unitarySystem.setSupplementalHeatingCoil(osAuxiliaryHeatingCoil);
				}
				else
				{
					unitarySystem.setDehumidificationControlType("None");
					unitarySystem.setLatentLoadControl("SensibleOnlyLoadControl");
					// Without a dehumidifier, a supplemental coil is added only for a fossil-fuel
					// or WatttoHeat preheat source. Its outdoor cutoff is converted from °F, so 40
					// °F becomes about 4.4 °C.
					if (airSystem.PreheatCoil.Source == AS_HeatCoolSourceTypes.FossilFuel || airSystem.PreheatCoil.Source == AS_HeatCoolSourceTypes.WatttoHeat)
					{
						unitarySystem.setSupplementalHeatingCoil(osAuxiliaryHeatingCoil);
						unitarySystem.setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(Units.EnglishToMetric(airSystem.HeatSys.AuxHeatUpperCutoff, UnitConversionIDs.F_TO_C));
					}
				}
			}
			if (airSystem.PreheatCoil.Used)
			{
				unitarySystem.setHeatingCoil(osPreHeatCoil);
			}
			// Single speed uses SupplyFan1CFM for cooling, heating and no-load flow alike. For
			// example, 1000 CFM becomes about 0.472 m³/s. Multi-speed throws
			// NotSupportedException, and any other value throws.
			switch (airSystem.SupplyFan.FanControl)
			{
			case AS_FanControlTypes.SingleSpeed:
				unitarySystem.setSupplyAirFlowRateMethodDuringCoolingOperation("SupplyAirFlowRate");
				unitarySystem.setSupplyAirFlowRateMethodDuringHeatingOperation("SupplyAirFlowRate");
				unitarySystem.setSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired("SupplyAirFlowRate");
				unitarySystem.setSupplyAirFlowRateDuringCoolingOperation(Units.EnglishToMetric(airSystem.AirflowSizing.SupplyFan1CFM, UnitConversionIDs.CFM_TO_M3S));
				unitarySystem.setSupplyAirFlowRateDuringHeatingOperation(Units.EnglishToMetric(airSystem.AirflowSizing.SupplyFan1CFM, UnitConversionIDs.CFM_TO_M3S));
				unitarySystem.setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(Units.EnglishToMetric(airSystem.AirflowSizing.SupplyFan1CFM, UnitConversionIDs.CFM_TO_M3S));
				break;
			case AS_FanControlTypes.MultiSpeed:
				throw new NotSupportedException();
			default:
				throw UnexpectedValueException.Create(airSystem.SupplyFan.FanControl);
			}
			// The unitary system takes its fan operating mode from the supply fan's availability
			// schedule, whether the fan is on/off or variable volume.
			unitarySystem.setSupplyAirFanOperatingModeSchedule(supplyFanTranslator.fanAvailabilitySchedule);
		}

		protected override void AssignAirLoopNodes()
		{
			// No DOAS-specific node assignment is done here; only the base logic runs.
			base.AssignAirLoopNodes();
		}

		protected override void AddAirLoopControls()
		{
			// The dehumidifier manager goes on the precool coil outlet and the humidifier manager
			// on the humidifier outlet. Both are added before the central cooling and heating
			// managers.
			if (airSystem.VentReclaim.Used)
			{
				AddVentReclaimSetpointManager();
			}
			if (airSystem.Dehumidifier.Used)
			{
				AddMultiZoneMaximumHumidityAverageSetpointManager(airSystem.Name, "DehumidifierSetpointManager", precoolCoilOutletNode);
			}
			if (airSystem.Humidifier.Used)
			{
				AddMultiZoneMinimumHumidityAverageSetpointManager(airSystem.Name, "HumidifierSetpointManager", humidifierOutletNode);
			}
			if (airSystem.PrecoolCoil.Used)
			{
				// The outlet node's setpoint manager collection is cleared here, before the
				// central cooling manager is added.
				precoolCoilOutletNode.setpointManagers().Clear();
				AddCentralCoolingSetpointManager();
			}
			if (airSystem.PreheatCoil.Used)
			{
				preheatCoilOutletNode.setpointManagers().Clear();
				AddCentralHeatingSetpointManager();
			}
		}

		protected override void AddComponentsandNodesToDataRepository()
		{
			base.AddComponentsandNodesToDataRepository();
			// This runs after the base registration, because the inner node names depend on the
			// unitary system already being connected to loop nodes.
			GenerateUnitarySystemInnerNodeNames(unitarySystem);
		}

		protected override void SetSizingSystemForAirloop()
		{
			base.SetSizingSystemForAirloop();
			SizingSystem sizingSystem = osAirLoop.sizingSystem();
			// Sizing assumes 100% outdoor air in both modes. The design supply temperatures come
			// from the coil setpoints in °F, so 55 °F becomes about 12.8 °C.
			sizingSystem.setAllOutdoorAirinCooling(true);
			sizingSystem.setAllOutdoorAirinHeating(true);
			sizingSystem.setCentralCoolingCapacityControlMethod("VAV");
			sizingSystem.setCentralHeatingDesignSupplyAirTemperature(Units.EnglishToMetric(airSystem.PreheatCoil.Setpoint, UnitConversionIDs.F_TO_C));
			sizingSystem.setCentralCoolingDesignSupplyAirTemperature(Units.EnglishToMetric(airSystem.PrecoolCoil.Setpoint, UnitConversionIDs.F_TO_C));
			sizingSystem.setCentralHeatingMaximumSystemAirFlowRatio(1.0);
		}

		private void AddCentralCoolingSetpointManager()
		{
			SetpointManager setpointManager;
			// The DOAS system types get a schedule with separate occupied and unoccupied
			// setpoints. All other types get a constant schedule at the occupied setpoint only.
			switch (airSystem.SystemType)
			{
			case AS_SystemTypes.DedicatedOutdoorAir:
			case AS_SystemTypes.DOASSP090:
			case AS_SystemTypes.DOASSP090EnthalpyExchanger:
			case AS_SystemTypes.DOASSP090FreeCooling:
				{
					ScheduleYear setpointSchedule = scheduleTranslator.CreateSetpointScheduleWithThermoStat(airSystem.Name, "CoolSptSch", Units.EnglishToMetric(airSystem.PrecoolCoil.Setpoint, UnitConversionIDs.F_TO_C), Units.EnglishToMetric(airSystem.PrecoolCoil.UnoccSetpoint, UnitConversionIDs.F_TO_C));
					setpointManager = new SetpointManagerScheduled(osmodel, setpointSchedule);
					break;
				}
			default:
				{
					ScheduleConstant constantSchedule = scheduleTranslator.TranslateConstantSchedule(Units.EnglishToMetric(airSystem.PrecoolCoil.Setpoint, UnitConversionIDs.F_TO_C));
					setpointManager = new SetpointManagerScheduled(osmodel, constantSchedule);
					break;
				}
			}
			IDFTools.CreateNameWithID(setpointManager, airSystem.Name, "CoolingSetpoint");
			((HVACComponent)setpointManager).addToNode(osAirLoop.supplyOutletNode());
			// For a chilled-water precool coil with a dehumidifier, the water coil controller is
			// switched to control both temperature and humidity ratio.
			if (airSystem.Dehumidifier.Used && airSystem.PrecoolCoil.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER)
			{
				((CoilCoolingWater)osPreCoolCoil).controllerWaterCoil().get().setControlVariable("TemperatureAndHumidityRatio");
			}
		}

		private void AddCentralHeatingSetpointManager()
		{
			SetpointManager setpointManager;
			// Schedule selection mirrors AddCentralCoolingSetpointManager, but uses the preheat
			// setpoints.
			switch (airSystem.SystemType)
			{
			case AS_SystemTypes.DedicatedOutdoorAir:
			case AS_SystemTypes.DOASSP090:
			case AS_SystemTypes.DOASSP090EnthalpyExchanger:
			case AS_SystemTypes.DOASSP090FreeCooling:
				{
					ScheduleYear setpointSchedule = scheduleTranslator.CreateSetpointScheduleWithThermoStat(airSystem.Name, "HeatSptSch", Units.EnglishToMetric(airSystem.PreheatCoil.Setpoint, UnitConversionIDs.F_TO_C), Units.EnglishToMetric(airSystem.PreheatCoil.UnoccSetpoint, UnitConversionIDs.F_TO_C));
					setpointManager = new SetpointManagerScheduled(osmodel, setpointSchedule);
					break;
				}
			default:
				{
					ScheduleConstant constantSchedule = scheduleTranslator.TranslateConstantSchedule(Units.EnglishToMetric(airSystem.PreheatCoil.Setpoint, UnitConversionIDs.F_TO_C));
					setpointManager = new SetpointManagerScheduled(osmodel, constantSchedule);
					break;
				}
			}
			IDFTools.CreateNameWithID(setpointManager, airSystem.Name, "HeatingSetpoint");
			// With a precool coil, the heating setpoint sits on the demand inlet node. A mixed-air
			// manager on the preheat outlet then takes that reference and offsets it by the fan
			// temperature rise, measured between the fan inlet and outlet nodes.
			if (airSystem.PrecoolCoil.Used)
			{
				((HVACComponent)setpointManager).addToNode(osAirLoop.demandInletNode());
				SetpointManagerMixedAir mixedAirSetpointManager = new SetpointManagerMixedAir(osmodel);
				((HVACComponent)mixedAirSetpointManager).addToNode(preheatCoilOutletNode);
				mixedAirSetpointManager.setReferenceSetpointNode(osAirLoop.demandInletNode());
				mixedAirSetpointManager.setFanInletNode(supplyFanInletNode);
				mixedAirSetpointManager.setFanOutletNode(supplyFanOutletNode);
				IDFTools.CreateNameWithID(mixedAirSetpointManager, airSystem.Name, "HeatingCoilOutletNode_Setpoint");
			}
			else
			{
				((HVACComponent)setpointManager).addToNode(osAirLoop.supplyOutletNode());
			}
		}

		/// <summary>
		/// Builds the names of the nodes inside the unitary system from its name plus labels for
		/// each pair of neighbouring components, then records them in the data repository. For
		/// example, with blow-through, cooling and heating used and a unitary named X, the fan
		/// outlet is "X Fan - Cooling Coil Node". The cooling coil outlet and heating coil inlet
		/// are then both "X Cooling Coil - Heating Coil Node".
		/// </summary>
		private void GenerateUnitarySystemInnerNodeNames(AirLoopHVACUnitarySystem unitarySystem)
		{
			// These lines read the real inlet and outlet node names from the model. Every optional
			// is unwrapped with get().
			string inletNodeName = osmodel.getNode(unitarySystem.airInletModelObject().get().handle()).get().name().get();
			string outletNodeName = osmodel.getNode(unitarySystem.airOutletModelObject().get().handle()).get().name().get();
			string unitarySystemName = unitarySystem.name().get();
			supplyFanInletNodeName = inletNodeName;
			// In blow-through, the fan comes first. Its outlet therefore names the next component:
			// cooling coil, else heating coil, else supplemental coil.
			if (airSystem.SupplyFan.Configuration == AS_FanConfigTypes.FC_BlowThru)
			{
				if (airSystem.CoolSys.Used)
				{
					supplyFanOutletNodeName = unitarySystemName + " Fan - Cooling Coil Node";
				}
				else if (airSystem.HeatSys.Used)
				{
					supplyFanOutletNodeName = unitarySystemName + " Fan - Heating Coil Node";
				}
				else if (airSystem.Dehumidifier.Used || airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.FossilFuel)
				{
					supplyFanOutletNodeName = unitarySystemName + " Fan - Supplemental Coil Node";
				}
			}
			else
			{
				// In draw-through, the fan comes after the coils. Its inlet names the last coil
				// (heating if used, else cooling), and its outlet is the supplemental coil node or
				// the unitary outlet.
				if (airSystem.HeatSys.Used)
				{
					supplyFanInletNodeName = unitarySystemName + " Heating Coil - Fan Node";
				}
				else if (airSystem.CoolSys.Used)
				{
					supplyFanInletNodeName = unitarySystemName + " Cooling Coil - Fan Node";
				}
				if (airSystem.Dehumidifier.Used || airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.FossilFuel)
				{
					supplyFanOutletNodeName = unitarySystemName + " Fan - Supplemental Coil Node";
				}
				else
				{
					supplyFanOutletNodeName = outletNodeName;
				}
			}
			dataRepository.AddSupplyFanOutletNode(airSystem.ID, supplyFanOutletNodeName);
			// The cooling coil's inlet follows the fan in blow-through and is the unitary inlet
			// otherwise. Its outlet names whichever component comes next.
			if (airSystem.CoolSys.Used)
			{
				if (airSystem.SupplyFan.Configuration == AS_FanConfigTypes.FC_BlowThru)
				{
					centralCoolingCoilInletNodeName = supplyFanOutletNodeName;
				}
				else
				{
					centralCoolingCoilInletNodeName = inletNodeName;
				}
				if (airSystem.HeatSys.Used)
				{
					centralCoolingCoilOutletNodeName = unitarySystemName + " Cooling Coil - Heating Coil Node";
				}
				else if (airSystem.SupplyFan.Configuration == AS_FanConfigTypes.FC_BlowThru && airSystem.Dehumidifier.Used)
				{
					centralCoolingCoilOutletNodeName = unitarySystemName + " Cooling Coil - Supplemental Coil Node";
				}
				else if (airSystem.SupplyFan.Configuration == AS_FanConfigTypes.FC_DrawThru)
				{
					centralCoolingCoilOutletNodeName = supplyFanInletNodeName;
				}
				else
				{
					centralCoolingCoilOutletNodeName = outletNodeName;
				}
				dataRepository.AddCentralCoolingCoilInletNode(airSystem.ID, centralCoolingCoilInletNodeName);
				dataRepository.AddCentralCoolingCoilOutletNode(airSystem.ID, centralCoolingCoilOutletNodeName);
			}
			if (airSystem.HeatSys.Used)
			{
				// The heating coil follows the cooling coil when both are used, so it shares that
				// node name.
				if (airSystem.CoolSys.Used)
				{
					centralHeatingCoilInletNodeName = centralCoolingCoilOutletNodeName;
				}
				else if (airSystem.SupplyFan.Configuration == AS_FanConfigTypes.FC_BlowThru)
				{
					centralHeatingCoilInletNodeName = supplyFanOutletNodeName;
				}
				else
				{
					centralHeatingCoilInletNodeName = inletNodeName;
				}
				if (airSystem.SupplyFan.Configuration == AS_FanConfigTypes.FC_BlowThru && airSystem.Dehumidifier.Used)
				{
					centralHeatingCoilOutletNodeName = unitarySystemName + " Heating Coil - Supplemental Coil Node";
				}
				else if (airSystem.SupplyFan.Configuration == AS_FanConfigTypes.FC_DrawThru)
				{
					centralHeatingCoilOutletNodeName = supplyFanInletNodeName;
				}
				else
				{
					centralHeatingCoilOutletNodeName = outletNodeName;
				}
				dataRepository.AddCentralHeatingCoilInletNode(airSystem.ID, centralHeatingCoilInletNodeName);
				dataRepository.AddCentralHeatingCoilOutletNode(airSystem.ID, centralHeatingCoilOutletNodeName);
			}
			// The reheat coil is always last, so its outlet is the unitary outlet node. Its inlet
			// is the fan outlet in draw-through, or the last coil's outlet otherwise.
			if (airSystem.Dehumidifier.Used || airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.FossilFuel)
			{
				if (airSystem.SupplyFan.Configuration == AS_FanConfigTypes.FC_DrawThru)
				{
					dehumidReheatCoilInletNodeName = supplyFanOutletNodeName;
				}
				else if (airSystem.HeatSys.Used)
				{
					dehumidReheatCoilInletNodeName = centralHeatingCoilOutletNodeName;
				}
				else
				{
					dehumidReheatCoilInletNodeName = centralCoolingCoilOutletNodeName;
				}
				dehumidReheatCoilOutletNodeName = outletNodeName;
				dataRepository.AddDehumidReheatCoilInletNode(airSystem.ID, dehumidReheatCoilInletNodeName);
				dataRepository.AddDehumidReheatCoilOutletNode(airSystem.ID, dehumidReheatCoilOutletNodeName);
			}
		}
	}
}
