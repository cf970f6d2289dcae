/*
 * Reads rows from the index database at Filespec into typed index items using Dapper. A caller
 * picks the public Retrieve overload through the compile-time type of the placeholder argument,
 * whose value is ignored. Each overload builds a SELECT whose column aliases match the item's
 * property names, because Dapper maps columns to properties by name. It then passes the query to
 * one of two helpers, which open a fresh connection for every call. Single-row tables return one
 * item, and multi-row tables return an enumerable sorted by name. Filespec must be set before any
 * Retrieve call. The static constructor registers the ItemID handler before the first query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Telvovel.eDesign;
using Dapper;

namespace ValteNo.Project.ProjectIndex
{
    public class ProjectIndexReader
    {

        #region SQL Segments

        const string selStart = "SELECT id, szName AS Name";
        /// <summary>
        /// This fragment has no leading space, so every query that appends it must end its FROM
        /// clause with a space. For example, " FROM BoilerIndex " + orderBy gives "FROM BoilerIndex
        /// ORDER BY szName ASC".
        /// </summary>
        const string orderBy = "ORDER BY szName ASC";

        #endregion

        // Instance data

        public string Filespec { get; set; }

        /// <summary>
        /// Static constructor for the ProjectIndexReader class.  Configures Dapper to use the specific type handlers we need
        /// for mapping ItemIDs.
        /// </summary>
        static ProjectIndexReader()
        {
            // Tell Dapper to use the custom handler when the type is Telvovel.ItemID
            SqlMapper.AddTypeHandler<ItemID>(new ItemIDAsIntTypeHandler());
        }

        #region IndexItem Retrieval Methods

        //
        // Helpers
        //

        private void RetrieveSingleItemIndex<IndexItemType>(string sql, out IndexItemType item) where IndexItemType : SingleIndexItem
        {
            // Each helper call opens and disposes its own connection, so no connection is held
            // between Retrieve calls.
            using (IDbConnection conn = MDBConnection.GetConnection(Filespec))
            {
                conn.Open();
                // With Dapper's QuerySingle, the table must hold exactly one row. Zero rows or
                // more than one row both throw InvalidOperationException.
                item = conn.QuerySingle<IndexItemType>(sql);
            }
        }

        private void RetrieveMultiItemIndex<IndexItemType>(string sql, out IEnumerable<IndexItemType> items) where IndexItemType : MultiIndexItem, new()
        {
            using (IDbConnection conn = MDBConnection.GetConnection(Filespec))
            {
                conn.Open();
                // Dapper buffers query results by default, so all rows are read into memory before
                // the using block disposes the connection. The returned enumerable can therefore
                // be walked after the connection is closed.
                items = conn.Query<IndexItemType>(sql);
            }
        }

        /// <summary>
        /// These three overloads catch calls whose argument has a base-class static type. Because
        /// the overload is fixed at compile time, a DoorIndexItem passed through an IndexItem
        /// variable lands here and throws instead of reaching the DoorIndexItem overload.
        /// </summary>
        public IndexItem Retrieve(IndexItem placeholder)
        {
            throw new ArgumentException("Unhandled type of IndexItem");
        }

        public SingleIndexItem Retrieve(SingleIndexItem placeholder)
        {
            throw new ArgumentException("Unhandled type of IndexItem");
        }

        public MultiIndexItem Retrieve(MultiIndexItem placeholder)
        {
            throw new ArgumentException("Unhandled type of IndexItem");
        }


        //
        // Index Items
        //

        public DesWeatherIndexItem Retrieve(DesWeatherIndexItem placeholder)
        {
            // DesWeatherIndex is read as a single-row table. Only the city name is selected, so no
            // id is mapped.
            string sql = "SELECT szDesCityName AS DesCityName FROM DesWeatherIndex";
            DesWeatherIndexItem weather;
            RetrieveSingleItemIndex(sql, out weather);
            return weather;
        }

        public IEnumerable<SpaceTypeIndexItem> Retrieve(SpaceTypeIndexItem placeholder)
        {
            // This query spells out the id/Name select and the ordering in full rather than using
            // orderBy, but the resulting sort is the same.
            string sql = "SELECT id, szName AS Name FROM SpaceTypeIndex ORDER BY szName ASC";
            IEnumerable<SpaceTypeIndexItem> types;
            RetrieveMultiItemIndex(sql, out types);
            return types;
        }

        public SimWeatherIndexItem Retrieve(SimWeatherIndexItem placeholder)
        {
            // This is also a single-row read. It maps nJanOne to JanOne alongside the simulation
            // city name.
            string sql = "SELECT szSimCityName AS SimCityName, nJanOne AS JanOne FROM SimWeatherIndex";
            SimWeatherIndexItem weather;
            RetrieveSingleItemIndex(sql, out weather);
            return weather;
        }

        public IEnumerable<AirSystemIndexItem> Retrieve(AirSystemIndexItem placeholder)
        {
            // The column list is kept apart from the FROM clause. The " FROM AirSystemIndex "
            // fragment supplies the spaces on both sides.
            string select = "SELECT id, szName AS Name, nEquipClass AS EquipClass, nSystemType AS SystemType, bCWCoilsExist AS CWCoilsExist, bHWCoilsExist AS HWCoilsExist, bSTMCoilsExist AS STMCoilsExist, nSpaceModelID AS SpaceModelID";
            string sql = select + " FROM AirSystemIndex " + orderBy;
            IEnumerable<AirSystemIndexItem> items;
            RetrieveMultiItemIndex(sql, out items);
            return items;
        }

        public IEnumerable<BoilerIndexItem> Retrieve(BoilerIndexItem placeholder)
        {
            // The concatenation yields "... nHWFlowUnits AS HWFlowUnits FROM BoilerIndex ORDER BY
            // szName ASC". The leading space before FROM is what separates it from the last alias.
            string sql = "SELECT id, szName AS Name, nFuelType AS FuelType, fBoilerOutput AS BoilerOutput, fHotWaterFlow AS HotWaterFlow, bAutoSizeCapacity AS AutoSizeCapacity, nHWFlowUnits AS HWFlowUnits" +
                " FROM BoilerIndex " + orderBy;
            IEnumerable<BoilerIndexItem> items;
            RetrieveMultiItemIndex(sql, out items);
            return items;
        }

        public IEnumerable<AlternativeIndexItem> Retrieve(AlternativeIndexItem placeholder)
        {
            string sql = "SELECT id, szName AS Name, nSystemDesStatusAgg AS SystemDesStatusAgg, nSystemSimStatusAgg AS SystemSimStatusAgg, nPlantDesStatusAgg AS PlantDesStatusAgg, nPlantSimStatusAgg AS PlantSimStatusAgg, nAltSimStatus AS AltSimStatus" +
                " FROM AlternativeIndex " + orderBy;
            IEnumerable<AlternativeIndexItem> items;
            RetrieveMultiItemIndex(sql, out items);
            return items;
        }

        public IEnumerable<ChillerIndexItem> Retrieve(ChillerIndexItem placeholder)
        {
            // The verbatim string keeps its line breaks, which SQL treats as whitespace. The
            // indentation on the last line is what separates "FROM ChillerIndex" from the appended
            // ORDER BY.
            string sql = @"SELECT id, szName AS Name,
                    nFunctionType AS FunctionType, nChillerType AS ChillerType, nFuelType AS FuelType, bAutoSizeCapacity AS AutoSizeCapacity,
                    fFLCapacityClg AS FLCapacityClg, fFLCapacityHtg AS FLCapacityHtg,
                    fEvapFlowClg AS EvapFlowClg, nEvapFlowUnitsClg AS EvapFlowUnitsClg,
                    fEvapFlowHtg AS EvapFlowHtg, nEvapFlowUnitsHtg AS EvapFlowUnitsHtg,
                    fCondFlowClg AS CondFlowClg, nCondFlowUnitsClg AS CondFlowUnitsClg,
                    fCondFlowHtg AS CondFlowHtg, nCondFlowUnitsHtg AS CondFlowUnitsHtg
                FROM ChillerIndex
                " + orderBy;
            IEnumerable<ChillerIndexItem> items;
            RetrieveMultiItemIndex(sql, out items);
            return items;
        }

        public IEnumerable<HeatRejectionIndexItem> Retrieve(HeatRejectionIndexItem placeholder)
        {
            // HeatRejectionIndexItem rows come from the TowerIndex table, so the table name
            // differs from the item and category names.
            string sql = "SELECT id, szName AS Name, nECWTModel AS ECWTModel, fCondPumpFlow AS CondPumpFlow, nCondPumpFlowUnits AS CondPumpFlowUnits" +
                " FROM TowerIndex " + orderBy;
            IEnumerable<HeatRejectionIndexItem> items;
            RetrieveMultiItemIndex(sql, out items);
            return items;
        }

        public IEnumerable<DoorIndexItem> Retrieve(DoorIndexItem placeholder)
        {
            string sql = "SELECT id, szName AS Name, nType AS Type, fOpaqueUValue AS OpaqueUValue, fGlassUValue AS GlassUValue" +
                " FROM DoorIndex " + orderBy;
            IEnumerable<DoorIndexItem> items;
            RetrieveMultiItemIndex(sql, out items);
            return items;
        }

        public IEnumerable<ElectricRateIndexItem> Retrieve(ElectricRateIndexItem placeholder)
        {
            // Rate indexes carry only id and Name.
            string sql = "SELECT id, szName AS Name FROM ElectricRateIndex " + orderBy;
            IEnumerable<ElectricRateIndexItem> items;
            RetrieveMultiItemIndex(sql, out items);
            return items;
        }

        public IEnumerable<FuelRateIndexItem> Retrieve(FuelRateIndexItem placeholder)
        {
            string sql = "SELECT id, szName AS Name FROM FuelRateIndex " + orderBy;
            IEnumerable<FuelRateIndexItem> items;
            RetrieveMultiItemIndex(sql, out items);
            return items;
        }

		public IEnumerable<PlantIndexItem> Retrieve(PlantIndexItem placeholder)
		{
			string sql = "SELECT id, szName AS Name, nType AS Type FROM PlantIndex " + orderBy;
            IEnumerable<PlantIndexItem> items;
			RetrieveMultiItemIndex(sql, out items);
			return items;
		}

		public IEnumerable<ScheduleIndexItem> Retrieve(ScheduleIndexItem placeholder)
        {
            // The lower-case "as" works the same as AS. nScheduleType lands in the item's Type
            // property.
            string sql = "SELECT id, szName AS Name, nScheduleType as Type FROM ScheduleIndex " + orderBy;
            IEnumerable<ScheduleIndexItem> items;
            RetrieveMultiItemIndex(sql, out items);
            return items;
        }

		public IEnumerable<ShadeIndexItem> Retrieve(ShadeIndexItem placeholder)
		{
			string sql = "SELECT id, szName AS Name FROM ShadeIndex " + orderBy;
            IEnumerable<ShadeIndexItem> items;
			RetrieveMultiItemIndex(sql, out items);
			return items;
		}

        public IEnumerable<ConstructionAssemblyIndexItem> Retrieve(ConstructionAssemblyIndexItem placeholder)
        {
            string select = "SELECT id, szName AS Name, nAssemblyType AS AssemblyType, nWallType AS WallType, nFloorType AS FloorType, fOverallUValue AS OverallUValue, fOverallWeight AS OverallWeight, fThickness AS Thickness";
            string sql = select + " FROM ConstructionAssemblyIndex " + orderBy;
            IEnumerable<ConstructionAssemblyIndexItem> items;
            RetrieveMultiItemIndex(sql, out items);
            return items;
        }

        public IEnumerable<WindowIndexItem> Retrieve(WindowIndexItem placeholder)
        {
            // The window item receives only the overall U-value and SHGC besides id and Name.
            string select = "SELECT id, szName AS Name, fOverallUValue AS OverallUValue, fOverallSHGC as OverallSHGC";
            string sql = select + " FROM WindowIndex " + orderBy;
            IEnumerable<WindowIndexItem> items;
            RetrieveMultiItemIndex(sql, out items);
            return items;
        }

        public IEnumerable<BuildingIndexItem> Retrieve(BuildingIndexItem placeholder)
        {
            // The columns are aliased to the BuildingIndexItem members that the writer stores them
            // from. The table is BuildingFloorPlanIndex.
            string select = "SELECT id, szName AS Name, nType AS Type, nAboveGradeLevels AS AboveGradeLevels, nBelowGradeLevels AS BelowGradeLevels, fGrossFloorArea AS OccupiableGrossArea";
            string sql = select + " FROM BuildingFloorPlanIndex " + orderBy;
            IEnumerable<BuildingIndexItem> items;
            RetrieveMultiItemIndex(sql, out items);
            return items;
        }

        public IEnumerable<ExtrudedBuildingIndexItem> Retrieve(ExtrudedBuildingIndexItem placeholder)
        {
            // BuildingID is selected without an alias because the column name already matches the
            // property.
            string select = "SELECT id, szName AS Name, BuildingID";
            string sql = select + " FROM ExtrudedBuildingIndex " + orderBy;
            IEnumerable<ExtrudedBuildingIndexItem> items;
            RetrieveMultiItemIndex(sql, out items);
            return items;
        }

        public IEnumerable<SpaceModelIndexItem> Retrieve(SpaceModelIndexItem placeholder)
        {
            // Unlike the extruded-building table, this table names the column nBuildingID, so it
            // needs the BuildingID alias.
            string select = "SELECT id, szName AS Name, nBuildingID AS BuildingID";
            string sql = select + " FROM SpaceModelIndex " + orderBy;
            IEnumerable<SpaceModelIndexItem> items;
            RetrieveMultiItemIndex(sql, out items);
            return items;
        }

        public IEnumerable<CalcResultsIndexItem> Retrieve(CalcResultsIndexItem placeholder)
        {
            // CalcResultsCategory is also selected without an alias, relying on the column and
            // property names being identical.
            string select = "SELECT id, szName AS Name, CalcResultsCategory";
            string sql = select + " FROM CalcResultsIndex " + orderBy;
            IEnumerable<CalcResultsIndexItem> items;
            RetrieveMultiItemIndex(sql, out items);
            return items;
        }

        #endregion

    }

}
