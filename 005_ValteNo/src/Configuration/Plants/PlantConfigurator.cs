/*
 * Finds which air systems attached to a plant cannot be served by it, checking each system's coil
 * types against what the plant supplies. FindIncompatibleSystems is a lazy iterator: it reads the
 * project index held by the ProjectConfigurator only when the caller enumerates the result. It
 * tests each system in the index with IsSystemCompatible. A second IsSystemCompatible overload
 * applies the same coil test to a full air system object instead of an index entry.
 */
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.Plants;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Plants;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Configuration.Plants
{
    class PlantConfigurator
    {
        public PlantConfigurator(ProjectConfigurator pc)
        {
            projectConfigurator = pc;
        }
        /// <summary>
        /// Reports nothing at all for a Boiler or CHILLER plant whose SHW supply rate is
        /// NotModeled, so callers see every system as compatible in that case.
        /// </summary>
        public IEnumerable<ItemID> FindIncompatibleSystems(Plant plant)
        {
            if (plant.SHWMaxSupplyRateUnits == PlantSHWUsageRateUnits.NotModeled
                && (plant.PlantType == PlantTypes.Boiler || plant.PlantType == PlantTypes.CHILLER))
            {
                yield break;
            }

            // IDs missing from the air system index are skipped by the Where filter, so the
            // indexer below is only reached for IDs that exist.
            foreach (var systemID in plant.SystemIDs.Where(projectConfigurator.ProjectIndex.AirSystemIndex.Exists))
            {
                AirSystemIndexItem systemIndex = projectConfigurator.ProjectIndex.AirSystemIndex[systemID];

                if (!IsSystemCompatible(plant, systemIndex))
                    yield return systemID;
            }
        }

        /// <summary>
        /// Returns true on the first coil type that the system has and the plant supplies. A system
        /// with no coils of any of the three types is always incompatible.
        /// </summary>
        public static bool IsSystemCompatible(Plant plant, AirSystemIndexItem sys)
        {
            if (sys.CWCoilsExist && plant.SuppliesChilledWater())
                return true;

            if (sys.HWCoilsExist && plant.SuppliesHotWater())
                return true;

            if (sys.STMCoilsExist && plant.SuppliesSteam())
                return true;
            return false;
        }

        public static bool IsSystemCompatible(Plant plant, AS_AirSystem sys)
        {
            if (sys.CWCoilsExist && plant.SuppliesChilledWater())
                return true;

            if (sys.HWCoilsExist && plant.SuppliesHotWater())
                return true;

            if (sys.STMCoilsExist && plant.SuppliesSteam())
                return true;
            return false;
        }

        private readonly ProjectConfigurator projectConfigurator;
    }
}
