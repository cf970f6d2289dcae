/*
 * Turns the designed heating coils of one air system into OpenStudio coil objects: electric, gas,
 * hot-water or steam, air-source DX single-speed, and water-to-air heat pump coils. A caller or
 * subclass fills the properties first, because each method reads the model, the translator step,
 * the air system and its design results from them rather than from arguments. Each method branches
 * on step: for SystemSizing it mostly autosizes, or derives capacity from airflow with fixed
 * ratios. For WholeYearSimulation it converts design results from English units (Btu/h, MBH, cfm,
 * °F, gpm) to SI and sets them directly. Water coils join the hot-water or steam plant loop as
 * demand branches. The heat pump paths first load performance data into dataRepository through
 * lookup-table loaders, then attach those curve objects to the new coil.
 */
#region SysSetup References

using Telvovel.eDesign;
using ValteNo.Project;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using OpenStudio;
using System;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using OpenStudio;
using System;

#endregion

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Keeps only the translation context. The protected methods read every shared object through
    /// the properties, so model, step, airSystem and whatever else the chosen method uses must be
    /// assigned before it is called.
    /// </summary>
    internal class HeatingCoilTranslator
    {
        #region Fields

        OpenStudio.Model _model;
        /// <summary>
        /// Chooses between the sizing run and the whole-year run in each translate method. The
        /// electric coil throws on any other value, while the gas coil treats any value other than
        /// SystemSizing like a whole-year run.
        /// </summary>
        TranslatorStep _step;
        /// <summary>
        /// Plant loops that water coils join as demand branches: hot-water sources go to
        /// _hotWaterPlant and steam sources to _steamPlant.
        /// </summary>
        OpenStudio.PlantLoop _hotWaterPlant;
        OpenStudio.PlantLoop _steamPlant;
        OpenStudio.PlantLoop _sourceWaterPlant;
        /// <summary>
        /// Design results in English units. Whole-year runs read coil capacities, compressor power
        /// and airflows from its Summary: the central entries for preheat and heating coils, and
        /// the per-zone entries for terminal coils.
        /// </summary>
        AirSysDesignResults _airSysDesignResults;
        /// <summary>
        /// Shared store of performance data. The lookup-table loaders fill it, and the equation-fit
        /// heat pump builder caches its curve objects on it, so later coils built through it reuse
        /// the same curves.
        /// </summary>
        DataRepository _dataRepository;
        OpenStudio.Schedule _availabilitySchedule;
        ScheduleTranslator _scheduleTranslator;
        float _simBaromPress;
        /// <summary>
        /// Supplies coil names, cutoff temperatures and DX configurations; its Name prefixes most
        /// coil names.
        /// </summary>
        AS_AirSystem _airSystem;

        #endregion

        #region Public Properties

        public OpenStudio.Model model { get { return _model; } set { _model = value; } }
        public TranslatorStep step { get { return _step; } set { _step = value; } }
        public OpenStudio.PlantLoop hotWaterPlant { get { return _hotWaterPlant; } set { _hotWaterPlant = value; } }
        public OpenStudio.PlantLoop steamPlant { get { return _steamPlant; } set { _steamPlant = value; } }
        public OpenStudio.PlantLoop sourceWaterPlant { get { return _sourceWaterPlant; } set { _sourceWaterPlant = value; } }
        public AirSysDesignResults airSysDesignResults { get { return _airSysDesignResults; } set { _airSysDesignResults = value; } }
        public DataRepository dataRepository { get { return _dataRepository; } set { _dataRepository = value; } }
        public OpenStudio.Schedule availabilitySchedule { get { return _availabilitySchedule; } set { _availabilitySchedule = value; } }
        public ScheduleTranslator scheduleTranslator { get { return _scheduleTranslator; } set { _scheduleTranslator = value; } }
        public float simBaromPress { get { return _simBaromPress; } set { _simBaromPress = value; } }
        public AS_AirSystem airSystem { get { return _airSystem; } set { _airSystem = value; } }
        #endregion

        #region Constructor

        /// <summary>
        /// Takes no arguments, so the translator is usable only after its properties are assigned;
        /// the methods dereference model, airSystem and the others without null checks.
        /// </summary>
        public HeatingCoilTranslator(
        )
        {
        }
        #endregion

        #region Private Methods


        #region Electric Heating

        /// <summary>
        /// The availabilitySchedule parameter hides the property of the same name, so the passed
        /// schedule is the one applied. In SystemSizing a positive design capacity in Btu/h is
        /// fixed, while zero or a negative value autosizes. For example, 34121 Btu/h becomes about
        /// 10000 W.
        /// </summary>
        protected OpenStudio.CoilHeatingElectric TranslateElectricHeatingCoil(OpenStudio.Schedule availabilitySchedule, string coilName,
            float designCapacity)
        {
            OpenStudio.CoilHeatingElectric coil = new OpenStudio.CoilHeatingElectric(model);
            IDFTools.CreateNameWithID(coil, new string[] { airSystem.Name, coilName });

            if (step == TranslatorStep.SystemSizing)
            {
                if (designCapacity > 0)
                {
                    coil.setNominalCapacity(Units.EnglishToMetric(designCapacity, UnitConversionIDs.BTUHR_TO_W));
                }
                else
                {
                    coil.autosizeNominalCapacity();
                }
            }
            else if (step == TranslatorStep.WholeYearSimulation)
            {
                // The whole-year run sets the converted capacity even when it is zero; it has no
                // autosize fallback like the sizing branch.
                coil.setNominalCapacity(Units.EnglishToMetric(designCapacity, UnitConversionIDs.BTUHR_TO_W));
            }
            else
                throw UnexpectedValueException.Create(step);

            coil.setAvailabilitySchedule(availabilitySchedule);
            return coil;
        }

        #endregion

        #region Gas fired Heating

        /// <summary>
        /// Any step other than SystemSizing takes the design values, unlike the electric coil,
        /// which throws on an unknown step. burnerEfficiency arrives as a percent.
        /// </summary>
        protected OpenStudio.CoilHeatingGas TranslateCombustionHeatingCoil(OpenStudio.Schedule availabilitySchedule, string coilName, float designCapacity,
            float burnerEfficiency, float parasiticPower)
        {
            OpenStudio.CoilHeatingGas coil = new OpenStudio.CoilHeatingGas(model);
            IDFTools.CreateNameWithID(coil, new string[] { airSystem.Name, coilName });

            coil.setAvailabilitySchedule(availabilitySchedule);
            // Scaled by 1000 in every step, so 0.25 becomes 250.
            coil.setParasiticElectricLoad(parasiticPower * 1000.0);
            if (step == TranslatorStep.SystemSizing)
            {
                coil.autosizeNominalCapacity();
                // Sizing ignores burnerEfficiency and uses a fixed 0.8 together with an autosized
                // capacity.
                coil.setGasBurnerEfficiency(0.8);
            }
            else
            {
                coil.setNominalCapacity(Units.EnglishToMetric(designCapacity, UnitConversionIDs.BTUHR_TO_W));
                // Converts a percent to a fraction: 82 becomes 0.82.
                coil.setGasBurnerEfficiency(burnerEfficiency / 100.0);
            }
            return coil;
        }
        #endregion

        #region Water Heating Coil

        /// <summary>
        /// Builds a water coil for hot-water or steam sources, rated by nominal capacity. The
        /// schedule parameter is a ScheduleCompact and hides the property of the same name.
        /// </summary>
        protected OpenStudio.CoilHeatingWater TranslateWaterHeatingCoil(OpenStudio.ScheduleCompact availabilitySchedule, string coilName,
            AS_HeatCoolSourceTypes heatSource, float designCapacity, float TDBIn, float TDBOut)
        {
            OpenStudio.CoilHeatingWater coil = new OpenStudio.CoilHeatingWater(model);
            IDFTools.CreateNameWithID(coil, new string[] { airSystem.Name, coilName });

            // Only these two sources attach the coil to a plant loop. Any other heatSource leaves
            // the coil on no loop and leaves its rated water temperatures at the coil's defaults.
            if (heatSource == AS_HeatCoolSourceTypes.ST_HOT_WATER)
            {
                hotWaterPlant.addDemandBranchForComponent(coil);
            }
            else if (heatSource == AS_HeatCoolSourceTypes.ST_STEAM)
            {
                steamPlant.addDemandBranchForComponent(coil);
            }
            coil.setAvailabilitySchedule(availabilitySchedule);
            coil.setPerformanceInputMethod("NominalCapacity");
            if (heatSource == AS_HeatCoolSourceTypes.ST_HOT_WATER)
            {
                // Hot water is rated with an 11.11 °C drop, from 60 to 48.89. The steam branch
                // below keeps the same drop at a higher level, from 82 to 70.89.
                coil.setRatedInletWaterTemperature(60);
                coil.setRatedOutletWaterTemperature(48.89);
            }
            else if (heatSource == AS_HeatCoolSourceTypes.ST_STEAM)
            {
                coil.setRatedInletWaterTemperature(82);
                coil.setRatedOutletWaterTemperature(70.89);
            }
            if (step == TranslatorStep.SystemSizing)
            {
                // Sizing autosizes capacity and leaves the rated air temperatures unset.
                coil.autosizeRatedCapacity();
            }
            else if (step == TranslatorStep.WholeYearSimulation)
            {
                // designCapacity is in MBH and is converted to kW and then to W, so 100 MBH gives
                // about 29300 W.
                coil.setRatedCapacity(Units.EnglishToMetric(designCapacity, UnitConversionIDs.MBH_TO_KW) * 1000.0);
                // Air temperatures are set only for a capacity above 0.1 MBH. TDBIn and TDBOut are
                // in °F, so 50 °F becomes 10 °C.
                if (designCapacity > 0.1)
                {
                    coil.setRatedInletAirTemperature(Units.EnglishToMetric(TDBIn, UnitConversionIDs.F_TO_C));
                    coil.setRatedOutletAirTemperature(Units.EnglishToMetric(TDBOut, UnitConversionIDs.F_TO_C));
                }
            }
            return coil;
        }

        #endregion

        #region DX Single Speed Heating Coil

        /// <summary>
        /// Builds an air-source single-speed DX heating coil, either for the central preheat coil
        /// (preHeatCoil true) or for the central heating coil. Its curves come from the first speed
        /// of the one-stage, one-circuit table, so the table load must run before the curve setters
        /// read dataRepository.
        /// </summary>
        protected OpenStudio.CoilHeatingDXSingleSpeed TranslateDXSingleSpeedHeatingCoil(OpenStudio.Schedule availabilitySchedule, string coilName, bool preHeatCoil)
        {
            OpenStudio.CoilHeatingDXSingleSpeed coil = new OpenStudio.CoilHeatingDXSingleSpeed(model);
            IDFTools.CreateNameWithID(coil, new string[] { airSystem.Name, coilName });

            double capacity;
            double cop;
            double cutOffOAT;
            double systemAirflow;

            coil.setAvailabilitySchedule(availabilitySchedule);

            DXHeatingCoilLookupTableLoader htgCoilLookupTableLoader = new DXHeatingCoilLookupTableLoader()
            {
                dataRepository = this.dataRepository,
                model = this.model
            };
            // Loads the tables for the Normal configuration; the curve objects read on the next
            // lines are taken from dataRepository after this call.
            htgCoilLookupTableLoader.LoadDXHeatingCoilLookupTables(AS_DXConfigTypes.Normal);

            coil.setTotalHeatingCapacityFunctionofTemperatureCurve(dataRepository.DXHeatingCoilPerformance_1Stg1Circuit.ACDXHeatingCoilSpeedList[0].CAPFT_OSObj);
            coil.setTotalHeatingCapacityFunctionofFlowFractionCurve(dataRepository.DXHeatingCoilPerformance_1Stg1Circuit.ACDXHeatingCoilSpeedList[0].CAPFF_OSObj);
            coil.setEnergyInputRatioFunctionofTemperatureCurve(dataRepository.DXHeatingCoilPerformance_1Stg1Circuit.ACDXHeatingCoilSpeedList[0].EIRFT_OSObj);
            coil.setEnergyInputRatioFunctionofFlowFractionCurve(dataRepository.DXHeatingCoilPerformance_1Stg1Circuit.ACDXHeatingCoilSpeedList[0].EIRFF_OSObj);
            coil.setDefrostEnergyInputRatioFunctionofTemperatureCurve(dataRepository.DXHeatingCoilPerformance_1Stg1Circuit.ACDXHeatingCoilSpeedList[0].EIRFT_Defrost_OSObj);
            if (preHeatCoil)
            {
                // Converts capacity from Btu/h to W. COP is that wattage divided by the design
                // compressor power. Cutoff temperature and airflow go from °F and cfm to °C and
                // m³/s.
                capacity = Units.EnglishToMetric(airSysDesignResults.Summary.Central.PreheatCoil.CompressorCapacity, UnitConversionIDs.BTUHR_TO_W);
                cop = capacity / airSysDesignResults.Summary.Central.PreheatCoil.CompressorPower;
                // The preheat coil takes its cutoff from CutoffOAT2 on the preheat coil, while the
                // main coil below reads CutoffOAT from HeatSys.
                cutOffOAT = Units.EnglishToMetric(airSystem.PreheatCoil.CutoffOAT2, UnitConversionIDs.F_TO_C);
                systemAirflow = Units.EnglishToMetric(airSysDesignResults.Summary.Central.PreheatCoil.Airflow, UnitConversionIDs.CFM_TO_M3S);
            }
            else
            {
                capacity = Units.EnglishToMetric(airSysDesignResults.Summary.Central.HeatingCoil.CompressorCapacity, UnitConversionIDs.BTUHR_TO_W);
                cop = capacity / airSysDesignResults.Summary.Central.HeatingCoil.CompressorPower;
                cutOffOAT = Units.EnglishToMetric(airSystem.HeatSys.CutoffOAT, UnitConversionIDs.F_TO_C);
                systemAirflow = Units.EnglishToMetric(airSysDesignResults.Summary.Central.HeatingCoil.Airflow, UnitConversionIDs.CFM_TO_M3S);
            }
            if (step == TranslatorStep.SystemSizing)
            {
                // Sizing ignores the design values: capacity autosizes, the compressor is allowed
                // down to -60 °C, and the rated COP is fixed at 3.
                coil.autosizeRatedTotalHeatingCapacity();
                coil.setMinimumOutdoorDryBulbTemperatureforCompressorOperation(-60);
                coil.setRatedCOP(3);
            }
            else if (step == TranslatorStep.WholeYearSimulation)
            {
                // Max keeps the rated capacity at 1 W or more even when design gave none. A coil
                // in that case is given the always-off schedule below instead of the one passed
                // in.
                coil.setRatedTotalHeatingCapacity(Math.Max(capacity, 1));
                coil.setMinimumOutdoorDryBulbTemperatureforCompressorOperation(cutOffOAT);
                coil.setRatedCOP(cop);
                // Replaces the schedule set near the top. Setting the passed schedule after this
                // point would undo the switch-off.
                if (capacity <= 0)
                {
                    coil.setAvailabilitySchedule(model.alwaysOffDiscreteSchedule());
                }
            }
            // Defrost settings and rated airflow apply in both steps. The maximum outdoor dry bulb
            // for defrost is 4 °C, and the airflow comes from the design results even in sizing.
            coil.setDefrostStrategy("ReverseCycle");
            coil.setDefrostControl("OnDemand");
            coil.setMaximumOutdoorDryBulbTemperatureforDefrostOperation(4);
            coil.setRatedAirFlowRate(systemAirflow);
            return coil;
        }

        /// <summary>
        /// Replaces all five performance curves of a DX single-speed heating coil with curves built
        /// from fixed coefficients. Each biquadratic gives c1 + c2·x + c3·x² + c4·y + c5·y² +
        /// c6·x·y, with x from 12.78 to 23.89 and y from 18 to 46.11. Both flow-fraction quadratics
        /// equal 1.0 at a flow fraction of 1: 0.8 + 0.2, and 1.156 − 0.1816 + 0.0256.
        /// </summary>
        private void SetCoilHeatingDXSingleSpeedPerformanceCurves(OpenStudio.CoilHeatingDXSingleSpeed coil)
        {
            #region CapFT Biquadratic

            // Each call creates new curve objects in the model and names them through the ID
            // helper; nothing is reused from earlier calls.
            OpenStudio.CurveBiquadratic newHeatCoilCapFT = new OpenStudio.CurveBiquadratic(model);
            IDFTools.CreateNameWithID(newHeatCoilCapFT, new string[] { "HeatCapFT" });
            newHeatCoilCapFT.setCoefficient1Constant(0.766956);
            newHeatCoilCapFT.setCoefficient2x(0.0107756);
            newHeatCoilCapFT.setCoefficient3xPOW2(-0.0000414703);
            newHeatCoilCapFT.setCoefficient4y(0.00134961);
            newHeatCoilCapFT.setCoefficient5yPOW2(-0.000261144);
            newHeatCoilCapFT.setCoefficient6xTIMESY(0.000457488);
            newHeatCoilCapFT.setMinimumValueofx(12.77778);
            newHeatCoilCapFT.setMaximumValueofx(23.88889);
            newHeatCoilCapFT.setMinimumValueofy(18.0);
            newHeatCoilCapFT.setMaximumValueofy(46.1111);
            newHeatCoilCapFT.setInputUnitTypeforX("Temperature");
            newHeatCoilCapFT.setInputUnitTypeforY("Temperature");
            newHeatCoilCapFT.setOutputUnitType("Dimensionless");

            #endregion

            #region CapFF Quadratic

            OpenStudio.CurveQuadratic newHeatCoilCapFF = new OpenStudio.CurveQuadratic(model);
            IDFTools.CreateNameWithID(newHeatCoilCapFF, new string[] { "HeatCapFF" });
            newHeatCoilCapFF.setCoefficient1Constant(0.8);
            newHeatCoilCapFF.setCoefficient2x(0.2);
            newHeatCoilCapFF.setCoefficient3xPOW2(0.0);
            newHeatCoilCapFF.setMinimumValueofx(0.5);
            newHeatCoilCapFF.setMaximumValueofx(1.5);
            newHeatCoilCapFF.setInputUnitTypeforX("Dimensionless");
            newHeatCoilCapFF.setOutputUnitType("Dimensionless");

            #endregion

            #region EIRFT Biquadratic

            OpenStudio.CurveBiquadratic newHeatCoilEIRFT = new OpenStudio.CurveBiquadratic(model);
            IDFTools.CreateNameWithID(newHeatCoilEIRFT, new string[] { "HeatEIRFT" });
            newHeatCoilEIRFT.setCoefficient1Constant(0.297145);
            newHeatCoilEIRFT.setCoefficient2x(0.0430933);
            newHeatCoilEIRFT.setCoefficient3xPOW2(-0.000748766);
            newHeatCoilEIRFT.setCoefficient4y(0.00597727);
            newHeatCoilEIRFT.setCoefficient5yPOW2(0.000482112);
            newHeatCoilEIRFT.setCoefficient6xTIMESY(-0.000956448);
            newHeatCoilEIRFT.setMinimumValueofx(12.77778);
            newHeatCoilEIRFT.setMaximumValueofx(23.88889);
            newHeatCoilEIRFT.setMinimumValueofy(18.0);
            newHeatCoilEIRFT.setMaximumValueofy(46.1111);
            newHeatCoilEIRFT.setInputUnitTypeforX("Temperature");
            newHeatCoilEIRFT.setInputUnitTypeforY("Temperature");
            newHeatCoilEIRFT.setOutputUnitType("Dimensionless");

            #endregion

            #region EIRFF Quadratic

            OpenStudio.CurveQuadratic newHeatCoilEIRFF = new OpenStudio.CurveQuadratic(model);
            IDFTools.CreateNameWithID(newHeatCoilEIRFF, new string[] { "HeatEIRFF" });
            newHeatCoilEIRFF.setCoefficient1Constant(1.156);
            newHeatCoilEIRFF.setCoefficient2x(-0.1816);
            newHeatCoilEIRFF.setCoefficient3xPOW2(0.0256);
            newHeatCoilEIRFF.setMinimumValueofx(0.5);
            newHeatCoilEIRFF.setMaximumValueofx(1.5);
            newHeatCoilEIRFF.setInputUnitTypeforX("Dimensionless");
            newHeatCoilEIRFF.setOutputUnitType("Dimensionless");

            #endregion

            #region PLPFFPLR Qudratic

            // Part-load fraction is 0.85 + 0.15·PLR, so at half load it is 0.85 + 0.075 = 0.925.
            OpenStudio.CurveQuadratic newHeatCoilPLFFPLR = new OpenStudio.CurveQuadratic(model);
            IDFTools.CreateNameWithID(newHeatCoilPLFFPLR, new string[] { "HeatPLFFPLR" });
            newHeatCoilPLFFPLR.setCoefficient1Constant(0.85);
            newHeatCoilPLFFPLR.setCoefficient2x(0.15);
            newHeatCoilPLFFPLR.setCoefficient3xPOW2(0.0);
            newHeatCoilPLFFPLR.setMinimumValueofx(0.0);
            newHeatCoilPLFFPLR.setMaximumValueofx(1.0);
            newHeatCoilPLFFPLR.setInputUnitTypeforX("Dimensionless");
            newHeatCoilPLFFPLR.setOutputUnitType("Dimensionless");

            #endregion
            // Removes the curves the coil already holds from the model before the new ones are
            // attached below.
            coil.totalHeatingCapacityFunctionofTemperatureCurve().remove();
            coil.totalHeatingCapacityFunctionofFlowFractionCurve().remove();
            coil.energyInputRatioFunctionofFlowFractionCurve().remove();
            coil.energyInputRatioFunctionofTemperatureCurve().remove();
            coil.partLoadFractionCorrelationCurve().remove();

            coil.setTotalHeatingCapacityFunctionofTemperatureCurve(newHeatCoilCapFT);
            coil.setTotalHeatingCapacityFunctionofFlowFractionCurve(newHeatCoilCapFF);
            coil.setEnergyInputRatioFunctionofTemperatureCurve(newHeatCoilEIRFT);
            coil.setEnergyInputRatioFunctionofFlowFractionCurve(newHeatCoilEIRFF);
            coil.setPartLoadFractionCorrelationCurve(newHeatCoilPLFFPLR);
        }

        #endregion

        #region Water to air Heating Coil

        /// <summary>
        /// Gathers the design inputs for a water-to-air heat pump heating coil, either at the
        /// central preheat position or at one zone terminal, then picks a builder. ZoneID indexes
        /// both the zone summaries and the zone components. Sizing uses the single-speed builder.
        /// The whole-year run follows the DX configuration, which is read from the air system only
        /// when design gave the coil a positive compressor capacity.
        /// </summary>
        protected OpenStudio.WaterToAirComponent TranslateWSHPHeatingCoil(HeatingCoilPosition coilPosition, int ZoneID)
        {
            OpenStudio.WaterToAirComponent coil;
            // Stays Normal unless the whole-year check below overrides it, so a coil with zero
            // design capacity is built single-speed.
            AS_DXConfigTypes clgDXConfig = AS_DXConfigTypes.Normal;
            float supplyAirFlow = 0;
            float coolCapacity = 0;
            float coolPower = 0;
            float coolRatedAirflow = 0;
            float coolRatedWaterFlow = 0;
            string coilName = null;


            // Any coilPosition other than these two leaves coilName null and every design value at
            // zero.
            switch (coilPosition)
            {
                case HeatingCoilPosition.PreHeatingCoil:
                    {

                        if (step == TranslatorStep.WholeYearSimulation && airSysDesignResults.Summary.Central.PreheatCoil.CompressorCapacity > 0)
                        {
                            clgDXConfig = airSystem.PreheatCoil.DXConfig;
                        }
                        // Passes the central supply fan airflow as the coil airflow; the builders
                        // use it only in sizing.
                        supplyAirFlow = airSysDesignResults.Summary.Central.SupplyFan.Airflow;
                        coolCapacity = airSysDesignResults.Summary.Central.PreheatCoil.CompressorCapacity;
                        coolPower = airSysDesignResults.Summary.Central.PreheatCoil.CompressorPower;
                        coolRatedAirflow = airSysDesignResults.Summary.Central.PreheatCoil.RatedAirFlow;
                        coolRatedWaterFlow = airSysDesignResults.Summary.Central.PreheatCoil.RatedWaterFlow;
                        coilName = airSystem.Name + "_PreheatCoil";
                        break;
                    }
                case HeatingCoilPosition.TerminalHeatingCoil:
                    {
                        if (step == TranslatorStep.WholeYearSimulation && airSysDesignResults.Summary.Zone[ZoneID].HtgCompressorCapacity > 0)
                        {
                            clgDXConfig = (AS_DXConfigTypes)airSystem.ZoneComponents.Zones[ZoneID].TerminalCooling.ClgDXConfig;
                        }
                        supplyAirFlow = airSysDesignResults.Summary.Zone[ZoneID].MaxAirflow;
                        coolCapacity = airSysDesignResults.Summary.Zone[ZoneID].HtgCompressorCapacity;
                        coolPower = airSysDesignResults.Summary.Zone[ZoneID].HtgCompressorPower;
                        coolRatedAirflow = airSysDesignResults.Summary.Zone[ZoneID].HtgRatedAirFlow;
                        coolRatedWaterFlow = airSysDesignResults.Summary.Zone[ZoneID].HtgRatedWaterFlow;
                        // Terminal coils are named after the zone. The builders name the coil from
                        // coilName alone, so no air system prefix is added.
                        coilName = airSystem.ZoneComponents.Zones[ZoneID].Name + "_HeatingCoil";
                        break;
                    }
            }
            // In sizing the configuration is ignored and every coil is built single-speed.
            if (step == TranslatorStep.SystemSizing)
            {
                coil = CreateSingleSpeedWSHPHeatingCoil1(
                    coilName,
                    supplyAirFlow,
                    coolCapacity,
                    coolPower,
                    coolRatedAirflow,
                    coolRatedWaterFlow);
            }
            else
            {
                switch (clgDXConfig)
                {
                    case AS_DXConfigTypes.Normal:
                        coil = CreateSingleSpeedWSHPHeatingCoil1(
                            coilName,
                            supplyAirFlow,
                            coolCapacity,
                            coolPower,
                            coolRatedAirflow,
                            coolRatedWaterFlow);
                        break;

                    case AS_DXConfigTypes.TwoSpeed:
                        coil = CreateTwoSpeedWSHPHeatingCoil(
                            coilName,
                            supplyAirFlow,
                            coolCapacity,
                            coolPower,
                            coolRatedAirflow,
                            coolRatedWaterFlow);

                        break;
                    // An unlisted configuration stops translation with an exception that includes
                    // its name.
                    default:
                        { throw new System.Exception("WSHP Cooling Coil Type not recognized" + clgDXConfig.ToString()); }
                }
            }
            return coil;
        }

        /// <summary>
        /// Builds an equation-fit water-to-air heating coil. Its capacity comes from an autosized
        /// value, from that value plus a sizing factor, or from a user value. Its capacity and
        /// power curves are shared through dataRepository.
        /// </summary>
        private OpenStudio.CoilHeatingWaterToAirHeatPumpEquationFit CreateSingleSpeedWSHPHeatingCoil(
            string coilName,
            Boolean autoSize,
            float autoSizedDesignCapacity,
            int sizingFactor,
            float coolCFM,
            float userDefinedDesignCapacity
            )
        {
            OpenStudio.CoilHeatingWaterToAirHeatPumpEquationFit coil = new OpenStudio.CoilHeatingWaterToAirHeatPumpEquationFit(model);
            IDFTools.CreateNameWithID(coil, new string[] { airSystem.Name, coilName });

            if (step == TranslatorStep.SystemSizing)
            {
                // With an autosized capacity, sizing also sets the rated water flow at 3 gpm per
                // 250 cfm. For example, 1000 cfm gives 12 gpm, which is converted to L/s and
                // divided by 1000 to get m³/s.
                if (autoSizedDesignCapacity > 0)
                {
                    coil.setRatedHeatingCapacity(Units.EnglishToMetric(autoSizedDesignCapacity, UnitConversionIDs.BTUHR_TO_W));
                    coil.setRatedAirFlowRate(Units.EnglishToMetric(coolCFM, UnitConversionIDs.CFM_TO_M3S));
                    coil.setRatedWaterFlowRate(Units.EnglishToMetric(coolCFM / 250f * 3.0, UnitConversionIDs.GPM_TO_LPS) / 1000);
                }
                else
                {
                    // Without an autosized capacity, capacity is cfm/125 in thousands of Btu/h.
                    // For example, 1000 cfm gives 8, about 2345 W after the conversion and the
                    // ×1000.
                    coil.setRatedHeatingCapacity(Units.EnglishToMetric(coolCFM / 125.0, UnitConversionIDs.BTUHR_TO_W) * 1000.0);
                }
            }
            else if (step == TranslatorStep.WholeYearSimulation)
            {
                if (autoSize)
                {
                    // Adds sizingFactor as a percent: 20000 Btu/h with a factor of 10 becomes
                    // 22000 Btu/h before conversion. Dividing by 100.0 keeps the int factor from
                    // truncating.
                    coil.setRatedHeatingCapacity(Units.EnglishToMetric(autoSizedDesignCapacity * (1 + (sizingFactor / 100.0)), UnitConversionIDs.BTUHR_TO_W));
                }
                else
                {
                    // The user value is in MBH and goes from MBH to kW, then from kW to W.
                    coil.setRatedHeatingCapacity(Units.EnglishToMetric(userDefinedDesignCapacity, UnitConversionIDs.MBH_TO_KW) * 1000.0);
                }
            }

            //Setting up heating performance curve
            if (dataRepository.WSHPHeatingCoilPerformance_1Speed.CapTotalCoeff == null)
            {
                // Curves are created once per dataRepository and reused by every later coil. Only
                // CapTotalCoeff is checked, so PowerCoeff is built alongside it. Each curve takes
                // five coefficients, indexes 0 to 4 of its array.
                dataRepository.WSHPHeatingCoilPerformance_1Speed.CapTotalCoeff = new OpenStudio.CurveQuadLinear(model);
                dataRepository.WSHPHeatingCoilPerformance_1Speed.CapTotalCoeff.setCoefficient1Constant(dataRepository.WSHPHeatingCoilPerformance_1Speed.CapCoefficients[0]);
                dataRepository.WSHPHeatingCoilPerformance_1Speed.CapTotalCoeff.setCoefficient2w(dataRepository.WSHPHeatingCoilPerformance_1Speed.CapCoefficients[1]);
                dataRepository.WSHPHeatingCoilPerformance_1Speed.CapTotalCoeff.setCoefficient3x(dataRepository.WSHPHeatingCoilPerformance_1Speed.CapCoefficients[2]);
                dataRepository.WSHPHeatingCoilPerformance_1Speed.CapTotalCoeff.setCoefficient4y(dataRepository.WSHPHeatingCoilPerformance_1Speed.CapCoefficients[3]);
                dataRepository.WSHPHeatingCoilPerformance_1Speed.CapTotalCoeff.setCoefficient5z(dataRepository.WSHPHeatingCoilPerformance_1Speed.CapCoefficients[4]);

                dataRepository.WSHPHeatingCoilPerformance_1Speed.PowerCoeff = new OpenStudio.CurveQuadLinear(model);
                dataRepository.WSHPHeatingCoilPerformance_1Speed.PowerCoeff.setCoefficient1Constant(dataRepository.WSHPHeatingCoilPerformance_1Speed.PowerCoefficients[0]);
                dataRepository.WSHPHeatingCoilPerformance_1Speed.PowerCoeff.setCoefficient2w(dataRepository.WSHPHeatingCoilPerformance_1Speed.PowerCoefficients[1]);
                dataRepository.WSHPHeatingCoilPerformance_1Speed.PowerCoeff.setCoefficient3x(dataRepository.WSHPHeatingCoilPerformance_1Speed.PowerCoefficients[2]);
                dataRepository.WSHPHeatingCoilPerformance_1Speed.PowerCoeff.setCoefficient4y(dataRepository.WSHPHeatingCoilPerformance_1Speed.PowerCoefficients[3]);
                dataRepository.WSHPHeatingCoilPerformance_1Speed.PowerCoeff.setCoefficient5z(dataRepository.WSHPHeatingCoilPerformance_1Speed.PowerCoefficients[4]);
            }

            // Set in every step, so in the sizing branch with a positive capacity it repeats the
            // same airflow.
            coil.setRatedAirFlowRate(Units.EnglishToMetric(coolCFM, UnitConversionIDs.CFM_TO_M3S));
            coil.setHeatingCapacityCurve(dataRepository.WSHPHeatingCoilPerformance_1Speed.CapTotalCoeff);
            coil.setHeatingPowerConsumptionCurve(dataRepository.WSHPHeatingCoilPerformance_1Speed.PowerCoeff);
            return coil;
        }

        /// <summary>
        /// Builds a variable-speed water-to-air heating coil with one speed per entry of the
        /// two-speed table. The nominal level is the top speed, NSpeeds. Each speed's capacity,
        /// COP, airflow and water flow come from the nominal values scaled by that speed's ratios.
        /// </summary>
        private OpenStudio.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit CreateTwoSpeedWSHPHeatingCoil(
            string coilName,
            float heatCFM,
            float ratingCapacity,
            float ratingPower,
            float ratingAirFlow,
            float ratingWaterFlow)
        {

            double currentSpeedLevelRatedGrossCapacity = 0;
            double currentSpeedLevelRatedAirFlow = 0;
            double currentSpeedLevelRatedWaterFlow = 0;
            double currentSpeedLevelRatedGrossCOP = 3.0;

            double tempSpeedLevelRatedGrossCapacity = 0.0;
            double tempSpeedLevelRatedAirFlow = 0.0;

            WSHPHeatingCoilLookupTableLoader wSHPHeatingCoilLookupTableLoader = new WSHPHeatingCoilLookupTableLoader()
            {
                dataRepository = this.dataRepository,
                model = this.model
            };
            // Fills dataRepository.WSHPHeatingCoilPerformance_2Speed, which is read on the next
            // lines. The load runs on every call.
            wSHPHeatingCoilLookupTableLoader.LoadWSHPHeatingCoilLookupTables();

            OpenStudio.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit coil = new CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(model);
            WSHPHeatingCoilTwoSpeed twoSpeedHeatingCoil = dataRepository.WSHPHeatingCoilPerformance_2Speed;
            // Named from coilName alone, which already carries the air system or zone name from
            // TranslateWSHPHeatingCoil.
            IDFTools.CreateNameWithID(coil, new string[] { coilName });
            if (step == TranslatorStep.SystemSizing)
            {
                // Sizing capacity is cfm/300 in thousands of Btu/h, so 1500 cfm gives 5, about
                // 1465 W. The COP is 3 × 1.73 = 5.19.
                currentSpeedLevelRatedGrossCapacity = Units.EnglishToMetric(heatCFM / 300.0, UnitConversionIDs.BTUHR_TO_W) * 1000.0;
                currentSpeedLevelRatedGrossCOP = 3.0 * 1.73;
            }
            else if (step == TranslatorStep.WholeYearSimulation)
            {
                // Max floors the design capacity at 0.1 Btu/h before conversion. The COP is the
                // resulting wattage divided by ratingPower.
                currentSpeedLevelRatedGrossCapacity = Units.EnglishToMetric(Math.Max(ratingCapacity, 0.100), UnitConversionIDs.BTUHR_TO_W);
                currentSpeedLevelRatedGrossCOP = currentSpeedLevelRatedGrossCapacity / ratingPower;
            }

            // RatedEvapAirFlow is cfm per 1000 Btu/h of capacity. For example, 2931 W is about
            // 10000 Btu/h, so a ratio of 40 gives 400 cfm, which is then converted to m³/s. Water
            // flow works the same way in gpm, and the final /1000 turns L/s into m³/s. Both use
            // the list's second entry.
            currentSpeedLevelRatedAirFlow = Units.EnglishToMetric(twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[1].RatedEvapAirFlow * Units.MetricToEnglish(currentSpeedLevelRatedGrossCapacity, UnitConversionIDs.BTUHR_TO_W) / 1000.0, UnitConversionIDs.CFM_TO_M3S);
            currentSpeedLevelRatedWaterFlow = Units.EnglishToMetric(twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[1].RatedCondWaterFlow * Units.MetricToEnglish(currentSpeedLevelRatedGrossCapacity, UnitConversionIDs.BTUHR_TO_W) / 1000.0, UnitConversionIDs.GPM_TO_LPS) / 1000.0;

            // The nominal-level values are set before the loop. The loop reuses
            // currentSpeedLevelRatedWaterFlow for each speed's own water flow.
            coil.setNominalSpeedLevel(twoSpeedHeatingCoil.NSpeeds);
            coil.setRatedHeatingCapacityAtSelectedNominalSpeedLevel(currentSpeedLevelRatedGrossCapacity);
            coil.setRatedAirFlowRateAtSelectedNominalSpeedLevel(currentSpeedLevelRatedAirFlow);
            coil.setRatedWaterFlowRateAtSelectedNominalSpeedLevel(currentSpeedLevelRatedWaterFlow);

            // Speeds are added in ascending order from 1 to NSpeeds, each reading list entry
            // index−1. With two speeds, the second entry is the nominal one.
            for (int heatingSpeedIndex = 1; heatingSpeedIndex <= twoSpeedHeatingCoil.NSpeeds; heatingSpeedIndex++)
            {
                CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData coolingSpeedData = new CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(model);

                // Speed capacity is the nominal capacity × RatedCapacityRatio, e.g. 5000 W × 0.6 =
                // 3000 W. That speed's airflow and water flow scale from this speed capacity, not
                // from the nominal one.
                tempSpeedLevelRatedGrossCapacity = currentSpeedLevelRatedGrossCapacity * twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[heatingSpeedIndex - 1].RatedCapacityRatio;
                tempSpeedLevelRatedAirFlow = Units.EnglishToMetric(twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[heatingSpeedIndex - 1].RatedEvapAirFlow * Units.MetricToEnglish(tempSpeedLevelRatedGrossCapacity, UnitConversionIDs.BTUHR_TO_W) / 1000.0, UnitConversionIDs.CFM_TO_M3S);
                currentSpeedLevelRatedWaterFlow = Units.EnglishToMetric(twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[heatingSpeedIndex - 1].RatedCondWaterFlow * Units.MetricToEnglish(tempSpeedLevelRatedGrossCapacity, UnitConversionIDs.BTUHR_TO_W) / 1000.0, UnitConversionIDs.GPM_TO_LPS) / 1000.0;

                coolingSpeedData.setReferenceUnitGrossRatedHeatingCapacity((currentSpeedLevelRatedGrossCapacity * twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[heatingSpeedIndex - 1].RatedCapacityRatio));
                // COP scales by its own ratio, e.g. 5.19 × 1.1 ≈ 5.71.
                coolingSpeedData.setReferenceUnitGrossRatedHeatingCOP((currentSpeedLevelRatedGrossCOP * twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[heatingSpeedIndex - 1].RatedCOPRatio));
                coolingSpeedData.setReferenceUnitRatedAirFlow(tempSpeedLevelRatedAirFlow);
                coolingSpeedData.setReferenceUnitRatedWaterFlowRate(currentSpeedLevelRatedWaterFlow);
                coolingSpeedData.setHeatingCapacityFunctionofTemperatureCurve(twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[heatingSpeedIndex - 1].CAPFT_OSObj);
                coolingSpeedData.setTotalHeatingCapacityFunctionofAirFlowFractionCurve(twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[heatingSpeedIndex - 1].CAPFFa_OSObj);
                coolingSpeedData.setHeatingCapacityFunctionofWaterFlowFractionCurve(twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[heatingSpeedIndex - 1].CAPFFw_OSObj);
                coolingSpeedData.setEnergyInputRatioFunctionofTemperatureCurve(twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[heatingSpeedIndex - 1].EIRFT_OSObj);
                coolingSpeedData.setEnergyInputRatioFunctionofAirFlowFractionCurve(twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[heatingSpeedIndex - 1].EIRFFa_OSObj);
                coolingSpeedData.setEnergyInputRatioFunctionofWaterFlowFractionCurve(twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[heatingSpeedIndex - 1].EIRFFw_OSObj);
                // Assigns no waste heat fraction at rated conditions.
                coolingSpeedData.setReferenceUnitWasteHeatFractionofInputPowerAtRatedConditions(0.0);
                coil.addSpeed(coolingSpeedData);
            }
            return coil;
        }

        /// <summary>
        /// Builds a one-speed coil of the same variable-speed type. It takes its ratios and curves
        /// only from the second entry of the two-speed table and fixes the nominal level at 1.
        /// </summary>
        private OpenStudio.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit CreateSingleSpeedWSHPHeatingCoil1(
            string coilName,
            float heatCFM,
            float ratingCapacity,
            float ratingPower,
            float ratingAirFlow,
            float ratingWaterFlow)
        {

            double currentSpeedLevelRatedGrossCapacity = 0;
            double currentSpeedLevelRatedAirFlow = 0;
            double currentSpeedLevelRatedWaterFlow = 0;
            double currentSpeedLevelRatedGrossCOP = 3.0;

            double tempSpeedLevelRatedGrossCapacity = 0.0;
            double tempSpeedLevelRatedAirFlow = 0.0;

            WSHPHeatingCoilLookupTableLoader wSHPHeatingCoilLookupTableLoader = new WSHPHeatingCoilLookupTableLoader()
            {
                dataRepository = this.dataRepository,
                model = this.model
            };
            wSHPHeatingCoilLookupTableLoader.LoadWSHPHeatingCoilLookupTables();

            OpenStudio.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit coil = new CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(model);
            WSHPHeatingCoilTwoSpeed twoSpeedHeatingCoil = dataRepository.WSHPHeatingCoilPerformance_2Speed;
            IDFTools.CreateNameWithID(coil, new string[] { coilName });
            if (step == TranslatorStep.SystemSizing)
            {
                // Sizing capacity is cfm/150 in thousands of Btu/h, twice the two-speed rule. For
                // example, 1500 cfm gives 10, about 2931 W.
                currentSpeedLevelRatedGrossCapacity = Units.EnglishToMetric(heatCFM / 150.0, UnitConversionIDs.BTUHR_TO_W) * 1000.0;
                currentSpeedLevelRatedGrossCOP = 3.0 * 1.73;
            }
            else if (step == TranslatorStep.WholeYearSimulation)
            {
                // The 0.1 Btu/h floor keeps capacity positive before any COP division.
                currentSpeedLevelRatedGrossCapacity = Units.EnglishToMetric(Math.Max(ratingCapacity, 0.100), UnitConversionIDs.BTUHR_TO_W);
                // A coil the design gave no compressor power keeps the default COP of 3.
                if (ratingPower > 0)
                {
                    currentSpeedLevelRatedGrossCOP = currentSpeedLevelRatedGrossCapacity / ratingPower;
                }
            }

            currentSpeedLevelRatedAirFlow = Units.EnglishToMetric(twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[1].RatedEvapAirFlow * Units.MetricToEnglish(currentSpeedLevelRatedGrossCapacity, UnitConversionIDs.BTUHR_TO_W) / 1000.0, UnitConversionIDs.CFM_TO_M3S);
            currentSpeedLevelRatedWaterFlow = Units.EnglishToMetric(twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[1].RatedCondWaterFlow * Units.MetricToEnglish(currentSpeedLevelRatedGrossCapacity, UnitConversionIDs.BTUHR_TO_W) / 1000.0, UnitConversionIDs.GPM_TO_LPS) / 1000.0;

            // The nominal level is 1 because exactly one speed is added below.
            coil.setNominalSpeedLevel(1);
            coil.setRatedHeatingCapacityAtSelectedNominalSpeedLevel(currentSpeedLevelRatedGrossCapacity);
            coil.setRatedAirFlowRateAtSelectedNominalSpeedLevel(currentSpeedLevelRatedAirFlow);
            coil.setRatedWaterFlowRateAtSelectedNominalSpeedLevel(currentSpeedLevelRatedWaterFlow);

            CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData coolingSpeedData = new CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(model);

            // When the second entry's RatedCapacityRatio is 1, this speed matches the nominal
            // capacity set above; any other ratio makes the added speed differ from it.
            tempSpeedLevelRatedGrossCapacity = currentSpeedLevelRatedGrossCapacity * twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[1].RatedCapacityRatio;
            tempSpeedLevelRatedAirFlow = Units.EnglishToMetric(twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[1].RatedEvapAirFlow * Units.MetricToEnglish(tempSpeedLevelRatedGrossCapacity, UnitConversionIDs.BTUHR_TO_W) / 1000.0, UnitConversionIDs.CFM_TO_M3S);
            currentSpeedLevelRatedWaterFlow = Units.EnglishToMetric(twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[1].RatedCondWaterFlow * Units.MetricToEnglish(tempSpeedLevelRatedGrossCapacity, UnitConversionIDs.BTUHR_TO_W) / 1000.0, UnitConversionIDs.GPM_TO_LPS) / 1000.0;

            coolingSpeedData.setReferenceUnitGrossRatedHeatingCapacity((currentSpeedLevelRatedGrossCapacity * twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[1].RatedCapacityRatio));
            coolingSpeedData.setReferenceUnitGrossRatedHeatingCOP((currentSpeedLevelRatedGrossCOP * twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[1].RatedCOPRatio));
            coolingSpeedData.setReferenceUnitRatedAirFlow(tempSpeedLevelRatedAirFlow);
            coolingSpeedData.setReferenceUnitRatedWaterFlowRate(currentSpeedLevelRatedWaterFlow);
            coolingSpeedData.setHeatingCapacityFunctionofTemperatureCurve(twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[1].CAPFT_OSObj);
            coolingSpeedData.setTotalHeatingCapacityFunctionofAirFlowFractionCurve(twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[1].CAPFFa_OSObj);
            coolingSpeedData.setHeatingCapacityFunctionofWaterFlowFractionCurve(twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[1].CAPFFw_OSObj);
            coolingSpeedData.setEnergyInputRatioFunctionofTemperatureCurve(twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[1].EIRFT_OSObj);
            coolingSpeedData.setEnergyInputRatioFunctionofAirFlowFractionCurve(twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[1].EIRFFa_OSObj);
            coolingSpeedData.setEnergyInputRatioFunctionofWaterFlowFractionCurve(twoSpeedHeatingCoil.WSHPHeatingCoilSpeedList[1].EIRFFw_OSObj);
            // As in the two-speed coil, no waste heat fraction is assigned.
            coolingSpeedData.setReferenceUnitWasteHeatFractionofInputPowerAtRatedConditions(0.0);
            coil.addSpeed(coolingSpeedData);

            return coil;
        }
        #endregion
        #endregion
    }
}
