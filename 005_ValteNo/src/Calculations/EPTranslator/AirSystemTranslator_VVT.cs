/*
 * Translates a variable-volume, variable-temperature air system into an OpenStudio air loop built
 * around a changeover-bypass unitary heat/cool system. Translate runs the base translation and
 * then the overridden steps in a fixed order. ConfigureAirLoop creates the unitary system, its
 * internal node names are then stored in the shared data repository, and only after that are
 * setpoint managers added, because the humidifier case reads those fan node names back. The
 * translator step and heating source decide whether the real heating coil sits inside the unitary
 * system or on a separate temporary loop.
 */
using Telvovel.eDesign;
using Telvovel.eDesign.Geometry;
using Telvovel.eDesign.Plants;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.Plants;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using static ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults;
using static ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults.SummaryData;
using static ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults.SummaryData.CentralData;
using OpenStudio;

namespace ValteNo.Calculations.EPTranslator
{
	internal class AirSystemTranslator_VVT : AirSystemTranslator
	{
		public override void Translate()
		{
			// The fan types are set before base.Translate runs; ConfigureUnitarySystem later casts
			// the supply fan to FanOnOff to reuse its availability schedule.
			supplyFanTranslator.fanType = FanType.OnOff;
			returnFanTranslator.fanType = FanType.ConstantVolume;
			base.Translate();
			// ConfigureAirLoop must come first because it creates unitarySystemVVT, which the
			// node-naming and control steps below both read.
			ConfigureAirLoop();
			AssignAirLoopNodes();
			AddComponentsandNodesToDataRepository();
			AddAirLoopControls();
			SetSizingSystemForAirloop();
		}

		protected override void SetSizingSystemForAirloop()
		{
			base.SetSizingSystemForAirloop();

			var sizingSystem = osAirLoop.sizingSystem();
			// The heating design supply temperature is the user's supply air value converted from
			// °F, so 105 °F becomes about 40.6 °C.
			sizingSystem.setCentralCoolingCapacityControlMethod("VT");
			sizingSystem.setCentralHeatingDesignSupplyAirTemperature(Units.EnglishToMetric(airSystem.HeatSys.SupAirVal, UnitConversionIDs.F_TO_C));
			sizingSystem.setCentralHeatingMaximumSystemAirFlowRatio(1.0);
		}
		
		protected override void ConfigureAirLoop()
		{
			base.ConfigureAirLoop();
			ConfigureUnitarySystem();
			unitarySystemVVT.addToNode(supplyFanInsertionNode);

			// The dehumidification reheat coil and the auxiliary heating coil are both attached at
			// the unitary system's outlet node.
			if (airSystem.Dehumidifier.Used)
			{
				osDehumidificationReheatCoil.addToNode(osmodel.getNode(unitarySystemVVT.outletModelObject().get().handle()).get());
			}
			
			// The auxiliary coil is added only for whole-year runs with a DIRECT source, the same
			// case in which ConfigureUnitarySystem gives the unitary system a temporary electric
			// heating coil.
			if (step == TranslatorStep.WholeYearSimulation)
			{
				if (airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.DIRECT)
				{
					osAuxiliaryHeatingCoil.addToNode(osmodel.getNode(unitarySystemVVT.outletModelObject().get().handle()).get());
				}
			}
		}

		protected void ConfigureUnitarySystem()
		{
			// Sizing runs and all non-DIRECT sources put the central heating coil straight into
			// the unitary system.
			if (step == TranslatorStep.SystemSizing || airSystem.HeatSys.Source != AS_HeatCoolSourceTypes.DIRECT)
			{
				unitarySystemVVT = new OpenStudio.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass(osmodel,
																						osSupplyFan,																						
																						osCentralCoolingCoil,
																						osCentralHeatingCoil);
				IDFTools.CreateNameWithID(unitarySystemVVT, airSystem.Name, "unitarySystem");
			}
			else
			{
				// For a DIRECT source outside sizing, a new electric coil fills the unitary
				// system's heating slot. The central heating coil is hosted by a separate unitary
				// system on its own temporary air loop.
				var heatingCoilForTempPurpose = new OpenStudio.CoilHeatingElectric(osmodel);

				unitarySystemVVT = new OpenStudio.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass(osmodel,
																						osSupplyFan,
																						osCentralCoolingCoil,										
																						heatingCoilForTempPurpose);

				var tempAirLoop = new OpenStudio.AirLoopHVAC(osmodel);
				var tempASHPHeatingSys = new AirLoopHVACUnitarySystem(osmodel);
				tempASHPHeatingSys.setHeatingCoil(osCentralHeatingCoil);
				tempASHPHeatingSys.addToNode(tempAirLoop.supplyOutletNode());
				IDFTools.CreateNameWithID(unitarySystemVVT, airSystem.Name, "unitarySystem");
				// The unitary system is named before this record is built, so the stored strings
				// are the ID-based names that let the temporary objects be matched to the real
				// ones.
				dataRepository.VVT_ASHPCoilList.Add(new VVTASHPHeatingCoilInfo()
				{
					centralHeatingCoilName = osCentralHeatingCoil.nameString(),
					tempHeatingCoilName = heatingCoilForTempPurpose.nameString(),
					VVTUnitarySystemObjName = unitarySystemVVT.nameString(),
					tempAirLoopName = tempAirLoop.nameString(),
					tempUnitarySystemName = tempASHPHeatingSys.nameString()
				}) ;
			}

			// Any configuration other than FC_BlowThru is treated as draw-through.
			if (airSystem.SupplyFan.Configuration == AS_FanConfigTypes.FC_BlowThru)
			{
				unitarySystemVVT.setSupplyAirFanPlacement("BlowThrough");
			}
			else //DrawThru
			{
				unitarySystemVVT.setSupplyAirFanPlacement("DrawThrough");
			}

			if (airSystem.Dehumidifier.Used)
			{
				unitarySystemVVT.setDehumidificationControlType("CoolReheat");
			}

			unitarySystemVVT.setMaximumOutletAirTemperatureDuringHeatingOperation(
				Units.EnglishToMetric(airSystem.HeatSys.SupAirVal, UnitConversionIDs.F_TO_C));
			unitarySystemVVT.setMinimumOutletAirTemperatureDuringCoolingOperation(
				Units.EnglishToMetric(airSystemDesign.Summary.Central.CoolingCoil.SupplyTemperature, UnitConversionIDs.F_TO_C));

			unitarySystemVVT.setOutdoorAirFlowRateDuringCoolingOperation(0.0);
			unitarySystemVVT.setOutdoorAirFlowRateDuringHeatingOperation(0.0);
			unitarySystemVVT.setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(0.0);

			// All three modes use the same design supply fan airflow converted from CFM, so 2000
			// CFM gives about 0.944 m³/s.
			unitarySystemVVT.setSystemAirFlowRateDuringCoolingOperation(
				Units.EnglishToMetric(airSystemDesign.Summary.Central.SupplyFan.Airflow, UnitConversionIDs.CFM_TO_M3S));
			unitarySystemVVT.setSystemAirFlowRateDuringHeatingOperation(
				Units.EnglishToMetric(airSystemDesign.Summary.Central.SupplyFan.Airflow, UnitConversionIDs.CFM_TO_M3S));
			unitarySystemVVT.setSystemAirFlowRateWhenNoCoolingorHeatingisNeeded(
				Units.EnglishToMetric(airSystemDesign.Summary.Central.SupplyFan.Airflow, UnitConversionIDs.CFM_TO_M3S));

			unitarySystemVVT.setSupplyAirFanOperatingModeSchedule(((FanOnOff)osSupplyFan).availabilitySchedule());
			unitarySystemVVT.setPriorityControlMode("LoadPriority");
		}

		protected override void AssignAirLoopNodes()
		{
			base.AssignAirLoopNodes();

			// Reheat coil nodes are looked up only when ConfigureAirLoop added that coil.
			if (airSystem.Dehumidifier.Used)
			{
				dehumidReheatCoilInletNode = GetComponentInletOutletNode(osDehumidificationReheatCoil, InletOutlet.Inlet);
				dehumidReheatCoilOutletNode = GetComponentInletOutletNode(osDehumidificationReheatCoil, InletOutlet.Outlet);
			}
		}

		protected override void AddAirLoopControls()
		{
			base.AddAirLoopControls();

			if (airSystem.Economizer.Used)
			{
				// With an economizer, the mixed air setpoint manager at the supply fan insertion
				// node takes its setpoint from the unitary system's outlet node.
				var mixedAirSPM = new OpenStudio.SetpointManagerMixedAir(osmodel);
				IDFTools.CreateNameWithID(mixedAirSPM, "MixedAirSetpointManager");
				var unitarySystemOutletNode = osmodel.getNode(unitarySystemVVT.outletModelObject().get().handle()).get();
				mixedAirSPM.setReferenceSetpointNode(unitarySystemOutletNode);
				mixedAirSPM.addToNode(supplyFanInsertionNode);

				//Mixed air setpoint manager for humidifier
				if (airSystem.Humidifier.Used)
				{
					// These supply fan node names were stored by
					// GenerateUnitarySystemInnerNodeNames, which Translate runs before this
					// method.
					var spmInfo = new MixedAirSetpointManagerInfo();
					spmInfo.referenceNodeName = unitarySystemOutletNode.nameString();
					spmInfo.fanInletNodeName = dataRepository.GetSupplyFanInletNode(airSystem.ID);
					spmInfo.fanOutletNodeName = dataRepository.GetSupplyFanOutletNode(airSystem.ID);
					dataRepository.mixedAirSetpointManagers.Add(mixedAirSPM.nameString(), spmInfo);
				}
				else
				{
					dataRepository.mixedAirSetpointManagers.Add(mixedAirSPM.nameString(), null);
				}
			}
			else
			{
				// Without an economizer, an entry with no info is still registered, keyed by the
				// insertion node name plus " OS Default SPM".
				dataRepository.mixedAirSetpointManagers.Add(supplyFanInsertionNode.nameString() + " OS Default SPM", null);
			}

			if (airSystem.Humidifier.Used)
			{
				AddMultiZoneMinimumHumidityAverageSetpointManager(airSystem.Name, "HumidifierSetpointManager", humidifierOutletNode);
			}

			// The reheat setpoint manager uses the same condition as the auxiliary heating coil
			// added in ConfigureAirLoop.
			if (step == TranslatorStep.WholeYearSimulation && airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.DIRECT)
			{
				AddSingleZoneReheatSetpointManager(airSystem.Name, "SetpointManager", osAirLoop.supplyOutletNode());
			}
		}

		protected override void AddComponentsandNodesToDataRepository()
		{
			base.AddComponentsandNodesToDataRepository();
			GenerateUnitarySystemInnerNodeNames(unitarySystemVVT);
		}

		/// <summary>
		/// Builds the internal node names from the unitary system's name plus fixed suffixes and
		/// stores the fan and coil inlet and outlet names under the air system ID.
		/// </summary>
		private void GenerateUnitarySystemInnerNodeNames(OpenStudio.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass unitarySystem)
		{
			string supplyFanInletNode = null;
			string supplyFanOutletNode = null;
			string centralCoolingCoilInletNode = null;
			string centralCoolingCoilOutletNode = null;
			string centralHeatingCoilInletNode = null;
			string centralHeatingCoilOutletNode = null;

			string unitarySystemOutletNodeName = osmodel.getNode(unitarySystem.outletModelObject().get().handle()).get().name().get();
			string unitarySystemInletNodeName = osmodel.getNode(unitarySystem.inletModelObject().get().handle()).get().name().get();

			string unitarySystemName = unitarySystem.name().get();
			string bypassDuctSplitterNode = unitarySystemName + " Bypass Duct Splitter Node";

			// Blow-through order is mixed air, fan, cooling coil, heating coil, bypass duct
			// splitter. For a unitary system named "U", the fan inlet is "U Mixed Air Node" and
			// the heating coil outlet is "U Bypass Duct Splitter Node".
			if (airSystem.SupplyFan.Configuration == AS_FanConfigTypes.FC_BlowThru)
			{
				supplyFanInletNode = unitarySystemName + " Mixed Air Node";
				supplyFanOutletNode = unitarySystemName + " Fan Outlet Node";
				centralCoolingCoilInletNode = supplyFanOutletNode;
				centralCoolingCoilOutletNode = unitarySystemName + " Cooling Coil Outlet Node";
				centralHeatingCoilInletNode = centralCoolingCoilOutletNode;
				centralHeatingCoilOutletNode = bypassDuctSplitterNode;
			}
			else //DrawThru
			{
				// Draw-through moves the fan to the end: the fan runs from "U Heating Coil Outlet
				// Node" to the bypass duct splitter node.
				centralCoolingCoilInletNode = unitarySystemName + " Mixed Air Node";
				centralCoolingCoilOutletNode = unitarySystemName + " Cooling Coil Outlet Node";
				centralHeatingCoilInletNode = centralCoolingCoilOutletNode;
				centralHeatingCoilOutletNode = unitarySystemName + " Heating Coil Outlet Node";
				supplyFanInletNode = centralHeatingCoilOutletNode;
				supplyFanOutletNode = bypassDuctSplitterNode;
			}

			dataRepository.AddSupplyFanInletNode(airSystem.ID, supplyFanInletNode);
			dataRepository.AddSupplyFanOutletNode(airSystem.ID, supplyFanOutletNode);
			dataRepository.AddCentralCoolingCoilInletNode(airSystem.ID, centralCoolingCoilInletNode);
			dataRepository.AddCentralCoolingCoilOutletNode(airSystem.ID, centralCoolingCoilOutletNode);
			dataRepository.AddCentralHeatingCoilInletNode(airSystem.ID, centralHeatingCoilInletNode);
			dataRepository.AddCentralHeatingCoilOutletNode(airSystem.ID, centralHeatingCoilOutletNode);
		}
	}
}
