/*
 * Loads ASHRAE climate zone rows from the weather database and exposes them to COM callers. The
 * static constructor caches every value of the enum once. Create opens a connection from
 * WeatherDatabaseConnector, runs a parameterized query by id, and has Dapper fill the private
 * setters. GetAll walks the cached values and calls Create for each one, opening one connection
 * per item.
 */
using Dapper;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.WeatherReferenceData
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    [Guid("C797C4F8-56F3-4A52-AC16-8D31D3072C36")]
    public class ClimateZoneData
    {
        private static readonly IEnumerable<ASHRAEClimateZones> _allASHRAEClimateZones;

        static ClimateZoneData()
        {
            _allASHRAEClimateZones = (IEnumerable<ASHRAEClimateZones>)System.Enum.GetValues(typeof(ASHRAEClimateZones));
        }

        private ClimateZoneData()
        {
        }

        public static IEnumerable<ASHRAEClimateZones> AllASHRAEClimateZones => _allASHRAEClimateZones;

        public ASHRAEClimateZones ID { get; private set; }

        public string Code { get; private set; }

        public string Name { get; private set; }

        /// <summary>
        /// For example, Code "4A" and Name "Mixed" give "4A - Mixed ", which includes the trailing
        /// space.
        /// </summary>
        public string FullDescription => (Code + " - " + Name) + " ";


        public static ClimateZoneData Create(ASHRAEClimateZones czID)
        {
            string sql = @"SELECT climate_zone_id AS ID, zone_number AS Code, name FROM ashrae_climate_zones WHERE climate_zone_id=@ID";

            using (var con = WeatherDatabaseConnector.DbConnection())
            {
                // QuerySingle throws when the query returns zero rows or more than one row, so
                // every enum value needs exactly one row in the table.
                return con.QuerySingle<ClimateZoneData>(sql, new
                {
                    ID = czID,
                });
            }
        }

        public static IEnumerable<ClimateZoneData> GetAll()
        {
            foreach (var value in AllASHRAEClimateZones)
            {
                yield return Create(value);
            }
        }
    }
}
