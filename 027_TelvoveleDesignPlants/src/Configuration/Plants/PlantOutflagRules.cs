/*
 * Decides which output flags a plant should request, from its plant type, its own inputs and the
 * chillers, boilers and towers it references. The static GetFlags builds a private instance
 * holding the provider and the plant. The instance GetFlags then chooses a group of SetFlags_
 * helpers by plant type, and each helper only adds to one shared HashSet, so a flag added by
 * several helpers appears once. SetFlags_Eqpt and SetFlags_SourceLoop look up other objects
 * through the provider, while the remaining helpers read only plant fields. Generic and cool
 * storage types give an empty set, and unlisted types throw.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Plants.Inputs;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.Plants.Inputs.Project;
using Telvovel.eDesign.Plants.Inputs.HeatRejection;
using Telvovel.eDesign.Plants.Inputs.Chillers;

namespace Telvovel.eDesign.Plants.Configuration.Plants
{
    /// <summary>
    /// <para>Stateless class to determine what system outflags are to be generated.</para>
    /// <para>
    /// There are no public enumerators or properties because outflag processing logic is so deeply embedded within the
    /// project object model that any communication of the results from this class to its consumers would be just as
    /// complex and just as likely to break for some inputs combinations as any implementation.
    /// </para>
    /// </summary>
    [ComVisible(false)]
    public class PlantOutflagRules
    {
        /// <summary>
        /// Resolves chiller, boiler and heat rejection IDs to objects. Only SetFlags_Eqpt and
        /// SetFlags_SourceLoop use it.
        /// </summary>
        readonly IProjectServiceProvider2 projectServiceProvider;
        /// <summary>
        /// Plant whose inputs drive every decision. It is fixed for the life of the instance, which
        /// exists for a single GetFlags call.
        /// </summary>
        readonly Inputs.Plants.IPlantInputs plant;

        /// <summary>
        /// Private, so within this class the static GetFlags is the only place an instance is
        /// created.
        /// </summary>
        private PlantOutflagRules(IProjectServiceProvider2 psp, IPlantInputs plant)
        {
            this.projectServiceProvider = psp;
            this.plant = plant;
        }

        /// <summary>
        /// Each call builds a fresh instance and a fresh set, so no state carries over between
        /// calls. The result is a HashSet seen as IEnumerable, so each flag appears at most once.
        /// </summary>
        public static IEnumerable<Outflags> GetFlags(IProjectServiceProvider2 psp, IPlantInputs plant)
        {
            var driver = new PlantOutflagRules(psp, plant);
            return driver.GetFlags();
        }

        private IEnumerable<Outflags> GetFlags()
        {
            // A set is needed because helpers overlap. LeavingSupplyTemp, for example, can come
            // from both the boiler and the chiller branches of SetFlags_Eqpt.
            // PlantPrimaryWaterDistPumpElectricCombined comes from both SetFlags_CW and
            // SetFlags_HWSupply for a CHANGEOVER plant.
            var flags = new HashSet<Outflags>();

            // The helpers only add and never read the set, so the order of calls within a case
            // does not change the result.
            switch (plant.PlantType)
            {
                case PlantTypes.CHILLER:
                    this.SetFlags_CW(flags);
                    this.SetFlags_Eqpt(flags);
                    break;

                // Remote chilled water gets a fixed list and no equipment or SHW flags.
                case PlantTypes.REMOTE_SOURCE_CW:
                    this.SetFlags_RmtCW(flags);
                    break;

                case PlantTypes.HOT_WATER:
                    this.SetFlags_HWLoads(flags);
                    this.SetFlags_HWSupply(flags);
                    this.SetFlags_SHW(flags);
                    this.SetFlags_Eqpt(flags);
                    break;

                case PlantTypes.SERVICE_HOT_WATER:
                    this.SetFlags_HWSupply(flags);
                    this.SetFlags_SHW(flags);
                    this.SetFlags_Eqpt(flags);
                    break;

                // SetFlags_Steam already adds SteamBoilerOutput, and SetFlags_Eqpt adds it again
                // when it finds a boiler; the set keeps one copy.
                case PlantTypes.STEAM_BOILER:
                    this.SetFlags_Steam(flags);
                    this.SetFlags_SHW(flags);
                    this.SetFlags_Eqpt(flags);
                    break;

                // Remote heating sources get their fixed list plus SHW flags, but no equipment
                // scan.
                case PlantTypes.REMOTE_SOURCE_HW:
                    this.SetFlags_RmtHW(flags);
                    this.SetFlags_SHW(flags);
                    break;

                case PlantTypes.REMOTE_SOURCE_STEAM:
                    this.SetFlags_RmtStm(flags);
                    this.SetFlags_SHW(flags);
                    break;

                // Both SetFlags_CW and SetFlags_HWSupply check for this type and add the combined
                // primary pump flag instead of the separate cooling and heating ones.
                case PlantTypes.CHANGEOVER:
                    this.SetFlags_CW(flags);
                    this.SetFlags_HWLoads(flags);
                    this.SetFlags_HWSupply(flags);
                    this.SetFlags_SHW(flags);
                    this.SetFlags_Eqpt(flags);
                    break;

                // Same helpers as CHANGEOVER plus SetFlags_HRec. Here the primary pump flags come
                // out as separate cooling and heating flags, because the combined flag is tied to
                // CHANGEOVER only.
                case PlantTypes.HEAT_RECOVERY:
                    this.SetFlags_CW(flags);
                    this.SetFlags_HWLoads(flags);
                    this.SetFlags_HWSupply(flags);
                    this.SetFlags_SHW(flags);
                    this.SetFlags_Eqpt(flags);
                    this.SetFlags_HRec(flags);
                    break;

                // These types fall through to an empty set.
                case PlantTypes.GENERIC_CW:
                case PlantTypes.GENERIC_HW:
                case PlantTypes.GENERIC_STEAM:
                case PlantTypes.COOL_STORAGE:
                case PlantTypes.GENERIC_CHANGEOVER:
                case PlantTypes.GENERIC_SERVICEHW:
                case PlantTypes.GENERIC_HEAT_RECOVERY:
                    break;

                // An unlisted plant type aborts the whole computation instead of returning a
                // partial set.
                default:
                    throw UnexpectedValueException.Create(plant.PlantType);
            }

            return flags;
        }

        /// <summary>
        /// Works in two phases. It first scans the equipment lists and the referenced chillers and
        /// boilers into the booleans below, then turns those booleans into flags. Every boolean is
        /// final before any flag is added, so any new scanning must stay above the flag section. It
        /// ends by calling SetFlags_SourceLoop when a constant flow loop was found.
        /// </summary>
        private void SetFlags_Eqpt(HashSet<Outflags> flags)
        {
            bool Clg_Used = false, Htg_Used = false, HtgNonHP_Used = false, DCE_Used = false, FC_Used = false, DirectFiredChiller_Used = false, EngineChiller_Used = false;
            bool PlantElecUsed = false, Elec_Used = false, Gas_Used = false, Oil_Used = false, Prop_Used = false, ConstantFlowLoop_Used = false;
            bool remoteSteam = false, HeatRecUsed = false, AbsoChiller_Used = false,EngineSTMChiller_Used = false;
            bool Chillers_Used = false, DirectFiredOil_Used = false, DirectFiredProp_Used = false;
            bool SharedBoilerElec_Used = false, SharedBoilerGas_Used = false, SharedBoilerOil_Used = false, SharedBoilerProp_Used = false;

            // IDs are split by equipment category, not by the list they came from. A boiler in the
            // cooling list still counts as heating equipment, and a chiller in the heating list
            // still counts as a chiller. An ID in both lists is added twice, which only sets the
            // same booleans again.
            var chillerIDs = new List<IUniqueID>();
            var htgNonChillerIDs = new List<IUniqueID>();

            foreach (var eqp in EnumerableWrapper.Enumerate(plant.CoolingEqpt))
            {
                switch (eqp.Category)
                {
                    case PlantEquipmentCategory.Boiler:
                        htgNonChillerIDs.Add(eqp.ID);
                        break;
                    case PlantEquipmentCategory.ChillerOrHeatPump:
                        chillerIDs.Add(eqp.ID);
                        break;
                    default:
                        // Any category other than Boiler or ChillerOrHeatPump throws and ends the
                        // whole flag computation.
                        throw UnexpectedValueException.Create(eqp.Category);
                }
            }

            foreach (var eqp in EnumerableWrapper.Enumerate(plant.HeatingEqpt))
            {
                switch (eqp.Category)
                {
                    case PlantEquipmentCategory.Boiler:
                        htgNonChillerIDs.Add(eqp.ID);
                        break;
                    case PlantEquipmentCategory.ChillerOrHeatPump:
                        chillerIDs.Add(eqp.ID);
                        break;
                    default:
                        throw UnexpectedValueException.Create(eqp.Category);
                }
            }
            // True for any chiller, whatever its function or type. It later adds
            // EnteringSourceTemp and LeavingSupplyTemp.
            Chillers_Used = chillerIDs.Any();
            foreach (var chiID in chillerIDs)
            {
                var chiller = projectServiceProvider.GetChiller(chiID);
                // Function type picks the output group. CoolingOnly feeds the Clg_Used block,
                // Reversible the four reversible chiller flags, and HeatingOnly the chiller
                // heating and heat pump flags. Other values set none of the three.
                switch (chiller.FunctionType)
                {
                    case ChillerFunctionTypes.CoolingOnly:
                        Clg_Used = true;
                        break;

                    case ChillerFunctionTypes.Reversible:
                        DCE_Used = true;
                        break;

                    case ChillerFunctionTypes.HeatingOnly:
                        HtgNonHP_Used = true;
                        break;
                }
                // Chiller type decides the energy input booleans and whether a constant flow loop
                // is involved. Every water-cooled type sets ConstantFlowLoop_Used, while
                // air-cooled types set only PlantElecUsed. Types not listed set nothing here.
                switch (chiller.ChillerType)
                {
                    case ChillerTypes.WATER_COOLED_CENTRIFUGAL:
                    case ChillerTypes.WATER_COOLED_ROTARY_SCREW:
                    case ChillerTypes.WATER_COOLED_PACKAGED_SCREW:
                    case ChillerTypes.WATER_COOLED_PACKAGED_RECIPROCATING:
                    case ChillerTypes.WATER_COOLED_PACKAGED_SCROLL:
                        PlantElecUsed = true;
                        ConstantFlowLoop_Used = true;
                        break;

                    case ChillerTypes.WATER_COOLED_SINGLEEFFECT_ABSORPTION:
                    case ChillerTypes.WATER_COOLED_DOUBLEEFFECT_ABSORPTION:
                        AbsoChiller_Used = true;
                        ConstantFlowLoop_Used = true;
                        break;

                    case ChillerTypes.WATER_COOLED_DIRECTFIRED_ABSORPTION:
                        ConstantFlowLoop_Used = true;
                        // The direct fired fuel comes from EnergySource. Any other source leaves
                        // only the loop boolean set.
                        switch (chiller.EnergySource)
                        {
                            case EnergySources.NaturalGas:
                                DirectFiredChiller_Used = true;
                                break;

                            case EnergySources.FuelOil:
                                DirectFiredOil_Used = true;
                                break;

                            case EnergySources.Propane:
                                DirectFiredProp_Used = true;
                                break;
                        }
                        break;

                    case ChillerTypes.WATER_COOLED_ENGINE:
                        ConstantFlowLoop_Used = true;
                        // An engine chiller on Steam also brings in the shared steam supply logic
                        // below, as absorption chillers do.
                        switch (chiller.EnergySource)
                        {
                            case EnergySources.NaturalGas:
                                EngineChiller_Used = true;
                                break;

                            case EnergySources.Steam:
                                EngineSTMChiller_Used = true;
                                break;
                        }
                        break;

                    case ChillerTypes.AIR_COOLED_PACKAGED_SCREW:
                    case ChillerTypes.AIR_COOLED_PACKAGED_RECIPROCATING:
                    case ChillerTypes.AIR_COOLED_PACKAGED_SCROLL:
                        PlantElecUsed = true;
                        break;
                }

                // Uses |= so that one chiller with free cooling or heat recovery is enough for the
                // whole plant.
                FC_Used |= chiller.FreeCoolingOption != ChillerFreeCoolingOptions.NotUsed;
                HeatRecUsed |= chiller.HeatRecoveryMethod != ChillerHeatRecMethods.NotUsed;
            }

            // Plant-level free cooling through a shared tower needs the source loop even when no
            // water-cooled chiller was found.
            if (plant.FreeClgUsed && plant.ClgTowerConfig == PlantTowerConfigTypes.ONE_TOWER_SHARED_BY_CW_CHILLER_IN_PLANT)
            {
                ConstantFlowLoop_Used = true;
            }


            // Steam-driven chillers need a steam supply. Remote source is checked first, so a set
            // SharedBoilerID is ignored when the plant uses a remote source. The shared boiler's
            // fuel goes to the SharedBoiler booleans, not to Elec_Used and the like, so it yields
            // no SpaceHtgBoilerInput flag. Its Htg_Used still adds the boiler output flags.
            if (AbsoChiller_Used || EngineSTMChiller_Used)
            {
                if (plant.SharedBoilerIsRemoteSource)
                {
                    remoteSteam = true;
                }
                else if (plant.SharedBoilerID.IsSet)
                {
                    Htg_Used = true;

                    switch (projectServiceProvider.GetBoiler(plant.SharedBoilerID).EnergySource)
                    {
                        case EnergySources.Electric:
                            SharedBoilerElec_Used = true;
                            break;

                        case EnergySources.NaturalGas:
                            SharedBoilerGas_Used = true;
                            break;

                        case EnergySources.FuelOil:
                            SharedBoilerOil_Used = true;
                            break;

                        case EnergySources.Propane:
                            SharedBoilerProp_Used = true;
                            break;
                    }
                }
            }

            // A local shared auxiliary heater is treated as one more boiler, so its fuel shows up
            // in the SpaceHtgBoilerInput flags. A remote auxiliary source is handled by
            // SetFlags_HWSupply instead.
            if (plant.AuxHtgUsed && !plant.SharedAuxHtgIsRemoteSource && plant.SharedAuxHtgID.IsSet)
            {
                htgNonChillerIDs.Add(plant.SharedAuxHtgID);
            }

            // Htg_Used is set inside the loop, so an empty list leaves it false. A boiler on a
            // source other than the four listed sets only Htg_Used.
            foreach (var boilerID in htgNonChillerIDs)
            {
                Htg_Used = true;
                switch (projectServiceProvider.GetBoiler(boilerID).EnergySource)
                {
                    case EnergySources.Electric:
                        Elec_Used = true;
                        break;
                    case EnergySources.NaturalGas:
                        Gas_Used = true;
                        break;
                    case EnergySources.FuelOil:
                        Oil_Used = true;
                        break;
                    case EnergySources.Propane:
                        Prop_Used = true;
                        break;
                }
            }

            if (Elec_Used)
            {
                flags.Add(Outflags.SpaceHtgBoilerInputElectric);
            }
            if (Gas_Used)
            {
                flags.Add(Outflags.SpaceHtgBoilerInputGas);
            }
            if (Oil_Used)
            {
                flags.Add(Outflags.SpaceHtgBoilerInputOil);
            }
            if (Prop_Used)
            {
                flags.Add(Outflags.SpaceHtgBoilerInputPropane);
            }

            // The boiler output flag is the steam one only for STEAM_BOILER plants; every other
            // type gets the hot water one.
            if (Htg_Used)
            {
                flags.Add(Outflags.SpaceHtgBoilerMiscElectric);
                if (plant.PlantType == PlantTypes.STEAM_BOILER)
                {
                    flags.Add(Outflags.SteamBoilerOutput);
                }
                else
                {
                    flags.Add(Outflags.HotWaterBoilerOutput);
                }
                flags.Add(Outflags.LeavingSupplyTemp);
            }

            // Chiller energy input flags depend on a cooling-only chiller being present. For
            // example, a plant whose only chiller is a reversible water-cooled centrifugal sets
            // PlantElecUsed, but gets no ChillerTotalInputElectric.
            if (Clg_Used)
            {
                flags.Add(Outflags.ChillerTotalCoolingOutput);
                if (PlantElecUsed)
                {
                    flags.Add(Outflags.ChillerTotalInputElectric);
                }
                if (EngineChiller_Used)
                {
                    flags.Add(Outflags.ChillerEngineInputGas);
                }
                if (EngineSTMChiller_Used)
                {
                    flags.Add(Outflags.ChillerEngineInputSTM);
                }
                if (DirectFiredChiller_Used)
                {
                    flags.Add(Outflags.DirectFiredChillerBurnerInputGas);
                }
                if (DirectFiredOil_Used)
                {
                    flags.Add(Outflags.DirectFiredChillerBurnerInputOil);
                }
                if (DirectFiredProp_Used)
                {
                    flags.Add(Outflags.DirectFiredChillerBurnerInputPropane);
                }
                if (AbsoChiller_Used)
                {
                    flags.Add(Outflags.GeneratorLoadAbsorptionChillerSTM);
                }
                // Any chiller driven by fuel, engine or steam also reports its miscellaneous
                // electric use.
                if(EngineChiller_Used || EngineSTMChiller_Used || AbsoChiller_Used || DirectFiredChiller_Used || DirectFiredOil_Used || DirectFiredProp_Used)
                {
                    flags.Add(Outflags.ChillerMiscellaneousElectric);
                }
            }
            
            if (FC_Used)
            {
                flags.Add(Outflags.ChillerFreeCoolingInputElectric);
                flags.Add(Outflags.ChillerFreeCoolingOutput);
            }

            if (HeatRecUsed)
            {
                flags.Add(Outflags.HeatRecoveredFromCoolingOperations);
            }
            
            // Set by HeatingOnly chillers, which report a heating output and an electric input.
            if (HtgNonHP_Used)
            {
                flags.Add(Outflags.ChillerHeatingOutput);
                flags.Add(Outflags.HeatPumpInputElectric);
            }

            if (DCE_Used)
            {
                flags.Add(Outflags.ReversibleChillerCoolingOutput);
                flags.Add(Outflags.ReversibleChillerHeatingOutput);
                flags.Add(Outflags.ReversibleChillerInputElectricCooling);
                flags.Add(Outflags.ReversibleChillerInputElectricHeating);
            }

            if (Chillers_Used)
            {
                flags.Add(Outflags.EnteringSourceTemp);
                flags.Add(Outflags.LeavingSupplyTemp);
            }

            // Adds at most one steam supply group, tested in the order remote, electric, gas, oil,
            // propane. Electric gets no PlantAbsorpChillerBoilerMisckW. With neither a remote
            // source nor a shared boiler set, nothing is added.
            if (AbsoChiller_Used || EngineSTMChiller_Used)
            {
                if (remoteSteam)
                {
                    flags.Add(Outflags.RemoteSteamAbsorptionLoad);
                }
                else if (SharedBoilerElec_Used)
                {
                    flags.Add(Outflags.PlantAbsorpChillerBoilerInputElectric);
                }
                else if (SharedBoilerGas_Used)
                {
                    flags.Add(Outflags.PlantAbsorpChillerBoilerInputGas);
                    flags.Add(Outflags.PlantAbsorpChillerBoilerMisckW);
                }
                else if (SharedBoilerOil_Used)
                {
                    flags.Add(Outflags.PlantAbsorpChillerBoilerInputOil);
                    flags.Add(Outflags.PlantAbsorpChillerBoilerMisckW);
                }
                else if (SharedBoilerProp_Used)
                {
                    flags.Add(Outflags.PlantAbsorpChillerBoilerInputPropane);
                    flags.Add(Outflags.PlantAbsorpChillerBoilerMisckW);
                }
            }

            // Runs last, but depends only on the plant, not on flags already added.
            if (ConstantFlowLoop_Used)
            {
                this.SetFlags_SourceLoop(flags);
            }
        }

        /// <summary>
        /// Cooling-side load, pump and part load flags, read from plant inputs only.
        /// </summary>
        private void SetFlags_CW(HashSet<Outflags> flags)
        {
            var plant = this.plant;

            flags.Add(Outflags.PlantChilledWaterCoilLoad);
            flags.Add(Outflags.PlantChillerLoad);

            if (plant.PlantType == PlantTypes.CHANGEOVER)
            {
                flags.Add(Outflags.PlantPrimaryWaterDistPumpElectricCombined);
            }
            else
            {
                flags.Add(Outflags.PlantPrimaryWaterDistPumpElectricCooling);
            }

            // The two secondary loop checks are independent, so a plant can get both secondary
            // pump flags.
            if (plant.ChilledWaterSecondaryLoop.Used)
            {
                flags.Add(Outflags.PlantSecondaryWaterDistPumpElectricCooling);
            }

            if (plant.ChangeoverSecondaryLoop.Used)
            {
                flags.Add(Outflags.PlantSecondaryWaterDistPumpElectricCombined);
            }

            if (plant.FreeClgUsed)
            {
                flags.Add(Outflags.PlantFreeCoolingLoad);
            }

            flags.Add(Outflags.PlantPartLoadRatioCooling);
        }

        /// <summary>
        /// The heat rejection fan flag is needed only when a referenced tower is a detailed tower
        /// model or a dry cooler. The pump flag is chosen by plant type alone.
        /// </summary>
        private void SetFlags_SourceLoop(HashSet<Outflags> flags)
        {
            var bHtRejNeeded = false;

            if (plant.ClgTowerConfig == PlantTowerConfigTypes.ONE_TOWER_PER_CW_CHILLER)
            {
                // Union yields distinct items from the three lists; note that heat recovery
                // equipment is included here but not in SetFlags_Eqpt. The loop stops at the first
                // qualifying tower, because one is enough.
                foreach (var pei in EnumerableWrapper.Enumerate(plant.CoolingEqpt).Union(EnumerableWrapper.Enumerate(plant.HeatingEqpt)).Union(EnumerableWrapper.Enumerate(plant.HeatRecEqpt)))
                {
                    if (pei.HeatRejectionID.IsSet)
                    {
                        var tower = projectServiceProvider.GetHeatRejection(pei.HeatRejectionID);
                        if (tower.HeatRejectionType == HeatRejectionTypes.DETAILED_CLGTWR_MODEL || tower.HeatRejectionType == HeatRejectionTypes.DRY_COOLER)
                        {
                            bHtRejNeeded = true;
                            break;
                        }
                    }
                }
            }

            // The shared tower counts only under the shared tower configuration and with its ID
            // set. The two configuration checks cannot both hold, so at most one branch looks up
            // towers.
            if (plant.ClgTowerConfig == PlantTowerConfigTypes.ONE_TOWER_SHARED_BY_CW_CHILLER_IN_PLANT && plant.SharedTowerID.IsSet)
            {
                var tower = projectServiceProvider.GetHeatRejection(plant.SharedTowerID);
                if (tower.HeatRejectionType == HeatRejectionTypes.DETAILED_CLGTWR_MODEL || tower.HeatRejectionType == HeatRejectionTypes.DRY_COOLER)
                {
                    bHtRejNeeded = true;
                }
            }

            if (bHtRejNeeded)
            {
                flags.Add(Outflags.PlantHeatRejectionFanElectric);
            }

            // Types not listed, such as STEAM_BOILER, add no condenser or source pump flag here.
            switch (plant.PlantType)
            {
                case PlantTypes.CHILLER:
                case PlantTypes.HEAT_RECOVERY:
                    flags.Add(Outflags.PlantCondenserWaterPumpElectricCooling);
                    break;

                case PlantTypes.HOT_WATER:
                case PlantTypes.SERVICE_HOT_WATER:
                    flags.Add(Outflags.PlantSourceWaterPumpElectricHeating);
                    break;
                case PlantTypes.CHANGEOVER:
                    flags.Add(Outflags.PlantSourceWaterPumpElectricCombined);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Fixed list, independent of any plant input.
        /// </summary>
        private void SetFlags_RmtCW(HashSet<Outflags> flags)
        {
            flags.Add(Outflags.PlantChilledWaterCoilLoad);
            flags.Add(Outflags.PlantRemoteChilledWaterLoad);
            flags.Add(Outflags.PlantSecondaryWaterDistPumpElectricCooling);
            flags.Add(Outflags.PlantPartLoadRatioCooling);
        }

        /// <summary>
        /// Heating-side boiler load, pump and part load flags, read from plant inputs only.
        /// </summary>
        private void SetFlags_HWSupply(HashSet<Outflags> flags)
        {
            var plant = this.plant;

            flags.Add(Outflags.PlantHotWaterBoilerLoad);
            // Only a remote auxiliary source adds the remote load here. A local auxiliary heater
            // is counted as a boiler in SetFlags_Eqpt.
            if (plant.AuxHtgUsed && plant.SharedAuxHtgIsRemoteSource)
            {
                flags.Add(Outflags.PlantRemoteHotWaterLoad);
            }

            if (plant.PlantType == PlantTypes.CHANGEOVER)
            {
                flags.Add(Outflags.PlantPrimaryWaterDistPumpElectricCombined);
            }
            else
            {
                flags.Add(Outflags.PlantPrimaryWaterDistPumpElectricHeating);
            }

            if (plant.HotWaterSecondaryLoop.Used)
            {
                flags.Add(Outflags.PlantSecondaryWaterDistPumpElectricHeating);
            }

            if (plant.ChangeoverSecondaryLoop.Used)
            {
                flags.Add(Outflags.PlantSecondaryWaterDistPumpElectricCombined);
            }

            // Added unconditionally, like PlantPartLoadRatioCooling in SetFlags_CW.
            flags.Add(Outflags.PlantPartLoadRatioHeating);
        }

        private void SetFlags_HWLoads(HashSet<Outflags> flags)
        {
            flags.Add(Outflags.PlantHotWaterCoilLoad);
        }

        private void SetFlags_Steam(HashSet<Outflags> flags)
        {
            flags.Add(Outflags.PlantSteamCoilLoad);
            flags.Add(Outflags.PlantSteamBoilerLoad);
            flags.Add(Outflags.SteamBoilerOutput);
            flags.Add(Outflags.PlantPartLoadRatioHeating);
        }

        private void SetFlags_RmtHW(HashSet<Outflags> flags)
        {
            flags.Add(Outflags.PlantHotWaterCoilLoad);
            flags.Add(Outflags.PlantRemoteHotWaterLoad);
            flags.Add(Outflags.PlantSecondaryWaterDistPumpElectricHeating);
            flags.Add(Outflags.PlantPartLoadRatioHeating);
        }

        private void SetFlags_RmtStm(HashSet<Outflags> flags)
        {
            flags.Add(Outflags.PlantSteamCoilLoad);
            flags.Add(Outflags.PlantRemoteSteamHeatingLoad);
            flags.Add(Outflags.PlantPartLoadRatioHeating);
        }

        /// <summary>
        /// The checks are nested, so each flag needs every enclosing condition. For example,
        /// SHWCirculationLosses needs SHW supplied, a nonzero SHWMaxSupplyRate, a distribution pump
        /// and a circulation loop. bDedicatedSHW defaults to false and only blocks the
        /// pasteurization heater load.
        /// </summary>
        private void SetFlags_SHW(HashSet<Outflags> flags, bool bDedicatedSHW = false)
        {
            if (plant.SHWIsSupplied)
            {
                flags.Add(Outflags.SHWHeatingDemandLoad);
                // A zero max supply rate stops at the demand load, so it adds no pipe, pump or
                // storage flags.
                if (plant.SHWMaxSupplyRate != 0)
                {
                    flags.Add(Outflags.SHWDistributionPipeLosses);
                    if (plant.SHWDistributionPumpUsed)
                    {
                        flags.Add(Outflags.SHWDistPumpElectric);
                        if (plant.SHWDistributionCirculationLoopUsed)
                        {
                            flags.Add(Outflags.SHWCirculationLosses);
                        }
                    }
                    if (plant.SHWStoredHotWaterUsed)
                    {
                        flags.Add(Outflags.SHWStorageTankLosses);
                        if (plant.SHWPasteurizationUsed && !bDedicatedSHW)
                        {
                            flags.Add(Outflags.SHWPasteurizationHeaterLoad);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Always adds the recovered heating flag. The DHRC pump flags are added only for primary
        /// loops whose pump control is not VariableSpeed.
        /// </summary>
        private void SetFlags_HRec(HashSet<Outflags> flags)
        {
            flags.Add(Outflags.PlantHeatingDoneByHeatRecoveredFromCoolingOperations);
            // The cooling pump flag needs the in-parallel DHRC type and a chilled water primary
            // pump that is not variable speed.
            if (plant.HeatRecType == PlantHeatRecoveryType.DHRC_InParallelWithChillers && plant.ChilledWaterPrimaryLoop.PumpControl != PlantPumpControls.VariableSpeed)
            {
                flags.Add(Outflags.PlantDHRCWaterDistPumpElectricCooling);
            }
            // The heating pump flag applies to either DHRC type, and is checked against the hot
            // water primary loop.
            if (plant.HeatRecType == PlantHeatRecoveryType.DHRC_InParallelWithChillers || plant.HeatRecType == PlantHeatRecoveryType.DHRC_InCondLoop)
            {
                if (plant.HotWaterPrimaryLoop.PumpControl != PlantPumpControls.VariableSpeed)
                {
                    flags.Add(Outflags.PlantDHRCWaterDistPumpElectricHeating);
                }
            }
        }

    }

}
