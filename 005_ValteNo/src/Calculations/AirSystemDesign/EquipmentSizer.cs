/*
 * Sizes and rates the heating and cooling equipment of each air system once its peak coil loads
 * are in the design results. It writes capacities, design powers and rated values back into those
 * results. Run hands each system to SizeEquipment. SizeEquipment first overwrites some fan inputs
 * on the system, then works through the precool, preheat, cooling, reheat, zone terminal and
 * split-system equipment for the system's equipment class, in a fixed order. Each piece follows
 * the same path: a design capacity, a design power (as entered or from the ASHRAE
 * minimum-efficiency helper), then conversion to rated conditions using ratios from embedded Excel
 * tables or solved water-source curves.
 */
using System;
using System.Linq;
using MathNet.Numerics.Interpolation;
using System.Reflection;
using System.Data;
using ExcelDataReader;
using System.IO;
using ValteNo.Project;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using AirSystems = ValteNo.Project.AirSystems;
using Preferences = ValteNo.Project.Preferences;
using CalculationResults = ValteNo.Project.CalculationResults;

namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// Sizing step driven by the base processor through Run. Apart from the description text, every
    /// member is static, so no per-run state is held in the instance. Each call works only on the
    /// air system and design results passed to it.
    /// </summary>
    internal class EquipmentSizer : Calculations.CalculationControl.AirSysCalculationProcessor
    {

        #region Display and Control
        /// <summary>
        /// Value returned by the Description override. It is set once in the constructor and not
        /// changed afterwards.
        /// </summary>
        private readonly string process_description;
        public override string Description
        {
            get { return this.process_description; }
        }
        #endregion

        #region Constructor
        public EquipmentSizer() : base()
        {
            this.process_description = "Sizing equipment";
        }
        #endregion

        #region Methods
        /// <summary>
        /// Sizes every air system held in RuntimeData in a single pass. The timer records the whole
        /// pass as one entry.
        /// </summary>
        public override void Run()
        {
            Timer.Start("Equipment Sizing Processor");
            // The energy standard is fetched once and handed to every system, so all systems in
            // one run are sized and checked against the same code.
            var energyStd = Parameters.ProjectConfigurator.RetrievePreferences(false).EnergyStandardCode;

            foreach (var systemInfo in RuntimeData.AirSystemInfo.Values)
            {
                // Each entry pairs the system's input definition with the design results filled in
                // by earlier steps. SizeEquipment reads the peak loads and fan values from those
                // results and writes its own outputs into the same object.
                SizeEquipment(energyStd, systemInfo.System, systemInfo.DesignResults);
            }

            // The progress counter moves once for the whole step, not once per system, so a
            // project with many systems still advances the bar by one tick here.
            Parameters.Progress.Increment();
            Timer.StopAndRecord();
        }

        /// <summary>
        /// Function to size/rate equipment in the system if applicable
        /// </summary>
        /// <param name="energyStd"></param>
        /// <param name="airSystem"></param>
        /// <param name="adr"></param>
        private static void SizeEquipment(Preferences.PRF_EnergyStandards energyStd, AirSystems.AS_AirSystem airSystem, CalculationResults.AirSystemDesign.AirSysDesignResults adr)
        {
            // Runs before any sizing. The supply, return and terminal fan settings it overwrites
            // are read again by the fan motor kW calculations in the DedicatedOSA branch below.
            // Moving this call after the switch would size those fans with the unadjusted inputs.
            AppendixGAdjustment(airSystem);
                        
            // Only the listed equipment classes are sized. Any other class leaves the method after
            // the fan adjustment, with its design results untouched.
            switch (airSystem.EquipClass)
                {
                case AirSystems.AS_EquipmentTypes.CRAC:
                case AirSystems.AS_EquipmentTypes.CRAH:
                case AirSystems.AS_EquipmentTypes.Heater:
                case AirSystems.AS_EquipmentTypes.ITE_Hydronic:
                case AirSystems.AS_EquipmentTypes.ET_PKG_RTU:
                case AirSystems.AS_EquipmentTypes.ET_PKG_VERT_UNIT:

                    #region Air Conditioning System: AHU PreCool Coil

                    // In this group only an air-cooled DX precool coil gets sized. Any other
                    // precool source falls through to the default, and the precool results keep
                    // whatever values they already had.
                    if(airSystem.PrecoolCoil.Used){

                        float ratedPower, ratedCapacity, ratedAirFlow;

                        switch (airSystem.PrecoolCoil.Source)
                        {
                            case AirSystems.AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX:
                                // Stored in the results before the power step because the preheat
                                // coil's minimum-efficiency path further down reads this precool
                                // design capacity back from the results.
                                var grossDesCapacity_Cooling_Precool = DesignCapacity(airSystem.PrecoolCoil.AutoSize, airSystem.PrecoolCoil.DesignCapacity, adr.Summary.Central.PrecoolCoil.TotalLoad, airSystem.PrecoolCoil.SizingFactor);

                                adr.Summary.Central.PrecoolCoil.DesignCapacity = grossDesCapacity_Cooling_Precool;

                                //* Recalculate precool coil design power if using performance option 2
                                var designPowerUnits = airSystem.PrecoolCoil.DesignPowerUnits;
                                // Start from the user's own design power and units. They pass
                                // through unchanged unless the ASHRAE option below replaces both
                                // through the out parameters.
                                var designPower = airSystem.PrecoolCoil.DesignPower;
                                if (airSystem.PrecoolCoil.DesignPowerOption == AirSystems.AS_PerformanceTypes.ptASHRAE_EFF)
                                {
                                    var T_inlet = grossDesCapacity_Cooling_Precool;
                                    var T_sourceElecClass = airSystem.PreheatCoil.Used;
                                    var T_source_type = airSystem.PreheatCoil.Source;
                                    var subTypeClassification = ASHRAEMinimumEfficiency.ClassifyPrecoolCoil(airSystem.EquipClass);
                                    var T_source_out = AirSystems.AS_HeatCoolSourceTypes.None;
                                    // The source-out value depends on the preheat coil. When it is
                                    // used and fed by an air-source heat pump, its direct heat
                                    // type is mapped onto the matching source type. Otherwise,
                                    // including a preheat coil that is off or uses another source,
                                    // None is passed.
                                    if (T_sourceElecClass && T_source_type == AirSystems.AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP)
                                    {
                                        switch (airSystem.PreheatCoil.DirectHeatType)
                                        {
                                            case AirSystems.AS_DirectHeatTypes.ElectricThermalStorage:
                                                T_source_out = AirSystems.AS_HeatCoolSourceTypes.Electric;
                                                break;
                                            case AirSystems.AS_DirectHeatTypes.HTHWNonCond:
                                                T_source_out = AirSystems.AS_HeatCoolSourceTypes.HighTempHotWater;
                                                break;
                                            case AirSystems.AS_DirectHeatTypes.LTHWCond:
                                                T_source_out = AirSystems.AS_HeatCoolSourceTypes.LowTempHotWater;
                                                break;
                                            case AirSystems.AS_DirectHeatTypes.hOther:
                                                T_source_out = AirSystems.AS_HeatCoolSourceTypes.SteamHeatPump;
                                                break;
                                            default:
                                                T_source_out = AirSystems.AS_HeatCoolSourceTypes.None;
                                                break;
                                        }
                                    }

                                    // Overwrites designPowerUnits and designPower with the
                                    // minimum-efficiency value for this energy standard,
                                    // classification and capacity. The precool design capacity
                                    // travels in the argument slot filled by the variable named
                                    // T_inlet.
                                    ASHRAEMinimumEfficiency.DesignPower_General(energyStd, subTypeClassification,
                                        ASHRAEMinimumEfficiency.Application.Cooling,
                                        AirSystems.AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX, T_inlet,
                                        T_sourceElecClass, T_source_type, T_source_out,
                                        out designPowerUnits, out designPower);
                                }

                                // The chosen units and power are stored first, and the rating call
                                // then reads them back out of the results. This keeps the stored
                                // design values and the rated values consistent with each other.
                                adr.Summary.Central.PrecoolCoil.DesignPowerUnits = designPowerUnits;
                                adr.Summary.Central.PrecoolCoil.DesignPower = designPower;

                                // Converts the design point to rating conditions at the coil's
                                // design outdoor dry bulb and entering wet bulb. The fan kW
                                // argument is zero in this branch, so no fan heat is taken out of
                                // the precool rated power here. The DedicatedOSA branch passes a
                                // computed fan kW instead.
                                EquipmentSizer.RatingsPower_ACDXCooling(
                                                    airSystem.PrecoolCoil.DXConfig,
                                                    adr.Summary.Central.PrecoolCoil.DesignPower,
                                                    adr.Summary.Central.PrecoolCoil.DesignPowerUnits,
                                                    grossDesCapacity_Cooling_Precool,
                                                    (float)airSystem.PrecoolCoil.DesignET, (float)airSystem.PrecoolCoil.DesignEWB,
                                                    0,
                                                    out ratedPower,
                                                    out ratedCapacity,
                                                    out ratedAirFlow);

                                adr.Summary.Central.PrecoolCoil.CompressorPower = ratedPower;
                                adr.Summary.Central.PrecoolCoil.CompressorCapacity = ratedCapacity;
                                adr.Summary.Central.PrecoolCoil.RatedAirFlow = ratedAirFlow;
                                break;

                            default:
                                break;
                        }
                    }

                    #endregion

                    #region Air Conditioning System: AHU PreHeat Coil

                    // Hot water and steam preheat sources need only a direct heat capacity and an
                    // efficiency. An air-source heat pump also gets a compressor design capacity,
                    // design power and ratings. Any other source leaves the preheat results as
                    // they were.
                    if(airSystem.PreheatCoil.Used){

                        float rating_airflow, ratedCapacity, ratedPower;

                        switch(airSystem.PreheatCoil.Source){
                            case AirSystems.AS_HeatCoolSourceTypes.LowTempHotWater:
                            case AirSystems.AS_HeatCoolSourceTypes.HighTempHotWater:
                            case AirSystems.AS_HeatCoolSourceTypes.SteamHeatPump:
                                var grossDesCapacityHTHW = DesignCapacity(airSystem.PreheatCoil.AutoSize, airSystem.PreheatCoil.DirectHeatCapacity, adr.Summary.Central.PreheatCoil.TotalLoad, airSystem.PreheatCoil.SizingFactor);
                                adr.Summary.Central.PreheatCoil.DirectHeatCapacity = grossDesCapacityHTHW;

                                // With the ASHRAE option, the efficiency is the combustion minimum
                                // for the coil's own source at its design heat capacity. Otherwise
                                // the user's efficiency is copied through.
                                if (airSystem.PreheatCoil.DirectHeatOption == AirSystems.AS_PerformanceTypes.ptASHRAE_EFF)
                                {
                                    adr.Summary.Central.PreheatCoil.DirectHeatEff = ASHRAEMinimumEfficiency.DesignCapacity_Combustion(energyStd,
                                    airSystem.PreheatCoil.Source, grossDesCapacityHTHW);
                                }
                                else
                                {
                                    adr.Summary.Central.PreheatCoil.DirectHeatEff = airSystem.PreheatCoil.DirectHeatEff;
                                }

                                break;
                            // A heat-pump preheat coil is sized twice from the same peak load and
                            // sizing factor: once as direct heat from DirectHeatCapacity and once
                            // as the compressor stage from DesignCapacity. With autosizing on,
                            // both give the same number, because only the manual capacity inputs
                            // differ between the two calls.
                            case AirSystems.AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP:
                                var grossDesCapacityHC = DesignCapacity(airSystem.PreheatCoil.AutoSize, airSystem.PreheatCoil.DirectHeatCapacity, adr.Summary.Central.PreheatCoil.TotalLoad, airSystem.PreheatCoil.SizingFactor);
                                adr.Summary.Central.PreheatCoil.DirectHeatCapacity = grossDesCapacityHC;
                                adr.Summary.Central.PreheatCoil.DirectHeatEff = airSystem.PreheatCoil.DirectHeatEff;

                                // Electric thermal storage keeps the user's efficiency. For other
                                // direct heat types the ASHRAE option replaces it. The direct heat
                                // type is cast straight to a source type, so the mapping follows
                                // the two enums' numeric values.
                                if (airSystem.PreheatCoil.DirectHeatType != AirSystems.AS_DirectHeatTypes.ElectricThermalStorage && airSystem.PreheatCoil.DirectHeatOption == AirSystems.AS_PerformanceTypes.ptASHRAE_EFF)
                                {
                                    var equipType = (AirSystems.AS_HeatCoolSourceTypes)airSystem.PreheatCoil.DirectHeatType;
                                    adr.Summary.Central.PreheatCoil.DirectHeatEff = ASHRAEMinimumEfficiency.DesignCapacity_Combustion(energyStd,
                                    equipType, (float)grossDesCapacityHC);
                                }

                                // Compressor-stage design capacity. It is what the power lookup
                                // and the heat-pump rating below work from, separate from the
                                // direct heat capacity stored above.
                                var grossDesCapacity_Heating_Preheat = DesignCapacity(airSystem.PreheatCoil.AutoSize, airSystem.PreheatCoil.DesignCapacity, adr.Summary.Central.PreheatCoil.TotalLoad, airSystem.PreheatCoil.SizingFactor);
                                adr.Summary.Central.PreheatCoil.DesignCapacity = grossDesCapacity_Heating_Preheat;


                                //* Recalculate preheat coil design power if using performance option 2
                                var designPowerUnits = airSystem.PreheatCoil.DesignPowerUnits;
                                var designPower = airSystem.PreheatCoil.DesignPower;

                                if (airSystem.PreheatCoil.DesignPowerOption == AirSystems.AS_PerformanceTypes.ptASHRAE_EFF)
                                {
                                    // When an air-cooled DX precool coil exists, its design
                                    // capacity (stored earlier in this case) replaces the preheat
                                    // capacity in the argument handed to the lookup. This is why
                                    // the precool block has to run before this one.
                                    var T_source_out = grossDesCapacity_Heating_Preheat;
                                    if (airSystem.PrecoolCoil.Used && airSystem.PrecoolCoil.Source == AirSystems.AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX)
                                    {
                                        T_source_out = adr.Summary.Central.PrecoolCoil.DesignCapacity;
                                    }

                                    var T_sourceElecClass = true;
                                    var T_inlet = AirSystems.AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP;
                                    var equipType = AirSystems.AS_HeatCoolSourceTypes.None;
                                    // Same direct-heat-to-source mapping as in the precool block,
                                    // here kept in equipType. Any unlisted direct heat type gives
                                    // None.
                                    switch (airSystem.PreheatCoil.DirectHeatType)
                                    {
                                        case AirSystems.AS_DirectHeatTypes.ElectricThermalStorage:
                                            equipType = AirSystems.AS_HeatCoolSourceTypes.Electric;
                                            break;
                                        case AirSystems.AS_DirectHeatTypes.HTHWNonCond:
                                            equipType = AirSystems.AS_HeatCoolSourceTypes.HighTempHotWater;
                                            break;
                                        case AirSystems.AS_DirectHeatTypes.LTHWCond:
                                            equipType = AirSystems.AS_HeatCoolSourceTypes.LowTempHotWater;
                                            break;
                                        case AirSystems.AS_DirectHeatTypes.hOther:
                                            equipType = AirSystems.AS_HeatCoolSourceTypes.SteamHeatPump;
                                            break;
                                        default:
                                            equipType = AirSystems.AS_HeatCoolSourceTypes.None;
                                            break;
                                    }
                                    // The classification comes from the equipment class and
                                    // differs from the precool one, so the same capacity can get a
                                    // different minimum.
                                    var subTypeClassification = ASHRAEMinimumEfficiency.ClassifyPreheatCoil(airSystem.EquipClass);

                                    ASHRAEMinimumEfficiency.DesignPower_General(energyStd, subTypeClassification,
                                        ASHRAEMinimumEfficiency.Application.Heating,
                                        AirSystems.AS_HeatCoolSourceTypes.None, T_source_out,
                                        T_sourceElecClass, T_inlet, equipType,
                                        out designPowerUnits, out designPower);
                                }

                                adr.Summary.Central.PreheatCoil.DesignPowerUnits = designPowerUnits;
                                adr.Summary.Central.PreheatCoil.DesignPower = designPower;

                                // Heat-pump heating ratings add the central supply fan kW already
                                // present in the design results. The fan's effect therefore
                                // depends on that value being set before this step runs.
                                EquipmentSizer.RatingsPower_ASHPHeating(airSystem.PreheatCoil.DXConfig,
                                        adr.Summary.Central.PreheatCoil.DesignPower,
                                        adr.Summary.Central.PreheatCoil.DesignPowerUnits,
                                        grossDesCapacity_Heating_Preheat,
                                        (float)airSystem.PreheatCoil.DesignET, (float)airSystem.PreheatCoil.DesignEDB,
                                        adr.Summary.Central.SupplyFan.FanKW,
                                        out ratedPower,
                                        out ratedCapacity,
                                        out rating_airflow);
                                

                                adr.Summary.Central.PreheatCoil.CompressorCapacity = ratedCapacity;
                                adr.Summary.Central.PreheatCoil.CompressorPower = ratedPower;
                                adr.Summary.Central.PreheatCoil.RatedAirFlow = rating_airflow;
                                break;

                            default:
                                break;
                        }
                    }
                    #endregion

                    #region Air Conditioning System: AHU Cooling Coil
                    // Air-cooled DX and water-cooled DX cooling sources are rated. Any other
                    // cooling source falls to the default and leaves the cooling coil results
                    // unsized.
                    if (airSystem.CoolSys.Used){
                        
                        float rating_airflow, ratedCapacity, ratedPower, ratedWaterFlow;
                        var sourceType = airSystem.CoolSys.Source;
                        switch (sourceType)
                        {
                            case AirSystems.AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX:
                                var grossDesCapacity_Cooling_Central = DesignCapacity(airSystem.CoolSys.AutoSize, airSystem.CoolSys.DesignCapacity, adr.Summary.Central.CoolingCoil.TotalLoad, airSystem.CoolSys.SizingFactor);
                                adr.Summary.Central.CoolingCoil.DesignCapacity = grossDesCapacity_Cooling_Central;

                                //* Recalculate cooling coil design power if using performance option 2
                                var designPowerUnits =  airSystem.CoolSys.DesignPowerUnits;
                                var designPower = airSystem.CoolSys.DesignPower;

                                // Only the ASHRAE option replaces the entered power. Otherwise the
                                // user's design power and units pass straight to the results and
                                // the rating.
                                if (airSystem.CoolSys.DesignPowerOption == AirSystems.AS_PerformanceTypes.ptASHRAE_EFF)
                                {
                                    var subTypeClassification = ASHRAEMinimumEfficiency.ClassifyCentralCoolCoil(airSystem.EquipClass);

                                    var T_sourceElecClass = false;

                                    //* Need to know the T inlet to the cooling coil of the system
                                    var T_inlet = AirSystems.AS_HeatCoolSourceTypes.None;
                                    var T_source_out = AirSystems.AS_HeatCoolSourceTypes.None;
                                    // The lookup arguments depend on which heating coil exists. A
                                    // used reheat coil wins over a used preheat coil. With
                                    // neither, the electric flag stays false and both source
                                    // arguments stay None. The reheat's direct heat type is cast
                                    // to a source type by numeric value.
                                    if (airSystem.HeatSys.Used) //* Reheat
                                    {
                                        T_sourceElecClass = true;
                                        T_inlet = airSystem.HeatSys.Source;
                                        T_source_out = (AirSystems.AS_HeatCoolSourceTypes)airSystem.HeatSys.DirectHeatType;
                                    } 
                                    else if (airSystem.PreheatCoil.Used)
                                    {
                                        T_sourceElecClass = true;
                                        T_inlet = airSystem.PreheatCoil.Source;
                                        T_source_out = AirSystems.AS_HeatCoolSourceTypes.None;
                                    }

                                    
                                    // Passes the cooling design capacity computed just above, so
                                    // the minimum efficiency is picked for the coil's sized
                                    // capacity, not its raw peak load.
                                    ASHRAEMinimumEfficiency.DesignPower_General(energyStd, subTypeClassification,
                                        ASHRAEMinimumEfficiency.Application.Cooling,
                                        AirSystems.AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX, grossDesCapacity_Cooling_Central,
                                        T_sourceElecClass, T_inlet, T_source_out,
                                        out designPowerUnits, out designPower);

                                }

                                adr.Summary.Central.CoolingCoil.DesignPowerUnits = designPowerUnits;
                                adr.Summary.Central.CoolingCoil.DesignPower = designPower;

                                // Unlike the precool call in this group, this one passes the
                                // central supply fan kW, so the fan's heat is removed when the
                                // rated power is derived.
                                EquipmentSizer.RatingsPower_ACDXCooling(airSystem.CoolSys.DXConfig,
                                            adr.Summary.Central.CoolingCoil.DesignPower,
                                            adr.Summary.Central.CoolingCoil.DesignPowerUnits,
                                            grossDesCapacity_Cooling_Central,
                                            (float)airSystem.CoolSys.DesignET,
                                            (float)airSystem.CoolSys.DesignEWB, adr.Summary.Central.SupplyFan.FanKW,
                                            out ratedPower,
                                            out ratedCapacity,
                                            out rating_airflow);

                                adr.Summary.Central.CoolingCoil.CompressorPower = ratedPower;
                                adr.Summary.Central.CoolingCoil.CompressorCapacity = ratedCapacity;
                                adr.Summary.Central.CoolingCoil.RatedAirFlow = rating_airflow;

                                break;

                            // Water-cooled DX goes through the water-source rating path. The
                            // lookup uses the fixed VPAC classification and HeatPump source
                            // instead of a classification taken from the equipment class.
                            case AirSystems.AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX:

                                var grossDesCapacity_Cooling = DesignCapacity(airSystem.CoolSys.AutoSize, airSystem.CoolSys.DesignCapacity, adr.Summary.Central.CoolingCoil.TotalLoad, airSystem.CoolSys.SizingFactor);
                                adr.Summary.Central.CoolingCoil.DesignCapacity = grossDesCapacity_Cooling;

                                //* Recalculate cooling coil design power if using performance option 2
                                var designPowerUnits_CHW = airSystem.CoolSys.DesignPowerUnits;
                                var designPower_CHW = airSystem.CoolSys.DesignPower;

                                if (airSystem.CoolSys.DesignPowerOption == AirSystems.AS_PerformanceTypes.ptASHRAE_EFF)
                                {
                                    // Reheat again takes precedence over preheat when choosing the
                                    // source type passed to the lookup. The last source argument
                                    // is always None here.
                                    var T_inlet_isElec = false;
                                    var CHW_source_type = AirSystems.AS_HeatCoolSourceTypes.None;
                                    if (airSystem.HeatSys.Used) //* Reheat
                                    {
                                        T_inlet_isElec = true;
                                        CHW_source_type = airSystem.HeatSys.Source;
                                    }
                                    else if (airSystem.PreheatCoil.Used)
                                    {
                                        T_inlet_isElec = true;
                                        CHW_source_type = airSystem.PreheatCoil.Source;
                                    }

                                    ASHRAEMinimumEfficiency.DesignPower_General(energyStd, ASHRAEMinimumEfficiency.EqptClassification.VPAC,
                                        ASHRAEMinimumEfficiency.Application.Cooling,
                                        AirSystems.AS_HeatCoolSourceTypes.HeatPump,
                                        grossDesCapacity_Cooling,
                                        T_inlet_isElec, CHW_source_type, AirSystems.AS_HeatCoolSourceTypes.None,
                                        out designPowerUnits_CHW, out designPower_CHW);
                                }

                                // Stored whether or not ratings follow, so a zero-capacity coil
                                // still reports its design power.
                                adr.Summary.Central.CoolingCoil.DesignPowerUnits = designPowerUnits_CHW;
                                adr.Summary.Central.CoolingCoil.DesignPower = designPower_CHW;

                                // Zero capacity skips the rating and writes zeros directly. With
                                // zero capacity, the water-source iteration's relative-change test
                                // would divide zero by zero.
                                if (grossDesCapacity_Cooling > 0)
                                {
                                    EquipmentSizer.RatingsPower_WSHPCooling(airSystem.SystemType,
                                        airSystem.CoolSys.DXConfig,
                                        adr.Summary.Central.CoolingCoil.DesignPower,
                                        adr.Summary.Central.CoolingCoil.DesignPowerUnits,
                                        grossDesCapacity_Cooling,
                                        (float)airSystem.CoolSys.DesignET, (float)airSystem.CoolSys.DesignEWB, adr.Summary.Central.SupplyFan.FanKW,
                                        adr.Summary.Central.SupplyFan.Airflow,
                                        out ratedPower,
                                        out ratedCapacity,
                                        out rating_airflow,
                                        out ratedWaterFlow);

                                    adr.Summary.Central.CoolingCoil.CompressorCapacity = ratedCapacity;
                                    adr.Summary.Central.CoolingCoil.CompressorPower = ratedPower;
                                    adr.Summary.Central.CoolingCoil.RatedAirFlow = rating_airflow;
                                    adr.Summary.Central.CoolingCoil.RatedWaterFlow = ratedWaterFlow;
                                }
                                else
                                {
                                    adr.Summary.Central.CoolingCoil.CompressorCapacity =0;
                                    adr.Summary.Central.CoolingCoil.CompressorPower = 0;
                                    adr.Summary.Central.CoolingCoil.RatedAirFlow = 0;
                                    adr.Summary.Central.CoolingCoil.RatedWaterFlow = 0;
                                }


                                break;

                            default:
                                break;
                        }

                    }
                    #endregion

                    #region Air Conditioning System: AHU Reheat Coil
                    // Reheat coil: air-source heat pump gets full compressor sizing, while hot
                    // water and steam get only a heat capacity and efficiency. Other sources are
                    // left unsized.
                    if(airSystem.HeatSys.Used)
                    {
                        float rating_airflow, ratedCapacity, ratedPower;

                        var sourceType = airSystem.HeatSys.Source;

                        switch(sourceType)
                        {
                            case AirSystems.AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP:
                                // Like the heat-pump preheat coil, the reheat coil is sized both
                                // as direct heat and as a compressor stage, from the same heating
                                // peak load and sizing factor.
                                var grossDesCapacityElec = DesignCapacity(airSystem.HeatSys.AutoSize, airSystem.HeatSys.DirectHeatCapacity, adr.Summary.Central.HeatingCoil.TotalLoad, airSystem.HeatSys.SizingFactor);
                                adr.Summary.Central.HeatingCoil.DirectHeatCapacity = grossDesCapacityElec;
                                adr.Summary.Central.HeatingCoil.DirectHeatEff = airSystem.HeatSys.DirectHeatEff;

                                // Electric thermal storage keeps the entered efficiency. Any other
                                // direct heat type takes the combustion minimum when the ASHRAE
                                // option is chosen.
                                if (airSystem.HeatSys.DirectHeatType != AirSystems.AS_DirectHeatTypes.ElectricThermalStorage && airSystem.HeatSys.DirectHeatOption == AirSystems.AS_PerformanceTypes.ptASHRAE_EFF)
                                {
                                    var equipType = (AirSystems.AS_HeatCoolSourceTypes)airSystem.HeatSys.DirectHeatType;
                                    adr.Summary.Central.HeatingCoil.DirectHeatEff = ASHRAEMinimumEfficiency.DesignCapacity_Combustion(energyStd,
                                    equipType, (float)grossDesCapacityElec);
                                }
                                
                                // Compressor-stage capacity for the reheat coil. The power lookup
                                // and the heating rating below both use it.
                                var grossDesCapacity_Heating_Central = DesignCapacity(airSystem.HeatSys.AutoSize, airSystem.HeatSys.DesignCapacity, adr.Summary.Central.HeatingCoil.TotalLoad, airSystem.HeatSys.SizingFactor);
                                adr.Summary.Central.HeatingCoil.DesignCapacity = grossDesCapacity_Heating_Central;

                                
                                //* Recalculate heating coil design power if using performance option 2
                                var designPowerUnits = airSystem.HeatSys.DesignPowerUnits;
                                var designPower =airSystem.HeatSys.DesignPower;

                                if (airSystem.HeatSys.DesignPowerOption == AirSystems.AS_PerformanceTypes.ptASHRAE_EFF)
                                {
                                    // When the cooling coil is air-cooled DX, its design capacity
                                    // (stored in the cooling block above) replaces the heating
                                    // capacity in the lookup argument. That is why the cooling
                                    // block runs before the reheat block.
                                    var T_source_out = grossDesCapacity_Heating_Central;
                                    if (airSystem.CoolSys.Used && airSystem.CoolSys.Source == AirSystems.AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX)
                                    {
                                        T_source_out = adr.Summary.Central.CoolingCoil.DesignCapacity;
                                    }

                                    var T_sourceElecClass = true;
                                    var equipType = AirSystems.AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP;
                                    // The direct heat type is cast to a source type by numeric
                                    // value and passed as the last source argument. The heat-pump
                                    // constant sits in the argument before it.
                                    var T_inlet = (AirSystems.AS_HeatCoolSourceTypes)airSystem.HeatSys.DirectHeatType;
                                    
                                    var subTypeClassification = ASHRAEMinimumEfficiency.ClassifyCentralHeatCoil(airSystem.EquipClass);

                                    ASHRAEMinimumEfficiency.DesignPower_General(energyStd, subTypeClassification,
                                        ASHRAEMinimumEfficiency.Application.Heating,
                                        AirSystems.AS_HeatCoolSourceTypes.None, T_source_out,
                                        T_sourceElecClass, equipType, T_inlet,
                                        out designPowerUnits, out designPower);

                                }

                                adr.Summary.Central.HeatingCoil.DesignPowerUnits = designPowerUnits;
                                adr.Summary.Central.HeatingCoil.DesignPower = designPower;

                                // Rated with the reheat coil's own DX configuration, design
                                // outdoor temperature and entering dry bulb, using the central
                                // supply fan kW from the results.
                                EquipmentSizer.RatingsPower_ASHPHeating(airSystem.HeatSys.DXConfig,
                                    adr.Summary.Central.HeatingCoil.DesignPower,
                                    adr.Summary.Central.HeatingCoil.DesignPowerUnits,
                                    grossDesCapacity_Heating_Central,
                                    (float)airSystem.HeatSys.DesignET, (float)airSystem.HeatSys.DesignEDB,
                                    adr.Summary.Central.SupplyFan.FanKW,
                                    out ratedPower,
                                    out ratedCapacity,
                                    out rating_airflow);

                                adr.Summary.Central.HeatingCoil.CompressorCapacity = ratedCapacity;
                                adr.Summary.Central.HeatingCoil.CompressorPower = ratedPower;
                                adr.Summary.Central.HeatingCoil.RatedAirFlow = rating_airflow;

                                break;
                            // Hot water and steam reheat get only a capacity and an efficiency.
                            // The efficiency lookup here uses the direct heat type cast to a
                            // source type, not the coil's Source as the preheat block does.
                            case AirSystems.AS_HeatCoolSourceTypes.LowTempHotWater:
                            case AirSystems.AS_HeatCoolSourceTypes.HighTempHotWater:
                            case AirSystems.AS_HeatCoolSourceTypes.SteamHeatPump:
                                var grossDesCapacityHTHW = DesignCapacity(airSystem.HeatSys.AutoSize, airSystem.HeatSys.DirectHeatCapacity, adr.Summary.Central.HeatingCoil.TotalLoad, airSystem.HeatSys.SizingFactor);
                                adr.Summary.Central.HeatingCoil.DirectHeatCapacity = grossDesCapacityHTHW;

                                // Start from the entered efficiency and replace it only under the
                                // ASHRAE option, so the results always end up with one of the two.
                                var eff = airSystem.HeatSys.DirectHeatEff;
                                if (airSystem.HeatSys.DirectHeatOption == AirSystems.AS_PerformanceTypes.ptASHRAE_EFF)
                                {
                                    var equipType = (AirSystems.AS_HeatCoolSourceTypes)airSystem.HeatSys.DirectHeatType;
                                    eff = ASHRAEMinimumEfficiency.DesignCapacity_Combustion(energyStd,
                                    equipType, (float)grossDesCapacityHTHW);
                                }

                                adr.Summary.Central.HeatingCoil.DirectHeatEff = eff;
                                break;

                            
                            default:
                                break;
                        }
                    }
                    #endregion
                    // Ends the air-conditioning group. The DedicatedOSA case below repeats the
                    // central coil sizing with its own classifications and then adds zone-level
                    // equipment.
                    break;
                
                case AirSystems.AS_EquipmentTypes.DedicatedOSA:

                    // Fan motor kW from the system supply fan inputs, which AppendixGAdjustment
                    // may have just reset, at the design supply airflow. Both trailing arguments
                    // are passed as zero. This value is used only by the DOAS precool rating
                    // below.
                    var fanKW_PrecoolPreheat = FanUtils.CalculateFanMotorKW(energyStd, airSystem, airSystem.SupplyFan.PerfUnits,
                        airSystem.SupplyFan.Value, airSystem.SupplyFan.Efficiency, adr.Summary.Central.SupplyFan.Airflow, 0, 0);

                    #region Air Conditioning System: AHU PreCool Coil

                    // Only an air-cooled DX precool coil is sized in this block. Other precool
                    // sources are handled further down, in the water-source section, when
                    // includeDoas holds.
                    if (airSystem.PrecoolCoil.Used)
                    {
                        float ratedPower, ratedCapacity, ratedAirFlow;

                        switch (airSystem.PrecoolCoil.Source)
                        {
                            case AirSystems.AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX:
                                var grossDesCapacity_Cooling_Precool_DX = DesignCapacity(airSystem.PrecoolCoil.AutoSize, airSystem.PrecoolCoil.DesignCapacity, adr.Summary.Central.PrecoolCoil.TotalLoad, airSystem.PrecoolCoil.SizingFactor);

                                adr.Summary.Central.PrecoolCoil.DesignCapacity = grossDesCapacity_Cooling_Precool_DX;

                                //* Recalculate precool coil design power if using performance option 2
                                var designPowerUnits = airSystem.PrecoolCoil.DesignPowerUnits;
                                var designPower = airSystem.PrecoolCoil.DesignPower;
                                if (airSystem.PrecoolCoil.DesignPowerOption == AirSystems.AS_PerformanceTypes.ptASHRAE_EFF)
                                {
                                    var T_inlet = grossDesCapacity_Cooling_Precool_DX;
                                    var isElectricClass = airSystem.PreheatCoil.Used;
                                    var T_source_type = airSystem.PreheatCoil.Source;
                                    // Same flow as the air-conditioning precool block, except that
                                    // the classification comes from ClassifyDOASCoil.
                                    var subTypeClassification = ASHRAEMinimumEfficiency.ClassifyDOASCoil(airSystem.EquipClass);
                                    var T_source_out = AirSystems.AS_HeatCoolSourceTypes.None;
                                    if (isElectricClass && T_source_type == AirSystems.AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP)
                                    {
                                        switch (airSystem.PreheatCoil.DirectHeatType)
                                        {
                                            case AirSystems.AS_DirectHeatTypes.ElectricThermalStorage:
                                                T_source_out = AirSystems.AS_HeatCoolSourceTypes.Electric;
                                                break;
                                            case AirSystems.AS_DirectHeatTypes.HTHWNonCond:
                                                T_source_out = AirSystems.AS_HeatCoolSourceTypes.HighTempHotWater;
                                                break;
                                            case AirSystems.AS_DirectHeatTypes.LTHWCond:
                                                T_source_out = AirSystems.AS_HeatCoolSourceTypes.LowTempHotWater;
                                                break;
                                            case AirSystems.AS_DirectHeatTypes.hOther:
                                                T_source_out = AirSystems.AS_HeatCoolSourceTypes.SteamHeatPump;
                                                break;
                                            default:
                                                T_source_out = AirSystems.AS_HeatCoolSourceTypes.None;
                                                break;
                                        }
                                    }

                                    ASHRAEMinimumEfficiency.DesignPower_General(energyStd, subTypeClassification,
                                        ASHRAEMinimumEfficiency.Application.Cooling,
                                        AirSystems.AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX, T_inlet,
                                        isElectricClass, T_source_type, T_source_out,
                                        out designPowerUnits, out designPower);
                                }

                                adr.Summary.Central.PrecoolCoil.DesignPowerUnits = designPowerUnits;
                                adr.Summary.Central.PrecoolCoil.DesignPower = designPower;

                                // Takes out the fan kW computed at the top of this case, rather
                                // than the results' supply fan value that the air-conditioning
                                // group uses.
                                EquipmentSizer.RatingsPower_ACDXCooling(airSystem.PrecoolCoil.DXConfig,
                                            adr.Summary.Central.PrecoolCoil.DesignPower,
                                            adr.Summary.Central.PrecoolCoil.DesignPowerUnits,
                                            grossDesCapacity_Cooling_Precool_DX,
                                            (float)airSystem.PrecoolCoil.DesignET,
                                            (float)airSystem.PrecoolCoil.DesignEWB,
                                            fanKW_PrecoolPreheat,
                                            out ratedPower,
                                            out ratedCapacity,
                                            out ratedAirFlow);

                                adr.Summary.Central.PrecoolCoil.CompressorPower = ratedPower;
                                adr.Summary.Central.PrecoolCoil.CompressorCapacity = ratedCapacity;
                                adr.Summary.Central.PrecoolCoil.RatedAirFlow = ratedAirFlow;

                                break;
                            default:
                                break;
                        }
                    }



                    #endregion

                    #region Air Conditioning System: AHU PreHeat Coil

                    // Same source split as the air-conditioning preheat block: hot water and steam
                    // get capacity and efficiency, and a heat pump gets full compressor sizing.
                    if (airSystem.PreheatCoil.Used)
                    {
                        float rating_airflow, ratedCapacity, ratedPower;
                        var sourceType = airSystem.PreheatCoil.Source;

                        switch (sourceType)
                        {
                            case AirSystems.AS_HeatCoolSourceTypes.LowTempHotWater:
                            case AirSystems.AS_HeatCoolSourceTypes.HighTempHotWater:
                            case AirSystems.AS_HeatCoolSourceTypes.SteamHeatPump:
                                // Direct heat capacity from DirectHeatCapacity, sized on the
                                // preheat peak load with the preheat sizing factor.
                                var grossDesCapacity_Heating_Preheat_HTHW = DesignCapacity(airSystem.PreheatCoil.AutoSize, airSystem.PreheatCoil.DirectHeatCapacity, adr.Summary.Central.PreheatCoil.TotalLoad, airSystem.PreheatCoil.SizingFactor);
                                adr.Summary.Central.PreheatCoil.DirectHeatCapacity = grossDesCapacity_Heating_Preheat_HTHW;

                                var eff = airSystem.PreheatCoil.DirectHeatEff;
                                if(airSystem.PreheatCoil.DirectHeatOption == AirSystems.AS_PerformanceTypes.ptASHRAE_EFF)
                                {
                                    // Minimum efficiency for the coil's own source at this
                                    // capacity. Without the ASHRAE option the entered efficiency
                                    // is stored.
                                    eff = ASHRAEMinimumEfficiency.DesignCapacity_Combustion(energyStd, airSystem.PreheatCoil.Source, grossDesCapacity_Heating_Preheat_HTHW);
                                }

                                adr.Summary.Central.PreheatCoil.DirectHeatEff = eff;
                                break;

                            case AirSystems.AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP:
                                // First of two capacities for the heat-pump preheat coil. This one
                                // is the direct heat value used for the efficiency lookup just
                                // below.
                                var grossDesCapacityHC = DesignCapacity(airSystem.PreheatCoil.AutoSize, airSystem.PreheatCoil.DirectHeatCapacity, adr.Summary.Central.PreheatCoil.TotalLoad, airSystem.PreheatCoil.SizingFactor);
                                adr.Summary.Central.PreheatCoil.DirectHeatCapacity = grossDesCapacityHC;
                                adr.Summary.Central.PreheatCoil.DirectHeatEff = airSystem.PreheatCoil.DirectHeatEff;

                                if (airSystem.PreheatCoil.DirectHeatType != AirSystems.AS_DirectHeatTypes.ElectricThermalStorage && airSystem.PreheatCoil.DirectHeatOption == AirSystems.AS_PerformanceTypes.ptASHRAE_EFF)
                                {
                                    var directEquipType = (AirSystems.AS_HeatCoolSourceTypes)airSystem.PreheatCoil.DirectHeatType;
                                    adr.Summary.Central.PreheatCoil.DirectHeatEff = ASHRAEMinimumEfficiency.DesignCapacity_Combustion(energyStd,
                                    directEquipType, grossDesCapacityHC);
                                }

                                // Compressor-stage capacity. It is stored before the power lookup,
                                // which may swap in the DOAS precool design capacity stored
                                // earlier in this case.
                                var grossDesCapacity_Heating_Preheat = DesignCapacity(airSystem.PreheatCoil.AutoSize, airSystem.PreheatCoil.DesignCapacity, adr.Summary.Central.PreheatCoil.TotalLoad, airSystem.PreheatCoil.SizingFactor);

                                adr.Summary.Central.PreheatCoil.DesignCapacity = grossDesCapacity_Heating_Preheat;

                                //* Recalculate preheat coil design power if using performance option 2
                                var designPowerUnits = airSystem.PreheatCoil.DesignPowerUnits;
                                var designPower = airSystem.PreheatCoil.DesignPower;

                                if (airSystem.PreheatCoil.DesignPowerOption == AirSystems.AS_PerformanceTypes.ptASHRAE_EFF)
                                {
                                    // When the precool coil is air-cooled DX, its stored design
                                    // capacity is passed in place of the preheat capacity, tying
                                    // this block's result to the precool block above.
                                    var T_source_out = grossDesCapacity_Heating_Preheat;
                                    if (airSystem.PrecoolCoil.Used && airSystem.PrecoolCoil.Source == AirSystems.AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX)
                                    {
                                        T_source_out = adr.Summary.Central.PrecoolCoil.DesignCapacity;
                                    }

                                    var isElectricClass = true;
                                    var T_inlet = AirSystems.AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP;
                                    var equipType = AirSystems.AS_HeatCoolSourceTypes.None;
                                    switch (airSystem.PreheatCoil.DirectHeatType)
                                    {
                                        case AirSystems.AS_DirectHeatTypes.ElectricThermalStorage:
                                            equipType = AirSystems.AS_HeatCoolSourceTypes.Electric;
                                            break;
                                        case AirSystems.AS_DirectHeatTypes.HTHWNonCond:
                                            equipType = AirSystems.AS_HeatCoolSourceTypes.HighTempHotWater;
                                            break;
                                        case AirSystems.AS_DirectHeatTypes.LTHWCond:
                                            equipType = AirSystems.AS_HeatCoolSourceTypes.LowTempHotWater;
                                            break;
                                        case AirSystems.AS_DirectHeatTypes.hOther:
                                            equipType = AirSystems.AS_HeatCoolSourceTypes.SteamHeatPump;
                                            break;
                                        default:
                                            equipType = AirSystems.AS_HeatCoolSourceTypes.None;
                                            break;
                                    }

                                    var subTypeClassification = ASHRAEMinimumEfficiency.ClassifyDOASCoil(airSystem.EquipClass);


                                    ASHRAEMinimumEfficiency.DesignPower_General(energyStd, subTypeClassification,
                                        ASHRAEMinimumEfficiency.Application.Heating,
                                        AirSystems.AS_HeatCoolSourceTypes.None, T_source_out,
                                        isElectricClass, T_inlet, equipType,
                                        out designPowerUnits, out designPower);

                                }

                                adr.Summary.Central.PreheatCoil.DesignPowerUnits = designPowerUnits;
                                adr.Summary.Central.PreheatCoil.DesignPower = designPower;

                                // This rating uses the results' central supply fan kW, not the fan
                                // kW computed at the top of this case.
                                EquipmentSizer.RatingsPower_ASHPHeating(airSystem.PreheatCoil.DXConfig,
                                        adr.Summary.Central.PreheatCoil.DesignPower,
                                        adr.Summary.Central.PreheatCoil.DesignPowerUnits,
                                        grossDesCapacity_Heating_Preheat,
                                        (float)airSystem.PreheatCoil.DesignET, (float)airSystem.PreheatCoil.DesignEDB, adr.Summary.Central.SupplyFan.FanKW,
                                        out ratedPower,
                                        out ratedCapacity,
                                        out rating_airflow);
                                        
                                adr.Summary.Central.PreheatCoil.CompressorCapacity = ratedCapacity;
                                adr.Summary.Central.PreheatCoil.CompressorPower = ratedPower;
                                adr.Summary.Central.PreheatCoil.RatedAirFlow = rating_airflow;
                                break;

                            default:
                                break;
                        }
                    }
                    #endregion

                    #region Zone Equipment

                    // Zone terminals are sized only for the listed system types. For these two,
                    // only air-cooled DX terminal cooling is sized per zone; any other cooling
                    // source sizes nothing at zone level.
                    if (airSystem.SystemType == AirSystems.AS_SystemTypes.AC22_DOAS_ITE_Hydronic_Cooling_Samples ||
                        airSystem.SystemType == AirSystems.AS_SystemTypes.AC23_DOAS_ITE_Hydronic_Heating_Economizing)
                    {
                        switch (airSystem.CoolSys.Source)
                        {
                            case AirSystems.AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX:

                                // Each zone ID indexes both the system's zone definitions and the
                                // zone results, so the two collections have to hold the same IDs.
                                foreach (var zone_ID in airSystem.ZoneIDs)
                                {
                                    var zoneDef = airSystem.ZoneComponents.Zones[zone_ID];

                                    // Terminal capacity comes from the zone's cooling-peak coil
                                    // load, with the terminal's own autosize flag, manual capacity
                                    // and sizing factor rather than the central coil's.
                                    var grossDesCapacity_Cooling = DesignCapacity(zoneDef.TerminalCooling.ClgAutoSize,
                                        zoneDef.TerminalCooling.ClgDesignCapacity,
                                        adr.Summary.Zone[zone_ID].CoolingPeak.CoolingCoilTotalLoad,
                                        zoneDef.TerminalCooling.ClgDesignSizingFactor);

                                    // Stored before the heating loop, which reads this zone
                                    // cooling capacity back for its lookup argument when cooling
                                    // is air-cooled DX.
                                    adr.Summary.Zone[zone_ID].ClgDesignCapacity = grossDesCapacity_Cooling;

                                    //* Recalculate terminal design power if using performance option 2
                                    var designPowerUnits_Term = zoneDef.TerminalCooling.ClgDesignPowerUnits;
                                    var designPower_Term = zoneDef.TerminalCooling.ClgDesignPower;

                                    // Only the ASHRAE option replaces the terminal's entered
                                    // cooling power and units.
                                    if (zoneDef.TerminalCooling.ClgDesignPowerOption == AirSystems.AS_PerformanceTypes.ptASHRAE_EFF)
                                    {
                                        
                                        var subTypeClassification = ASHRAEMinimumEfficiency.ClassifyTerminalACDX(airSystem.SystemType);

                                        var T_inlet = grossDesCapacity_Cooling;
                                        var T_sourceElecClass = airSystem.HeatSys.Used; //* is this a reheat coil?
                                        var T_source_type = airSystem.HeatSys.Source;
                                        // The classification comes from the system type rather
                                        // than the equipment class, and the source-out argument is
                                        // fixed at Electric for terminal cooling.
                                        var T_source_out = AirSystems.AS_HeatCoolSourceTypes.Electric;

                                        ASHRAEMinimumEfficiency.DesignPower_General(energyStd, subTypeClassification,
                                            ASHRAEMinimumEfficiency.Application.Cooling,
                                            AirSystems.AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX, T_inlet,
                                            T_sourceElecClass, T_source_type, T_source_out,
                                            out designPowerUnits_Term, out designPower_Term);
                                    }

                                    adr.Summary.Zone[zone_ID].ClgDesignPowerUnits = designPowerUnits_Term;
                                    adr.Summary.Zone[zone_ID].ClgDesignPower = designPower_Term;

                                    //* Need to calculate FAN KW here to include in the ratings function.
                                    var OAFlow = 0f;
                                    var fanSupply = zoneDef.SupplyTerminal;
                                    // Fan kW is worked out per zone from the terminal fan
                                    // specification and the zone's maximum airflow, with the
                                    // outdoor airflow argument at zero. It is then fed into the
                                    // rating so fan heat is removed.
                                    var fanKW = FanUtils.CalculateFanMotorKW(energyStd,
                                                airSystem, fanSupply.TermFanSpec, fanSupply.TermFanVal,
                                                fanSupply.TermFanEff,
                                                adr.Summary.Zone[zone_ID].MaxAirflow,
                                                OAFlow, 0);


                                    // The zone's DX configuration is cast to the air-system enum
                                    // by numeric value, so both enums must list the same
                                    // configurations in the same order.
                                    EquipmentSizer.RatingsPower_ACDXCooling((ValteNo.Project.AirSystems.AS_DXConfigTypes)zoneDef.TerminalCooling.ClgDXConfig,
                                            adr.Summary.Zone[zone_ID].ClgDesignPower, adr.Summary.Zone[zone_ID].ClgDesignPowerUnits,
                                            grossDesCapacity_Cooling,
                                            (float)zoneDef.TerminalCooling.ClgDesignET, (float)zoneDef.TerminalCooling.ClgDesignEWB, fanKW,
                                            out var ratedPower, out var ratedCapacity, out var ratedAirFlow);

                                    adr.Summary.Zone[zone_ID].ClgCompressorCapacity = (float)ratedCapacity;
                                    adr.Summary.Zone[zone_ID].ClgCompressorPower = (float)ratedPower;
                                    adr.Summary.Zone[zone_ID].ClgRatedAirFlow = (float)ratedAirFlow;
                                }

                                break;

                            default:
                                break;
                        }
                    }

                    // Terminal heating is sized for four system types, and only when the system
                    // heating coil is used. The path is chosen by the system heating source.
                    if (airSystem.SystemType == AirSystems.AS_SystemTypes.AC22_DOAS_ITE_Hydronic_Cooling_Samples ||
                        airSystem.SystemType == AirSystems.AS_SystemTypes.AC23_DOAS_ITE_Hydronic_Heating_Economizing ||
                        airSystem.SystemType == AirSystems.AS_SystemTypes.AC25_PSZHP ||
                        airSystem.SystemType == AirSystems.AS_SystemTypes.AC26_FCU_ITE_Hydronic_Cooling_Nollum)
                    {

                        if (airSystem.HeatSys.Used)
                        {
                            switch (airSystem.HeatSys.Source)
                            {
                                case AirSystems.AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP:

                                    foreach (var ID in airSystem.ZoneIDs)
                                    {
                                        var zoneDef = airSystem.ZoneComponents.Zones[ID];

                                        // Zone heating capacity from the zone's heating-peak coil
                                        // load and the terminal heating autosize flag, capacity
                                        // and sizing factor.
                                        var grossDesCapacity_Heating = DesignCapacity(zoneDef.TerminalHeating.HtgAutoSize,
                                            zoneDef.TerminalHeating.HtgDesignCapacity,
                                            adr.Summary.Zone[ID].HeatingPeak.HeatingCoilTotalLoad,
                                            zoneDef.TerminalHeating.HtgDesignSizingFactor);

                                        //* Recalculate terminal design power if using performance option 2
                                        var designPowerUnits_Term = zoneDef.TerminalHeating.HtgDesignPowerUnits;
                                        var designPower_Term = zoneDef.TerminalHeating.HtgDesignPower;

                                        
                                        var OAFlow = 0f;
                                        var fanSupply = zoneDef.SupplyTerminal;
                                        var fanKW = FanUtils.CalculateFanMotorKW(energyStd,
                                                   airSystem, fanSupply.TermFanSpec, fanSupply.TermFanVal,
                                                   fanSupply.TermFanEff,
                                                   adr.Summary.Zone[ID].MaxAirflow,
                                                   OAFlow, 0);

                                        // Stored before the power lookup, so the results hold the
                                        // capacity even when the entered design power is kept.
                                        adr.Summary.Zone[ID].HtgDesignCapacity = grossDesCapacity_Heating;

                                        if (zoneDef.TerminalHeating.HtgDesignPowerOption == AirSystems.AS_PerformanceTypes.ptASHRAE_EFF)
                                        {
                                            var subTypeClassification = ASHRAEMinimumEfficiency.ClassifyTerminalACDX(airSystem.SystemType);

                                            var T_inlet = grossDesCapacity_Heating;
                                            // With air-cooled DX cooling, the lookup takes the
                                            // zone cooling design capacity stored in the cooling
                                            // loop above, which must therefore run first.
                                            // Otherwise the heating capacity itself is passed.
                                            if (airSystem.CoolSys.Used && airSystem.CoolSys.Source == AirSystems.AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX)
                                            {
                                                T_inlet = adr.Summary.Zone[ID].ClgDesignCapacity;
                                            }

                                            var T_sourceElecClass = airSystem.HeatSys.Used;
                                            var T_source_type = airSystem.HeatSys.Source;

                                            ASHRAEMinimumEfficiency.DesignPower_General(energyStd, subTypeClassification,
                                                ASHRAEMinimumEfficiency.Application.Heating,
                                                AirSystems.AS_HeatCoolSourceTypes.None, T_inlet,
                                                T_sourceElecClass, T_source_type, AirSystems.AS_HeatCoolSourceTypes.Electric,
                                                out designPowerUnits_Term, out designPower_Term);
                                        }

                                        adr.Summary.Zone[ID].HtgDesignPowerUnits = designPowerUnits_Term;
                                        adr.Summary.Zone[ID].HtgDesignPower = designPower_Term;


                                        // Zone heat-pump heating is always rated against the
                                        // single-stage single-circuit table, whatever DX
                                        // configuration the terminal has.
                                        EquipmentSizer.RatingsPower_ASHPHeating(AirSystems.AS_DXConfigTypes.DX_1stage_compression_single_circuit,
                                            adr.Summary.Zone[ID].HtgDesignPower,
                                            adr.Summary.Zone[ID].HtgDesignPowerUnits,
                                            grossDesCapacity_Heating,
                                            (float)zoneDef.TerminalHeating.HtgDesignET,
                                            (float)zoneDef.TerminalHeating.HtgDesignEDB,
                                            fanKW,
                                            out var ratedPower, out var ratedCapacity,
                                            out var ratedAirFlow);

                                        adr.Summary.Zone[ID].HtgCompressorCapacity = ratedCapacity;
                                        adr.Summary.Zone[ID].HtgCompressorPower = ratedPower;
                                        adr.Summary.Zone[ID].HtgRatedAirFlow = ratedAirFlow;
                                    }

                                    break;
                                case AirSystems.AS_HeatCoolSourceTypes.LowTempHotWater:
                                case AirSystems.AS_HeatCoolSourceTypes.HighTempHotWater:
                                case AirSystems.AS_HeatCoolSourceTypes.SteamHeatPump:
                                    // Zone hot water and steam heating gets a capacity from the
                                    // terminal's DirectHeatCapacity and an efficiency, with no
                                    // compressor ratings or airflow.
                                    foreach (var ID in airSystem.ZoneIDs)
                                    {
                                        var zoneDef = airSystem.ZoneComponents.Zones[ID];

                                        var grossDesCapacity_Heating = DesignCapacity(zoneDef.TerminalHeating.HtgAutoSize,
                                            zoneDef.TerminalHeating.DirectHeatCapacity,
                                            adr.Summary.Zone[ID].HeatingPeak.HeatingCoilTotalLoad,
                                            zoneDef.TerminalHeating.HtgDesignSizingFactor);



                                        adr.Summary.Zone[ID].DirectHeatCapacity = grossDesCapacity_Heating;
                                        adr.Summary.Zone[ID].DirectHeatEff = zoneDef.TerminalHeating.DirectHeatEff;

                                        if (zoneDef.TerminalHeating.DirectHeatOption == AirSystems.AS_PerformanceTypes.ptASHRAE_EFF)
                                        {
                                            // The minimum efficiency uses the system heating
                                            // source, not a terminal-level source, at the zone's
                                            // heating capacity.
                                            adr.Summary.Zone[ID].DirectHeatEff = ASHRAEMinimumEfficiency.DesignCapacity_Combustion(energyStd,
                                            airSystem.HeatSys.Source, grossDesCapacity_Heating);
                                        }

                                    }

                                    break;
                                default:
                                    break;
                            }
                        }
                    }

                    // Water-source heat-pump terminals: every zone is sized for both cooling and
                    // heating, and the central DOAS coils may follow.
                    if (airSystem.SystemType == AirSystems.AS_SystemTypes.AC14_ITE_Hydronic_Cooling_Heating ||
                        airSystem.SystemType == AirSystems.AS_SystemTypes.AC18_FCU_ITE_Hydronic_Heating_Samples ||
                        airSystem.SystemType == AirSystems.AS_SystemTypes.AC19_FCU_ITE_Hydronic_Htg_Econo_Samples)
                    {

                        // DOAS coils join the sizing only when the ventilation type is not direct
                        // ventilation and at least one used precool or preheat coil is fed by a
                        // heat pump.
                        var includeDoas = ((airSystem.OutdoorVent.DOASType != AirSystems.AS_DOASType.DirectVentilation) &&
                            ((airSystem.PrecoolCoil.Used && airSystem.PrecoolCoil.Source == AirSystems.AS_HeatCoolSourceTypes.HeatPump) ||
                            (airSystem.PreheatCoil.Used && airSystem.PreheatCoil.Source == AirSystems.AS_HeatCoolSourceTypes.HeatPump)));

                        // Zones are sized one by one. In each zone the cooling section runs before
                        // heating, and every result is written under the zone's ID.
                        foreach (var zone_ID in airSystem.ZoneIDs)
                        {
                            var zoneDef = airSystem.ZoneComponents.Zones[zone_ID];
                            var OAFlow = 0;

                            var fanSupply = zoneDef.SupplyTerminal;
                            var fanKW = FanUtils.CalculateFanMotorKW(energyStd,
                                        airSystem, fanSupply.TermFanSpec, fanSupply.TermFanVal,
                                        fanSupply.TermFanEff,
                                        adr.Summary.Zone[zone_ID].MaxAirflow,
                                        OAFlow, 0);



                            #region Cooling

                            // Terminal cooling capacity from the zone cooling peak and the
                            // terminal's autosize inputs.
                            var grossDesCapacity_Cooling = DesignCapacity(zoneDef.TerminalCooling.ClgAutoSize,
                                zoneDef.TerminalCooling.ClgDesignCapacity,
                                adr.Summary.Zone[zone_ID].CoolingPeak.CoolingCoilTotalLoad,
                                zoneDef.TerminalCooling.ClgDesignSizingFactor);

                            adr.Summary.Zone[zone_ID].ClgDesignCapacity = grossDesCapacity_Cooling;

                            //* Recalculate terminal design power if using performance option 2
                            var designPowerUnits_Term = zoneDef.TerminalCooling.ClgDesignPowerUnits;
                            var designPower_Term = zoneDef.TerminalCooling.ClgDesignPower;

                            // Under the ASHRAE option, the classification comes from
                            // ClassifyTerminalWSHP by system type, with the HeatPump source and a
                            // None source-out fixed.
                            if (zoneDef.TerminalCooling.ClgDesignPowerOption == AirSystems.AS_PerformanceTypes.ptASHRAE_EFF)
                            {

                                var subTypeClassification = ASHRAEMinimumEfficiency.ClassifyTerminalWSHP(airSystem.SystemType);

                                var T_inlet = grossDesCapacity_Cooling;

                                var T_sourceElecClass = airSystem.HeatSys.Used;
                                var T_source_type = AirSystems.AS_HeatCoolSourceTypes.HeatPump;
                                var T_source_out = AirSystems.AS_HeatCoolSourceTypes.None;

                                ASHRAEMinimumEfficiency.DesignPower_General(energyStd, subTypeClassification,
                                    ASHRAEMinimumEfficiency.Application.Cooling,
                                    AirSystems.AS_HeatCoolSourceTypes.HeatPump, T_inlet,
                                    T_sourceElecClass, T_source_type, T_source_out,
                                    out designPowerUnits_Term, out designPower_Term);
                            }

                            adr.Summary.Zone[zone_ID].ClgDesignPowerUnits = designPowerUnits_Term;
                            adr.Summary.Zone[zone_ID].ClgDesignPower = designPower_Term;
                            
                            // A zero cooling capacity writes zero ratings instead of rating. This
                            // keeps the iteration's relative-change test from dividing zero by
                            // zero.
                            if (grossDesCapacity_Cooling > 0)
                            {
                                EquipmentSizer.RatingsPower_WSHPCooling(airSystem.SystemType,
                                        (ValteNo.Project.AirSystems.AS_DXConfigTypes)zoneDef.TerminalCooling.ClgDXConfig,
                                        adr.Summary.Zone[zone_ID].ClgDesignPower,
                                        adr.Summary.Zone[zone_ID].ClgDesignPowerUnits,
                                        grossDesCapacity_Cooling,
                                        (float)zoneDef.TerminalCooling.ClgDesignET, (float)zoneDef.TerminalCooling.ClgDesignEWB, adr.Summary.Zone[zone_ID].FanMotorKW,
                                        adr.Summary.Zone[zone_ID].MaxAirflow,
                                        out var ratedPower,
                                        out var ratedCapacity,
                                        out var ratedAirFlow,
                                        out var ratedWaterFlow);

                                adr.Summary.Zone[zone_ID].ClgCompressorCapacity = ratedCapacity;
                                adr.Summary.Zone[zone_ID].ClgCompressorPower = ratedPower;
                                adr.Summary.Zone[zone_ID].ClgRatedAirFlow = ratedAirFlow;
                                adr.Summary.Zone[zone_ID].ClgRatedWaterFlow = ratedWaterFlow;
                            }
                            else
                            {
                                // Explicit zeros, so a zone without cooling never keeps ratings
                                // from an earlier pass.
                                adr.Summary.Zone[zone_ID].ClgCompressorCapacity = 0;
                                adr.Summary.Zone[zone_ID].ClgCompressorPower = 0;
                                adr.Summary.Zone[zone_ID].ClgRatedAirFlow = 0;
                                adr.Summary.Zone[zone_ID].ClgRatedWaterFlow = 0;
                            }

                            #endregion

                            #region Heating

                            // Heating capacity reuses the terminal heating autosize inputs on the
                            // zone heating peak load.
                            var grossDesCapacity_Heating = DesignCapacity(zoneDef.TerminalHeating.HtgAutoSize,
                                zoneDef.TerminalHeating.HtgDesignCapacity,
                                adr.Summary.Zone[zone_ID].HeatingPeak.HeatingCoilTotalLoad,
                                zoneDef.TerminalHeating.HtgDesignSizingFactor);

                            //* Recalculate terminal design power if using performance option 2
                            designPowerUnits_Term = zoneDef.TerminalHeating.HtgDesignPowerUnits;
                            designPower_Term = zoneDef.TerminalHeating.HtgDesignPower;

                            adr.Summary.Zone[zone_ID].HtgDesignCapacity = grossDesCapacity_Heating;

                            // The heating lookup passes the terminal's entered cooling capacity,
                            // not the sized cooling capacity stored above, as its capacity
                            // argument.
                            if (zoneDef.TerminalHeating.HtgDesignPowerOption == AirSystems.AS_PerformanceTypes.ptASHRAE_EFF)
                            {
                                
                                var subTypeClassification = ASHRAEMinimumEfficiency.ClassifyTerminalWSHP(airSystem.SystemType);

                                var T_inlet = zoneDef.TerminalCooling.ClgDesignCapacity;

                                var T_sourceElecClass = true;
                                var T_source_type = AirSystems.AS_HeatCoolSourceTypes.HeatPump;
                                var T_source_out = AirSystems.AS_HeatCoolSourceTypes.None;

                                ASHRAEMinimumEfficiency.DesignPower_General(energyStd, subTypeClassification,
                                    ASHRAEMinimumEfficiency.Application.Heating,
                                    AirSystems.AS_HeatCoolSourceTypes.HeatPump, T_inlet,
                                    T_sourceElecClass, T_source_type, T_source_out,
                                    out designPowerUnits_Term, out designPower_Term);
                            }

                            adr.Summary.Zone[zone_ID].HtgDesignPowerUnits = designPowerUnits_Term;
                            adr.Summary.Zone[zone_ID].HtgDesignPower = designPower_Term;

                            // Same zero guard as for cooling: no rating call, with all four
                            // heating ratings set to zero.
                            if (grossDesCapacity_Heating > 0)
                            {
                                // Heating is rated with the terminal's cooling DX configuration,
                                // which picks the coefficient set inside
                                // PowerCapRatio_WSHPHeating. It also uses the zone fan motor kW
                                // and maximum airflow from the results.
                                EquipmentSizer.RatingsPower_WSHPHeating(airSystem.SystemType, (ValteNo.Project.AirSystems.AS_DXConfigTypes)zoneDef.TerminalCooling.ClgDXConfig,
                                adr.Summary.Zone[zone_ID].HtgDesignPower, adr.Summary.Zone[zone_ID].HtgDesignPowerUnits,
                                grossDesCapacity_Heating,
                                (float)zoneDef.TerminalHeating.HtgDesignET, (float)zoneDef.TerminalHeating.HtgDesignEDB, adr.Summary.Zone[zone_ID].FanMotorKW,
                                adr.Summary.Zone[zone_ID].MaxAirflow, out var ratedPower, out var ratedCapacity, out var ratedAirFlow,
                                out var ratedWaterFlow);

                                adr.Summary.Zone[zone_ID].HtgCompressorCapacity = ratedCapacity;
                                adr.Summary.Zone[zone_ID].HtgCompressorPower = ratedPower;
                                adr.Summary.Zone[zone_ID].HtgRatedAirFlow = ratedAirFlow;
                                adr.Summary.Zone[zone_ID].HtgRatedWaterFlow = ratedWaterFlow;
                            }
                            else
                            {
                                adr.Summary.Zone[zone_ID].HtgCompressorCapacity = 0;
                                adr.Summary.Zone[zone_ID].HtgCompressorPower = 0;
                                adr.Summary.Zone[zone_ID].HtgRatedAirFlow = 0;
                                adr.Summary.Zone[zone_ID].HtgRatedWaterFlow = 0;
                            }
                            #endregion

                        }

                        // The central DOAS coils for these water-source systems are sized only
                        // after all zones, and only when includeDoas holds.
                        if (includeDoas)
                        {


                            if (airSystem.PrecoolCoil.Used)
                            {
                                // Sized the same way whether the precool source is a heat pump or
                                // not. The includeDoas test only requires that one of the two
                                // coils is.
                                var grossDesCapacity_Cooling_Precool = DesignCapacity(airSystem.PrecoolCoil.AutoSize,
                                airSystem.PrecoolCoil.DesignCapacity, adr.Summary.Central.PrecoolCoil.TotalLoad,
                                airSystem.PrecoolCoil.SizingFactor);

                                adr.Summary.Central.PrecoolCoil.DesignCapacity = grossDesCapacity_Cooling_Precool;

                                //* Recalculate precool coil design power if using performance option 2
                                var designPowerUnits_Precool = airSystem.PrecoolCoil.DesignPowerUnits;
                                var designPower_Precool = airSystem.PrecoolCoil.DesignPower;

                                var fanSupply = airSystem.SupplyFan;
                                var fanKW = FanUtils.CalculateFanMotorKW(energyStd,
                                            airSystem, fanSupply.PerfUnits, fanSupply.Value,
                                            fanSupply.Efficiency,
                                            adr.Summary.Central.Exhaust.Airflow,
                                            0, 0);

                                // Under the ASHRAE option, the lookup is given the precool coil's
                                // entered design capacity rather than the sized one computed
                                // above.
                                if (airSystem.PrecoolCoil.DesignPowerOption == AirSystems.AS_PerformanceTypes.ptASHRAE_EFF)
                                {


                                    var subTypeClassification = ASHRAEMinimumEfficiency.ClassifyTerminalWSHP(airSystem.SystemType);

                                    var grossDesCapacity_Hot_Precool = airSystem.PrecoolCoil.DesignCapacity;
                                    var T_sourceElecClass = airSystem.PreheatCoil.Used;

                                    ASHRAEMinimumEfficiency.DesignPower_General(energyStd, subTypeClassification,
                                        ASHRAEMinimumEfficiency.Application.Cooling,
                                        AirSystems.AS_HeatCoolSourceTypes.HeatPump, grossDesCapacity_Hot_Precool,
                                        T_sourceElecClass, AirSystems.AS_HeatCoolSourceTypes.HeatPump, AirSystems.AS_HeatCoolSourceTypes.None,
                                        out designPowerUnits_Precool, out designPower_Precool);
                                }

                                adr.Summary.Central.PrecoolCoil.DesignPowerUnits = designPowerUnits_Precool;
                                adr.Summary.Central.PrecoolCoil.DesignPower = designPower_Precool;

                                // Zero capacity bypasses the water-source rating and zeroes all
                                // four rated values.
                                if (grossDesCapacity_Cooling_Precool > 0)
                                {
                                    EquipmentSizer.RatingsPower_WSHPCooling(airSystem.SystemType,
                                        airSystem.PrecoolCoil.DXConfig,
                                        adr.Summary.Central.PrecoolCoil.DesignPower,
                                        adr.Summary.Central.PrecoolCoil.DesignPowerUnits,
                                        grossDesCapacity_Cooling_Precool,
                                        (float)airSystem.PrecoolCoil.DesignET, (float)airSystem.PrecoolCoil.DesignEWB, adr.Summary.Central.SupplyFan.FanKW,
                                        adr.Summary.Central.SupplyFan.Airflow,
                                        out var ratedPower,
                                        out var ratedCapacity,
                                        out var ratedAirFlow,
                                        out var ratedWaterFlow);

                                    adr.Summary.Central.PrecoolCoil.CompressorCapacity = ratedCapacity;
                                    adr.Summary.Central.PrecoolCoil.CompressorPower = ratedPower;
                                    adr.Summary.Central.PrecoolCoil.RatedAirFlow = ratedAirFlow;
                                    adr.Summary.Central.PrecoolCoil.RatedWaterFlow = ratedWaterFlow;
                                }
                                else
                                {
                                    adr.Summary.Central.PrecoolCoil.CompressorCapacity = 0;
                                    adr.Summary.Central.PrecoolCoil.CompressorPower = 0;
                                    adr.Summary.Central.PrecoolCoil.RatedAirFlow = 0;
                                    adr.Summary.Central.PrecoolCoil.RatedWaterFlow = 0;
                                }
                            }

                            // Heat-pump style sizing of the DOAS preheat coil, rated with the
                            // central supply fan kW and airflow from the results.
                            if (airSystem.PreheatCoil.Used)
                            {
                                var grossDesCapacity_Heating_Preheat = DesignCapacity(airSystem.PreheatCoil.AutoSize,
                                    airSystem.PreheatCoil.DesignCapacity, adr.Summary.Central.PreheatCoil.TotalLoad,
                                    airSystem.PreheatCoil.SizingFactor);

                                adr.Summary.Central.PreheatCoil.DesignCapacity = grossDesCapacity_Heating_Preheat;

                                //* Recalculate preheat coil design power if using performance option 2

                                var designPowerUnits_Preheat = airSystem.PreheatCoil.DesignPowerUnits;
                                var designPower_Preheat = airSystem.PreheatCoil.DesignPower;


                                var fanSupply = airSystem.SupplyFan;
                                var fanKW = FanUtils.CalculateFanMotorKW(energyStd,
                                            airSystem, fanSupply.PerfUnits, fanSupply.Value,
                                            fanSupply.Efficiency,
                                            adr.Summary.Central.Exhaust.Airflow,
                                            0, 0);

                                if (airSystem.PreheatCoil.DesignPowerOption == AirSystems.AS_PerformanceTypes.ptASHRAE_EFF)
                                {


                                    var subTypeClassification = ASHRAEMinimumEfficiency.ClassifyTerminalWSHP(airSystem.SystemType);

                                    var grossDesCapacity_Preheat = airSystem.PrecoolCoil.DesignCapacity;

                                    var T_sourceElecClass = airSystem.PreheatCoil.Used;
                                    ASHRAEMinimumEfficiency.DesignPower_General(energyStd, subTypeClassification,
                                        ASHRAEMinimumEfficiency.Application.Heating,
                                        AirSystems.AS_HeatCoolSourceTypes.HeatPump, grossDesCapacity_Preheat,
                                        T_sourceElecClass, AirSystems.AS_HeatCoolSourceTypes.HeatPump, AirSystems.AS_HeatCoolSourceTypes.None,
                                        out designPowerUnits_Preheat, out designPower_Preheat);

                                }

                                adr.Summary.Central.PreheatCoil.DesignPowerUnits = designPowerUnits_Preheat;
                                adr.Summary.Central.PreheatCoil.DesignPower = designPower_Preheat;


                                // Zero capacity again writes zeros instead of running the heating
                                // iteration.
                                if (grossDesCapacity_Heating_Preheat > 0)
                                {
                                    EquipmentSizer.RatingsPower_WSHPHeating(airSystem.SystemType,
                                        airSystem.PreheatCoil.DXConfig,
                                        adr.Summary.Central.PreheatCoil.DesignPower,
                                        adr.Summary.Central.PreheatCoil.DesignPowerUnits,
                                        grossDesCapacity_Heating_Preheat,
                                        (float)airSystem.PreheatCoil.DesignET, (float)airSystem.PreheatCoil.DesignEDB, adr.Summary.Central.SupplyFan.FanKW,
                                        adr.Summary.Central.SupplyFan.Airflow,
                                        out var ratedPower,
                                        out var ratedCapacity,
                                        out var ratedAirFlow,
                                        out var ratedWaterFlow);

                                    adr.Summary.Central.PreheatCoil.CompressorCapacity = ratedCapacity;
                                    adr.Summary.Central.PreheatCoil.CompressorPower = ratedPower;
                                    adr.Summary.Central.PreheatCoil.RatedAirFlow = ratedAirFlow;
                                    adr.Summary.Central.PreheatCoil.RatedWaterFlow = ratedWaterFlow;

                                }
                                else
                                {
                                    adr.Summary.Central.PreheatCoil.CompressorCapacity = 0;
                                    adr.Summary.Central.PreheatCoil.CompressorPower = 0;
                                    adr.Summary.Central.PreheatCoil.RatedAirFlow = 0;
                                    adr.Summary.Central.PreheatCoil.RatedWaterFlow = 0;
                                }
                            }

                        }
                    }

                    #endregion

                    #region Split System VRF

                    // Split-system VRF: one outdoor unit per system, sized on coincident loads and
                    // rated from the system's split-system inputs.
                    if (airSystem.SystemType == AirSystems.AS_SystemTypes.AC20_SplitSystem_VRF)
                    {

                        // Outdoor cooling capacity is sized on the coincident peak plus the design
                        // pipe loss, so autosizing covers both. Example: peak 100000 and pipe loss
                        // 5000 with a sizing factor of 10 give 105000 × 1.1 = 115500.
                        float grossDesCapacity_Cooling_Outdoor = DesignCapacity(airSystem.SplitSystem.AutoSize,
                               airSystem.SplitSystem.ClgDesignCapacity,
                               adr.Summary.Central.VRFOutdoorUnit.CoolingPeakCoincidentLoad + adr.Summary.Central.VRFOutdoorUnit.CoolingDesignPipeLoss,
                               airSystem.SplitSystem.ClgSizingFactor);

                        adr.Summary.Central.VRFOutdoorUnit.CoolingDesignCapacity = grossDesCapacity_Cooling_Outdoor;

                        // Heating capacity stays zero, and is still written to the results, unless
                        // the system heating source is an air-source heat pump.
                        float grossDesCapacity_Heating_Outdoor = 0;
                        if(airSystem.HeatSys.Source == AirSystems.AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP)
                        {
                            grossDesCapacity_Heating_Outdoor = DesignCapacity(airSystem.SplitSystem.AutoSize,
                               airSystem.SplitSystem.HtgDesignCapacity,
                               adr.Summary.Central.VRFOutdoorUnit.HeatingPeakCoincidentLoad + adr.Summary.Central.VRFOutdoorUnit.HeatingDesignPipeLoss,
                               airSystem.SplitSystem.HtgSizingFactor);
                        }

                        adr.Summary.Central.VRFOutdoorUnit.HeatingDesignCapacity = grossDesCapacity_Heating_Outdoor;

                        //* Recalculate outdoor unit design power if using performance option 2
                        if(airSystem.SplitSystem.DesignPowerOption == AirSystems.AS_PerformanceTypes.ptASHRAE_EFF)
                        {
                            // Only under the ASHRAE option. The helper receives the whole outdoor
                            // unit result, with the design capacities stored just above.
                            ASHRAEMinimumEfficiency.SetDesignPower_VRF(energyStd, airSystem, adr.Summary.Central.VRFOutdoorUnit);
                        }

                        // Sum of every zone's fan motor kW. The outdoor unit ratings back it out
                        // as the indoor fan power.
                        var fanKW_mini_Ducless = (float)0.0;
                        foreach (var zone_ID in airSystem.ZoneIDs)
                        {
                            fanKW_mini_Ducless += adr.Summary.Zone[zone_ID].FanMotorKW;
                        }

                        // Rated from the system's own split-system design power and units, with
                        // the cooling design capacity sized above.
                        EquipmentSizer.Ratings_VRFCooling(
                       airSystem.SplitSystem.CompressorType,
                       grossDesCapacity_Cooling_Outdoor,
                       airSystem.SplitSystem.ClgDesignPower,
                       airSystem.SplitSystem.ClgDesignPowerUnits,
                       fanKW_mini_Ducless,
                       (float)airSystem.SplitSystem.ClgDesignOADB,
                       (float)airSystem.SplitSystem.ClgDesignEWB,
                       out var ratedPower,
                       out var ratedCapacity);

                        adr.Summary.Central.VRFOutdoorUnit.CoolingRatedCapacity = ratedCapacity;
                        adr.Summary.Central.VRFOutdoorUnit.CoolingRatedPower = ratedPower;

                        // Heating ratings are computed only for an air-source heat pump, matching
                        // the capacity rule above. Otherwise the heating rated values are not
                        // written.
                        if (airSystem.HeatSys.Source == AirSystems.AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP)
                        {
                            EquipmentSizer.Ratings_VRFHeating(
                            airSystem.SplitSystem.CompressorType, grossDesCapacity_Heating_Outdoor,
                            airSystem.SplitSystem.HtgDesignPower, airSystem.SplitSystem.HtgDesignPowerUnits,
                            fanKW_mini_Ducless,
                            (float)airSystem.SplitSystem.HtgDesignOADB, (float)airSystem.SplitSystem.HtgDesignEDB,
                            out var ratedPwr2, out var ratedCap2);

                            adr.Summary.Central.VRFOutdoorUnit.HeatingRatedCapacity = ratedCap2;
                            adr.Summary.Central.VRFOutdoorUnit.HeatingRatedPower = ratedPwr2;                
                        }

                    }

                    #endregion
                    
                    // Ends the DOAS case. Its zone sections are chosen by system type, so a DOAS
                    // system of another type sizes only the central precool and preheat coils.
                    break;

                default:
                    break;
            }
        }

        private static float WSHPRatedEWTCooling(AirSystems.AS_AirSystem airSystem)
        {
            double ratedEWT = 0;

            if(airSystem.SystemType == AirSystems.AS_SystemTypes.AC14_ITE_Hydronic_Cooling_Heating )
            {
                ratedEWT = 86;
            }
            if(airSystem.SystemType == AirSystems.AS_SystemTypes.AC18_FCU_ITE_Hydronic_Heating_Samples )
            {
                ratedEWT = 59;
            }
            if(airSystem.SystemType == AirSystems.AS_SystemTypes.AC19_FCU_ITE_Hydronic_Htg_Econo_Samples )
            {
                ratedEWT = 77;
            }
            return (float)ratedEWT;
        }

        private static float WSHPRatedEWTHeating(AirSystems.AS_AirSystem airSystem)
        {
            double ratedEWT = 0;
            if(airSystem.SystemType == AirSystems.AS_SystemTypes.AC14_ITE_Hydronic_Cooling_Heating )
            {
                ratedEWT = 68;
            }
            if(airSystem.SystemType == AirSystems.AS_SystemTypes.AC18_FCU_ITE_Hydronic_Heating_Samples )
            {
                ratedEWT = 50;
            }
            if(airSystem.SystemType == AirSystems.AS_SystemTypes.AC19_FCU_ITE_Hydronic_Htg_Econo_Samples )
            {
                ratedEWT = 32;
            }

            return (float)ratedEWT;
        }


        /// <summary>
        /// Derives the design coil capacity
        /// </summary>
        /// <param name="autosizeUsed"></param>
        /// <param name="userDefinedCapacity"></param>
        /// <param name="maxCoilLoad"></param>
        /// <param name="userDefinedSizingFactor"></param>
        /// <returns></returns>
        private static float DesignCapacity(bool autosizeUsed, float userDefinedCapacity, float maxCoilLoad, int userDefinedSizingFactor)
        {
            double grossDesignCapacity;

            if (autosizeUsed)
            {
                // Autosizing scales the peak coil load by the integer percent sizing factor. A
                // load of 48000 with a factor of 25 gives 48000 × 1.25 = 60000, and a factor of 0
                // gives the load itself.
                grossDesignCapacity = maxCoilLoad * (1 + userDefinedSizingFactor * 0.01f);
            }
            else
            {
                // A manual capacity is entered in thousands and scaled by 1000, so 60 becomes
                // 60000. The peak load and sizing factor are then ignored.
                grossDesignCapacity = userDefinedCapacity * 1000;
            }

            return (float)grossDesignCapacity;
        }

        /// <summary>
        /// Converts a DX cooling coil's design capacity and design power to rated values. The rated
        /// capacity is the design capacity divided by the table capacity ratio at the design
        /// outdoor dry bulb and entering wet bulb. The rated power depends on the units of the
        /// design power. The rated airflow follows from the rated capacity.
        /// </summary>
        private static void RatingsPower_ACDXCooling(AirSystems.AS_DXConfigTypes DXConfig,
            float designPowerValue, AirSystems.AS_DesignPowerUOM designPowerUnits, float grossDesCapacity,
            float Tdesign, float Twb_design,
            float fanDesignKW,
            out float ratedPower, out float ratedCapacity, out float ratedAirFlow)
        {

            // All outputs start at zero, so units that give no power still return a defined rated
            // power.
            float totalPowerEIR = 0;
            ratedPower = 0;
            ratedCapacity = 0;
            ratedAirFlow = 0;

            // Reloads the coil workbook on every call. A DX configuration with no workbook throws
            // before anything is computed.
            PowerCapRatio_ACDXCooling(DXConfig, Tdesign, Twb_design, out var capacityRatio, out var powerRatio, out var ratedCFMperTon);

            // A ratio above 1 means the coil gives more than its rating at design conditions. For
            // example, 66000 at a ratio of 1.1 rates at 60000.
            ratedCapacity = grossDesCapacity / capacityRatio;

            switch (designPowerUnits)
            {
                case AirSystems.AS_DesignPowerUOM.DP_KW:
                    // A kW design power is turned into watts and divided by the table power ratio.
                    // For example, 10 kW at a ratio of 1.25 rates at 8000 W.
                    ratedPower = designPowerValue * 1000 / powerRatio; //* *1000 to convert from KW to W.
                    break;
                case AirSystems.AS_DesignPowerUOM.DP_EER:
                case AirSystems.AS_DesignPowerUOM.DP_SEER:
                case AirSystems.AS_DesignPowerUOM.DP_EER2:
                case AirSystems.AS_DesignPowerUOM.DP_SEER2:

                    // SEER and SEER2 are reduced to an EER-like figure before use: SEER 13.1
                    // becomes 10 and SEER2 12.8 becomes 10. EER and EER2 pass unchanged.
                    switch (designPowerUnits)
                    {
                        case AirSystems.AS_DesignPowerUOM.DP_SEER:
                            designPowerValue /= 1.31f;
                            break;
                        case AirSystems.AS_DesignPowerUOM.DP_SEER2:
                            designPowerValue *= 0.78125f;
                            break;
                    }

                    // Input watts are the rated capacity, less the fan's heat at 3412.121 per kW,
                    // divided by the efficiency. For example, 120000 with a 2 kW fan at EER 10
                    // gives (120000 − 6824.2) / 10 = 11317.6. A zero or negative efficiency leaves
                    // the input at zero.
                    if (designPowerValue > 0)
                    {
                        totalPowerEIR = (ratedCapacity - fanDesignKW * 3412.121f) / designPowerValue;
                    }

                    // When the fan would draw more than half of that input, the fan kW is replaced
                    // by a value derived from capacity and efficiency alone, and the input is
                    // recomputed with it.
                    if(fanDesignKW * 1000 > 0.5f * totalPowerEIR){
                        fanDesignKW = 0.0005f * ratedCapacity / (designPowerValue + 0.14653642f);

                        if (designPowerValue > 0)
                        {
                            totalPowerEIR = (ratedCapacity - fanDesignKW * 3412.121f) / designPowerValue;
                        }
                    }

                    // Dividing by 0.001 turns fan kW into watts, so the rated power is the input
                    // net of the fan. In the example above the fan is under half, and 11317.6 −
                    // 2000 gives 9317.6 W.
                    ratedPower = totalPowerEIR - fanDesignKW / 0.001f;

                    break;
                // Heating units give no rated power for a cooling coil. The power stays zero while
                // capacity and airflow are still filled in.
                case AirSystems.AS_DesignPowerUOM.DP_COP:
                case AirSystems.AS_DesignPowerUOM.DP_HSPF:
                case AirSystems.AS_DesignPowerUOM.DP_COP2:
                case AirSystems.AS_DesignPowerUOM.DP_HSPF2:
                    break;
                default:
                    // Any unit outside the listed ones throws out of the sizing call, naming the
                    // value.
                    throw UnexpectedValueException.Create(designPowerUnits);
            }

            // Airflow is the rated capacity in tons (12000 per ton) times the table's airflow per
            // ton. For example, 60000 is 5 tons, or 2000 at 400 per ton.
            ratedAirFlow = ratedCapacity * 0.001f / 12f * ratedCFMperTon;
        }

        private static float DesignPower_WCDXCooling(float designPowerValue, AirSystems.AS_DesignPowerUOM designPowerUnits, float grossDesCapacity,
            float Tdesign, float fanDesignKW)
        {
            float ratedCapacity = 0;
            float totalPowerEIR = 0;
            float eirChange;

            float designPowerWatts = 0;

            switch (designPowerUnits)
            {
                case AirSystems.AS_DesignPowerUOM.DP_KW:
                    designPowerWatts = designPowerValue * 1000;
                    break;

                case AirSystems.AS_DesignPowerUOM.DP_EER:
                case AirSystems.AS_DesignPowerUOM.DP_EER2:
                    if (0.005203f * (85 - Tdesign) > -1)
                    {
                        ratedCapacity = grossDesCapacity / (1 + 0.005203f * (85 - Tdesign));
                    }
                    if (designPowerValue > 0)
                    {
                        totalPowerEIR = (ratedCapacity - fanDesignKW * 3412.121f * 0.001f) / designPowerValue;
                    }
                    eirChange = totalPowerEIR * (1 - 0.005737f * (85 - Tdesign));

                    if (fanDesignKW > 0.5f * eirChange)
                    {
                        fanDesignKW = 0.0005f * ratedCapacity / (designPowerValue + 0.14653642f);
                        if (designPowerValue > 0)
                        {
                            totalPowerEIR = (ratedCapacity - fanDesignKW * 3412.121f * 0.001f) / designPowerValue;
                        }
                        eirChange = totalPowerEIR * (1 - 0.005737f * (85 - Tdesign));
                    }

                    designPowerWatts = eirChange - fanDesignKW;
                    break;

                case AirSystems.AS_DesignPowerUOM.DP_COP:
                case AirSystems.AS_DesignPowerUOM.DP_SEER:
                case AirSystems.AS_DesignPowerUOM.DP_HSPF:
                case AirSystems.AS_DesignPowerUOM.DP_SEER2:
                case AirSystems.AS_DesignPowerUOM.DP_COP2:
                case AirSystems.AS_DesignPowerUOM.DP_HSPF2:
                    break;

                default:
                    throw UnexpectedValueException.Create(designPowerUnits);
            }

            return designPowerWatts;
        }

        /// <summary>
        /// Heating counterpart of the DX cooling rating. It divides the design capacity by the
        /// table capacity ratio at the design outdoor and entering dry bulbs, then derives rated
        /// power from COP-type units or kW. Fan watts are added to the heat output rather than
        /// subtracted.
        /// </summary>
        private static void RatingsPower_ASHPHeating(AirSystems.AS_DXConfigTypes DXConfig,
            float designPowerValue, AirSystems.AS_DesignPowerUOM designPowerUnits, float grossDesCapacity,
            float T_OADB_design, float T_EADB_design,
            float fanDesignKW,
            out float ratingsPower, out float ratingsCapacity, out float ratingsAirFlow)
        {

            float totalPowerEIR = 0;
            ratingsPower = 0;
            ratingsCapacity = 0;
            ratingsAirFlow = 0;

            // The entering dry bulb is passed to the slot the cooling lookup uses for wet bulb. It
            // is matched against the workbook's column axis.
            PowerCapRatio_ASHPHeating(DXConfig, T_OADB_design, T_EADB_design, out var capacityRatio, out var powerRatio, out var ratedCFMperTon);

            // Same capacity rule as cooling. For example, 36000 design at a ratio of 0.9 rates at
            // 40000.
            ratingsCapacity = grossDesCapacity / capacityRatio;

            switch (designPowerUnits)
            {
                case AirSystems.AS_DesignPowerUOM.DP_COP:
                case AirSystems.AS_DesignPowerUOM.DP_HSPF:
                case AirSystems.AS_DesignPowerUOM.DP_COP2:
                case AirSystems.AS_DesignPowerUOM.DP_HSPF2:

                    // HSPF and HSPF2 are reduced to a COP-like figure: HSPF 8.32 becomes 4 and
                    // HSPF2 7.6 becomes 4. COP and COP2 pass unchanged.
                    switch (designPowerUnits)
                    {
                        case AirSystems.AS_DesignPowerUOM.DP_HSPF:
                            designPowerValue /= 2.08f;
                            break;
                        case AirSystems.AS_DesignPowerUOM.DP_HSPF2:
                            designPowerValue /= 1.9f;
                            break;
                    }

                    // Input watts are the heat output converted to watts at 0.29307285 per unit,
                    // plus fan watts, divided by the COP. For example, 40000 with a 1 kW fan at
                    // COP 3 gives (11722.9 + 1000) / 3 ≈ 4241.
                    if (designPowerValue > 0)
                    {
                        totalPowerEIR = (ratingsCapacity * 0.29307285f + fanDesignKW * 1000) / designPowerValue;
                    }

                    // If the fan takes more than half the input, its kW is replaced by the value
                    // at which fan watts equal exactly half of the recomputed input. That value
                    // comes from solving the input formula for the fan.
                    if(fanDesignKW * 1000 > 0.5f * totalPowerEIR)
                    {
                        fanDesignKW = 0.5f * ratingsCapacity / (designPowerValue - 0.5f) * 0.001f * 0.29307285f;

                        if(designPowerValue > 0)
                        {
                            totalPowerEIR = (ratingsCapacity * 0.29307285f + fanDesignKW * 1000) / designPowerValue;
                        }
                    }

                    // Rated compressor power is the input net of fan watts. In the example, 4241 −
                    // 1000 ≈ 3241 W.
                    ratingsPower = totalPowerEIR - fanDesignKW * 1000;
                    break;
                case AirSystems.AS_DesignPowerUOM.DP_KW:

                    // A kW design power is converted to watts and divided by the heating power
                    // ratio.
                    ratingsPower = designPowerValue * 1000 / powerRatio; //* *1000 to convert from KW to W.
                    break;
                // Cooling units give no rated power for a heating coil, but capacity and airflow
                // are still filled in.
                case AirSystems.AS_DesignPowerUOM.DP_EER:
                case AirSystems.AS_DesignPowerUOM.DP_SEER:
                case AirSystems.AS_DesignPowerUOM.DP_EER2:
                case AirSystems.AS_DesignPowerUOM.DP_SEER2:
                    break;
                default:
                    throw UnexpectedValueException.Create(designPowerUnits);
            }

            // Airflow from rated tons at the table's airflow per ton. For example, 48000 is 4
            // tons, giving 1600 at 400 per ton.
            ratingsAirFlow = ratingsCapacity * 0.001f / 12f * ratedCFMperTon;
        }

        private static float DesignPower_WSHPCooling(float designPowerValue, AirSystems.AS_DesignPowerUOM designPowerUnits, float grossDesCapacity,
            float Tdesign, float TRatedEWT, float fanDesignKW)
        {
            float ratedCapacity = 0;
            float totalPowerEIR = 0;
            float eirChange;

            float designPowerWatts = 0;

            switch (designPowerUnits)
            {
                case AirSystems.AS_DesignPowerUOM.DP_KW:
                    designPowerWatts = designPowerValue * 1000;
                    break;

                case AirSystems.AS_DesignPowerUOM.DP_EER:
                case AirSystems.AS_DesignPowerUOM.DP_EER2:
                    if (0.005203f * (85 - Tdesign) > -1)
                    {
                        ratedCapacity = grossDesCapacity * (1 + 0.005203f * (85 - TRatedEWT)) / (1 + 0.005203f * (85 - Tdesign));
                    }
                    if (designPowerValue > 0)
                    {
                        totalPowerEIR = ratedCapacity / (designPowerValue * 0.97f - 0.04f);
                    }
                    eirChange = totalPowerEIR * (1 - 0.005737f * (85 - Tdesign)) / (1 - 0.005737f * (85 - TRatedEWT));

                    if(fanDesignKW > 0.5f * eirChange)
                    {
                        fanDesignKW = 0.5f * eirChange;
                    }

                    designPowerWatts = eirChange - fanDesignKW;
                    break;

                case AirSystems.AS_DesignPowerUOM.DP_COP:
                case AirSystems.AS_DesignPowerUOM.DP_SEER:
                case AirSystems.AS_DesignPowerUOM.DP_HSPF:
                case AirSystems.AS_DesignPowerUOM.DP_SEER2:
                case AirSystems.AS_DesignPowerUOM.DP_COP2:
                case AirSystems.AS_DesignPowerUOM.DP_HSPF2:
                    break;

                default:
                    throw UnexpectedValueException.Create(designPowerUnits);
            }

            return designPowerWatts;
        }

        /// <summary>
        /// Rates a water-source heat pump in cooling. It picks a rating water temperature by system
        /// type, solves capacity and power ratios with the part-airflow iteration, and derives
        /// rated capacity, power, airflow and water flow. Callers keep design capacity above zero.
        /// </summary>
        private static void RatingsPower_WSHPCooling(AirSystems.AS_SystemTypes SystemType, AirSystems.AS_DXConfigTypes DXConfig,
            float designPowerValue, AirSystems.AS_DesignPowerUOM designPowerUnits, float grossDesCapacity,
            float Tw_design, float Twb_design, float fanDesignKW, float designAirFlow,
            out float ratedPower, out float grossRatedCapacity, out float ratedAirFlow, out float ratedWaterFlow)
        {

            float totalPowerEIR;
            double T_w_EER = 0;
            float capacityRatio = 0;
            float powerRatio = 0;
            float ratedCFMperTon = 0;
            float ratedGPMperTon = 0;
            float ratedEIR;

            grossRatedCapacity = 0;
            ratedPower = 0;
            ratedAirFlow = 0;
            ratedWaterFlow = 0;

            // Rating entering water temperature for the EER path: 86, 59 or 77 for the three
            // listed types, and 85 for any other system type.
            switch (SystemType)
            {
                case AirSystems.AS_SystemTypes.AC14_ITE_Hydronic_Cooling_Heating:
                    T_w_EER = 86;
                    break;
                case AirSystems.AS_SystemTypes.AC18_FCU_ITE_Hydronic_Heating_Samples:
                    T_w_EER = 59;
                    break;
                case AirSystems.AS_SystemTypes.AC19_FCU_ITE_Hydronic_Htg_Econo_Samples:
                    T_w_EER = 77;
                    break;
                default:
                    T_w_EER = 85;
                    break;
            }

            switch (designPowerUnits)
            {
                // A kW design power is rated against a fixed 85 rather than the system-type
                // temperature chosen above.
                case AirSystems.AS_DesignPowerUOM.DP_KW:

                    PowerCapRatio_WSHPCooling(DXConfig, 85, Tw_design, Twb_design, grossDesCapacity,
                        designAirFlow, out capacityRatio, out powerRatio, out ratedCFMperTon, out ratedGPMperTon);

                    ratedPower = designPowerValue * 1000 / powerRatio;
                    grossRatedCapacity = grossDesCapacity / capacityRatio;
                    break;

                case AirSystems.AS_DesignPowerUOM.DP_EER:
                case AirSystems.AS_DesignPowerUOM.DP_EER2:

                    PowerCapRatio_WSHPCooling(DXConfig, (float)T_w_EER, Tw_design, Twb_design, grossDesCapacity,
                        designAirFlow, out capacityRatio, out powerRatio, out ratedCFMperTon, out ratedGPMperTon);

                    grossRatedCapacity = grossDesCapacity / capacityRatio;

                    // The design EER is scaled by the power ratio into a rated efficiency. Input
                    // watts are the rated capacity less fan heat, divided by that efficiency, and
                    // the rated power is the input minus fan watts. For example, 60000, a 1 kW
                    // fan, EER 12 and ratio 1 give (60000 − 3412.1) / 12 ≈ 4715.7, then 3715.7 W.
                    ratedEIR = designPowerValue * powerRatio;
                    totalPowerEIR = (grossRatedCapacity - fanDesignKW * 3412.121f) / ratedEIR;

                    ratedPower = totalPowerEIR - fanDesignKW * 1000;
                    break;
                // Heating and seasonal units leave every output at zero, including the flows,
                // since the rated capacity stays zero.
                case AirSystems.AS_DesignPowerUOM.DP_COP:
                case AirSystems.AS_DesignPowerUOM.DP_SEER:
                case AirSystems.AS_DesignPowerUOM.DP_HSPF:
                case AirSystems.AS_DesignPowerUOM.DP_SEER2:
                case AirSystems.AS_DesignPowerUOM.DP_COP2:
                case AirSystems.AS_DesignPowerUOM.DP_HSPF2:
                    break;
                default:
                    throw UnexpectedValueException.Create(designPowerUnits);
            }

            // Airflow and water flow follow from rated tons. For example, 60000 is 5 tons, giving
            // 2000 at 400 per ton and 15 at 3 per ton.
            ratedAirFlow = (float)(grossRatedCapacity / 12000 * ratedCFMperTon);
            ratedWaterFlow = (float)(grossRatedCapacity / 12000 * ratedGPMperTon);

        }

        private static float DesignPower_WSHPHeating(float designPowerValue, AirSystems.AS_DesignPowerUOM designPowerUnits, float grossDesCapacity,
            float Tdesign, float TRatedEWT, float fanDesignKW)
        {
            switch (designPowerUnits)
            {
                case AirSystems.AS_DesignPowerUOM.DP_COP:
                case AirSystems.AS_DesignPowerUOM.DP_COP2:
                    var ecFlowRatio = 0f;
                    if (0.005199f * (70 - Tdesign) < 1)
                    {
                        ecFlowRatio = grossDesCapacity * (1 - 0.005199f * (70f - TRatedEWT)) / (1 - 0.005199f * (70f - Tdesign));
                    }

                    var totalPowerEIR = 0f;

                    if (designPowerValue > 0)
                    {                            
                        totalPowerEIR = ecFlowRatio / ((designPowerValue * 0.97f + 0.01f) * 3412.121f * 0.001f);
                    }

                    var eirChange = totalPowerEIR * (1 - 0.002957f * (70 - Tdesign)) / (1 - 0.002957f * (70f - TRatedEWT));

                    if (fanDesignKW > 0.5f * eirChange)
                    {
                        fanDesignKW = 0.5f * eirChange;
                    }

                    return eirChange - fanDesignKW;
                case AirSystems.AS_DesignPowerUOM.DP_KW:
                    return (designPowerValue * 1000);
                default:
                    throw UnexpectedValueException.Create(designPowerUnits);

            }
        }

        /// <summary>
        /// Heating counterpart of the water-source cooling rating. It uses COP-type or kW design
        /// power, a system-type rating water temperature and the same part-airflow iteration. Fan
        /// watts are added to the heat output.
        /// </summary>
        private static void RatingsPower_WSHPHeating(AirSystems.AS_SystemTypes SystemType, AirSystems.AS_DXConfigTypes DXConfig,
            float designPowerValue, AirSystems.AS_DesignPowerUOM designPowerUnits, float grossDesCapacity,
            float Tw_design, float Tdb_design, float fanDesignKW, float designAirFlow,
            out float ratedPower, out float grossRatedCapacity, out float ratedAirFlow, out float ratedWaterFlow)
        {

            double T_w_COP = 0;
            float totalPowerEIR;

            float capacityRatio = 0;
            float powerRatio = 0;
            float ratedCFMperTon = 0;
            float ratedGPMperTon = 0;
            float ratedEIR;

            grossRatedCapacity = 0;
            ratedPower = 0;
            ratedAirFlow = 0;
            ratedWaterFlow = 0;

            // Rating entering water temperature for the COP path: 68, 50 or 32 for the listed
            // types, and 70 for any other system type.
            switch (SystemType)
            {
                case AirSystems.AS_SystemTypes.AC14_ITE_Hydronic_Cooling_Heating:
                    T_w_COP = 68;
                    break;
                case AirSystems.AS_SystemTypes.AC18_FCU_ITE_Hydronic_Heating_Samples:
                    T_w_COP = 50;
                    break;
                case AirSystems.AS_SystemTypes.AC19_FCU_ITE_Hydronic_Htg_Econo_Samples:
                    T_w_COP = 32;
                    break;
                default:
                    T_w_COP = 70;
                    break;
            }


            switch (designPowerUnits)
            {
                case AirSystems.AS_DesignPowerUOM.DP_COP:
                case AirSystems.AS_DesignPowerUOM.DP_COP2:
                    PowerCapRatio_WSHPHeating(DXConfig, (float)T_w_COP, Tw_design, Tdb_design, grossDesCapacity,
                        designAirFlow, out capacityRatio, out powerRatio, out ratedCFMperTon, out ratedGPMperTon);

                    grossRatedCapacity = grossDesCapacity / capacityRatio;

                    // The COP is scaled by the power ratio. Input watts are the heat output in
                    // watts plus fan watts, divided by it, and the rated power is net of the fan.
                    // For example, 48000, a 1 kW fan and COP 4 give (14067.5 + 1000) / 4 ≈ 3766.9,
                    // then 2766.9 W.
                    ratedEIR = designPowerValue * powerRatio;
                    totalPowerEIR = (grossRatedCapacity * 0.29307285f + fanDesignKW * 1000) / ratedEIR;

                    ratedPower = totalPowerEIR - fanDesignKW * 1000;
                    break;

                case AirSystems.AS_DesignPowerUOM.DP_KW:

                    // A kW design power is rated against a fixed 70 instead of the system-type
                    // temperature.
                    PowerCapRatio_WSHPHeating(DXConfig, 70, Tw_design, Tdb_design, grossDesCapacity,
                        designAirFlow, out capacityRatio, out powerRatio, out ratedCFMperTon, out ratedGPMperTon);

                    ratedPower = designPowerValue * 1000 / powerRatio;
                    grossRatedCapacity = grossDesCapacity / capacityRatio;
                    break;
                // Cooling and seasonal units leave all outputs at zero.
                case AirSystems.AS_DesignPowerUOM.DP_EER:
                case AirSystems.AS_DesignPowerUOM.DP_SEER:
                case AirSystems.AS_DesignPowerUOM.DP_HSPF:
                case AirSystems.AS_DesignPowerUOM.DP_EER2:
                case AirSystems.AS_DesignPowerUOM.DP_SEER2:
                case AirSystems.AS_DesignPowerUOM.DP_HSPF2:
                    break;
                default:
                    throw UnexpectedValueException.Create(designPowerUnits);
            }

            // Same ton-based flow rule as cooling, at 400 airflow and 3 water flow per ton.
            ratedAirFlow = (float)(grossRatedCapacity / 12000 * ratedCFMperTon);
            ratedWaterFlow = (float)(grossRatedCapacity / 12000 * ratedGPMperTon);

        }

        /// <summary>
        /// Rates a VRF outdoor unit in cooling from its design capacity, design power and the
        /// summed indoor fan kW. It uses ratios from the compressor type's workbook at the design
        /// outdoor dry bulb and entering wet bulb.
        /// </summary>
        private static void Ratings_VRFCooling(
            AirSystems.AS_SplitSystemCompressorTypes VRFCompressorType,
            float clgDesignODUCapacity,
            float clgDesignPower,
            AirSystems.AS_DesignPowerUOM clgDesignPowerUnits,
            float totalIndoorFanKW,
            float TdesignOADB,
            float TdesignEAWB,
            out float grossRatedPower,
            out float grossRatedCapacity)
        {

            grossRatedPower = 0;
            var totalCoolingCapacity = clgDesignODUCapacity;
            float totalPowerEIR;

            // Reads the cooling sheet of the compressor type's workbook on every call. An unlisted
            // compressor type throws.
            PowerCapRatio_VRFCooling(VRFCompressorType, TdesignOADB, TdesignEAWB, out var fCapacityRatio, out var fPowerRatio);

            // A capacity ratio at or below 0.0001 is treated as no correction. The rated capacity
            // then equals the design capacity instead of dividing by a near-zero ratio.
            if (fCapacityRatio > 0.0001)
            {
                grossRatedCapacity = totalCoolingCapacity / fCapacityRatio;
            }
            else
            {
                grossRatedCapacity = totalCoolingCapacity;
            }

            totalPowerEIR = clgDesignPower;
            switch (clgDesignPowerUnits)
            {
                case AirSystems.AS_DesignPowerUOM.DP_KW:

                    if (totalCoolingCapacity * fPowerRatio > 0.0001)
                    {
                        // The rated capacity is the design capacity over the capacity ratio, so
                        // this equals design kW × 1000 / (capacity ratio × power ratio). For
                        // example, 20 kW with ratios 1.1 and 0.9 gives 20000 / 0.99 ≈ 20202 W.
                        grossRatedPower = totalPowerEIR * 1000 * grossRatedCapacity / (totalCoolingCapacity * fPowerRatio); //* *1000 to go from Kilowatt to Watt.
                    }
                    else
                    {
                        grossRatedPower = totalPowerEIR * 1000;
                    }
                    break;

                case AirSystems.AS_DesignPowerUOM.DP_EER:
                case AirSystems.AS_DesignPowerUOM.DP_SEER:
                case AirSystems.AS_DesignPowerUOM.DP_EER2:
                case AirSystems.AS_DesignPowerUOM.DP_SEER2:

                    // SEER and SEER2 are both divided by 1.767. EER and EER2 pass unchanged.
                    if (clgDesignPowerUnits == AirSystems.AS_DesignPowerUOM.DP_SEER)
                    {
                        totalPowerEIR /= 1.767f;
                    }
                    else if (clgDesignPowerUnits == AirSystems.AS_DesignPowerUOM.DP_SEER2)
                    {
                        totalPowerEIR /= 1.767f;
                    }

                    // The summed indoor fan kW is the fan power backed out of the outdoor unit's
                    // rated power.
                    var ODUFanKW = totalIndoorFanKW;

                    if (totalPowerEIR > 0.001)
                    {
                        // System input watts are the rated capacity less fan heat, divided by the
                        // efficiency. For example, 120000, a 3 kW fan and EER 10 give (120000 −
                        // 10236.4) / 10 ≈ 10976.4. Since 3000 is under half, the rated power is
                        // 7976.4 W.
                        var totalSysPowerEIR = (grossRatedCapacity - ODUFanKW * 3412.121f) / totalPowerEIR;

                        // A fan drawing over half of the input is replaced by a capacity-based fan
                        // kW, and the input is recomputed with it.
                        if(ODUFanKW * 1000 > 0.5f * totalSysPowerEIR)
                        {
                            ODUFanKW = 0.5f * grossRatedCapacity / (totalPowerEIR + 0.14653642f) * 0.001f;
                            totalSysPowerEIR = (grossRatedCapacity - ODUFanKW * 3412.121f) / totalPowerEIR;
                        }

                        grossRatedPower = totalSysPowerEIR - ODUFanKW * 1000;
                        
                        // A rated power below zero is clamped to zero, so very large fan totals
                        // cannot produce a negative rating.
                        if (grossRatedPower < 0)
                        {
                            grossRatedPower = 0;
                        }
                    }
                    else
                    {
                        // A zero, negative or near-zero efficiency gives zero rated power instead
                        // of dividing by it.
                        grossRatedPower = 0;
                    }

                    break;
                case AirSystems.AS_DesignPowerUOM.DP_COP:
                case AirSystems.AS_DesignPowerUOM.DP_HSPF:
                case AirSystems.AS_DesignPowerUOM.DP_COP2:
                case AirSystems.AS_DesignPowerUOM.DP_HSPF2:
                    break;
                default:
                    throw UnexpectedValueException.Create(clgDesignPowerUnits);
            }
        }

        /// <summary>
        /// Heating counterpart of the VRF cooling rating. It reads the heating sheet at the design
        /// outdoor and entering dry bulbs and adds fan heat to the output for COP-type units.
        /// </summary>
        private static void Ratings_VRFHeating(
            AirSystems.AS_SplitSystemCompressorTypes VRFCompressorType,
            float htgDesignODUCapacity,
            float htgDesignPower,
            AirSystems.AS_DesignPowerUOM htgDesignPowerUnits,
            float totalIndoorFanKW,
            float TdesignOADB,
            float TdesignEDB,
            out float grossRatedPwr,
            out float grossRatedCap)
        {
            grossRatedPwr = 0;
            // The heating design capacity is held in the variable named totalCoolingCapacity and
            // is the heating value throughout this method.
            var totalCoolingCapacity = htgDesignODUCapacity;
            float totalPowerEIR;

            PowerCapRatio_VRFHeating(VRFCompressorType, TdesignOADB, TdesignEDB, out var fCapacityRatio, out var fPowerRatio);

            // The near-zero threshold here is 0.001, ten times the cooling one. At or below it,
            // the rated capacity equals the design capacity.
            if (fCapacityRatio > 0.001)
            {
                grossRatedCap = totalCoolingCapacity / fCapacityRatio;
            }
            else
            {
                grossRatedCap = totalCoolingCapacity;
            }

            totalPowerEIR = htgDesignPower;

            switch (htgDesignPowerUnits)
            {
                case AirSystems.AS_DesignPowerUOM.DP_COP:
                case AirSystems.AS_DesignPowerUOM.DP_HSPF:
                case AirSystems.AS_DesignPowerUOM.DP_COP2:
                case AirSystems.AS_DesignPowerUOM.DP_HSPF2:
                    // HSPF and HSPF2 are both divided by 3.4133. COP and COP2 pass unchanged.
                    if (htgDesignPowerUnits == AirSystems.AS_DesignPowerUOM.DP_HSPF)
                    {
                        totalPowerEIR /= 3.4133f;
                    }
                    else if (htgDesignPowerUnits == AirSystems.AS_DesignPowerUOM.DP_HSPF2)
                    {
                        totalPowerEIR /= 3.4133f;
                    }

                    var ODUFanKW = totalIndoorFanKW;

                    if (totalPowerEIR > 0.001)
                    {
                        // Input watts are the heat output plus fan heat, divided by the efficiency
                        // times 3.412121. For example, 100000, a 2 kW fan and COP 3 give 106824.2
                        // / 10.2364 ≈ 10435.8, and since 2000 is under half, 8435.8 W.
                        var totalSysPowerEIR = (grossRatedCap + ODUFanKW * 3412.121f) / (totalPowerEIR * 3.412121f);
                        // A fan over half the input is replaced by the fan kW at which fan watts
                        // equal exactly half of the recomputed input, found by solving the line
                        // above for the fan.
                        if(ODUFanKW * 1000 > 0.5f * totalSysPowerEIR)
                        {
                            ODUFanKW = 0.0005f * grossRatedCap / (3.412121f * (totalPowerEIR - 0.5f));
                            totalSysPowerEIR = (grossRatedCap + ODUFanKW * 3412.121f) / (totalPowerEIR * 3.412121f);
                        }

                        grossRatedPwr = totalSysPowerEIR - ODUFanKW * 1000;
                        // Negative rated power is clamped to zero, as in cooling.
                        if (grossRatedPwr < 0)
                        {
                            grossRatedPwr = 0;
                        }
                    }
                    else
                    {
                        grossRatedPwr = 0;
                    }
                    break;

                // Same kW rule as cooling: design kW × 1000 × rated capacity / (design capacity ×
                // power ratio), or plain watts when that product is near zero.
                case AirSystems.AS_DesignPowerUOM.DP_KW:

                    if (totalCoolingCapacity * fPowerRatio > 0.0001)
                    {
                        grossRatedPwr = htgDesignPower * 1000 * grossRatedCap / (totalCoolingCapacity * fPowerRatio);
                    }
                    else
                    {
                        grossRatedPwr = htgDesignPower * 1000;
                    }
                    break;

                // Cooling units give no heating rated power. The rated capacity is still returned.
                case AirSystems.AS_DesignPowerUOM.DP_EER:
                case AirSystems.AS_DesignPowerUOM.DP_SEER:
                case AirSystems.AS_DesignPowerUOM.DP_EER2:
                case AirSystems.AS_DesignPowerUOM.DP_SEER2:
                    break;

                default:
                    throw UnexpectedValueException.Create(htgDesignPowerUnits);
            }

        }

        /// <summary>
        /// Overwrites fan inputs on the system itself before sizing. The first rule turns off the
        /// return fan, second supply fan and zone exhaust fans when the supply fan uses an airflow
        /// ratio. The second rule, for the listed system types, zeroes the central fans and moves
        /// every terminal to airflow-ratio fans once any terminal uses one.
        /// </summary>
        private static void AppendixGAdjustment(AirSystems.AS_AirSystem sys)
        {
            //* Exhaust Fan for No Fan Energy Index System
            if (sys.SupplyFan.PerfUnits == AirSystems.AS_FanPerfUOM.AirflowRatio)
            {

                // Setting BHPRatio with a value of 0 describes each of these fans with zero power
                // instead of removing it. The zone exhaust fan kW is zeroed in every zone.
                sys.ReturnFan.PerfUnits = AirSystems.AS_FanPerfUOM.BHPRatio;
                sys.ReturnFan.Value = 0; sys.SupplyFan2.PerfUnits = AirSystems.AS_FanPerfUOM.BHPRatio;
                sys.SupplyFan2.Value = 0;
                foreach (var zone_def in sys.ZoneComponents.Zones.Values)
                {
                    zone_def.Thermostat.ExhaustFanKW = 0;
                }
            }

            //* Fan Power Limitations Not Covered by Table 6.5.3.2.1
            if (sys.SystemType == AirSystems.AS_SystemTypes.AC22_DOAS_ITE_Hydronic_Cooling_Samples ||
                sys.SystemType == AirSystems.AS_SystemTypes.AC23_DOAS_ITE_Hydronic_Heating_Economizing ||
                sys.SystemType == AirSystems.AS_SystemTypes.AC14_ITE_Hydronic_Cooling_Heating ||
                sys.SystemType == AirSystems.AS_SystemTypes.AC19_FCU_ITE_Hydronic_Htg_Econo_Samples ||
                sys.SystemType == AirSystems.AS_SystemTypes.AC18_FCU_ITE_Hydronic_Heating_Samples ||
                sys.SystemType == AirSystems.AS_SystemTypes.AC25_PSZHP ||
                sys.SystemType == AirSystems.AS_SystemTypes.AC26_FCU_ITE_Hydronic_Cooling_Nollum ||
                sys.SystemType == AirSystems.AS_SystemTypes.AC21_PSZAC_Samples ||
                sys.SystemType == AirSystems.AS_SystemTypes.AC20_DOAS_DX_Cooling ||
                sys.SystemType == AirSystems.AS_SystemTypes.AC24_ERV_ITE_Cooling_Heating_WithASHP
                )
            {
                // One airflow-ratio terminal is enough to trigger the rule for the whole system.
                // Systems with no such terminal keep their central fan inputs.
                if (sys.ZoneComponents.Zones.Values.Any(z => z.SupplyTerminal.TermFanSpec == AirSystems.AS_FanPerfUOM.AirflowRatio))
                {
                    sys.SupplyFan.PerfUnits = AirSystems.AS_FanPerfUOM.BHPRatio;
                    sys.SupplyFan.Value = 0;
                    sys.ReturnFan.PerfUnits = AirSystems.AS_FanPerfUOM.BHPRatio;
                    sys.ReturnFan.Value = 0;

                    // Every zone is switched, including those that did not use an airflow ratio,
                    // and each zone's exhaust fan kW is zeroed.
                    foreach (var Zone in sys.ZoneComponents.Zones.Values)
                    {
                        Zone.SupplyTerminal.TermFanSpec = AirSystems.AS_FanPerfUOM.AirflowRatio;
                        Zone.Thermostat.ExhaustFanKW = 0;
                    }
                }
            }
        }


        /// <summary>
        /// Looks up the DX cooling capacity and power ratios at the design outdoor dry bulb and
        /// entering wet bulb. Rated airflow is fixed at 400 per ton.
        /// </summary>
        private static void PowerCapRatio_ACDXCooling(AirSystems.AS_DXConfigTypes DXConfig, float T_OADB_design, float T_EAWB_design,
            out float capacityRatio, out float powerRatio, out float ratedCFMperTon)
        {


            // The workbook's axes are converted to Celsius on load, so the design temperatures
            // below are converted too before lookup.
            LoadACDXCoolingCoilDataTable(DXConfig, out var CAPFT_TDB, out var CAPFT_TWB, out var CAPFT,
                out var EIRFT_TDB, out var EIRFT_TWB, out var EIRFT);

            // Inputs arrive in Fahrenheit. For example, 95 becomes 35 and 67 becomes about 19.4.
            var dT_OADB_design = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(T_OADB_design, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
            var wb_design = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(T_EAWB_design, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);

            // Wet bulb runs along the table columns and outdoor dry bulb along the rows, matching
            // the [TDB, TWB] layout the loader builds.
            capacityRatio = (float)Interpolate2D(CAPFT, CAPFT_TWB, CAPFT_TDB, wb_design, dT_OADB_design);
            powerRatio = (float)Interpolate2D(EIRFT, EIRFT_TWB, EIRFT_TDB, wb_design, dT_OADB_design);
            // Fixed airflow per ton used for every DX cooling rating.
            ratedCFMperTon = 400;
        }

        /// <summary>
        /// Heating version of the DX lookup, with the entering dry bulb on the column axis and the
        /// outdoor dry bulb on the rows.
        /// </summary>
        private static void PowerCapRatio_ASHPHeating(AirSystems.AS_DXConfigTypes DXConfig, float T_OADB_design, float T_EADB_design,
            out float capacityRatio, out float powerRatio, out float ratedCFMperTon)
        {


            // The heating workbook's axes are also converted to Celsius on load.
            LoadASHPCoilDataTable(DXConfig, out var CAPFT_TDB, out var CAPFT_TWB, out var CAPFT,
                out var EIRFT_TDB, out var EIRFT_TWB, out var EIRFT);

            var dT_OADB_design = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(T_OADB_design, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
            var dT_EADB_design = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(T_EADB_design, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);

            // Capacity and power ratios come from separate tables that can have different axes, so
            // each uses its own axis arrays.
            capacityRatio = (float)Interpolate2D(CAPFT, CAPFT_TWB, CAPFT_TDB, dT_EADB_design, dT_OADB_design);
            powerRatio = (float)Interpolate2D(EIRFT, EIRFT_TWB, EIRFT_TDB, dT_EADB_design, dT_OADB_design);
            ratedCFMperTon = 400;
        }


        /// <summary>
        /// Solves the water-source cooling capacity ratio at the design air flow by iteration, then
        /// forms the power ratio between design and rating water temperatures. If the iteration
        /// does not converge, both ratios fall back to 1.
        /// </summary>
        private static void PowerCapRatio_WSHPCooling(AirSystems.AS_DXConfigTypes DXConfig, float T_w_EER, float T_w_design, float T_EAWB_design,
            float grossDesCapacity, float designAirFlow, out float capacityRatio, out float powerRatio, out float ratedCFMperTon, out float ratedGPMperTon)

        {
            // Five coefficients per curve, applied by CalcWSHPCurve to the two temperatures and
            // the air and water flow ratios. The arrays are rebuilt on every call.
            double[] CT_COEF_WATERSIDE = { -1.509946141,
4.619463754,
-2.382470752,
0.217387398,
0.064631261 };

            double[] CP_COEF_WATERSIDE = { -5.05676693,
0.327579879,
5.499266004,
0.015314716,
-0.142426319 };

            double[] CT_COEF_BRINE = { -3.568049934,
6.71319105718811,
-2.48947453845985,
0.233723690400589,
0.0707810247081113 };

            double[] CP_COEF_BRINE = { -5.50342781310028,
0.99351208528433,
5.26738477788391,
0.037058524296131,
-0.144565435895094 };

            double[] CT_COEF;
            double[] CP_COEF;
            // Single-stage single-circuit selects the WATERSIDE coefficients. Every other DX
            // configuration uses the BRINE set.
            if (DXConfig == AirSystems.AS_DXConfigTypes.DX_1stage_compression_single_circuit)
            {
                CT_COEF = CT_COEF_WATERSIDE;
                CP_COEF = CP_COEF_WATERSIDE;
            }
            else
            {
                CT_COEF = CT_COEF_BRINE;
                CP_COEF = CP_COEF_BRINE;
            }

            // Fixed water flow and airflow per ton, returned to the caller for its flow
            // calculations and used inside the iteration.
            ratedGPMperTon = 3;
            ratedCFMperTon = 400;


            // The curves take temperatures in Celsius and convert them to Kelvin internally.
            var dEAWBd = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(T_EAWB_design, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
            var dWsd = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(T_w_design, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
            var dWE = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(T_w_EER, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);

            // Start from the capacity ratio at rated airflow (air flow ratio 1) as the first
            // guess.
            var total_cooling_capacity_ratio = CalcWSHPCurve(CT_COEF, dEAWBd, dWsd, 1, 1);

            bool converged = false;
            int iterations = 0;
            int maxIterations = 20;
            float ratedCapacity, ratedAirFlow, airFlowRatio;
            // Each pass derives the rated capacity from the current ratio, its rated airflow at
            // 400 per ton, and the design-to-rated airflow ratio, then re-evaluates the curve. For
            // example, 60000 at a ratio of 1 is 5 tons and 2000 rated airflow, so a design airflow
            // of 1800 gives a ratio of 0.9.
            do
            {
                ratedCapacity = grossDesCapacity / (float)total_cooling_capacity_ratio;
                ratedAirFlow = ratedCapacity / 12000 * ratedCFMperTon;
                airFlowRatio = designAirFlow / ratedAirFlow;

                total_cooling_capacity_ratio = CalcWSHPCurve(CT_COEF, dEAWBd, dWsd, airFlowRatio, 1);
                float capRatio = grossDesCapacity / (float)total_cooling_capacity_ratio;

                iterations = checked(iterations + 1);
                // Converged when the implied rated capacity moves by less than 0.1 percent between
                // passes. Twenty passes are the limit.
                if (Math.Abs((capRatio - ratedCapacity) / ratedCapacity) < 0.001)
                {
                    converged = true;
                }
            }
            while (!converged && iterations < maxIterations);

            if (converged)
            {

                capacityRatio = (float)total_cooling_capacity_ratio;
                // The power ratio is the power curve at the design water temperature over the same
                // curve at the rating water temperature, both at the final airflow ratio.
                powerRatio = (float)(CalcWSHPCurve(CP_COEF, dEAWBd, dWsd, airFlowRatio, 1) / CalcWSHPCurve(CP_COEF, dEAWBd, dWE, airFlowRatio, 1));
            }
            else
            {
                // Without convergence, both ratios are 1, so the rated values equal the design
                // ones.
                capacityRatio = 1;
                powerRatio = 1;
            }

        }

        /// <summary>
        /// Heating version of the water-source iteration, using the entering dry bulb and its own
        /// coefficient sets, with the same convergence and fallback rules.
        /// </summary>
        private static void PowerCapRatio_WSHPHeating(AirSystems.AS_DXConfigTypes DXConfig, float T_w_COP,
            float T_w_design, float T_EADB_design, float grossDesCapacity, float designAirFlow,
            out float capacityRatio, out float powerRatio, out float ratedCFMperTon, out float ratedGPMperTon)

        {

            double[] CT_COEF_WATERSIDE = { -3.437858868,
-1.030294293,
5.131802601,
0.05438264,
0.109769633 };

            double[] CP_COEF_WATERSIDE = { -5.935929755,
4.824658092,
2.060406622,
-0.241173405,
0.043035894 };

            double[] CT_COEF_BRINE = { -3.46563044198154,
-0.867856451863707,
4.985357348,
0.068860678,
0.103248459 };

            double[] CP_COEF_BRINE = { -6.25606873902212,
4.87879722811488,
2.4342865051965,
-0.352811021792385,
0.0494844055308187 };

            double[] CT_COEF;
            double[] CP_COEF;
            // Coefficient choice by DX configuration, as in cooling.
            if (DXConfig == AirSystems.AS_DXConfigTypes.DX_1stage_compression_single_circuit)
            {
                CT_COEF = CT_COEF_WATERSIDE;
                CP_COEF = CP_COEF_WATERSIDE;
            }
            else
            {
                CT_COEF = CT_COEF_BRINE;
                CP_COEF = CP_COEF_BRINE;
            }

            ratedGPMperTon = 3;
            ratedCFMperTon = 400;


            var dEADBd = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(T_EADB_design, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
            var dWsd = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(T_w_design, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
            var dW_COP = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(T_w_COP, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);

            // Initial guess at an air flow ratio of 1, refined in the loop below.
            double total_heating_capacity_ratio = CalcWSHPCurve(CT_COEF, dEADBd, dWsd, 1, 1);

            bool converged = false;
            int iterations = 0;
            int maxIterations = 20;
            float ratedCapacity, ratedAirFlow, airFlowRatio;
            do
            {
                // Same pass as in cooling: rated capacity, rated airflow at 400 per ton, then the
                // airflow ratio fed back into the curve.
                ratedCapacity = grossDesCapacity / (float)total_heating_capacity_ratio;
                ratedAirFlow = ratedCapacity / 12000 * ratedCFMperTon;
                airFlowRatio = designAirFlow / ratedAirFlow;
                total_heating_capacity_ratio = (float)CalcWSHPCurve(CT_COEF, dEADBd, dWsd, airFlowRatio, 1);
                float capRatio = grossDesCapacity / (float)total_heating_capacity_ratio;
                iterations++;
                // The 0.1 percent relative tolerance and the 20-pass limit match the cooling
                // solver.
                if (Math.Abs((capRatio - ratedCapacity) / ratedCapacity) < 0.001)
                {
                    converged = true;
                }
            }
            while (!converged && iterations < maxIterations);

            if (converged)
            {
                capacityRatio = (float)total_heating_capacity_ratio;
                // The power ratio compares the design water temperature with the rating
                // temperature chosen by system type.
                powerRatio = (float)(CalcWSHPCurve(CP_COEF, dEADBd, dWsd, airFlowRatio, 1) / CalcWSHPCurve(CP_COEF, dEADBd, dW_COP, airFlowRatio, 1));
            }
            else
            {
                capacityRatio = 1;
                powerRatio = 1;
            }

        }

        /// <summary>
        /// Looks up the VRF cooling capacity and power ratios for the compressor type at the design
        /// outdoor dry bulb and entering wet bulb.
        /// </summary>
        private static void PowerCapRatio_VRFCooling(AirSystems.AS_SplitSystemCompressorTypes VRFCompressorType,
            float TdesignOADB, float TdesignEAWB,
            out float fCapacityRatio, out float fPowerRatio)
        {
            fCapacityRatio = (float)0;
            fPowerRatio = (float)0;

            // The true flag selects the cooling sheet named in the workbook's Summary.
            LoadVRFDataTable(VRFCompressorType, true, out var CAPFT_Tout, out var CAPFT_Tindoor, out var CAPFT,
                out var EIRFT_Tout, out var EIRFT_Tindoor, out var EIRFT);
            // Design temperatures are converted to Celsius. The VRF loader keeps the sheet axes
            // exactly as stored, so those axes need to be in Celsius for the lookup to line up.
            var dT_OADB_design = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(TdesignOADB, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
            var wb_design = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(TdesignEAWB, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);

            // Indoor temperature runs along the columns and outdoor temperature along the rows.
            fCapacityRatio = (float)Interpolate2D(CAPFT, CAPFT_Tindoor, CAPFT_Tout, wb_design, dT_OADB_design);
            fPowerRatio = (float)Interpolate2D(EIRFT, EIRFT_Tindoor, EIRFT_Tout, wb_design, dT_OADB_design);

        }
        /// <summary>
        /// Heating version of the VRF lookup, using the entering dry bulb as the indoor axis value.
        /// </summary>
        private static void PowerCapRatio_VRFHeating(AirSystems.AS_SplitSystemCompressorTypes VRFCompressorType,
         float TdesignOADB, float TdesignEDB,
         out float fCapacityRatio, out float fPowerRatio)
        {
            fCapacityRatio = 0;
            fPowerRatio = 0;

            // The false flag selects the heating sheet named in the Summary.
            LoadVRFDataTable(VRFCompressorType, false, out var CAPFT_Tout, out var CAPFT_Tindoor, out var CAPFT,
                out var EIRFT_Tout, out var EIRFT_Tindoor, out var EIRFT);

            var dT_OADB_design = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(TdesignOADB, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
            var dT_EDB_design = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(TdesignEDB, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);

            // Both heating ratios use the same two converted temperatures.
            fCapacityRatio = (float)Interpolate2D(CAPFT, CAPFT_Tindoor, CAPFT_Tout, dT_EDB_design, dT_OADB_design);
            fPowerRatio = (float)Interpolate2D(EIRFT, EIRFT_Tindoor, EIRFT_Tout, dT_EDB_design, dT_OADB_design);

        }
        private static double CalcBiQuadratic(double[] coeff, double x, double y)
        {
            return (coeff[0]
                + coeff[1] * (x)
                + coeff[2] * (x) * (x)
                + coeff[3] * (y)
                + coeff[4] * (y) * (y)
                + coeff[5] * (x) * (y));
        }

        /// <summary>
        /// Load the Excel spreadsheet that governs system components.
        /// </summary>
        /// <param name="DXConfig"></param>
        /// <param name="CAPFT_TDB"></param>
        /// <param name="CAPFT_TWB"></param>
        /// <param name="CAPFT"></param>
        /// <param name="EIRFT_TDB"></param>
        /// <param name="EIRFT_TWB"></param>
        /// <param name="EIRFT"></param>
        private static void LoadACDXCoolingCoilDataTable(AirSystems.AS_DXConfigTypes DXConfig, out double[] CAPFT_TDB, out double[] CAPFT_TWB, out double[,] CAPFT,
            out double[] EIRFT_TDB, out double[] EIRFT_TWB, out double[,] EIRFT)
        {
            string fileName;

            // Each DX configuration maps to one embedded workbook. An unlisted configuration
            // throws, with its name appended to the message.
            switch (DXConfig)
            {
                case AirSystems.AS_DXConfigTypes.DX_1stage_compression_single_circuit:
                    fileName = "DXCoolingCoil_1Stage_1Circuit.xlsx";
                    break;
                case AirSystems.AS_DXConfigTypes.DX_2stage_compression_separate_circuits:
                    fileName = "DXCoolingCoil_2Stage_2Circuit.xlsx";
                    break;
                case AirSystems.AS_DXConfigTypes.DX_2stage_compression_single_circuit:
                    fileName = "DXCoolingCoil_2Stage_1Circuit.xlsx";
                    break;
                case AirSystems.AS_DXConfigTypes.DX_3stage_compression_2compressor_single_circuit:
                    fileName = "DXCoolingCoil_3Stage_1Circuit.xlsx";
                    break;
                case AirSystems.AS_DXConfigTypes.DX_3stage_compression_3compressor:
                    fileName = "DXCoolingCoil_3Stage_2Circuit.xlsx";
                    break;
                case AirSystems.AS_DXConfigTypes.DX_4stage_compression:
                    fileName = "DXCoolingCoil_4Stage_2Circuit.xlsx";
                    break;
                case AirSystems.AS_DXConfigTypes.DX_5stage_compression:
                    fileName = "DXCoolingCoil_5Stage_2Circuit.xlsx";
                    break;
                case AirSystems.AS_DXConfigTypes.DX_6stage_compression:
                    fileName = "DXCoolingCoil_6Stage_2Circuit.xlsx";
                    break;
                case AirSystems.AS_DXConfigTypes.DX_8stage_compression:
                    fileName = "DXCoolingCoil_8Stage_2Circuit.xlsx";
                    break;
                case AirSystems.AS_DXConfigTypes.DX_variable_speed_compression:
                    fileName = "DXCoolingCoil_VariableSpeed.xlsx";
                    break;
                default:
                    throw new Exception("DX Cooling Coil Type not recognized" + DXConfig.ToString());
            }

            var assembly = Assembly.GetExecutingAssembly();
            // Single throws when no resource name contains the file name, or when more than one
            // does, so file names must stay distinct as substrings.
            string resourceName = assembly.GetManifestResourceNames().Single(str => str.Contains(fileName));

            using (var stream = assembly.GetManifestResourceStream(resourceName))
            using (var reader = ExcelReaderFactory.CreateOpenXmlReader(stream))
            using (var dataSet = reader.AsDataSet())
            {
                // By this point AsDataSet has read the whole workbook into dataSet, so everything
                // below works from in-memory tables.
                stream.Close();

                DataTable summary = dataSet.Tables["Summary"];
                // Summary row 0, column 1 holds a number n, and the sheet to use is named in row n
                // + 1, column 1. For example, n = 2 takes the name from row 3.
                var mte = int.Parse(summary.Rows[0][1].ToString());
                string DataSetName = summary.Rows[mte + 1][1].ToString();
                using (DataTable excelWorksheet = dataSet.Tables[DataSetName])
                {
                    //* Load CAPFT data
                    var CAPFT_TDB_Start = int.Parse(excelWorksheet.Rows[1][1].ToString());
                    // Worksheet row 1 describes the capacity table and row 3 the power table.
                    // Column 1 holds the first data row, column 2 the row just past the last, and
                    // column 3 the column just past the last.
                    var EIRFT_TDB_Start = int.Parse(excelWorksheet.Rows[3][1].ToString());


                    var CAPFT_TDB_End = int.Parse(excelWorksheet.Rows[1][2].ToString());
                    var EIRFT_TDB_End = int.Parse(excelWorksheet.Rows[3][2].ToString());
                    var CAPFT_TWB_End = int.Parse(excelWorksheet.Rows[1][3].ToString());
                    var EIRFT_TWB_End = int.Parse(excelWorksheet.Rows[3][3].ToString());

                    //* Initialize TDB arrays
                    CAPFT_TDB = new double[CAPFT_TDB_End - CAPFT_TDB_Start];

                    //* Initialize TWB arrays
                    CAPFT_TWB = new double[CAPFT_TWB_End - 1];

                    //* Initialize TDB arrays
                    EIRFT_TDB = new double[EIRFT_TDB_End - EIRFT_TDB_Start];

                    //* Initialize TWB arrays
                    EIRFT_TWB = new double[EIRFT_TWB_End - 1];

                    //* Retrieve data from the worksheet into arrays:
                    CAPFT = new double[CAPFT_TDB.Length, CAPFT_TWB.Length]; //* [y,x] => [TDB, TWB]
                    EIRFT = new double[EIRFT_TDB.Length, EIRFT_TWB.Length]; //* [y,x] => [TDB, TWB]

                    // The arrays allocated above follow from those bounds. With a first row of 10,
                    // an end row of 18 and an end column of 7, the table has 8 dry-bulb rows (10
                    // to 17) and 6 wet-bulb columns (1 to 6), with wet-bulb headings on row 9.
                    for (int t1 = 0; t1 < CAPFT_TDB.Length; t1++)
                    {
                        // Dry-bulb values sit in column 0 of each data row and are converted from
                        // Fahrenheit to Celsius.
                        CAPFT_TDB[t1] = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(double.Parse(excelWorksheet.Rows[CAPFT_TDB_Start + t1][0].ToString()), Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
                    }
                    for (int t2 = 0; t2 < CAPFT_TWB.Length; t2++)
                    {
                        // Wet-bulb headings come from the row just above the first data row,
                        // starting at column 1.
                        CAPFT_TWB[t2] = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(double.Parse(excelWorksheet.Rows[CAPFT_TDB_Start - 1][t2 + 1].ToString()), Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
                    }
                    for (int t1 = 0; t1 < EIRFT_TDB.Length; t1++)
                    {
                        EIRFT_TDB[t1] = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(double.Parse(excelWorksheet.Rows[EIRFT_TDB_Start + t1][0].ToString()), Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
                    }
                    for (int t2 = 0; t2 < EIRFT_TWB.Length; t2++)
                    {
                        EIRFT_TWB[t2] = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(double.Parse(excelWorksheet.Rows[EIRFT_TDB_Start - 1][t2 + 1].ToString()), Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
                    }

                    // The table values are copied as stored. Only the axes are converted.
                    Read2DTableData(excelWorksheet, CAPFT_TDB_Start, CAPFT_TDB_End, CAPFT_TWB_End, CAPFT);
                    Read2DTableData(excelWorksheet, EIRFT_TDB_Start, EIRFT_TDB_End, EIRFT_TWB_End, EIRFT);
                }
            }
        }

        /// <summary>
        /// Always reads the single-stage single-circuit heating workbook. The sheet layout and
        /// parsing match the cooling loader above, with the column axis holding the entering
        /// dry-bulb values.
        /// </summary>
        private static void LoadASHPCoilDataTable(AirSystems.AS_DXConfigTypes DXConfig, out double[] CAPFT_TDB, out double[] CAPFT_TWB, out double[,] CAPFT,
            out double[] EIRFT_TDB, out double[] EIRFT_TWB, out double[,] EIRFT)
        {
            string fileName = "DXHeatingCoil_1Stage_1Circuit.xlsx";

            var assembly = Assembly.GetExecutingAssembly();
            string resourceName = assembly.GetManifestResourceNames().Single(str => str.Contains(fileName));

            using (var stream = assembly.GetManifestResourceStream(resourceName))
            using (var reader = ExcelReaderFactory.CreateOpenXmlReader(stream))
            using (var dataSet = reader.AsDataSet())
            {
                stream.Close();

                DataTable summary = dataSet.Tables["Summary"];
                var mte = int.Parse(summary.Rows[0][1].ToString());
                string DataSetName = summary.Rows[mte + 1][1].ToString();
                // The sheet name is taken from the Summary sheet using the same row rule as the
                // cooling loader.
                using (DataTable excelWorksheet = dataSet.Tables[DataSetName])
                {
                    //* Load CAPFT data
                    var CAPFT_TDB_Start = int.Parse(excelWorksheet.Rows[1][1].ToString());
                    var EIRFT_TDB_Start = int.Parse(excelWorksheet.Rows[3][1].ToString());


                    var CAPFT_TDB_End = int.Parse(excelWorksheet.Rows[1][2].ToString());
                    var EIRFT_TDB_End = int.Parse(excelWorksheet.Rows[3][2].ToString());
                    var CAPFT_TWB_End = int.Parse(excelWorksheet.Rows[1][3].ToString());
                    var EIRFT_TWB_End = int.Parse(excelWorksheet.Rows[3][3].ToString());

                    //* Initialize TDB arrays
                    CAPFT_TDB = new double[CAPFT_TDB_End - CAPFT_TDB_Start];

                    //* Initialize TWB arrays
                    CAPFT_TWB = new double[CAPFT_TWB_End - 1];

                    //* Initialize TDB arrays
                    EIRFT_TDB = new double[EIRFT_TDB_End - EIRFT_TDB_Start];

                    //* Initialize TWB arrays
                    EIRFT_TWB = new double[EIRFT_TWB_End - 1];

                    //* Retrieve data from the worksheet into arrays:
                    CAPFT = new double[CAPFT_TDB.Length, CAPFT_TWB.Length]; //* [y,x] => [TDB, TWB]
                    EIRFT = new double[EIRFT_TDB.Length, EIRFT_TWB.Length]; //* [y,x] => [TDB, TWB]

                    for (int t1 = 0; t1 < CAPFT_TDB.Length; t1++)
                    {
                        // Outdoor dry-bulb rows are converted from Fahrenheit to Celsius.
                        CAPFT_TDB[t1] = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(double.Parse(excelWorksheet.Rows[CAPFT_TDB_Start + t1][0].ToString()), Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
                    }
                    for (int t2 = 0; t2 < CAPFT_TWB.Length; t2++)
                    {
                        CAPFT_TWB[t2] = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(double.Parse(excelWorksheet.Rows[CAPFT_TDB_Start - 1][t2 + 1].ToString()), Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
                    }
                    for (int t1 = 0; t1 < EIRFT_TDB.Length; t1++)
                    {
                        EIRFT_TDB[t1] = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(double.Parse(excelWorksheet.Rows[EIRFT_TDB_Start + t1][0].ToString()), Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
                    }
                    for (int t2 = 0; t2 < EIRFT_TWB.Length; t2++)
                    {
                        EIRFT_TWB[t2] = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(double.Parse(excelWorksheet.Rows[EIRFT_TDB_Start - 1][t2 + 1].ToString()), Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
                    }

                    // The capacity table is filled from its own row range and the power table from
                    // the range given on worksheet row 3.
                    Read2DTableData(excelWorksheet, CAPFT_TDB_Start, CAPFT_TDB_End, CAPFT_TWB_End, CAPFT);
                    Read2DTableData(excelWorksheet, EIRFT_TDB_Start, EIRFT_TDB_End, EIRFT_TWB_End, EIRFT);
                }
            }
        }

        /// <summary>
        /// A short sub function to move data from an excel spreadsheet to a two dimensional array
        /// </summary>
        /// <param name="ExcelSheet"></param>
        /// <param name="StartingRow"></param>
        /// <param name="EndingRow"></param>
        /// <param name="EndingColumn"></param>
        /// <param name="array2D"></param>
        private static void Read2DTableData(DataTable ExcelSheet, int StartingRow,
            int EndingRow, int EndingColumn, double[,] array2D)
        {
            // Row i1 of the array takes sheet row StartingRow + i1, and column j − 1 takes sheet
            // column j. This skips the axis column 0. Every cell must parse as a number, or
            // double.Parse throws.
            for (int i1 = 0; i1 < EndingRow - StartingRow; i1++)
            {
                for (int j = 1; j < EndingColumn; j++)
                {
                    array2D[i1, j - 1] = double.Parse(ExcelSheet.Rows[i1 +  StartingRow][j].ToString());
                }
            }
        }

        /// <summary>
        /// Two-step lookup. Each row of ZData is interpolated along XData at X0, and the resulting
        /// column of values is then interpolated along YData at Y0. ZData must be sized
        /// [YData.Length, XData.Length].
        /// </summary>
        private static double Interpolate2D(double[,] ZData, double[] XData, double[] YData, double X0, double Y0)
        {
            // Reused for every row, holding that row's values along the X axis.
            double[] intermZData = new double[XData.Length];
            double[] intermYData = new double[YData.Length];
            double interpResult;

            for(int i0 = 0; i0 < YData.Length; i0++)
            {
                for(int j0 = 0; j0 < XData.Length; j0++)
                {
                    intermZData[j0] = ZData[i0,j0];
                }

                // MathNet's Akima spline needs at least five points and an ascending axis. Shorter
                // axes fall back to linear interpolation.
                if(XData.Length >= 5)
                {
                    intermYData[i0] = CubicSpline.InterpolateAkimaSorted(XData, intermZData).Interpolate(X0);
                }
                else
                {
                    intermYData[i0] = LinearSpline.Interpolate(XData, intermZData).Interpolate(X0);
                }
            }

            // The same five-point rule picks the method for the final pass along the Y axis.
            if (YData.Length >= 5)
            {
                interpResult = (double)CubicSpline.InterpolateAkimaSorted(YData, intermYData).Interpolate(Y0);
            }
            else
            {
                interpResult = (double)LinearSpline.Interpolate(YData, intermYData).Interpolate(Y0);
            }

            return interpResult;
        }

        /// <summary>
        /// Linear curve: the first coefficient, plus coefficients times each temperature in Kelvin
        /// divided by 283.15 (10 °C in Kelvin), plus coefficients times the air and water flow
        /// ratios. At 10 °C for both temperatures with both ratios at 1, the result is the sum of
        /// the five coefficients.
        /// </summary>
        private static double CalcWSHPCurve(double[] coeff, double T1_C, double T2_C, double AirFlowRatio, double WaterFlowRatio)
        {
            return (coeff[0] + coeff[1] * (T1_C + 273.15) / 283.15 + coeff[2] * (T2_C + 273.15) / 283.15
                + coeff[3] * AirFlowRatio + coeff[4] * WaterFlowRatio);

        }

        /// <summary>
        /// Load the Excel spreadsheet that governs system components.
        /// </summary>
        private static void LoadVRFDataTable(AirSystems.AS_SplitSystemCompressorTypes compressorType, bool coolingMode,
            out double[] CAPFT_Tout, out double[] CAPFT_Tindoor, out double[,] CAPFT,
            out double[] EIRFT_Tout, out double[] EIRFT_Tindoor, out double[,] EIRFT)
        {
            string fileName;
            // Only the two listed compressor types have workbooks. Any other throws, naming the
            // type.
            switch (compressorType)
            {
                case AirSystems.AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll:
                    fileName = "VRF_Scroll.xlsx";
                    break;
                case AirSystems.AS_SplitSystemCompressorTypes.VRF_Rotary:
                    fileName = "VRF_Rotary.xlsx";
                    break;

                default:
                    throw new Exception("VRF Coompressor Type not recognized: " + compressorType.ToString());
            }

            var assembly = Assembly.GetExecutingAssembly();
            string resourceName = assembly.GetManifestResourceNames().Single(str => str.Contains(fileName));

            using (var stream = assembly.GetManifestResourceStream(resourceName))
            using (var reader = ExcelReaderFactory.CreateOpenXmlReader(stream))
            using (var dataSet = reader.AsDataSet())
            {
                stream.Close();

                DataTable summary = dataSet.Tables["Summary"];
                string DataSetName;

                // Summary row 1, column 1 names the cooling sheet and row 2, column 1 the heating
                // sheet. There is no index cell, unlike the DX workbooks.
                if (coolingMode == true)
                {
                    DataSetName = summary.Rows[1][1].ToString();
                }
                else
                {
                    DataSetName = summary.Rows[2][1].ToString();
                }

                using (DataTable excelWorksheet = dataSet.Tables[DataSetName])
                {
                    //* Load CAPFT data
                    var CAPFT_TDB_Start = int.Parse(excelWorksheet.Rows[1][1].ToString());
                    // In VRF sheets the power table is described on worksheet row 2, not row 3 as
                    // in the DX sheets.
                    var EIRFT_TDB_Start = int.Parse(excelWorksheet.Rows[2][1].ToString());


                    var CAPFT_TDB_End = int.Parse(excelWorksheet.Rows[1][2].ToString());
                    var EIRFT_TDB_End = int.Parse(excelWorksheet.Rows[2][2].ToString());
                    var CAPFT_TWB_End = int.Parse(excelWorksheet.Rows[1][3].ToString());
                    var EIRFT_TWB_End = int.Parse(excelWorksheet.Rows[2][3].ToString());

                    //* Initialize TDB arrays
                    CAPFT_Tout = new double[CAPFT_TDB_End - CAPFT_TDB_Start];

                    //* Initialize TWB arrays
                    CAPFT_Tindoor = new double[CAPFT_TWB_End - 1];

                    //* Initialize TDB arrays
                    EIRFT_Tout = new double[EIRFT_TDB_End - EIRFT_TDB_Start];

                    //* Initialize TWB arrays
                    EIRFT_Tindoor = new double[EIRFT_TWB_End - 1];

                    //* Retrieve data from the worksheet into arrays:
                    CAPFT = new double[CAPFT_Tout.Length, CAPFT_Tindoor.Length]; //* [y,x] => [TDB, TWB]
                    EIRFT = new double[EIRFT_Tout.Length, EIRFT_Tindoor.Length]; //* [y,x] => [TDB, TWB]

                    for (int t1 = 0; t1 < CAPFT_Tout.Length; t1++)
                    {
                        // VRF axis values are stored as read, with no unit conversion.
                        CAPFT_Tout[t1] = double.Parse(excelWorksheet.Rows[CAPFT_TDB_Start + t1][0].ToString());
                    }
                    for (int t2 = 0; t2 < CAPFT_Tindoor.Length; t2++)
                    {
                        CAPFT_Tindoor[t2] = double.Parse(excelWorksheet.Rows[CAPFT_TDB_Start - 1][t2 + 1].ToString());
                    }
                    for (int t1 = 0; t1 < EIRFT_Tout.Length; t1++)
                    {
                        EIRFT_Tout[t1] = double.Parse(excelWorksheet.Rows[EIRFT_TDB_Start + t1][0].ToString());
                    }
                    for (int t2 = 0; t2 < EIRFT_Tindoor.Length; t2++)
                    {
                        EIRFT_Tindoor[t2] = double.Parse(excelWorksheet.Rows[EIRFT_TDB_Start - 1][t2 + 1].ToString());
                    }
                    // Table values are copied with the same row and column rule as the DX loaders.
                    Read2DTableData(excelWorksheet, CAPFT_TDB_Start, CAPFT_TDB_End, CAPFT_TWB_End, CAPFT);
                    Read2DTableData(excelWorksheet, EIRFT_TDB_Start, EIRFT_TDB_End, EIRFT_TWB_End, EIRFT);
                }
            }

        }
        #endregion
    }
}
