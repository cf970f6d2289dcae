/*
 * Builds the OpenStudio condenser plant loop that serves one air system's water-source equipment,
 * and records each created component's name in the data repository under the air system ID.
 * CreateSourceWaterPlant drives everything. For loop-sourced systems it sizes loads and flow in
 * the whole-year step, then adds a pump, an optional boiler and heat rejection component, a
 * setpoint manager and plant sizing. It falls back to a fixed-temperature source in the sizing
 * step or when no flow was found. External-loop systems get district cooling and heating with dual
 * setpoints instead. The sizing helpers pass results through private fields, so capacity sizing
 * must run before flow sizing, and both before the pump, boiler and tower translators read them;
 * the temperature-source translator also stores a monthly schedule that the later setpoint step
 * picks up.
 */
using Telvovel.eDesign;
using Telvovel.eDesign.Plants.Inputs;
using Telvovel.eDesign.Plants.Inputs.Boilers;
using Telvovel.eDesign.Plants.Inputs.HeatRejection;
using static Telvovel.eDesign.Psychrometrics;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Boilers;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.HeatRejection;
using ValteNo.Project.Plants;
using MathNet.Numerics;
using MathNet.Numerics.LinearRegression;
using OpenStudio;
using System;
using System.Linq;

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Inputs come in through public properties, which must be assigned before
    /// CreateSourceWaterPlant for the paths that read them, since none is checked for null.
    /// Intermediate sizing results live in private fields for the life of the instance, so a second
    /// call on the same instance starts from whatever the first left behind unless the sizing
    /// methods overwrite it.
    /// </summary>
    class SourceWaterPlant
    {
        public OpenStudio.Model osModel { get; set; }
        public ScheduleTranslator scheduleTranslator { get; set; }
        public OpenStudio.PlantLoop sourceWaterLoop { get; set; }
        public AS_AirSystem airSystem { get; set; }
        public CalcParameters Parameters { get; set; }
        public DataRepository dataRepository { get; set; }
        public TranslatorStep step { get; set; }

        /// <summary>
        /// Read for summary coil and zone capacities during whole-year sizing, and for the hourly
        /// source-water flow in the external-loop path.
        /// </summary>
        public AirSysDesignResults airSysDesignResults { get; set; }

        /// <summary>
        /// Set only by TranslateTemperatureSource when river or sea water heat rejection is
        /// translated. While it stays null the setpoint step uses constant setpoints; otherwise the
        /// loop setpoint follows this monthly source temperature.
        /// </summary>
        private ScheduleCompact monthlyTemperatureSchedule;

        /// <summary>
        /// Totals summed in SizeWaterLoopCapacity. Loads are in Btu/hr, while compressor powers are
        /// in W, as the W-to-Btu/hr conversion applied to them shows.
        /// </summary>
        private double sourceWaterLoopPeakCoolingLoad;
        private double sourceWaterLoopPeakHeatingLoad;
        private double sourceWaterLoopCoolingCompressorPower;
        private double sourceWaterLoopHeatingCompressorPower;
        /// <summary>
        /// Net heat the loop must reject or supply, in Btu/hr. Rejection adds cooling compressor
        /// work to the cooling load; extraction subtracts heating compressor work from the heating
        /// load. Both decide whether a tower or boiler is added.
        /// </summary>
        private double sourceWaterLoopHeatRejection;
        private double sourceWaterLoopHeatExtraction;
        /// <summary>
        /// Flow rates in m³/s. The loop flow is the larger of the two and stays 0 when neither a
        /// tower nor a boiler is assigned, which sends CreateSourceWaterPlant to the
        /// fixed-temperature branch.
        /// </summary>
        private double heatRejectionFlowRate;
        private double heatExtractionFlowRate;
        private double sourceWaterLoopFlowRate;

        /// <summary>
        /// SI design values filled by SizeCoolingTower and copied into whichever tower or dry
        /// cooler object is built; fan power is in W and water flow in m³/s.
        /// </summary>
        private double CoolingTowerDesignWaterFlowRate;
        private double CoolingTowerDesignAirFlowRate;
        private double CoolingTowerDesignFanPower;
        private double CoolingTowerNominalCapacity;
        private double CoolingTowerDesign_UFactorTimesArea;

        /// <summary>
        /// Variable-speed pump design point from SizeVFDPump, kept in English units for the curve
        /// math: flow in gpm, head in feet of water, shaft power in hp and electric power in kW,
        /// with efficiencies and MinFlow as fractions.
        /// </summary>
        private double PumpFlow_design;
        private double PumpPower_design;
        private double BHP_design;
        private double MechEff_design;
        private double ElecEff_design;
        private double PumpHead_design;
        private double PumpHead_control;
        private double MinFlow;

        /// <summary>
        /// Builds and returns the source-water loop for the named air system, choosing components
        /// by source type and translator step. Each created pump, boiler and heat rejection object
        /// is recorded in dataRepository under the air system ID.
        /// </summary>
        public OpenStudio.PlantLoop CreateSourceWaterPlant(string airSystemName)
        {
            sourceWaterLoop = new OpenStudio.PlantLoop(osModel);
            sourceWaterLoop.CreateNameWithID(airSystemName, "SourceWaterLoop");
            // Any source type other than an external loop gets its own plant equipment here; the
            // external-loop case below uses district objects instead.
            if (airSystem.WCVPACSystem.SourceType != AS_WSHPSourceType.ExternalLoop)
            {
                // Sizing runs only in the whole-year step, and capacity must precede flow because
                // flow sizing reads the rejection and extraction totals. In any other step the
                // sizing fields keep their current values, which are zero on a fresh instance.
                if (step == TranslatorStep.WholeYearSimulation)
                {
                    SizeWaterLoopCapacity();
                    SizeWaterLoopFlowRate();
                }
                // Taken in the sizing step, and in the whole-year step when sizing found no flow,
                // for example when neither a tower nor a boiler is assigned. The loop then gets a
                // default variable-speed pump and a fixed-temperature source instead of sized
                // equipment.
                if (step == TranslatorStep.SystemSizing || (sourceWaterLoopFlowRate <= 0.0))
                {
                    OpenStudio.StraightComponent plantPump = new OpenStudio.PumpVariableSpeed(osModel);
                    plantPump.CreateNameWithID(airSystemName, "SourceWaterLoop_Pump");
                    plantPump.addToNode(sourceWaterLoop.supplyInletNode());
                    dataRepository.AddSourceWaterLoopPumpName(airSystem.ID, plantPump.name().get());

                    OpenStudio.PlantComponentTemperatureSource tempSource = new OpenStudio.PlantComponentTemperatureSource(osModel);
                    double fixedTemperature = 0;
                    // Source temperature in °F: local systems pick by system type and every other
                    // equipment class gets 86. After the conversion below, 86 °F is 30 °C, 77 °F
                    // is 25 °C and 59 °F is 15 °C.
                    if (airSystem.EquipClass == AS_EquipmentTypes.Local)
                    {
                        switch (airSystem.SystemType)
                        {
                            case AS_SystemTypes.CentralCABVAV:
                                fixedTemperature = 86;
                                break;
                            case AS_SystemTypes.CentralHHP:
                                fixedTemperature = 59;
                                break;
                            case AS_SystemTypes.CentralMZSZ:
                                fixedTemperature = 77;
                                break;
                            default :
                                fixedTemperature = 77;
                                break;
                        }
                    }
                    else if (airSystem.EquipClass == AS_EquipmentTypes.Central)
                    {
                        fixedTemperature = 86;
                    }
                    else
                    {
                        fixedTemperature = 86;
                    }
                    tempSource.setSourceTemperature(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(fixedTemperature, UnitConversionIDs.F_TO_C));

                    sourceWaterLoop.addSupplyBranchForComponent(tempSource);
                    // The temperature source is recorded under the heat rejection name, the same
                    // slot a cooling tower uses.
                    dataRepository.AddSourceWaterLoopHeatRejectionName(airSystem.ID, tempSource.nameString());
                }
                else
                {
                    // Sized path: the loop's maximum flow is the larger of the rejection and
                    // extraction flows, and TranslatePump reads the same field for the pump
                    // rating.
                    sourceWaterLoop.setMaximumLoopFlowRate(sourceWaterLoopFlowRate);
                    OpenStudio.StraightComponent plantPump = TranslatePump();
                    plantPump.CreateNameWithID(airSystemName, "SourceWaterLoop_Pump");
                    plantPump.addToNode(sourceWaterLoop.supplyInletNode());
                    dataRepository.AddSourceWaterLoopPumpName(airSystem.ID, plantPump.name().get());
                    // A boiler is added when the loop must supply heat or when the user fixed a
                    // positive boiler output. An autosized boiler with zero heat extraction, such
                    // as on a cooling-only system, is left out.
                    if (airSystem.WCVPACSystem.BoilerID.IsSet)
                    {
                        Boiler boiler = Parameters.ProjectConfigurator.RetrieveBoiler(airSystem.WCVPACSystem.BoilerID);
                        if (sourceWaterLoopHeatExtraction > 0.0 || (boiler.AutoSize == false && boiler.BoilerOutput.Quantity > 0))
                        {
                            OpenStudio.BoilerHotWater hotWaterBoiler = TranslateHotWaterBoiler(boiler);
                            sourceWaterLoop.addSupplyBranchForComponent(hotWaterBoiler);
                            dataRepository.AddSourceWaterLoopBoilerName(airSystem.ID, hotWaterBoiler.name().get());
                        }
                    }
                    // A heat rejection component is added only when there is net heat to reject.
                    // For river or sea water this also stores the monthly schedule, so it must run
                    // before the setpoint choice below.
                    if (airSystem.WCVPACSystem.TowerID.IsSet && sourceWaterLoopHeatRejection > 0.0)
                    {
                        ValteNo.Project.HeatRejection.HeatRejection heatRejection = Parameters.ProjectConfigurator.RetrieveHeatRejection(airSystem.WCVPACSystem.TowerID);
                        OpenStudio.StraightComponent coolingTower = TranslateHeatRejection(heatRejection);
                        sourceWaterLoop.addSupplyBranchForComponent(coolingTower);
                        dataRepository.AddSourceWaterLoopHeatRejectionName(airSystem.ID, coolingTower.name().get());
                    }
                }

                // The schedule is a constant at LoopMinSetpt converted to °C; LoopMaxSetpt is not
                // used in this case.
                if (airSystem.EquipClass == AS_EquipmentTypes.Central) //constant setpoint for central systems
                {
                    OpenStudio.SetpointManagerScheduled sourceWaterSetpointManager = new OpenStudio.SetpointManagerScheduled(osModel, "Temperature", scheduleTranslator.TranslateConstantSchedule(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(airSystem.WCVPACSystem.LoopMinSetpt, UnitConversionIDs.F_TO_C)));
                    sourceWaterSetpointManager.addToNode(sourceWaterLoop.supplyOutletNode());
                }
                // Local systems, $lsGroundLoop,$lsWaterSourceHeatPump, $lsWaterLoopHeatPump
                else if (monthlyTemperatureSchedule == null)
                {
                    // Local systems without a monthly source schedule float between the loop
                    // minimum and maximum setpoints under a dual setpoint manager on the supply
                    // outlet.
                    OpenStudio.SetpointManagerScheduledDualSetpoint sourceWaterSetpointManager = new OpenStudio.SetpointManagerScheduledDualSetpoint(osModel);
                    sourceWaterSetpointManager.setHighSetpointSchedule(scheduleTranslator.TranslateConstantSchedule(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(airSystem.WCVPACSystem.LoopMaxSetpt, UnitConversionIDs.F_TO_C)));
                    sourceWaterSetpointManager.setLowSetpointSchedule(scheduleTranslator.TranslateConstantSchedule(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(airSystem.WCVPACSystem.LoopMinSetpt, UnitConversionIDs.F_TO_C)));
                    sourceWaterSetpointManager.addToNode(sourceWaterLoop.supplyOutletNode());
                }
                else
                {
                    // With river or sea water heat rejection, the loop setpoint tracks that
                    // source's monthly temperature schedule.
                    OpenStudio.SetpointManagerScheduled sourceWaterLoopScheduled = new OpenStudio.SetpointManagerScheduled(osModel, "Temperature", monthlyTemperatureSchedule);
                    sourceWaterLoopScheduled.addToNode(sourceWaterLoop.supplyOutletNode());
                }

                //Sizing:Plant object for sourceWaterLoop
                SetSizingPlantforSourceWaterLoop(sourceWaterLoop);
            }
            else//For district
            {
                // External loop in the sizing step: the pump gets near-zero power per flow and
                // head, so it adds almost no energy. The casts hold because TranslatePump returns
                // a PumpVariableSpeed whenever the step is SystemSizing.
                if (step == TranslatorStep.SystemSizing)
                {
                    OpenStudio.StraightComponent plantPump = TranslatePump();
                    plantPump.CreateNameWithID(airSystemName, "SourceWaterLoop_Pump");
                    ((OpenStudio.PumpVariableSpeed)plantPump).setDesignPowerSizingMethod("PowerPerFlow");
                    ((OpenStudio.PumpVariableSpeed)plantPump).setDesignElectricPowerPerUnitFlowRate(1e-6);
                    ((OpenStudio.PumpVariableSpeed)plantPump).setRatedPumpHead(7e-7);
                    plantPump.addToNode(sourceWaterLoop.supplyInletNode());
                    dataRepository.AddSourceWaterLoopPumpName(airSystem.ID, plantPump.name().get());
                }
                else
                {
                    // Loop flow is the peak hourly source-water flow from the design results, or 0
                    // when there are no hourly results. For example, 100 gpm becomes about 6.31
                    // L/s and then 0.00631 m³/s. It must be set before TranslatePump, which rates
                    // the pump with it.
                    double maxFlowRate_gpm = airSysDesignResults.Hourly.Select(hourlydata => hourlydata.Value.Central.SourceWaterLoopFlowRateGPM).DefaultIfEmpty(0).Max();
                    sourceWaterLoopFlowRate = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(maxFlowRate_gpm, UnitConversionIDs.GPM_TO_LPS) / 1000;
                    OpenStudio.StraightComponent plantPump = TranslatePump();
                    plantPump.CreateNameWithID(airSystemName, "SourceWaterLoop_Pump");
                    plantPump.addToNode(sourceWaterLoop.supplyInletNode());
                    dataRepository.AddSourceWaterLoopPumpName(airSystem.ID, plantPump.name().get());
                    sourceWaterLoop.setMaximumLoopFlowRate(sourceWaterLoopFlowRate);
                }

                //To setup the water use node, an object that must be referenced is PlantLoop_HAP:ConditionedSpace
                dataRepository.AddSourceWaterLoopPumpOutletNodeName(airSystem.ID, sourceWaterLoop.supplyInletNode().nameString());

                // Heat sink and source both get a 1e9 W nominal capacity, so capacity effectively
                // never caps the loop load. The loop temperature range below uses the same minimum
                // and maximum setpoints as the dual setpoint manager.
                OpenStudio.DistrictCooling DistrictCooling = new OpenStudio.DistrictCooling(osModel);
                DistrictCooling.setNominalCapacity(1e9);
                DistrictCooling.CreateNameWithID(airSystem.Name, "HeatSink");
                dataRepository.AddSourceWaterLoopHeatRejectionName(airSystem.ID, DistrictCooling.name().get());
                OpenStudio.DistrictHeatingWater DistrictHeatingWater = new OpenStudio.DistrictHeatingWater(osModel);
                DistrictHeatingWater.setNominalCapacity(1e9);
                DistrictHeatingWater.CreateNameWithID(airSystemName, "HeatSource");
                dataRepository.AddSourceWaterLoopBoilerName(airSystem.ID, DistrictHeatingWater.name().get());
                sourceWaterLoop.addSupplyBranchForComponent(DistrictCooling);
                sourceWaterLoop.addSupplyBranchForComponent(DistrictHeatingWater);
                sourceWaterLoop.setPlantLoopVolume(0);
                sourceWaterLoop.setMinimumLoopTemperature(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(airSystem.WCVPACSystem.LoopMinSetpt, UnitConversionIDs.F_TO_C));
                sourceWaterLoop.setMaximumLoopTemperature(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(airSystem.WCVPACSystem.LoopMaxSetpt, UnitConversionIDs.F_TO_C));
                // The district objects are recorded twice: under the boiler and heat rejection
                // names, and again as heat source and heat sink.
                dataRepository.AddSourceWaterLoopHeatSinkName(airSystem.ID, DistrictCooling.name().get());
                dataRepository.AddSourceWaterLoopHeatSourceName(airSystem.ID, DistrictHeatingWater.name().get());
                OpenStudio.SetpointManagerScheduledDualSetpoint sourceWaterSetpointManager = new OpenStudio.SetpointManagerScheduledDualSetpoint(osModel);
                sourceWaterSetpointManager.setHighSetpointSchedule(scheduleTranslator.TranslateConstantSchedule(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(airSystem.WCVPACSystem.LoopMaxSetpt, UnitConversionIDs.F_TO_C)));
                sourceWaterSetpointManager.setLowSetpointSchedule(scheduleTranslator.TranslateConstantSchedule(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(airSystem.WCVPACSystem.LoopMinSetpt, UnitConversionIDs.F_TO_C)));
                sourceWaterSetpointManager.addToNode(sourceWaterLoop.supplyOutletNode());
            }
            return sourceWaterLoop;
        }

        /// <summary>
        /// Returns the loop pump for the current step and loop type: a default variable-speed pump
        /// while sizing, a constant-speed pump rated from the user's pump entry, or a
        /// variable-speed pump with a fitted part-load curve. It reads sourceWaterLoopFlowRate, so
        /// that field must already hold the sized flow in m³/s.
        /// </summary>
        private OpenStudio.StraightComponent TranslatePump()
        {
            if (step == TranslatorStep.SystemSizing)
            {
                return new OpenStudio.PumpVariableSpeed(osModel);
            }
            else if (airSystem.WCVPACSystem.LoopType == AS_WaterLoopType.ConstantFlow_ConstantSpeed)
            {
                // Motor efficiency is entered as a percent and stored as a fraction, and all motor
                // losses are set to go into the fluid.
                OpenStudio.PumpConstantSpeed pump = new OpenStudio.PumpConstantSpeed(osModel);
                pump.setRatedFlowRate(sourceWaterLoopFlowRate);
                pump.setMotorEfficiency(airSystem.WCVPACSystem.CondPumpElecEff / 100);
                pump.setFractionofMotorInefficienciestoFluidStream(1);
                pump.setPumpControlType("Intermittent");
                // Each case takes the one figure the user entered (head, total power or power per
                // flow) and derives the other from the flow and the electric and mechanical
                // efficiencies.
                switch (airSystem.WCVPACSystem.CondPumpUnits)
                {
                    case (short)AS_FlowUnits.ft_wg:
                        pump.setRatedPumpHead(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(airSystem.WCVPACSystem.CondPumpPerf, UnitConversionIDs.INWG_TO_PA) * 1000);
                        // Power is head times flow divided by both efficiencies. For example,
                        // 150000 Pa at 0.01 m³/s with 90% electric and 70% mechanical efficiency
                        // gives 150000 × 0.01 / 0.9 / 0.7 ≈ 2381 W.
                        pump.setRatedPowerConsumption(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(airSystem.WCVPACSystem.CondPumpPerf, UnitConversionIDs.INWG_TO_PA) * 1000 * sourceWaterLoopFlowRate / (airSystem.WCVPACSystem.CondPumpElecEff / 100) / (airSystem.WCVPACSystem.CondPumpMechEff / 100));
                        break;
                    case (short)AS_FlowUnits.kW:
                        pump.setRatedPowerConsumption(airSystem.WCVPACSystem.CondPumpPerf * 1000);
                        pump.setRatedPumpHead(airSystem.WCVPACSystem.CondPumpPerf * 1000 * (airSystem.WCVPACSystem.CondPumpElecEff / 100) * (airSystem.WCVPACSystem.CondPumpMechEff / 100) / sourceWaterLoopFlowRate);
                        break;
                    case (short)AS_FlowUnits.W_per_gpm:
                        pump.setRatedPumpHead(Telvovel.eDesign.UnitsOfMeasure.Units.MetricToEnglish(airSystem.WCVPACSystem.CondPumpPerf, UnitConversionIDs.GPM_TO_LPS) * 1000 * (airSystem.WCVPACSystem.CondPumpElecEff / 100) * (airSystem.WCVPACSystem.CondPumpMechEff / 100));
                        pump.setRatedPowerConsumption(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(airSystem.WCVPACSystem.CondPumpPerf, UnitConversionIDs.FTWG_TO_KPA) * sourceWaterLoopFlowRate * 1000);
                        break;
                    default:
                        throw UnexpectedValueException.Create(airSystem.WCVPACSystem.CondPumpUnits);
                }
                return pump;
            }
            else if (airSystem.WCVPACSystem.LoopType == AS_WaterLoopType.VarFlow_VarSpeed_2PosValves)
            {
                // SizeVFDPump must run first: it fills the design flow, head, power, efficiencies
                // and MinFlow that CalcPumpCurve and the settings below read.
                SizeVFDPump();
                double[] VFDPowerCurve = CalcPumpCurve();
                PumpVariableSpeed varPump = new PumpVariableSpeed(osModel);
                varPump.setRatedFlowRate(sourceWaterLoopFlowRate);
                varPump.setRatedPumpHead(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(PumpHead_design, UnitConversionIDs.INWG_TO_PA) * 1000);
                // PumpPower_design is in kW, so it is multiplied by 1000 to get W; ElecEff_design
                // is already a fraction.
                varPump.setRatedPowerConsumption(PumpPower_design * 1000);
                varPump.setMotorEfficiency(ElecEff_design);
                varPump.setFractionofMotorInefficienciestoFluidStream(1);
                // The fitted cubic coefficients arrive in ascending order, constant first,
                // matching coefficients 1 to 4 of the part-load curve.
                varPump.setCoefficient1ofthePartLoadPerformanceCurve(VFDPowerCurve[0]);
                varPump.setCoefficient2ofthePartLoadPerformanceCurve(VFDPowerCurve[1]);
                varPump.setCoefficient3ofthePartLoadPerformanceCurve(VFDPowerCurve[2]);
                varPump.setCoefficient4ofthePartLoadPerformanceCurve(VFDPowerCurve[3]);
                // Minimum flow is the MinFlow fraction of rated flow, for example 0.3 × 0.01 m³/s
                // = 0.003 m³/s.
                varPump.setMinimumFlowRate(sourceWaterLoopFlowRate * MinFlow);
                varPump.setPumpControlType("Intermittent");
                return varPump;
            }
            else
            {
                // Outside the sizing step, loop types other than the two handled above raise an
                // exception.
                throw UnexpectedValueException.Create(airSystem.WCVPACSystem.LoopType);
            }
        }

        /// <summary>
        /// Maps the project boiler onto a hot water boiler. It sets fuel by energy source, capacity
        /// from heat extraction or the fixed output, and rated efficiency, plus a part-load curve
        /// unless the model is constant efficiency.
        /// </summary>
        private OpenStudio.BoilerHotWater TranslateHotWaterBoiler(Boiler hapBoiler)
        {
            OpenStudio.BoilerHotWater epBoiler = new OpenStudio.BoilerHotWater(osModel);
            epBoiler.CreateNameWithID(hapBoiler.Name);
            //fuel type of the boiler
            switch (hapBoiler.EnergySource)
            {
                // Each supported energy source maps to one fuel string; any other source throws.
                case EnergySources.Electric:
                    epBoiler.setFuelType("Electricity");
                    break;
                case EnergySources.FuelOil:
                    epBoiler.setFuelType("FuelOil#1");
                    break;
                case EnergySources.Propane:
                    epBoiler.setFuelType("PropaneGas");
                    break;
                case EnergySources.NaturalGas:
                    epBoiler.setFuelType("NaturalGas");
                    break;
                default:
                    throw UnexpectedValueException.Create(hapBoiler.EnergySource);
            }

            // Size the boiler to match its load
            if (hapBoiler.AutoSize)
            {
                // Autosized capacity is the loop's net heat extraction converted from Btu/hr to W;
                // for example, 100000 Btu/hr becomes about 29307 W.
                epBoiler.setNominalCapacity(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(sourceWaterLoopHeatExtraction, UnitConversionIDs.BTUHR_TO_W));
            }
            else
            {
                // Assume unit is kW.  Do not check.
                epBoiler.setNominalCapacity(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hapBoiler.BoilerOutput) * 1000);
            }

            //boiler nominal thermal efficiency
            epBoiler.setNominalThermalEfficiency(hapBoiler.Efficiency[DesignCondition.Trated].Quantity);

            // Manufacturer-supplied curves are evaluated on entering water temperature and all
            // other models on leaving water temperature. Only the biquadratic and bicubic curves
            // have a temperature input, so the choice matters for those.
            if (hapBoiler.PartLoadModel == BoilerModelingMethods.ManufacturerSupplied)
            {
                epBoiler.setEfficiencyCurveTemperatureEvaluationVariable("EnteringBoiler");
            }
            else
            {
                epBoiler.setEfficiencyCurveTemperatureEvaluationVariable("LeavingBoiler");
            }
            // The accessory quantity is multiplied by 1000, treating it as kW, to give a load in
            // W.
            epBoiler.setParasiticElectricLoad(hapBoiler.Accessories.Quantity * 1000);
            if (hapBoiler.PartLoadModel != BoilerModelingMethods.CONSTANT_EFFICIENCY)
            {
                // The constant efficiency model has no curve, because BoilerPLRCurve returns null for it.
                epBoiler.setNormalizedBoilerEfficiencyCurve(BoilerPLRCurve(hapBoiler));
            }
            epBoiler.setBoilerFlowMode("NotModulated");
            //additional energy input
            epBoiler.setParasiticElectricLoad(hapBoiler.Accessories.Quantity * 1000);
            // Design water flow is the extraction flow from SizeWaterLoopFlowRate, in m³/s. It
            // holds a computed value here because this method is only reached on the sized path,
            // where that flow was worked out with the boiler assigned.
            epBoiler.setDesignWaterFlowRate(heatExtractionFlowRate);
            return epBoiler;
        }

        /// <summary>
        /// Returns the normalized efficiency curve for the boiler's part-load model. That is a
        /// cubic fitted to the boiler's own part-load efficiencies, one of two fixed curves, or
        /// null for constant efficiency.
        /// </summary>
        private Curve BoilerPLRCurve(Boiler hapBoiler)
        {
            switch (hapBoiler.PartLoadModel)
            {
                case BoilerModelingMethods.PARTLOAD_CURVE:
                    // Eleven part-load ratios from 0 to 1 in steps of 0.1. Each is paired with the
                    // efficiency stored for that ratio, and the rated efficiency is used at 1.0.
                    double[] x_poly1 = new double[] { 0, 0.1, 0.2, 0.3, 0.4, 0.5, 0.6, 0.7, 0.8, 0.9, 1.0 };
                    double[] y_poly1 = new double[] {    hapBoiler.Efficiency[DesignCondition.PLR0].Quantity,
                                                hapBoiler.Efficiency[DesignCondition.PLR10].Quantity,
                                                hapBoiler.Efficiency[DesignCondition.PLR20].Quantity,
                                                hapBoiler.Efficiency[DesignCondition.PLR30].Quantity,
                                                hapBoiler.Efficiency[DesignCondition.PLR40].Quantity,
                                                hapBoiler.Efficiency[DesignCondition.PLR50].Quantity,
                                                hapBoiler.Efficiency[DesignCondition.PLR60].Quantity,
                                                hapBoiler.Efficiency[DesignCondition.PLR70].Quantity,
                                                hapBoiler.Efficiency[DesignCondition.PLR80].Quantity,
                                                hapBoiler.Efficiency[DesignCondition.PLR90].Quantity,
                                                hapBoiler.Efficiency[DesignCondition.Trated].Quantity};

                    // The part-load curve model gets a cubic fit. The four coefficients fill
                    // the CurveCubic constant, x, x² and x³ terms in that order.
                    double[] coefficients_poly1 = Fit.Polynomial(x_poly1, y_poly1, 3, DirectRegressionMethod.NormalEquations);
                    CurveCubic PLR_Cubic = new CurveCubic(osModel);

                    PLR_Cubic.setCoefficient1Constant(coefficients_poly1[0]);
                    PLR_Cubic.setCoefficient2x(coefficients_poly1[1]);
                    PLR_Cubic.setCoefficient3xPOW2(coefficients_poly1[2]);
                    PLR_Cubic.setCoefficient4xPOW3(coefficients_poly1[3]);
                    // Input and output are both clamped to 0–1, so a fitted value above 1 at any
                    // ratio is capped at 1.
                    PLR_Cubic.setMaximumCurveOutput(1);
                    PLR_Cubic.setMinimumCurveOutput(0);
                    PLR_Cubic.setMaximumValueofx(1);
                    PLR_Cubic.setMinimumValueofx(0);
                    PLR_Cubic.CreateNameWithID(hapBoiler.Name, "PLRCurve");
                    return PLR_Cubic;

                // Manufacturer-supplied uses a fixed biquadratic in part-load ratio x and water
                // temperature y, independent of the boiler's entered part-load data. At x = 1, y =
                // 0 it gives 1.12497 + 0.01496 − 0.02600 ≈ 1.114, which the maximum output clamps
                // to 1.
                case BoilerModelingMethods.ManufacturerSupplied:
                    CurveBiquadratic PLR_Mfr = new CurveBiquadratic(osModel);
                    PLR_Mfr.setCoefficient1Constant(1.124970374);
                    PLR_Mfr.setCoefficient2x(0.014963852);
                    PLR_Mfr.setCoefficient3xPOW2(-0.02599835);
                    PLR_Mfr.setCoefficient4y(0);
                    PLR_Mfr.setCoefficient5yPOW2(-0.00000140464);
                    PLR_Mfr.setCoefficient6xTIMESY(-0.00153624);
                    PLR_Mfr.setMaximumValueofx(1);
                    PLR_Mfr.setMinimumValueofx(0);
                    PLR_Mfr.setMaximumValueofy(100);
                    PLR_Mfr.setMinimumValueofy(-100);
                    PLR_Mfr.setMaximumCurveOutput(1);
                    PLR_Mfr.setMinimumCurveOutput(0);
                    PLR_Mfr.CreateNameWithID(hapBoiler.Name, "PLRCurve");
                    return PLR_Mfr;

                // Condensing boiler uses a fixed bicubic in the same two inputs, with x limited to
                // 0–1, y to ±100 and the output to 0–1.
                case BoilerModelingMethods.CONDENSING_BOILER:
                    CurveBicubic PLR_Condensing = new CurveBicubic(osModel);
                    PLR_Condensing.setCoefficient1Constant(1.111720116);
                    PLR_Condensing.setCoefficient2x(0.078614078);
                    PLR_Condensing.setCoefficient3xPOW2(-0.400425756);
                    PLR_Condensing.setCoefficient4y(0);
                    PLR_Condensing.setCoefficient5yPOW2(-0.000156783);
                    PLR_Condensing.setCoefficient6xTIMESY(0.009384599);
                    PLR_Condensing.setCoefficient7xPOW3(0.234257955);
                    PLR_Condensing.setCoefficient8yPOW3(0.00000132927);
                    PLR_Condensing.setCoefficient9xPOW2TIMESY(-0.004446701);
                    PLR_Condensing.setCoefficient10xTIMESYPOW2(-0.0000122498);
                    PLR_Condensing.setMaximumValueofx(1);
                    PLR_Condensing.setMinimumValueofx(0);
                    PLR_Condensing.setMaximumValueofy(100);
                    PLR_Condensing.setMinimumValueofy(-100);
                    PLR_Condensing.setMaximumCurveOutput(1);
                    PLR_Condensing.setMinimumCurveOutput(0);
                    PLR_Condensing.CreateNameWithID(hapBoiler.Name, "PLRCurve");
                    return PLR_Condensing;

                case BoilerModelingMethods.CONSTANT_EFFICIENCY:
                    return null;

                default:
                    throw UnexpectedValueException.Create(hapBoiler.PartLoadModel);
            }
        }

        /// <summary>
        /// Picks and builds the heat rejection object for the tower entry, then names it after the
        /// entry. Cooling towers and dry coolers are sized first from the loop totals; river or sea
        /// water becomes a scheduled temperature source with no sizing.
        /// </summary>
        private OpenStudio.StraightComponent TranslateHeatRejection(ValteNo.Project.HeatRejection.HeatRejection hapHeatRejection)
        {
            OpenStudio.StraightComponent epHeatRejection;
            switch (hapHeatRejection.HeatRejectionType)
            {
                case HeatRejectionTypes.DETAILED_CLGTWR_MODEL:
                    // SizeCoolingTower reads heatRejectionFlowRate and
                    // sourceWaterLoopHeatRejection, so loop sizing must already have run.
                    SizeCoolingTower(hapHeatRejection);
                    switch (hapHeatRejection.TowerControl)
                    {
                        //Two speed tower,it's done in the part of object creation
                        case HeatRejectionControlTypes.FAN_CYCLING:
                        // Water bypass is modelled as a single-speed tower with fluid bypass; the
                        // two-speed fan uses the two-speed tower object.
                        case HeatRejectionControlTypes.WATER_BYPASS:
                            epHeatRejection = TranslateSingleSpeedCoolingTower(hapHeatRejection);
                            break;

                        case HeatRejectionControlTypes.TWO_SPEED_FAN:
                            epHeatRejection = TranslateTwoSpeedCoolingTower(hapHeatRejection);
                            break;

                        case HeatRejectionControlTypes.VARIABLE_SPEED_FAN:
                            epHeatRejection = TranslateVariableSpeedCoolingTower(hapHeatRejection);
                            break;

                        default:
                            throw UnexpectedValueException.Create(hapHeatRejection.TowerControl);
                    }
                    break;

                case HeatRejectionTypes.SEAWATER_RIVERWATER:
                    epHeatRejection = TranslateTemperatureSource(hapHeatRejection);
                    break;

                case HeatRejectionTypes.DRY_COOLER:
                    SizeCoolingTower(hapHeatRejection);
                    epHeatRejection = TranslateDryCooler(hapHeatRejection);
                    break;

                default:
                    throw UnexpectedValueException.Create(hapHeatRejection.HeatRejectionType);
            }

            epHeatRejection.CreateNameWithID(hapHeatRejection.Name);
            return epHeatRejection;
        }

        /// <summary>
        /// Builds the single-speed tower used for fan cycling and water bypass control. It is
        /// configured by UA and design water flow from the SizeCoolingTower fields, with free
        /// convection turned off.
        /// </summary>
        private OpenStudio.CoolingTowerSingleSpeed TranslateSingleSpeedCoolingTower(ValteNo.Project.HeatRejection.HeatRejection hapTower)
        {
            OpenStudio.CoolingTowerSingleSpeed singleSpeedTower = new OpenStudio.CoolingTowerSingleSpeed(osModel);
            switch (hapTower.TowerControl)
            {
                case HeatRejectionControlTypes.FAN_CYCLING:
                    singleSpeedTower.setCapacityControl("FanCycling");
                    break;

                case HeatRejectionControlTypes.WATER_BYPASS:
                    singleSpeedTower.setCapacityControl("FluidBypass");
                    break;

                default:
                    throw UnexpectedValueException.Create(hapTower.TowerControl);
            }
            singleSpeedTower.setFanPoweratDesignAirFlowRate(CoolingTowerDesignFanPower);
            singleSpeedTower.setDesignAirFlowRate(CoolingTowerDesignAirFlowRate);
            singleSpeedTower.setDesignWaterFlowRate(CoolingTowerDesignWaterFlowRate);
            singleSpeedTower.setUFactorTimesAreaValueatDesignAirFlowRate(CoolingTowerDesign_UFactorTimesArea);
            singleSpeedTower.setPerformanceInputMethod("UFactorTimesAreaAndDesignWaterFlowRate");
            singleSpeedTower.setAirFlowRateinFreeConvectionRegime(0);
            singleSpeedTower.setUFactorTimesAreaValueatFreeConvectionAirFlowRate(0);
            singleSpeedTower.setHeatRejectionCapacityAndNominalCapacitySizingRatio(1);
            // Design inlet dry bulb is wet bulb plus approach plus range in °F before conversion;
            // for example, 78 + 7 + 10 = 95 °F, or 35 °C.
            singleSpeedTower.setDesignInletAirDryBulbTemperature(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hapTower.DesignWetBulb.Quantity + hapTower.DesignApproach.Quantity + hapTower.DesignRange.Quantity, UnitConversionIDs.F_TO_C));
            singleSpeedTower.setDesignInletAirWetBulbTemperature(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hapTower.DesignWetBulb.Quantity, UnitConversionIDs.F_TO_C));
            // Approach and range are temperature differences, so they use the delta conversion
            // without an offset; a 10 °F range becomes about 5.56 K.
            singleSpeedTower.setDesignApproachTemperature(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hapTower.DesignApproach.Quantity, UnitConversionIDs.DELTA_T));
            singleSpeedTower.setDesignRangeTemperature(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hapTower.DesignRange.Quantity, UnitConversionIDs.DELTA_T));

            return singleSpeedTower;
        }

        /// <summary>
        /// Two-speed tower: high speed takes the sized design values, and low-speed values are
        /// scaled from them by the low-speed air flow percentage.
        /// </summary>
        private OpenStudio.CoolingTowerTwoSpeed TranslateTwoSpeedCoolingTower(ValteNo.Project.HeatRejection.HeatRejection hapTower)
        {
            OpenStudio.CoolingTowerTwoSpeed twoSpeedTower = new OpenStudio.CoolingTowerTwoSpeed(osModel);
            // Design power at maximum design air flow rate
            twoSpeedTower.setHighFanSpeedFanPower(CoolingTowerDesignFanPower);

            //Design air flow rate
            twoSpeedTower.setHighFanSpeedAirFlowRate(CoolingTowerDesignAirFlowRate);
            twoSpeedTower.setDesignWaterFlowRate(CoolingTowerDesignWaterFlowRate);
            twoSpeedTower.setHighFanSpeedUFactorTimesAreaValue(CoolingTowerDesign_UFactorTimesArea);
            twoSpeedTower.setPerformanceInputMethod("UFactorTimesAreaAndDesignWaterFlowRate");

            //HAP does not include calculations at low air flow rates, So calculation is corresponding to Engineering Reference
            double F = 0.94187 * (1 - System.Math.Exp(-9.04 * System.Math.Pow(hapTower.LowSpdAirflow.Quantity / 100, 3))) / 0.9417583;
            twoSpeedTower.setLowFanSpeedAirFlowRate(CoolingTowerDesignAirFlowRate * hapTower.LowSpdAirflow.Quantity / 100);
            // Low-speed fan power is design power times r³ divided by F; with r = 0.5 that is
            // 0.125 / 0.677 ≈ 0.185 of design power. The 0.0001 floor keeps a 0% entry, where F is
            // 0, from dividing by zero.
            twoSpeedTower.setLowFanSpeedFanPower(CoolingTowerDesignFanPower * System.Math.Pow(hapTower.LowSpdAirflow.Quantity / 100, 3) / System.Math.Max(F, 0.0001));
            // Low-speed UA is design UA times 1.3r − 0.3r², which is 1 at r = 1 and 0.575 at r =
            // 0.5; the variable-speed tower's UA curve uses the same quadratic.
            twoSpeedTower.setLowFanSpeedUFactorTimesAreaValue(CoolingTowerDesign_UFactorTimesArea * (1.3 * (hapTower.LowSpdAirflow.Quantity / 100) - 0.3 * System.Math.Pow(hapTower.LowSpdAirflow.Quantity / 100, 2)));
            twoSpeedTower.setFreeConvectionRegimeAirFlowRate(0);
            twoSpeedTower.setFreeConvectionRegimeUFactorTimesAreaValue(0);
            twoSpeedTower.setHeatRejectionCapacityandNominalCapacitySizingRatio(1);
            twoSpeedTower.setDesignInletAirDryBulbTemperature(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hapTower.DesignWetBulb.Quantity + hapTower.DesignApproach.Quantity + hapTower.DesignRange.Quantity, UnitConversionIDs.F_TO_C));
            twoSpeedTower.setDesignInletAirWetBulbTemperature(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hapTower.DesignWetBulb.Quantity, UnitConversionIDs.F_TO_C));
            twoSpeedTower.setDesignApproachTemperature(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hapTower.DesignApproach.Quantity, UnitConversionIDs.DELTA_T));
            twoSpeedTower.setDesignRangeTemperature(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hapTower.DesignRange.Quantity, UnitConversionIDs.DELTA_T));

            return twoSpeedTower;
        }

        /// <summary>
        /// Variable-speed tower: sets the basic design fields on the OpenStudio object and builds
        /// the performance curves. It then records a list of field index and value pairs under the
        /// air system ID in dataRepository.VFD_CoolingTowerList, referring to the curves by name.
        /// </summary>
        private OpenStudio.CoolingTowerVariableSpeed TranslateVariableSpeedCoolingTower(ValteNo.Project.HeatRejection.HeatRejection hapTower)
        {
            OpenStudio.CoolingTowerVariableSpeed varSpeedTower = new OpenStudio.CoolingTowerVariableSpeed(osModel);
            varSpeedTower.setDesignInletAirWetBulbTemperature(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hapTower.DesignWetBulb.Quantity, UnitConversionIDs.F_TO_C));
            varSpeedTower.setDesignApproachTemperature(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hapTower.DesignApproach.Quantity, UnitConversionIDs.DELTA_T));
            varSpeedTower.setDesignRangeTemperature(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hapTower.DesignRange.Quantity, UnitConversionIDs.DELTA_T));
            varSpeedTower.setFractionofTowerCapacityinFreeConvectionRegime(0);
            varSpeedTower.setDesignAirFlowRate(CoolingTowerDesignAirFlowRate);
            varSpeedTower.setDesignFanPower(CoolingTowerDesignFanPower);
            varSpeedTower.setDesignWaterFlowRate(CoolingTowerDesignWaterFlowRate);

            // Fan power ratio is a cubic in air flow ratio, valid from 0.35 to 1, the same lower
            // bound as the minimum air flow ratio set just after; at x = 1 it sums to about 1.003.
            CurveCubic fan_PR_RF = new CurveCubic(osModel);
            fan_PR_RF.CreateNameWithID("CoolingTowerFanPowerRatioCurve");
            fan_PR_RF.setMinimumValueofx(0.35);
            fan_PR_RF.setMaximumValueofx(1);
            fan_PR_RF.setCoefficient1Constant(0.255868685);
            fan_PR_RF.setCoefficient2x(-0.490133883);
            fan_PR_RF.setCoefficient3xPOW2(0.284396046);
            fan_PR_RF.setCoefficient4xPOW3(0.952995296);
            varSpeedTower.setFanPowerRatioFunctionofAirFlowRateRatioCurve(fan_PR_RF);
            varSpeedTower.setMinimumAirFlowRateRatio(0.35);

            VariableSpeedCoolingTowerInfo vfdTowerInfo = new VariableSpeedCoolingTowerInfo();
            vfdTowerInfo.airSystemID = airSystem.ID;
            //VFD COOLING TOWER
            vfdTowerInfo.IDFFieldList.Add(new IDFFieldInfo { fieldIndex = 3, fieldValue = "UFactorTimesAreaAndDesignWaterFlowRate" });   //Standard - UFactorTimesAreaAndDesignWaterFlowRate/NominalCapacityBasedMethod/PerformanceCurveInputMethod
            vfdTowerInfo.IDFFieldList.Add(new IDFFieldInfo { fieldIndex = 6, fieldValue = "0" });                                         // Max/MinimumARFactor
            // Numeric values are stored as strings through double.ToString(), which formats them
            // with the current culture.
            vfdTowerInfo.IDFFieldList.Add(new IDFFieldInfo { fieldIndex = 8, fieldValue = CoolingTowerDesignWaterFlowRate.ToString() });  // Water flow
            vfdTowerInfo.IDFFieldList.Add(new IDFFieldInfo { fieldIndex = 10, fieldValue = CoolingTowerDesignAirFlowRate.ToString() });   // Air flow
            vfdTowerInfo.IDFFieldList.Add(new IDFFieldInfo { fieldIndex = 12, fieldValue = "0.35" });   // Fan Power RF
            vfdTowerInfo.IDFFieldList.Add(new IDFFieldInfo { fieldIndex = 13, fieldValue = CoolingTowerDesignFanPower.ToString() });   // Fan power
            vfdTowerInfo.IDFFieldList.Add(new IDFFieldInfo { fieldIndex = 15, fieldValue = fan_PR_RF.nameString() });                    // the name of fan power ratio curve
            vfdTowerInfo.IDFFieldList.Add(new IDFFieldInfo { fieldIndex = 16, fieldValue = "0" });                                      // Free convection regime air flow rate, HAP 0
            vfdTowerInfo.IDFFieldList.Add(new IDFFieldInfo { fieldIndex = 18, fieldValue = CoolingTowerDesign_UFactorTimesArea.ToString() }); // Design U-factory Times Area Value
            vfdTowerInfo.IDFFieldList.Add(new IDFFieldInfo { fieldIndex = 19, fieldValue = "0" });                                       //Free converction regime U-factor Times Area Value, HAP 0
            // UA ratio is 1.3x − 0.3x², about 0.418 at x = 0.35 and 1 at x = 1. This curve and the
            // two below are not renamed, so the recorded names are the ones the model assigned.
            CurveQuadratic UFactor_times_Y_POW = new CurveQuadratic(osModel);
            UFactor_times_Y_POW.setCoefficient1Constant(0);
            UFactor_times_Y_POW.setCoefficient2x(1.3);
            UFactor_times_Y_POW.setCoefficient3xPOW2(-0.3);
            UFactor_times_Y_POW.setMinimumValueofx(0.35);
            UFactor_times_Y_POW.setMaximumValueofx(1);
            vfdTowerInfo.IDFFieldList.Add(new IDFFieldInfo { fieldIndex = 21, fieldValue = UFactor_times_Y_POW.nameString() });
            // Linear curve 1 + 0.0081x over x from −10 to 25, with output held within 0.85 to 1.3;
            // at x = 25 it gives 1.2025.
            CurveLinear outWetBulbTemp = new CurveLinear(osModel);
            outWetBulbTemp.setCoefficient1Constant(1);
            outWetBulbTemp.setCoefficient2x(0.0081);
            outWetBulbTemp.setMinimumValueofx(-10);
            outWetBulbTemp.setMaximumValueofx(25);
            outWetBulbTemp.setMinimumCurveOutput(0.85);
            outWetBulbTemp.setMaximumCurveOutput(1.3);
            vfdTowerInfo.IDFFieldList.Add(new IDFFieldInfo { fieldIndex = 22, fieldValue = outWetBulbTemp.nameString() });
            // Quadratic 0.1082 + 1.667x − 0.7713x² over x from 0.3 to 1, giving about 0.539 at x =
            // 0.3 and 1.004 at x = 1, within the 0.5 to 1.1 output bounds.
            CurveQuadratic Airflowratio = new CurveQuadratic(osModel);
            Airflowratio.setCoefficient1Constant(0.1082);
            Airflowratio.setCoefficient2x(1.667);
            Airflowratio.setCoefficient3xPOW2(-0.7713);
            Airflowratio.setMinimumValueofx(0.3);
            Airflowratio.setMaximumValueofx(1);
            Airflowratio.setMinimumCurveOutput(0.5);
            Airflowratio.setMaximumCurveOutput(1.1);
            vfdTowerInfo.IDFFieldList.Add(new IDFFieldInfo { fieldIndex = 23, fieldValue = Airflowratio.nameString() });

            //DESIGN DATA FOR EVAPORATIVE TOWERS
            //0	HeatRejectionSpeed=VARIABLESPEED - Instructs the program to make tower performance calculations with continuously variable fan speed control
            //Design Inlet Air DB Temperature
            vfdTowerInfo.IDFFieldList.Add(new IDFFieldInfo { fieldIndex = 24, fieldValue = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hapTower.DesignWetBulb.Quantity + hapTower.DesignApproach.Quantity + hapTower.DesignRange.Quantity, UnitConversionIDs.F_TO_C).ToString() });
            //Design Inlet Air wet-Bulb Temperature
            vfdTowerInfo.IDFFieldList.Add(new IDFFieldInfo { fieldIndex = 25, fieldValue = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hapTower.DesignWetBulb.Quantity, UnitConversionIDs.F_TO_C).ToString() });
            //Approach
            vfdTowerInfo.IDFFieldList.Add(new IDFFieldInfo { fieldIndex = 26, fieldValue = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hapTower.DesignApproach.Quantity, UnitConversionIDs.DELTA_T).ToString() });
            // Range is converted as a temperature difference. All four design temperature fields
            // use the same conversions as the single- and two-speed towers.
            vfdTowerInfo.IDFFieldList.Add(new IDFFieldInfo { fieldIndex = 27, fieldValue = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hapTower.DesignRange.Quantity, UnitConversionIDs.DELTA_T).ToString() });

            //save to repository
            dataRepository.VFD_CoolingTowerList.Add(vfdTowerInfo);

            return varSpeedTower;
        }

        /// <summary>
        /// Models the dry cooler as a single-speed fluid cooler defined by UA and design water
        /// flow; its design temperatures use the dry bulb where the towers use the wet bulb.
        /// </summary>
        private OpenStudio.FluidCoolerSingleSpeed TranslateDryCooler(ValteNo.Project.HeatRejection.HeatRejection hapTower)
        {
            OpenStudio.FluidCoolerSingleSpeed dryCooler = new OpenStudio.FluidCoolerSingleSpeed(osModel);
            dryCooler.setPerformanceInputMethod("UFactorTimesAreaAndDesignWaterFlowRate");
            dryCooler.setDesignAirFlowRateUfactorTimesAreaValue(CoolingTowerDesign_UFactorTimesArea);
            // Entering water temperature is dry bulb plus approach plus range in °F; for example,
            // 95 + 10 + 10 = 115 °F, about 46.1 °C.
            dryCooler.setDesignEnteringWaterTemperature(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hapTower.DesignDryBulb.Quantity + hapTower.DesignApproach.Quantity + hapTower.DesignRange.Quantity, UnitConversionIDs.F_TO_C));
            dryCooler.setDesignEnteringAirTemperature(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hapTower.DesignDryBulb.Quantity, UnitConversionIDs.F_TO_C));
            // Design wet bulb is computed from the design dry bulb, a relative humidity argument
            // of 0.5 and the design-weather barometric pressure, then converted to °C.
            dryCooler.setDesignEnteringAirWetbulbTemperature(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(Psychrometrics.WetBulbFromDBRH(Parameters.DesignWeather.BaromPress, hapTower.DesignDryBulb.Quantity, 0.5), UnitConversionIDs.F_TO_C));
            dryCooler.setDesignWaterFlowRate(CoolingTowerDesignWaterFlowRate);

            // Air flow entered in cfm is converted directly. Otherwise the quantity is multiplied
            // by nominal capacity in Btu/hr divided by 1000 before the cfm conversion, e.g. 100 ×
            // 120000 / 1000 = 12000 cfm.
            if (hapTower.AirFlow.UnitsOfMeasure == UnitConversionIDs.CFM_TO_LPS)
            {
                dryCooler.setDesignAirFlowRate(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hapTower.AirFlow.Quantity, UnitConversionIDs.CFM_TO_M3S));
            }
            else
            {
                dryCooler.setDesignAirFlowRate(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hapTower.AirFlow.Quantity * Telvovel.eDesign.UnitsOfMeasure.Units.MetricToEnglish(CoolingTowerNominalCapacity, UnitConversionIDs.BTUHR_TO_W) / 1000, UnitConversionIDs.CFM_TO_M3S));
            }

            dryCooler.setDesignAirFlowRateFanPower(CoolingTowerDesignFanPower);
            return dryCooler;
        }

        /// <summary>
        /// Builds a scheduled temperature source from the entry's twelve monthly average
        /// temperatures. The schedule is also stored in monthlyTemperatureSchedule, which
        /// CreateSourceWaterPlant then uses as the loop setpoint.
        /// </summary>
        private OpenStudio.PlantComponentTemperatureSource TranslateTemperatureSource(ValteNo.Project.HeatRejection.HeatRejection hapTower)
        {
            double[] monthlytemps = new double[12];
            OpenStudio.PlantComponentTemperatureSource plantTempSource = new OpenStudio.PlantComponentTemperatureSource(osModel);
            for (int i = 0; i <= 11; i++)
            {
                // Months values 1 to 12 are read in loop order, so array index 0 holds the value
                // for Months 1.
                Months theMonth = (Months)(i + 1);
                monthlytemps[i] = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(hapTower.AvgECWT[theMonth].Quantity, UnitConversionIDs.F_TO_C);
            }
            monthlyTemperatureSchedule = scheduleTranslator.TranslateMonthlyScheduleWithCompactFormat(monthlytemps, hapTower.Name + "_TemperatureSchedule");

            // Design flow is the sized loop flow in m³/s.
            plantTempSource.setDesignVolumeFlowRate(sourceWaterLoopFlowRate);
            plantTempSource.setTemperatureSpecificationType("Scheduled");
            plantTempSource.setSourceTemperatureSchedule(monthlyTemperatureSchedule);

            return plantTempSource;
        }

        /// <summary>
        /// Marks the loop as a condenser loop for sizing. When a tower entry exists, it also sets
        /// the design exit temperature and temperature difference from it; without one, the other
        /// sizing values stay as the model has them.
        /// </summary>
        private void SetSizingPlantforSourceWaterLoop(OpenStudio.PlantLoop waterloop)
        {
            OpenStudio.SizingPlant sourceWaterLoopSizePlant = waterloop.sizingPlant();
            sourceWaterLoopSizePlant.setLoopType("Condenser");
            if (airSystem.WCVPACSystem.TowerID.IsSet)//no source to send fluid, which indicates central DOAS VAV,wshp with external source
            {
                ValteNo.Project.HeatRejection.HeatRejection tower = Parameters.ProjectConfigurator.RetrieveHeatRejection(airSystem.WCVPACSystem.TowerID);
                float designEWT;
                switch (tower.HeatRejectionType)
                {
                    case HeatRejectionTypes.DETAILED_CLGTWR_MODEL:
                        // Cooling tower exit is wet bulb plus approach, e.g. 78 + 7 = 85 °F, about
                        // 29.4 °C.
                        designEWT = tower.DesignWetBulb.Quantity + tower.DesignApproach.Quantity;
                        break;

                    case HeatRejectionTypes.DRY_COOLER:
                        designEWT = tower.DesignDryBulb.Quantity + tower.DesignApproach.Quantity;
                        break;

                    case HeatRejectionTypes.SEAWATER_RIVERWATER:
                        // River or sea water uses the mean of the monthly temperatures.
                        designEWT = tower.AvgECWT.Values.Average(q => q.Quantity);
                        break;

                    default:
                        throw UnexpectedValueException.Create(tower.HeatRejectionType);
                }
                sourceWaterLoopSizePlant.setDesignLoopExitTemperature(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(designEWT, UnitConversionIDs.F_TO_C));
                // The design temperature difference is the tower range for every type, converted
                // as a difference.
                sourceWaterLoopSizePlant.setLoopDesignTemperatureDifference(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(tower.DesignRange.Quantity, UnitConversionIDs.DELTA_T));
            }
        }

        /// <summary>
        /// Totals the plant-served coil loads and compressor powers from the design summary, then
        /// derives net heat rejection and extraction. Central systems count only the central
        /// cooling coil; local systems add the precool and preheat coils and each zone's cooling
        /// and heating units.
        /// </summary>
        private void SizeWaterLoopCapacity()
        {
            // The four totals are reset because they are accumulated with +=; rejection and
            // extraction are overwritten at the end.
            sourceWaterLoopPeakCoolingLoad = 0;
            sourceWaterLoopCoolingCompressorPower = 0;
            sourceWaterLoopPeakHeatingLoad = 0;
            sourceWaterLoopHeatingCompressorPower = 0;

            if (airSystem.EquipClass == AS_EquipmentTypes.Central)//(constant setpoint)
            {
                if (airSystem.CoolSys.Used && airSystem.CoolSys.Source == AS_HeatCoolSourceTypes.Plant)
                {
                    sourceWaterLoopPeakCoolingLoad += airSysDesignResults.Summary.Central.CoolingCoil.DesignCapacity;
                    sourceWaterLoopCoolingCompressorPower += airSysDesignResults.Summary.Central.CoolingCoil.CompressorPower;
                    sourceWaterLoopPeakHeatingLoad = 0;
                }
            }
            else if (airSystem.EquipClass == AS_EquipmentTypes.Local)
            {
                // Precool and preheat coils count only when the ventilation type is not direct
                // ventilation and the coil is plant-served.
                if (airSystem.OutdoorVent.DOASType != AS_DOASType.DirectVentilation && airSystem.PrecoolCoil.Used && airSystem.PrecoolCoil.Source == AS_HeatCoolSourceTypes.Plant)
                {
                    sourceWaterLoopPeakCoolingLoad += airSysDesignResults.Summary.Central.PrecoolCoil.DesignCapacity;
                    sourceWaterLoopCoolingCompressorPower += airSysDesignResults.Summary.Central.PrecoolCoil.CompressorPower;
                }
                if (airSystem.CoolSys.Used && airSystem.CoolSys.Source == AS_HeatCoolSourceTypes.Plant)
                {
                    // Each zone ID indexes the zone summary, and the zone unit capacities and
                    // compressor powers are summed.
                    foreach (int index in airSystem.ZoneIDs)
                    {
                        sourceWaterLoopPeakCoolingLoad += airSysDesignResults.Summary.Zone[index].ClgDesignCapacity;
                        sourceWaterLoopCoolingCompressorPower += airSysDesignResults.Summary.Zone[index].ClgCompressorPower;
                    }
                }
                if (airSystem.OutdoorVent.DOASType != AS_DOASType.DirectVentilation && airSystem.PreheatCoil.Used && airSystem.PreheatCoil.Source == AS_HeatCoolSourceTypes.Plant)
                {
                    sourceWaterLoopPeakHeatingLoad += airSysDesignResults.Summary.Central.PreheatCoil.DesignCapacity;
                    sourceWaterLoopHeatingCompressorPower += airSysDesignResults.Summary.Central.PreheatCoil.CompressorPower;
                }
                if (airSystem.HeatSys.Used && airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.Plant)
                {
                    foreach (int index in airSystem.ZoneIDs)
                    {
                        sourceWaterLoopPeakHeatingLoad += airSysDesignResults.Summary.Zone[index].HtgDesignCapacity;
                        sourceWaterLoopHeatingCompressorPower += airSysDesignResults.Summary.Zone[index].HtgCompressorPower;
                    }
                }
            }
            // Compressor power in W is converted to Btu/hr and added. For example, 120000 Btu/hr
            // of cooling with 5000 W of compressor power gives about 120000 + 17061 = 137061
            // Btu/hr.
            sourceWaterLoopHeatRejection = sourceWaterLoopPeakCoolingLoad + Telvovel.eDesign.UnitsOfMeasure.Units.MetricToEnglish(sourceWaterLoopCoolingCompressorPower, UnitConversionIDs.BTUHR_TO_W);
            // For heating the compressor share is subtracted: 100000 Btu/hr with 4000 W (about
            // 13649 Btu/hr) leaves about 86351 Btu/hr to extract. A result of zero or less leaves
            // an autosized boiler out.
            sourceWaterLoopHeatExtraction = sourceWaterLoopPeakHeatingLoad - Telvovel.eDesign.UnitsOfMeasure.Units.MetricToEnglish(sourceWaterLoopHeatingCompressorPower, UnitConversionIDs.BTUHR_TO_W);
        }

        /// <summary>
        /// Converts the net loads into rejection and extraction flows, using the tower's condenser
        /// pump flow and the boiler's hot water flow entries, then takes the larger as the loop
        /// flow. The flow field of an unassigned tower or boiler keeps its prior value, which is
        /// zero on a fresh instance.
        /// </summary>
        private void SizeWaterLoopFlowRate()
        {
            if (airSystem.WCVPACSystem.TowerID.IsSet)
            {
                ValteNo.Project.HeatRejection.HeatRejection coolingTower = Parameters.ProjectConfigurator.RetrieveHeatRejection(airSystem.WCVPACSystem.TowerID);
                heatRejectionFlowRate = CalculateSourceWaterLoopFlowRate(sourceWaterLoopPeakCoolingLoad, sourceWaterLoopHeatRejection, coolingTower.CondPumpFlow);
            }
            if (airSystem.WCVPACSystem.BoilerID.IsSet)
            {
                Boiler boiler = Parameters.ProjectConfigurator.RetrieveBoiler(airSystem.WCVPACSystem.BoilerID);
                double boilerOutPut = sourceWaterLoopHeatExtraction;
                if (!boiler.AutoSize)
                {
                    // A fixed boiler output is multiplied by 1000 before it is used as the plant
                    // heat transfer.
                    boilerOutPut = boiler.BoilerOutput.Quantity * 1000;
                }
                heatExtractionFlowRate = CalculateSourceWaterLoopFlowRate(sourceWaterLoopPeakHeatingLoad, boilerOutPut, boiler.HotWaterFlow);
            }
            // For example, 0.0019 m³/s of rejection flow and 0.0012 m³/s of extraction flow give a
            // loop flow of 0.0019 m³/s.
            sourceWaterLoopFlowRate = Math.Max(heatExtractionFlowRate, heatRejectionFlowRate);
        }

        /// <summary>
        /// Fills the tower design fields: nominal capacity comes from either the condenser flow
        /// entry or the loop's heat rejection, then UA, fan power and air flow follow from that
        /// capacity. It reads heatRejectionFlowRate, so SizeWaterLoopFlowRate must run first.
        /// </summary>
        private void SizeCoolingTower(ValteNo.Project.HeatRejection.HeatRejection coolingTower)
        {
            if (coolingTower.CondPumpFlow.UnitsOfMeasure == UnitConversionIDs.GPM_TO_LPS)
            {
                // With a gpm flow entry, capacity is the flow in L/s times 4180 times the
                // converted design range. Any other flow unit falls back to the net heat rejection
                // converted from Btu/hr to W.
                CoolingTowerNominalCapacity = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(coolingTower.CondPumpFlow.Quantity, UnitConversionIDs.GPM_TO_LPS) * 4180 * Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(coolingTower.DesignRange.Quantity, UnitConversionIDs.GPMTON_TO_LSKW);
            }
            else
            {
                CoolingTowerNominalCapacity = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(sourceWaterLoopHeatRejection, UnitConversionIDs.BTUHR_TO_W);
            }
            CoolingTowerDesignWaterFlowRate = heatRejectionFlowRate;
            // UA is the nominal capacity divided by the converted design approach, so a smaller
            // approach gives a larger UA.
            CoolingTowerDesign_UFactorTimesArea = CoolingTowerNominalCapacity / Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(coolingTower.DesignApproach.Quantity, UnitConversionIDs.GPMTON_TO_LSKW);

            // Fan power entered in kW becomes W directly. Otherwise the entry is scaled by
            // capacity: 100000 W gives 100, converted to about 341.2, then times 0.02 and 1000
            // gives about 6824 W.
            if (coolingTower.FanPower.UnitsOfMeasure == UnitConversionIDs.KW_TO_KW)
            {
                CoolingTowerDesignFanPower = coolingTower.FanPower.Quantity * 1000;
            }
            else
            {
                CoolingTowerDesignFanPower = Telvovel.eDesign.UnitsOfMeasure.Units.MetricToEnglish(CoolingTowerNominalCapacity / 1000, UnitConversionIDs.BTUHR_TO_W) * coolingTower.FanPower.Quantity * 1000;
            }
            // Design air flow is fan power times a fixed factor built from the constant, two unit
            // conversions and 190, so it scales linearly with fan power.
            CoolingTowerDesignAirFlowRate = 0.0375000014901161770 * Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(1, UnitConversionIDs.CUFT_TO_M3) / Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(1, UnitConversionIDs.LBCUFT_TO_KGM3) * CoolingTowerDesignFanPower / 190;
        }

        /// <summary>
        /// Converts a flow entry to m³/s in one of three ways, chosen by its unit: a direct gpm
        /// flow, gpm per ton of the coil load, or a temperature difference applied to the plant
        /// heat transfer. CoilLoad is used only for gpm per ton, and plantHeatTransfer only for the
        /// temperature difference.
        /// </summary>
        private double CalculateSourceWaterLoopFlowRate(double CoilLoad, double plantHeatTransfer, Telvovel.eDesign.UnitsOfMeasure.DimensionedQuantity flowInput)
        {
            switch (flowInput.UnitsOfMeasure)
            {
                case UnitConversionIDs.GPM_TO_LPS:
                    // Direct flow goes from gpm to L/s, then is divided by 1000 for m³/s; 100 gpm
                    // gives about 0.00631 m³/s.
                    return Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(flowInput.Quantity, UnitConversionIDs.GPM_TO_LPS) / 1000;
                case UnitConversionIDs.GPMTON_TO_LSKW:
                    // Per ton: 3 gpm/ton with a 120000 Btu/hr load is 10 tons, or 30 gpm, about
                    // 0.00189 m³/s.
                    return Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(flowInput.Quantity * (CoilLoad / 12000.0), UnitConversionIDs.GPM_TO_LPS) / 1000;// converted by ton cooling
                case UnitConversionIDs.DELTA_T:
                    // Flow here is inversely proportional to the entered temperature difference:
                    // doubling the difference halves the flow.
                    return Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(plantHeatTransfer / 0.988300000 / flowInput.Quantity, UnitConversionIDs.DELTA_T) / 1000;
                default:
                    throw UnexpectedValueException.Create(flowInput.UnitsOfMeasure);
            }
        }

        //SI->english ,W/gpm->W/m/m/m
        private void SizeVFDPump()
        {
            // Derives the full pump design point from the one pump figure the user entered. Loop
            // flow in m³/s is scaled to L/s and converted to gpm, so 0.01 m³/s is 10 L/s, about
            // 158.5 gpm.
            PumpFlow_design = Telvovel.eDesign.UnitsOfMeasure.Units.MetricToEnglish(sourceWaterLoopFlowRate * 1000, UnitConversionIDs.GPM_TO_LPS);
            MechEff_design = airSystem.WCVPACSystem.CondPumpMechEff / 100;
            ElecEff_design = airSystem.WCVPACSystem.CondPumpElecEff / 100;
            // Control head is used as entered, without conversion, and is the head that remains at
            // zero flow on CalcPumpPower's system curve.
            PumpHead_control = airSystem.WCVPACSystem.ControlHead;// Simulation assumptions for VFD Cond Pumps
            MinFlow = airSystem.WCVPACSystem.MinimumFlow / 100;
            // Each case starts from the entered figure and fills in the other two with the same
            // relations: BHP = gpm × ft / 3962.41 / mech eff, and kW = 0.746 × BHP / elec eff.
            switch (airSystem.WCVPACSystem.CondPumpUnits)
            {
                case (short)AS_FlowUnits.ft_wg:
                    PumpHead_design = airSystem.WCVPACSystem.CondPumpPerf;
                    //BHP=Q*P/(3962.41*mechEff)
                    BHP_design = PumpFlow_design * PumpHead_design / 3962.41 / MechEff_design;
                    // For 158.5 gpm at 60 ft with 70% mechanical and 90% electric efficiency:
                    // 158.5 × 60 / 3962.41 ≈ 2.40, divided by 0.7 ≈ 3.43 BHP, then 0.746 × 3.43 /
                    // 0.9 ≈ 2.84 kW.
                    PumpPower_design = 0.746 * BHP_design / ElecEff_design;
                    break;

                case (short)AS_FlowUnits.kW:
                    // With power entered in kW, shaft power and head are found by running the two
                    // relations backwards.
                    PumpPower_design = airSystem.WCVPACSystem.CondPumpPerf;
                    BHP_design = PumpPower_design * ElecEff_design / 0.746;
                    PumpHead_design = BHP_design * 3962.41 * MechEff_design / PumpFlow_design;
                    break;

                case (short)AS_FlowUnits.W_per_gpm:
                    //Convert the hydronic work to horsepower
                    PumpPower_design = PumpFlow_design * airSystem.WCVPACSystem.CondPumpPerf / 1000;
                    // For 158.5 gpm at 20 W/gpm the power is 3.17 kW, and shaft power and head
                    // follow as in the kW case.
                    BHP_design = PumpPower_design * ElecEff_design / 0.746;
                    PumpHead_design = BHP_design * 3962.41 * MechEff_design / PumpFlow_design;
                    break;

                default:
                    throw UnexpectedValueException.Create(airSystem.WCVPACSystem.CondPumpUnits);
            }
        }

        /// <summary>
        /// Samples relative pump power at eleven evenly spaced flow fractions from MinFlow to 1,
        /// then fits a cubic in flow fraction and returns its coefficients constant first. At
        /// fraction 1 the ratio is close to 1, because every efficiency correction in CalcPumpPower
        /// is about 1 at the design point.
        /// </summary>
        private double[] CalcPumpCurve()
        {
            double[] VFDPowerCurve = new double[11];
            double[] VFDFlowRateCurve = new double[11];
            // Calculation points and data fitting
            for (int i = 0; i <= 10; i++)
            {
                // With MinFlow 0.3 the fractions are 0.3, 0.37, 0.44 and so on up to 1.0.
                VFDFlowRateCurve[i] = MinFlow + (1 - MinFlow) / 10 * i;
                VFDPowerCurve[i] = CalcPumpPower((PumpFlow_design * VFDFlowRateCurve[i])) / PumpPower_design;
            }
            // A zero first fraction is dropped because CalcPumpPower divides by the operating
            // flow; the fit then uses the remaining ten points.
            int firstPoint = VFDFlowRateCurve[0] > 0 ? 0 : 1;
            return Fit.Polynomial(VFDFlowRateCurve.Skip(firstPoint).ToArray(), VFDPowerCurve.Skip(firstPoint).ToArray(), 3, DirectRegressionMethod.NormalEquations);
        }

        /// <summary>
        /// Estimates electric power in kW at operating flow V_op (gpm) for a variable-speed pump on
        /// a system curve. That curve runs from the control head at zero flow to the design head at
        /// design flow. The method finds where the full-speed pump curve meets the operating
        /// point's affinity parabola, scales shaft power by the affinity laws, then divides by
        /// part-load motor and pump efficiencies.
        /// </summary>
        private double CalcPumpPower(double V_op)
        {
            double RF = V_op / PumpFlow_design;
            // System head at this flow is the control head plus the remaining head scaled by the
            // square of the flow ratio; at RF = 1 it equals the design head.
            double PowerHead = ((PumpHead_design - PumpHead_control) * RF * RF) + PumpHead_control;
            // A, B and C come from setting the full-speed pump curve 1.162410·H + 0.147909·H·q/Q −
            // 0.310285·H·(q/Q)² equal to PowerHead·(q/V_op)², with the parabola term folded into
            // A. The pump curve is about 1.000034·H at q = Q.
            double HeadCoefA = -0.310285 * PumpHead_design / PumpFlow_design / PumpFlow_design - PowerHead / V_op / V_op;
            double HeadCoefB = 0.147909 * PumpHead_design / PumpFlow_design;
            double HeadCoefC = 1.162410 * PumpHead_design;

            // With positive heads A is negative and C positive, so the two roots have opposite
            // signs. The check below keeps the positive root, which is the full-speed flow q on
            // that parabola.
            double RF_inverse = 0.5 * (-HeadCoefB + Math.Sqrt(HeadCoefB * HeadCoefB - 4 * HeadCoefA * HeadCoefC)) / HeadCoefA;
            double RF_new = 0.5 * (-HeadCoefB - Math.Sqrt(HeadCoefB * HeadCoefB - 4 * HeadCoefA * HeadCoefC)) / HeadCoefA;

            double RF_i = RF_inverse > 0 ? RF_inverse : RF_new;
            // motorSpeed is q/V_op, so PumpHead1 is the pump head at that full-speed point.
            double motorSpeed = RF_i / V_op;

            double PumpHead1 = PowerHead * motorSpeed * motorSpeed;
            double SpeedRF = RF_i / PumpFlow_design;
            // Mechanical efficiency is scaled by a quadratic in q/Q that equals about 1.000001 at
            // q = Q.
            double MotorEff = MechEff_design * (0.202291 + 1.53166 * SpeedRF - 0.733950 * SpeedRF * SpeedRF);
            double PumpBHP = RF_i * PumpHead1 / 3962.41 / MotorEff;

            // SpdRatioCube holds the speed ratio V_op/q itself; the next line cubes it, so at half
            // speed shaft power falls to one eighth.
            double SpdRatioCube = V_op / RF_i;
            double PumpRBHP = PumpBHP * SpdRatioCube * SpdRatioCube * SpdRatioCube;
            // Load fraction relative to design shaft power drives the electric efficiency curve,
            // which is about 1.00001 at full load. The fluid efficiency polynomial sums to 0.9551
            // at a speed ratio of 1 and is divided by that, so it is 1 there.
            double Q_Load = PumpRBHP / BHP_design;
            double ElecEff = 0.9418700 * (1 - Math.Exp(-9.040000 * Q_Load)) / 0.941758300;

            double FluidPumpEff = (0.5087 + 1.2830 * SpdRatioCube - 1.4200 * SpdRatioCube * SpdRatioCube + 0.5834 * SpdRatioCube * SpdRatioCube * SpdRatioCube) / 0.9551;
            double PumpEff = ElecEff_design * ElecEff * FluidPumpEff;
            // Electric power in kW is 0.746 × shaft hp / combined efficiency; at the design point
            // this comes out close to PumpPower_design.
            return 0.746 * PumpRBHP / PumpEff;
        }
    }
}
