/*
 * Fills a plant input object with a full set of starting values, then adjusts part of them for a
 * requested plant type. SetDefaults first writes generic chilled-water values: identity, sizing
 * and control settings, equipment lists, every pump loop, fluid properties and service hot water.
 * It then passes the same object to ChangePlantType, which overwrites a subset of those values.
 * Every step changes the passed-in objects in place and returns nothing, and empty IDs come from
 * the project service provider. SetPumpToDefaults is also public, so a single pump can be reset
 * outside the full sequence.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.Plants.Configuration.Plants
{
    /// <summary>
    /// Holds no fields, so each call depends only on its arguments, the provider's empty ID and the
    /// static liquid list.
    /// </summary>
    public static class PlantDefaults
    {

        /// <summary>
        /// The order matters: ChangePlantType patches only a few properties and relies on
        /// everything else being set already. Running the two calls the other way round would let
        /// SetGenericCWDefaults put PlantType back to GENERIC_CW and restore the nonzero sizing
        /// factors.
        /// </summary>
        public static void SetDefaults(Inputs.Project.IProjectServiceProvider2 psp, Telvovel.eDesign.Plants.Inputs.Plants.IPlantInputs plant, Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes plantType)
        {
            SetGenericCWDefaults(psp, plant);

            // For example, with plantType CHILLER the plant ends with PlantType CHILLER, cooling
            // SizingFactor 0, and heating SizingFactor still 25 from SetDetails.
            ChangePlantType(plant, plantType);
        }

        private static void SetGenericCWDefaults(Telvovel.eDesign.Plants.Inputs.Project.IProjectServiceProvider2 psp, Telvovel.eDesign.Plants.Inputs.Plants.IPlantInputs plant)
        {
            plant.ID = psp.GetEmptyID();
            plant.Name = "Default Plant";
            // This type is provisional: SetDefaults replaces it through ChangePlantType right
            // after this method returns.
            plant.PlantType = Inputs.Plants.PlantTypes.GENERIC_CW;
            plant.Notes = "";

            // SetDetails and SetSHW write separate groups of properties, so changing one does not
            // disturb the values the other sets.
            SetDetails(psp, plant);

            SetSHW(psp, plant);
        }

        private static void SetSHW(Telvovel.eDesign.Plants.Inputs.Project.IProjectServiceProvider2 psp, Telvovel.eDesign.Plants.Inputs.Plants.IPlantInputs plant)
        {
            // Service hot water starts switched off, as do stored water, priority resupply,
            // pasteurization, the distribution pump and the circulation loop. The numeric fields
            // below are still filled even though their feature flags are false.
            plant.SHWIsSupplied = false;
            plant.SHWMaxSupplyRate = 1;
            plant.SHWMaxSupplyRateUnits = Inputs.Plants.PlantSHWUsageRateUnits.USAGE_GPM;
            // Both schedule IDs take the empty ID, so no usage or priority schedule is linked by
            // default, even though the priority rule below is by schedule.
            plant.SHWUsageScheduleID = psp.GetEmptyID();
            plant.SHWDesignTemp = 120;
            plant.SHWColdWaterSupplyTemp = 54;
            plant.SHWStoredHotWaterUsed = false;
            plant.SHWStoredHWVolume = 265;
            plant.SHWStoredHWMinTemp = 110;
            plant.SHWStoredHWLossFactor = 0;
            plant.SHWStoredHWLossFactorUnits = Inputs.Plants.PlantSHWStoredHeatLossUnits.HEATLOSS_PERCENTAGE;
            plant.SHWStoredHWPriorityResupplyUsed = false;
            plant.SHWStoredHWPriorityRule = Inputs.Plants.PlantSHWStoredHWPrioRule.PRIORITY_BY_SCHEDULE;
            plant.SHWStoredHWPrioritySchedID = psp.GetEmptyID();
            plant.SHWStoredHWPriorityOAT = 59;
            plant.SHWPasteurizationUsed = false;
            plant.SHWPasteurizationPeriod = 7;
            plant.SHWPasteurizationTemp = 158;
            plant.SHWPasteurizationStartHour = 0;
            plant.SHWPasteurizationDuration = 24;
            // Heater auto-sizing is on, and a fixed capacity is recorded alongside it.
            plant.SHWPasteurizationHtrAutoSizeUsed = true;
            plant.SHWPasteurizationHtrCapacity = 146.5;
            plant.SHWDistributionPumpUsed = false;
            plant.SHWDistributionPipeLossFactor = 0;
            plant.SHWDistributionCirculationLoopUsed = false;
            plant.SHWDistributionPumpCyclingUsed = false;
            plant.SHWDistributionDeltaT = 9;

            // SetSHWPump writes the label "unspecified", so the next line must stay after this
            // call or the SHW label would be lost.
            SetSHWPump(plant.SHWPump);
            plant.SHWPump.Label = "SHW";
        }

        /// <summary>
        /// Uses the same performance, flow and efficiency values as SetPumpToDefaults, in a
        /// different order, plus a placeholder label. Changing the numbers in only one of the two
        /// methods makes the SHW pump differ from the loop pumps.
        /// </summary>
        private static void SetSHWPump(Telvovel.eDesign.Plants.Inputs.Plants.IPlantPump pump)
        {
            pump.Label = "unspecified";
            pump.ElecEff = 94;
            pump.MechEff = 70;
            pump.PerfUOM = UnitsOfMeasure.UnitConversionIDs.FTWG_TO_KPA;
            pump.Performance = 0;
            pump.FlowUOM = UnitsOfMeasure.UnitConversionIDs.GPM_TO_LPS;
            pump.Flow = 0;
        }

        private static void SetDetails(Telvovel.eDesign.Plants.Inputs.Project.IProjectServiceProvider2 psp, Telvovel.eDesign.Plants.Inputs.Plants.IPlantInputs plant)
        {
            // The sizing factors 15 and 25 set below are provisional. ChangePlantType zeroes
            // cooling, heating or both depending on the type, and only types outside its first
            // switch keep both.
            plant.SizingMethod = Inputs.Plants.PlantSizingMethod.AutoSizeCapacityClg;

            plant.ConfigCooling.SizingFactor = 15;
            plant.ConfigCooling.AutoSizingProportion = Inputs.Plants.PlantUnitSizing.ALL_UNITS_EQUAL;
            plant.ConfigCooling.ControlSequence = Inputs.Plants.PlantControlTypes.EQUAL_UNLOADING;
            plant.ConfigCooling.LWTControl = Inputs.Plants.PlantLWTControlType.ConstantLWT;
            // For both cooling and heating, DesignLWT and LimitLWT are equal, while the two OADB
            // values differ.
            plant.ConfigCooling.DesignLWT = 44;
            plant.ConfigCooling.LimitLWT = 44;
            plant.ConfigCooling.DesignLwtOADB = 80;
            plant.ConfigCooling.LimitLwtOADB = 60;
            plant.ConfigCooling.CODelay = 15;

            plant.ConfigHeating.SizingFactor = 25;
            plant.ConfigHeating.AutoSizingProportion = Inputs.Plants.PlantUnitSizing.ALL_UNITS_EQUAL;
            plant.ConfigHeating.ControlSequence = Inputs.Plants.PlantControlTypes.EQUAL_UNLOADING;
            plant.ConfigHeating.LWTControl = Inputs.Plants.PlantLWTControlType.ConstantLWT;
            plant.ConfigHeating.DesignLWT = 180;
            plant.ConfigHeating.LimitLWT = 180;
            plant.ConfigHeating.DesignLwtOADB = 20;
            plant.ConfigHeating.LimitLwtOADB = 50;                     
            plant.ConfigHeating.CODelay = 15;

            // This is the default tower arrangement. ChangePlantType swaps it to one shared tower
            // for HOT_WATER, CHANGEOVER and SERVICE_HOT_WATER.
            plant.ClgTowerConfig = Telvovel.eDesign.Plants.Inputs.Plants.PlantTowerConfigTypes.ONE_TOWER_PER_CW_CHILLER;

            plant.FreeClgUsed = false;
            plant.FreeClgType = Inputs.Plants.PlantFreeCoolingTypes.STRAINER_CYCLE;
            plant.FreeClgHXApp = 3;

            // Auxiliary heating is off, yet its simultaneous flag is true and its COP and OAT
            // values are filled. Each of those values sits next to its own Used flag, which is
            // false.
            plant.AuxHtgUsed = false;
            plant.AuxHtgSimul = true;
            plant.AuxHtgHXUsed = false;
            plant.AuxHtgHXApp = 3;
            plant.AuxHtgCOPUsed = false;
            plant.AuxHtgCOP = 2.36f;
            plant.AuxHtgOATUsed = false;
            plant.AuxHtgOAT = 35.6f;

            plant.HeatRecType = Inputs.Plants.PlantHeatRecoveryType.HX_InCondLoop;
            plant.HeatRecHXApp = 3;
              
            // Each list gets one entry with the given category, an empty label and empty IDs. The
            // heat recovery equipment uses the chiller-or-heat-pump category, not the boiler
            // category.
            SetupEquipmentList(psp, plant.CoolingEqpt, Inputs.Plants.PlantEquipmentCategory.ChillerOrHeatPump);
            SetupEquipmentList(psp, plant.HeatingEqpt, Inputs.Plants.PlantEquipmentCategory.Boiler);
            SetupEquipmentList(psp, plant.HeatRecEqpt, Inputs.Plants.PlantEquipmentCategory.ChillerOrHeatPump);
            // The labels are written after SetupEquipmentList because that method sets every
            // entry's label to an empty string. Entry indexes start at 1.
            plant.CoolingEqpt.Entry(1).Label = "1";
            plant.HeatingEqpt.Entry(1).Label = "1";
            plant.HeatRecEqpt.Entry(1).Label = "1";

            // The shared tower, boiler and auxiliary heating links start empty, and the boiler and
            // auxiliary heating links are marked as not remote sources.
            plant.SharedTowerID = psp.GetEmptyID();
            plant.SharedBoilerID = psp.GetEmptyID();
            plant.SharedBoilerIsRemoteSource = false;
            plant.SharedAuxHtgID = psp.GetEmptyID();
            plant.SharedAuxHtgIsRemoteSource = false;

            // Every loop block below follows the same pattern: properties first, then
            // SetupPumpLoop, which sets Count to 1 again and labels and resets each pump. Primary
            // loops start used and secondary loops start unused.
            plant.ChilledWaterPrimaryLoop.Used = true;
            plant.ChilledWaterPrimaryLoop.Count = 1;
            plant.ChilledWaterPrimaryLoop.PumpControl = Inputs.Plants.PlantPumpControls.ConstantSpeed;
            plant.ChilledWaterPrimaryLoop.StaticHead = 0;
            plant.ChilledWaterPrimaryLoop.MinimumPumpFlow = 100;
            plant.ChilledWaterPrimaryLoop.MinimumEqptFlow = 100;
            // The primary delta T is 10 for chilled water and 20 for hot water. The changeover
            // primary carries both: 10 in DesCoilDeltaT and 20 in DesCoilDeltaT2.
            plant.ChilledWaterPrimaryLoop.DesCoilDeltaT = 10;
            plant.ChilledWaterPrimaryLoop.DesCoilDeltaT2 = 0;
            plant.ChilledWaterPrimaryLoop.PipeHeatGainFactor = 0;
            plant.ChilledWaterPrimaryLoop.PipeHeatGainFactor2 = 0;
            SetupPumpLoop(plant.ChilledWaterPrimaryLoop, "CH-1");

            plant.ChilledWaterSecondaryLoop.Used = false;
            plant.ChilledWaterSecondaryLoop.Count = 1;
            plant.ChilledWaterSecondaryLoop.PumpControl = Inputs.Plants.PlantPumpControls.ConstantSpeed;
            plant.ChilledWaterSecondaryLoop.StaticHead = 0;
            plant.ChilledWaterSecondaryLoop.MinimumPumpFlow = 100;
            plant.ChilledWaterSecondaryLoop.MinimumEqptFlow = 100;
            plant.ChilledWaterSecondaryLoop.DesCoilDeltaT = 0;
            plant.ChilledWaterSecondaryLoop.DesCoilDeltaT2 = 0;
            plant.ChilledWaterSecondaryLoop.PipeHeatGainFactor = 0;
            plant.ChilledWaterSecondaryLoop.PipeHeatGainFactor2 = 0;
            // Secondary loop pumps are labeled "<Shared>" and start with a DesCoilDeltaT of 0.
            // ChangePlantType supplies a delta T when it turns a secondary loop on.
            SetupPumpLoop(plant.ChilledWaterSecondaryLoop, "<Shared>");

            plant.HotWaterPrimaryLoop.Used = true;
            plant.HotWaterPrimaryLoop.Count = 1;
            plant.HotWaterPrimaryLoop.PumpControl = Inputs.Plants.PlantPumpControls.ConstantSpeed;
            plant.HotWaterPrimaryLoop.StaticHead = 0;
            plant.HotWaterPrimaryLoop.MinimumPumpFlow = 100;
            plant.HotWaterPrimaryLoop.MinimumEqptFlow = 100;
            plant.HotWaterPrimaryLoop.DesCoilDeltaT = 20;
            plant.HotWaterPrimaryLoop.DesCoilDeltaT2 = 0;
            plant.HotWaterPrimaryLoop.PipeHeatGainFactor = 0;
            plant.HotWaterPrimaryLoop.PipeHeatGainFactor2 = 0;
            SetupPumpLoop(plant.HotWaterPrimaryLoop, "BLR-1");

            plant.HotWaterSecondaryLoop.Used = false;
            plant.HotWaterSecondaryLoop.Count = 1;
            plant.HotWaterSecondaryLoop.PumpControl = Inputs.Plants.PlantPumpControls.ConstantSpeed;
            plant.HotWaterSecondaryLoop.StaticHead = 0;
            plant.HotWaterSecondaryLoop.MinimumPumpFlow = 100;
            plant.HotWaterSecondaryLoop.MinimumEqptFlow = 100;
            plant.HotWaterSecondaryLoop.DesCoilDeltaT = 0;
            plant.HotWaterSecondaryLoop.DesCoilDeltaT2 = 0;
            plant.HotWaterSecondaryLoop.PipeHeatGainFactor = 0;
            plant.HotWaterSecondaryLoop.PipeHeatGainFactor2 = 0;
            SetupPumpLoop(plant.HotWaterSecondaryLoop, "<Shared>");

            plant.ChangeoverPrimaryLoop.Used = true;
            plant.ChangeoverPrimaryLoop.Count = 1;
            plant.ChangeoverPrimaryLoop.PumpControl = Inputs.Plants.PlantPumpControls.ConstantSpeed;
            plant.ChangeoverPrimaryLoop.StaticHead = 0;
            plant.ChangeoverPrimaryLoop.MinimumPumpFlow = 100;
            plant.ChangeoverPrimaryLoop.MinimumEqptFlow = 100;
            plant.ChangeoverPrimaryLoop.DesCoilDeltaT = 10;
            plant.ChangeoverPrimaryLoop.DesCoilDeltaT2 = 20;
            plant.ChangeoverPrimaryLoop.PipeHeatGainFactor = 0;
            plant.ChangeoverPrimaryLoop.PipeHeatGainFactor2 = 0;
            // The changeover primary pump takes the same "BLR-1" label as the hot water primary
            // pump.
            SetupPumpLoop(plant.ChangeoverPrimaryLoop, "BLR-1");

            plant.ChangeoverSecondaryLoop.Used = false;
            plant.ChangeoverSecondaryLoop.Count = 1;
            plant.ChangeoverSecondaryLoop.PumpControl = Inputs.Plants.PlantPumpControls.ConstantSpeed;
            plant.ChangeoverSecondaryLoop.StaticHead = 0;
            plant.ChangeoverSecondaryLoop.MinimumPumpFlow = 100;
            plant.ChangeoverSecondaryLoop.MinimumEqptFlow = 100;
            plant.ChangeoverSecondaryLoop.DesCoilDeltaT = 0;
            plant.ChangeoverSecondaryLoop.DesCoilDeltaT2 = 0;
            plant.ChangeoverSecondaryLoop.PipeHeatGainFactor = 0;
            plant.ChangeoverSecondaryLoop.PipeHeatGainFactor2 = 0;
            SetupPumpLoop(plant.ChangeoverSecondaryLoop, "<Shared>");

            plant.SteamSupply.PipeHeatGainFactor = 0f;

            // This sits between the steam supply and the condenser loop but touches only the fluid
            // fields.
            SetFluidToFreshWater(plant);

            plant.CondenserWaterLoop.Used = false;
            plant.CondenserWaterLoop.Count = 1;
            plant.CondenserWaterLoop.PumpControl = Inputs.Plants.PlantPumpControls.ConstantSpeed;
            plant.CondenserWaterLoop.StaticHead = 0;
            plant.CondenserWaterLoop.MinimumPumpFlow = 100;
            // The condenser and source loops differ from the other loops by a MinimumEqptFlow of 0
            // instead of 100, and both start unused.
            plant.CondenserWaterLoop.MinimumEqptFlow = 0;
            plant.CondenserWaterLoop.DesCoilDeltaT = 0;
            plant.CondenserWaterLoop.DesCoilDeltaT2 = 0;
            plant.CondenserWaterLoop.PipeHeatGainFactor = 0;
            plant.CondenserWaterLoop.PipeHeatGainFactor2 = 0;
            SetupPumpLoop(plant.CondenserWaterLoop, "CH-1");

            plant.SourceWaterLoop.Used = false;
            plant.SourceWaterLoop.Count = 1;
            plant.SourceWaterLoop.PumpControl = Inputs.Plants.PlantPumpControls.ConstantSpeed;
            plant.SourceWaterLoop.StaticHead = 0;
            plant.SourceWaterLoop.MinimumPumpFlow = 100;
            plant.SourceWaterLoop.MinimumEqptFlow = 0;
            plant.SourceWaterLoop.DesCoilDeltaT = 0;
            plant.SourceWaterLoop.DesCoilDeltaT2 = 0;
            plant.SourceWaterLoop.PipeHeatGainFactor = 0;
            plant.SourceWaterLoop.PipeHeatGainFactor2 = 0;
            // The source loop pump is labeled "HP-1", while the condenser loop pump shares the
            // chilled water primary's "CH-1".
            SetupPumpLoop(plant.SourceWaterLoop, "HP-1");

            plant.DoesPumpHeatBecomeLoad = true;

        }

        private static void SetFluidToFreshWater(Telvovel.eDesign.Plants.Inputs.Plants.IPlantInputs plant)
        {
            // Takes the entry at index 1 of the static liquid list, so the list must hold an entry
            // there when defaults are applied. The same liquid fills the general, cooling and
            // heating ID and name fields, while density and specific heat are copied separately
            // for cooling and heating.
            var liquid = ReferenceData.Liquids.Liquids.Items[1];

            plant.FluidID = liquid.ID;
            plant.FluidName = liquid.Name;
            plant.FluidIDClg = liquid.ID;
            plant.FluidNameClg = liquid.Name;
            plant.FluidIDHtg = liquid.ID;
            plant.FluidNameHtg = liquid.Name;

            plant.FluidDensityClg = liquid.DensityClg;
            plant.FluidDensityHtg = liquid.DensityHtg;
            plant.FluidSpecHeatClg = liquid.SpecHeatClg;
            plant.FluidSpecHeatHtg = liquid.SpecHeatHtg;
        }

        private static void SetupEquipmentList(Telvovel.eDesign.Plants.Inputs.Project.IProjectServiceProvider2 psp, Telvovel.eDesign.Plants.Inputs.Plants.IPlantEquipmentList eqptList, Telvovel.eDesign.Plants.Inputs.Plants.PlantEquipmentCategory category)
        {
            // Count is fixed at 1 before the loop, so the loop visits index 1 only. Raising this
            // number would give every extra entry the same category, an empty label and empty IDs.
            eqptList.Count = 1;
            for (int i = 1; i <= eqptList.Count; i++)
            {
                var eqpt = eqptList.Entry(i);

                eqpt.Category = category;
                eqpt.Label = "";
                eqpt.ID = psp.GetEmptyID();
                eqpt.HeatRejectionID = psp.GetEmptyID();
            }
        }

        /// <summary>
        /// The label goes on every pump in the loop before its other fields are reset.
        /// SetPumpToDefaults leaves Label alone, so the label survives the reset.
        /// </summary>
        private static void SetupPumpLoop(Telvovel.eDesign.Plants.Inputs.Plants.IPlantPumpLoop loop, string label)
        {
            loop.Count = 1;
            for (int i = 1; i <= loop.Count; i++)
            {
                var pump = loop.Entry(i);
                pump.Label = label;
                SetPumpToDefaults(pump);
            }
        }

        /// <summary>
        /// Sets flow and performance to 0 with their unit conversion IDs, and sets the mechanical
        /// and electrical efficiencies. Label is not touched, so a pump keeps whatever label it
        /// already had.
        /// </summary>
        public static void SetPumpToDefaults(Telvovel.eDesign.Plants.Inputs.Plants.IPlantPump pump)
        {
            pump.PerfUOM = UnitsOfMeasure.UnitConversionIDs.FTWG_TO_KPA;
            pump.Performance = 0;
            pump.FlowUOM = UnitsOfMeasure.UnitConversionIDs.GPM_TO_LPS;
            pump.Flow = 0;
            pump.MechEff = 70;
            pump.ElecEff = 94;
        }

        /// <summary>
        /// Runs three independent switches on the same type: the first zeroes sizing factors, the
        /// second picks the tower configuration, and the third changes which pump loops are used. A
        /// type not named in a switch leaves the SetDetails values for that switch unchanged.
        /// </summary>
        private static void ChangePlantType(Telvovel.eDesign.Plants.Inputs.Plants.IPlantInputs inputs, Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes plantType)
        {
            // Written first, this replaces the GENERIC_CW set by SetGenericCWDefaults for every
            // type, including those that no switch below names.
            inputs.PlantType = plantType;

            switch (plantType)
            {
                // Cooling types zero the cooling factor, while hot water, service hot water and
                // steam types zero the heating factor. Changeover zeroes only cooling, and heat
                // recovery zeroes both. For example, STEAM_BOILER ends with cooling 15 and heating
                // 0.
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.GENERIC_CW:
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.CHILLER:
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.REMOTE_SOURCE_CW:
                    inputs.ConfigCooling.SizingFactor = 0;
                    break;
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.GENERIC_HW:
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.HOT_WATER:
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.REMOTE_SOURCE_HW:
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.SERVICE_HOT_WATER:
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.GENERIC_SERVICEHW:
                    inputs.ConfigHeating.SizingFactor = 0;
                    break;
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.GENERIC_STEAM:
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.STEAM_BOILER:
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.REMOTE_SOURCE_STEAM:
                    inputs.ConfigHeating.SizingFactor = 0;
                    break;
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.GENERIC_CHANGEOVER:
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.CHANGEOVER:
                    inputs.ConfigCooling.SizingFactor = 0;
                    break;
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.GENERIC_HEAT_RECOVERY:
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.HEAT_RECOVERY:
                    inputs.ConfigCooling.SizingFactor = 0;
                    inputs.ConfigHeating.SizingFactor = 0;
                    break;
                // Any other type keeps a cooling factor of 15 and a heating factor of 25.
                default:
                    break;
            }

            switch (plantType)
            {
                // Only these three types switch to a single shared tower; every other type keeps
                // one tower per chiller.
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.HOT_WATER:
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.CHANGEOVER:
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.SERVICE_HOT_WATER:
                    inputs.ClgTowerConfig = Telvovel.eDesign.Plants.Inputs.Plants.PlantTowerConfigTypes.ONE_TOWER_SHARED_BY_CW_CHILLER_IN_PLANT;
                    break;
            }

            switch (plantType)
            {
                // The remote cooling source turns the chilled water primary loop off and the
                // secondary loop on, giving it a delta T of 10 instead of the 0 from SetDetails.
                // Count and labels stay as SetDetails left them, so its pump keeps the "<Shared>"
                // label.
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.REMOTE_SOURCE_CW:
                    inputs.ChilledWaterPrimaryLoop.Used = false;

                    var chwSecLoop2 = inputs.ChilledWaterSecondaryLoop;
                    chwSecLoop2.Used = true;
                    chwSecLoop2.PumpControl = Inputs.Plants.PlantPumpControls.ConstantSpeed;
                    chwSecLoop2.DesCoilDeltaT = 10;
                    chwSecLoop2.PipeHeatGainFactor = 0;
                    break;

                // The same swap applies to hot water: the primary loop goes off and the secondary
                // loop goes on, with its delta T raised from 0 to 20.
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.REMOTE_SOURCE_HW:
                    inputs.HotWaterPrimaryLoop.Used = false;

                    var hwSecLoop2 = inputs.HotWaterSecondaryLoop;
                    hwSecLoop2.Used = true;
                    hwSecLoop2.PumpControl = Inputs.Plants.PlantPumpControls.ConstantSpeed;
                    hwSecLoop2.DesCoilDeltaT = 20;
                    hwSecLoop2.PipeHeatGainFactor = 0;
                    break;

                // Only HEAT_RECOVERY reaches this branch, not GENERIC_HEAT_RECOVERY. All four
                // chilled and hot water loops become used; the hot water secondary takes a delta T
                // of 10 while its primary takes 20. Both changeover loops are turned off,
                // overriding the changeover primary that SetDetails left on. GENERIC_HEAT_RECOVERY
                // keeps the SetDetails loop usage.
                case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.HEAT_RECOVERY:
                    var chwPriLoop = inputs.ChilledWaterPrimaryLoop;
                    chwPriLoop.Used = true;
                    chwPriLoop.PumpControl = Inputs.Plants.PlantPumpControls.ConstantSpeed;
                    chwPriLoop.DesCoilDeltaT = 10;
                    chwPriLoop.PipeHeatGainFactor = 0;

                    var chwSecLoop = inputs.ChilledWaterSecondaryLoop;
                    chwSecLoop.Used = true;
                    chwSecLoop.PumpControl = Inputs.Plants.PlantPumpControls.ConstantSpeed;
                    chwSecLoop.DesCoilDeltaT = 10;
                    chwSecLoop.PipeHeatGainFactor = 0;

                    var hwPriLoop = inputs.HotWaterPrimaryLoop;
                    hwPriLoop.Used = true;
                    hwPriLoop.PumpControl = Inputs.Plants.PlantPumpControls.ConstantSpeed;
                    hwPriLoop.DesCoilDeltaT = 20;
                    hwPriLoop.PipeHeatGainFactor = 0;

                    var hwSecLoop = inputs.HotWaterSecondaryLoop;
                    hwSecLoop.Used = true;
                    hwSecLoop.PumpControl = Inputs.Plants.PlantPumpControls.ConstantSpeed;
                    hwSecLoop.DesCoilDeltaT = 10;
                    hwSecLoop.PipeHeatGainFactor = 0;

                    inputs.ChangeoverPrimaryLoop.Used = false;
                    inputs.ChangeoverSecondaryLoop.Used = false;
                    break;
            }
        }
    }
}
