/*
 * Builds the set of output flags for one plant from its type, equipment, tower setup and service
 * hot water settings. SetFlags empties the plant's own OutputFlags set, then picks, by plant type,
 * a fixed mix of helper methods that each add flags to that same HashSet, so a flag added by two
 * helpers is stored once. Helpers that inspect chillers, boilers or towers read them through the
 * static ProjectConfigurator's ProjectIndex, so that property has to be assigned before SetFlags
 * reaches such a lookup. SetFlags_Eqpt gathers facts across all equipment first and then adds
 * flags, calling SetFlags_SourceLoop last when a condenser loop is implied.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;
using ValteNo.Project.Plants;
using ValteNo.Project.Boilers;
using ValteNo.Project.Chillers;
using ValteNo.Project.HeatRejection;
using static ValteNo.Project.CalculationResults.OutflagRepository;
using ValteNo.Project;
using ValteNo.Project.ProjectIndex;
using Telvovel.eDesign;

namespace ValteNo.Configuration.Plants
{
    /// <summary>
    /// Plant outflag rules
    /// </summary>
    [ComVisible(false)]
    public static class PlantOutflagRules
    {
        /// <summary>
        /// One value shared by every call in the process; SetFlags_Eqpt and SetFlags_SourceLoop
        /// read the chiller, boiler and heat rejection indexes through it.
        /// </summary>
        private static ProjectConfigurator projectConfigurator;
        /// <summary>
        /// Project configurator
        /// </summary>
        public static ProjectConfigurator ProjectConfigurator
        {
            get
            {
                return projectConfigurator;
            }
            set
            {
                projectConfigurator = value;
            }
        }
        /// <summary>
        /// Sets the outflag.
        /// </summary>
        /// <param name="plant"></param>
        public static void SetFlags(PLT_Plant plant)
        {
            //get flags
            var flags = plant.General.OutputFlags;
            //clear the flags
            flags.Clear();
            // Each case runs its helpers in a fixed order, but since they only add to a set, the
            // order changes nothing in the result.
            switch (plant.General.PlantType)
            {
                // A chiller plant gets the fixed chilled water flags, then flags worked out from
                // its actual chillers and boilers.
                case PLT_PlantTypes.PT_CHILLER:
                    SetFlags_CW(plant, flags);
                    SetFlags_Eqpt(plant, flags);
                    break;
                // A remote source chilled water plant gets only fixed flags, with no equipment
                // scan and no service hot water check.
                case PLT_PlantTypes.PT_REMOTE_SOURCE_CW:
                    SetFlags_RmtCW(plant, flags);
                    break;
                // A hot water plant combines load, supply, service hot water and equipment flags.
                case PLT_PlantTypes.PT_HOT_WATER:
                    SetFlags_HWLoads(plant, flags);
                    SetFlags_HWSupply(plant, flags);
                    SetFlags_SHW(plant, flags);
                    SetFlags_Eqpt(plant, flags);
                    break;
                case PLT_PlantTypes.PT_SERVICE_HOT_WATER:
                    SetFlags_HWSupply(plant, flags);
                    SetFlags_SHW(plant, flags);
                    SetFlags_Eqpt(plant, flags);
                    break;
                // A steam plant gets fixed steam flags; its equipment pass then adds RCEQ_STM
                // again via the boiler branch, which the set stores once.
                case PLT_PlantTypes.PT_STEAM_BOILER:
                    SetFlags_Steam(plant, flags);
                    SetFlags_SHW(plant, flags);
                    SetFlags_Eqpt(plant, flags);
                    break;
                // Remote hot water and remote steam plants check service hot water but skip the
                // equipment scan, so no boiler or chiller flags appear for them.
                case PLT_PlantTypes.PT_REMOTE_SOURCE_HW:
                    SetFlags_RmtHW(plant, flags);
                    SetFlags_SHW(plant, flags);
                    break;
                case PLT_PlantTypes.PT_REMOTE_SOURCE_STEAM:
                    SetFlags_RmtStm(plant, flags);
                    SetFlags_SHW(plant, flags);
                    break;
                // Changeover runs the chilled water and hot water helpers together; CMP_CLG and
                // possibly SEC_CLG come from both and end up once in the set.
                case PLT_PlantTypes.PT_CHANGEOVER:
                    SetFlags_CW(plant, flags);
                    SetFlags_HWLoads(plant, flags);
                    SetFlags_HWSupply(plant, flags);
                    SetFlags_SHW(plant, flags);
                    SetFlags_Eqpt(plant, flags);
                    break;
                // Heat recovery is the changeover mix plus HPHW_SYS from SetFlags_HRec.
                case PLT_PlantTypes.PT_HEAT_RECOVERY:
                    SetFlags_CW(plant, flags);
                    SetFlags_HWLoads(plant, flags);
                    SetFlags_HWSupply(plant, flags);
                    SetFlags_SHW(plant, flags);
                    SetFlags_Eqpt(plant, flags);
                    SetFlags_HRec(plant, flags);
                    break;
                // Generic types and cool storage add nothing, so these plants leave SetFlags with
                // the set empty.
                case PLT_PlantTypes.PT_GENERIC_CW:
                case PLT_PlantTypes.PT_GENERIC_HW:
                case PLT_PlantTypes.PT_GENERIC_STEAM:
                case PLT_PlantTypes.PT_COOL_STORAGE:
                case PLT_PlantTypes.PT_GENERIC_CHANGEOVER:
                case PLT_PlantTypes.PT_GENERIC_SERVICEHW:
                case PLT_PlantTypes.PT_GENERIC_HEAT_RECOVERY:
                    break;
                // Any other plant type throws, and since the set was already cleared above, the
                // plant is left with no flags.
                default:
                    throw UnexpectedValueException.Create(plant.General.PlantType);
            }
        }
        /// <summary>
        /// Sets the flags_ eqpt.
        /// </summary>
        /// <param name="plant"></param>
        /// <param name="flags"></param>
        private static void SetFlags_Eqpt(PLT_Plant plant, HashSet<Outflags> flags)
        {
            // These booleans are collected over all equipment before any flag is added, so one
            // chiller can supply the function type and another the chiller type used below.
            bool naturalGasBoiler = false;
            bool dieselBoiler = false;
            bool bioGasBoiler = false;
            bool oilBoiler = false;
            bool boilerUsed = false;
            bool primaryChiller = false;
            bool cogenChiller = false;
            bool heatRecoveryChiller = false;
            bool electricChiller = false;
            bool hotWaterAbsorption = false;
            bool sourceLoop = false;
            bool engineNaturalGasDiesel = false;
            bool engineNaturalGasBiogas = false;
            bool engineBiogasDiesel = false;
            bool directFiredNaturalGasDiesel = false;
            bool exhaustFired = false;
            bool sharedNaturalGas = false;
            bool sharedDiesel = false;
            bool sharedBioGas = false;
            bool sharedOil = false;
            bool sharedRemoteSource = false;
            PLT_Details details = plant.Details;
            List<ItemID> chillerIDs = new List<ItemID>();
            List<ItemID> boilerIDs = new List<ItemID>();
            // Items with unset IDs are skipped; within the switch, continue moves to the next
            // item, so the throw after the switch is reached only for a category other than
            // Chiller or Boiler.
            foreach (PLT_EquipmentList.EquipmentItem equipmentItem in details.CoolingEqpt)
            {
                if (equipmentItem.ID.IsSet)
                {
                    switch (equipmentItem.Category)
                    {
                        case CategoryType.Chiller:
                            chillerIDs.Add(equipmentItem.ID);
                            continue;
                        case CategoryType.Boiler:
                            boilerIDs.Add(equipmentItem.ID);
                            continue;
                    }
                    throw UnexpectedValueException.Create(equipmentItem.Category);
                }
            }
            // Same rule for the heating list, written with a default case; an ID listed in both
            // lists is collected twice, which only repeats the same boolean updates.
            foreach (PLT_EquipmentList.EquipmentItem item in details.HeatingEqpt)
            {
                if (item.ID.IsSet)
                {
                    switch (item.Category)
                    {
                        case CategoryType.Chiller:
                            chillerIDs.Add(item.ID);
                            break;
                        case CategoryType.Boiler:
                            boilerIDs.Add(item.ID);
                            break;
                        default:
                            throw UnexpectedValueException.Create(item.Category);
                    }
                }
            }
            // Each chiller ID is looked up in the project's chiller index; function types other
            // than the three listed set none of the function booleans.
            foreach (ItemID chillerID in chillerIDs)
            {
                ChillerIndexItem chillerIndexItem = ProjectConfigurator.ProjectIndex.ChillerIndex[chillerID];
                CHL_FunctionTypes functionType = chillerIndexItem.FunctionType;
                // Only FT_CoolingOnly sets primaryChiller, and the CHL_ type flags further down
                // depend on it: a plant whose only chiller is a reversible water-cooled
                // centrifugal sets heatRecoveryChiller, electricChiller and sourceLoop, yet gets
                // no RCEQ_CHL or CHL_AP.
                switch (functionType)
                {
                    case CHL_FunctionTypes.FT_CoolingOnly:
                        primaryChiller = true;
                        break;
                    case CHL_FunctionTypes.FT_Reversible:
                        heatRecoveryChiller = true;
                        break;
                    case CHL_FunctionTypes.FT_HeatingOnly:
                        cogenChiller = true;
                        break;
                }
                CHL_ChillerTypes chillerType = chillerIndexItem.ChillerType;
                // Water-cooled and absorption types imply a condenser loop; the heat pump types
                // count as electric but do not set sourceLoop.
                switch (chillerType)
                {
                    case CHL_ChillerTypes.CT_AIR_COOLED_PACKAGED_SCREW:
                    case CHL_ChillerTypes.CT_AIR_COOLED_PACKAGED_RECIPROCATING:
                    case CHL_ChillerTypes.CT_WATER_COOLED_CENTRIFUGAL:
                    case CHL_ChillerTypes.CT_AIR_COOLED_PACKAGED_SCROLL:
                    case CHL_ChillerTypes.CT_WATER_COOLED_ROTARY_SCREW:
                        electricChiller = true;
                        sourceLoop = true;
                        break;
                    case CHL_ChillerTypes.CT_WATER_COOLED_SINGLEEFFECT_ABSORPTION:
                    case CHL_ChillerTypes.CT_WATER_COOLED_DOUBLEEFFECT_ABSORPTION:
                        hotWaterAbsorption = true;
                        sourceLoop = true;
                        break;
                    // For engine chillers only the three dual fuel types raise a fuel flag; any
                    // other fuel leaves just sourceLoop set.
                    case CHL_ChillerTypes.CT_WATER_COOLED_ENGINE_CHILLER:
                        sourceLoop = true;
                        switch (chillerIndexItem.FuelType)
                        {
                            case CHL_FuelTypes.Dual_Natural_Gas_Diesel:
                                engineNaturalGasDiesel = true;
                                break;
                            case CHL_FuelTypes.Dual_Natural_Gas_Biogas:
                                engineNaturalGasBiogas = true;
                                break;
                            case CHL_FuelTypes.Dual_Biogas_Diesel:
                                engineBiogasDiesel = true;
                                break;
                        }
                        break;
                    // A direct-fired absorption chiller is split by fuel into a dual gas/diesel
                    // case and an exhaust-fired case, and exhaustFired later counts like hot water
                    // absorption for the shared boiler logic.
                    case CHL_ChillerTypes.CT_WATER_COOLED_DIRECTFIRED_ABSORPTION:
                        sourceLoop = true;
                        switch (chillerIndexItem.FuelType)
                        {
                            case CHL_FuelTypes.Dual_Natural_Gas_Diesel:
                                directFiredNaturalGasDiesel = true;
                                break;
                            case CHL_FuelTypes.Steam_Double_Effect_Exhaust_Firing:
                                exhaustFired = true;
                                break;
                        }
                        break;
                    case CHL_ChillerTypes.Heat_Pump_Air_Source:
                    case CHL_ChillerTypes.Heat_Pump_Water_Source:
                    case CHL_ChillerTypes.Heat_Recovery_Heat_Pump:
                        electricChiller = true;
                        break;
                }
            }
            // Free cooling through one tower shared by the plant's chillers also needs the source
            // loop flags, even when no chiller type set sourceLoop.
            if (details.FreeClgUsed && details.ClgTowerConfig == PLT_TowerConfigTypes.CTC_ONE_TOWER_SHARED_BY_CW_CHILLER_IN_PLANT)
            {
                sourceLoop = true;
            }
            // Heat-driven chillers take their heat from a remote source or from the shared boiler;
            // the remote source check comes first, and only the boiler branch marks boilerUsed.
            if ((hotWaterAbsorption | exhaustFired) && plant.Details.SharedBoilerIsRemoteSource)
            {
                sharedRemoteSource = true;
            }
            else if ((hotWaterAbsorption | exhaustFired) && details.SharedBoilerID.IsSet)
            {
                boilerUsed = true;
                // The shared boiler's fuel goes into the shared booleans, not into boilerIDs, so
                // on its own it never adds HW_SYSNG, HW_SYSD, HW_SYSBG or HW_SYSO.
                var fuelType = ProjectConfigurator.ProjectIndex.BoilerIndex[details.SharedBoilerID].FuelType;
                switch (fuelType)
                {
                    case BLR_FuelTypes.BFT_NATURAL_GAS:
                        sharedNaturalGas = true;
                        break;
                    case BLR_FuelTypes.Diesel:
                        sharedDiesel = true;
                        break;
                    case BLR_FuelTypes.Bio_Gas:
                        sharedBioGas = true;
                        break;
                    case BLR_FuelTypes.BFT_FUEL_OIL:
                        sharedOil = true;
                        break;
                }
            }
            // An auxiliary heating boiler that is not a remote source is treated like any other
            // plant boiler from here on.
            if (details.AuxHtgUsed && !plant.Details.SharedAuxHtgIsRemoteSource && details.SharedAuxHtgID.IsSet)
            {
                boilerIDs.Add(details.SharedAuxHtgID);
            }
            // Each listed boiler marks boilerUsed even when its fuel is not one of the four cases
            // below, so OUT003 can appear without any fuel flag.
            foreach (ItemID boilerID in boilerIDs)
            {
                boilerUsed = true;
                var fuelType2 = ProjectConfigurator.ProjectIndex.BoilerIndex[boilerID].FuelType;
                switch (fuelType2)
                {
                    case BLR_FuelTypes.BFT_NATURAL_GAS:
                        naturalGasBoiler = true;
                        break;
                    case BLR_FuelTypes.Diesel:
                        dieselBoiler = true;
                        break;
                    case BLR_FuelTypes.Bio_Gas:
                        bioGasBoiler = true;
                        break;
                    case BLR_FuelTypes.BFT_FUEL_OIL:
                        oilBoiler = true;
                        break;
                }
            }
            if (naturalGasBoiler)
            {
                flags.Add(Outflags.HW_SYSNG);
            }
            if (dieselBoiler)
            {
                flags.Add(Outflags.HW_SYSD);
            }
            if (bioGasBoiler)
            {
                flags.Add(Outflags.HW_SYSBG);
            }
            if (oilBoiler)
            {
                flags.Add(Outflags.HW_SYSO);
            }
            // OUT003 goes with a recovered equipment flag that depends on the plant type: RCEQ_STM
            // for steam plants, RCEQ_HW for all others.
            if (boilerUsed)
            {
                flags.Add(Outflags.OUT003);
                if (plant.General.PlantType == PLT_PlantTypes.PT_STEAM_BOILER)
                {
                    flags.Add(Outflags.RCEQ_STM);
                }
                else
                {
                    flags.Add(Outflags.RCEQ_HW);
                }
            }
            // The chiller type flags are nested under primaryChiller, so heat recovery or
            // cogeneration chillers alone never add them; with one cooling-only absorption chiller
            // and one heat pump, electricChiller comes from the heat pump and CHL_AP is still
            // added.
            if (primaryChiller)
            {
                flags.Add(Outflags.RCEQ_CHL);
                if (electricChiller)
                {
                    flags.Add(Outflags.CHL_AP);
                }
                if (directFiredNaturalGasDiesel)
                {
                    flags.Add(Outflags.CHL_ACNG);
                }
                if (exhaustFired)
                {
                    flags.Add(Outflags.CHL_ACCOGEN);
                }
                if (engineNaturalGasDiesel)
                {
                    flags.Add(Outflags.CHL_ACNGD);
                }
                if (engineNaturalGasBiogas)
                {
                    flags.Add(Outflags.CHL_ACNGBG);
                }
                if (engineBiogasDiesel)
                {
                    flags.Add(Outflags.CHL_ACBG);
                }
                if (hotWaterAbsorption)
                {
                    flags.Add(Outflags.CHL_ABHW);
                }
                // CHL_HW marks that some chiller uses heat or fuel rather than electricity alone.
                if (directFiredNaturalGasDiesel | exhaustFired | hotWaterAbsorption | engineNaturalGasDiesel | engineNaturalGasBiogas | engineBiogasDiesel)
                {
                    flags.Add(Outflags.CHL_HW);
                }
            }
            // A heating-only chiller adds its two flags regardless of its chiller type.
            if (cogenChiller)
            {
                flags.Add(Outflags.RCEQ_COGEN);
                flags.Add(Outflags.OUT004);
            }
            // A reversible chiller adds four heat recovery flags in one go.
            if (heatRecoveryChiller)
            {
                flags.Add(Outflags.RCEQ_HRCW);
                flags.Add(Outflags.HRC_RC);
                flags.Add(Outflags.RCHW_AHRC);
                flags.Add(Outflags.RCHW_AHRCP);
            }
            // At most one branch of this chain runs: a remote source wins, then natural gas,
            // diesel, biogas and oil in that order; each non-gas shared fuel also adds HW_MSG.
            if (hotWaterAbsorption | exhaustFired)
            {
                if (sharedRemoteSource)
                {
                    flags.Add(Outflags.RCHW_AHWS_RS);
                }
                else if (sharedNaturalGas)
                {
                    flags.Add(Outflags.HW_MLT_SYSNG);
                }
                else if (sharedDiesel)
                {
                    flags.Add(Outflags.HW_MLT_SYSD);
                    flags.Add(Outflags.HW_MSG);
                }
                else if (sharedBioGas)
                {
                    flags.Add(Outflags.HW_MLT_SYSBG);
                    flags.Add(Outflags.HW_MSG);
                }
                else if (sharedOil)
                {
                    flags.Add(Outflags.HW_MLT_SYSO);
                    flags.Add(Outflags.HW_MSG);
                }
            }
            // Source loop flags are added last and only when some earlier check asked for them.
            if (sourceLoop)
            {
                SetFlags_SourceLoop(plant, flags);
            }
        }
        /// <summary>
        /// Sets the flags_ c w.
        /// </summary>
        /// <param name="plant"></param>
        /// <param name="flags"></param>
        private static void SetFlags_CW(PLT_Plant plant, HashSet<Outflags> flags)
        {
            // Every cooling plant gets these three flags; SEC_CLG is added when either the chilled
            // water or the changeover secondary loop is used.
            PLT_Details details = plant.Details;
            flags.Add(Outflags.RCEQ_CLG);
            flags.Add(Outflags.OUT008);
            flags.Add(Outflags.CMP_CLG);
            if (details.ChilledWaterSecondaryLoop.Used || details.ChangeoverSecondaryLoop.Used)
            {
                flags.Add(Outflags.SEC_CLG);
            }
        }
        /// <summary>
        /// Sets the flags_ source loop.
        /// </summary>
        /// <param name="plant"></param>
        /// <param name="flags"></param>
        private static void SetFlags_SourceLoop(PLT_Plant plant, HashSet<Outflags> flags)
        {
            // Set when any tower serving the plant uses the DOE-2.2 or the detailed tower model,
            // which decides whether OUT009 is added.
            PLT_Details details = plant.Details;
            bool flag = false;
            // With one tower per chiller, the cooling, heating and heat recovery lists are joined
            // with Union, which drops repeated items, and the loop stops at the first qualifying
            // tower.
            if (details.ClgTowerConfig == PLT_TowerConfigTypes.CTC_ONE_TOWER_PER_CW_CHILLER)
            {
                foreach (PLT_EquipmentList.EquipmentItem equipmentItem in ((IEnumerable<PLT_EquipmentList.EquipmentItem>)plant.Details.CoolingEqpt.Entries.Values).Union((IEnumerable<PLT_EquipmentList.EquipmentItem>)plant.Details.HeatingEqpt.Entries.Values).Union((IEnumerable<PLT_EquipmentList.EquipmentItem>)plant.Details.HeatRecEqpt.Entries.Values))
                {
                    // Unlike SetFlags_Eqpt, this check compares against ItemID.Empty instead of
                    // reading IsSet.
                    if (equipmentItem.ClgTowerID != ItemID.Empty)
                    {
                        var heatRejectionIndexItem = ProjectConfigurator.ProjectIndex.HeatRejectionIndex[equipmentItem.ClgTowerID];
                        if (heatRejectionIndexItem.ECWTModel == TWR_ModelingMethods.US_DOE_2_2 || heatRejectionIndexItem.ECWTModel == TWR_ModelingMethods.TM_DETAILED_CLGTWR_MODEL) 
                        {
                            flag = true;
                            break;
                        }
                    }
                }
            }
            // Both blocks test the same ClgTowerConfig value, so at most one of them can run for a
            // given plant.
            if (details.ClgTowerConfig == PLT_TowerConfigTypes.CTC_ONE_TOWER_SHARED_BY_CW_CHILLER_IN_PLANT && details.SharedTowerID != ItemID.Empty)
            {
                HeatRejectionIndexItem towerIndexItem = ProjectConfigurator.ProjectIndex.HeatRejectionIndex[details.SharedTowerID];
                if (towerIndexItem.ECWTModel == TWR_ModelingMethods.US_DOE_2_2 || towerIndexItem.ECWTModel == TWR_ModelingMethods.TM_DETAILED_CLGTWR_MODEL)
                {
                    flag = true;
                }
            }
            if (flag)
            {
                flags.Add(Outflags.OUT009);
            }
            // The last flag depends on plant type; steam and the other types add nothing here.
            switch (plant.General.PlantType)
            {
                case PLT_PlantTypes.PT_CHILLER:
                case PLT_PlantTypes.PT_HEAT_RECOVERY:
                    flags.Add(Outflags.SRC_CW);
                    break;
                case PLT_PlantTypes.PT_HOT_WATER:
                case PLT_PlantTypes.PT_SERVICE_HOT_WATER:
                    flags.Add(Outflags.RCEQ_HTG);
                    break;
                case PLT_PlantTypes.PT_CHANGEOVER:
                    flags.Add(Outflags.RCSYS_CEP);
                    break;
            }
        }
        /// <summary>
        /// Sets the flags_ rmt cw.
        /// </summary>
        /// <param name="plant"></param>
        /// <param name="flags"></param>
        private static void SetFlags_RmtCW(PLT_Plant plant, HashSet<Outflags> flags)
        {
            // Remote chilled water is described entirely by these three fixed flags.
            flags.Add(Outflags.RCEQ_CLG);
            flags.Add(Outflags.CFG_RCS);
            flags.Add(Outflags.SEC_CLG);
        }
        /// <summary>
        /// Sets the flags_ H w supply.
        /// </summary>
        /// <param name="plant"></param>
        /// <param name="flags"></param>
        private static void SetFlags_HWSupply(PLT_Plant plant, HashSet<Outflags> flags)
        {
            // HW_SYS is added for every hot water supply; HW_SYSR only when auxiliary heating is
            // used and comes from a remote source.
            PLT_Details details = plant.Details;
            flags.Add(Outflags.HW_SYS);
            if (details.AuxHtgUsed && plant.Details.SharedAuxHtgIsRemoteSource)
            {
                flags.Add(Outflags.HW_SYSR);
            }
            // Hot water supply also adds CMP_CLG, and SEC_CLG when the hot water or changeover
            // secondary loop is used, so hot water plants can carry cooling named flags.
            flags.Add(Outflags.CMP_CLG);
            if (details.HotWaterSecondaryLoop.Used || details.ChangeoverSecondaryLoop.Used)
            {
                flags.Add(Outflags.SEC_CLG);
            }
        }
        /// <summary>
        /// Sets the flags_ H w loads.
        /// </summary>
        /// <param name="plant"></param>
        /// <param name="flags"></param>
        private static void SetFlags_HWLoads(PLT_Plant plant, HashSet<Outflags> flags)
        {
            // Hot water loads add only SEG_HW.
            flags.Add(Outflags.SEG_HW);
        }
        /// <summary>
        /// Sets the flags_ steam.
        /// </summary>
        /// <param name="plant"></param>
        /// <param name="flags"></param>
        private static void SetFlags_Steam(PLT_Plant plant, HashSet<Outflags> flags)
        {
            // Steam plants always add these three flags, HWSTM_MLT_SYSO included, whatever their
            // boilers burn.
            flags.Add(Outflags.HWSTM_MLT);
            flags.Add(Outflags.HWSTM_MLT_SYSO);
            flags.Add(Outflags.RCEQ_STM);
        }
        /// <summary>
        /// Sets the flags_ rmt HW.
        /// </summary>
        /// <param name="plant"></param>
        /// <param name="flags"></param>
        private static void SetFlags_RmtHW(PLT_Plant plant, HashSet<Outflags> flags)
        {
            // Remote hot water gets its segment, remote supply and secondary loop flags without
            // any equipment check.
            flags.Add(Outflags.SEG_HW);
            flags.Add(Outflags.HW_SYSR);
            flags.Add(Outflags.SEC_CLG);
        }
        /// <summary>
        /// Sets the flags_ rmt STM.
        /// </summary>
        /// <param name="plant"></param>
        /// <param name="flags"></param>
        private static void SetFlags_RmtStm(PLT_Plant plant, HashSet<Outflags> flags)
        {
            // Remote steam adds the steam flag shared with SetFlags_Steam plus its own remote
            // source flag.
            flags.Add(Outflags.HWSTM_MLT);
            flags.Add(Outflags.CFG_RShw);
        }
        /// <summary>
        /// Sets the flags_ SHW.
        /// </summary>
        /// <param name="plant"></param>
        /// <param name="flags"></param>
        private static void SetFlags_SHW(PLT_Plant plant, HashSet<Outflags> flags, bool bDedicatedSHW = false)
        {
            // Each flag here depends on the one above it: without ServiceHWIsSupplied nothing is
            // added, and with MaxSupplyRateUnits of NONE only RCSYS_SHW is added.
            PLT_ServiceHotWater serviceHotWaterDetails = plant.ServiceHotWaterDetails;
            //If SHW...
            if (serviceHotWaterDetails.ServiceHWIsSupplied)
            {
                //Common SHW Flags
                flags.Add(Outflags.RCSYS_SHW);
                if (serviceHotWaterDetails.MaxSupplyRateUnits != PLT_SHW_USAGE_RATE_UNITS.NONE)
                {
                    flags.Add(Outflags.MSW_SHW);
                    // CIRC is only reachable when a distribution pump is used, so a circulation
                    // loop without a pump adds no flag.
                    if (serviceHotWaterDetails.DistributionPumpUsed)
                    {
                        flags.Add(Outflags.DPMP);
                        if (serviceHotWaterDetails.DistributionCirculationLoopUsed)
                        {
                            flags.Add(Outflags.CIRC);
                        }
                    }
                    // TANK requires stored hot water and a supply rate unit; PST additionally
                    // requires pasteurization and bDedicatedSHW false, which holds in every call
                    // in this class since none passes the argument.
                    if (serviceHotWaterDetails.StoredHotWaterUsed)
                    {
                        flags.Add(Outflags.TANK);
                        if (serviceHotWaterDetails.PasteurizationUsed)
                        {
                            //If it's dedicated to SHW and we are saving the SHW flags,
                            //then don't write the pasteurization flag to the OC records
                            //when saving the plant
                            if (!bDedicatedSHW)
                                flags.Add(Outflags.PST);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Called only for heat recovery plants, adding the heat pump hot water system flag after
        /// the shared helpers.
        /// </summary>
        private static void SetFlags_HRec(PLT_Plant plant, HashSet<Outflags> flags)
        {
            flags.Add(Outflags.HPHW_SYS);
        }
    }
}
