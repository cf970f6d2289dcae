/*
 * Builds a chilled-water plant simulation from the project's inputs and design results, then runs
 * it once for each operating condition. SimulatePlant creates one ChillerPlantSimulation, and
 * SetupPlant_Chiller fills it in a fixed order: fluid factor, temperature reset, waterside
 * economizer, control sequence, chillers, condenser loop, distribution pumps. SetupCwEquipment
 * calls SetupChillerForCooling for each chiller, and that in turn sets up the heat recovery map
 * when one is used. The summed steam input goes to SetupChillerSteamSource, and the total
 * evaporator flow goes back by ref for pump sizing. SetupCondenserLoop reads each chiller's
 * DesignCapacity and DesignHeatXchg, so it must run after the chillers are set up.
 * SimulateHour_ChilledWater then reuses the same simulation object for every condition.
 */
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.Boilers;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.HeatRejection;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.Plants.Inputs.Project;
using Telvovel.eDesign.UnitsOfMeasure;
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Plants.Calculations.Design;
using Telvovel.eDesign.Plants.Inputs;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    /// <summary>
    /// Energy controller for chiller plants; the only override shown is SimulatePlant, and all
    /// other work is done by the static setup helpers and the hourly routine below.
    /// </summary>
    internal class ChillerPlantController : PlantController
    {

        #region "Construction"

        /// <summary>
        /// Everything is handed to the base class; later methods read that state through m_plant,
        /// m_designResults, projectServiceProvider, operatingConditions, outflags and m_results.
        /// </summary>
        public ChillerPlantController(IProjectServiceProvider2 psp, IPlantInputs plant, PlantOperatingConditions opconds, IPlantDesignResults designResults, PlantEnergyResults energyResults, INotificationListener listener)
            : base (psp, plant, opconds, designResults, energyResults, listener)
        {
        }
        #endregion

        #region "Chiller Setup"

        /// <summary>
        /// Copies one chiller's cooling-mode inputs into the Chiller object and derives its design
        /// flows, minimum load, free-cooling map, energy source and design heat rejection.
        /// nSequenceNum is the 1-based position used to look up this chiller's design capacity, and
        /// dSupplyRhoCpK is the fluid factor used to turn capacity into evaporator flow.
        /// </summary>
        private static void SetupChillerForCooling(IProjectServiceProvider2 projectServiceProvider, IPlantDesignResults designResults, IPlantInputs plantInputs,
            Chiller Chlr, IUniqueID nChillerID, short nSequenceNum, double dSupplyRhoCpK)
        {

            short i = 0;

            short nFreeClgMapCnt = 0;

            // get the generic chiller structure
            IChillerInputs chlrData = projectServiceProvider.GetChiller(nChillerID);

            IChillerOperatingMode mode = chlrData.CoolingMode;

            // setup the generic chiller performance map selections and data
            ChillerPerformance chlrPerformance = Chlr.Performance;

            // The leaving temperature and the temperature coefficients all come from the cooling
            // mode; the heat recovery map gets its own copies from HeatRecoveryMode.
            chlrPerformance.DesignLeavingSupplyTemp = mode.FLLeavingWaterTemp;
            chlrPerformance.TempPwrCoeffA = mode.TempPwrCoeffA;
            chlrPerformance.TempPwrCoeffB = mode.TempPwrCoeffB;
            chlrPerformance.TempCapCoeffA = mode.TempCapCoeffA;
            chlrPerformance.TempCapCoeffB = mode.TempCapCoeffB;

            // The map dimensions are set before SetupChillerMapClg builds the map further down.
            chlrPerformance.NumColumns = mode.NumColumns;
            chlrPerformance.NumRows = mode.NumRows;


            // free cooling operation
            Chlr.AvgOpLoss = chlrData.AvgOperatingLoss.Quantity / 100.0f;
            Chlr.HotGasBypass = chlrData.HotGasBypass;
            Chlr.FreeCoolingOption = chlrData.FreeCoolingOption;
            // AvgOpLoss above is stored as a fraction (5 percent becomes 0.05); it is applied to
            // DesignHeatXchg only after the condenser flow has been sized.
            var electric = chlrData.UnitElectric.Quantity;
            Chlr.UnitElectric = electric;
            // DesignCapacity must be set before the evaporator flow, the minimum load, the
            // relative free-cooling map and DesignHeatXchg, because all of them are derived from
            // it.
            Chlr.Performance.DesignCapacity = designResults.EquipmentEntry(nSequenceNum).CoolingEqptCapacity;

            // mapped values
            Chlr.DesignEvapFlow = CalculateFlowInGPM(mode.EvapFlow, Chlr.Performance.DesignCapacity, Chlr.Performance.DesignCapacity, dSupplyRhoCpK);

            // minimum flow ratio
            if (plantInputs.PlantType == PlantTypes.CHANGEOVER)
                Chlr.DesignEvapFlowMin = CalcPumpMinSupplyFlow(plantInputs.ChangeoverPrimaryLoop, plantInputs.ChangeoverSecondaryLoop, plantInputs.ConfigCooling.ControlSequence, Chlr.DesignEvapFlow);
            else
                Chlr.DesignEvapFlowMin = CalcPumpMinSupplyFlow(plantInputs.ChilledWaterPrimaryLoop, plantInputs.ChilledWaterSecondaryLoop, plantInputs.ConfigCooling.ControlSequence, Chlr.DesignEvapFlow);

            // min load
            if (mode.ColumnDataType == ChillerMapDataTypes.LOAD_LEVELS_PERCENT)
            {
                // first the actual min load
                Chlr.Performance.MinLoad = Chlr.Performance.DesignCapacity * chlrData.MinUnloading.Quantity * 0.01;
            }
            else
            {
                // Only percent-load maps get a real minimum load, equal to capacity times
                // MinUnloading percent (400 × 25 × 0.01 = 100); any other column type stores -1.0.
                Chlr.Performance.MinLoad = -1.0;
            }

            // setup the generic chiller performance maps and data
            SetupChiller.SetupChillerMapClg(chlrData, chlrData.CoolingMode, Chlr, Chlr.Performance);

            // Free cooling performance map
            if (Chlr.FreeCoolingOption != 0)
            {
                // default; load smallest deltaT if not set in inputs

                nFreeClgMapCnt = 0;
                // Shifts the eight free-cooling entries toward the end until entry 8 has a nonzero
                // DeltaT, repeating entry 1 at the front. For example, entries a1..a5 followed by
                // three zeros need three shifts and become a1,a1,a1,a1,a2,a3,a4,a5. An all-zero
                // table stops after eight passes. The shift writes back into the chiller's input
                // entries.
                do
                {
                    nFreeClgMapCnt++;

                    // The check comes before the shift, so a table whose entry 8 is already set is
                    // left unchanged.
                    if (chlrData.FreeCoolingEntry(8).DeltaT.Quantity != 0)
                        break;
                    var row = 8;

                    // The loop runs downward from 8 to 2 so that each entry is copied before it is
                    // overwritten.
                    for (i = checked((short)row); i >= 2; i += -1)
                    {
                        chlrData.FreeCoolingEntry(i).DeltaT = chlrData.FreeCoolingEntry(checked((short)(i - 1))).DeltaT;
                        chlrData.FreeCoolingEntry(i).Capacity = chlrData.FreeCoolingEntry(checked((short)(i - 1))).Capacity;
                        chlrData.FreeCoolingEntry(i).Power = chlrData.FreeCoolingEntry(checked((short)(i - 1))).Power;
                    }
                }
                while (nFreeClgMapCnt != 8);

                // map values
                for (i = 1; i <= 8; i++)
                {
                    // The map arrays are indexed 1 to 8, matching FreeCoolingEntry.
                    Chlr.FreeClgMapDeltaT[i] = chlrData.FreeCoolingEntry(i).DeltaT.Quantity;

                    // capacity/Power units
                    if (chlrData.FreeCoolingUOM == ChillerFreeCoolingUnitSystem.Absolute)
                    {
                        // In absolute units the capacity entry is multiplied by 12 (50 becomes
                        // 600), and power is kept as entered.
                        Chlr.FreeClgMapCapacity[i] = chlrData.FreeCoolingEntry(i).Capacity.Quantity * 12.0f;
                        Chlr.FreeClgMapPower[i] = chlrData.FreeCoolingEntry(i).Power.Quantity;   // in KW
                    }
                    else if (chlrData.FreeCoolingUOM == ChillerFreeCoolingUnitSystem.Relative)
                    {
                        // In relative units capacity is a percent of design capacity (40% of 1200
                        // = 480), and power is the entry times that capacity divided by 12 (0.6 ×
                        // 480 / 12 = 24).
                        Chlr.FreeClgMapCapacity[i] = chlrData.FreeCoolingEntry(i).Capacity.Quantity / 100.0f * Chlr.Performance.DesignCapacity;
                        Chlr.FreeClgMapPower[i] = chlrData.FreeCoolingEntry(i).Power.Quantity * Chlr.FreeClgMapCapacity[i] / 12.0;
                    }
                    else
                    {
                        // Any other unit system stops setup with an exception.
                        throw UnexpectedValueException.Create(chlrData.FreeCoolingUOM);
                    }
                }
            }

            // user-defined delta T max/min, default:  limit = +/- 999
            Chlr.Performance.FactorDeltaTMax = 999.0f;
            // Both delta T limits are fixed here rather than read from the inputs.
            Chlr.Performance.FactorDeltaTMin = -999.0f;

            // setup the chiller type
            Chlr.ChillerType = chlrData.ChillerType;
            // SteamInput is reset so that only the steam cases below leave a nonzero value;
            // SetupCwEquipment sums it to size the steam boiler.
            Chlr.SteamInput = 0;
            var chlrType = chlrData.ChillerType;
            // Each chiller type sets EnergySource, EngineEff and DesignHeatXchg, the design heat
            // to reject (capacity plus input energy). For an electric chiller with capacity 1200,
            // the COP branch gives 1200 × (1 + 0.6 × 0.28434342) ≈ 1404.7 for FLPower 0.6. The
            // other branch gives 1200 + 100 × 3.412121 ≈ 1541.2 for FLPower 100.
            switch (chlrType)
            {
                case ChillerTypes.WATER_COOLED_CENTRIFUGAL:
                case ChillerTypes.WATER_COOLED_ROTARY_SCREW:
                case ChillerTypes.WATER_COOLED_PACKAGED_SCREW:
                case ChillerTypes.WATER_COOLED_PACKAGED_RECIPROCATING:
                case ChillerTypes.WATER_COOLED_PACKAGED_SCROLL:
                    //Electric
                    //Energy source
                    Chlr.EnergySource = EnergySources.Electric;
                    Chlr.EngineEff = 1;
                    if (mode.FLPower.UnitsOfMeasure == UnitConversionIDs.COP)
                    {
                        Chlr.DesignHeatXchg = Chlr.Performance.DesignCapacity * (1.0f + mode.FLPower.Quantity * 0.28434342f);
                    }
                    else
                    {
                        Chlr.DesignHeatXchg = Chlr.Performance.DesignCapacity + mode.FLPower.Quantity * 3.412121f;
                    }
                    break;
                // For absorption chillers the steam input is derived from FLPower and
                // SteamHeatContent, and unit electric power × 3.412121 is added to the heat to
                // reject.
                case ChillerTypes.WATER_COOLED_SINGLEEFFECT_ABSORPTION:
                case ChillerTypes.WATER_COOLED_DOUBLEEFFECT_ABSORPTION:
                    //steam
                    //Energy source
                    Chlr.EnergySource = EnergySources.Steam;
                    Chlr.EngineEff = 1;
                    if (mode.FLPower.UnitsOfMeasure == UnitConversionIDs.COP)
                    {
                        Chlr.SteamInput = Chlr.Performance.DesignCapacity * mode.FLPower.Quantity * chlrData.SteamHeatContent.Quantity / 12000.0;
                        Chlr.DesignHeatXchg = Chlr.Performance.DesignCapacity * (1.0f + mode.FLPower.Quantity * chlrData.SteamHeatContent.Quantity / 12000.0f) + chlrData.UnitElectric.Quantity * 3.412121f;
                    }
                    else
                    {
                        Chlr.SteamInput = mode.FLPower.Quantity * chlrData.SteamHeatContent.Quantity * 0.001f;
                        Chlr.DesignHeatXchg = Chlr.Performance.DesignCapacity + Chlr.SteamInput + chlrData.UnitElectric.Quantity * 3.412121f;
                    }
                    break;
                // Direct-fired units take their energy source from the inputs rather than fixing
                // it.
                case ChillerTypes.WATER_COOLED_DIRECTFIRED_ABSORPTION:
                    Chlr.EnergySource = chlrData.EnergySource;
                    Chlr.EngineEff = 1;
                    if (mode.FLPower.UnitsOfMeasure == UnitConversionIDs.COP)
                    {
                        Chlr.DesignHeatXchg = Chlr.Performance.DesignCapacity * (1.0f + mode.FLPower.Quantity / 12.0f) + chlrData.UnitElectric.Quantity * 3.412121f;
                    }
                    else
                    {
                        Chlr.DesignHeatXchg = Chlr.Performance.DesignCapacity + mode.FLPower.Quantity + chlrData.UnitElectric.Quantity * 3.412121f;
                    }
                    break;
                // Engine efficiency is entered as a percent (35 becomes 0.35) and scales the
                // FLPower share of the heat to reject. SteamInput is set only when the engine's
                // source is steam.
                case ChillerTypes.WATER_COOLED_ENGINE:
                    Chlr.EnergySource = chlrData.EnergySource;
                    Chlr.EngineEff = chlrData.EngineEff.Quantity * 0.01;
                    if (mode.FLPower.UnitsOfMeasure == UnitConversionIDs.COP)
                    {
                        Chlr.DesignHeatXchg = Chlr.Performance.DesignCapacity * (1.0 + chlrData.EngineEff.Quantity * 0.01 * mode.FLPower.Quantity / 12.0) + chlrData.UnitElectric.Quantity * 3.412121f;
                        if (chlrData.EnergySource == EnergySources.Steam)
                        {
                            Chlr.SteamInput = Chlr.Performance.DesignCapacity * mode.FLPower.Quantity / 12.0;
                        }
                    }
                    else
                    {
                        Chlr.DesignHeatXchg = Chlr.Performance.DesignCapacity + chlrData.EngineEff.Quantity * 0.01 * mode.FLPower.Quantity + chlrData.UnitElectric.Quantity * 3.412121f;
                        if (chlrData.EnergySource == EnergySources.Steam)
                        {
                            Chlr.SteamInput = mode.FLPower.Quantity;
                        }
                    }
                    break;
                // Air-cooled types set nothing here; the source-fluid switch below writes the
                // values for air-source units.
                case ChillerTypes.AIR_COOLED_PACKAGED_SCREW:
                case ChillerTypes.AIR_COOLED_PACKAGED_RECIPROCATING:
                case ChillerTypes.AIR_COOLED_PACKAGED_SCROLL:
                    break;
                default:
                    throw UnexpectedValueException.Create(chlrData.ChillerType);
            }

            // air cooled condenser
            switch (Chlr.SourceFluidType)
            {
                // Air source overrides whatever the type switch set: electric energy, efficiency
                // 1, and no condenser flow or heat rejection.
                case ChillerSourceFluids.AirSource:
                    Chlr.Performance.MinEnteringSrcTemp = 0;
                    Chlr.DesignCondFlow = 0;
                    Chlr.EnergySource = EnergySources.Electric;
                    Chlr.EngineEff = 1.0;
                    Chlr.DesignHeatXchg = 0;
                    break;
                // The condenser flow is sized from DesignHeatXchg, so the type switch above must
                // run first.
                case ChillerSourceFluids.WaterSource:
                    Chlr.Performance.MinEnteringSrcTemp = chlrData.MinECWT;
                    //1.0005 BTU/(lb degree F) * 500.448 lb/(ft^3 * 60 min/hr) = 0.500448 BTU/(degree F * ft^3)
                    Chlr.DesignCondFlow = CalculateFlowInGPM(mode.CondFlow, Chlr.Performance.DesignCapacity, Chlr.DesignHeatXchg, 0.500448);
                    break;
                default:
                    throw UnexpectedValueException.Create(Chlr.SourceFluidType);
            }
            // The operating loss is applied after the condenser flow is sized, so the flow uses
            // the unreduced heat (1500 × (1 − 0.05) = 1425 is stored).
            Chlr.DesignHeatXchg *= 1.0 - Chlr.AvgOpLoss;

            // desuperheater output
            Chlr.HeatRecoveryFeature = chlrData.HeatRecoveryMethod;
            var heatRecoveryMethod = chlrData.HeatRecoveryMethod;
            switch (heatRecoveryMethod)
            {
                // A heat recovery condenser gets its own performance map built from
                // HeatRecoveryMode.
                case ChillerHeatRecMethods.HeatRecoveryCondenser:
                    SetupChiller_HeatRecoveryCondenser(designResults,  Chlr, chlrData, nSequenceNum);
                    break;
                // A double bundle condenser needs nothing beyond the HeatRecoveryFeature already
                // stored.
                case ChillerHeatRecMethods.DoubleBundleCondenser:
                    break;
                case ChillerHeatRecMethods.Desuperheater:
                    // The desuperheater share is entered as a percent and stored as a fraction (20
                    // becomes 0.2).
                    Chlr.DesuperheaterOutput = chlrData.MaxHeatRecovery.Quantity / 100.0f;
                    break;
                default:
                    break;
                    // do nothing
            }
        }

        // Chiller HRC
        private static void SetupChiller_HeatRecoveryCondenser(IPlantDesignResults designResults, Chiller Chlr, IChillerInputs ChlrData, short nSequenceNum)
        {
            // Builds the heat recovery map in WCHRPerformance the same way the cooling map is
            // built, but capacity comes from HeatRecEqptCapacity; MinUnloading is shared with the
            // cooling mode.
            ChillerPerformance chiller = Chlr.WCHRPerformance;
            chiller.DesignLeavingSupplyTemp = ChlrData.HeatRecoveryMode.FLLeavingWaterTemp;
            chiller.TempPwrCoeffA = ChlrData.HeatRecoveryMode.TempPwrCoeffA;
            chiller.TempPwrCoeffB = ChlrData.HeatRecoveryMode.TempPwrCoeffB;
            chiller.TempCapCoeffA = ChlrData.HeatRecoveryMode.TempCapCoeffA;
            chiller.TempCapCoeffB = ChlrData.HeatRecoveryMode.TempCapCoeffB;

            chiller.NumColumns = ChlrData.HeatRecoveryMode.NumColumns;
            chiller.NumRows = ChlrData.HeatRecoveryMode.NumRows;

            Chlr.WCHRPerformance.DesignCapacity = designResults.EquipmentEntry(nSequenceNum).HeatRecEqptCapacity;

            if (ChlrData.HeatRecoveryMode.ColumnDataType == ChillerMapDataTypes.LOAD_LEVELS_PERCENT)
            {
                // first the actual min load
                Chlr.WCHRPerformance.MinLoad = Chlr.WCHRPerformance.DesignCapacity * ChlrData.MinUnloading.Quantity * 0.01;
            }
            else
            {
                // As in cooling mode, -1.0 marks a map whose columns aren't percent load levels.
                Chlr.WCHRPerformance.MinLoad = -1.0;
            }

            SetupChiller.SetupChillerMapClg(ChlrData, ChlrData.HeatRecoveryMode, Chlr, Chlr.WCHRPerformance);

            // user-defined delta T max/min, default:  limit = +/- 999
            Chlr.WCHRPerformance.FactorDeltaTMax = 999.0f;
            Chlr.WCHRPerformance.FactorDeltaTMin = -999.0f;

            // The minimum entering source temperature is taken from MinECWT without checking the
            // source fluid.
            Chlr.WCHRPerformance.MinEnteringSrcTemp = ChlrData.MinECWT;
        }

        /// <summary>
        /// Copies the plant's free-cooling type and heat exchanger approach into the simulation.
        /// When free cooling is off, the type is forced to NOT_USED and the approach to 0.
        /// </summary>
        internal static void SetupWatersideEconomizer(IPlantInputs plantInputs, ChillerPlantSimulation sim)
        {
            sim.FreeClgType = plantInputs.FreeClgType;
            if (plantInputs.FreeClgUsed)
            {
                switch (plantInputs.FreeClgType)
                {
                    // NOT_USED leaves FreeClgHxApp as it was.
                    case PlantFreeCoolingTypes.NOT_USED:
                        break;
                    case PlantFreeCoolingTypes.STRAINER_CYCLE:
                        // A strainer cycle uses a zero approach, while both waterside economizer
                        // types use the input approach.
                        sim.FreeClgHxApp = 0.0f;
                        break;
                    case PlantFreeCoolingTypes.NON_INTEGRATED_WATERSIDE_ECONOMIZER:
                        sim.FreeClgHxApp = plantInputs.FreeClgHXApp;
                        break;
                    case PlantFreeCoolingTypes.INTEGRATED_WATERSIDE_ECONOMIZER:
                        sim.FreeClgHxApp = plantInputs.FreeClgHXApp;
                        break;
                    default:
                        throw UnexpectedValueException.Create(plantInputs.FreeClgType);
                }
            }
            else
            {
                sim.FreeClgType = PlantFreeCoolingTypes.NOT_USED;
                sim.FreeClgHxApp = 0.0f;
            }
        }

        /// <summary>
        /// Builds the chiller collection from CoolingEqpt in cooling mode and sets up each chiller
        /// in turn. It returns the summed design evaporator flow through dTotCoolerFlow and records
        /// whether any chiller is water-source. It then sizes the steam source from the summed
        /// steam input.
        /// </summary>
        internal static void SetupCwEquipment(IProjectServiceProvider2 projectServiceProvider, IPlantDesignResults designResults, IPlantInputs plantInputs, ChillerPlantSimulation sim, ref double dTotCoolerFlow)
        {

            short i = 0;
            double dTotSteamInput = 0;
            // set up common items
            sim.Equipment.BuildCollection(plantInputs.CoolingEqpt, ChillerOperatingMode.Cooling);

            // The ref total is cleared here, so any value the caller passes in is discarded.
            dTotCoolerFlow = 0;
            dTotSteamInput = 0;
            sim.WSUnitsExist = false;

            // i is 1-based for CoolingEqpt entries and sequence numbers, while the Equipment
            // collection is indexed from zero, hence i - 1.
            for (i = 1; i <= sim.Equipment.Count; i++)
            {
                var eqpt = (Chiller)sim.Equipment[checked((short)(i - 1))];
                // set up specific options for each chiller type
                SetupChillerForCooling(projectServiceProvider, designResults, plantInputs, eqpt, plantInputs.CoolingEqpt.Entry(i).ID, i, sim.SupplyRhoCpK);

                // check for heat rejection type
                // used in hourly calcs for cooling tower capacity
                if (eqpt.SourceFluidType == ChillerSourceFluids.WaterSource)
                {
                    // WSUnitsExist stays true once any one chiller is water-source.
                    sim.WSUnitsExist = true;
                }

                dTotCoolerFlow += eqpt.DesignEvapFlow;
                dTotSteamInput += eqpt.SteamInput;
            }
            // The steam source must be set up after the loop, because its sizing needs every
            // chiller's SteamInput.
            SetupChillerSteamSource(projectServiceProvider, designResults, plantInputs, sim, dTotSteamInput);
        }
        /// <summary>
        /// Builds the condenser water loop: pump control and minimum flow ratio, the number of
        /// towers, pumps and towers (shared or one per chiller), and the loop's design delta T. It
        /// reads each chiller's DesignCapacity and DesignHeatXchg, so chillers must already be set
        /// up.
        /// </summary>
        internal static void SetupCondenserLoop(IProjectServiceProvider2 projectServiceProvider, IPlantInputs plantInputs, SourceWaterLoop CondLoop, EqptUnits Chillers)
        {
            short i = 0;
            double dMinCondEnteringTemp = 0;
            double dCapacity = 0;
            double dHeatXchg = 0;
            double dBaseFlow = 0;
            double dTotHeatXchg = 0;
            double dTotCondFlow = 0;
            double dTOver = 0;
            short NumTowers = 0;

            // Create the condenser loop
            CondLoop.SourcePumpControl = plantInputs.CondenserWaterLoop.PumpControl;
            // Constant-speed pumps always run at full flow; otherwise the minimum is a percent (30
            // becomes 0.3).
            if (CondLoop.SourcePumpControl == PlantPumpControls.ConstantSpeed)
            {
                CondLoop.SourceMinFlowRatio = 1.0;
            }
            else
            {
                CondLoop.SourceMinFlowRatio = plantInputs.CondenserWaterLoop.MinimumPumpFlow / 100.0f;
            }

            //Based off shared input itself
            if (plantInputs.ClgTowerConfig == PlantTowerConfigTypes.ONE_TOWER_PER_CW_CHILLER)
            {
                // One tower per chiller gives each chiller its own tower and pump, so the
                // number of towers equals the chiller count.
                CondLoop.HasSharedWaterSource = false;
                // One tower per chiller means the tower count equals the chiller count, including
                // air-source chillers, which get no tower in the loop below.
                NumTowers = checked((short)Chillers.Count);
            }
            else if (plantInputs.SharedTowerID.IsSet)
            {
                CondLoop.HasSharedWaterSource = true;
                NumTowers = 1;
            }
            else
            {
                CondLoop.HasSharedWaterSource = false;
                // With no per-chiller towers and no shared tower ID set, zero towers are
                // requested.
                NumTowers = 0;
            }

            CondLoop.BuildCollection(NumTowers);

            // An empty heat rejector collection stops setup before pumps are built.
            if (CondLoop.HeatRejectors.Count < 1)    // no heat rejectors defined
                throw new Exception("Unable to build cooling tower collection");

            CondLoop.Pumps.BuildCollection(NumTowers);

            // Every tower is created with the lowest minimum entering condenser temperature among
            // the chillers.
            dMinCondEnteringTemp = Chillers.MinimumECWT().Quantity;

            dHeatXchg = 0;
            dBaseFlow = 0;
            if (CondLoop.HasSharedWaterSource)
            {
                IUniqueID heatRejectionID = plantInputs.SharedTowerID;
                IHeatRejectionInputs tower = projectServiceProvider.GetHeatRejection(heatRejectionID);
                double baseLoad = 0;

                dTotHeatXchg = 0;
                dTotCondFlow = 0;
                dHeatXchg = 0;

                // add the totals
                foreach (Chiller equip in Chillers.Items.OfType<Chiller>())
                {
                    // Here dTotCondFlow temporarily sums the capacity of every chiller, air or
                    // water, while baseLoad and dHeatXchg count only water-source chillers.
                    dTotCondFlow += equip.DesignCapacity;
                    if (equip.SourceFluidType == ChillerSourceFluids.WaterSource)
                    {
                        baseLoad += equip.DesignCapacity;
                        dHeatXchg += equip.DesignHeatXchg;
                    }
                }
                // With free cooling, the shared pump is sized on all chillers' capacity, because
                // the tower may then serve the whole load.
                if (plantInputs.FreeClgUsed)
                {
                    // Free cooling with the shared tower
                    dBaseFlow = dTotCondFlow;
                }
                else
                {
                    dBaseFlow = baseLoad;
                }

                // ensure that total heat rejection is not 0
                if (dHeatXchg == 0)
                {
                    dTotHeatXchg = dBaseFlow;
                }
                else
                {
                    dTotHeatXchg = dHeatXchg;
                }

                // The shared pump and tower sit in slot 1; after sizing, dTotCondFlow becomes that
                // pump's design flow.
                SetupSourcePump(CondLoop.Pumps[1], plantInputs.CondenserWaterLoop, 1, tower, dBaseFlow, dTotHeatXchg);
                dTotCondFlow = CondLoop.Pumps[1].DesignFlow;

                CondLoop.SharedWaterSource = HeatRejection.Create(tower, CondLoop.Pumps[1].DesignFlow, dTotHeatXchg, dMinCondEnteringTemp, ChillerOperatingMode.Cooling);
            }
            else
            {
                // Only water-source chillers get a pump and a tower, each looked up by that
                // chiller's own heat rejection ID; the slots of other chillers are left unset and
                // add nothing to the totals.
                for (i = 1; i <= NumTowers; i++)
                {
                    if (Chillers.GetChiller(i).SourceFluidType == ChillerSourceFluids.WaterSource)
                    {
                        IUniqueID heatRejectID = plantInputs.CoolingEqpt.Entry(i).HeatRejectionID;
                        IHeatRejectionInputs tower = projectServiceProvider.GetHeatRejection(heatRejectID);
                        dCapacity = Chillers.GetChiller(i).DesignCapacity;
                        dHeatXchg = Chillers.GetChiller(i).DesignHeatXchg;

                        dTotHeatXchg += dHeatXchg;

                        SetupSourcePump(CondLoop.Pumps[i], plantInputs.CondenserWaterLoop, i, tower, dCapacity, dHeatXchg);

                        dTotCondFlow += CondLoop.Pumps[i].DesignFlow;

                        CondLoop.HeatRejectors[i] = HeatRejection.Create(tower, CondLoop.Pumps[i].DesignFlow, dHeatXchg, dMinCondEnteringTemp, ChillerOperatingMode.Cooling);
                    }
                }
            }

            // set up the tower delta T's based on the source pump flows
            if (dTotCondFlow > 0.001)
            {
                dTOver = dTotHeatXchg / (0.500448 * dTotCondFlow);
            }
            else
            {
                dTOver = 10.0;
            }
            CondLoop.DesDeltaT = dTOver;
        }

        /// <summary>
        /// Configures the boiler that supplies absorption and engine chiller steam when a shared
        /// boiler ID is set; otherwise it only clears SteamFromBoiler.
        /// </summary>
        private static void SetupChillerSteamSource(IProjectServiceProvider2 projectServiceProvider, IPlantDesignResults designResults, 
            IPlantInputs plantInputs, ChillerPlantSimulation sim, double dTotSteamInput)
        {

            short i = 0;

            // set up the steam source options
            if (plantInputs.SharedBoilerID.IsSet)
            {
                // steam from boiler
                sim.SteamFromBoiler = true;
                IBoilerInputs boilerData = projectServiceProvider.GetBoiler(plantInputs.SharedBoilerID);
                // boiler not sized unless autosized
                if (plantInputs.SizingMethod != PlantSizingMethod.UserDefinedCapacity)
                {
                    // Unless capacity is user-defined, the boiler is sized from total steam input
                    // plus the sizing factor percent (1000 × 1.15 = 1150 for 15). The boiler's own
                    // output is used only for user-defined capacity.
                    sim.SteamBoiler.DesignCapacity = dTotSteamInput * (1.0 + plantInputs.ConfigCooling.SizingFactor * 0.01);
                }
                else
                {
                    sim.SteamBoiler.DesignCapacity = boilerData.BoilerOutput.Quantity;
                }

                sim.SteamBoiler.DesignFlow = 0;
                sim.SteamBoiler.DesignMinFlow = 0;
                sim.SteamBoiler.DesignMiscKW = boilerData.Accessories.Quantity;
                sim.SteamBoiler.EnergySource = boilerData.EnergySource;

                // Eleven efficiency points are read and converted from percent to fractions.
                for (i = 1; i <= 11; i++)
                {
                    sim.SteamBoiler.Efficiency[i] = boilerData.GetEfficiency(i).Quantity * 0.01;
                }

                sim.SteamBoiler.DesignHWST = 180;
                sim.SteamBoiler.PartLoadModel = boilerData.PartLoadModel;

                // if part load model is custom or seasonal with min, don't allow these yet
                if (sim.SteamBoiler.PartLoadModel > BoilerModelingMethods.PARTLOAD_CURVE)
                {
                    sim.SteamBoiler.PartLoadModel = BoilerModelingMethods.CONSTANT_EFFICIENCY;
                }
            }
            else
            {
                // not using shared plant boiler for steam source
                sim.SteamFromBoiler = false;
            }
        }

        #endregion

        #region "Controls"

        /// <summary>
        /// Prepares the whole simulation in dependency order. SupplyRhoCpK must exist before
        /// chillers size their evaporator flow. The chillers must exist before the condenser loop
        /// and the pumps read their capacities and flows.
        /// </summary>
        private void SetupPlant_Chiller(ChillerPlantSimulation sim)
        {

            double dTotCoolerFlow = 0;
            IPlantInputs plantInputs = m_plant;

            sim.SupplyRhoCpK = CalculateRhoCpK(plantInputs.FluidDensityClg, plantInputs.FluidSpecHeatClg);
            IPlantConfiguration cooling = plantInputs.ConfigCooling;
            sim.SetupTempReset(cooling.LWTControl, cooling.DesignLWT, cooling.LimitLWT, cooling.LimitLwtOADB, cooling.DesignLwtOADB);

            SetupWatersideEconomizer(m_plant, sim);

            // The control sequence is told the number of cooling equipment entries.
            sim.PlantControls.SetupControlSequence(m_plant.ConfigCooling.ControlSequence, checked((short)m_plant.CoolingEqpt.Count));
            SetupCwEquipment(projectServiceProvider, m_designResults, m_plant, sim, ref dTotCoolerFlow);
            // The condenser loop is built only when the inputs mark it as used.
            if (m_plant.CondenserWaterLoop.Used)
            {
                SetupCondenserLoop(projectServiceProvider, m_plant, sim.SourceWaterLoop, sim.Equipment);
            }

            sim.DistPumps = new DistributionPumps();
            // Distribution pumps are sized from the total evaporator flow that SetupCwEquipment
            // returned.
            SetupDistributionPumps(sim.DistPumps, sim.Equipment, null, dTotCoolerFlow, 0, plantInputs.ChilledWaterPrimaryLoop,
                plantInputs.ChilledWaterSecondaryLoop, plantInputs.ConfigCooling, null, !plantInputs.DoesPumpHeatBecomeLoad, false);

            // Loop parameters use the design maximum plant load multiplied by 12.
            SetupDistributionLoopParameters(sim, plantInputs.ChilledWaterPrimaryLoop, plantInputs.ChilledWaterSecondaryLoop, m_designResults.SizingLoadsClg.MaxPlantLoad * 12, false);
        }

        /// <summary>
        /// Runs one operating condition: it scales the coil load by LoadFactor, calculates the
        /// simulation and saves results with a multiplier. For example, with LoadFactor 0.5 a load
        /// of 200 becomes 100 and results are multiplied by 2.
        /// </summary>
        internal static void SimulateHour_ChilledWater(IEnumerable<Outflags> outflags, PlantEnergyResults energyResults, PlantOperatingCondition opcond, ChillerPlantSimulation sim, float LoadFactor = 1.0f)
        {

            // store op cond, zero out plant entry
            sim.CurrentOperatingCondition = opcond;
            sim.TotCoilLoad = opcond.CoolingLoad * LoadFactor;

            // calculate
            sim.Calculate();

            // the results:  clear first
            var mult = 0.0;
            // A load at or below 0.001 saves results with multiplier 0. Because a load above that
            // requires a nonzero LoadFactor, the division only happens when it is safe to divide.
            if (sim.TotCoilLoad > 0.001)
            {
                mult = 1.0f / LoadFactor;
            }

            SavePlantOutflags(outflags, energyResults, opcond, sim, mult);
        }

        #endregion

        // chiller simulation
        public override void SimulatePlant()
        {
            // remove or reset generic chiller specific stuff
            StorePlantLoadOutputs();

            //---- setup chw flow for plant ----
            // total cw flow set during cw equipment setup

            ChillerPlantSimulation sim = new ChillerPlantSimulation();
            // Setup runs once, and the same simulation object carries its state through every
            // operating condition.
            SetupPlant_Chiller(sim);

            RaiseProgressUpdate();

            foreach (PlantOperatingCondition opcond in operatingConditions.Entries)
            {
                // Cancellation is checked before each condition, so a condition already started
                // finishes and saves its results.
                if (CancellationRequested())
                    break;

                SimulateHour_ChilledWater(outflags, m_results, opcond, sim);

                // Progress is raised once after setup and once after each simulated condition.
                RaiseProgressUpdate();

            }
        }
    }
}
