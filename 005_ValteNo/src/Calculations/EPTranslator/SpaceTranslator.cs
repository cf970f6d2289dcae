using System;
using System.Collections.Generic;
using System.Linq;
using OpenStudio;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.AirSystems;
using ValteNo.Calculations;
using ValteNo.Calculations.CalculationControl;


namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Translates one space into the OpenStudio model, attaching it to a thermal zone, and during
    /// the space load step gives it an ideal loads air system. All the public properties must be
    /// set before Translate is called.
    /// </summary>
    internal class SpaceTranslator
    {
        private OpenStudio.Space m_OpenStudioSpace;
        private SPM_Space m_Space;
        private Model m_Model;
        private ThermalZone m_ThermalZone;
        private ScheduleTranslator m_ScheduleTranslator;
        private TranslatorStep m_Step;
        private DataRepository m_DataRepository;
        private CalcParameters m_CalcParameters;
        private RuntimeData m_RunTimeData;
        private int m_ZoneID;
        private int m_SpaceID;
        private AS_AirSystem m_AirSystem;


        public OpenStudio.Space openStudioSpace
        {
            get { return m_OpenStudioSpace; }
            set
            {
                m_OpenStudioSpace = value;
            }
        }

        public SPM_Space space
        {
            get { return m_Space; }
            set
            {
                m_Space = value;
            }
        }

        public Model model
        {
            get { return m_Model; }
            set
            {
                m_Model = value;
            }
        }

        public ThermalZone thermalZone
        {
            get { return m_ThermalZone; }
            set
            {
                m_ThermalZone = value;
            }
        }

        public ScheduleTranslator scheduleTranslator
        {
            get { return m_ScheduleTranslator; }
            set
            {
                m_ScheduleTranslator = value;
            }
        }

        public TranslatorStep step
        {
            get { return m_Step; }
            set
            {
                m_Step = value;
            }
        }

        public DataRepository dataRepository
        {
            get { return m_DataRepository; }
            set
            {
                m_DataRepository = value;


            }
        }

        public CalcParameters Parameters
        {
            get { return m_CalcParameters; }
            set
            {
                m_CalcParameters = value;
            }
        }

        public RuntimeData RuntimeData
        {
            get { return m_RunTimeData; }
            set
            {
                m_RunTimeData = value;
            }
        }

        public int zoneID
        {
            get { return m_ZoneID; }
            set
            {
                m_ZoneID = value;
            }
        }

        public int spaceID
        {
            get { return m_SpaceID; }
            set
            {
                m_SpaceID = value;
            }
        }

        public AS_AirSystem airSystem
        {
            get { return m_AirSystem; }
            set
            {
                m_AirSystem = value;
            }
        }



        /// <summary>
        /// Ctor - creates a new space exporter
        /// </summary>
        public SpaceTranslator()
        {          
        }

        public void Translate()
        {
            // Throws if the space was never registered in spaceMap, so the spaces must be created
            // before this translator runs.
            openStudioSpace = dataRepository.spaceMap[space.SpaceID];

            string thermalZoneName = thermalZone.name().get();

            KeyValuePair<int, int> zoneSpaceID =    new KeyValuePair<int, int>(zoneID, space.SpaceID);

            // Keyed by the (zone, space) pair. The ideal air system name is stored under this same
            // key further down.
            dataRepository.AddSpaceNames(zoneSpaceID, new SpaceNames());

            // The space joins the zone before any zone equipment is added, so equipment created
            // below serves this space's loads.
            openStudioSpace.setThermalZone(thermalZone);            

            ThermalZone returnPlenum = null;
            // Only zones with a registered return plenum get one. A null value here leaves the
            // ideal loads system returning air straight to the zone.
            if (dataRepository.ThermalZoneReturnPlenumList.Keys.Contains(zoneID))
            {
                returnPlenum = dataRepository.ThermalZoneReturnPlenumList[zoneID];
            }

            //If Current Step is Space Load Calc, then the generate the Ideal Load Air System
            if (step == TranslatorStep.SpaceLoadCalculation)
            {
                ZoneHVACIdealLoadsAirSystem zoneIdealLoadAirSys = new ZoneHVACIdealLoadsAirSystem(model);
                IDFTools.CreateName(zoneIdealLoadAirSys, thermalZoneName, "IdealAir");
                zoneIdealLoadAirSys.addToThermalZone(thermalZone);

                if (returnPlenum != null)
                {
                    zoneIdealLoadAirSys.setReturnPlenum(returnPlenum);

                    // Records which zones return air through a plenum, by OpenStudio zone name
                    // rather than the source zone ID.
                    dataRepository.PlenumReturnIdealAirZoneNameList.Add(thermalZone.nameString());

                }
                // The source temperatures are in degrees F and become degrees C here. Note that
                // the lookup uses space.ZoneID, while the other lookups in this method use the
                // zoneID property.
                double maxHeatingSupplyTempSI = Units.EnglishToMetric((double)GetZoneDesignHeatingSupplyTemp(space.ZoneID), OpenStudioConstants.TemperatureConversion);
                double minCoolingSupplyTemptSI = Units.EnglishToMetric((double)GetZoneDesignCoolingSupplyTemp(space.ZoneID), OpenStudioConstants.TemperatureConversion);

                zoneIdealLoadAirSys.setMaximumHeatingSupplyAirTemperature(maxHeatingSupplyTempSI);
                zoneIdealLoadAirSys.setMinimumCoolingSupplyAirTemperature(minCoolingSupplyTemptSI);

                // The zone sizing temperatures are kept equal to the ideal loads limits, so sizing
                // and the load calculation see the same supply air temperatures.
                thermalZone.sizingZone().setZoneCoolingDesignSupplyAirTemperature(minCoolingSupplyTemptSI);
                thermalZone.sizingZone().setZoneHeatingDesignSupplyAirTemperature(maxHeatingSupplyTempSI);

                SetZoneHumidityControls(zoneIdealLoadAirSys);

                // With no cooling limit, the ideal system may supply any airflow or capacity the
                // zone needs, and only the supply air temperature caps it.
                zoneIdealLoadAirSys.setCoolingLimit("NoLimit");

                dataRepository.AddIdealAirSystemName(zoneID, space.SpaceID, zoneIdealLoadAirSys.nameString());

                // Throws if spaceNameMap1 has no entry for this space.
                dataRepository.spaceNameMap1[space.SpaceID].idealAirSystemName = zoneIdealLoadAirSys.nameString();

            }
            else if (this.spaceID == Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(zoneID).First<int>())
            {

                DesignSpecificationOutdoorAir oaSpecification = new DesignSpecificationOutdoorAir(model);
                IDFTools.CreateNameWithID(oaSpecification, thermalZoneName, "DesignSpecOA");

                // "Sum" adds up every outdoor air component of the specification. Only the flow
                // rate is set here, so that rate alone is the zone's outdoor air.
                oaSpecification.setOutdoorAirMethod("Sum");

                // The zone terminal airflow from the system design results is used as the outdoor
                // air flow, in cfm.
                double outsideAirFlowRate_cfm = RuntimeData.AirSystemInfo[airSystem.ID].DesignResults.Summary.Zone[zoneID].TerminalAirflow;

                // If the air system is a VAV, sum of the zone supply flow should be less than the system supply flow.
                if (airSystem.SystemType == AS_SystemTypes.CentralVAV)
                {
                    // For central VAV, the zone terminal airflow is capped at the central supply
                    // fan airflow.
                    outsideAirFlowRate_cfm = Math.Min(outsideAirFlowRate_cfm, RuntimeData.AirSystemInfo[airSystem.ID].DesignResults.Summary.Central.SupplyFan.Airflow);
                }

                // Converted from cfm to m3/s for OpenStudio.
                double outsideAirSIFlowRate = Units.EnglishToMetric(outsideAirFlowRate_cfm, UnitConversionIDs.CFM_TO_M3S);


                oaSpecification.setOutdoorAirFlowRate(outsideAirSIFlowRate);

                openStudioSpace.setDesignSpecificationOutdoorAir(oaSpecification);
                // Add throws if this zone name already has an entry, which the first-space check
                // above prevents within one run.
                dataRepository.zoneDesignSpecOAName.Add(thermalZoneName, oaSpecification.nameString());

            }
        }

        /// <summary>
        /// Get the design heating supply air temperature for the specified  Zone from the Air System
        /// </summary>
        /// <param name="hapZoneID">The ID of the zone</param>
        /// <returns>The heating supply air temperature in degrees F</returns>
        public float GetZoneDesignHeatingSupplyTemp(int hapZoneID)
        {
            // The value returned is in degrees F. 95 F is the fallback whenever the system gives
            // no explicit heating supply temperature.
            switch (airSystem.SystemType)
            {
                case AS_SystemTypes.ConstantVolume:
                    // If we can heat, use the reheat setpoint
                    if (airSystem.HeatSys.Used)
                        return airSystem.HeatSys.SupAirVal;
                    else
                        return 95f;
                case AS_SystemTypes.SingleDuctVAVReheat:
                    // Fan powered terminals use the threshold temperature, otherwise use the terminal supply temperature
                    if (airSystem.ZoneComponents.Zones[hapZoneID].SupplyTerminal.TermType
                        == AS_SupplyTerminalTypes.AS_SuppTerm_FPSeries)
                        return 95f;
                    else
                        return airSystem.ZoneComponents.Zones[hapZoneID].SupplyTerminal.TermSupTemp;
                case AS_SystemTypes.DualDuct:
                    // The zone supply temp should be specified in the zone air system object as it is not
                    // known by the terminal.  We will use this as the max value
                    if (airSystem.ZoneComponents.Zones[hapZoneID].SupplyTerminal.TermType
                        == AS_SupplyTerminalTypes.AS_SuppTerm_DuctIdealDamper)
                        return 95f;
                    else
                        return airSystem.ZoneComponents.Zones[hapZoneID].SupplyTerminal.TermSupTemp;
                case AS_SystemTypes.PTAC:
                    return airSystem.HeatSys.SupAirVal;
                case AS_SystemTypes.CentralVAV:
                    if (airSystem.PreheatCoil.Used)
                        return airSystem.PreheatCoil.Setpoint;
                    else
                        return 95f;
                // This branch calls the cooling temperature method, which can call back into this
                // one. The recursion ends because GetZoneDesignCoolingSupplyTemp only calls back
                // when cooling is not used or not fixed, and this branch only calls it when
                // cooling is used with a fixed value. If the fixed cooling temperature is 56 F, the result here is
                // max(95, 57) = 95 F.
                default:
                    // By default, first check if heating is used - if so, return the heating setpoint
                    if (airSystem.HeatSys.Used)
                        return airSystem.HeatSys.SupAirVal;
                    // if not return the cooling or a bumped up temperature based on the heating setpoint
                    else if (airSystem.CoolSys.Used && airSystem.CoolSys.SupAirSpec == AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE)
                        return Math.Max(95f, GetZoneDesignCoolingSupplyTemp(hapZoneID) + 1f);
                    // If no systems are used but the air system is existing, still return the default threshold temp
                    else
                        return 95f;
            }
        }

        /// <summary>
        /// Get the design cooling supply air temperature for the specified  Zone from the Air System
        /// </summary>
        /// <param name="hapZoneID">The ID of the zone</param>
        /// <returns>The cooling supply air temperature in degrees F</returns>
        public float GetZoneDesignCoolingSupplyTemp(int hapZoneID)
        {
            // Cooling supply defined by user as a fixed value.
            if (airSystem.CoolSys.Used && airSystem.CoolSys.SupAirSpec == AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE)
                return airSystem.CoolSys.SupAirVal;
            else
                return Math.Min(57f, GetZoneDesignHeatingSupplyTemp(hapZoneID) - 1f);
        }

        // OpenStudio Ideal Loads Humidity Controls:
        // Humidistat, Maximum, Minimum, None, TwoSetpointHumidistat…

        // Can control humidification and dehumidification power.
        private void SetZoneHumidityControls(ZoneHVACIdealLoadsAirSystem zoneIdealLoadAirSys)
        {

            // Special cases: preheat, dehumidification, humidification Both dehumidification and humidification use preheat

            // DOASvsVAV:
            if (airSystem.SystemType == AS_SystemTypes.CentralVAV ||
               airSystem.EquipClass == AS_EquipmentTypes.eqpDOAS)
            {
                // Central VAV and DOAS systems humidify and dehumidify at the central equipment,
                // so they are modeled as a fixed supply humidity ratio rather than by a zone
                // humidistat.
                if (airSystem.Humidifier.Used)
                {
                    zoneIdealLoadAirSys.setHumidificationControlType("ConstantSupplyHumidityRatio");

                    double preheatTemp = 0;

                    // The humidity ratio is evaluated at the coil leaving temperature. The preheat
                    // setpoint comes first, then the precool setpoint, and 70 F is used when
                    // neither coil is used.
                    if (airSystem.PreheatCoil.Used)
                        preheatTemp = airSystem.PreheatCoil.Setpoint;
                    else if (airSystem.PrecoolCoil.Used)
                        preheatTemp = airSystem.PrecoolCoil.Setpoint;
                    else
                        preheatTemp = 70.0;

                    //calculate the specific humidity at the humidification setpoint
                    double specificHumidity = Psychrometrics.SpecHumFromDBRH(
                        Parameters.DesignWeather.BaromPress,
                        preheatTemp,
                        airSystem.Humidifier.Setpoint);

                    // A supply air humidity ratio cap. The psychrometric helper is given the
                    // design barometric pressure, the dry bulb temperature in degrees F, and the
                    // humidifier setpoint as relative humidity.
                    zoneIdealLoadAirSys.setMaximumHeatingSupplyAirHumidityRatio(specificHumidity);
                }
                else
                    zoneIdealLoadAirSys.setHumidificationControlType("None");

                if (airSystem.Dehumidifier.Used)
                {
                    zoneIdealLoadAirSys.setDehumidificationControlType("ConstantSupplyHumidityRatio");

                    // The precool setpoint is always used here, even when the precool coil itself
                    // is not used.
                    double specificHumidity =
                        Psychrometrics.SpecHumFromDBRH(Parameters.DesignWeather.BaromPress,
                        (double)airSystem.PrecoolCoil.Setpoint, (double)airSystem.Dehumidifier.Setpoint);
                    zoneIdealLoadAirSys.setMinimumCoolingSupplyAirHumidityRatio(specificHumidity);
                }
                else
                    zoneIdealLoadAirSys.setDehumidificationControlType("None");
            }
            else
            {
                // All other systems control humidity with a zone humidistat.
                if (airSystem.Humidifier.Used)
                    zoneIdealLoadAirSys.setHumidificationControlType("Humidistat");
                else
                    zoneIdealLoadAirSys.setHumidificationControlType("None");

                if (airSystem.Dehumidifier.Used)
                    zoneIdealLoadAirSys.setDehumidificationControlType("Humidistat");
                else
                    zoneIdealLoadAirSys.setDehumidificationControlType("None");
            }

        }

    }
}
