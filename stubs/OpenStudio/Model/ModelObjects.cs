// A stand-in for the outside OpenStudio SDK, its model objects (not served), written from the program's
// callers: each class holds the fields its callers set, by the name of the setter (ModelObject.cs), and is
// forward-translated to one EnergyPlus input object (EnergyPlusForwardTranslator.cs).
using System.Collections.Generic;
using System.Linq;

namespace OpenStudio
{
    public partial class AirConditionerVariableRefrigerantFlow : StraightComponent
    {
        public AirConditionerVariableRefrigerantFlow(Model model) : base(model)
        {
        }

        public bool addTerminal(ZoneHVACTerminalUnitVariableRefrigerantFlow vrf)
        {
            return AddItem("Terminal", vrf);
        }

        public void resetCoolingCapacityRatioBoundaryCurve()
        {
            Reset("CoolingCapacityRatioBoundaryCurve");
        }

        public void resetCoolingCapacityRatioModifierFunctionofHighTemperatureCurve()
        {
            Reset("CoolingCapacityRatioModifierFunctionofHighTemperatureCurve");
        }

        public void resetCoolingEnergyInputRatioBoundaryCurve()
        {
            Reset("CoolingEnergyInputRatioBoundaryCurve");
        }

        public void resetCoolingEnergyInputRatioModifierFunctionofHighTemperatureCurve()
        {
            Reset("CoolingEnergyInputRatioModifierFunctionofHighTemperatureCurve");
        }

        public void resetHeatingCapacityRatioBoundaryCurve()
        {
            Reset("HeatingCapacityRatioBoundaryCurve");
        }

        public void resetHeatingCapacityRatioModifierFunctionofHighTemperatureCurve()
        {
            Reset("HeatingCapacityRatioModifierFunctionofHighTemperatureCurve");
        }

        public void resetHeatingEnergyInputRatioBoundaryCurve()
        {
            Reset("HeatingEnergyInputRatioBoundaryCurve");
        }

        public void resetHeatingEnergyInputRatioModifierFunctionofHighTemperatureCurve()
        {
            Reset("HeatingEnergyInputRatioModifierFunctionofHighTemperatureCurve");
        }

        public bool setCoolingCapacityRatioModifierFunctionofLowTemperatureCurve(Curve curve)
        {
            return Set("CoolingCapacityRatioModifierFunctionofLowTemperatureCurve", curve);
        }

        public bool setCoolingCombinationRatioCorrectionFactorCurve(Curve curve)
        {
            return Set("CoolingCombinationRatioCorrectionFactorCurve", curve);
        }

        public bool setCoolingEnergyInputRatioModifierFunctionofHighPartLoadRatioCurve(Curve curve)
        {
            return Set("CoolingEnergyInputRatioModifierFunctionofHighPartLoadRatioCurve", curve);
        }

        public bool setCoolingEnergyInputRatioModifierFunctionofLowPartLoadRatioCurve(Curve curve)
        {
            return Set("CoolingEnergyInputRatioModifierFunctionofLowPartLoadRatioCurve", curve);
        }

        public bool setCoolingEnergyInputRatioModifierFunctionofLowTemperatureCurve(Curve curve)
        {
            return Set("CoolingEnergyInputRatioModifierFunctionofLowTemperatureCurve", curve);
        }

        public bool setEquivalentPipingLengthusedforPipingCorrectionFactorinCoolingMode(double equivalentPipingLengthusedforPipingCorrectionFactorinCoolingMode)
        {
            return Set("EquivalentPipingLengthusedforPipingCorrectionFactorinCoolingMode", equivalentPipingLengthusedforPipingCorrectionFactorinCoolingMode);
        }

        public bool setEquivalentPipingLengthusedforPipingCorrectionFactorinHeatingMode(double equivalentPipingLengthusedforPipingCorrectionFactorinHeatingMode)
        {
            return Set("EquivalentPipingLengthusedforPipingCorrectionFactorinHeatingMode", equivalentPipingLengthusedforPipingCorrectionFactorinHeatingMode);
        }

        public bool setHeatPumpWasteHeatRecovery(bool heatPumpWasteHeatRecovery)
        {
            return Set("HeatPumpWasteHeatRecovery", heatPumpWasteHeatRecovery);
        }

        public bool setHeatingCapacityRatioModifierFunctionofLowTemperatureCurve(Curve curve)
        {
            return Set("HeatingCapacityRatioModifierFunctionofLowTemperatureCurve", curve);
        }

        public bool setHeatingCombinationRatioCorrectionFactorCurve(Curve curve)
        {
            return Set("HeatingCombinationRatioCorrectionFactorCurve", curve);
        }

        public bool setHeatingEnergyInputRatioModifierFunctionofHighPartLoadRatioCurve(Curve curve)
        {
            return Set("HeatingEnergyInputRatioModifierFunctionofHighPartLoadRatioCurve", curve);
        }

        public bool setHeatingEnergyInputRatioModifierFunctionofLowPartLoadRatioCurve(Curve curve)
        {
            return Set("HeatingEnergyInputRatioModifierFunctionofLowPartLoadRatioCurve", curve);
        }

        public bool setHeatingEnergyInputRatioModifierFunctionofLowTemperatureCurve(Curve curve)
        {
            return Set("HeatingEnergyInputRatioModifierFunctionofLowTemperatureCurve", curve);
        }

        public bool setHeatingPerformanceCurveOutdoorTemperatureType(string heatingPerformanceCurveOutdoorTemperatureType)
        {
            return Set("HeatingPerformanceCurveOutdoorTemperatureType", heatingPerformanceCurveOutdoorTemperatureType);
        }

        public bool setMasterThermostatPriorityControlType(string masterThermostatPriorityControlType)
        {
            return Set("MasterThermostatPriorityControlType", masterThermostatPriorityControlType);
        }

        public bool setMaximumOutdoorTemperatureinCoolingMode(double maximumOutdoorTemperatureinCoolingMode)
        {
            return Set("MaximumOutdoorTemperatureinCoolingMode", maximumOutdoorTemperatureinCoolingMode);
        }

        public bool setMinimumHeatPumpPartLoadRatio(double minimumHeatPumpPartLoadRatio)
        {
            return Set("MinimumHeatPumpPartLoadRatio", minimumHeatPumpPartLoadRatio);
        }

        public bool setMinimumOutdoorTemperatureinCoolingMode(double minimumOutdoorTemperatureinCoolingMode)
        {
            return Set("MinimumOutdoorTemperatureinCoolingMode", minimumOutdoorTemperatureinCoolingMode);
        }

        public bool setMinimumOutdoorTemperatureinHeatingMode(double minimumOutdoorTemperatureinHeatingMode)
        {
            return Set("MinimumOutdoorTemperatureinHeatingMode", minimumOutdoorTemperatureinHeatingMode);
        }

        public bool setPipingCorrectionFactorforLengthinCoolingModeCurve(Curve curve)
        {
            return Set("PipingCorrectionFactorforLengthinCoolingModeCurve", curve);
        }

        public bool setPipingCorrectionFactorforLengthinHeatingModeCurve(Curve curve)
        {
            return Set("PipingCorrectionFactorforLengthinHeatingModeCurve", curve);
        }

        public bool setRatedCoolingCOP(double ratedCoolingCOP)
        {
            return Set("RatedCoolingCOP", ratedCoolingCOP);
        }

        public bool setRatedHeatingCOP(double ratedHeatingCOP)
        {
            return Set("RatedHeatingCOP", ratedHeatingCOP);
        }

        public bool setRatedTotalCoolingCapacity(double ratedTotalCoolingCapacity)
        {
            return Set("RatedTotalCoolingCapacity", ratedTotalCoolingCapacity);
        }

        public bool setRatedTotalHeatingCapacity(double ratedTotalHeatingCapacity)
        {
            return Set("RatedTotalHeatingCapacity", ratedTotalHeatingCapacity);
        }

        public bool setVerticalHeightusedforPipingCorrectionFactor(double verticalHeightusedforPipingCorrectionFactor)
        {
            return Set("VerticalHeightusedforPipingCorrectionFactor", verticalHeightusedforPipingCorrectionFactor);
        }
    }

    public partial class AirGap : OpaqueMaterial
    {
        public AirGap(Model model) : base(model)
        {
        }

        public bool setThermalResistance(double value)
        {
            return Set("ThermalResistance", value);
        }
    }

    public partial class AirLoopHVAC : Loop
    {
        public Schedule availabilitySchedule()
        {
            return Child<Schedule>("AvailabilitySchedule");
        }

        public bool setAvailabilitySchedule(Schedule schedule)
        {
            return Set("AvailabilitySchedule", schedule);
        }

        public bool setDesignSupplyAirFlowRate(double value)
        {
            return Set("DesignSupplyAirFlowRate", value);
        }

        public bool setNightCycleControlType(string value)
        {
            return Set("NightCycleControlType", value);
        }

        public SizingSystem sizingSystem()
        {
            return Child<SizingSystem>("SizingSystem");
        }
    }

    public partial class AirLoopHVACOutdoorAirSystem : HVACComponent
    {

    }

    public partial class AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass : StraightComponent
    {
        public AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass(Model model, HVACComponent fan, HVACComponent coolingCoil, HVACComponent heatingCoil) : base(model)
        {
            Set("Fan", fan);
            Set("CoolingCoil", coolingCoil);
            Set("HeatingCoil", heatingCoil);
        }

        public bool setDehumidificationControlType(string dehumidificationControlType)
        {
            return Set("DehumidificationControlType", dehumidificationControlType);
        }

        public bool setMaximumOutletAirTemperatureDuringHeatingOperation(double maximumOutletAirTemperatureDuringHeatingOperation)
        {
            return Set("MaximumOutletAirTemperatureDuringHeatingOperation", maximumOutletAirTemperatureDuringHeatingOperation);
        }

        public bool setMinimumOutletAirTemperatureDuringCoolingOperation(double minimumOutletAirTemperatureDuringCoolingOperation)
        {
            return Set("MinimumOutletAirTemperatureDuringCoolingOperation", minimumOutletAirTemperatureDuringCoolingOperation);
        }

        public bool setOutdoorAirFlowRateDuringCoolingOperation(double outdoorAirFlowRateDuringCoolingOperation)
        {
            return Set("OutdoorAirFlowRateDuringCoolingOperation", outdoorAirFlowRateDuringCoolingOperation);
        }

        public bool setOutdoorAirFlowRateDuringHeatingOperation(double outdoorAirFlowRateDuringHeatingOperation)
        {
            return Set("OutdoorAirFlowRateDuringHeatingOperation", outdoorAirFlowRateDuringHeatingOperation);
        }

        public bool setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(double outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded)
        {
            return Set("OutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded", outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded);
        }

        public bool setPlenumorMixer(Mixer returnPathComponent)
        {
            return Set("PlenumorMixer", returnPathComponent);
        }

        public bool setPriorityControlMode(string priorityControlMode)
        {
            return Set("PriorityControlMode", priorityControlMode);
        }

        public bool setSupplyAirFanOperatingModeSchedule(Schedule schedule)
        {
            return Set("SupplyAirFanOperatingModeSchedule", schedule);
        }

        public bool setSupplyAirFanPlacement(string supplyAirFanPlacement)
        {
            return Set("SupplyAirFanPlacement", supplyAirFanPlacement);
        }

        public bool setSystemAirFlowRateDuringCoolingOperation(double systemAirFlowRateDuringCoolingOperation)
        {
            return Set("SystemAirFlowRateDuringCoolingOperation", systemAirFlowRateDuringCoolingOperation);
        }

        public bool setSystemAirFlowRateDuringHeatingOperation(double systemAirFlowRateDuringHeatingOperation)
        {
            return Set("SystemAirFlowRateDuringHeatingOperation", systemAirFlowRateDuringHeatingOperation);
        }

        public bool setSystemAirFlowRateWhenNoCoolingorHeatingisNeeded(double systemAirFlowRateWhenNoCoolingorHeatingisNeeded)
        {
            return Set("SystemAirFlowRateWhenNoCoolingorHeatingisNeeded", systemAirFlowRateWhenNoCoolingorHeatingisNeeded);
        }
    }

    public partial class AirLoopHVACUnitarySystem : ZoneHVACComponent
    {
        public AirLoopHVACUnitarySystem(Model model) : base(model)
        {
        }

        public void autosizeSupplyAirFlowRateDuringCoolingOperation()
        {
            Set("SupplyAirFlowRateDuringCoolingOperation", "Autosize");
        }

        public void autosizeSupplyAirFlowRateDuringHeatingOperation()
        {
            Set("SupplyAirFlowRateDuringHeatingOperation", "Autosize");
        }

        public void autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisRequired()
        {
            Set("SupplyAirFlowRateWhenNoCoolingorHeatingisRequired", "Autosize");
        }

        public bool setControlType(string controlType)
        {
            return Set("ControlType", controlType);
        }

        public bool setControllingZoneorThermostatLocation(ThermalZone thermalZone)
        {
            return Set("ControllingZoneorThermostatLocation", thermalZone);
        }

        public bool setCoolingCoil(HVACComponent coolingCoil)
        {
            return Set("CoolingCoil", coolingCoil);
        }

        public bool setDehumidificationControlType(string dehumidificationControlType)
        {
            return Set("DehumidificationControlType", dehumidificationControlType);
        }

        public bool setDesignSpecificationMultispeedObject(UnitarySystemPerformanceMultispeed unitarySystemPerformace)
        {
            return Set("DesignSpecificationMultispeedObject", unitarySystemPerformace);
        }

        public bool setFanPlacement(string fanPlacement)
        {
            return Set("FanPlacement", fanPlacement);
        }

        public bool setHeatingCoil(HVACComponent heatingCoil)
        {
            return Set("HeatingCoil", heatingCoil);
        }

        public bool setLatentLoadControl(string latentLoadControl)
        {
            return Set("LatentLoadControl", latentLoadControl);
        }

        public bool setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(double maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation)
        {
            return Set("MaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation", maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation);
        }

        public bool setSupplementalHeatingCoil(HVACComponent supplementalHeatingCoil)
        {
            return Set("SupplementalHeatingCoil", supplementalHeatingCoil);
        }

        public bool setSupplyAirFanOperatingModeSchedule(Schedule schedule)
        {
            return Set("SupplyAirFanOperatingModeSchedule", schedule);
        }

        public bool setSupplyAirFlowRateDuringCoolingOperation(double supplyAirFlowRateDuringCoolingOperation)
        {
            return Set("SupplyAirFlowRateDuringCoolingOperation", supplyAirFlowRateDuringCoolingOperation);
        }

        public bool setSupplyAirFlowRateDuringHeatingOperation(double supplyAirFlowRateDuringHeatingOperation)
        {
            return Set("SupplyAirFlowRateDuringHeatingOperation", supplyAirFlowRateDuringHeatingOperation);
        }

        public bool setSupplyAirFlowRateMethodDuringCoolingOperation(string supplyAirFlowRateMethodDuringCoolingOperation)
        {
            return Set("SupplyAirFlowRateMethodDuringCoolingOperation", supplyAirFlowRateMethodDuringCoolingOperation);
        }

        public bool setSupplyAirFlowRateMethodDuringHeatingOperation(string supplyAirFlowRateMethodDuringHeatingOperation)
        {
            return Set("SupplyAirFlowRateMethodDuringHeatingOperation", supplyAirFlowRateMethodDuringHeatingOperation);
        }

        public bool setSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired(string noCoolHeatMethod)
        {
            return Set("SupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired", noCoolHeatMethod);
        }

        public bool setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(double supplyAirFlowRateWhenNoCoolingorHeatingisRequired)
        {
            return Set("SupplyAirFlowRateWhenNoCoolingorHeatingisRequired", supplyAirFlowRateWhenNoCoolingorHeatingisRequired);
        }

        public bool setSupplyFan(HVACComponent supplyFan)
        {
            return Set("SupplyFan", supplyFan);
        }

        public OptionalHVACComponent supplementalHeatingCoil()
        {
            return new OptionalHVACComponent(Get<HVACComponent>("SupplementalHeatingCoil"));
        }
    }

    public partial class AirTerminalSingleDuctConstantVolumeFourPipeInduction : StraightComponent
    {
        public AirTerminalSingleDuctConstantVolumeFourPipeInduction(Model model, HVACComponent heatingCoil) : base(model)
        {
            Set("HeatingCoil", heatingCoil);
        }

        public OptionalHVACComponent coolingCoil()
        {
            return new OptionalHVACComponent(Get<HVACComponent>("CoolingCoil"));
        }

        public HVACComponent heatingCoil()
        {
            return Child<HVACComponent>("HeatingCoil");
        }

        public OptionalNode inducedAirInletNode()
        {
            return new OptionalNode(Get<Node>("InducedAirInletNode"));
        }

        public bool setCoolingCoil(HVACComponent coolingCoil)
        {
            return Set("CoolingCoil", coolingCoil);
        }

        public bool setInductionRatio(double inductionRatio)
        {
            return Set("InductionRatio", inductionRatio);
        }

        public bool setMaximumColdWaterFlowRate(double maximumColdWaterFlowRate)
        {
            return Set("MaximumColdWaterFlowRate", maximumColdWaterFlowRate);
        }

        public bool setMaximumHotWaterFlowRate(double maximumHotWaterFlowRate)
        {
            return Set("MaximumHotWaterFlowRate", maximumHotWaterFlowRate);
        }

        public bool setMaximumTotalAirFlowRate(double maximumTotalAirFlowRate)
        {
            return Set("MaximumTotalAirFlowRate", maximumTotalAirFlowRate);
        }
    }

    public partial class AirTerminalSingleDuctConstantVolumeNoReheat : StraightComponent
    {
        public AirTerminalSingleDuctConstantVolumeNoReheat(Model model, Schedule availabilitySchedule) : base(model)
        {
            Set("AvailabilitySchedule", availabilitySchedule);
        }

        public bool setMaximumAirFlowRate(double value)
        {
            return Set("MaximumAirFlowRate", value);
        }
    }

    public partial class AirTerminalSingleDuctConstantVolumeReheat : StraightComponent
    {
        public AirTerminalSingleDuctConstantVolumeReheat(Model model, Schedule availabilitySchedule, HVACComponent coil) : base(model)
        {
            Set("AvailabilitySchedule", availabilitySchedule);
            Set("Coil", coil);
        }

        public bool setMaximumAirFlowRate(double maximumAirFlowRate)
        {
            return Set("MaximumAirFlowRate", maximumAirFlowRate);
        }

        public bool setMaximumHotWaterorSteamFlowRate(double maximumHotWaterorSteamFlowRate)
        {
            return Set("MaximumHotWaterorSteamFlowRate", maximumHotWaterorSteamFlowRate);
        }
    }

    public partial class AirTerminalSingleDuctInletSideMixer : StraightComponent
    {
        public AirTerminalSingleDuctInletSideMixer(Model model) : base(model)
        {
        }

        public bool setControlForOutdoorAir(bool controlForOutdoorAir)
        {
            return Set("ControlForOutdoorAir", controlForOutdoorAir);
        }
    }

    public partial class AirTerminalSingleDuctParallelPIUReheat : StraightComponent
    {
        public AirTerminalSingleDuctParallelPIUReheat(Model model, Schedule schedule, HVACComponent fan, HVACComponent reheatCoil) : base(model)
        {
            Set("AvailabilitySchedule", schedule);
            Set("Fan", fan);
            Set("ReheatCoil", reheatCoil);
        }

        public bool setAvailabilitySchedule(Schedule schedule)
        {
            return Set("AvailabilitySchedule", schedule);
        }

        public bool setFanOnFlowFraction(double fanOnFlowFraction)
        {
            return Set("FanOnFlowFraction", fanOnFlowFraction);
        }

        public bool setMaximumHotWaterorSteamFlowRate(double maximumHotWaterorSteamFlowRate)
        {
            return Set("MaximumHotWaterorSteamFlowRate", maximumHotWaterorSteamFlowRate);
        }

        public bool setMaximumPrimaryAirFlowRate(double maximumPrimaryAirFlowRate)
        {
            return Set("MaximumPrimaryAirFlowRate", maximumPrimaryAirFlowRate);
        }

        public bool setMaximumSecondaryAirFlowRate(double maximumSecondaryAirFlowRate)
        {
            return Set("MaximumSecondaryAirFlowRate", maximumSecondaryAirFlowRate);
        }

        public bool setMinimumPrimaryAirFlowFraction(double minimumPrimaryAirFlowFraction)
        {
            return Set("MinimumPrimaryAirFlowFraction", minimumPrimaryAirFlowFraction);
        }
    }

    public partial class AirTerminalSingleDuctSeriesPIUReheat : StraightComponent
    {
        public AirTerminalSingleDuctSeriesPIUReheat(Model model, HVACComponent fan, HVACComponent reheatCoil) : base(model)
        {
            Set("Fan", fan);
            Set("ReheatCoil", reheatCoil);
        }

        public bool setAvailabilitySchedule(Schedule schedule)
        {
            return Set("AvailabilitySchedule", schedule);
        }

        public bool setMaximumAirFlowRate(double maximumAirFlowRate)
        {
            return Set("MaximumAirFlowRate", maximumAirFlowRate);
        }

        public bool setMaximumHotWaterorSteamFlowRate(double maximumHotWaterorSteamFlowRate)
        {
            return Set("MaximumHotWaterorSteamFlowRate", maximumHotWaterorSteamFlowRate);
        }

        public bool setMaximumPrimaryAirFlowRate(double maximumPrimaryAirFlowRate)
        {
            return Set("MaximumPrimaryAirFlowRate", maximumPrimaryAirFlowRate);
        }

        public bool setMinimumPrimaryAirFlowFraction(double minimumPrimaryAirFlowFraction)
        {
            return Set("MinimumPrimaryAirFlowFraction", minimumPrimaryAirFlowFraction);
        }
    }

    public partial class AirTerminalSingleDuctVAVHeatAndCoolNoReheat : StraightComponent
    {
        public AirTerminalSingleDuctVAVHeatAndCoolNoReheat(Model model) : base(model)
        {
        }

        public bool setMaximumAirFlowRate(double maximumAirFlowRate)
        {
            return Set("MaximumAirFlowRate", maximumAirFlowRate);
        }

        public bool setZoneMinimumAirFlowFraction(double zoneMinimumAirFlowFraction)
        {
            return Set("ZoneMinimumAirFlowFraction", zoneMinimumAirFlowFraction);
        }
    }

    public partial class AirTerminalSingleDuctVAVNoReheat : StraightComponent
    {
        public AirTerminalSingleDuctVAVNoReheat(Model model, Schedule schedule) : base(model)
        {
            Set("AvailabilitySchedule", schedule);
        }

        public bool setConstantMinimumAirFlowFraction(double constantMinimumAirFlowFraction)
        {
            return Set("ConstantMinimumAirFlowFraction", constantMinimumAirFlowFraction);
        }

        public bool setControlForOutdoorAir(bool controlForOutdoorAir)
        {
            return Set("ControlForOutdoorAir", controlForOutdoorAir);
        }

        public bool setMaximumAirFlowRate(double maximumAirFlowRate)
        {
            return Set("MaximumAirFlowRate", maximumAirFlowRate);
        }

        public bool setMinimumAirFlowFractionSchedule(Schedule schedule)
        {
            return Set("MinimumAirFlowFractionSchedule", schedule);
        }

        public bool setZoneMinimumAirFlowInputMethod(string zoneMinimumAirFlowInputMethod)
        {
            return Set("ZoneMinimumAirFlowInputMethod", zoneMinimumAirFlowInputMethod);
        }
    }

    public partial class AirTerminalSingleDuctVAVReheat : StraightComponent
    {
        public AirTerminalSingleDuctVAVReheat(Model model, Schedule availabilitySchedule, HVACComponent coil) : base(model)
        {
            Set("AvailabilitySchedule", availabilitySchedule);
            Set("Coil", coil);
        }

        public bool setConstantMinimumAirFlowFraction(double value)
        {
            return Set("ConstantMinimumAirFlowFraction", value);
        }

        public bool setDamperHeatingAction(string value)
        {
            return Set("DamperHeatingAction", value);
        }

        public bool setMaximumAirFlowRate(double value)
        {
            return Set("MaximumAirFlowRate", value);
        }

        public bool setMaximumFlowFractionDuringReheat(double value)
        {
            return Set("MaximumFlowFractionDuringReheat", value);
        }

        public bool setMaximumHotWaterOrSteamFlowRate(double value)
        {
            return Set("MaximumHotWaterOrSteamFlowRate", value);
        }

        public bool setMaximumReheatAirTemperature(double value)
        {
            return Set("MaximumReheatAirTemperature", value);
        }

        public bool setMinimumAirFlowFractionSchedule(Schedule schedule)
        {
            return Set("MinimumAirFlowFractionSchedule", schedule);
        }

        public bool setZoneMinimumAirFlowMethod(string value)
        {
            return Set("ZoneMinimumAirFlowMethod", value);
        }
    }

    public partial class Blind : ShadingMaterial
    {
        public Blind(Model model) : base(model)
        {
        }

        public Blind(Model model, double slatWidth) : base(model)
        {
            Set("SlatWidth", slatWidth);
        }

        public Blind(Model model, double slatWidth, double slatSeparation) : base(model)
        {
            Set("SlatWidth", slatWidth);
            Set("SlatSeparation", slatSeparation);
        }

        public Blind(Model model, double slatWidth, double slatSeparation, double frontSideSlatBeamSolarReflectance) : base(model)
        {
            Set("SlatWidth", slatWidth);
            Set("SlatSeparation", slatSeparation);
            Set("FrontSideSlatBeamSolarReflectance", frontSideSlatBeamSolarReflectance);
        }

        public Blind(Model model, double slatWidth, double slatSeparation, double frontSideSlatBeamSolarReflectance, double backSideSlatBeamSolarReflectance) : base(model)
        {
            Set("SlatWidth", slatWidth);
            Set("SlatSeparation", slatSeparation);
            Set("FrontSideSlatBeamSolarReflectance", frontSideSlatBeamSolarReflectance);
            Set("BackSideSlatBeamSolarReflectance", backSideSlatBeamSolarReflectance);
        }

        public Blind(Model model, double slatWidth, double slatSeparation, double frontSideSlatBeamSolarReflectance, double backSideSlatBeamSolarReflectance, double frontSideSlatDiffuseSolarReflectance) : base(model)
        {
            Set("SlatWidth", slatWidth);
            Set("SlatSeparation", slatSeparation);
            Set("FrontSideSlatBeamSolarReflectance", frontSideSlatBeamSolarReflectance);
            Set("BackSideSlatBeamSolarReflectance", backSideSlatBeamSolarReflectance);
            Set("FrontSideSlatDiffuseSolarReflectance", frontSideSlatDiffuseSolarReflectance);
        }

        public Blind(Model model, double slatWidth, double slatSeparation, double frontSideSlatBeamSolarReflectance, double backSideSlatBeamSolarReflectance, double frontSideSlatDiffuseSolarReflectance, double backSideSlatDiffuseSolarReflectance) : base(model)
        {
            Set("SlatWidth", slatWidth);
            Set("SlatSeparation", slatSeparation);
            Set("FrontSideSlatBeamSolarReflectance", frontSideSlatBeamSolarReflectance);
            Set("BackSideSlatBeamSolarReflectance", backSideSlatBeamSolarReflectance);
            Set("FrontSideSlatDiffuseSolarReflectance", frontSideSlatDiffuseSolarReflectance);
            Set("BackSideSlatDiffuseSolarReflectance", backSideSlatDiffuseSolarReflectance);
        }

        public Blind(Model model, double slatWidth, double slatSeparation, double frontSideSlatBeamSolarReflectance, double backSideSlatBeamSolarReflectance, double frontSideSlatDiffuseSolarReflectance, double backSideSlatDiffuseSolarReflectance, double slatBeamVisibleTransmittance) : base(model)
        {
            Set("SlatWidth", slatWidth);
            Set("SlatSeparation", slatSeparation);
            Set("FrontSideSlatBeamSolarReflectance", frontSideSlatBeamSolarReflectance);
            Set("BackSideSlatBeamSolarReflectance", backSideSlatBeamSolarReflectance);
            Set("FrontSideSlatDiffuseSolarReflectance", frontSideSlatDiffuseSolarReflectance);
            Set("BackSideSlatDiffuseSolarReflectance", backSideSlatDiffuseSolarReflectance);
            Set("SlatBeamVisibleTransmittance", slatBeamVisibleTransmittance);
        }

        public bool setBackSideSlatBeamVisibleReflectance(double backSideSlatBeamVisibleReflectance)
        {
            return Set("BackSideSlatBeamVisibleReflectance", backSideSlatBeamVisibleReflectance);
        }

        public bool setBackSideSlatDiffuseVisibleReflectance(double backSideSlatDiffuseVisibleReflectance)
        {
            return Set("BackSideSlatDiffuseVisibleReflectance", backSideSlatDiffuseVisibleReflectance);
        }

        public bool setBackSideSlatInfraredHemisphericalEmissivity(double backSideSlatInfraredHemisphericalEmissivity)
        {
            return Set("BackSideSlatInfraredHemisphericalEmissivity", backSideSlatInfraredHemisphericalEmissivity);
        }

        public bool setBlindBottomOpeningMultiplier(double blindBottomOpeningMultiplier)
        {
            return Set("BlindBottomOpeningMultiplier", blindBottomOpeningMultiplier);
        }

        public bool setBlindLeftSideOpeningMultiplier(double blindLeftSideOpeningMultiplier)
        {
            return Set("BlindLeftSideOpeningMultiplier", blindLeftSideOpeningMultiplier);
        }

        public bool setBlindRightSideOpeningMultiplier(double blindRightSideOpeningMultiplier)
        {
            return Set("BlindRightSideOpeningMultiplier", blindRightSideOpeningMultiplier);
        }

        public bool setBlindTopOpeningMultiplier(double blindTopOpeningMultiplier)
        {
            return Set("BlindTopOpeningMultiplier", blindTopOpeningMultiplier);
        }

        public bool setBlindtoGlassDistance(double blindtoGlassDistance)
        {
            return Set("BlindtoGlassDistance", blindtoGlassDistance);
        }

        public bool setFrontSideSlatBeamVisibleReflectance(double frontSideSlatBeamVisibleReflectance)
        {
            return Set("FrontSideSlatBeamVisibleReflectance", frontSideSlatBeamVisibleReflectance);
        }

        public bool setFrontSideSlatDiffuseVisibleReflectance(double frontSideSlatDiffuseVisibleReflectance)
        {
            return Set("FrontSideSlatDiffuseVisibleReflectance", frontSideSlatDiffuseVisibleReflectance);
        }

        public bool setFrontSideSlatInfraredHemisphericalEmissivity(double frontSideSlatInfraredHemisphericalEmissivity)
        {
            return Set("FrontSideSlatInfraredHemisphericalEmissivity", frontSideSlatInfraredHemisphericalEmissivity);
        }

        public bool setMaximumSlatAngle(double maximumSlatAngle)
        {
            return Set("MaximumSlatAngle", maximumSlatAngle);
        }

        public bool setMinimumSlatAngle(double minimumSlatAngle)
        {
            return Set("MinimumSlatAngle", minimumSlatAngle);
        }

        public bool setSlatAngle(double slatAngle)
        {
            return Set("SlatAngle", slatAngle);
        }

        public bool setSlatBeamSolarTransmittance(double slatBeamSolarTransmittance)
        {
            return Set("SlatBeamSolarTransmittance", slatBeamSolarTransmittance);
        }

        public bool setSlatConductivity(double slatConductivity)
        {
            return Set("SlatConductivity", slatConductivity);
        }

        public bool setSlatDiffuseSolarTransmittance(double slatDiffuseSolarTransmittance)
        {
            return Set("SlatDiffuseSolarTransmittance", slatDiffuseSolarTransmittance);
        }

        public bool setSlatDiffuseVisibleTransmittance(double slatDiffuseVisibleTransmittance)
        {
            return Set("SlatDiffuseVisibleTransmittance", slatDiffuseVisibleTransmittance);
        }

        public bool setSlatInfraredHemisphericalTransmittance(double slatInfraredHemisphericalTransmittance)
        {
            return Set("SlatInfraredHemisphericalTransmittance", slatInfraredHemisphericalTransmittance);
        }

        public bool setSlatOrientation(string slatOrientation)
        {
            return Set("SlatOrientation", slatOrientation);
        }

        public bool setSlatThickness(double slatThickness)
        {
            return Set("SlatThickness", slatThickness);
        }
    }

    public partial class BoilerHotWater : StraightComponent
    {
        public BoilerHotWater(Model model) : base(model)
        {
        }

        public bool setBoilerFlowMode(string boilerFlowMode)
        {
            return Set("BoilerFlowMode", boilerFlowMode);
        }

        public bool setDesignWaterFlowRate(double designWaterFlowRate)
        {
            return Set("DesignWaterFlowRate", designWaterFlowRate);
        }

        public bool setEfficiencyCurveTemperatureEvaluationVariable(string efficiencyCurveTemperatureEvaluationVariable)
        {
            return Set("EfficiencyCurveTemperatureEvaluationVariable", efficiencyCurveTemperatureEvaluationVariable);
        }

        public bool setFuelType(string fuelType)
        {
            return Set("FuelType", fuelType);
        }

        public bool setNominalCapacity(double nominalCapacity)
        {
            return Set("NominalCapacity", nominalCapacity);
        }

        public bool setNominalThermalEfficiency(double nominalThermalEfficiency)
        {
            return Set("NominalThermalEfficiency", nominalThermalEfficiency);
        }

        public bool setNormalizedBoilerEfficiencyCurve(Curve normalizedBoilerEfficiencyCurve)
        {
            return Set("NormalizedBoilerEfficiencyCurve", normalizedBoilerEfficiencyCurve);
        }

        public bool setParasiticElectricLoad(double parasiticElectricLoad)
        {
            return Set("ParasiticElectricLoad", parasiticElectricLoad);
        }
    }

    public partial class Building : ParentObject
    {
        protected Building(Model model) : base(model)
        {
        }
    }

    public partial class CoilCoolingDXSingleSpeed : StraightComponent
    {
        public CoilCoolingDXSingleSpeed(Model model) : base(model)
        {
        }

        public CoilCoolingDXSingleSpeed(Model model, Schedule availabilitySchedule, Curve coolingCurveFofTemp, Curve coolingCurveFofFlow, Curve energyInputRatioFofTemp, Curve energyInputRatioFofFlow, Curve partLoadFraction) : base(model)
        {
            Set("AvailabilitySchedule", availabilitySchedule);
            Set("CoolingCurveFofTemp", coolingCurveFofTemp);
            Set("CoolingCurveFofFlow", coolingCurveFofFlow);
            Set("EnergyInputRatioFofTemp", energyInputRatioFofTemp);
            Set("EnergyInputRatioFofFlow", energyInputRatioFofFlow);
            Set("PartLoadFraction", partLoadFraction);
        }

        public bool setAvailabilitySchedule(Schedule schedule)
        {
            return Set("AvailabilitySchedule", schedule);
        }

        public bool setEnergyInputRatioFunctionOfFlowFractionCurve(Curve curve)
        {
            return Set("EnergyInputRatioFunctionOfFlowFractionCurve", curve);
        }

        public bool setEnergyInputRatioFunctionOfTemperatureCurve(Curve curve)
        {
            return Set("EnergyInputRatioFunctionOfTemperatureCurve", curve);
        }

        public bool setMinimumOutdoorDryBulbTemperatureforCompressorOperation(double minimumOutdoorDryBulbTemperatureforCompressorOperation)
        {
            return Set("MinimumOutdoorDryBulbTemperatureforCompressorOperation", minimumOutdoorDryBulbTemperatureforCompressorOperation);
        }

        public bool setPartLoadFractionCorrelationCurve(Curve curve)
        {
            return Set("PartLoadFractionCorrelationCurve", curve);
        }

        public bool setRatedAirFlowRate(double ratedAirFlowRate)
        {
            return Set("RatedAirFlowRate", ratedAirFlowRate);
        }

        public bool setRatedCOP(OptionalDouble value)
        {
            return Set("RatedCOP", value);
        }

        public bool setRatedCOP(double value)
        {
            return Set("RatedCOP", value);
        }

        public bool setRatedSensibleHeatRatio(double ratedSensibleHeatRatio)
        {
            return Set("RatedSensibleHeatRatio", ratedSensibleHeatRatio);
        }

        public bool setRatedTotalCoolingCapacity(double ratedTotalCoolingCapacity)
        {
            return Set("RatedTotalCoolingCapacity", ratedTotalCoolingCapacity);
        }

        public bool setTotalCoolingCapacityFunctionOfFlowFractionCurve(Curve curve)
        {
            return Set("TotalCoolingCapacityFunctionOfFlowFractionCurve", curve);
        }

        public bool setTotalCoolingCapacityFunctionOfTemperatureCurve(Curve curve)
        {
            return Set("TotalCoolingCapacityFunctionOfTemperatureCurve", curve);
        }
    }

    public partial class CoilCoolingDXVariableRefrigerantFlow : HVACComponent
    {
        public CoilCoolingDXVariableRefrigerantFlow(Model model) : base(model)
        {
        }

        public bool setAvailabilitySchedule(Schedule schedule)
        {
            return Set("AvailabilitySchedule", schedule);
        }

        public bool setRatedAirFlowRate(double value)
        {
            return Set("RatedAirFlowRate", value);
        }

        public bool setRatedSensibleHeatRatio(double value)
        {
            return Set("RatedSensibleHeatRatio", value);
        }

        public bool setRatedTotalCoolingCapacity(double value)
        {
            return Set("RatedTotalCoolingCapacity", value);
        }
    }

    public partial class CoilCoolingDXVariableSpeed : StraightComponent
    {
        public CoilCoolingDXVariableSpeed(Model model) : base(model)
        {
        }

        public CoilCoolingDXVariableSpeed(Model model, Curve partLoadFraction) : base(model)
        {
            Set("PartLoadFraction", partLoadFraction);
        }

        public bool addSpeed(CoilCoolingDXVariableSpeedSpeedData speed)
        {
            return AddItem("Speed", speed);
        }

        public bool setGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel(double grossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel)
        {
            return Set("GrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel", grossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel);
        }

        public bool setMinimumOutdoorDryBulbTemperatureforCompressorOperation(double minimumOutdoorDryBulbTemperatureforCompressorOperation)
        {
            return Set("MinimumOutdoorDryBulbTemperatureforCompressorOperation", minimumOutdoorDryBulbTemperatureforCompressorOperation);
        }

        public bool setNominalSpeedLevel(int nominalSpeedLevel)
        {
            return Set("NominalSpeedLevel", nominalSpeedLevel);
        }

        public bool setRatedAirFlowRateAtSelectedNominalSpeedLevel(double ratedAirFlowRateAtSelectedNominalSpeedLevel)
        {
            return Set("RatedAirFlowRateAtSelectedNominalSpeedLevel", ratedAirFlowRateAtSelectedNominalSpeedLevel);
        }
    }

    public partial class CoilCoolingDXVariableSpeedSpeedData : ParentObject
    {
        public CoilCoolingDXVariableSpeedSpeedData(Model model) : base(model)
        {
        }

        public CoilCoolingDXVariableSpeedSpeedData(Model model, Curve totalCoolingCapacityFunctionofTemperatureCurve, Curve totalCoolingCapacityFunctionofAirFlowFractionCurve, Curve energyInputRatioFunctionofTemperatureCurve, Curve energyInputRatioFunctionofAirFlowFractionCurve) : base(model)
        {
            Set("TotalCoolingCapacityFunctionofTemperatureCurve", totalCoolingCapacityFunctionofTemperatureCurve);
            Set("TotalCoolingCapacityFunctionofAirFlowFractionCurve", totalCoolingCapacityFunctionofAirFlowFractionCurve);
            Set("EnergyInputRatioFunctionofTemperatureCurve", energyInputRatioFunctionofTemperatureCurve);
            Set("EnergyInputRatioFunctionofAirFlowFractionCurve", energyInputRatioFunctionofAirFlowFractionCurve);
        }

        public bool setEnergyInputRatioFunctionofAirFlowFractionCurve(Curve curve)
        {
            return Set("EnergyInputRatioFunctionofAirFlowFractionCurve", curve);
        }

        public bool setEnergyInputRatioFunctionofTemperatureCurve(Curve curve)
        {
            return Set("EnergyInputRatioFunctionofTemperatureCurve", curve);
        }

        public bool setReferenceUnitGrossRatedCoolingCOP(double referenceUnitGrossRatedCoolingCOP)
        {
            return Set("ReferenceUnitGrossRatedCoolingCOP", referenceUnitGrossRatedCoolingCOP);
        }

        public bool setReferenceUnitGrossRatedSensibleHeatRatio(double referenceUnitGrossRatedSensibleHeatRatio)
        {
            return Set("ReferenceUnitGrossRatedSensibleHeatRatio", referenceUnitGrossRatedSensibleHeatRatio);
        }

        public bool setReferenceUnitGrossRatedTotalCoolingCapacity(double referenceUnitGrossRatedTotalCoolingCapacity)
        {
            return Set("ReferenceUnitGrossRatedTotalCoolingCapacity", referenceUnitGrossRatedTotalCoolingCapacity);
        }

        public bool setReferenceUnitRatedAirFlowRate(double referenceUnitRatedAirFlowRate)
        {
            return Set("ReferenceUnitRatedAirFlowRate", referenceUnitRatedAirFlowRate);
        }

        public bool setTotalCoolingCapacityFunctionofAirFlowFractionCurve(Curve curve)
        {
            return Set("TotalCoolingCapacityFunctionofAirFlowFractionCurve", curve);
        }

        public bool setTotalCoolingCapacityFunctionofTemperatureCurve(Curve curve)
        {
            return Set("TotalCoolingCapacityFunctionofTemperatureCurve", curve);
        }
    }

    public partial class CoilCoolingWater : WaterToAirComponent
    {
        public CoilCoolingWater(Model model) : base(model)
        {
        }

        public CoilCoolingWater(Model model, Schedule availableSchedule) : base(model)
        {
            Set("AvailableSchedule", availableSchedule);
        }

        public void autosizeDesignAirFlowRate()
        {
            Set("DesignAirFlowRate", "Autosize");
        }

        public void autosizeDesignWaterFlowRate()
        {
            Set("DesignWaterFlowRate", "Autosize");
        }

        public OptionalControllerWaterCoil controllerWaterCoil()
        {
            return new OptionalControllerWaterCoil(Get<ControllerWaterCoil>("ControllerWaterCoil"));
        }

        public bool setAvailabilitySchedule(Schedule schedule)
        {
            return Set("AvailabilitySchedule", schedule);
        }

        public bool setDesignAirFlowRate(double value)
        {
            return Set("DesignAirFlowRate", value);
        }

        public bool setDesignInletAirHumidityRatio(double value)
        {
            return Set("DesignInletAirHumidityRatio", value);
        }

        public bool setDesignInletAirTemperature(double value)
        {
            return Set("DesignInletAirTemperature", value);
        }

        public bool setDesignInletWaterTemperature(double value)
        {
            return Set("DesignInletWaterTemperature", value);
        }

        public bool setDesignOutletAirHumidityRatio(double value)
        {
            return Set("DesignOutletAirHumidityRatio", value);
        }

        public bool setDesignOutletAirTemperature(double value)
        {
            return Set("DesignOutletAirTemperature", value);
        }

        public bool setDesignWaterFlowRate(double value)
        {
            return Set("DesignWaterFlowRate", value);
        }

        public bool setHeatExchangerConfiguration(string value)
        {
            return Set("HeatExchangerConfiguration", value);
        }

        public bool setTypeOfAnalysis(string value)
        {
            return Set("TypeOfAnalysis", value);
        }
    }

    public partial class CoilCoolingWaterToAirHeatPumpEquationFit : WaterToAirComponent
    {
        public CoilCoolingWaterToAirHeatPumpEquationFit(Model model) : base(model)
        {
        }

        public CoilCoolingWaterToAirHeatPumpEquationFit(Model model, Curve totalCoolingCapacityCurve, Curve sensibleCoolingCapacityCurve, Curve coolingPowerConsumptionCurve) : base(model)
        {
            Set("TotalCoolingCapacityCurve", totalCoolingCapacityCurve);
            Set("SensibleCoolingCapacityCurve", sensibleCoolingCapacityCurve);
            Set("CoolingPowerConsumptionCurve", coolingPowerConsumptionCurve);
        }

        public bool setCoolingPowerConsumptionCurve(Curve coolingPowerConsumptionCurve)
        {
            return Set("CoolingPowerConsumptionCurve", coolingPowerConsumptionCurve);
        }

        public bool setRatedAirFlowRate(double ratedAirFlowRate)
        {
            return Set("RatedAirFlowRate", ratedAirFlowRate);
        }

        public bool setRatedCoolingCoefficientofPerformance(double ratedCoolingCoefficientofPerformance)
        {
            return Set("RatedCoolingCoefficientofPerformance", ratedCoolingCoefficientofPerformance);
        }

        public bool setRatedSensibleCoolingCapacity(double ratedSensibleCoolingCapacity)
        {
            return Set("RatedSensibleCoolingCapacity", ratedSensibleCoolingCapacity);
        }

        public bool setRatedTotalCoolingCapacity(double ratedTotalCoolingCapacity)
        {
            return Set("RatedTotalCoolingCapacity", ratedTotalCoolingCapacity);
        }

        public bool setRatedWaterFlowRate(double ratedWaterFlowRate)
        {
            return Set("RatedWaterFlowRate", ratedWaterFlowRate);
        }

        public bool setSensibleCoolingCapacityCurve(Curve sensibleCoolingCapacityCurve)
        {
            return Set("SensibleCoolingCapacityCurve", sensibleCoolingCapacityCurve);
        }

        public bool setTotalCoolingCapacityCurve(Curve totalCoolingCapacityCurve)
        {
            return Set("TotalCoolingCapacityCurve", totalCoolingCapacityCurve);
        }
    }

    public partial class CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit : WaterToAirComponent
    {
        public CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit(Model model) : base(model)
        {
        }

        public CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit(Model model, Curve partLoadFraction) : base(model)
        {
            Set("PartLoadFraction", partLoadFraction);
        }

        public bool addSpeed(CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData speed)
        {
            return AddItem("Speed", speed);
        }

        public bool setGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel(double grossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel)
        {
            return Set("GrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel", grossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel);
        }

        public bool setNominalSpeedLevel(int nominalSpeedLevel)
        {
            return Set("NominalSpeedLevel", nominalSpeedLevel);
        }

        public bool setRatedAirFlowRateAtSelectedNominalSpeedLevel(double ratedAirFlowRateAtSelectedNominalSpeedLevel)
        {
            return Set("RatedAirFlowRateAtSelectedNominalSpeedLevel", ratedAirFlowRateAtSelectedNominalSpeedLevel);
        }

        public bool setRatedWaterFlowRateAtSelectedNominalSpeedLevel(double ratedWaterFlowRateAtSelectedNominalSpeedLevel)
        {
            return Set("RatedWaterFlowRateAtSelectedNominalSpeedLevel", ratedWaterFlowRateAtSelectedNominalSpeedLevel);
        }
    }

    public partial class CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData : ParentObject
    {
        public CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(Model model) : base(model)
        {
        }

        public CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(Model model, Curve totalCoolingCapacityFunctionofTemperature, Curve totalCoolingCapacityFunctionofAirFlowFraction, Curve totalCoolingCapacityFunctionofWaterFlowFraction, Curve energyInputRatioFunctionofTemperature, Curve energyInputRatioFunctionofAirFlowFraction, Curve energyInputRatioFunctionofWaterFlowFraction, Curve wasteHeatFunctionofTemperature) : base(model)
        {
            Set("TotalCoolingCapacityFunctionofTemperature", totalCoolingCapacityFunctionofTemperature);
            Set("TotalCoolingCapacityFunctionofAirFlowFraction", totalCoolingCapacityFunctionofAirFlowFraction);
            Set("TotalCoolingCapacityFunctionofWaterFlowFraction", totalCoolingCapacityFunctionofWaterFlowFraction);
            Set("EnergyInputRatioFunctionofTemperature", energyInputRatioFunctionofTemperature);
            Set("EnergyInputRatioFunctionofAirFlowFraction", energyInputRatioFunctionofAirFlowFraction);
            Set("EnergyInputRatioFunctionofWaterFlowFraction", energyInputRatioFunctionofWaterFlowFraction);
            Set("WasteHeatFunctionofTemperature", wasteHeatFunctionofTemperature);
        }

        public bool setEnergyInputRatioFunctionofAirFlowFractionCurve(Curve curve)
        {
            return Set("EnergyInputRatioFunctionofAirFlowFractionCurve", curve);
        }

        public bool setEnergyInputRatioFunctionofTemperatureCurve(Curve curve)
        {
            return Set("EnergyInputRatioFunctionofTemperatureCurve", curve);
        }

        public bool setEnergyInputRatioFunctionofWaterFlowFractionCurve(Curve curve)
        {
            return Set("EnergyInputRatioFunctionofWaterFlowFractionCurve", curve);
        }

        public bool setReferenceUnitGrossRatedCoolingCOP(double referenceUnitGrossRatedCoolingCOP)
        {
            return Set("ReferenceUnitGrossRatedCoolingCOP", referenceUnitGrossRatedCoolingCOP);
        }

        public bool setReferenceUnitGrossRatedSensibleHeatRatio(double referenceUnitGrossRatedSensibleHeatRatio)
        {
            return Set("ReferenceUnitGrossRatedSensibleHeatRatio", referenceUnitGrossRatedSensibleHeatRatio);
        }

        public bool setReferenceUnitGrossRatedTotalCoolingCapacity(double referenceUnitGrossRatedTotalCoolingCapacity)
        {
            return Set("ReferenceUnitGrossRatedTotalCoolingCapacity", referenceUnitGrossRatedTotalCoolingCapacity);
        }

        public bool setReferenceUnitRatedAirFlowRate(double referenceUnitRatedAirFlowRate)
        {
            return Set("ReferenceUnitRatedAirFlowRate", referenceUnitRatedAirFlowRate);
        }

        public bool setReferenceUnitRatedWaterFlowRate(double referenceUnitRatedWaterFlowRate)
        {
            return Set("ReferenceUnitRatedWaterFlowRate", referenceUnitRatedWaterFlowRate);
        }

        public bool setReferenceUnitWasteHeatFractionofInputPowerAtRatedConditions(double referenceUnitWasteHeatFractionofInputPowerAtRatedConditions)
        {
            return Set("ReferenceUnitWasteHeatFractionofInputPowerAtRatedConditions", referenceUnitWasteHeatFractionofInputPowerAtRatedConditions);
        }

        public bool setTotalCoolingCapacityFunctionofAirFlowFractionCurve(Curve curve)
        {
            return Set("TotalCoolingCapacityFunctionofAirFlowFractionCurve", curve);
        }

        public bool setTotalCoolingCapacityFunctionofTemperatureCurve(Curve curve)
        {
            return Set("TotalCoolingCapacityFunctionofTemperatureCurve", curve);
        }

        public bool setTotalCoolingCapacityFunctionofWaterFlowFractionCurve(Curve curve)
        {
            return Set("TotalCoolingCapacityFunctionofWaterFlowFractionCurve", curve);
        }
    }

    public partial class CoilHeatingDXSingleSpeed : StraightComponent
    {
        public CoilHeatingDXSingleSpeed(Model model) : base(model)
        {
        }

        public CoilHeatingDXSingleSpeed(Model model, Schedule availabilitySchedule, Curve totalHeatingCapacityFunctionofTemperatureCurve, Curve totalHeatingCapacityFunctionofFlowFractionCurve, Curve energyInputRatioFunctionofTemperatureCurve, Curve energyInputRatioFunctionofFlowFractionCurve, Curve partLoadFractionCorrelationCurve) : base(model)
        {
            Set("AvailabilitySchedule", availabilitySchedule);
            Set("TotalHeatingCapacityFunctionofTemperatureCurve", totalHeatingCapacityFunctionofTemperatureCurve);
            Set("TotalHeatingCapacityFunctionofFlowFractionCurve", totalHeatingCapacityFunctionofFlowFractionCurve);
            Set("EnergyInputRatioFunctionofTemperatureCurve", energyInputRatioFunctionofTemperatureCurve);
            Set("EnergyInputRatioFunctionofFlowFractionCurve", energyInputRatioFunctionofFlowFractionCurve);
            Set("PartLoadFractionCorrelationCurve", partLoadFractionCorrelationCurve);
        }

        public void autosizeRatedTotalHeatingCapacity()
        {
            Set("RatedTotalHeatingCapacity", "Autosize");
        }

        public Schedule availabilitySchedule()
        {
            return Child<Schedule>("AvailabilitySchedule");
        }

        public Curve energyInputRatioFunctionofFlowFractionCurve()
        {
            return Child<Curve>("EnergyInputRatioFunctionofFlowFractionCurve");
        }

        public Curve energyInputRatioFunctionofTemperatureCurve()
        {
            return Child<Curve>("EnergyInputRatioFunctionofTemperatureCurve");
        }

        public Curve partLoadFractionCorrelationCurve()
        {
            return Child<Curve>("PartLoadFractionCorrelationCurve");
        }

        public bool setAvailabilitySchedule(Schedule schedule)
        {
            return Set("AvailabilitySchedule", schedule);
        }

        public bool setDefrostControl(string defrostControl)
        {
            return Set("DefrostControl", defrostControl);
        }

        public bool setDefrostEnergyInputRatioFunctionofTemperatureCurve(Curve curve)
        {
            return Set("DefrostEnergyInputRatioFunctionofTemperatureCurve", curve);
        }

        public bool setDefrostStrategy(string defrostStrategy)
        {
            return Set("DefrostStrategy", defrostStrategy);
        }

        public bool setEnergyInputRatioFunctionofFlowFractionCurve(Curve curve)
        {
            return Set("EnergyInputRatioFunctionofFlowFractionCurve", curve);
        }

        public bool setEnergyInputRatioFunctionofTemperatureCurve(Curve curve)
        {
            return Set("EnergyInputRatioFunctionofTemperatureCurve", curve);
        }

        public bool setMaximumOutdoorDryBulbTemperatureforDefrostOperation(double maximumOutdoorDryBulbTemperatureforDefrostOperation)
        {
            return Set("MaximumOutdoorDryBulbTemperatureforDefrostOperation", maximumOutdoorDryBulbTemperatureforDefrostOperation);
        }

        public bool setMinimumOutdoorDryBulbTemperatureforCompressorOperation(double minimumOutdoorDryBulbTemperatureforCompressorOperation)
        {
            return Set("MinimumOutdoorDryBulbTemperatureforCompressorOperation", minimumOutdoorDryBulbTemperatureforCompressorOperation);
        }

        public bool setPartLoadFractionCorrelationCurve(Curve curve)
        {
            return Set("PartLoadFractionCorrelationCurve", curve);
        }

        public bool setRatedAirFlowRate(double ratedAirFlowRate)
        {
            return Set("RatedAirFlowRate", ratedAirFlowRate);
        }

        public bool setRatedCOP(double ratedCOP)
        {
            return Set("RatedCOP", ratedCOP);
        }

        public bool setRatedTotalHeatingCapacity(double ratedTotalHeatingCapacity)
        {
            return Set("RatedTotalHeatingCapacity", ratedTotalHeatingCapacity);
        }

        public bool setTotalHeatingCapacityFunctionofFlowFractionCurve(Curve curve)
        {
            return Set("TotalHeatingCapacityFunctionofFlowFractionCurve", curve);
        }

        public bool setTotalHeatingCapacityFunctionofTemperatureCurve(Curve curve)
        {
            return Set("TotalHeatingCapacityFunctionofTemperatureCurve", curve);
        }

        public Curve totalHeatingCapacityFunctionofFlowFractionCurve()
        {
            return Child<Curve>("TotalHeatingCapacityFunctionofFlowFractionCurve");
        }

        public Curve totalHeatingCapacityFunctionofTemperatureCurve()
        {
            return Child<Curve>("TotalHeatingCapacityFunctionofTemperatureCurve");
        }
    }

    public partial class CoilHeatingDXVariableRefrigerantFlow : HVACComponent
    {
        public CoilHeatingDXVariableRefrigerantFlow(Model model) : base(model)
        {
        }

        public bool setAvailabilitySchedule(Schedule schedule)
        {
            return Set("AvailabilitySchedule", schedule);
        }

        public bool setRatedAirFlowRate(double ratedAirFlowRate)
        {
            return Set("RatedAirFlowRate", ratedAirFlowRate);
        }

        public bool setRatedTotalHeatingCapacity(double ratedTotalHeatingCapacity)
        {
            return Set("RatedTotalHeatingCapacity", ratedTotalHeatingCapacity);
        }
    }

    public partial class CoilHeatingDXVariableSpeed : StraightComponent
    {
        public CoilHeatingDXVariableSpeed(Model model) : base(model)
        {
        }

        public CoilHeatingDXVariableSpeed(Model model, Curve partLoadFraction) : base(model)
        {
            Set("PartLoadFraction", partLoadFraction);
        }

        public bool addSpeed(CoilHeatingDXVariableSpeedSpeedData speed)
        {
            return AddItem("Speed", speed);
        }

        public bool setMinimumOutdoorDryBulbTemperatureforCompressorOperation(double minimumOutdoorDryBulbTemperatureforCompressorOperation)
        {
            return Set("MinimumOutdoorDryBulbTemperatureforCompressorOperation", minimumOutdoorDryBulbTemperatureforCompressorOperation);
        }

        public bool setNominalSpeedLevel(int nominalSpeedLevel)
        {
            return Set("NominalSpeedLevel", nominalSpeedLevel);
        }

        public bool setRatedAirFlowRateAtSelectedNominalSpeedLevel(double ratedAirFlowRateAtSelectedNominalSpeedLevel)
        {
            return Set("RatedAirFlowRateAtSelectedNominalSpeedLevel", ratedAirFlowRateAtSelectedNominalSpeedLevel);
        }

        public bool setRatedHeatingCapacityAtSelectedNominalSpeedLevel(double ratedHeatingCapacityAtSelectedNominalSpeedLevel)
        {
            return Set("RatedHeatingCapacityAtSelectedNominalSpeedLevel", ratedHeatingCapacityAtSelectedNominalSpeedLevel);
        }
    }

    public partial class CoilHeatingDXVariableSpeedSpeedData : ParentObject
    {
        public CoilHeatingDXVariableSpeedSpeedData(Model model) : base(model)
        {
        }

        public bool setEnergyInputRatioFunctionofAirFlowFractionCurve(Curve curve)
        {
            return Set("EnergyInputRatioFunctionofAirFlowFractionCurve", curve);
        }

        public bool setEnergyInputRatioFunctionofTemperatureCurve(Curve curve)
        {
            return Set("EnergyInputRatioFunctionofTemperatureCurve", curve);
        }

        public bool setHeatingCapacityFunctionofTemperatureCurve(Curve curve)
        {
            return Set("HeatingCapacityFunctionofTemperatureCurve", curve);
        }

        public bool setReferenceUnitGrossRatedHeatingCOP(double value)
        {
            return Set("ReferenceUnitGrossRatedHeatingCOP", value);
        }

        public bool setReferenceUnitGrossRatedHeatingCapacity(double value)
        {
            return Set("ReferenceUnitGrossRatedHeatingCapacity", value);
        }

        public bool setReferenceUnitRatedAirFlowRate(double value)
        {
            return Set("ReferenceUnitRatedAirFlowRate", value);
        }

        public bool setTotalHeatingCapacityFunctionofAirFlowFractionCurve(Curve curve)
        {
            return Set("TotalHeatingCapacityFunctionofAirFlowFractionCurve", curve);
        }
    }

    public partial class CoilHeatingDesuperheater : StraightComponent
    {
        public CoilHeatingDesuperheater(Model model) : base(model)
        {
        }

        public OptionalSchedule availabilitySchedule()
        {
            return new OptionalSchedule(Get<Schedule>("AvailabilitySchedule"));
        }

        public bool setAvailabilitySchedule(Schedule schedule)
        {
            return Set("AvailabilitySchedule", schedule);
        }

        public bool setHeatReclaimRecoveryEfficiency(double heatReclaimRecoveryEfficiency)
        {
            return Set("HeatReclaimRecoveryEfficiency", heatReclaimRecoveryEfficiency);
        }

        public bool setHeatingSource(ModelObject modelObject)
        {
            return Set("HeatingSource", modelObject);
        }
    }

    public partial class CoilHeatingElectric : StraightComponent
    {
        public CoilHeatingElectric(Model model) : base(model)
        {
        }

        public CoilHeatingElectric(Model model, Schedule schedule) : base(model)
        {
            Set("AvailabilitySchedule", schedule);
        }

        public void autosizeNominalCapacity()
        {
            Set("NominalCapacity", "Autosize");
        }

        public Schedule availabilitySchedule()
        {
            return Child<Schedule>("AvailabilitySchedule");
        }

        public bool setAvailabilitySchedule(Schedule schedule)
        {
            return Set("AvailabilitySchedule", schedule);
        }

        public bool setEfficiency(double value)
        {
            return Set("Efficiency", value);
        }

        public bool setNominalCapacity(double value)
        {
            return Set("NominalCapacity", value);
        }

        public bool setTemperatureSetpointNode(Node node)
        {
            return Set("TemperatureSetpointNode", node);
        }
    }

    public partial class CoilHeatingGas : StraightComponent
    {
        public CoilHeatingGas(Model model) : base(model)
        {
        }

        public CoilHeatingGas(Model model, Schedule schedule) : base(model)
        {
            Set("AvailabilitySchedule", schedule);
        }

        public void autosizeNominalCapacity()
        {
            Set("NominalCapacity", "Autosize");
        }

        public Schedule availabilitySchedule()
        {
            return Child<Schedule>("AvailabilitySchedule");
        }

        public bool setAvailabilitySchedule(Schedule schedule)
        {
            return Set("AvailabilitySchedule", schedule);
        }

        public bool setFuelType(string value)
        {
            return Set("FuelType", value);
        }

        public bool setGasBurnerEfficiency(double value)
        {
            return Set("GasBurnerEfficiency", value);
        }

        public bool setNominalCapacity(double value)
        {
            return Set("NominalCapacity", value);
        }

        public bool setParasiticElectricLoad(double value)
        {
            return Set("ParasiticElectricLoad", value);
        }
    }

    public partial class CoilHeatingGasMultiStage : StraightComponent
    {
        public CoilHeatingGasMultiStage(Model model) : base(model)
        {
        }

        public bool addStage(CoilHeatingGasMultiStageStageData stage)
        {
            return AddItem("Stage", stage);
        }

        public bool setAvailabilitySchedule(Schedule schedule)
        {
            return Set("AvailabilitySchedule", schedule);
        }
    }

    public partial class CoilHeatingGasMultiStageStageData : ModelObject
    {
        public CoilHeatingGasMultiStageStageData(Model model) : base(model)
        {
        }

        public OptionalDouble autosizedNominalCapacity()
        {
            return GetOptionalDouble("NominalCapacity");
        }

        public bool setGasBurnerEfficiency(double gasBurnerEfficiency)
        {
            return Set("GasBurnerEfficiency", gasBurnerEfficiency);
        }

        public bool setNominalCapacity(double stageNominalCapacity)
        {
            return Set("NominalCapacity", stageNominalCapacity);
        }

        public bool setParasiticElectricLoad(double stageParasiticElectricLoad)
        {
            return Set("ParasiticElectricLoad", stageParasiticElectricLoad);
        }
    }

    public partial class CoilHeatingWater : WaterToAirComponent
    {
        public CoilHeatingWater(Model model) : base(model)
        {
        }

        public CoilHeatingWater(Model model, Schedule schedule) : base(model)
        {
            Set("AvailabilitySchedule", schedule);
        }

        public void autosizeRatedCapacity()
        {
            Set("RatedCapacity", "Autosize");
        }

        public Schedule availabilitySchedule()
        {
            return Child<Schedule>("AvailabilitySchedule");
        }

        public bool setAvailabilitySchedule(Schedule schedule)
        {
            return Set("AvailabilitySchedule", schedule);
        }

        public bool setMaximumWaterFlowRate(double value)
        {
            return Set("MaximumWaterFlowRate", value);
        }

        public bool setPerformanceInputMethod(string value)
        {
            return Set("PerformanceInputMethod", value);
        }

        public bool setRatedCapacity(double value)
        {
            return Set("RatedCapacity", value);
        }

        public bool setRatedInletAirTemperature(double value)
        {
            return Set("RatedInletAirTemperature", value);
        }

        public bool setRatedInletWaterTemperature(double value)
        {
            return Set("RatedInletWaterTemperature", value);
        }

        public bool setRatedOutletAirTemperature(double value)
        {
            return Set("RatedOutletAirTemperature", value);
        }

        public bool setRatedOutletWaterTemperature(double value)
        {
            return Set("RatedOutletWaterTemperature", value);
        }

        public bool setUFactorTimesAreaValue(double value)
        {
            return Set("UFactorTimesAreaValue", value);
        }
    }

    public partial class CoilHeatingWaterToAirHeatPumpEquationFit : WaterToAirComponent
    {
        public CoilHeatingWaterToAirHeatPumpEquationFit(Model model) : base(model)
        {
        }

        public CoilHeatingWaterToAirHeatPumpEquationFit(Model model, Curve heatingCapacityCurve, Curve heatingPowerConsumptionCurve) : base(model)
        {
            Set("HeatingCapacityCurve", heatingCapacityCurve);
            Set("HeatingPowerConsumptionCurve", heatingPowerConsumptionCurve);
        }

        public bool setHeatingCapacityCurve(Curve heatingCapacityCurve)
        {
            return Set("HeatingCapacityCurve", heatingCapacityCurve);
        }

        public bool setHeatingPowerConsumptionCurve(Curve heatingPowerConsumptionCurve)
        {
            return Set("HeatingPowerConsumptionCurve", heatingPowerConsumptionCurve);
        }

        public bool setRatedAirFlowRate(OptionalDouble ratedAirFlowRate)
        {
            return Set("RatedAirFlowRate", ratedAirFlowRate);
        }

        public bool setRatedAirFlowRate(double ratedAirFlowRate)
        {
            return Set("RatedAirFlowRate", ratedAirFlowRate);
        }

        public bool setRatedHeatingCapacity(OptionalDouble ratedHeatingCapacity)
        {
            return Set("RatedHeatingCapacity", ratedHeatingCapacity);
        }

        public bool setRatedHeatingCapacity(double ratedHeatingCapacity)
        {
            return Set("RatedHeatingCapacity", ratedHeatingCapacity);
        }

        public bool setRatedWaterFlowRate(OptionalDouble ratedWaterFlowRate)
        {
            return Set("RatedWaterFlowRate", ratedWaterFlowRate);
        }

        public bool setRatedWaterFlowRate(double ratedWaterFlowRate)
        {
            return Set("RatedWaterFlowRate", ratedWaterFlowRate);
        }
    }

    public partial class CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit : WaterToAirComponent
    {
        public CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(Model model) : base(model)
        {
        }

        public CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(Model model, Curve partLoadFraction) : base(model)
        {
            Set("PartLoadFraction", partLoadFraction);
        }

        public bool addSpeed(CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData speed)
        {
            return AddItem("Speed", speed);
        }

        public bool setNominalSpeedLevel(int nominalSpeedLevel)
        {
            return Set("NominalSpeedLevel", nominalSpeedLevel);
        }

        public bool setRatedAirFlowRateAtSelectedNominalSpeedLevel(double ratedAirFlowRateAtSelectedNominalSpeedLevel)
        {
            return Set("RatedAirFlowRateAtSelectedNominalSpeedLevel", ratedAirFlowRateAtSelectedNominalSpeedLevel);
        }

        public bool setRatedHeatingCapacityAtSelectedNominalSpeedLevel(double ratedHeatingCapacityAtSelectedNominalSpeedLevel)
        {
            return Set("RatedHeatingCapacityAtSelectedNominalSpeedLevel", ratedHeatingCapacityAtSelectedNominalSpeedLevel);
        }

        public bool setRatedWaterFlowRateAtSelectedNominalSpeedLevel(double ratedWaterFlowRateAtSelectedNominalSpeedLevel)
        {
            return Set("RatedWaterFlowRateAtSelectedNominalSpeedLevel", ratedWaterFlowRateAtSelectedNominalSpeedLevel);
        }
    }

    public partial class CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData : ParentObject
    {
        public CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(Model model) : base(model)
        {
        }

        public CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(Model model, Curve heatingCapacityFunctionofTemperature, Curve totalHeatingCapacityFunctionofAirFlowFraction, Curve heatingCapacityFunctionofWaterFlowFraction, Curve energyInputRatioFunctionofTemperature, Curve energyInputRatioFunctionofAirFlowFraction, Curve energyInputRatioFunctionofWaterFlowFraction, Curve wasteHeatFunctionofTemperature) : base(model)
        {
            Set("HeatingCapacityFunctionofTemperature", heatingCapacityFunctionofTemperature);
            Set("TotalHeatingCapacityFunctionofAirFlowFraction", totalHeatingCapacityFunctionofAirFlowFraction);
            Set("HeatingCapacityFunctionofWaterFlowFraction", heatingCapacityFunctionofWaterFlowFraction);
            Set("EnergyInputRatioFunctionofTemperature", energyInputRatioFunctionofTemperature);
            Set("EnergyInputRatioFunctionofAirFlowFraction", energyInputRatioFunctionofAirFlowFraction);
            Set("EnergyInputRatioFunctionofWaterFlowFraction", energyInputRatioFunctionofWaterFlowFraction);
            Set("WasteHeatFunctionofTemperature", wasteHeatFunctionofTemperature);
        }

        public bool setEnergyInputRatioFunctionofAirFlowFractionCurve(Curve curve)
        {
            return Set("EnergyInputRatioFunctionofAirFlowFractionCurve", curve);
        }

        public bool setEnergyInputRatioFunctionofTemperatureCurve(Curve curve)
        {
            return Set("EnergyInputRatioFunctionofTemperatureCurve", curve);
        }

        public bool setEnergyInputRatioFunctionofWaterFlowFractionCurve(Curve curve)
        {
            return Set("EnergyInputRatioFunctionofWaterFlowFractionCurve", curve);
        }

        public bool setHeatingCapacityFunctionofTemperatureCurve(Curve curve)
        {
            return Set("HeatingCapacityFunctionofTemperatureCurve", curve);
        }

        public bool setHeatingCapacityFunctionofWaterFlowFractionCurve(Curve curve)
        {
            return Set("HeatingCapacityFunctionofWaterFlowFractionCurve", curve);
        }

        public bool setReferenceUnitGrossRatedHeatingCOP(double referenceUnitGrossRatedHeatingCOP)
        {
            return Set("ReferenceUnitGrossRatedHeatingCOP", referenceUnitGrossRatedHeatingCOP);
        }

        public bool setReferenceUnitGrossRatedHeatingCapacity(double referenceUnitGrossRatedHeatingCapacity)
        {
            return Set("ReferenceUnitGrossRatedHeatingCapacity", referenceUnitGrossRatedHeatingCapacity);
        }

        public bool setReferenceUnitRatedAirFlow(double referenceUnitRatedAirFlow)
        {
            return Set("ReferenceUnitRatedAirFlow", referenceUnitRatedAirFlow);
        }

        public bool setReferenceUnitRatedWaterFlowRate(double referenceUnitRatedWaterFlowRate)
        {
            return Set("ReferenceUnitRatedWaterFlowRate", referenceUnitRatedWaterFlowRate);
        }

        public bool setReferenceUnitWasteHeatFractionofInputPowerAtRatedConditions(double referenceUnitWasteHeatFractionofInputPowerAtRatedConditions)
        {
            return Set("ReferenceUnitWasteHeatFractionofInputPowerAtRatedConditions", referenceUnitWasteHeatFractionofInputPowerAtRatedConditions);
        }

        public bool setTotalHeatingCapacityFunctionofAirFlowFractionCurve(Curve curve)
        {
            return Set("TotalHeatingCapacityFunctionofAirFlowFractionCurve", curve);
        }
    }

    public partial class Construction : LayeredConstruction
    {
        public Construction(FenestrationMaterialVector fenestrationMaterials) : base(fenestrationMaterials[0].model())
        {
            Set("FenestrationMaterials", new List<object>(fenestrationMaterials));
        }

        public Construction(Model model) : base(model)
        {
        }

        public Construction(OpaqueMaterialVector opaqueMaterials) : base(opaqueMaterials[0].model())
        {
            Set("OpaqueMaterials", new List<object>(opaqueMaterials));
        }

        /// <summary>A construction of the same layers in the opposite order, made when first asked for.</summary>
        public ConstructionBase reverseConstruction()
        {
            if (Get("ReverseConstruction") is ConstructionBase reverse)
                return reverse;
            var construction = new Construction(model());
            foreach (string layers in new[] { "OpaqueMaterials", "FenestrationMaterials" })
                if (Get(layers) is List<object> list)
                    construction.Set(layers, Enumerable.Reverse(list).ToList());
            Set("ReverseConstruction", construction);
            return construction;
        }
    }

    public partial class ConstructionAirBoundary : ConstructionBase
    {
        public ConstructionAirBoundary(Model model) : base(model)
        {
        }

        public bool setAirExchangeMethod(string airExchangeMethod)
        {
            return Set("AirExchangeMethod", airExchangeMethod);
        }

        public bool setRadiantExchangeMethod(string radiantExchangeMethod)
        {
            return Set("RadiantExchangeMethod", radiantExchangeMethod);
        }

        public bool setSolarAndDaylightingMethod(string solarAndDaylightingMethod)
        {
            return Set("SolarAndDaylightingMethod", solarAndDaylightingMethod);
        }
    }

    public partial class ConstructionBase : ResourceObject
    {
        protected ConstructionBase(Model model) : base(model)
        {
        }
    }

    public partial class ControllerMechanicalVentilation : ModelObject
    {
        protected ControllerMechanicalVentilation(Model model) : base(model)
        {
            Set("DemandControlledVentilation", false);
        }

        public bool setAvailabilitySchedule(Schedule schedule)
        {
            return Set("AvailabilitySchedule", schedule);
        }
    }

    public partial class ControllerOutdoorAir : ParentObject
    {
        public ControllerOutdoorAir(Model model) : base(model)
        {
        }

        public ControllerMechanicalVentilation controllerMechanicalVentilation()
        {
            return Child<ControllerMechanicalVentilation>("ControllerMechanicalVentilation");
        }

        public OptionalSchedule minimumFractionofOutdoorAirSchedule()
        {
            return new OptionalSchedule(Get<Schedule>("MinimumFractionofOutdoorAirSchedule"));
        }

        public void resetEconomizerMaximumLimitEnthalpy()
        {
            Reset("EconomizerMaximumLimitEnthalpy");
        }

        public bool setEconomizerControlType(string value)
        {
            return Set("EconomizerControlType", value);
        }

        public bool setEconomizerMaximumLimitDryBulbTemperature(double value)
        {
            return Set("EconomizerMaximumLimitDryBulbTemperature", value);
        }

        public bool setEconomizerMinimumLimitDryBulbTemperature(double value)
        {
            return Set("EconomizerMinimumLimitDryBulbTemperature", value);
        }

        public bool setMaximumOutdoorAirFlowRate(double maximumOutdoorAirFlowRate)
        {
            return Set("MaximumOutdoorAirFlowRate", maximumOutdoorAirFlowRate);
        }

        public bool setMinimumFractionofOutdoorAirSchedule(Schedule schedule)
        {
            return Set("MinimumFractionofOutdoorAirSchedule", schedule);
        }

        public bool setMinimumLimitType(string value)
        {
            return Set("MinimumLimitType", value);
        }

        public bool setMinimumOutdoorAirFlowRate(double minimumOutdoorAirFlowRate)
        {
            return Set("MinimumOutdoorAirFlowRate", minimumOutdoorAirFlowRate);
        }

        public bool setMinimumOutdoorAirSchedule(Schedule schedule)
        {
            return Set("MinimumOutdoorAirSchedule", schedule);
        }
    }

    public partial class ControllerWaterCoil : ModelObject
    {
        protected ControllerWaterCoil(Model model) : base(model)
        {
        }

        public bool setControlVariable(string value)
        {
            return Set("ControlVariable", value);
        }
    }

    public partial class ConvergenceLimits : ModelObject
    {
        protected ConvergenceLimits(Model model) : base(model)
        {
        }

        public bool setMaximumHVACIterations(double value)
        {
            return Set("MaximumHVACIterations", value);
        }

        public bool setMaximumPlantIterations(double value)
        {
            return Set("MaximumPlantIterations", value);
        }

        public bool setMinimumPlantIterations(double value)
        {
            return Set("MinimumPlantIterations", value);
        }
    }

    public partial class CoolingTowerSingleSpeed : StraightComponent
    {
        public CoolingTowerSingleSpeed(Model model) : base(model)
        {
        }

        public bool setAirFlowRateinFreeConvectionRegime(double airFlowRateinFreeConvectionRegime)
        {
            return Set("AirFlowRateinFreeConvectionRegime", airFlowRateinFreeConvectionRegime);
        }

        public bool setCapacityControl(string capacityControl)
        {
            return Set("CapacityControl", capacityControl);
        }

        public bool setDesignAirFlowRate(double designAirFlowRate)
        {
            return Set("DesignAirFlowRate", designAirFlowRate);
        }

        public bool setDesignApproachTemperature(double designApproachTemperature)
        {
            return Set("DesignApproachTemperature", designApproachTemperature);
        }

        public bool setDesignInletAirDryBulbTemperature(double designInletAirDryBulbTemperature)
        {
            return Set("DesignInletAirDryBulbTemperature", designInletAirDryBulbTemperature);
        }

        public bool setDesignInletAirWetBulbTemperature(double designInletAirWetBulbTemperature)
        {
            return Set("DesignInletAirWetBulbTemperature", designInletAirWetBulbTemperature);
        }

        public bool setDesignRangeTemperature(double designRangeTemperature)
        {
            return Set("DesignRangeTemperature", designRangeTemperature);
        }

        public bool setDesignWaterFlowRate(double designWaterFlowRate)
        {
            return Set("DesignWaterFlowRate", designWaterFlowRate);
        }

        public bool setFanPoweratDesignAirFlowRate(double fanPoweratDesignAirFlowRate)
        {
            return Set("FanPoweratDesignAirFlowRate", fanPoweratDesignAirFlowRate);
        }

        public bool setHeatRejectionCapacityAndNominalCapacitySizingRatio(double heatRejectionCapacityAndNominalCapacitySizingRatio)
        {
            return Set("HeatRejectionCapacityAndNominalCapacitySizingRatio", heatRejectionCapacityAndNominalCapacitySizingRatio);
        }

        public bool setPerformanceInputMethod(string performanceInputMethod)
        {
            return Set("PerformanceInputMethod", performanceInputMethod);
        }

        public bool setUFactorTimesAreaValueatDesignAirFlowRate(double uFactorTimesAreaValueatDesignAirFlowRate)
        {
            return Set("UFactorTimesAreaValueatDesignAirFlowRate", uFactorTimesAreaValueatDesignAirFlowRate);
        }

        public bool setUFactorTimesAreaValueatFreeConvectionAirFlowRate(double uFactorTimesAreaValueatFreeConvectionAirFlowRate)
        {
            return Set("UFactorTimesAreaValueatFreeConvectionAirFlowRate", uFactorTimesAreaValueatFreeConvectionAirFlowRate);
        }
    }

    public partial class CoolingTowerTwoSpeed : StraightComponent
    {
        public CoolingTowerTwoSpeed(Model model) : base(model)
        {
        }

        public bool setDesignApproachTemperature(double designApproachTemperature)
        {
            return Set("DesignApproachTemperature", designApproachTemperature);
        }

        public bool setDesignInletAirDryBulbTemperature(double designInletAirDryBulbTemperature)
        {
            return Set("DesignInletAirDryBulbTemperature", designInletAirDryBulbTemperature);
        }

        public bool setDesignInletAirWetBulbTemperature(double designInletAirWetBulbTemperature)
        {
            return Set("DesignInletAirWetBulbTemperature", designInletAirWetBulbTemperature);
        }

        public bool setDesignRangeTemperature(double designRangeTemperature)
        {
            return Set("DesignRangeTemperature", designRangeTemperature);
        }

        public bool setDesignWaterFlowRate(double designWaterFlowRate)
        {
            return Set("DesignWaterFlowRate", designWaterFlowRate);
        }

        public bool setFreeConvectionRegimeAirFlowRate(double freeConvectionRegimeAirFlowRate)
        {
            return Set("FreeConvectionRegimeAirFlowRate", freeConvectionRegimeAirFlowRate);
        }

        public bool setFreeConvectionRegimeUFactorTimesAreaValue(double freeConvectionRegimeUFactorTimesAreaValue)
        {
            return Set("FreeConvectionRegimeUFactorTimesAreaValue", freeConvectionRegimeUFactorTimesAreaValue);
        }

        public bool setHeatRejectionCapacityandNominalCapacitySizingRatio(double heatRejectionCapacityandNominalCapacitySizingRatio)
        {
            return Set("HeatRejectionCapacityandNominalCapacitySizingRatio", heatRejectionCapacityandNominalCapacitySizingRatio);
        }

        public bool setHighFanSpeedAirFlowRate(double highFanSpeedAirFlowRate)
        {
            return Set("HighFanSpeedAirFlowRate", highFanSpeedAirFlowRate);
        }

        public bool setHighFanSpeedFanPower(double highFanSpeedFanPower)
        {
            return Set("HighFanSpeedFanPower", highFanSpeedFanPower);
        }

        public bool setHighFanSpeedUFactorTimesAreaValue(double highFanSpeedUFactorTimesAreaValue)
        {
            return Set("HighFanSpeedUFactorTimesAreaValue", highFanSpeedUFactorTimesAreaValue);
        }

        public bool setLowFanSpeedAirFlowRate(double lowFanSpeedAirFlowRate)
        {
            return Set("LowFanSpeedAirFlowRate", lowFanSpeedAirFlowRate);
        }

        public bool setLowFanSpeedFanPower(double lowFanSpeedFanPower)
        {
            return Set("LowFanSpeedFanPower", lowFanSpeedFanPower);
        }

        public bool setLowFanSpeedUFactorTimesAreaValue(double lowFanSpeedUFactorTimesAreaValue)
        {
            return Set("LowFanSpeedUFactorTimesAreaValue", lowFanSpeedUFactorTimesAreaValue);
        }

        public bool setPerformanceInputMethod(string performanceInputMethod)
        {
            return Set("PerformanceInputMethod", performanceInputMethod);
        }
    }

    public partial class CoolingTowerVariableSpeed : StraightComponent
    {
        public CoolingTowerVariableSpeed(Model model) : base(model)
        {
        }

        public bool setDesignAirFlowRate(double designAirFlowRate)
        {
            return Set("DesignAirFlowRate", designAirFlowRate);
        }

        public bool setDesignApproachTemperature(double designApproachTemperature)
        {
            return Set("DesignApproachTemperature", designApproachTemperature);
        }

        public bool setDesignFanPower(double designFanPower)
        {
            return Set("DesignFanPower", designFanPower);
        }

        public bool setDesignInletAirWetBulbTemperature(double designInletAirWetBulbTemperature)
        {
            return Set("DesignInletAirWetBulbTemperature", designInletAirWetBulbTemperature);
        }

        public bool setDesignRangeTemperature(double designRangeTemperature)
        {
            return Set("DesignRangeTemperature", designRangeTemperature);
        }

        public bool setDesignWaterFlowRate(double designWaterFlowRate)
        {
            return Set("DesignWaterFlowRate", designWaterFlowRate);
        }

        public bool setFanPowerRatioFunctionofAirFlowRateRatioCurve(CurveCubic curve)
        {
            return Set("FanPowerRatioFunctionofAirFlowRateRatioCurve", curve);
        }

        public bool setFractionofTowerCapacityinFreeConvectionRegime(double fractionofTowerCapacityinFreeConvectionRegime)
        {
            return Set("FractionofTowerCapacityinFreeConvectionRegime", fractionofTowerCapacityinFreeConvectionRegime);
        }

        public bool setMinimumAirFlowRateRatio(double minimumAirFlowRateRatio)
        {
            return Set("MinimumAirFlowRateRatio", minimumAirFlowRateRatio);
        }
    }

    public partial class Curve : ResourceObject
    {
        protected Curve(Model model) : base(model)
        {
        }
    }

    public partial class CurveBicubic : Curve
    {
        public CurveBicubic(Model model) : base(model)
        {
        }

        public bool setCoefficient10xTIMESYPOW2(double coefficient10xTIMESYPOW2)
        {
            return Set("Coefficient10xTIMESYPOW2", coefficient10xTIMESYPOW2);
        }

        public bool setCoefficient1Constant(double coefficient1Constant)
        {
            return Set("Coefficient1Constant", coefficient1Constant);
        }

        public bool setCoefficient2x(double coefficient2x)
        {
            return Set("Coefficient2x", coefficient2x);
        }

        public bool setCoefficient3xPOW2(double coefficient3xPOW2)
        {
            return Set("Coefficient3xPOW2", coefficient3xPOW2);
        }

        public bool setCoefficient4y(double coefficient4y)
        {
            return Set("Coefficient4y", coefficient4y);
        }

        public bool setCoefficient5yPOW2(double coefficient5yPOW2)
        {
            return Set("Coefficient5yPOW2", coefficient5yPOW2);
        }

        public bool setCoefficient6xTIMESY(double coefficient6xTIMESY)
        {
            return Set("Coefficient6xTIMESY", coefficient6xTIMESY);
        }

        public bool setCoefficient7xPOW3(double coefficient7xPOW3)
        {
            return Set("Coefficient7xPOW3", coefficient7xPOW3);
        }

        public bool setCoefficient8yPOW3(double coefficient8yPOW3)
        {
            return Set("Coefficient8yPOW3", coefficient8yPOW3);
        }

        public bool setCoefficient9xPOW2TIMESY(double coefficient9xPOW2TIMESY)
        {
            return Set("Coefficient9xPOW2TIMESY", coefficient9xPOW2TIMESY);
        }

        public bool setMaximumCurveOutput(double maximumCurveOutput)
        {
            return Set("MaximumCurveOutput", maximumCurveOutput);
        }

        public bool setMaximumValueofx(double maximumValueofx)
        {
            return Set("MaximumValueofx", maximumValueofx);
        }

        public bool setMaximumValueofy(double maximumValueofy)
        {
            return Set("MaximumValueofy", maximumValueofy);
        }

        public bool setMinimumCurveOutput(double minimumCurveOutput)
        {
            return Set("MinimumCurveOutput", minimumCurveOutput);
        }

        public bool setMinimumValueofx(double minimumValueofx)
        {
            return Set("MinimumValueofx", minimumValueofx);
        }

        public bool setMinimumValueofy(double minimumValueofy)
        {
            return Set("MinimumValueofy", minimumValueofy);
        }
    }

    public partial class CurveBiquadratic : Curve
    {
        public CurveBiquadratic(Model model) : base(model)
        {
        }

        public bool setCoefficient1Constant(double coefficient1Constant)
        {
            return Set("Coefficient1Constant", coefficient1Constant);
        }

        public bool setCoefficient2x(double coefficient2x)
        {
            return Set("Coefficient2x", coefficient2x);
        }

        public bool setCoefficient3xPOW2(double coefficient3xPOW2)
        {
            return Set("Coefficient3xPOW2", coefficient3xPOW2);
        }

        public bool setCoefficient4y(double coefficient4y)
        {
            return Set("Coefficient4y", coefficient4y);
        }

        public bool setCoefficient5yPOW2(double coefficient5yPOW2)
        {
            return Set("Coefficient5yPOW2", coefficient5yPOW2);
        }

        public bool setCoefficient6xTIMESY(double coefficient6xTIMESY)
        {
            return Set("Coefficient6xTIMESY", coefficient6xTIMESY);
        }

        public bool setInputUnitTypeforX(string inputUnitTypeforX)
        {
            return Set("InputUnitTypeforX", inputUnitTypeforX);
        }

        public bool setInputUnitTypeforY(string inputUnitTypeforY)
        {
            return Set("InputUnitTypeforY", inputUnitTypeforY);
        }

        public bool setMaximumCurveOutput(double maximumCurveOutput)
        {
            return Set("MaximumCurveOutput", maximumCurveOutput);
        }

        public bool setMaximumValueofx(double maximumValueofx)
        {
            return Set("MaximumValueofx", maximumValueofx);
        }

        public bool setMaximumValueofy(double maximumValueofy)
        {
            return Set("MaximumValueofy", maximumValueofy);
        }

        public bool setMinimumCurveOutput(double minimumCurveOutput)
        {
            return Set("MinimumCurveOutput", minimumCurveOutput);
        }

        public bool setMinimumValueofx(double minimumValueofx)
        {
            return Set("MinimumValueofx", minimumValueofx);
        }

        public bool setMinimumValueofy(double minimumValueofy)
        {
            return Set("MinimumValueofy", minimumValueofy);
        }

        public bool setOutputUnitType(string outputUnitType)
        {
            return Set("OutputUnitType", outputUnitType);
        }
    }

    public partial class CurveCubic : Curve
    {
        public CurveCubic(Model model) : base(model)
        {
        }

        public bool setCoefficient1Constant(double coefficient1Constant)
        {
            return Set("Coefficient1Constant", coefficient1Constant);
        }

        public bool setCoefficient2x(double coefficient2x)
        {
            return Set("Coefficient2x", coefficient2x);
        }

        public bool setCoefficient3xPOW2(double coefficient3xPOW2)
        {
            return Set("Coefficient3xPOW2", coefficient3xPOW2);
        }

        public bool setCoefficient4xPOW3(double coefficient4xPOW3)
        {
            return Set("Coefficient4xPOW3", coefficient4xPOW3);
        }

        public bool setMaximumCurveOutput(double maximumCurveOutput)
        {
            return Set("MaximumCurveOutput", maximumCurveOutput);
        }

        public bool setMaximumValueofx(double maximumValueofx)
        {
            return Set("MaximumValueofx", maximumValueofx);
        }

        public bool setMinimumCurveOutput(double minimumCurveOutput)
        {
            return Set("MinimumCurveOutput", minimumCurveOutput);
        }

        public bool setMinimumValueofx(double minimumValueofx)
        {
            return Set("MinimumValueofx", minimumValueofx);
        }
    }

    public partial class CurveExponent : Curve
    {
        public CurveExponent(Model model) : base(model)
        {
        }

        public bool setCoefficient1Constant(double coefficient1Constant)
        {
            return Set("Coefficient1Constant", coefficient1Constant);
        }

        public bool setCoefficient2Constant(double coefficient2Constant)
        {
            return Set("Coefficient2Constant", coefficient2Constant);
        }

        public bool setCoefficient3Constant(double coefficient3Constant)
        {
            return Set("Coefficient3Constant", coefficient3Constant);
        }

        public bool setMaximumValueofx(double maximumValueofx)
        {
            return Set("MaximumValueofx", maximumValueofx);
        }

        public bool setMinimumValueofx(double minimumValueofx)
        {
            return Set("MinimumValueofx", minimumValueofx);
        }
    }

    public partial class CurveLinear : Curve
    {
        public CurveLinear(Model model) : base(model)
        {
        }

        public bool setCoefficient1Constant(double value)
        {
            return Set("Coefficient1Constant", value);
        }

        public bool setCoefficient2x(double value)
        {
            return Set("Coefficient2x", value);
        }

        public bool setMaximumCurveOutput(double value)
        {
            return Set("MaximumCurveOutput", value);
        }

        public bool setMaximumValueofx(double value)
        {
            return Set("MaximumValueofx", value);
        }

        public bool setMinimumCurveOutput(double value)
        {
            return Set("MinimumCurveOutput", value);
        }

        public bool setMinimumValueofx(double value)
        {
            return Set("MinimumValueofx", value);
        }
    }

    public partial class CurveQuadLinear : Curve
    {
        public CurveQuadLinear(Model model) : base(model)
        {
        }

        public bool setCoefficient1Constant(double coefficient1Constant)
        {
            return Set("Coefficient1Constant", coefficient1Constant);
        }

        public bool setCoefficient2w(double coefficient2w)
        {
            return Set("Coefficient2w", coefficient2w);
        }

        public bool setCoefficient3x(double coefficient3x)
        {
            return Set("Coefficient3x", coefficient3x);
        }

        public bool setCoefficient4y(double coefficient4y)
        {
            return Set("Coefficient4y", coefficient4y);
        }

        public bool setCoefficient5z(double coefficient5z)
        {
            return Set("Coefficient5z", coefficient5z);
        }

        public bool setMaximumCurveOutput(double maximumCurveOutput)
        {
            return Set("MaximumCurveOutput", maximumCurveOutput);
        }

        public bool setMaximumValueofw(double maximumValueofw)
        {
            return Set("MaximumValueofw", maximumValueofw);
        }

        public bool setMaximumValueofx(double maximumValueofx)
        {
            return Set("MaximumValueofx", maximumValueofx);
        }

        public bool setMaximumValueofy(double maximumValueofy)
        {
            return Set("MaximumValueofy", maximumValueofy);
        }

        public bool setMaximumValueofz(double maximumValueofz)
        {
            return Set("MaximumValueofz", maximumValueofz);
        }

        public bool setMinimumCurveOutput(double minimumCurveOutput)
        {
            return Set("MinimumCurveOutput", minimumCurveOutput);
        }

        public bool setMinimumValueofw(double minimumValueofw)
        {
            return Set("MinimumValueofw", minimumValueofw);
        }

        public bool setMinimumValueofx(double minimumValueofx)
        {
            return Set("MinimumValueofx", minimumValueofx);
        }

        public bool setMinimumValueofy(double minimumValueofy)
        {
            return Set("MinimumValueofy", minimumValueofy);
        }

        public bool setMinimumValueofz(double minimumValueofz)
        {
            return Set("MinimumValueofz", minimumValueofz);
        }
    }

    public partial class CurveQuadratic : Curve
    {
        public CurveQuadratic(Model model) : base(model)
        {
        }

        public bool setCoefficient1Constant(double coefficient1Constant)
        {
            return Set("Coefficient1Constant", coefficient1Constant);
        }

        public bool setCoefficient2x(double coefficient2x)
        {
            return Set("Coefficient2x", coefficient2x);
        }

        public bool setCoefficient3xPOW2(double coefficient3xPOW2)
        {
            return Set("Coefficient3xPOW2", coefficient3xPOW2);
        }

        public bool setInputUnitTypeforX(string inputUnitTypeforX)
        {
            return Set("InputUnitTypeforX", inputUnitTypeforX);
        }

        public bool setMaximumCurveOutput(double maximumCurveOutput)
        {
            return Set("MaximumCurveOutput", maximumCurveOutput);
        }

        public bool setMaximumValueofx(double maximumValueofx)
        {
            return Set("MaximumValueofx", maximumValueofx);
        }

        public bool setMinimumCurveOutput(double minimumCurveOutput)
        {
            return Set("MinimumCurveOutput", minimumCurveOutput);
        }

        public bool setMinimumValueofx(double minimumValueofx)
        {
            return Set("MinimumValueofx", minimumValueofx);
        }

        public bool setOutputUnitType(string outputUnitType)
        {
            return Set("OutputUnitType", outputUnitType);
        }
    }

    public partial class CurveQuintLinear : Curve
    {
        public CurveQuintLinear(Model model) : base(model)
        {
        }

        public bool setCoefficient1Constant(double coefficient1Constant)
        {
            return Set("Coefficient1Constant", coefficient1Constant);
        }

        public bool setCoefficient2v(double coefficient2v)
        {
            return Set("Coefficient2v", coefficient2v);
        }

        public bool setCoefficient3w(double coefficient3w)
        {
            return Set("Coefficient3w", coefficient3w);
        }

        public bool setCoefficient4x(double coefficient4x)
        {
            return Set("Coefficient4x", coefficient4x);
        }

        public bool setCoefficient5y(double coefficient5y)
        {
            return Set("Coefficient5y", coefficient5y);
        }

        public bool setCoefficient6z(double coefficient6z)
        {
            return Set("Coefficient6z", coefficient6z);
        }

        public bool setMaximumCurveOutput(double maximumCurveOutput)
        {
            return Set("MaximumCurveOutput", maximumCurveOutput);
        }

        public bool setMaximumValueofv(double maximumValueofv)
        {
            return Set("MaximumValueofv", maximumValueofv);
        }

        public bool setMaximumValueofw(double maximumValueofw)
        {
            return Set("MaximumValueofw", maximumValueofw);
        }

        public bool setMaximumValueofx(double maximumValueofx)
        {
            return Set("MaximumValueofx", maximumValueofx);
        }

        public bool setMaximumValueofy(double maximumValueofy)
        {
            return Set("MaximumValueofy", maximumValueofy);
        }

        public bool setMaximumValueofz(double maximumValueofz)
        {
            return Set("MaximumValueofz", maximumValueofz);
        }

        public bool setMinimumCurveOutput(double minimumCurveOutput)
        {
            return Set("MinimumCurveOutput", minimumCurveOutput);
        }

        public bool setMinimumValueofv(double minimumValueofv)
        {
            return Set("MinimumValueofv", minimumValueofv);
        }

        public bool setMinimumValueofw(double minimumValueofw)
        {
            return Set("MinimumValueofw", minimumValueofw);
        }

        public bool setMinimumValueofx(double minimumValueofx)
        {
            return Set("MinimumValueofx", minimumValueofx);
        }

        public bool setMinimumValueofy(double minimumValueofy)
        {
            return Set("MinimumValueofy", minimumValueofy);
        }

        public bool setMinimumValueofz(double minimumValueofz)
        {
            return Set("MinimumValueofz", minimumValueofz);
        }
    }

    public partial class DaylightingControl : SpaceItem
    {
        public DaylightingControl(Model model) : base(model)
        {
        }

        public bool setIlluminanceSetpoint(double illuminanceSetpoint)
        {
            return Set("IlluminanceSetpoint", illuminanceSetpoint);
        }

        public bool setLightingControlType(string lightingControlType)
        {
            return Set("LightingControlType", lightingControlType);
        }

        public bool setMinimumInputPowerFractionforContinuousDimmingControl(double minimumInputPowerFractionforContinuousDimmingControl)
        {
            return Set("MinimumInputPowerFractionforContinuousDimmingControl", minimumInputPowerFractionforContinuousDimmingControl);
        }

        public bool setMinimumLightOutputFractionforContinuousDimmingControl(double minimumLightOutputFractionforContinuousDimmingControl)
        {
            return Set("MinimumLightOutputFractionforContinuousDimmingControl", minimumLightOutputFractionforContinuousDimmingControl);
        }

        public bool setNumberofSteppedControlSteps(int numberofSteppedControlSteps)
        {
            return Set("NumberofSteppedControlSteps", numberofSteppedControlSteps);
        }
    }

    public partial class DesignDay : SizingPeriod
    {
        public DesignDay(Model model) : base(model)
        {
        }

        public bool setBarometricPressure(double barometricPressure)
        {
            return Set("BarometricPressure", barometricPressure);
        }

        public bool setBeamSolarDaySchedule(ScheduleDay schedule)
        {
            return Set("BeamSolarDaySchedule", schedule);
        }

        public bool setDailyDryBulbTemperatureRange(double dailyDryBulbTemperatureRange)
        {
            return Set("DailyDryBulbTemperatureRange", dailyDryBulbTemperatureRange);
        }

        public bool setDayOfMonth(int dayOfMonth)
        {
            return Set("DayOfMonth", dayOfMonth);
        }

        public bool setDayType(string dayType)
        {
            return Set("DayType", dayType);
        }

        public bool setDaylightSavingTimeIndicator(bool daylightSavingTimeIndicator)
        {
            return Set("DaylightSavingTimeIndicator", daylightSavingTimeIndicator);
        }

        public bool setDiffuseSolarDaySchedule(ScheduleDay schedule)
        {
            return Set("DiffuseSolarDaySchedule", schedule);
        }

        public bool setDryBulbTemperatureRangeModifierSchedule(ScheduleDay schedule)
        {
            return Set("DryBulbTemperatureRangeModifierSchedule", schedule);
        }

        public bool setDryBulbTemperatureRangeModifierType(string dryBulbTemperatureRangeModifierType)
        {
            return Set("DryBulbTemperatureRangeModifierType", dryBulbTemperatureRangeModifierType);
        }

        public bool setHumidityIndicatingConditionsAtMaximumDryBulb(double humidityIndicatingConditionsAtMaximumDryBulb)
        {
            return Set("HumidityIndicatingConditionsAtMaximumDryBulb", humidityIndicatingConditionsAtMaximumDryBulb);
        }

        public bool setHumidityIndicatingDaySchedule(ScheduleDay schedule)
        {
            return Set("HumidityIndicatingDaySchedule", schedule);
        }

        public bool setHumidityIndicatingType(string humidityIndicatingType)
        {
            return Set("HumidityIndicatingType", humidityIndicatingType);
        }

        public bool setMaximumDryBulbTemperature(double maximumDryBulbTemperature)
        {
            return Set("MaximumDryBulbTemperature", maximumDryBulbTemperature);
        }

        public bool setMonth(int month)
        {
            return Set("Month", month);
        }

        public bool setRainIndicator(bool rainIndicator)
        {
            return Set("RainIndicator", rainIndicator);
        }

        public bool setSkyClearness(double skyClearness)
        {
            return Set("SkyClearness", skyClearness);
        }

        public bool setSnowIndicator(bool snowIndicator)
        {
            return Set("SnowIndicator", snowIndicator);
        }

        public bool setSolarModelIndicator(string solarModelIndicator)
        {
            return Set("SolarModelIndicator", solarModelIndicator);
        }

        public bool setWindDirection(double windDirection)
        {
            return Set("WindDirection", windDirection);
        }

        public bool setWindSpeed(double windSpeed)
        {
            return Set("WindSpeed", windSpeed);
        }
    }

    public partial class DesignSpecificationOutdoorAir : ResourceObject
    {
        public DesignSpecificationOutdoorAir(Model model) : base(model)
        {
        }

        public bool setOutdoorAirFlowRate(double outdoorAirFlowRate)
        {
            return Set("OutdoorAirFlowRate", outdoorAirFlowRate);
        }

        public bool setOutdoorAirMethod(string outdoorAirMethod)
        {
            return Set("OutdoorAirMethod", outdoorAirMethod);
        }
    }

    public partial class DistrictCooling : StraightComponent
    {
        public DistrictCooling(Model model) : base(model)
        {
        }

        public bool setNominalCapacity(double value)
        {
            return Set("NominalCapacity", value);
        }
    }

    public partial class DistrictHeatingWater : StraightComponent
    {
        public DistrictHeatingWater(Model model) : base(model)
        {
        }

        public bool setNominalCapacity(double value)
        {
            return Set("NominalCapacity", value);
        }
    }

    public partial class Duct : StraightComponent
    {
        public Duct(Model model) : base(model)
        {
        }
    }

    public partial class ElectricEquipment : SpaceLoadInstance
    {
        protected ElectricEquipment(Model model) : base(model)
        {
        }

        public bool setSchedule(Schedule schedule)
        {
            return Set("Schedule", schedule);
        }
    }

    public partial class ElectricEquipmentDefinition : SpaceLoadDefinition
    {
        public ElectricEquipmentDefinition(Model model) : base(model)
        {
        }

        public bool setDesignLevel(double value)
        {
            return Set("DesignLevel", value);
        }

        public bool setDesignLevelCalculationMethod(string method, double floorArea, double numPeople)
        {
            return Set("DesignLevelCalculationMethod", new object[] { method, floorArea, numPeople });
        }

        public bool setFractionLatent(double value)
        {
            return Set("FractionLatent", value);
        }

        public bool setFractionLost(double value)
        {
            return Set("FractionLost", value);
        }

        public bool setFractionRadiant(double value)
        {
            return Set("FractionRadiant", value);
        }

        public bool setWattsperSpaceFloorArea(double value)
        {
            return Set("WattsperSpaceFloorArea", value);
        }
    }

    public partial class EnergyManagementSystemActuator : ModelObject
    {
        public EnergyManagementSystemActuator(ModelObject actuatedComponent, string actuatedComponentType, string actuatedComponentControlType) : base(actuatedComponent.model())
        {
            Set("ActuatedComponent", actuatedComponent);
            Set("ActuatedComponentType", actuatedComponentType);
            Set("ActuatedComponentControlType", actuatedComponentControlType);
        }

        public bool setActuatedComponent(ModelObject modelObject)
        {
            return Set("ActuatedComponent", modelObject);
        }
    }

    public partial class EnergyManagementSystemGlobalVariable : ModelObject
    {
        public EnergyManagementSystemGlobalVariable(Model model, string variableName) : base(model)
        {
            Set("VariableName", variableName);
        }
    }

    public partial class EnergyManagementSystemInternalVariable : ModelObject
    {
        public EnergyManagementSystemInternalVariable(Model model, string internalDataType) : base(model)
        {
            Set("InternalDataType", internalDataType);
        }

        public bool setInternalDataIndexKeyName(string value)
        {
            return Set("InternalDataIndexKeyName", value);
        }
    }

    public partial class EnergyManagementSystemProgram : ModelObject
    {
        public EnergyManagementSystemProgram(Model model) : base(model)
        {
        }

        public bool addLine(string body)
        {
            return AddItem("Line", body);
        }
    }

    public partial class EnergyManagementSystemProgramCallingManager : ModelObject
    {
        public EnergyManagementSystemProgramCallingManager(Model model) : base(model)
        {
        }

        public bool addProgram(EnergyManagementSystemProgram program)
        {
            return AddItem("Program", program);
        }

        public bool setCallingPoint(string callingPoint)
        {
            return Set("CallingPoint", callingPoint);
        }
    }

    public partial class EnergyManagementSystemSensor : ModelObject
    {
        public EnergyManagementSystemSensor(Model model, string outputVariableOrMeterName) : base(model)
        {
            Set("OutputVariableOrMeterName", outputVariableOrMeterName);
        }

        public bool setKeyName(string value)
        {
            return Set("KeyName", value);
        }
    }

    public partial class EnergyManagementSystemSubroutine : ModelObject
    {
        public EnergyManagementSystemSubroutine(Model model) : base(model)
        {
        }

        public bool addLine(string value)
        {
            return AddItem("Line", value);
        }
    }

    public partial class FanConstantVolume : StraightComponent
    {
        public FanConstantVolume(Model model) : base(model)
        {
        }

        public FanConstantVolume(Model model, Schedule s) : base(model)
        {
            Set("AvailabilitySchedule", s);
        }

        public OptionalDouble maximumFlowRate()
        {
            return GetOptionalDouble("MaximumFlowRate");
        }

        public bool setAvailabilitySchedule(Schedule s)
        {
            return Set("AvailabilitySchedule", s);
        }

        public bool setFanEfficiency(double value)
        {
            return Set("FanEfficiency", value);
        }

        public bool setMaximumFlowRate(double maximumFlowRate)
        {
            return Set("MaximumFlowRate", maximumFlowRate);
        }

        public bool setMotorEfficiency(double value)
        {
            return Set("MotorEfficiency", value);
        }

        public bool setPressureRise(double value)
        {
            return Set("PressureRise", value);
        }
    }

    public partial class FanOnOff : StraightComponent
    {
        public FanOnOff(Model model) : base(model)
        {
        }

        public Schedule availabilitySchedule()
        {
            return Child<Schedule>("AvailabilitySchedule");
        }

        public Curve fanPowerRatioFunctionofSpeedRatioCurve()
        {
            return Child<Curve>("FanPowerRatioFunctionofSpeedRatioCurve");
        }

        public double fanTotalEfficiency()
        {
            return GetDouble("FanTotalEfficiency");
        }

        public OptionalDouble maximumFlowRate()
        {
            return GetOptionalDouble("MaximumFlowRate");
        }

        public double pressureRise()
        {
            return GetDouble("PressureRise");
        }

        public bool setAvailabilitySchedule(Schedule schedule)
        {
            return Set("AvailabilitySchedule", schedule);
        }

        public bool setFanEfficiency(double value)
        {
            return Set("FanEfficiency", value);
        }

        public bool setFanPowerRatioFunctionofSpeedRatioCurve(Curve curve)
        {
            return Set("FanPowerRatioFunctionofSpeedRatioCurve", curve);
        }

        public bool setMaximumFlowRate(double value)
        {
            return Set("MaximumFlowRate", value);
        }

        public bool setMotorEfficiency(double value)
        {
            return Set("MotorEfficiency", value);
        }

        public bool setMotorInAirstreamFraction(double value)
        {
            return Set("MotorInAirstreamFraction", value);
        }

        public bool setPressureRise(double value)
        {
            return Set("PressureRise", value);
        }
    }

    public partial class FanVariableVolume : StraightComponent
    {
        public FanVariableVolume(Model model) : base(model)
        {
        }

        public FanVariableVolume(Model model, Schedule schedule) : base(model)
        {
            Set("AvailabilitySchedule", schedule);
        }

        public Schedule availabilitySchedule()
        {
            return Child<Schedule>("AvailabilitySchedule");
        }

        public bool setAvailabilitySchedule(Schedule schedule)
        {
            return Set("AvailabilitySchedule", schedule);
        }

        public bool setFanEfficiency(double fanTotalEfficiency)
        {
            return Set("FanEfficiency", fanTotalEfficiency);
        }

        public bool setFanPowerCoefficient1(double fanPowerCoefficient1)
        {
            return Set("FanPowerCoefficient1", fanPowerCoefficient1);
        }

        public bool setFanPowerCoefficient2(double fanPowerCoefficient2)
        {
            return Set("FanPowerCoefficient2", fanPowerCoefficient2);
        }

        public bool setFanPowerCoefficient3(double fanPowerCoefficient3)
        {
            return Set("FanPowerCoefficient3", fanPowerCoefficient3);
        }

        public bool setFanPowerCoefficient4(double fanPowerCoefficient4)
        {
            return Set("FanPowerCoefficient4", fanPowerCoefficient4);
        }

        public bool setFanPowerCoefficient5(double fanPowerCoefficient5)
        {
            return Set("FanPowerCoefficient5", fanPowerCoefficient5);
        }

        public bool setFanPowerMinimumFlowRateInputMethod(string fanPowerMinimumFlowRateInputMethod)
        {
            return Set("FanPowerMinimumFlowRateInputMethod", fanPowerMinimumFlowRateInputMethod);
        }

        public bool setMaximumFlowRate(double maximumFlowRate)
        {
            return Set("MaximumFlowRate", maximumFlowRate);
        }

        public bool setMotorEfficiency(double motorEfficiency)
        {
            return Set("MotorEfficiency", motorEfficiency);
        }

        public bool setMotorInAirstreamFraction(double motorInAirstreamFraction)
        {
            return Set("MotorInAirstreamFraction", motorInAirstreamFraction);
        }

        public bool setPressureRise(double pressureRise)
        {
            return Set("PressureRise", pressureRise);
        }
    }

    public partial class FanZoneExhaust : ZoneHVACComponent
    {
        public FanZoneExhaust(Model model) : base(model)
        {
        }

        public bool setAvailabilitySchedule(Schedule schedule)
        {
            return Set("AvailabilitySchedule", schedule);
        }

        public bool setFanEfficiency(double value)
        {
            return Set("FanEfficiency", value);
        }

        public bool setMaximumFlowRate(double value)
        {
            return Set("MaximumFlowRate", value);
        }

        public bool setPressureRise(double value)
        {
            return Set("PressureRise", value);
        }

        public bool setSystemAvailabilityManagerCouplingMode(string value)
        {
            return Set("SystemAvailabilityManagerCouplingMode", value);
        }
    }

    public partial class FenestrationMaterial : Material
    {
        protected FenestrationMaterial(Model model) : base(model)
        {
        }
    }

    public partial class FluidCoolerSingleSpeed : StraightComponent
    {
        public FluidCoolerSingleSpeed(Model model) : base(model)
        {
        }

        public bool setDesignAirFlowRate(double designAirFlowRate)
        {
            return Set("DesignAirFlowRate", designAirFlowRate);
        }

        public bool setDesignAirFlowRateFanPower(double designAirFlowRateFanPower)
        {
            return Set("DesignAirFlowRateFanPower", designAirFlowRateFanPower);
        }

        public bool setDesignAirFlowRateUfactorTimesAreaValue(double designAirFlowRateUfactorTimesAreaValue)
        {
            return Set("DesignAirFlowRateUfactorTimesAreaValue", designAirFlowRateUfactorTimesAreaValue);
        }

        public bool setDesignEnteringAirTemperature(double designEnteringAirTemperature)
        {
            return Set("DesignEnteringAirTemperature", designEnteringAirTemperature);
        }

        public bool setDesignEnteringAirWetbulbTemperature(double designEnteringAirWetbulbTemperature)
        {
            return Set("DesignEnteringAirWetbulbTemperature", designEnteringAirWetbulbTemperature);
        }

        public bool setDesignEnteringWaterTemperature(double designEnteringWaterTemperature)
        {
            return Set("DesignEnteringWaterTemperature", designEnteringWaterTemperature);
        }

        public bool setDesignWaterFlowRate(double designWaterFlowRate)
        {
            return Set("DesignWaterFlowRate", designWaterFlowRate);
        }

        public bool setPerformanceInputMethod(string performanceInputMethod)
        {
            return Set("PerformanceInputMethod", performanceInputMethod);
        }
    }

    public partial class FoundationKiva : ModelObject
    {
        public FoundationKiva(Model model) : base(model)
        {
        }

        public bool setExteriorVerticalInsulationDepth(double exteriorVerticalInsulationDepth)
        {
            return Set("ExteriorVerticalInsulationDepth", exteriorVerticalInsulationDepth);
        }

        public bool setExteriorVerticalInsulationMaterial(Material material)
        {
            return Set("ExteriorVerticalInsulationMaterial", material);
        }

        public bool setFootingDepth(double footingDepth)
        {
            return Set("FootingDepth", footingDepth);
        }

        public bool setFootingWallConstruction(ConstructionBase construction)
        {
            return Set("FootingWallConstruction", construction);
        }

        public bool setInitialIndoorAirTemperature(double initialIndoorAirTemperature)
        {
            return Set("InitialIndoorAirTemperature", initialIndoorAirTemperature);
        }

        public bool setInteriorHorizontalInsulationMaterial(Material material)
        {
            return Set("InteriorHorizontalInsulationMaterial", material);
        }

        public bool setInteriorHorizontalInsulationWidth(double interiorHorizontalInsulationWidth)
        {
            return Set("InteriorHorizontalInsulationWidth", interiorHorizontalInsulationWidth);
        }
    }

    public partial class FoundationKivaSettings : ModelObject
    {
        protected FoundationKivaSettings(Model model) : base(model)
        {
        }

        public bool setDeepGroundBoundaryCondition(string deepGroundBoundaryCondition)
        {
            return Set("DeepGroundBoundaryCondition", deepGroundBoundaryCondition);
        }

        public bool setDeepGroundDepth(double deepGroundDepth)
        {
            return Set("DeepGroundDepth", deepGroundDepth);
        }

        public bool setFarFieldWidth(double farFieldWidth)
        {
            return Set("FarFieldWidth", farFieldWidth);
        }

        public bool setGroundSolarAbsorptivity(double groundSolarAbsorptivity)
        {
            return Set("GroundSolarAbsorptivity", groundSolarAbsorptivity);
        }

        public bool setGroundSurfaceRoughness(double groundSurfaceRoughness)
        {
            return Set("GroundSurfaceRoughness", groundSurfaceRoughness);
        }

        public bool setGroundThermalAbsorptivity(double groundThermalAbsorptivity)
        {
            return Set("GroundThermalAbsorptivity", groundThermalAbsorptivity);
        }

        public bool setMaximumCellGrowthCoefficient(double maximumCellGrowthCoefficient)
        {
            return Set("MaximumCellGrowthCoefficient", maximumCellGrowthCoefficient);
        }

        public bool setMinimumCellDimension(double minimumCellDimension)
        {
            return Set("MinimumCellDimension", minimumCellDimension);
        }

        public bool setSimulationTimestep(string simulationTimestep)
        {
            return Set("SimulationTimestep", simulationTimestep);
        }

        public bool setSoilConductivity(double soilConductivity)
        {
            return Set("SoilConductivity", soilConductivity);
        }

        public bool setSoilDensity(double soilDensity)
        {
            return Set("SoilDensity", soilDensity);
        }

        public bool setSoilSpecificHeat(double soilSpecificHeat)
        {
            return Set("SoilSpecificHeat", soilSpecificHeat);
        }
    }

    public partial class Gas : GasLayer
    {
        public Gas(Model model) : base(model)
        {
        }

        public Gas(Model model, string gasType) : base(model)
        {
            Set("GasType", gasType);
        }

        public Gas(Model model, string gasType, double thickness) : base(model)
        {
            Set("GasType", gasType);
            Set("Thickness", thickness);
        }

        public bool setGasType(string gasType)
        {
            return Set("GasType", gasType);
        }

        public bool setThickness(double thickness)
        {
            return Set("Thickness", thickness);
        }
    }

    public partial class GasLayer : FenestrationMaterial
    {
        protected GasLayer(Model model) : base(model)
        {
        }
    }

    public partial class Glazing : FenestrationMaterial
    {
        protected Glazing(Model model) : base(model)
        {
        }
    }

    public partial class HeatExchangerAirToAirSensibleAndLatent : AirToAirComponent
    {
        public HeatExchangerAirToAirSensibleAndLatent(Model model) : base(model)
        {
        }

        public bool setAvailabilitySchedule(Schedule schedule)
        {
            return Set("AvailabilitySchedule", schedule);
        }

        public bool setEconomizerLockout(bool economizerLockout)
        {
            return Set("EconomizerLockout", economizerLockout);
        }

        public bool setLatentEffectivenessat100CoolingAirFlow(double latentEffectivenessat100CoolingAirFlow)
        {
            return Set("LatentEffectivenessat100CoolingAirFlow", latentEffectivenessat100CoolingAirFlow);
        }

        public bool setLatentEffectivenessat100HeatingAirFlow(double latentEffectivenessat100HeatingAirFlow)
        {
            return Set("LatentEffectivenessat100HeatingAirFlow", latentEffectivenessat100HeatingAirFlow);
        }

        public bool setLatentEffectivenessat75CoolingAirFlow(double latentEffectivenessat75CoolingAirFlow)
        {
            return Set("LatentEffectivenessat75CoolingAirFlow", latentEffectivenessat75CoolingAirFlow);
        }

        public bool setLatentEffectivenessat75HeatingAirFlow(double latentEffectivenessat75HeatingAirFlow)
        {
            return Set("LatentEffectivenessat75HeatingAirFlow", latentEffectivenessat75HeatingAirFlow);
        }

        public bool setNominalElectricPower(double nominalElectricPower)
        {
            return Set("NominalElectricPower", nominalElectricPower);
        }

        public bool setNominalSupplyAirFlowRate(double nominalSupplyAirFlowRate)
        {
            return Set("NominalSupplyAirFlowRate", nominalSupplyAirFlowRate);
        }

        public bool setSensibleEffectivenessat100CoolingAirFlow(double sensibleEffectivenessat100CoolingAirFlow)
        {
            return Set("SensibleEffectivenessat100CoolingAirFlow", sensibleEffectivenessat100CoolingAirFlow);
        }

        public bool setSensibleEffectivenessat100HeatingAirFlow(double sensibleEffectivenessat100HeatingAirFlow)
        {
            return Set("SensibleEffectivenessat100HeatingAirFlow", sensibleEffectivenessat100HeatingAirFlow);
        }

        public bool setSensibleEffectivenessat75CoolingAirFlow(double sensibleEffectivenessat75CoolingAirFlow)
        {
            return Set("SensibleEffectivenessat75CoolingAirFlow", sensibleEffectivenessat75CoolingAirFlow);
        }

        public bool setSensibleEffectivenessat75HeatingAirFlow(double sensibleEffectivenessat75HeatingAirFlow)
        {
            return Set("SensibleEffectivenessat75HeatingAirFlow", sensibleEffectivenessat75HeatingAirFlow);
        }

        public bool setSupplyAirOutletTemperatureControl(bool supplyAirOutletTemperatureControl)
        {
            return Set("SupplyAirOutletTemperatureControl", supplyAirOutletTemperatureControl);
        }
    }

    public partial class HumidifierSteamElectric : StraightComponent
    {
        public HumidifierSteamElectric(Model model) : base(model)
        {
        }

        public void autosizeRatedCapacity()
        {
            Set("RatedCapacity", "Autosize");
        }

        public void autosizeRatedPower()
        {
            Set("RatedPower", "Autosize");
        }

        public bool setRatedCapacity(double ratedCapacity)
        {
            return Set("RatedCapacity", ratedCapacity);
        }

        public bool setRatedPower(double ratedPower)
        {
            return Set("RatedPower", ratedPower);
        }
    }

    public partial class HumidifierSteamGas : StraightComponent
    {
        public HumidifierSteamGas(Model model) : base(model)
        {
        }

        public bool setRatedCapacity(double ratedCapacity)
        {
            return Set("RatedCapacity", ratedCapacity);
        }

        public bool setRatedGasUseRate(double ratedGasUseRate)
        {
            return Set("RatedGasUseRate", ratedGasUseRate);
        }

        public bool setThermalEfficiency(double thermalEfficiency)
        {
            return Set("ThermalEfficiency", thermalEfficiency);
        }
    }

    public partial class InsideSurfaceConvectionAlgorithm : ModelObject
    {
        protected InsideSurfaceConvectionAlgorithm(Model model) : base(model)
        {
        }

        public bool setAlgorithm(string value)
        {
            return Set("Algorithm", value);
        }
    }

    public partial class LayeredConstruction : ConstructionBase
    {
        protected LayeredConstruction(Model model) : base(model)
        {
        }
    }

    public partial class Lights : SpaceLoadInstance
    {
        public Lights(LightsDefinition definition) : base(definition.model())
        {
            Set("Definition", definition);
        }

        public bool setFractionReplaceable(double value)
        {
            return Set("FractionReplaceable", value);
        }

        public bool setSchedule(Schedule schedule)
        {
            return Set("Schedule", schedule);
        }

        public bool setSpace(Space space)
        {
            return Set("Space", space);
        }
    }

    public partial class LightsDefinition : SpaceLoadDefinition
    {
        public LightsDefinition(Model model) : base(model)
        {
        }

        public bool setFractionRadiant(double value)
        {
            return Set("FractionRadiant", value);
        }

        public bool setFractionVisible(double value)
        {
            return Set("FractionVisible", value);
        }

        public bool setLightingLevel(double value)
        {
            return Set("LightingLevel", value);
        }

        public bool setReturnAirFraction(double value)
        {
            return Set("ReturnAirFraction", value);
        }

        public bool setWattsperSpaceFloorArea(double value)
        {
            return Set("WattsperSpaceFloorArea", value);
        }
    }

    public partial class MasslessOpaqueMaterial : OpaqueMaterial
    {
        public MasslessOpaqueMaterial(Model model) : base(model)
        {
        }

        public bool setRoughness(string value)
        {
            return Set("Roughness", value);
        }

        public bool setThermalResistance(double value)
        {
            return Set("ThermalResistance", value);
        }
    }

    public partial class Material : ResourceObject
    {
        protected Material(Model model) : base(model)
        {
        }
    }

    public partial class OpaqueMaterial : Material
    {
        protected OpaqueMaterial(Model model) : base(model)
        {
        }
    }

    public partial class OtherEquipment : SpaceLoadInstance
    {
        public OtherEquipment(OtherEquipmentDefinition definition) : base(definition.model())
        {
            Set("Definition", definition);
        }

        public bool setSchedule(Schedule schedule)
        {
            return Set("Schedule", schedule);
        }
    }

    public partial class OtherEquipmentDefinition : SpaceLoadDefinition
    {
        public OtherEquipmentDefinition(Model model) : base(model)
        {
        }

        public bool setDesignLevel(double designLevel)
        {
            return Set("DesignLevel", designLevel);
        }

        public bool setFractionLatent(double fractionLatent)
        {
            return Set("FractionLatent", fractionLatent);
        }

        public bool setFractionLost(double fractionLost)
        {
            return Set("FractionLost", fractionLost);
        }

        public bool setFractionRadiant(double fractionRadiant)
        {
            return Set("FractionRadiant", fractionRadiant);
        }
    }

    public partial class OutputControlFiles : ModelObject
    {
        protected OutputControlFiles(Model model) : base(model)
        {
        }

        public bool setOutputAUDIT(bool outputAUDIT)
        {
            return Set("OutputAUDIT", outputAUDIT);
        }

        public bool setOutputBND(bool outputBND)
        {
            return Set("OutputBND", outputBND);
        }

        public bool setOutputCSV(bool outputCSV)
        {
            return Set("OutputCSV", outputCSV);
        }

        public bool setOutputDBG(bool outputDBG)
        {
            return Set("OutputDBG", outputDBG);
        }

        public bool setOutputDFS(bool outputDFS)
        {
            return Set("OutputDFS", outputDFS);
        }

        public bool setOutputDXF(bool outputDXF)
        {
            return Set("OutputDXF", outputDXF);
        }

        public bool setOutputDelightDFdmp(bool outputDelightDFdmp)
        {
            return Set("OutputDelightDFdmp", outputDelightDFdmp);
        }

        public bool setOutputDelightELdmp(bool outputDelightELdmp)
        {
            return Set("OutputDelightELdmp", outputDelightELdmp);
        }

        public bool setOutputDelightIn(bool outputDelightIn)
        {
            return Set("OutputDelightIn", outputDelightIn);
        }

        public bool setOutputEDD(bool outputEDD)
        {
            return Set("OutputEDD", outputEDD);
        }

        public bool setOutputEIO(bool outputEIO)
        {
            return Set("OutputEIO", outputEIO);
        }

        public bool setOutputESO(bool outputESO)
        {
            return Set("OutputESO", outputESO);
        }

        public bool setOutputExtShd(bool outputExtShd)
        {
            return Set("OutputExtShd", outputExtShd);
        }

        public bool setOutputGLHE(bool outputGLHE)
        {
            return Set("OutputGLHE", outputGLHE);
        }

        public bool setOutputJSON(bool outputJSON)
        {
            return Set("OutputJSON", outputJSON);
        }

        public bool setOutputMDD(bool outputMDD)
        {
            return Set("OutputMDD", outputMDD);
        }

        public bool setOutputMTD(bool outputMTD)
        {
            return Set("OutputMTD", outputMTD);
        }

        public bool setOutputMTR(bool outputMTR)
        {
            return Set("OutputMTR", outputMTR);
        }

        public bool setOutputPerfLog(bool outputPerfLog)
        {
            return Set("OutputPerfLog", outputPerfLog);
        }

        public bool setOutputRDD(bool outputRDD)
        {
            return Set("OutputRDD", outputRDD);
        }

        public bool setOutputSCI(bool outputSCI)
        {
            return Set("OutputSCI", outputSCI);
        }

        public bool setOutputSHD(bool outputSHD)
        {
            return Set("OutputSHD", outputSHD);
        }

        public bool setOutputSLN(bool outputSLN)
        {
            return Set("OutputSLN", outputSLN);
        }

        public bool setOutputSQLite(bool outputSQLite)
        {
            return Set("OutputSQLite", outputSQLite);
        }

        public bool setOutputScreen(bool outputScreen)
        {
            return Set("OutputScreen", outputScreen);
        }

        public bool setOutputSystemSizing(bool outputSystemSizing)
        {
            return Set("OutputSystemSizing", outputSystemSizing);
        }

        public bool setOutputTabular(bool outputTabular)
        {
            return Set("OutputTabular", outputTabular);
        }

        public bool setOutputTarcog(bool outputTarcog)
        {
            return Set("OutputTarcog", outputTarcog);
        }

        public bool setOutputWRL(bool outputWRL)
        {
            return Set("OutputWRL", outputWRL);
        }

        public bool setOutputZoneSizing(bool outputZoneSizing)
        {
            return Set("OutputZoneSizing", outputZoneSizing);
        }
    }

    public partial class OutputDiagnostics : ModelObject
    {
        protected OutputDiagnostics(Model model) : base(model)
        {
        }

        public bool addKey(string key)
        {
            return AddItem("Key", key);
        }
    }

    public partial class OutputTableSummaryReports : ModelObject
    {
        protected OutputTableSummaryReports(Model model) : base(model)
        {
        }

        public bool addSummaryReport(string summaryReport)
        {
            return AddItem("SummaryReport", summaryReport);
        }
    }

    public partial class OutputVariable : ModelObject
    {
        public OutputVariable(string variableName, Model model) : base(model)
        {
            Set("VariableName", variableName);
            Set("Model", model);
        }

        public bool setKeyValue(string keyValue)
        {
            return Set("KeyValue", keyValue);
        }

        public bool setReportingFrequency(string value)
        {
            return Set("ReportingFrequency", value);
        }
    }

    public partial class OutsideSurfaceConvectionAlgorithm : ModelObject
    {
        protected OutsideSurfaceConvectionAlgorithm(Model model) : base(model)
        {
        }

        public bool setAlgorithm(string algorithm)
        {
            return Set("Algorithm", algorithm);
        }
    }

    public partial class People : SpaceLoadInstance
    {
        public People(PeopleDefinition definition) : base(definition.model())
        {
            Set("Definition", definition);
        }

        public bool setActivityLevelSchedule(Schedule schedule)
        {
            return Set("ActivityLevelSchedule", schedule);
        }

        public bool setNumberofPeopleSchedule(Schedule schedule)
        {
            return Set("NumberofPeopleSchedule", schedule);
        }

        public bool setSpace(Space space)
        {
            return Set("Space", space);
        }
    }

    public partial class PeopleDefinition : SpaceLoadDefinition
    {
        public PeopleDefinition(Model model) : base(model)
        {
        }

        public bool setCarbonDioxideGenerationRate(double carbonDioxideGenerationRate)
        {
            return Set("CarbonDioxideGenerationRate", carbonDioxideGenerationRate);
        }

        public bool setFractionRadiant(double fractionRadiant)
        {
            return Set("FractionRadiant", fractionRadiant);
        }

        public bool setNumberofPeople(double numberofPeople)
        {
            return Set("NumberofPeople", numberofPeople);
        }

        public bool setSensibleHeatFraction(double sensibleHeatFraction)
        {
            return Set("SensibleHeatFraction", sensibleHeatFraction);
        }

        public bool setSpaceFloorAreaperPerson(double spaceFloorAreaperPerson)
        {
            return Set("SpaceFloorAreaperPerson", spaceFloorAreaperPerson);
        }
    }

    public partial class PlanarSurface : ParentObject
    {
        protected PlanarSurface(Model model) : base(model)
        {
        }

        public bool setConstruction(ConstructionBase construction)
        {
            return Set("Construction", construction);
        }
    }

    public partial class PlanarSurfaceGroup : ParentObject
    {
        protected PlanarSurfaceGroup(Model model) : base(model)
        {
        }
    }

    public partial class PlantComponentTemperatureSource : StraightComponent
    {
        public PlantComponentTemperatureSource(Model model) : base(model)
        {
        }

        public bool setDesignVolumeFlowRate(double value)
        {
            return Set("DesignVolumeFlowRate", value);
        }

        public bool setSourceTemperature(double value)
        {
            return Set("SourceTemperature", value);
        }

        public bool setSourceTemperatureSchedule(Schedule schedule)
        {
            return Set("SourceTemperatureSchedule", schedule);
        }

        public bool setTemperatureSpecificationType(string value)
        {
            return Set("TemperatureSpecificationType", value);
        }
    }

    public partial class PlantLoop : Loop
    {
        public bool setMaximumLoopFlowRate(double value)
        {
            return Set("MaximumLoopFlowRate", value);
        }

        public bool setMaximumLoopTemperature(double value)
        {
            return Set("MaximumLoopTemperature", value);
        }

        public bool setMinimumLoopTemperature(double value)
        {
            return Set("MinimumLoopTemperature", value);
        }

        public bool setPlantLoopVolume(double value)
        {
            return Set("PlantLoopVolume", value);
        }

        public SizingPlant sizingPlant()
        {
            return Child<SizingPlant>("SizingPlant");
        }
    }

    public partial class PumpConstantSpeed : StraightComponent
    {
        public PumpConstantSpeed(Model model) : base(model)
        {
        }

        public bool setFractionofMotorInefficienciestoFluidStream(double fractionofMotorInefficienciestoFluidStream)
        {
            return Set("FractionofMotorInefficienciestoFluidStream", fractionofMotorInefficienciestoFluidStream);
        }

        public bool setMotorEfficiency(double motorEfficiency)
        {
            return Set("MotorEfficiency", motorEfficiency);
        }

        public bool setPumpControlType(string pumpControlType)
        {
            return Set("PumpControlType", pumpControlType);
        }

        public bool setRatedFlowRate(double ratedFlowRate)
        {
            return Set("RatedFlowRate", ratedFlowRate);
        }

        public bool setRatedPowerConsumption(double ratedPowerConsumption)
        {
            return Set("RatedPowerConsumption", ratedPowerConsumption);
        }

        public bool setRatedPumpHead(double ratedPumpHead)
        {
            return Set("RatedPumpHead", ratedPumpHead);
        }
    }

    public partial class PumpVariableSpeed : StraightComponent
    {
        public PumpVariableSpeed(Model model) : base(model)
        {
        }

        public bool setCoefficient1ofthePartLoadPerformanceCurve(double coefficient1ofthePartLoadPerformanceCurve)
        {
            return Set("Coefficient1ofthePartLoadPerformanceCurve", coefficient1ofthePartLoadPerformanceCurve);
        }

        public bool setCoefficient2ofthePartLoadPerformanceCurve(double coefficient2ofthePartLoadPerformanceCurve)
        {
            return Set("Coefficient2ofthePartLoadPerformanceCurve", coefficient2ofthePartLoadPerformanceCurve);
        }

        public bool setCoefficient3ofthePartLoadPerformanceCurve(double coefficient3ofthePartLoadPerformanceCurve)
        {
            return Set("Coefficient3ofthePartLoadPerformanceCurve", coefficient3ofthePartLoadPerformanceCurve);
        }

        public bool setCoefficient4ofthePartLoadPerformanceCurve(double coefficient4ofthePartLoadPerformanceCurve)
        {
            return Set("Coefficient4ofthePartLoadPerformanceCurve", coefficient4ofthePartLoadPerformanceCurve);
        }

        public bool setDesignElectricPowerPerUnitFlowRate(double designElectricPowerPerUnitFlowRate)
        {
            return Set("DesignElectricPowerPerUnitFlowRate", designElectricPowerPerUnitFlowRate);
        }

        public bool setDesignPowerSizingMethod(string designPowerSizingMethod)
        {
            return Set("DesignPowerSizingMethod", designPowerSizingMethod);
        }

        public bool setFractionofMotorInefficienciestoFluidStream(double fractionofMotorInefficienciestoFluidStream)
        {
            return Set("FractionofMotorInefficienciestoFluidStream", fractionofMotorInefficienciestoFluidStream);
        }

        public bool setMinimumFlowRate(double minimumFlowRate)
        {
            return Set("MinimumFlowRate", minimumFlowRate);
        }

        public bool setMotorEfficiency(double motorEfficiency)
        {
            return Set("MotorEfficiency", motorEfficiency);
        }

        public bool setPumpControlType(string pumpControlType)
        {
            return Set("PumpControlType", pumpControlType);
        }

        public bool setRatedFlowRate(double ratedFlowRate)
        {
            return Set("RatedFlowRate", ratedFlowRate);
        }

        public bool setRatedPowerConsumption(double ratedPowerConsumption)
        {
            return Set("RatedPowerConsumption", ratedPowerConsumption);
        }

        public bool setRatedPumpHead(double ratedPumpHead)
        {
            return Set("RatedPumpHead", ratedPumpHead);
        }
    }

    public partial class RunPeriod : ParentObject
    {
        protected RunPeriod(Model model) : base(model)
        {
        }

        public bool setApplyWeekendHolidayRule(bool apply)
        {
            return Set("ApplyWeekendHolidayRule", apply);
        }

        public bool setBeginDayOfMonth(int day)
        {
            return Set("BeginDayOfMonth", day);
        }

        public bool setBeginMonth(int month)
        {
            return Set("BeginMonth", month);
        }

        public bool setEndDayOfMonth(int day)
        {
            return Set("EndDayOfMonth", day);
        }

        public bool setEndMonth(int month)
        {
            return Set("EndMonth", month);
        }

        public bool setUseWeatherFileDaylightSavings(bool use)
        {
            return Set("UseWeatherFileDaylightSavings", use);
        }

        public bool setUseWeatherFileHolidays(bool use)
        {
            return Set("UseWeatherFileHolidays", use);
        }

        public bool setUseWeatherFileRainInd(bool rainInd)
        {
            return Set("UseWeatherFileRainInd", rainInd);
        }

        public bool setUseWeatherFileSnowInd(bool snowInd)
        {
            return Set("UseWeatherFileSnowInd", snowInd);
        }
    }

    public partial class RunPeriodControlDaylightSavingTime : ModelObject
    {
        protected RunPeriodControlDaylightSavingTime(Model model) : base(model)
        {
        }

        public bool setEndDate(MonthOfYear monthOfYear, uint day)
        {
            return Set("EndDate", new object[] { monthOfYear, day });
        }

        public bool setEndDate(string endDate)
        {
            return Set("EndDate", endDate);
        }

        public bool setStartDate(MonthOfYear monthOfYear, uint day)
        {
            return Set("StartDate", new object[] { monthOfYear, day });
        }

        public bool setStartDate(string startDate)
        {
            return Set("StartDate", startDate);
        }
    }

    public partial class Schedule : ScheduleBase
    {
        protected Schedule(Model model) : base(model)
        {
        }

        public bool setScheduleTypeLimits(ScheduleTypeLimits scheduleTypeLimits)
        {
            return Set("ScheduleTypeLimits", scheduleTypeLimits);
        }
    }

    public partial class ScheduleBase : ResourceObject
    {
        protected ScheduleBase(Model model) : base(model)
        {
        }
    }

    public partial class ScheduleCompact : Schedule
    {
        public ScheduleCompact(Model model) : base(model)
        {
        }

        public ScheduleCompact(Model model, double constantValue) : base(model)
        {
            Set("ConstantValue", constantValue);
        }
    }

    public partial class ScheduleConstant : Schedule
    {
        public bool setScheduleTypeLimits(ScheduleTypeLimits scheduleTypeLimits)
        {
            return Set("ScheduleTypeLimits", scheduleTypeLimits);
        }

        public bool setValue(double value)
        {
            return Set("Value", value);
        }
    }

    public partial class ScheduleDay : ScheduleBase
    {
        public ScheduleDay(Model model) : base(model)
        {
        }

        public bool addValue(Time untilTime, double value)
        {
            return AddItem("Value", new object[] { untilTime, value });
        }

        public double getValue()
        {
            return GetDouble("GetValue");
        }

        public bool setInterpolatetoTimestep(double value)
        {
            return Set("InterpolatetoTimestep", value);
        }

        public bool setScheduleTypeLimits(ScheduleTypeLimits scheduleTypeLimits)
        {
            return Set("ScheduleTypeLimits", scheduleTypeLimits);
        }
    }

    public partial class ScheduleRuleset : Schedule
    {
        public ScheduleRuleset(Model model) : base(model)
        {
        }

        public bool setScheduleTypeLimits(ScheduleTypeLimits scheduleTypeLimits)
        {
            return Set("ScheduleTypeLimits", scheduleTypeLimits);
        }
    }

    public partial class ScheduleTypeLimits : ResourceObject
    {
        public ScheduleTypeLimits(Model model) : base(model)
        {
        }

        public bool setLowerLimitValue(double lowerLimitValue)
        {
            return Set("LowerLimitValue", lowerLimitValue);
        }

        public bool setNumericType(string numericType)
        {
            return Set("NumericType", numericType);
        }

        public bool setUnitType(string unitType)
        {
            return Set("UnitType", unitType);
        }

        public bool setUpperLimitValue(double upperLimitValue)
        {
            return Set("UpperLimitValue", upperLimitValue);
        }
    }

    public partial class ScheduleWeek : ResourceObject
    {
        public ScheduleWeek(Model model) : base(model)
        {
        }

        public bool setCustomDay1Schedule(ScheduleDay schedule)
        {
            return Set("CustomDay1Schedule", schedule);
        }

        public bool setCustomDay2Schedule(ScheduleDay schedule)
        {
            return Set("CustomDay2Schedule", schedule);
        }

        public bool setFridaySchedule(ScheduleDay schedule)
        {
            return Set("FridaySchedule", schedule);
        }

        public bool setHolidaySchedule(ScheduleDay schedule)
        {
            return Set("HolidaySchedule", schedule);
        }

        public bool setMondaySchedule(ScheduleDay schedule)
        {
            return Set("MondaySchedule", schedule);
        }

        public bool setSaturdaySchedule(ScheduleDay schedule)
        {
            return Set("SaturdaySchedule", schedule);
        }

        public bool setSummerDesignDaySchedule(ScheduleDay schedule)
        {
            return Set("SummerDesignDaySchedule", schedule);
        }

        public bool setSundaySchedule(ScheduleDay schedule)
        {
            return Set("SundaySchedule", schedule);
        }

        public bool setThursdaySchedule(ScheduleDay schedule)
        {
            return Set("ThursdaySchedule", schedule);
        }

        public bool setTuesdaySchedule(ScheduleDay schedule)
        {
            return Set("TuesdaySchedule", schedule);
        }

        public bool setWednesdaySchedule(ScheduleDay schedule)
        {
            return Set("WednesdaySchedule", schedule);
        }

        public bool setWinterDesignDaySchedule(ScheduleDay schedule)
        {
            return Set("WinterDesignDaySchedule", schedule);
        }
    }

    public partial class ScheduleYear : Schedule
    {
        public ScheduleYear(Model model) : base(model)
        {
        }

        public bool addScheduleWeek(Date untilDate, ScheduleWeek scheduleWeek)
        {
            return AddItem("ScheduleWeek", new object[] { untilDate, scheduleWeek });
        }

        public bool setScheduleTypeLimits(ScheduleTypeLimits scheduleTypeLimits)
        {
            return Set("ScheduleTypeLimits", scheduleTypeLimits);
        }
    }

    public partial class SetpointManager : HVACComponent
    {
        protected SetpointManager(Model model) : base(model)
        {
        }

        public bool setControlVariable(string controlVariable)
        {
            return Set("ControlVariable", controlVariable);
        }
    }

    public partial class SetpointManagerMixedAir : SetpointManager
    {
        public SetpointManagerMixedAir(Model model) : base(model)
        {
        }

        public bool setFanInletNode(Node node)
        {
            return Set("FanInletNode", node);
        }

        public bool setFanOutletNode(Node node)
        {
            return Set("FanOutletNode", node);
        }

        public bool setReferenceSetpointNode(Node node)
        {
            return Set("ReferenceSetpointNode", node);
        }
    }

    public partial class SetpointManagerMultiZoneMaximumHumidityAverage : SetpointManager
    {
        public SetpointManagerMultiZoneMaximumHumidityAverage(Model model) : base(model)
        {
        }

        public bool setMaximumSetpointHumidityRatio(double value)
        {
            return Set("MaximumSetpointHumidityRatio", value);
        }

        public bool setMinimumSetpointHumidityRatio(double value)
        {
            return Set("MinimumSetpointHumidityRatio", value);
        }
    }

    public partial class SetpointManagerMultiZoneMinimumHumidityAverage : SetpointManager
    {
        public SetpointManagerMultiZoneMinimumHumidityAverage(Model model) : base(model)
        {
        }

        public bool setMaximumSetpointHumidityRatio(double value)
        {
            return Set("MaximumSetpointHumidityRatio", value);
        }

        public bool setMinimumSetpointHumidityRatio(double value)
        {
            return Set("MinimumSetpointHumidityRatio", value);
        }
    }

    public partial class SetpointManagerOutdoorAirPretreat : SetpointManager
    {
        public SetpointManagerOutdoorAirPretreat(Model model) : base(model)
        {
        }

        public bool setControlVariable(string controlVariable)
        {
            return Set("ControlVariable", controlVariable);
        }

        public bool setMixedAirStreamNode(Node node)
        {
            return Set("MixedAirStreamNode", node);
        }

        public bool setOutdoorAirStreamNode(Node node)
        {
            return Set("OutdoorAirStreamNode", node);
        }

        public bool setReferenceSetpointNode(Node node)
        {
            return Set("ReferenceSetpointNode", node);
        }

        public bool setReturnAirStreamNode(Node node)
        {
            return Set("ReturnAirStreamNode", node);
        }
    }

    public partial class SetpointManagerOutdoorAirReset : SetpointManager
    {
        public SetpointManagerOutdoorAirReset(Model model) : base(model)
        {
        }

        public bool setOutdoorHighTemperature(double outdoorHighTemperature)
        {
            return Set("OutdoorHighTemperature", outdoorHighTemperature);
        }

        public bool setOutdoorLowTemperature(double outdoorLowTemperature)
        {
            return Set("OutdoorLowTemperature", outdoorLowTemperature);
        }

        public bool setSetpointatOutdoorHighTemperature(double setpointatOutdoorHighTemperature)
        {
            return Set("SetpointatOutdoorHighTemperature", setpointatOutdoorHighTemperature);
        }

        public bool setSetpointatOutdoorLowTemperature(double setpointatOutdoorLowTemperature)
        {
            return Set("SetpointatOutdoorLowTemperature", setpointatOutdoorLowTemperature);
        }
    }

    public partial class SetpointManagerScheduled : SetpointManager
    {
        public SetpointManagerScheduled(Model model, Schedule setpointSchedule) : base(model)
        {
            Set("SetpointSchedule", setpointSchedule);
        }

        public SetpointManagerScheduled(Model model, string controlVariable, Schedule setpointSchedule) : base(model)
        {
            Set("ControlVariable", controlVariable);
            Set("SetpointSchedule", setpointSchedule);
        }

        public bool setControlVariable(string controlVariable)
        {
            return Set("ControlVariable", controlVariable);
        }
    }

    public partial class SetpointManagerScheduledDualSetpoint : SetpointManager
    {
        public SetpointManagerScheduledDualSetpoint(Model model) : base(model)
        {
        }

        public bool setHighSetpointSchedule(Schedule schedule)
        {
            return Set("HighSetpointSchedule", schedule);
        }

        public bool setLowSetpointSchedule(Schedule schedule)
        {
            return Set("LowSetpointSchedule", schedule);
        }
    }

    public partial class SetpointManagerSingleZoneHumidityMaximum : SetpointManager
    {
        public SetpointManagerSingleZoneHumidityMaximum(Model model) : base(model)
        {
        }

        public bool setControlZone(ThermalZone thermalZone)
        {
            return Set("ControlZone", thermalZone);
        }
    }

    public partial class SetpointManagerSingleZoneHumidityMinimum : SetpointManager
    {
        public SetpointManagerSingleZoneHumidityMinimum(Model model) : base(model)
        {
        }

        public bool setControlZone(ThermalZone thermalZone)
        {
            return Set("ControlZone", thermalZone);
        }
    }

    public partial class SetpointManagerSingleZoneReheat : SetpointManager
    {
        public SetpointManagerSingleZoneReheat(Model model) : base(model)
        {
        }
    }

    public partial class SetpointManagerWarmest : SetpointManager
    {
        public SetpointManagerWarmest(Model model) : base(model)
        {
        }

        public bool setMaximumSetpointTemperature(double maximumSetpointTemperature)
        {
            return Set("MaximumSetpointTemperature", maximumSetpointTemperature);
        }

        public bool setMinimumSetpointTemperature(double minimumSetpointTemperature)
        {
            return Set("MinimumSetpointTemperature", minimumSetpointTemperature);
        }
    }

    public partial class Shade : ShadingMaterial
    {
        public Shade(Model model) : base(model)
        {
        }

        public Shade(Model model, double solarTransmittance) : base(model)
        {
            Set("SolarTransmittance", solarTransmittance);
        }

        public Shade(Model model, double solarTransmittance, double solarReflectance) : base(model)
        {
            Set("SolarTransmittance", solarTransmittance);
            Set("SolarReflectance", solarReflectance);
        }

        public Shade(Model model, double solarTransmittance, double solarReflectance, double visibleTransmittance) : base(model)
        {
            Set("SolarTransmittance", solarTransmittance);
            Set("SolarReflectance", solarReflectance);
            Set("VisibleTransmittance", visibleTransmittance);
        }

        public Shade(Model model, double solarTransmittance, double solarReflectance, double visibleTransmittance, double visibleReflectance) : base(model)
        {
            Set("SolarTransmittance", solarTransmittance);
            Set("SolarReflectance", solarReflectance);
            Set("VisibleTransmittance", visibleTransmittance);
            Set("VisibleReflectance", visibleReflectance);
        }

        public Shade(Model model, double solarTransmittance, double solarReflectance, double visibleTransmittance, double visibleReflectance, double thermalHemisphericalEmissivity) : base(model)
        {
            Set("SolarTransmittance", solarTransmittance);
            Set("SolarReflectance", solarReflectance);
            Set("VisibleTransmittance", visibleTransmittance);
            Set("VisibleReflectance", visibleReflectance);
            Set("ThermalHemisphericalEmissivity", thermalHemisphericalEmissivity);
        }

        public Shade(Model model, double solarTransmittance, double solarReflectance, double visibleTransmittance, double visibleReflectance, double thermalHemisphericalEmissivity, double thermalTransmittance) : base(model)
        {
            Set("SolarTransmittance", solarTransmittance);
            Set("SolarReflectance", solarReflectance);
            Set("VisibleTransmittance", visibleTransmittance);
            Set("VisibleReflectance", visibleReflectance);
            Set("ThermalHemisphericalEmissivity", thermalHemisphericalEmissivity);
            Set("ThermalTransmittance", thermalTransmittance);
        }

        public Shade(Model model, double solarTransmittance, double solarReflectance, double visibleTransmittance, double visibleReflectance, double thermalHemisphericalEmissivity, double thermalTransmittance, double thickness) : base(model)
        {
            Set("SolarTransmittance", solarTransmittance);
            Set("SolarReflectance", solarReflectance);
            Set("VisibleTransmittance", visibleTransmittance);
            Set("VisibleReflectance", visibleReflectance);
            Set("ThermalHemisphericalEmissivity", thermalHemisphericalEmissivity);
            Set("ThermalTransmittance", thermalTransmittance);
            Set("Thickness", thickness);
        }

        public Shade(Model model, double solarTransmittance, double solarReflectance, double visibleTransmittance, double visibleReflectance, double thermalHemisphericalEmissivity, double thermalTransmittance, double thickness, double conductivity) : base(model)
        {
            Set("SolarTransmittance", solarTransmittance);
            Set("SolarReflectance", solarReflectance);
            Set("VisibleTransmittance", visibleTransmittance);
            Set("VisibleReflectance", visibleReflectance);
            Set("ThermalHemisphericalEmissivity", thermalHemisphericalEmissivity);
            Set("ThermalTransmittance", thermalTransmittance);
            Set("Thickness", thickness);
            Set("Conductivity", conductivity);
        }

        public bool setAirflowPermeability(double airflowPermeability)
        {
            return Set("AirflowPermeability", airflowPermeability);
        }

        public bool setBottomOpeningMultiplier(double bottomOpeningMultiplier)
        {
            return Set("BottomOpeningMultiplier", bottomOpeningMultiplier);
        }

        public bool setLeftSideOpeningMultiplier(double leftSideOpeningMultiplier)
        {
            return Set("LeftSideOpeningMultiplier", leftSideOpeningMultiplier);
        }

        public bool setRightSideOpeningMultiplier(double rightSideOpeningMultiplier)
        {
            return Set("RightSideOpeningMultiplier", rightSideOpeningMultiplier);
        }

        public bool setShadetoGlassDistance(double shadetoGlassDistance)
        {
            return Set("ShadetoGlassDistance", shadetoGlassDistance);
        }

        public bool setTopOpeningMultiplier(double topOpeningMultiplier)
        {
            return Set("TopOpeningMultiplier", topOpeningMultiplier);
        }
    }

    public partial class ShadingControl : ResourceObject
    {
        public ShadingControl(ShadingMaterial shadingMaterial) : base(shadingMaterial.model())
        {
            Set("ShadingMaterial", shadingMaterial);
        }

        public bool addSubSurface(SubSurface subSurface)
        {
            return AddItem("SubSurface", subSurface);
        }

        public bool setShadingControlType(string value)
        {
            return Set("ShadingControlType", value);
        }

        public bool setShadingType(string value)
        {
            return Set("ShadingType", value);
        }
    }

    public partial class ShadingMaterial : FenestrationMaterial
    {
        protected ShadingMaterial(Model model) : base(model)
        {
        }
    }

    public partial class ShadingSurface : PlanarSurface
    {
        public ShadingSurface(Point3dVector vertices, Model model) : base(model)
        {
            Set("Vertices", new List<object>(vertices));
            Set("Model", model);
        }

        public bool setShadingSurfaceGroup(ShadingSurfaceGroup shadingSurfaceGroup)
        {
            return Set("ShadingSurfaceGroup", shadingSurfaceGroup);
        }
    }

    public partial class ShadingSurfaceGroup : PlanarSurfaceGroup
    {
        public ShadingSurfaceGroup(Model model) : base(model)
        {
        }
    }

    public partial class SimpleGlazing : Glazing
    {
        public SimpleGlazing(Model model) : base(model)
        {
        }

        public bool setSolarHeatGainCoefficient(double value)
        {
            return Set("SolarHeatGainCoefficient", value);
        }

        public bool setUFactor(double value)
        {
            return Set("UFactor", value);
        }

        public bool setVisibleTransmittance(double value)
        {
            return Set("VisibleTransmittance", value);
        }
    }

    public partial class SimulationControl : ParentObject
    {
        protected SimulationControl(Model model) : base(model)
        {
        }

        public bool setDoPlantSizingCalculation(bool doPlantSizingCalculation)
        {
            return Set("DoPlantSizingCalculation", doPlantSizingCalculation);
        }

        public bool setDoSystemSizingCalculation(bool doSystemSizingCalculation)
        {
            return Set("DoSystemSizingCalculation", doSystemSizingCalculation);
        }

        public bool setDoZoneSizingCalculation(bool doZoneSizingCalculation)
        {
            return Set("DoZoneSizingCalculation", doZoneSizingCalculation);
        }

        public bool setLoadsConvergenceToleranceValue(double loadsConvergenceToleranceValue)
        {
            return Set("LoadsConvergenceToleranceValue", loadsConvergenceToleranceValue);
        }

        public bool setMaximumNumberofWarmupDays(int maximumNumberofWarmupDays)
        {
            return Set("MaximumNumberofWarmupDays", maximumNumberofWarmupDays);
        }

        public bool setMinimumNumberofWarmupDays(int minimumNumberofWarmupDays)
        {
            return Set("MinimumNumberofWarmupDays", minimumNumberofWarmupDays);
        }

        public bool setRunSimulationforSizingPeriods(bool runSimulationforSizingPeriods)
        {
            return Set("RunSimulationforSizingPeriods", runSimulationforSizingPeriods);
        }

        public bool setRunSimulationforWeatherFileRunPeriods(bool runSimulationforWeatherFileRunPeriods)
        {
            return Set("RunSimulationforWeatherFileRunPeriods", runSimulationforWeatherFileRunPeriods);
        }

        public bool setSolarDistribution(string solarDistribution)
        {
            return Set("SolarDistribution", solarDistribution);
        }

        public bool setTemperatureConvergenceToleranceValue(double temperatureConvergenceToleranceValue)
        {
            return Set("TemperatureConvergenceToleranceValue", temperatureConvergenceToleranceValue);
        }
    }

    public partial class Site : ParentObject
    {
        protected Site(Model model) : base(model)
        {
        }

        public bool setElevation(double elevation)
        {
            return Set("Elevation", elevation);
        }

        public bool setLatitude(double latitude)
        {
            return Set("Latitude", latitude);
        }

        public bool setLongitude(double longitude)
        {
            return Set("Longitude", longitude);
        }

        public bool setTimeZone(double timeZone)
        {
            return Set("TimeZone", timeZone);
        }
    }

    public partial class SiteGroundReflectance : ModelObject
    {
        protected SiteGroundReflectance(Model model) : base(model)
        {
        }

        public bool setAprilGroundReflectance(double aprilGroundReflectance)
        {
            return Set("AprilGroundReflectance", aprilGroundReflectance);
        }

        public bool setAugustGroundReflectance(double augustGroundReflectance)
        {
            return Set("AugustGroundReflectance", augustGroundReflectance);
        }

        public bool setDecemberGroundReflectance(double decemberGroundReflectance)
        {
            return Set("DecemberGroundReflectance", decemberGroundReflectance);
        }

        public bool setFebruaryGroundReflectance(double februaryGroundReflectance)
        {
            return Set("FebruaryGroundReflectance", februaryGroundReflectance);
        }

        public bool setJanuaryGroundReflectance(double januaryGroundReflectance)
        {
            return Set("JanuaryGroundReflectance", januaryGroundReflectance);
        }

        public bool setJulyGroundReflectance(double julyGroundReflectance)
        {
            return Set("JulyGroundReflectance", julyGroundReflectance);
        }

        public bool setJuneGroundReflectance(double juneGroundReflectance)
        {
            return Set("JuneGroundReflectance", juneGroundReflectance);
        }

        public bool setMarchGroundReflectance(double marchGroundReflectance)
        {
            return Set("MarchGroundReflectance", marchGroundReflectance);
        }

        public bool setMayGroundReflectance(double mayGroundReflectance)
        {
            return Set("MayGroundReflectance", mayGroundReflectance);
        }

        public bool setNovemberGroundReflectance(double novemberGroundReflectance)
        {
            return Set("NovemberGroundReflectance", novemberGroundReflectance);
        }

        public bool setOctoberGroundReflectance(double octoberGroundReflectance)
        {
            return Set("OctoberGroundReflectance", octoberGroundReflectance);
        }

        public bool setSeptemberGroundReflectance(double septemberGroundReflectance)
        {
            return Set("SeptemberGroundReflectance", septemberGroundReflectance);
        }
    }

    public partial class SiteGroundTemperatureBuildingSurface : ModelObject
    {
        public SiteGroundTemperatureBuildingSurface(Model model) : base(model)
        {
        }

        public bool setAprilGroundTemperature(double aprilGroundTemperature)
        {
            return Set("AprilGroundTemperature", aprilGroundTemperature);
        }

        public bool setAugustGroundTemperature(double augustGroundTemperature)
        {
            return Set("AugustGroundTemperature", augustGroundTemperature);
        }

        public bool setDecemberGroundTemperature(double decemberGroundTemperature)
        {
            return Set("DecemberGroundTemperature", decemberGroundTemperature);
        }

        public bool setFebruaryGroundTemperature(double februaryGroundTemperature)
        {
            return Set("FebruaryGroundTemperature", februaryGroundTemperature);
        }

        public bool setJanuaryGroundTemperature(double januaryGroundTemperature)
        {
            return Set("JanuaryGroundTemperature", januaryGroundTemperature);
        }

        public bool setJulyGroundTemperature(double julyGroundTemperature)
        {
            return Set("JulyGroundTemperature", julyGroundTemperature);
        }

        public bool setJuneGroundTemperature(double juneGroundTemperature)
        {
            return Set("JuneGroundTemperature", juneGroundTemperature);
        }

        public bool setMarchGroundTemperature(double marchGroundTemperature)
        {
            return Set("MarchGroundTemperature", marchGroundTemperature);
        }

        public bool setMayGroundTemperature(double mayGroundTemperature)
        {
            return Set("MayGroundTemperature", mayGroundTemperature);
        }

        public bool setNovemberGroundTemperature(double novemberGroundTemperature)
        {
            return Set("NovemberGroundTemperature", novemberGroundTemperature);
        }

        public bool setOctoberGroundTemperature(double octoberGroundTemperature)
        {
            return Set("OctoberGroundTemperature", octoberGroundTemperature);
        }

        public bool setSeptemberGroundTemperature(double septemberGroundTemperature)
        {
            return Set("SeptemberGroundTemperature", septemberGroundTemperature);
        }
    }

    public partial class SizingParameters : ModelObject
    {
        protected SizingParameters(Model model) : base(model)
        {
        }

        public bool setCoolingSizingFactor(double coolingSizingFactor)
        {
            return Set("CoolingSizingFactor", coolingSizingFactor);
        }

        public bool setHeatingSizingFactor(double heatingSizingFactor)
        {
            return Set("HeatingSizingFactor", heatingSizingFactor);
        }
    }

    public partial class SizingPeriod : ParentObject
    {
        protected SizingPeriod(Model model) : base(model)
        {
        }
    }

    public partial class SizingPlant : ModelObject
    {
        protected SizingPlant(Model model) : base(model)
        {
        }

        public bool setDesignLoopExitTemperature(double value)
        {
            return Set("DesignLoopExitTemperature", value);
        }

        public bool setLoopDesignTemperatureDifference(double value)
        {
            return Set("LoopDesignTemperatureDifference", value);
        }

        public bool setLoopType(string value)
        {
            return Set("LoopType", value);
        }

        public bool setSizingOption(string sizingOption)
        {
            return Set("SizingOption", sizingOption);
        }
    }

    public partial class SizingSystem : ModelObject
    {
        protected SizingSystem(Model model) : base(model)
        {
        }

        public void autosizeCoolingDesignCapacity()
        {
            Set("CoolingDesignCapacity", "Autosize");
        }

        public void autosizeHeatingDesignCapacity()
        {
            Set("HeatingDesignCapacity", "Autosize");
        }

        public bool setAllOutdoorAirinCooling(bool allOutdoorAirinCooling)
        {
            return Set("AllOutdoorAirinCooling", allOutdoorAirinCooling);
        }

        public bool setAllOutdoorAirinHeating(bool allOutdoorAirinHeating)
        {
            return Set("AllOutdoorAirinHeating", allOutdoorAirinHeating);
        }

        public bool setCentralCoolingCapacityControlMethod(string centralCoolingCapacityControlMethod)
        {
            return Set("CentralCoolingCapacityControlMethod", centralCoolingCapacityControlMethod);
        }

        public bool setCentralCoolingDesignSupplyAirTemperature(double centralCoolingDesignSupplyAirTemperature)
        {
            return Set("CentralCoolingDesignSupplyAirTemperature", centralCoolingDesignSupplyAirTemperature);
        }

        public bool setCentralHeatingDesignSupplyAirTemperature(double centralHeatingDesignSupplyAirTemperature)
        {
            return Set("CentralHeatingDesignSupplyAirTemperature", centralHeatingDesignSupplyAirTemperature);
        }

        public bool setCentralHeatingMaximumSystemAirFlowRatio(double centralHeatingMaximumSystemAirFlowRatio)
        {
            return Set("CentralHeatingMaximumSystemAirFlowRatio", centralHeatingMaximumSystemAirFlowRatio);
        }

        public bool setCoolingDesignAirFlowMethod(string coolingDesignAirFlowMethod)
        {
            return Set("CoolingDesignAirFlowMethod", coolingDesignAirFlowMethod);
        }

        public bool setCoolingDesignAirFlowRate(double coolingDesignAirFlowRate)
        {
            return Set("CoolingDesignAirFlowRate", coolingDesignAirFlowRate);
        }

        public bool setCoolingDesignCapacityMethod(string coolingDesignCapacityMethod)
        {
            return Set("CoolingDesignCapacityMethod", coolingDesignCapacityMethod);
        }

        public bool setDesignOutdoorAirFlowRate(double designOutdoorAirFlowRate)
        {
            return Set("DesignOutdoorAirFlowRate", designOutdoorAirFlowRate);
        }

        public bool setHeatingDesignAirFlowMethod(string heatingDesignAirFlowMethod)
        {
            return Set("HeatingDesignAirFlowMethod", heatingDesignAirFlowMethod);
        }

        public bool setHeatingDesignAirFlowRate(double heatingDesignAirFlowRate)
        {
            return Set("HeatingDesignAirFlowRate", heatingDesignAirFlowRate);
        }

        public bool setHeatingDesignCapacityMethod(string heatingDesignCapacityMethod)
        {
            return Set("HeatingDesignCapacityMethod", heatingDesignCapacityMethod);
        }

        public bool setPrecoolDesignTemperature(double precoolDesignTemperature)
        {
            return Set("PrecoolDesignTemperature", precoolDesignTemperature);
        }

        public bool setPreheatDesignTemperature(double preheatDesignTemperature)
        {
            return Set("PreheatDesignTemperature", preheatDesignTemperature);
        }

        public bool setSizingOption(string sizingOption)
        {
            return Set("SizingOption", sizingOption);
        }

        public bool setSystemOutdoorAirMethod(string systemOutdoorAirMethod)
        {
            return Set("SystemOutdoorAirMethod", systemOutdoorAirMethod);
        }

        public bool setTypeofLoadtoSizeOn(string typeofLoadtoSizeOn)
        {
            return Set("TypeofLoadtoSizeOn", typeofLoadtoSizeOn);
        }

        public bool setZoneMaximumOutdoorAirFraction(double zoneMaximumOutdoorAirFraction)
        {
            return Set("ZoneMaximumOutdoorAirFraction", zoneMaximumOutdoorAirFraction);
        }
    }

    public partial class SizingZone : ModelObject
    {
        protected SizingZone(Model model) : base(model)
        {
        }

        public bool setCoolingDesignAirFlowMethod(string value)
        {
            return Set("CoolingDesignAirFlowMethod", value);
        }

        public bool setCoolingDesignAirFlowRate(double value)
        {
            return Set("CoolingDesignAirFlowRate", value);
        }

        public bool setHeatingDesignAirFlowMethod(string value)
        {
            return Set("HeatingDesignAirFlowMethod", value);
        }

        public bool setHeatingDesignAirFlowRate(double value)
        {
            return Set("HeatingDesignAirFlowRate", value);
        }

        public bool setZoneCoolingDesignSupplyAirTemperature(double value)
        {
            return Set("ZoneCoolingDesignSupplyAirTemperature", value);
        }

        public bool setZoneHeatingDesignSupplyAirTemperature(double value)
        {
            return Set("ZoneHeatingDesignSupplyAirTemperature", value);
        }
    }

    public partial class Space : PlanarSurfaceGroup
    {
        public Space(Model model) : base(model)
        {
        }

        public bool setDesignSpecificationOutdoorAir(DesignSpecificationOutdoorAir designSpecificationOutdoorAir)
        {
            return Set("DesignSpecificationOutdoorAir", designSpecificationOutdoorAir);
        }

        public bool setFloorArea(double value)
        {
            return Set("FloorArea", value);
        }

        public bool setThermalZone(ThermalZone thermalZone)
        {
            return Set("ThermalZone", thermalZone);
        }

        public bool setVolume(double value)
        {
            return Set("Volume", value);
        }

        public OptionalThermalZone thermalZone()
        {
            return new OptionalThermalZone(Get<ThermalZone>("ThermalZone"));
        }
    }

    public partial class SpaceInfiltrationDesignFlowRate : SpaceLoad
    {
        public SpaceInfiltrationDesignFlowRate(Model model) : base(model)
        {
        }

        public bool setAirChangesperHour(double airChangesperHour)
        {
            return Set("AirChangesperHour", airChangesperHour);
        }

        public bool setConstantTermCoefficient(double constantTermCoefficient)
        {
            return Set("ConstantTermCoefficient", constantTermCoefficient);
        }

        public bool setDesignFlowRate(double designFlowRate)
        {
            return Set("DesignFlowRate", designFlowRate);
        }

        public bool setFlowperExteriorWallArea(double flowperExteriorWallArea)
        {
            return Set("FlowperExteriorWallArea", flowperExteriorWallArea);
        }

        public bool setSchedule(Schedule schedule)
        {
            return Set("Schedule", schedule);
        }

        public bool setTemperatureTermCoefficient(double temperatureTermCoefficient)
        {
            return Set("TemperatureTermCoefficient", temperatureTermCoefficient);
        }

        public bool setVelocitySquaredTermCoefficient(double velocitySquaredTermCoefficient)
        {
            return Set("VelocitySquaredTermCoefficient", velocitySquaredTermCoefficient);
        }

        public bool setVelocityTermCoefficient(double velocityTermCoefficient)
        {
            return Set("VelocityTermCoefficient", velocityTermCoefficient);
        }
    }

    public partial class SpaceItem : ModelObject
    {
        protected SpaceItem(Model model) : base(model)
        {
        }

        public bool setSpace(Space space)
        {
            return Set("Space", space);
        }
    }

    public partial class SpaceLoad : SpaceItem
    {
        protected SpaceLoad(Model model) : base(model)
        {
        }

        public bool setSpace(Space space)
        {
            return Set("Space", space);
        }
    }

    public partial class SpaceLoadDefinition : ResourceObject
    {
        protected SpaceLoadDefinition(Model model) : base(model)
        {
        }
    }

    public partial class SpaceLoadInstance : SpaceLoad
    {
        protected SpaceLoadInstance(Model model) : base(model)
        {
        }

        public bool setSpace(Space space)
        {
            return Set("Space", space);
        }
    }

    public partial class StandardGlazing : Glazing
    {
        public StandardGlazing(Model model) : base(model)
        {
        }

        public StandardGlazing(Model model, string opticalDataType) : base(model)
        {
            Set("OpticalDataType", opticalDataType);
        }

        public StandardGlazing(Model model, string opticalDataType, double thickness) : base(model)
        {
            Set("OpticalDataType", opticalDataType);
            Set("Thickness", thickness);
        }

        public bool setBackSideInfraredHemisphericalEmissivity(double backSideInfraredHemisphericalEmissivity)
        {
            return Set("BackSideInfraredHemisphericalEmissivity", backSideInfraredHemisphericalEmissivity);
        }

        public bool setBackSideSolarReflectanceatNormalIncidence(double backSideSolarReflectanceatNormalIncidence)
        {
            return Set("BackSideSolarReflectanceatNormalIncidence", backSideSolarReflectanceatNormalIncidence);
        }

        public bool setBackSideVisibleReflectanceatNormalIncidence(double backSideVisibleReflectanceatNormalIncidence)
        {
            return Set("BackSideVisibleReflectanceatNormalIncidence", backSideVisibleReflectanceatNormalIncidence);
        }

        public bool setFrontSideInfraredHemisphericalEmissivity(double frontSideInfraredHemisphericalEmissivity)
        {
            return Set("FrontSideInfraredHemisphericalEmissivity", frontSideInfraredHemisphericalEmissivity);
        }

        public bool setFrontSideSolarReflectanceatNormalIncidence(double frontSideSolarReflectanceatNormalIncidence)
        {
            return Set("FrontSideSolarReflectanceatNormalIncidence", frontSideSolarReflectanceatNormalIncidence);
        }

        public bool setFrontSideVisibleReflectanceatNormalIncidence(double frontSideVisibleReflectanceatNormalIncidence)
        {
            return Set("FrontSideVisibleReflectanceatNormalIncidence", frontSideVisibleReflectanceatNormalIncidence);
        }

        public bool setInfraredTransmittanceatNormalIncidence(double infraredTransmittanceatNormalIncidence)
        {
            return Set("InfraredTransmittanceatNormalIncidence", infraredTransmittanceatNormalIncidence);
        }

        public bool setSolarTransmittanceatNormalIncidence(double solarTransmittanceatNormalIncidence)
        {
            return Set("SolarTransmittanceatNormalIncidence", solarTransmittanceatNormalIncidence);
        }

        public bool setThermalConductivity(double value)
        {
            return Set("ThermalConductivity", value);
        }

        public bool setThickness(double thickness)
        {
            return Set("Thickness", thickness);
        }

        public bool setVisibleTransmittanceatNormalIncidence(double visibleTransmittanceatNormalIncidence)
        {
            return Set("VisibleTransmittanceatNormalIncidence", visibleTransmittanceatNormalIncidence);
        }
    }

    public partial class StandardOpaqueMaterial : OpaqueMaterial
    {
        public StandardOpaqueMaterial(Model model) : base(model)
        {
        }

        public StandardOpaqueMaterial(Model model, string roughness) : base(model)
        {
            Set("Roughness", roughness);
        }

        public StandardOpaqueMaterial(Model model, string roughness, double thickness) : base(model)
        {
            Set("Roughness", roughness);
            Set("Thickness", thickness);
        }

        public StandardOpaqueMaterial(Model model, string roughness, double thickness, double conductivity) : base(model)
        {
            Set("Roughness", roughness);
            Set("Thickness", thickness);
            Set("Conductivity", conductivity);
        }

        public StandardOpaqueMaterial(Model model, string roughness, double thickness, double conductivity, double density) : base(model)
        {
            Set("Roughness", roughness);
            Set("Thickness", thickness);
            Set("Conductivity", conductivity);
            Set("Density", density);
        }

        public StandardOpaqueMaterial(Model model, string roughness, double thickness, double conductivity, double density, double specificHeat) : base(model)
        {
            Set("Roughness", roughness);
            Set("Thickness", thickness);
            Set("Conductivity", conductivity);
            Set("Density", density);
            Set("SpecificHeat", specificHeat);
        }

        public bool setConductivity(double conductivity)
        {
            return Set("Conductivity", conductivity);
        }

        public bool setDensity(double density)
        {
            return Set("Density", density);
        }

        public bool setRoughness(string roughness)
        {
            return Set("Roughness", roughness);
        }

        public bool setSolarAbsorptance(OptionalDouble value)
        {
            return Set("SolarAbsorptance", value);
        }

        public bool setSolarAbsorptance(double solarAbsorptance)
        {
            return Set("SolarAbsorptance", solarAbsorptance);
        }

        public bool setSpecificHeat(double specificHeat)
        {
            return Set("SpecificHeat", specificHeat);
        }

        public bool setThermalAbsorptance(OptionalDouble value)
        {
            return Set("ThermalAbsorptance", value);
        }

        public bool setThermalAbsorptance(double thermalAbsorptance)
        {
            return Set("ThermalAbsorptance", thermalAbsorptance);
        }

        public bool setThickness(double thickness)
        {
            return Set("Thickness", thickness);
        }

        public bool setVisibleAbsorptance(OptionalDouble value)
        {
            return Set("VisibleAbsorptance", value);
        }

        public bool setVisibleAbsorptance(double visibleAbsorptance)
        {
            return Set("VisibleAbsorptance", visibleAbsorptance);
        }
    }

    public partial class SubSurface : PlanarSurface
    {
        public SubSurface(Point3dVector vertices, Model model) : base(model)
        {
            Set("Vertices", new List<object>(vertices));
            Set("Model", model);
        }

        public bool setSubSurfaceType(string subSurfaceType)
        {
            return Set("SubSurfaceType", subSurfaceType);
        }

        public bool setSurface(Surface surface)
        {
            return Set("Surface", surface);
        }
    }

    public partial class Surface : PlanarSurface
    {
        public Surface(Point3dVector vertices, Model model) : base(model)
        {
            Set("Vertices", new List<object>(vertices));
            Set("Model", model);
        }

        public string outsideBoundaryCondition()
        {
            return GetString("OutsideBoundaryCondition");
        }

        public void resetAdjacentFoundation()
        {
            Reset("AdjacentFoundation");
        }

        public bool setAdjacentFoundation(FoundationKiva kiva)
        {
            return Set("AdjacentFoundation", kiva);
        }

        public bool setAdjacentSurface(Surface surface)
        {
            return Set("AdjacentSurface", surface);
        }

        public bool setOutsideBoundaryCondition(string outsideBoundaryCondition)
        {
            return Set("OutsideBoundaryCondition", outsideBoundaryCondition);
        }

        public bool setSpace(Space space)
        {
            return Set("Space", space);
        }

        public bool setSunExposure(string sunExposure)
        {
            return Set("SunExposure", sunExposure);
        }

        public bool setSurfaceType(string surfaceType)
        {
            return Set("SurfaceType", surfaceType);
        }

        public bool setWindExposure(string windExposure)
        {
            return Set("WindExposure", windExposure);
        }
    }

    public partial class TableMultiVariableLookup : Curve
    {
        public TableMultiVariableLookup(Model model, int numberofIndependentVariables) : base(model)
        {
            Set("NumberofIndependentVariables", numberofIndependentVariables);
        }

        public bool addPoint(double x1, double x2, double x3, double x4, double x5, double yValue)
        {
            return AddItem("Point", new object[] { x1, x2, x3, x4, x5, yValue });
        }

        public bool addPoint(double x1, double x2, double x3, double x4, double yValue)
        {
            return AddItem("Point", new object[] { x1, x2, x3, x4, yValue });
        }

        public bool addPoint(double x1, double x2, double x3, double yValue)
        {
            return AddItem("Point", new object[] { x1, x2, x3, yValue });
        }

        public bool addPoint(double x1, double x2, double yValue)
        {
            return AddItem("Point", new object[] { x1, x2, yValue });
        }

        public bool addPoint(double x1, double yValue)
        {
            return AddItem("Point", new object[] { x1, yValue });
        }

        public bool setMinimumTableOutput(double minimumTableOutput)
        {
            return Set("MinimumTableOutput", minimumTableOutput);
        }
    }

    public partial class ThermalZone : HVACComponent
    {
        public ThermalZone(Model model) : base(model)
        {
        }

        public double floorArea()
        {
            return GetDouble("FloorArea");
        }

        public double fractionofZoneControlledbyPrimaryDaylightingControl()
        {
            return GetDouble("FractionofZoneControlledbyPrimaryDaylightingControl");
        }

        public OptionalDaylightingControl primaryDaylightingControl()
        {
            return new OptionalDaylightingControl(Get<DaylightingControl>("PrimaryDaylightingControl"));
        }

        public OptionalDaylightingControl secondaryDaylightingControl()
        {
            return new OptionalDaylightingControl(Get<DaylightingControl>("SecondaryDaylightingControl"));
        }

        public bool setCoolingPriority(ModelObject equipment, uint priority)
        {
            return Set("CoolingPriority", new object[] { equipment, priority });
        }

        public bool setFractionofZoneControlledbyPrimaryDaylightingControl(double fractionofZoneControlledbyPrimaryDaylightingControl)
        {
            return Set("FractionofZoneControlledbyPrimaryDaylightingControl", fractionofZoneControlledbyPrimaryDaylightingControl);
        }

        public bool setFractionofZoneControlledbySecondaryDaylightingControl(double fractionofZoneControlledbySecondaryDaylightingControl)
        {
            return Set("FractionofZoneControlledbySecondaryDaylightingControl", fractionofZoneControlledbySecondaryDaylightingControl);
        }

        public bool setHeatingPriority(ModelObject equipment, uint priority)
        {
            return Set("HeatingPriority", new object[] { equipment, priority });
        }

        public bool setMultiplier(int multiplier)
        {
            return Set("Multiplier", multiplier);
        }

        public bool setPrimaryDaylightingControl(DaylightingControl daylightingControl)
        {
            return Set("PrimaryDaylightingControl", daylightingControl);
        }

        public bool setSecondaryDaylightingControl(DaylightingControl daylightingControl)
        {
            return Set("SecondaryDaylightingControl", daylightingControl);
        }

        public bool setThermostat(Thermostat thermostat)
        {
            return Set("Thermostat", thermostat);
        }

        public bool setUseIdealAirLoads(bool useIdealAirLoads)
        {
            return Set("UseIdealAirLoads", useIdealAirLoads);
        }

        public bool setZoneControlContaminantController(ZoneControlContaminantController contaminantController)
        {
            return Set("ZoneControlContaminantController", contaminantController);
        }

        public bool setZoneControlHumidistat(ZoneControlHumidistat humidistat)
        {
            return Set("ZoneControlHumidistat", humidistat);
        }

        public bool setZoneInsideConvectionAlgorithm(OptionalString zoneInsideConvectionAlgorithm)
        {
            return Set("ZoneInsideConvectionAlgorithm", zoneInsideConvectionAlgorithm);
        }

        public bool setZoneInsideConvectionAlgorithm(string zoneInsideConvectionAlgorithm)
        {
            return Set("ZoneInsideConvectionAlgorithm", zoneInsideConvectionAlgorithm);
        }

        public SizingZone sizingZone()
        {
            return Child<SizingZone>("SizingZone");
        }
    }

    public partial class Thermostat : ModelObject
    {
        protected Thermostat(Model model) : base(model)
        {
        }
    }

    public partial class ThermostatSetpointDualSetpoint : Thermostat
    {
        public ThermostatSetpointDualSetpoint(Model model) : base(model)
        {
        }

        public void resetCoolingSetpointTemperatureSchedule()
        {
            Reset("CoolingSetpointTemperatureSchedule");
        }

        public void resetHeatingSetpointTemperatureSchedule()
        {
            Reset("HeatingSetpointTemperatureSchedule");
        }

        public bool setCoolingSchedule(Schedule schedule)
        {
            return Set("CoolingSchedule", schedule);
        }

        public bool setCoolingSetpointTemperatureSchedule(Schedule schedule)
        {
            return Set("CoolingSetpointTemperatureSchedule", schedule);
        }

        public bool setHeatingSchedule(Schedule schedule)
        {
            return Set("HeatingSchedule", schedule);
        }

        public bool setHeatingSetpointTemperatureSchedule(Schedule schedule)
        {
            return Set("HeatingSetpointTemperatureSchedule", schedule);
        }
    }

    public partial class Timestep : ModelObject
    {
        protected Timestep(Model model) : base(model)
        {
        }

        public int numberOfTimestepsPerHour()
        {
            return (int)GetDouble("NumberOfTimestepsPerHour");
        }

        public bool setNumberOfTimestepsPerHour(double value)
        {
            return Set("NumberOfTimestepsPerHour", value);
        }
    }

    public partial class UnitarySystemPerformanceMultispeed : ResourceObject
    {
        public UnitarySystemPerformanceMultispeed(Model model) : base(model)
        {
        }

        public bool addSupplyAirflowRatioField(double heatingRatio, double coolingRatio)
        {
            return AddItem("SupplyAirflowRatioField", new object[] { heatingRatio, coolingRatio });
        }
    }

    public partial class ZoneAirContaminantBalance : ModelObject
    {
        protected ZoneAirContaminantBalance(Model model) : base(model)
        {
        }

        public bool carbonDioxideConcentration()
        {
            return GetDouble("CarbonDioxideConcentration") != 0;
        }

        public bool setCarbonDioxideConcentration(bool carbonDioxideConcentration)
        {
            return Set("CarbonDioxideConcentration", carbonDioxideConcentration);
        }

        public bool setOutdoorCarbonDioxideSchedule(Schedule schedule)
        {
            return Set("OutdoorCarbonDioxideSchedule", schedule);
        }
    }

    public partial class ZoneAirMassFlowConservation : ModelObject
    {
        protected ZoneAirMassFlowConservation(Model model) : base(model)
        {
        }

        public bool setAdjustZoneMixingandReturnForAirMassFlowBalance(string adjustZoneMixingandReturnForAirMassFlowBalance)
        {
            return Set("AdjustZoneMixingandReturnForAirMassFlowBalance", adjustZoneMixingandReturnForAirMassFlowBalance);
        }

        public bool setInfiltrationBalancingMethod(string infiltrationBalancingMethod)
        {
            return Set("InfiltrationBalancingMethod", infiltrationBalancingMethod);
        }

        public bool setInfiltrationBalancingZones(string infiltrationBalancingZones)
        {
            return Set("InfiltrationBalancingZones", infiltrationBalancingZones);
        }
    }

    public partial class ZoneControlContaminantController : ParentObject
    {
        public ZoneControlContaminantController(Model model) : base(model)
        {
        }

        public bool setCarbonDioxideControlAvailabilitySchedule(Schedule schedule)
        {
            return Set("CarbonDioxideControlAvailabilitySchedule", schedule);
        }

        public bool setCarbonDioxideSetpointSchedule(Schedule schedule)
        {
            return Set("CarbonDioxideSetpointSchedule", schedule);
        }

        public bool setMinimumCarbonDioxideConcentrationSchedule(Schedule schedule)
        {
            return Set("MinimumCarbonDioxideConcentrationSchedule", schedule);
        }
    }

    public partial class ZoneControlHumidistat : ParentObject
    {
        public ZoneControlHumidistat(Model model) : base(model)
        {
        }

        public bool setDehumidifyingRelativeHumiditySetpointSchedule(Schedule schedule)
        {
            return Set("DehumidifyingRelativeHumiditySetpointSchedule", schedule);
        }

        public bool setHumidifyingRelativeHumiditySetpointSchedule(Schedule schedule)
        {
            return Set("HumidifyingRelativeHumiditySetpointSchedule", schedule);
        }
    }

    public partial class ZoneHVACBaseboardConvectiveElectric : ZoneHVACComponent
    {
        public ZoneHVACBaseboardConvectiveElectric(Model model) : base(model)
        {
        }

        public bool setAvailabilitySchedule(Schedule schedule)
        {
            return Set("AvailabilitySchedule", schedule);
        }

        public bool setEfficiency(double value)
        {
            return Set("Efficiency", value);
        }

        public bool setNominalCapacity(double value)
        {
            return Set("NominalCapacity", value);
        }
    }

    public partial class ZoneHVACFourPipeFanCoil : ZoneHVACComponent
    {
        public ZoneHVACFourPipeFanCoil(Model model, Schedule availabilitySchedule, HVACComponent supplyAirFan, HVACComponent coolingCoil, HVACComponent heatingCoil) : base(model)
        {
            Set("AvailabilitySchedule", availabilitySchedule);
            Set("SupplyAirFan", supplyAirFan);
            Set("CoolingCoil", coolingCoil);
            Set("HeatingCoil", heatingCoil);
        }

        public bool setCapacityControlMethod(string capacityControlMethod)
        {
            return Set("CapacityControlMethod", capacityControlMethod);
        }

        public bool setLowSpeedSupplyAirFlowRatio(double lowSpeedSupplyAirFlowRatio)
        {
            return Set("LowSpeedSupplyAirFlowRatio", lowSpeedSupplyAirFlowRatio);
        }

        public bool setMaximumColdWaterFlowRate(double maximumColdWaterFlowRate)
        {
            return Set("MaximumColdWaterFlowRate", maximumColdWaterFlowRate);
        }

        public bool setMaximumOutdoorAirFlowRate(double maximumOutdoorAirFlowRate)
        {
            return Set("MaximumOutdoorAirFlowRate", maximumOutdoorAirFlowRate);
        }

        public bool setMaximumSupplyAirFlowRate(double maximumSupplyAirFlowRate)
        {
            return Set("MaximumSupplyAirFlowRate", maximumSupplyAirFlowRate);
        }

        public bool setMaximumSupplyAirTemperatureInHeatingMode(double maximumSupplyAirTemperatureInHeatingMode)
        {
            return Set("MaximumSupplyAirTemperatureInHeatingMode", maximumSupplyAirTemperatureInHeatingMode);
        }

        public bool setMediumSpeedSupplyAirFlowRatio(double mediumSpeedSupplyAirFlowRatio)
        {
            return Set("MediumSpeedSupplyAirFlowRatio", mediumSpeedSupplyAirFlowRatio);
        }

        public bool setMinimumSupplyAirTemperatureInCoolingMode(double minimumSupplyAirTemperatureInCoolingMode)
        {
            return Set("MinimumSupplyAirTemperatureInCoolingMode", minimumSupplyAirTemperatureInCoolingMode);
        }

        public bool setSupplyAirFanOperatingModeSchedule(Schedule schedule)
        {
            return Set("SupplyAirFanOperatingModeSchedule", schedule);
        }
    }

    public partial class ZoneHVACIdealLoadsAirSystem : ZoneHVACComponent
    {
        public ZoneHVACIdealLoadsAirSystem(Model model) : base(model)
        {
        }

        public bool setCoolingLimit(string coolingLimit)
        {
            return Set("CoolingLimit", coolingLimit);
        }

        public bool setDehumidificationControlType(string dehumidificationControlType)
        {
            return Set("DehumidificationControlType", dehumidificationControlType);
        }

        public bool setHumidificationControlType(string humidificationControlType)
        {
            return Set("HumidificationControlType", humidificationControlType);
        }

        public bool setMaximumHeatingSupplyAirHumidityRatio(double maximumHeatingSupplyAirHumidityRatio)
        {
            return Set("MaximumHeatingSupplyAirHumidityRatio", maximumHeatingSupplyAirHumidityRatio);
        }

        public bool setMaximumHeatingSupplyAirTemperature(double maximumHeatingSupplyAirTemperature)
        {
            return Set("MaximumHeatingSupplyAirTemperature", maximumHeatingSupplyAirTemperature);
        }

        public bool setMinimumCoolingSupplyAirHumidityRatio(double minimumCoolingSupplyAirHumidityRatio)
        {
            return Set("MinimumCoolingSupplyAirHumidityRatio", minimumCoolingSupplyAirHumidityRatio);
        }

        public bool setMinimumCoolingSupplyAirTemperature(double minimumCoolingSupplyAirTemperature)
        {
            return Set("MinimumCoolingSupplyAirTemperature", minimumCoolingSupplyAirTemperature);
        }
    }

    public partial class ZoneHVACPackagedTerminalAirConditioner : ZoneHVACComponent
    {
        public ZoneHVACPackagedTerminalAirConditioner(Model model, Schedule availabilitySchedule, HVACComponent supplyAirFan, HVACComponent heatingCoil, HVACComponent coolingCoil) : base(model)
        {
            Set("AvailabilitySchedule", availabilitySchedule);
            Set("SupplyAirFan", supplyAirFan);
            Set("HeatingCoil", heatingCoil);
            Set("CoolingCoil", coolingCoil);
        }

        public bool setFanPlacement(string fanPlacement)
        {
            return Set("FanPlacement", fanPlacement);
        }

        public bool setOutdoorAirFlowRateDuringCoolingOperation(double outdoorAirFlowRateDuringCoolingOperation)
        {
            return Set("OutdoorAirFlowRateDuringCoolingOperation", outdoorAirFlowRateDuringCoolingOperation);
        }

        public bool setOutdoorAirFlowRateDuringHeatingOperation(double outdoorAirFlowRateDuringHeatingOperation)
        {
            return Set("OutdoorAirFlowRateDuringHeatingOperation", outdoorAirFlowRateDuringHeatingOperation);
        }

        public bool setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(double outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded)
        {
            return Set("OutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded", outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded);
        }

        public bool setSupplyAirFanOperatingModeSchedule(Schedule schedule)
        {
            return Set("SupplyAirFanOperatingModeSchedule", schedule);
        }

        public bool setSupplyAirFlowRateDuringCoolingOperation(double supplyAirFlowRateDuringCoolingOperation)
        {
            return Set("SupplyAirFlowRateDuringCoolingOperation", supplyAirFlowRateDuringCoolingOperation);
        }

        public bool setSupplyAirFlowRateDuringHeatingOperation(double supplyAirFlowRateDuringHeatingOperation)
        {
            return Set("SupplyAirFlowRateDuringHeatingOperation", supplyAirFlowRateDuringHeatingOperation);
        }

        public bool setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(double supplyAirFlowRateWhenNoCoolingorHeatingisNeeded)
        {
            return Set("SupplyAirFlowRateWhenNoCoolingorHeatingisNeeded", supplyAirFlowRateWhenNoCoolingorHeatingisNeeded);
        }
    }

    public partial class ZoneHVACPackagedTerminalHeatPump : ZoneHVACComponent
    {
        public ZoneHVACPackagedTerminalHeatPump(Model model, Schedule availabilitySchedule, HVACComponent supplyAirFan, HVACComponent heatingCoil, HVACComponent coolingCoil, HVACComponent supplementalHeatingCoil) : base(model)
        {
            Set("AvailabilitySchedule", availabilitySchedule);
            Set("SupplyAirFan", supplyAirFan);
            Set("HeatingCoil", heatingCoil);
            Set("CoolingCoil", coolingCoil);
            Set("SupplementalHeatingCoil", supplementalHeatingCoil);
        }

        public bool setFanPlacement(string fanPlacement)
        {
            return Set("FanPlacement", fanPlacement);
        }

        public bool setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(double maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation)
        {
            return Set("MaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation", maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation);
        }

        public bool setMaximumSupplyAirTemperaturefromSupplementalHeater(double maximumSupplyAirTemperaturefromSupplementalHeater)
        {
            return Set("MaximumSupplyAirTemperaturefromSupplementalHeater", maximumSupplyAirTemperaturefromSupplementalHeater);
        }

        public bool setOutdoorAirFlowRateDuringCoolingOperation(double outdoorAirFlowRateDuringCoolingOperation)
        {
            return Set("OutdoorAirFlowRateDuringCoolingOperation", outdoorAirFlowRateDuringCoolingOperation);
        }

        public bool setOutdoorAirFlowRateDuringHeatingOperation(double outdoorAirFlowRateDuringHeatingOperation)
        {
            return Set("OutdoorAirFlowRateDuringHeatingOperation", outdoorAirFlowRateDuringHeatingOperation);
        }

        public bool setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(double outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded)
        {
            return Set("OutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded", outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded);
        }

        public bool setSupplyAirFanOperatingModeSchedule(Schedule schedule)
        {
            return Set("SupplyAirFanOperatingModeSchedule", schedule);
        }

        public bool setSupplyAirFlowRateDuringCoolingOperation(double supplyAirFlowRateDuringCoolingOperation)
        {
            return Set("SupplyAirFlowRateDuringCoolingOperation", supplyAirFlowRateDuringCoolingOperation);
        }

        public bool setSupplyAirFlowRateDuringHeatingOperation(double supplyAirFlowRateDuringHeatingOperation)
        {
            return Set("SupplyAirFlowRateDuringHeatingOperation", supplyAirFlowRateDuringHeatingOperation);
        }

        public bool setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(double supplyAirFlowRateWhenNoCoolingorHeatingisNeeded)
        {
            return Set("SupplyAirFlowRateWhenNoCoolingorHeatingisNeeded", supplyAirFlowRateWhenNoCoolingorHeatingisNeeded);
        }
    }

    public partial class ZoneHVACTerminalUnitVariableRefrigerantFlow : ZoneHVACComponent
    {
        public ZoneHVACTerminalUnitVariableRefrigerantFlow(Model model) : base(model)
        {
        }

        public ZoneHVACTerminalUnitVariableRefrigerantFlow(Model model, CoilCoolingDXVariableRefrigerantFlow coolingCoil, CoilHeatingDXVariableRefrigerantFlow heatingCoil, HVACComponent fan) : base(model)
        {
            Set("CoolingCoil", coolingCoil);
            Set("HeatingCoil", heatingCoil);
            Set("Fan", fan);
        }

        public ZoneHVACTerminalUnitVariableRefrigerantFlow(Model model, bool isFluidTemperatureControl) : base(model)
        {
            Set("IsFluidTemperatureControl", isFluidTemperatureControl);
        }

        public bool setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(double maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation)
        {
            return Set("MaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation", maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation);
        }

        public bool setMaximumSupplyAirTemperaturefromSupplementalHeater(double maximumSupplyAirTemperaturefromSupplementalHeater)
        {
            return Set("MaximumSupplyAirTemperaturefromSupplementalHeater", maximumSupplyAirTemperaturefromSupplementalHeater);
        }

        public bool setOutdoorAirFlowRateDuringCoolingOperation(double outdoorAirFlowRateDuringCoolingOperation)
        {
            return Set("OutdoorAirFlowRateDuringCoolingOperation", outdoorAirFlowRateDuringCoolingOperation);
        }

        public bool setOutdoorAirFlowRateDuringHeatingOperation(double outdoorAirFlowRateDuringHeatingOperation)
        {
            return Set("OutdoorAirFlowRateDuringHeatingOperation", outdoorAirFlowRateDuringHeatingOperation);
        }

        public bool setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(double outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded)
        {
            return Set("OutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded", outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded);
        }

        public bool setSupplementalHeatingCoil(HVACComponent coil)
        {
            return Set("SupplementalHeatingCoil", coil);
        }

        public bool setSupplyAirFanOperatingModeSchedule(Schedule schedule)
        {
            return Set("SupplyAirFanOperatingModeSchedule", schedule);
        }

        public bool setSupplyAirFlowRateDuringCoolingOperation(double supplyAirFlowRateDuringCoolingOperation)
        {
            return Set("SupplyAirFlowRateDuringCoolingOperation", supplyAirFlowRateDuringCoolingOperation);
        }

        public bool setSupplyAirFlowRateDuringHeatingOperation(double supplyAirFlowRateDuringHeatingOperation)
        {
            return Set("SupplyAirFlowRateDuringHeatingOperation", supplyAirFlowRateDuringHeatingOperation);
        }

        public bool setSupplyAirFlowRateWhenNoCoolingisNeeded(double supplyAirFlowRateWhenNoCoolingisNeeded)
        {
            return Set("SupplyAirFlowRateWhenNoCoolingisNeeded", supplyAirFlowRateWhenNoCoolingisNeeded);
        }

        public bool setSupplyAirFlowRateWhenNoHeatingisNeeded(double supplyAirFlowRateWhenNoHeatingisNeeded)
        {
            return Set("SupplyAirFlowRateWhenNoHeatingisNeeded", supplyAirFlowRateWhenNoHeatingisNeeded);
        }

        public bool setZoneTerminalUnitOffParasiticElectricEnergyUse(double zoneTerminalUnitOffParasiticElectricEnergyUse)
        {
            return Set("ZoneTerminalUnitOffParasiticElectricEnergyUse", zoneTerminalUnitOffParasiticElectricEnergyUse);
        }

        public bool setZoneTerminalUnitOnParasiticElectricEnergyUse(double zoneTerminalUnitOnParasiticElectricEnergyUse)
        {
            return Set("ZoneTerminalUnitOnParasiticElectricEnergyUse", zoneTerminalUnitOnParasiticElectricEnergyUse);
        }
    }

    public partial class ZoneHVACUnitHeater : ZoneHVACComponent
    {
        public ZoneHVACUnitHeater(Model model, Schedule availabilitySchedule, HVACComponent supplyAirFan, HVACComponent heatingCoil) : base(model)
        {
            Set("AvailabilitySchedule", availabilitySchedule);
            Set("SupplyAirFan", supplyAirFan);
            Set("HeatingCoil", heatingCoil);
        }

        public bool setFanControlType(string value)
        {
            return Set("FanControlType", value);
        }

        public bool setMaximumSupplyAirFlowRate(double value)
        {
            return Set("MaximumSupplyAirFlowRate", value);
        }
    }

    public partial class ZoneHVACWaterToAirHeatPump : ZoneHVACComponent
    {
        public ZoneHVACWaterToAirHeatPump(Model model, Schedule availabilitySchedule, HVACComponent supplyAirFan, HVACComponent heatingCoil, HVACComponent coolingCoil, HVACComponent supplementalHeatingCoil) : base(model)
        {
            Set("AvailabilitySchedule", availabilitySchedule);
            Set("SupplyAirFan", supplyAirFan);
            Set("HeatingCoil", heatingCoil);
            Set("CoolingCoil", coolingCoil);
            Set("SupplementalHeatingCoil", supplementalHeatingCoil);
        }

        public bool setFanPlacement(string fanPlacement)
        {
            return Set("FanPlacement", fanPlacement);
        }

        public bool setMaximumSupplyAirTemperaturefromSupplementalHeater(OptionalDouble maximumSupplyAirTemperaturefromSupplementalHeater)
        {
            return Set("MaximumSupplyAirTemperaturefromSupplementalHeater", maximumSupplyAirTemperaturefromSupplementalHeater);
        }

        public bool setMaximumSupplyAirTemperaturefromSupplementalHeater(double maximumSupplyAirTemperaturefromSupplementalHeater)
        {
            return Set("MaximumSupplyAirTemperaturefromSupplementalHeater", maximumSupplyAirTemperaturefromSupplementalHeater);
        }

        public bool setOutdoorAirFlowRateDuringCoolingOperation(OptionalDouble outdoorAirFlowRateDuringCoolingOperation)
        {
            return Set("OutdoorAirFlowRateDuringCoolingOperation", outdoorAirFlowRateDuringCoolingOperation);
        }

        public bool setOutdoorAirFlowRateDuringCoolingOperation(double outdoorAirFlowRateDuringCoolingOperation)
        {
            return Set("OutdoorAirFlowRateDuringCoolingOperation", outdoorAirFlowRateDuringCoolingOperation);
        }

        public bool setOutdoorAirFlowRateDuringHeatingOperation(OptionalDouble outdoorAirFlowRateDuringHeatingOperation)
        {
            return Set("OutdoorAirFlowRateDuringHeatingOperation", outdoorAirFlowRateDuringHeatingOperation);
        }

        public bool setOutdoorAirFlowRateDuringHeatingOperation(double outdoorAirFlowRateDuringHeatingOperation)
        {
            return Set("OutdoorAirFlowRateDuringHeatingOperation", outdoorAirFlowRateDuringHeatingOperation);
        }

        public bool setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(OptionalDouble outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded)
        {
            return Set("OutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded", outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded);
        }

        public bool setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(double outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded)
        {
            return Set("OutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded", outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded);
        }

        public bool setSupplyAirFanOperatingModeSchedule(Schedule schedule)
        {
            return Set("SupplyAirFanOperatingModeSchedule", schedule);
        }

        public bool setSupplyAirFlowRateDuringCoolingOperation(OptionalDouble supplyAirFlowRateDuringCoolingOperation)
        {
            return Set("SupplyAirFlowRateDuringCoolingOperation", supplyAirFlowRateDuringCoolingOperation);
        }

        public bool setSupplyAirFlowRateDuringCoolingOperation(double supplyAirFlowRateDuringCoolingOperation)
        {
            return Set("SupplyAirFlowRateDuringCoolingOperation", supplyAirFlowRateDuringCoolingOperation);
        }

        public bool setSupplyAirFlowRateDuringHeatingOperation(OptionalDouble supplyAirFlowRateDuringHeatingOperation)
        {
            return Set("SupplyAirFlowRateDuringHeatingOperation", supplyAirFlowRateDuringHeatingOperation);
        }

        public bool setSupplyAirFlowRateDuringHeatingOperation(double supplyAirFlowRateDuringHeatingOperation)
        {
            return Set("SupplyAirFlowRateDuringHeatingOperation", supplyAirFlowRateDuringHeatingOperation);
        }

        public bool setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(OptionalDouble supplyAirFlowRateWhenNoCoolingorHeatingisNeeded)
        {
            return Set("SupplyAirFlowRateWhenNoCoolingorHeatingisNeeded", supplyAirFlowRateWhenNoCoolingorHeatingisNeeded);
        }

        public bool setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(double supplyAirFlowRateWhenNoCoolingorHeatingisNeeded)
        {
            return Set("SupplyAirFlowRateWhenNoCoolingorHeatingisNeeded", supplyAirFlowRateWhenNoCoolingorHeatingisNeeded);
        }
    }

    public class OptionalControllerWaterCoil : Optional<ControllerWaterCoil>
    {
        public OptionalControllerWaterCoil() { }
        public OptionalControllerWaterCoil(ControllerWaterCoil value) : base(value) { }
    }

    public class OptionalDaylightingControl : Optional<DaylightingControl>
    {
        public OptionalDaylightingControl() { }
        public OptionalDaylightingControl(DaylightingControl value) : base(value) { }
    }

    public class OptionalFoundationKiva : Optional<FoundationKiva>
    {
        public OptionalFoundationKiva() { }
        public OptionalFoundationKiva(FoundationKiva value) : base(value) { }
    }

    public class OptionalHVACComponent : Optional<HVACComponent>
    {
        public OptionalHVACComponent() { }
        public OptionalHVACComponent(HVACComponent value) : base(value) { }
    }

    public class OptionalSchedule : Optional<Schedule>
    {
        public OptionalSchedule() { }
        public OptionalSchedule(Schedule value) : base(value) { }
    }

    public class OptionalScheduleCompact : Optional<ScheduleCompact>
    {
        public OptionalScheduleCompact() { }
        public OptionalScheduleCompact(ScheduleCompact value) : base(value) { }
    }

    public class OptionalScheduleYear : Optional<ScheduleYear>
    {
        public OptionalScheduleYear() { }
        public OptionalScheduleYear(ScheduleYear value) : base(value) { }
    }

    public class OptionalThermalZone : Optional<ThermalZone>
    {
        public OptionalThermalZone() { }
        public OptionalThermalZone(ThermalZone value) : base(value) { }
    }

    public class AvailabilityManagerVector : List<AvailabilityManager>
    {
        public AvailabilityManagerVector() { }
        public AvailabilityManagerVector(IEnumerable<AvailabilityManager> items) : base(items) { }
    }

    public class DaylightingControlVector : List<DaylightingControl>
    {
        public DaylightingControlVector() { }
        public DaylightingControlVector(IEnumerable<DaylightingControl> items) : base(items) { }
    }

    public class EnergyManagementSystemSensorVector : List<EnergyManagementSystemSensor>
    {
        public EnergyManagementSystemSensorVector() { }
        public EnergyManagementSystemSensorVector(IEnumerable<EnergyManagementSystemSensor> items) : base(items) { }
    }

    public class FenestrationMaterialVector : List<FenestrationMaterial>
    {
        public FenestrationMaterialVector() { }
        public FenestrationMaterialVector(IEnumerable<FenestrationMaterial> items) : base(items) { }
    }

    public class FoundationKivaVector : List<FoundationKiva>
    {
        public FoundationKivaVector() { }
        public FoundationKivaVector(IEnumerable<FoundationKiva> items) : base(items) { }
    }

    public class OpaqueMaterialVector : List<OpaqueMaterial>
    {
        public OpaqueMaterialVector() { }
        public OpaqueMaterialVector(IEnumerable<OpaqueMaterial> items) : base(items) { }
    }

    public class ScheduleConstantVector : List<ScheduleConstant>
    {
        public ScheduleConstantVector() { }
        public ScheduleConstantVector(IEnumerable<ScheduleConstant> items) : base(items) { }
    }

    public class ScheduleDayVector : List<ScheduleDay>
    {
        public ScheduleDayVector() { }
        public ScheduleDayVector(IEnumerable<ScheduleDay> items) : base(items) { }
    }

    public class SpaceVector : List<Space>
    {
        public SpaceVector() { }
        public SpaceVector(IEnumerable<Space> items) : base(items) { }
    }

    public class SurfaceVector : List<Surface>
    {
        public SurfaceVector() { }
        public SurfaceVector(IEnumerable<Surface> items) : base(items) { }
    }
}
