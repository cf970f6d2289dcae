/*
 * Writes rows describing project items into index tables of the database at Filespec, with Dapper
 * binding each item's properties to the SQL parameters. Each item kind has an internal Delete that
 * removes its row and a Store that replaces it. Store goes through UpdateItem, which first calls
 * the matching Delete by run-time overload choice and then runs the INSERT. Every statement goes
 * through Execute, which opens and disposes its own connection. The IndexItem, SingleIndexItem and
 * MultiIndexItem overloads throw, so only kinds with their own pair can be written.
 */
using System;
using Dapper;
using System.Data;
using Telvovel.eDesign;

namespace ValteNo.Project.ProjectIndex
{
    public class ProjectIndexWriter
    {
        /// <summary>
        /// A static constructor runs once, before the class is first used, so the handler is in
        /// Dapper's global SqlMapper before any statement here binds an ItemID.
        /// </summary>
        static ProjectIndexWriter()
        {
            // Setup a Dapper database type mapping to allow ItemIDs to be passed
            // to SQL queries in place of ints.
            SqlMapper.AddTypeHandler(new ItemIDAsIntTypeHandler());
        }

        /// <summary>
        /// Read on every Execute call, so changing it sends later writes to a different database
        /// file.
        /// </summary>
        public string Filespec { get; set; }

        /// <summary>
        /// One fresh connection per statement, disposed afterwards; Dapper rewrites the ?Name?
        /// markers as positional parameters in the order they appear, filling each from the item
        /// property of that name.
        /// </summary>
        private void Execute<T>(string sql, T item) where T : IndexItem
        {
            using (IDbConnection conn = MDBConnection.GetConnection(Filespec))
            {
                conn.Open();
                conn.Execute(sql, item);
            }
        }
        /// <summary>
        /// Replaces an item's row by deleting and then inserting; the two statements run on
        /// separate connections with no transaction joining them.
        /// </summary>
        private void UpdateItem<T>(string sql, T item) where T : IndexItem
        {
            // The dynamic cast picks the Delete overload from the item's actual type at run time,
            // so a BoilerIndexItem reaches Delete(BoilerIndexItem); a type without its own
            // overload lands on a throwing one and the insert never runs.
            Delete((dynamic)item);
            Execute(sql, item);
        }
        /// <summary>
        /// Targets of the dynamic dispatch for item types with no specific Delete; each raises
        /// ArgumentException.
        /// </summary>
        private void Delete(IndexItem item)
        {
            throw new System.ArgumentException("Unhandled type of IndexItem");
        }
        private void Delete(SingleIndexItem item)
        {
            throw new System.ArgumentException("Unhandled type of SingleIndexItem");
        }
        private void Delete(MultiIndexItem item)
        {
            throw new System.ArgumentException("Unhandled type of MultiIndexItem");
        }
        /// <summary>
        /// Store overloads for item types with no specific version; each throws ArgumentException
        /// rather than writing anything.
        /// </summary>
        private void Store(IndexItem item)
        {
            throw new System.ArgumentException("Unhandled type of IndexItem");
        }
        private void Store(SingleIndexItem item)
        {
            throw new System.ArgumentException("Unhandled type of SingleIndexItem");
        }
        private void Store(MultiIndexItem item)
        {
            throw new System.ArgumentException("Unhandled type of MultiIndexItem");
        }

        // DesWeatherIndexItem
        internal void Delete(DesWeatherIndexItem item)
        {
            // With no WHERE clause this clears the whole table, so after Store it holds just the
            // one row inserted.
            string sql = "DELETE FROM DesWeatherIndex";
            Execute(sql, item);
        }
        internal void Store(DesWeatherIndexItem item)
        {
            // Only the city name is written; this table gets no id column.
            string sql = "INSERT INTO DesWeatherIndex(szDesCityName) VALUES (?DesCityName?)";
            UpdateItem(sql, item);
        }

        // SpaceTypeIndexItem
        internal void Delete(SpaceTypeIndexItem item)
        {
            // Rows are keyed by id, bound from the item's ID through the ItemID type handler
            // registered in the static constructor.
            string sql = "DELETE FROM SpaceTypeIndex WHERE id=?ID?";
            Execute(sql, item);
        }
        internal void Store(SpaceTypeIndexItem item)
        {
            string sql = "INSERT INTO SpaceTypeIndex(id, szName) VALUES (?ID?, ?Name?)";
            UpdateItem(sql, item);
        }

        // SimWeatherIndexItem
        internal void Delete(SimWeatherIndexItem item)
        {
            string sql = "DELETE FROM SimWeatherIndex";
            Execute(sql, item);
        }
        internal void Store(SimWeatherIndexItem item)
        {
            // Like the design-weather table, the delete that precedes this clears every row first.
            string sql = "INSERT INTO SimWeatherIndex(szSimCityName, nJanOne) VALUES (?SimCityName?, ?JanOne?)";
            UpdateItem(sql, item);
        }

        // AirSystemIndexItem
        internal void Delete(AirSystemIndexItem item)
        {
            string sql = "DELETE FROM AirSystemIndex WHERE id=?ID?";
            Execute(sql, item);
        }
        internal void Store(AirSystemIndexItem item)
        {
            // The column list and the VALUES list must stay in the same order, since each column
            // takes the positional parameter at the same place.
            string sql = @"INSERT INTO AirSystemIndex(id, szName, nEquipClass, nSystemType, bCWCoilsExist, bHWCoilsExist, bSTMCoilsExist, nSpaceModelID)
                VALUES (?ID?, ?Name?, ?EquipClass?, ?SystemType?, ?CWCoilsExist?, ?HWCoilsExist?, ?STMCoilsExist?, ?SpaceModelID?)";
            UpdateItem(sql, item);
        }

        // BoilerIndexItem
        internal void Delete(BoilerIndexItem item)
        {
            string sql = "DELETE FROM BoilerIndex WHERE id=?ID?";
            Execute(sql, item);
        }
        internal void Store(BoilerIndexItem item)
        {
            // Each placeholder name has to match a property of the item for Dapper to bind a value
            // to it.
            string sql = "INSERT INTO BoilerIndex(id, szName, nFuelType, fBoilerOutput, fHotWaterFlow, bAutoSizeCapacity, nHWFlowUnits) VALUES (?ID?, ?Name?, ?FuelType?, ?BoilerOutput?, ?HotWaterFlow?, ?AutoSizeCapacity?, ?HWFlowUnits?)";
            UpdateItem(sql, item);
        }

        // AlternativeIndexItem
        internal void Delete(AlternativeIndexItem item)
        {
            string sql = "DELETE FROM AlternativeIndex WHERE id=?ID?";
            Execute(sql, item);
        }
        internal void Store(AlternativeIndexItem item)
        {
            string sql = "INSERT INTO AlternativeIndex(id, szName, nSystemDesStatusAgg, nSystemSimStatusAgg, nPlantDesStatusAgg, nPlantSimStatusAgg, nAltSimStatus) VALUES (?ID?, ?Name?, ?SystemDesStatusAgg?, ?SystemSimStatusAgg?, ?PlantDesStatusAgg?, ?PlantSimStatusAgg?, ?AltSimStatus?)";
            UpdateItem(sql, item);
        }

        // ChillerIndexItem
        internal void Delete(ChillerIndexItem item)
        {
            string sql = "DELETE FROM ChillerIndex WHERE id=?ID?";
            Execute(sql, item);
        }
        internal void Store(ChillerIndexItem item)
        {
            // Sixteen columns, each paired by position with a placeholder; every evaporator and
            // condenser flow has its own units column, while the capacities do not.
            string sql = @"INSERT INTO ChillerIndex(id, szName, nFunctionType, nChillerType, nFuelType, bAutoSizeCapacity,
                    fFLCapacityClg, fFLCapacityHtg, fEvapFlowClg, nEvapFlowUnitsClg, fEvapFlowHtg, nEvapFlowUnitsHtg,
                    fCondFlowClg, nCondFlowUnitsClg, fCondFlowHtg, nCondFlowUnitsHtg)
                VALUES (?ID?, ?Name?, ?FunctionType?, ?ChillerType?, ?FuelType?, ?AutoSizeCapacity?,
                    ?FLCapacityClg?, ?FLCapacityHtg?, ?EvapFlowClg?, ?EvapFlowUnitsClg?, ?EvapFlowHtg?, ?EvapFlowUnitsHtg?,
                    ?CondFlowClg?, ?CondFlowUnitsClg?, ?CondFlowHtg?, ?CondFlowUnitsHtg?)";
            UpdateItem(sql, item);
        }

        // HeatRejectionIndexItem
        internal void Delete(HeatRejectionIndexItem item)
        {
            // Heat-rejection items live in the TowerIndex table.
            string sql = "DELETE FROM TowerIndex WHERE id=?ID?";
            Execute(sql, item);
        }
        internal void Store(HeatRejectionIndexItem item)
        {
            string sql = "INSERT INTO TowerIndex(id, szName, nECWTModel, fCondPumpFlow, nCondPumpFlowUnits) VALUES (?ID?, ?Name?, ?ECWTModel?, ?CondPumpFlow?, ?CondPumpFlowUnits?)";
            UpdateItem(sql, item);
        }

        // DoorIndexItem
        internal void Delete(DoorIndexItem item)
        {
            string sql = "DELETE FROM DoorIndex WHERE id=?ID?";
            Execute(sql, item);
        }
        internal void Store(DoorIndexItem item)
        {
            string sql = "INSERT INTO DoorIndex(id, szName, nType, fOpaqueUValue, fGlassUValue) VALUES (?ID?, ?Name?, ?Type?, ?OpaqueUValue?, ?GlassUValue?)";
            UpdateItem(sql, item);
        }

        // ElectricRateIndexItem
        internal void Delete(ElectricRateIndexItem item)
        {
            string sql = "DELETE FROM ElectricRateIndex WHERE id=?ID?";
            Execute(sql, item);
        }
        internal void Store(ElectricRateIndexItem item)
        {
            string sql = "INSERT INTO ElectricRateIndex(id, szName) VALUES (?ID?, ?Name?)";
            UpdateItem(sql, item);
        }

        // FuelRateIndexItem
        internal void Delete(FuelRateIndexItem item)
        {
            string sql = "DELETE FROM FuelRateIndex WHERE id=?ID?";
            Execute(sql, item);
        }
        internal void Store(FuelRateIndexItem item)
        {
            string sql = "INSERT INTO FuelRateIndex(id, szName) VALUES (?ID?, ?Name?)";
            UpdateItem(sql, item);
        }

        // PlantIndexItem
        internal void Delete(PlantIndexItem item)
        {
            string sql = "DELETE FROM PlantIndex WHERE id=?ID?";
            Execute(sql, item);
        }
        internal void Store(PlantIndexItem item)
        {
            string sql = "INSERT INTO PlantIndex(id, szName, nType) VALUES (?ID?, ?Name?, ?Type?)";
            UpdateItem(sql, item);
        }

        // ScheduleIndexItem
        internal void Delete(ScheduleIndexItem item)
        {
            string sql = "DELETE FROM ScheduleIndex WHERE id=?ID?";
            Execute(sql, item);
        }
        internal void Store(ScheduleIndexItem item)
        {
            // The item's Type property fills the nScheduleType column.
            string sql = "INSERT INTO ScheduleIndex(id, szName, nScheduleType) VALUES (?ID?, ?Name?, ?Type?)";
            UpdateItem(sql, item);
        }

        // ShadeIndexItem
        internal void Delete(ShadeIndexItem item)
        {
            string sql = "DELETE FROM ShadeIndex WHERE id=?ID?";
            Execute(sql, item);
        }
        internal void Store(ShadeIndexItem item)
        {
            string sql = "INSERT INTO ShadeIndex(id, szName) VALUES (?ID?, ?Name?)";
            UpdateItem(sql, item);
        }

        // ConstructionAssemblyIndexItem
        internal void Delete(ConstructionAssemblyIndexItem item)
        {
            string sql = "DELETE FROM ConstructionAssemblyIndex WHERE id=?ID?";
            Execute(sql, item);
        }
        internal void Store(ConstructionAssemblyIndexItem item)
        {
            string sql = "INSERT INTO ConstructionAssemblyIndex(id, szName, nAssemblyType, nWallType, nFloorType, fOverallUValue, fOverallWeight, fThickness) VALUES (?ID?, ?Name?, ?AssemblyType?, ?WallType?, ?FloorType?, ?OverallUValue?, ?OverallWeight?, ?Thickness?)";
            UpdateItem(sql, item);
        }

        // WindowIndexItem
        internal void Delete(WindowIndexItem item)
        {
            string sql = "DELETE FROM WindowIndex WHERE id=?ID?";
            Execute(sql, item);
        }
        internal void Store(WindowIndexItem item)
        {
            string sql = "INSERT INTO WindowIndex(id, szName, fOverallUValue, fOverallSHGC) VALUES (?ID?, ?Name?, ?OverallUValue?, ?OverallSHGC?)";
            UpdateItem(sql, item);
        }

        // BuildingIndexItem
        internal void Delete(BuildingIndexItem item)
        {
            string sql = "DELETE FROM BuildingFloorPlanIndex WHERE id=?ID?";
            Execute(sql, item);
        }
        internal void Store(BuildingIndexItem item)
        {
            // Building items live in BuildingFloorPlanIndex, and the item's OccupiableGrossArea
            // property is written to the fGrossFloorArea column.
            string sql = "INSERT INTO BuildingFloorPlanIndex(id, szName, nType, fGrossFloorArea, nAboveGradeLevels, nBelowGradeLevels) VALUES (?ID?, ?Name?, ?Type?, ?OccupiableGrossArea?, ?AboveGradeLevels?, ?BelowGradeLevels?)";
            UpdateItem(sql, item);
        }

        // ExtrudedBuildingIndex
        internal void Delete(ExtrudedBuildingIndexItem item)
        {
            string sql = "DELETE FROM ExtrudedBuildingIndex WHERE id=?ID?";
            Execute(sql, item);
        }
        internal void Store(ExtrudedBuildingIndexItem item)
        {
            // The building reference goes to a column named BuildingID, while SpaceModelIndex
            // names its building column nBuildingID.
            string sql = "INSERT INTO ExtrudedBuildingIndex(id, szName, BuildingID) VALUES (?ID?, ?Name?, ?BuildingID?)";
            UpdateItem(sql, item);
        }

        internal void Delete(SpaceModelIndexItem item)
        {
            string sql = "DELETE FROM SpaceModelIndex WHERE id=?ID?";
            Execute(sql, item);
        }
        internal void Store(SpaceModelIndexItem item)
        {
            string sql = "INSERT INTO SpaceModelIndex(id, szName, nBuildingID) VALUES (?ID?, ?Name?, ?BuildingID?)";
            UpdateItem(sql, item);
        }

        // CalcResultsIndexItem
        internal void Delete(CalcResultsIndexItem item)
        {
            string sql = "DELETE FROM CalcResultsIndex WHERE id=?ID?";
            Execute(sql, item);
        }
        internal void Store(CalcResultsIndexItem item)
        {
            // One table holds every calc-results row, each tagged with the item's
            // CalcResultsCategory value.
            string sql = "INSERT INTO CalcResultsIndex(id, szName, CalcResultsCategory) VALUES (?ID?, ?Name?, ?CalcResultsCategory?)";
            UpdateItem(sql, item);
        }
    }
}
