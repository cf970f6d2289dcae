using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.CalculationResults.AirSystemEnergy;
using ValteNo.Project.SpaceModel;
using OpenStudio;
using System;
using System.Collections.Generic;
using System.Linq;
using Outflags = ValteNo.Project.CalculationResults.OutflagRepository.Outflags;

namespace ValteNo.Calculations.EPTranslator
{
    internal class ThermalZoneTranslator
    {
        private SpaceTranslator spaceTranslator;
        private HumidiStatTranslator humidiStatTranslator;
        private ContaminantControllerTranslator zoneContaminantControllerTranslator;
        private ZoneTerminalUnitTranslator zoneTerminalUnitTranslator;

        /// <summary>
        /// Gets or sets the reheat coil schedule.
        /// </summary>
        /// <value>The reheat coil schedule.</value>
        public OpenStudio.ScheduleCompact reheatCoilSchedule { get; set; }

        /// <summary>
        /// Gets or sets the heating coil schedule.
        /// </summary>
        /// <value>The heating coil schedule.</value>
        public OpenStudio.ScheduleCompact heatingCoilSchedule { get; set; }

        /// <summary>
        /// Gets or sets the cooling coil schedule.
        /// </summary>
        /// <value>The cooling coil schedule.</value>
        public OpenStudio.ScheduleCompact coolingCoilSchedule { get; set; }

        /// <summary>
        /// Gets or sets the heating units schedule.
        /// </summary>
        /// <value>The heating units schedule.</value>
        public OpenStudio.ScheduleCompact heatingUnitsSchedule { get; set; }

        /// <summary>
        /// Gets or sets the model.
        /// </summary>
        /// <value>The model.</value>
        public OpenStudio.Model model { get; set; }

        /// <summary>
        /// Gets or sets the parameters.
        /// </summary>
        /// <value>The parameters.</value>
        public CalcParameters Parameters { get; set; }

        /// <summary>
        /// Gets or sets the runtime data.
        /// </summary>
        /// <value>The runtime data.</value>
        public RuntimeData RuntimeData { get; set; }

        /// <summary>
        /// Gets or sets the air system.
        /// </summary>
        /// <value>The air system.</value>
        public AS_AirSystem airSystem { get; set; }

        /// <summary>
        /// Gets or sets the schedule translator.
        /// </summary>
        /// <value>The schedule translator.</value>
        public ScheduleTranslator scheduleTranslator { get; set; }

        /// <summary>
        /// Gets or sets the data repository.
        /// </summary>
        /// <value>The data repository.</value>
        public DataRepository dataRepository { get; set; }

        /// <summary>
        /// Gets or sets the step.
        /// </summary>
        /// <value>The step.</value>
        public TranslatorStep step { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [hot water used].
        /// </summary>
        /// <value><c>true</c> if [hot water used]; otherwise, <c>false</c>.</value>
        public bool hotWaterUsed { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [steam used].
        /// </summary>
        /// <value><c>true</c> if [steam used]; otherwise, <c>false</c>.</value>
        public bool steamUsed { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [source water used].
        /// </summary>
        /// <value><c>true</c> if [source water used]; otherwise, <c>false</c>.</value>
        public bool sourceWaterUsed { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [chilled water used].
        /// </summary>
        /// <value><c>true</c> if [chilled water used]; otherwise, <c>false</c>.</value>
        public bool chilledWaterUsed { get; set; }

        /// <summary>
        /// Gets or sets the hot water loop.
        /// </summary>
        /// <value>The hot water loop.</value>
        public OpenStudio.PlantLoop hotWaterLoop { get; set; }

        /// <summary>
        /// Gets or sets the steam loop.
        /// </summary>
        /// <value>The steam loop.</value>
        public OpenStudio.PlantLoop steamLoop { get; set; }

        /// <summary>
        /// Gets or sets the chilled water loop.
        /// </summary>
        /// <value>The chilled water loop.</value>
        public OpenStudio.PlantLoop chilledWaterLoop { get; set; }

        /// <summary>
        /// Gets or sets the source water loop.
        /// </summary>
        /// <value>The source water loop.</value>
        public OpenStudio.PlantLoop sourceWaterLoop { get; set; }

        /// <summary>
        /// Gets or sets the vrf outdoor unit.
        /// </summary>
        /// <value>The vrf outdoor unit.</value>
        public OpenStudio.AirConditionerVariableRefrigerantFlow vrfOutdoorUnit { get; set; }

        /// <summary>
        /// Gets or sets the air loop.
        /// </summary>
        /// <value>The air loop.</value>
        public OpenStudio.AirLoopHVAC airLoop { get; set; }

        /// <summary>
        /// Gets or sets the soil conductivity.
        /// </summary>
        /// <value>The soil conductivity.</value>
        public float soilConductivity { get; set; }

        /// <summary>
        /// Gets or sets the winter design DRY BULB temperature.
        /// </summary>
        /// <value>The winter design temperature.</value>
        public float winterDesignTdb { get; set; }

        /// <summary>
        /// Gets or sets the hap identifier tracker.
        /// </summary>
        /// <value>The hap identifier tracker.</value>
        public HAPIDTracker hapIDTracker { get; set; }

        /// <summary>
        /// Gets or sets the air system design.
        /// </summary>
        /// <value>The air system design.</value>
        public AirSysDesignResults airSystemDesign { get; set; }

        /// <summary>
        /// Gets or sets the DCV schedule.
        /// </summary>
        /// <value>The DCV schedule.</value>
        public OpenStudio.ScheduleYear dcvSchedule { get; set; }

        /// <summary>
        /// Gets or sets the unitary system.
        /// </summary>
        /// <value>The unitary system.</value>
        public AirLoopHVACUnitarySystem unitarySystem { get; set; }

        /// <summary>
        /// Gets or sets the humidi stat.
        /// </summary>
        /// <value>The humidi stat.</value>
        public ZoneControlHumidistat humidiStat { get; set; }


        /// <summary>
        /// Initializes a new instance of the ThermalZoneTranslator class.
        /// </summary>
        public ThermalZoneTranslator()
        {
            spaceTranslator = new SpaceTranslator();
            humidiStatTranslator = new HumidiStatTranslator();
            zoneContaminantControllerTranslator = new ContaminantControllerTranslator();
            zoneTerminalUnitTranslator = new ZoneTerminalUnitTranslator();
        }

        /// <summary>
        /// Translates this instance.
        /// </summary>
        public void Translate()
        {
            TranslateSpaceAndZone();
        }

        /// <summary>
        /// Creates the schedule.
        /// </summary>
        private void TranslateSchedule()
        {
            // Schedules are only built for system simulation steps. During SpaceLoadCalculation
            // the coil and heating unit schedules stay unset.
            if (step != TranslatorStep.SpaceLoadCalculation)
            {
                //Availability schedule for Reheat coils
                reheatCoilSchedule = scheduleTranslator.TranslateAvailabilityScheduleWithCompactFormat(airSystem.ZoneComponents.ReheatCoilFlags, "ReheatCoils");

                //Availability schedule for Terminal Cooling coils
                coolingCoilSchedule = scheduleTranslator.TranslateAvailabilityScheduleWithCompactFormat(airSystem.CoolSys.ScheduleFlags, "TerminalCoolingCoilSchedule");

                //Availability schedule for Terminal Heating coils
                heatingCoilSchedule = scheduleTranslator.TranslateAvailabilityScheduleWithCompactFormat(airSystem.HeatSys.ScheduleFlags, "TerminalHeatingCoilSchedule");

                //Availability schedule for Zone Heating Units
                if (IsZoneHeatingUnitSelected())
                {
                    //Availability schedule when at least one heating unit is defined.
                    heatingUnitsSchedule = scheduleTranslator.TranslateAvailabilityScheduleWithCompactFormat(airSystem.ZoneComponents.HeatingUnitFlags, "HeatingUnits");
                }
            }
        }

        /// <summary>
        /// Translates the spaces and zones of the air system.
        /// </summary>
        private void TranslateSpaceAndZone()
        {
            humidiStatTranslator.model = model;
            humidiStatTranslator.airSystem = airSystem;
            humidiStatTranslator.scheduleTranslator = scheduleTranslator;
            // One humidistat is built per air system and shared by every zone assigned to it. When
            // it is null, no zone gets a humidistat.
            humidiStat = humidiStatTranslator.Translate();

            foreach (int hapZoneID in airSystem.ZoneIDs)
            {
                AS_ZoneDefinition zoneData = airSystem.ZoneComponents.Zones[hapZoneID];

                spaceTranslator.model = model;
                spaceTranslator.step = step;
                spaceTranslator.scheduleTranslator = scheduleTranslator;
                spaceTranslator.dataRepository = dataRepository;
                spaceTranslator.Parameters = Parameters;
                spaceTranslator.RuntimeData = RuntimeData;
                spaceTranslator.zoneID = hapZoneID;
                spaceTranslator.airSystem = airSystem;

                // For load calculation, each space gets its own ideal-loads thermal zone keyed by
                // (zone, space). For system simulation, one thermal zone holds all of a zone's
                // spaces.
                if (step == TranslatorStep.SpaceLoadCalculation)
                {
                    foreach (int spaceID in Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(hapZoneID))
                    {
                        SPM_Space currentSpace = Parameters.SubjectBuilding_SpaceModel.Spaces[spaceID];

                        string spaceAndZoneName = IDFTools.FormatName(Parameters.SubjectBuilding_SpaceModel.GetZoneNameByID(hapZoneID), currentSpace.SpaceName);

                        OpenStudio.ThermalZone osZone = CreateOpenStudioZone(spaceAndZoneName);
                        // Ideal air loads let the zone's loads be met without modelling any HVAC
                        // equipment during the load calculation step.
                        osZone.setUseIdealAirLoads(true);

                        dataRepository.AddZoneAreaVolume(osZone.nameString(), RuntimeData.SubjectBuilding.Spaces[spaceID].TotalFloorArea, RuntimeData.SubjectBuilding.Spaces[spaceID].CenterlineVolume);

                        // Assign thermostat
                        osZone.setThermostat(hapIDTracker.GetThermostat(airSystem.ID, hapZoneID));

                        if (humidiStat != null)
                        {
                            osZone.setZoneControlHumidistat(humidiStat);
                        }

                        TranslateSpace(currentSpace, osZone, spaceID);

                        KeyValuePair<int, int> keys = new KeyValuePair<int, int>(hapZoneID, spaceID);
                        // Dictionary Add throws if the same (zone, space) pair is translated
                        // twice.
                        dataRepository.thermalZoneMap.Add(keys, osZone);
                    }
                }
                else
                {
                    SizingZone sizingZone = null;

                    AirSysDesignResults.SummaryData.ZoneData zoneSumData = airSystemDesign.Summary.Zone[hapZoneID];

                    {
                        OpenStudio.ThermalZone osZone = CreateOpenStudioZone(Parameters.SubjectBuilding_SpaceModel.GetZoneNameByID(hapZoneID));

                        if (unitarySystem != null)
                        {
                            // For a unitary system, the last zone processed ends up as the
                            // controlling zone, because each zone in turn overwrites this setting.
                            unitarySystem.setControllingZoneorThermostatLocation(osZone);
                            if (airSystem.Humidifier.Used)
                            {
                                var setPointHumidityMinManager = new SetpointManagerSingleZoneHumidityMinimum(model);
                                IDFTools.CreateNameWithID(setPointHumidityMinManager, airSystem.Name, "HumidifierSetpoint");
                                // The humidifier setpoint manager sits on the supply outlet of
                                // airLoop, so airLoop must be set whenever unitarySystem and the
                                // humidifier are used.
                                setPointHumidityMinManager.addToNode(airLoop.supplyOutletNode());
                                if (setPointHumidityMinManager != null)
                                {
                                    setPointHumidityMinManager.setControlZone(osZone);
                                }
                            }
                        }

                        // Telvovel energy recovery units get one shared constant thermostat instead
                        // of the zone's tracked thermostat.
                        if (airSystem.SystemType != AS_SystemTypes.TelvovelEnergyRecoveryUnit)
                        {
                            // Assign thermostat
                            osZone.setThermostat(hapIDTracker.GetThermostat(airSystem.ID, hapZoneID));
                        }
                        else
                        {
                            osZone.setThermostat(CreateDefaultThermostat());
                        }

                        sizingZone = osZone.sizingZone();
                        // Design flows are fixed per zone from the design results in CFM,
                        // converted to metric. Cooling uses the zone's maximum airflow and heating
                        // uses its minimum.
                        sizingZone.setCoolingDesignAirFlowMethod("Flow/Zone");
                        sizingZone.setCoolingDesignAirFlowRate(Units.EnglishToMetric(zoneSumData.MaxAirflow, UnitConversionIDs.CFM_TO_M3S));
                        sizingZone.setHeatingDesignAirFlowMethod("Flow/Zone");
                        sizingZone.setHeatingDesignAirFlowRate(Units.EnglishToMetric(zoneSumData.MinAirflow, UnitConversionIDs.CFM_TO_M3S));
                        sizingZone.setZoneCoolingDesignSupplyAirTemperature(Units.EnglishToMetric(spaceTranslator.GetZoneDesignCoolingSupplyTemp(hapZoneID), UnitConversionIDs.F_TO_C));
                        sizingZone.setZoneHeatingDesignSupplyAirTemperature(Units.EnglishToMetric(spaceTranslator.GetZoneDesignHeatingSupplyTemp(hapZoneID), UnitConversionIDs.F_TO_C));

                        foreach (int spaceID in Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(hapZoneID))
                        {
                            SPM_Space currentSpace = Parameters.SubjectBuilding_SpaceModel.Spaces[spaceID];

                            TranslateSpace(currentSpace, osZone, spaceID);

                            dataRepository.AddZoneAreaVolume(osZone.nameString(), RuntimeData.SubjectBuilding.Spaces[spaceID].TotalFloorArea, RuntimeData.SubjectBuilding.Spaces[spaceID].CenterlineVolume);
                        }

                        // Terminal units and heaters are added after all the spaces, so the zone's
                        // floor area and loads are complete when they are sized.
                        TranslateZoneComponents(zoneData, airSystem.CoolSys, osZone, hapZoneID);

                        dataRepository.AddZoneName(airSystem.ID, hapZoneID, osZone.name().get());
                        // Dictionary Add throws if a zone ID appears twice in ZoneIDs.
                        dataRepository.ThermalZoneNameMap.Add(new KeyValuePair<int, string>(hapZoneID, osZone.nameString()));

                        //Space light could cause load, so schedule needs to be created before TranslateZoneDaylighting.
                        TranslateZoneDaylighting(osZone, hapZoneID);
                    }
                }
            }
        }

        /// <summary>
        /// Translates the zone daylighting.
        /// </summary>
        /// <param name="osZone">The os zone.</param>
        /// <param name="hapZoneID">The hap zone identifier.</param>
        private void TranslateZoneDaylighting(OpenStudio.ThermalZone osZone, int hapZoneID)
        {
            foreach (OpenStudio.Space space in osZone.spaces())
            {
                if (space.daylightingControls().Count > 0)
                {
                    // The first space with daylighting controls becomes the primary control and
                    // the second becomes the secondary. Controls in any later spaces are ignored,
                    // and only the first control of each space is used.
                    if (osZone.primaryDaylightingControl().isNull())
                    {
                        osZone.setPrimaryDaylightingControl(space.daylightingControls()[0]);

                        // The fraction is the space's share of the zone floor area, for example 40
                        // m2 in a 100 m2 zone gives 0.4. The guards avoid dividing by zero and
                        // keep the fraction at or below 1.
                        if (space.floorArea > 0.0 && osZone.floorArea() > 0.0 && osZone.floorArea() >= space.floorArea)
                        {
                            osZone.setFractionofZoneControlledbyPrimaryDaylightingControl(space.floorArea / osZone.floorArea());
                        }
                        else//else put all space into primary lighting control.
                        {
                            osZone.setFractionofZoneControlledbyPrimaryDaylightingControl(1.0);
                        }
                    }
                    else if (osZone.secondaryDaylightingControl().isNull())
                    {
                        osZone.setSecondaryDaylightingControl(space.daylightingControls()[0]);
                        if (space.floorArea > 0.0 && osZone.floorArea() > 0.0 && osZone.floorArea() >= space.floorArea)
                        {
                            osZone.setFractionofZoneControlledbySecondaryDaylightingControl(space.floorArea / osZone.floorArea());
                        }
                        else// else divide the rest of light into secondary lighting control
                        {
                            // This relies on the primary fraction already being set, so primary
                            // plus secondary never exceeds 1.0.
                            osZone.setFractionofZoneControlledbySecondaryDaylightingControl(1.0 - osZone.fractionofZoneControlledbyPrimaryDaylightingControl());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates the openstudio zone.
        /// </summary>
        /// <param name="zoneName">Name of the zone.</param>
        /// <returns></returns>
        private OpenStudio.ThermalZone CreateOpenStudioZone(string zoneName)
        {
            OpenStudio.ThermalZone zone = new OpenStudio.ThermalZone(model);
            IDFTools.CreateNameWithID(zone, zoneName);
            // The multiplier is always 1, so each zone's loads count exactly once in the system
            // totals.
            zone.setMultiplier(1);   // HAP can't have multipliers set so set it to 1
            return zone;
        }

        /// <summary>
        /// Translates the space.
        /// </summary>
        /// <param name="space">The space.</param>
        /// <param name="zone">The zone.</param>
        private void TranslateSpace(SPM_Space space, OpenStudio.ThermalZone zone, int spaceID)
        {
            spaceTranslator.space = space;
            spaceTranslator.thermalZone = zone;
            spaceTranslator.spaceID = spaceID;
            spaceTranslator.Translate();
        }

        /// <summary>
        /// Translates the zone's terminal equipment.
        /// </summary>
        /// <param name="zoneData">The zone data.</param>
        /// <param name="coolData">The cool data.</param>
        /// <param name="zone">The zone.</param>
        /// <param name="zoneID">The zone identifier.</param>
        private void TranslateZoneComponents(AS_ZoneDefinition zoneData, AS_CoolSys coolData, OpenStudio.ThermalZone zone, int zoneID)
        {
            // The zone's node list is registered before any exhaust fan or terminal records are
            // added for that zone.
            dataRepository.AddZoneNodeList(airSystem.ID, zoneID);

            // zone exhaust fan (direct exhaust), if exists
            FanZoneExhaust zoneExFan = CreateExhaustFan(zoneData, zoneID);
            if (zoneExFan != null)
            {
                zoneExFan.addToThermalZone(zone);
                dataRepository.AddZoneDirectExhaustOutletNode(airSystem.ID, zoneID, zoneExFan.inletNode().get().name().get());
                dataRepository.AddZoneDirectExhaustFanName(airSystem.ID, zoneID, zoneExFan.name().get());

                // Exhaust fan power output is requested once per air system, and only when at
                // least one zone has a direct exhaust fan.
                if (!airSystem.OutputFlags.Contains(Outflags.ZoneExhaustFanElectric))
                {
                    airSystem.OutputFlags.Add(Outflags.ZoneExhaustFanElectric);
                }
            }

            // zone humidistat, if exists
            if (humidiStat != null)
            {
                zone.setZoneControlHumidistat(humidiStat);
            }

            // contaminant controller, if DCV
            if (airSystem.OutdoorVent.VentType == AS_VentilationControlTypes.CO2Based
                && airSystem.OutdoorVent.DOASType != AS_DOASType.DirectVentilation)
            {
                zoneContaminantControllerTranslator.model = model;
                zoneContaminantControllerTranslator.minCO2 = airSystem.OutdoorVent.MinCO2;
                zoneContaminantControllerTranslator.maxCO2 = airSystem.OutdoorVent.MaxCO2;
                zoneContaminantControllerTranslator.OACO2 = Parameters.DesignWeather.OutdoorCo2Concentration;
                zoneContaminantControllerTranslator.scheduleTranslator = scheduleTranslator;
                zoneContaminantControllerTranslator.dcvSchedule = this.dcvSchedule;
                zoneContaminantControllerTranslator.Translate();

                // The same translator instance is reused for every zone, so this reads the
                // controller that Translate just produced for this zone.
                zone.setZoneControlContaminantController(zoneContaminantControllerTranslator.contaminantController);
            }

            zoneTerminalUnitTranslator.model = this.model;
            zoneTerminalUnitTranslator.reheatCoilSchedule = reheatCoilSchedule;
            zoneTerminalUnitTranslator.heatingCoilSchedule = heatingCoilSchedule;
            zoneTerminalUnitTranslator.coolingCoilSchedule = coolingCoilSchedule;
            zoneTerminalUnitTranslator.zoneData = zoneData;
            zoneTerminalUnitTranslator.zoneName = Parameters.SubjectBuilding_SpaceModel.GetZoneNameByID(zoneID);
            zoneTerminalUnitTranslator.reheatCapacity = airSystemDesign.Summary.Zone[zoneID].ReheatCapacity;
            zoneTerminalUnitTranslator.hwDeltaT = airSystem.AirflowSizing.HWDeltaT;
            zoneTerminalUnitTranslator.supplyFan1CFM = airSystemDesign.Summary.Central.SupplyFan.Airflow;
            zoneTerminalUnitTranslator.maxCFM = airSystemDesign.Summary.Zone[zoneID].MaxAirflow;
            zoneTerminalUnitTranslator.minCFM = airSystemDesign.Summary.Zone[zoneID].MinAirflow;
            zoneTerminalUnitTranslator.termCFM = airSystemDesign.Summary.Zone[zoneID].TerminalAirflow;
            // Scales the site RhoCpK by a fixed factor before passing it to the terminal unit
            // translator, so the translator receives it in the units it expects and not the raw
            // design value.
            zoneTerminalUnitTranslator.RhoCpK = airSystemDesign.Site.RhoCpK * 1117.7747f;

            zoneTerminalUnitTranslator.zoneInletNode = zone.zoneAirNode();
            zoneTerminalUnitTranslator.dataRepository = dataRepository;
            zoneTerminalUnitTranslator.airLoop = airLoop;
            zoneTerminalUnitTranslator.thermalZone = zone;
            zoneTerminalUnitTranslator.zoneID = zoneID;
            zoneTerminalUnitTranslator.centralCooling = airSystem.CoolSys;
            zoneTerminalUnitTranslator.scheduleTranslator = scheduleTranslator;
            zoneTerminalUnitTranslator.airSystem = this.airSystem;
            zoneTerminalUnitTranslator.airSystemDesign = this.airSystemDesign;
            zoneTerminalUnitTranslator.Parameters = this.Parameters;

            // A plant loop is passed on only when its flag is set. Otherwise the translator keeps
            // whatever loop an earlier zone assigned.
            if (hotWaterUsed)
            {
                zoneTerminalUnitTranslator.hotWaterPlant = hotWaterLoop;
            }
            if (steamUsed)
            {
                zoneTerminalUnitTranslator.steamPlant = steamLoop;
            }
            if (chilledWaterUsed)
            {
                zoneTerminalUnitTranslator.chilledWaterPlant = chilledWaterLoop;
            }
            if (sourceWaterUsed)
            {
                zoneTerminalUnitTranslator.sourceWaterPlant = sourceWaterLoop;
            }

            // VRF
            if (airSystem.SystemType == AS_SystemTypes.HeatPumpVAV)
            {
                zoneTerminalUnitTranslator.vrfOutdoorUnit = this.vrfOutdoorUnit;
            }
            zoneTerminalUnitTranslator.step = this.step;
            zoneTerminalUnitTranslator.Translate(zoneData.SupplyTerminal.TermType, zoneData.SupplyTerminal.ReheatCoil, airSystem.ZoneComponents.ReheatSource);


            // zone heating unit branch
            if (IsZoneHeatingUnitSelected())
            {
                // if this zone has a nonzero heating capacity, add heating unit components to the branch
                if (airSystemDesign.Summary.Zone[zoneID].SpaceHeatingCapacity > 0.0f)
                {
                    // The factory picks the translator class from the zone's own heating unit
                    // type.
                    ZoneHeatingUnitTranslator htgUnitTranslator = ZoneHeatingUnitTranslator.Create(zoneData.HeatingUnit.HeatUnitType);
                    htgUnitTranslator.osModel = model;
                    htgUnitTranslator.airSystem = airSystem;
                    htgUnitTranslator.airSystemDesign = airSystemDesign;
                    htgUnitTranslator.hapZoneID = zoneID;

                    htgUnitTranslator.osThermalZone = zone;
                    htgUnitTranslator.zoneName = Parameters.SubjectBuilding_SpaceModel.GetZoneNameByID(zoneID);
                    htgUnitTranslator.heatingUnitsSchedule = heatingUnitsSchedule;
                    htgUnitTranslator.dataRepository = this.dataRepository;
                    htgUnitTranslator.Translate();
                }
            }
        }

        /// <summary>
        /// Check if any zone has heating unit selected. when it returns true, heating unit schedule needs to be created.
        /// </summary>
        /// <returns></returns>
        private bool IsZoneHeatingUnitSelected()
        {
            // An empty zone dictionary returns false, and then no heating unit schedule is
            // created.
            if (airSystem.ZoneComponents.Zones.Count >= 1)
            {
                // When every zone shares one heating unit type, checking the first zone is enough.
                // Otherwise this stops at the first zone with a unit.
                if (airSystem.ZoneComponents.AllZoneHtgUnitsSame)
                {
                    return airSystem.ZoneComponents.Zones.Values.First().HeatingUnit.HeatUnitType != AS_SupplementalHeatUnitTypes.HU_NOT_USED;
                }
                else
                {
                    foreach (var zoneId in airSystem.ZoneIDs)
                    {
                        if (airSystem.ZoneComponents.Zones[zoneId].HeatingUnit.HeatUnitType != AS_SupplementalHeatUnitTypes.HU_NOT_USED)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Creates the exhaust fan for the given zone.
        /// </summary>
        /// <param name="zoneData">The zone data.</param>
        /// <param name="zoneIndex">Index of the zone.</param>
        /// <returns></returns>
        private FanZoneExhaust CreateExhaustFan(AS_ZoneDefinition zoneData, int zoneIndex)
        {
            // Flows at or below 0.01 CFM count as no direct exhaust. No fan is created and null is
            // returned, so the caller must check for null.
            if (airSystemDesign.Summary.Zone[zoneIndex].DirectExhaustAirflow > 0.01f)
            {
                // create fan
                OpenStudio.FanZoneExhaust osFan = new OpenStudio.FanZoneExhaust(model);

                IDFTools.CreateNameWithID(osFan, Parameters.SubjectBuilding_SpaceModel.GetZoneNameByID(zoneIndex), "ExhaustFan");

                osFan.setMaximumFlowRate(Units.EnglishToMetric(airSystemDesign.Summary.Zone[zoneIndex].DirectExhaustAirflow, UnitConversionIDs.CFM_TO_M3S));

                // per fan test data in HAP, default eff and motor eff is 70%
                osFan.setFanEfficiency(0.70);

                // Affects AvailabilityManager:Scheduled, on/off status is determined by availability schedule instead of depending on if loops are on or off.
                osFan.setSystemAvailabilityManagerCouplingMode("Decoupled");

                // set availability schedule to air system availability, set to fan if there is no airloop(FCU etc.)
                if (airLoop != null)
                {
                    osFan.setAvailabilitySchedule(airLoop.availabilitySchedule());
                }
                else
                {
                    // Without an air loop there is no loop availability schedule to copy. The fan
                    // is handed to the terminal unit translator instead, which must run after this
                    // so it can pick the fan up.
                    zoneTerminalUnitTranslator.zoneDirectExhaustFan = osFan;
                }

                // per fan test data in HAP, pressureRise is a function of efficiency and power (based on eficiency of 70%) if not 0.
                double pressureRise;
                // When the supply fan, a used return fan, or an FCU zone terminal fan is specified
                // as direct-drive kW, the exhaust fan gets zero pressure rise, so no power is
                // derived from the zone's exhaust fan kW.
                if ((airSystem.SupplyFan.PerfUnits == AS_FanPerfUOM.DirectDriveKW)
                    || (airSystem.ReturnFan.Used && airSystem.ReturnFan.PerfUnits == AS_FanPerfUOM.DirectDriveKW)
                    || (airSystem.EquipClass == AS_EquipmentTypes.FCU && airSystem.ZoneComponents.Zones[zoneIndex].SupplyTerminal.TermFanSpec == AS_FanPerfUOM.DirectDriveKW))
                {
                    pressureRise = 0.0;
                }
                else
                {
                    // Pressure rise is fan power in watts times the 0.7 efficiency, divided by
                    // metric flow. For example, 0.5 kW at 0.5 m3/s gives 500 * 0.7 / 0.5 = 700.
                    // The 0.000001 floor keeps the result from being zero when the power is zero
                    // or negative.
                    pressureRise = Math.Max(zoneData.Thermostat.ExhaustFanKW, 0.000001) * 1000.0 * 0.7 / Units.EnglishToMetric(airSystemDesign.Summary.Zone[zoneIndex].DirectExhaustAirflow, UnitConversionIDs.CFM_TO_M3S);
                }

                osFan.setPressureRise(pressureRise);

                return osFan;
            }

            return null;
        }

        /// <summary>
        /// Creates the default thermostat.
        /// </summary>
        /// <returns></returns>
        private Thermostat CreateDefaultThermostat()
        {
            // The default thermostat is created once and cached in the repository, so every energy
            // recovery unit zone shares it. The setpoints are 24 °C for cooling and 21 °C for
            // heating.
            if (dataRepository.defaultThermostat == null)
            {
                OpenStudio.ThermostatSetpointDualSetpoint thermostat = new ThermostatSetpointDualSetpoint(model);
                thermostat.setName("ModelDefaultThermostat");

                // cooling schedule
                OpenStudio.ScheduleConstant coolingSchedle = new ScheduleConstant(model);
                coolingSchedle.setScheduleTypeLimits(scheduleTranslator.temperatureLimit);
                coolingSchedle.setValue(24.0);
                coolingSchedle.setName("DefaultClgSetpoint");
                // heating schedule
                var heatingSchedle = new ScheduleConstant(model);
                heatingSchedle.setScheduleTypeLimits(scheduleTranslator.temperatureLimit);
                heatingSchedle.setValue(21.0);
                heatingSchedle.setName("DefaultHtgSetpoint");

                thermostat.setCoolingSchedule(coolingSchedle);
                thermostat.setHeatingSchedule(heatingSchedle);

                dataRepository.defaultThermostat = thermostat;
            }

            return dataRepository.defaultThermostat;
        }
    }
}
