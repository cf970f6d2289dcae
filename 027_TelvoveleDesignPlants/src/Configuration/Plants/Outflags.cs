namespace Telvovel.eDesign.Plants.Configuration.Plants
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A subtype of HVAC Plant Output payload containing Plant Energy Results.
    /// </summary>
    [Guid("bf510263-805f-493d-a9e0-439428884794")]
    [ComVisible(true)]
    public enum Outflags
    {
        /// <summary>
        /// The plant chilled water load For a space cooling coil
        /// </summary>
        PlantChilledWaterCoilLoad = 0,

        /// <summary>
        /// The plant hot water load For a space heating coil
        /// </summary>
        PlantHotWaterCoilLoad,

        /// <summary>
        /// The plant steam load For a space heating coil
        /// </summary>
        PlantSteamCoilLoad,

        /// <summary>
        /// The load on the chiller
        /// </summary>
        PlantChillerLoad,

        /// <summary>
        /// The load taken by a free cooling system, ie, Condenser Water System, or a chiller that acts as a free cooling system
        /// This does not include the chiller load taken by free cooling
        /// </summary>
        PlantFreeCoolingLoad,

        /// <summary>
        /// Hot water load remotely supplied by the plant (district hot water)
        /// </summary>
        PlantRemoteHotWaterLoad,

        /// <summary>
        /// Chilled water load remotely supplied by the plant (district chilled water)
        /// </summary>
        PlantRemoteChilledWaterLoad,

        /// <summary>
        /// The load on the hot water boiler
        /// </summary>
        PlantHotWaterBoilerLoad,

        /// <summary>
        /// steam load remotely supplied by the plant
        /// </summary>
        PlantRemoteSteamHeatingLoad,

        /// <summary>
        /// The load on the steam boiler
        /// </summary>
        PlantSteamBoilerLoad,

        /// <summary>
        /// The percentage load of all chiller units in plant, but excluding free cooling chillers, operating as chillers. (Load Percent . Capacity of the chiller in loaded operation)
        /// </summary>
        PlantPartLoadRatioCooling,

        /// <summary>
        /// The percentage load of all chiller units in plant, but excluding free cooling chillers, operating as heat pumps. (Load Percent . Capacity of the chiller in loaded operation)
        /// </summary>
        PlantPartLoadRatioHeating,

        /// <summary>
        /// Used ONLY if hydronic heat distribution exists.- The electric required for plant primary CHW pump and accessories.
        /// </summary>
        PlantPrimaryWaterDistPumpElectricCooling,

        /// <summary>
        /// Used ONLY if hydronic heat distribution exists.- The electric required for plant secondary Clg water pump and accessories.
        /// </summary>
        PlantSecondaryWaterDistPumpElectricCooling,

        /// <summary>
        /// Used ONLY if hydronic heat distribution exists.- The electric required for plant DHRC water pump and accessories.
        /// </summary>
        PlantDHRCWaterDistPumpElectricCooling,

        /// <summary>
        /// Used ONLY if hydronic heat distribution exists.- The electric required for plant primary HW pump and accessories.
        /// </summary>
        PlantPrimaryWaterDistPumpElectricHeating,

        /// <summary>
        /// Used ONLY if hydronic heat distribution exists.- The electric required for plant secondary Htg water pump and accessories.
        /// </summary>
        PlantSecondaryWaterDistPumpElectricHeating,

        /// <summary>
        /// Used ONLY if hydronic heat distribution exists.- The electric required for plant DHRC water pump and accessories.
        /// </summary>
        PlantDHRCWaterDistPumpElectricHeating,

        /// <summary>
        /// Used ONLY if hydronic heat distribution exists.- The electric required for plant primary water pump and accessories.
        /// </summary>
        PlantPrimaryWaterDistPumpElectricCombined,

        /// <summary>
        /// Used ONLY if hydronic heat distribution exists.- The electric required for plant secondary water pump and accessories.
        /// </summary>
        PlantSecondaryWaterDistPumpElectricCombined,

        /// <summary>
        /// Electric input to all unit(s) representing the burner, pumps, and controls
        /// </summary>
        PlantAbsorpChillerBoilerInputElectric,

        /// <summary>
        /// Electric power needed to run all the chiller controls and monitoring systems
        /// </summary>
        PlantAbsorpChillerBoilerMisckW,

        /// <summary>
        /// Gas input to all unit(s) representing the burner
        /// </summary>
        PlantAbsorpChillerBoilerInputGas,

        /// <summary>
        /// Oil input to all unit(s) representing the burner
        /// </summary>
        PlantAbsorpChillerBoilerInputOil,

        /// <summary>
        /// Propane input to all unit(s) representing the burner
        /// </summary>
        PlantAbsorpChillerBoilerInputPropane,

        /// <summary>
        /// The electric required for plant condenser water pump and accessories ONLY if used for cooling
        /// </summary>
        PlantCondenserWaterPumpElectricCooling,

        /// <summary>
        /// The electric required for plant source water pump and accessories ONLY if used for heating
        /// </summary>
        PlantSourceWaterPumpElectricHeating,

        /// <summary>
        /// The electric required for plant source water pump and accessories if combined with other heating system, mainly heat pump heating
        /// </summary>
        PlantSourceWaterPumpElectricCombined,

        /// <summary>
        /// The electric required to run the plant heat rejection close circuit water coolers or open circuit cooling tower fans
        /// </summary>
        PlantHeatRejectionFanElectric,

        /// <summary>
        /// The heating that can be supplied with the heat rejected from cooling operations (TH = TL +THR)
        /// </summary>
        PlantHeatingDoneByHeatRecoveredFromCoolingOperations,

        /// <summary>
        /// The electric power (if any) of the SHW pump
        /// </summary>
        SHWDistPumpElectric,

        /// <summary>
        /// The heating losses of the SHW distribution system in Btuh, if the SHW system is defined
        /// </summary>
        SHWDistributionPipeLosses,

        /// <summary>
        /// The heating needed to maintain temperature in the SHW Recirculation system above setpoint when EWTs are less the setpoint
        /// </summary>
        SHWCirculationLosses,

        /// <summary>
        /// The heating requirements of the storage tank due to thermal losses in Btu/hr, if the SHW system includes a tank
        /// </summary>
        SHWStorageTankLosses,

        /// <summary>
        /// The pasteurization heater load added for pasteurization heating of the returned SHW recirculation elements
        /// </summary>
        SHWPasteurizationHeaterLoad,

        /// <summary>
        /// The amount of heat being delivered by the SHW system to meet the DHW temperature EWTs of the individual SHW elements
        /// </summary>
        SHWHeatingDemandLoad,

        /// <summary>
        /// The resulting condenser water temperature entering the saturated evaporator of the chiller (cooling) or the GCHP or DX heat pump (Heating) at current load
        /// or the external heat rejecter used for cooling. The hydronic heat recovery cycle PLANT details result in a different entering source temperature for the
        /// heat recovery condenser vs the heat recovery heat pump.
        /// </summary>
        EnteringSourceTemp,

        /// <summary>
        /// The resulting chilled or hot water temperature leaving the saturated evaporator of the chiller (cooling) at current load
        /// </summary>
        LeavingSupplyTemp,

        /// <summary>
        /// Cooling produced by the chiller in cooling operation, including free cooling
        /// </summary>
        ChillerTotalCoolingOutput,

        /// <summary>
        /// Cooling produced by free cooling system in cooling mode. For chiller equipment that offers a free cooling system, this is the load on the free cooling system.
        /// </summary>
        ChillerFreeCoolingOutput,

        /// <summary>
        /// Total coolng OUTPUT of the reversible machine
        /// </summary>
        ReversibleChillerCoolingOutput,

        /// <summary>
        /// Total heating OUTPUT of the reversible machine
        /// </summary>
        ReversibleChillerHeatingOutput,

        /// <summary>
        /// Chiller heat rejected by the condenser that it NOT captured by the heat recovery condenser
        /// </summary>
        HeatRecoveredFromCoolingOperations,

        /// <summary>
        /// Total load in Heating Mode to the PLANT Hot Water Boiler Loop After output of the Heat Pump has been met
        /// </summary>
        HotWaterBoilerOutput,

        /// <summary>
        /// Total heating provided at the leaving water of the heat pump
        /// Air conditioning applications should check the maximum warranted condenser leaving hot water temp for the chiller (typically 115 F) but the
        /// occasional nature of auxiliary cooling or preheat means that unit should be operable. This application might find it difficult to select a conventional
        /// chiller that would be able to operate where the leaving hot water temp would be higher than 115 F.
        /// Applications like hot water generators may be one that could make use of the standard unit when not running in heatpump mode to generate and maintain their
        /// required hot water temperatures.
        /// </summary>
        ChillerHeatingOutput,

        /// <summary>
        /// Total steam load in SteamBoiler Loop after steam absorption chillers have operated using their heat requirement
        /// </summary>
        SteamBoilerOutput,

        /// <summary>
        /// Steam load remotely supplied by the PLANT to steam absorption chiller in cooling mode
        /// </summary>
        RemoteSteamAbsorptionLoad,

        /// <summary>
        /// Heat input to generator of absorption chiller in cooling mode, in steam
        /// </summary>
        GeneratorLoadAbsorptionChillerSTM,

        /// <summary>
        /// Heat input to drive chiller engine, in steam
        /// </summary>
        ChillerEngineInputSTM,

        /// <summary>
        /// Total electric sum of the compressor, pumps and controls. This includes free cooling if it exists
        /// </summary>
        ChillerTotalInputElectric,

        /// <summary>
        /// Electric input to the unit representing the free cooling components
        /// </summary>
        ChillerFreeCoolingInputElectric,

        /// <summary>
        /// Electric power needed to run all the chiller controls and monitoring systems
        /// </summary>
        ChillerMiscellaneousElectric,

        /// <summary>
        /// The total electric power needed to operate the COOLING AND HEATING chillers in heatpump mode
        /// </summary>
        HeatPumpInputElectric,

        /// <summary>
        /// Natural gas input to the gas engine input
        /// </summary>
        ChillerEngineInputGas,

        /// <summary>
        /// Natural gas input to the gas direct fired chiller as a chiller in cooling mode only
        /// </summary>
        DirectFiredChillerBurnerInputGas,

        /// <summary>
        /// Oil input to the engine
        /// </summary>
        ChillerEngineInputOil,

        /// <summary>
        /// Propane gas input to the engine
        /// </summary>
        ChillerEngineInputPropane,

        /// <summary>
        /// Oil input to the gas direct fired chiller as a chiller in cooling mode only
        /// </summary>
        DirectFiredChillerBurnerInputOil,

        /// <summary>
        /// Propane gas input to the gas direct fired chiller as a chiller in cooling mode only
        /// </summary>
        DirectFiredChillerBurnerInputPropane,

        /// <summary>
        /// Electric input to the unit representing the cooling cycle in heatpump mode
        /// </summary>
        ReversibleChillerInputElectricCooling,

        /// <summary>
        /// Electric input to the unit representing the heating cycle in heatpump mode
        /// </summary>
        ReversibleChillerInputElectricHeating,

        /// <summary>
        /// Electric input to all unit(s) representing the pumps, controls
        /// </summary>
        SpaceHtgBoilerInputElectric,

        /// <summary>
        /// Electric power needed to run all the boiler controls and monitoring systems
        /// </summary>
        SpaceHtgBoilerMiscElectric,

        /// <summary>
        /// Gas input to all unit(s) representing the burner
        /// </summary>
        SpaceHtgBoilerInputGas,

        /// <summary>
        /// Oil input to all unit(s) representing the burner
        /// </summary>
        SpaceHtgBoilerInputOil,

        /// <summary>
        /// Propane input to all unit(s) representing the burner
        /// </summary>
        SpaceHtgBoilerInputPropane,
        ELECTRIC_HEAT_RECIRC_INJUNCTION_WITH_SA_FAN_POWER,
        FAN_CONDENSER,
        FAN_EXHAUST,
        FAN_EXHAUST_ZERO_SPEED,
        FAN_GENERIC,
        FAN_GENERIC_RA,
        FAN_GENERIC_RA_WITH_SA_FAN_POWER,
        FAN_GENERIC_WITH_SA_FAN_POWER,
        FAN_GENERIC_ZERO_SPEED,
        FAN_GENERIC_ZERO_SPEED_RA,
        FAN_GENERIC_ZERO_SPEED_RA_WITH_SA_FAN_POWER,
        FAN_GENERIC_ZERO_SPEED_WITH_SA_FAN_POWER,
        FAN_OUTDOOR,
        FAN_OUTDOOR_WITH_SA_FAN_POWER,
        FAN_RELIEF,
        FAN_SUPPLY,
        FAN_SUPPLY_ZERO_SPEED,
        GAS_COOLING_OFFSTAGE,
        GAS_COOLING_WITH_SA_FAN_POWER,
        INDUCED_RA_FAN_POWER,
        OIL_COOLING_OFFSTAGE,
        OIL_COOLING_WITH_SA_FAN_POWER,
        POSTHEAT_HEATING_WITH_SA_FAN_POWER,
        PREHEAT_INDUCED_RA_INJUNCTION_WITH_SA_FAN_POWER,
        PREHEAT_RECIRC_INJUNCTION_WITH_SA_FAN_POWER,
        PROPANE_COOLING_OFFSTAGE,
        PROPANE_COOLING_WITH_SA_FAN_POWER,
        REHEAT_HEATING_WITH_SA_FAN_POWER,
        UnmetCoolingLoad,
        UnmetHeatingLoad,
    }
}
