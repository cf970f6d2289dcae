/*
 * Writes one parsed weather dataset out in two independent forms. SaveSql emits a SQL script that
 * inserts a single station row and stores the CSV path passed to it, and SaveCSV writes the hourly
 * values as one CSV row per hour of the year. The SQL script only refers to the CSV by name and
 * does not read it.
 */
using System;
using System.IO;
using Microsoft.VisualBasic;

namespace Telvovel.eDesign.SimWeatherTranslator
{
    public static class Utility
    {
        public static void SaveSql(string sqlFilespec, string csvFilename, SimWeatherData wthrData)
        {
            using (var writer = new StreamWriter(sqlFilespec))
            {
                string csvFilenameOnly = Path.GetFileName(csvFilename);
                // Single quotes are doubled so each value can sit inside a SQL string literal; a
                // null value interpolates as empty, giving ''.
                string stationNameSql = wthrData.StationName?.Replace("'", "''");
                string csvFilenameSql = csvFilename?.Replace("'", "''");
                string sql = string.Empty;

                sql += $"--HOURLY_DATA_FILE:{csvFilename}\n";
                sql += "PRAGMA foreign_keys = ON;\n";
                // The insert runs inside one transaction, so a failing row leaves no partial
                // change.
                sql += $"BEGIN TRANSACTION;\n";

                // Invariant formatting keeps '.' as the decimal mark on every machine culture;
                // otherwise a latitude of 45.5 could print as 45,5 and split into two SQL values.
                sql += $"INSERT INTO simulation_stations(simulation_station_id, name, latitude, longitude, elevation, tz_offset, data_source_id, simulation_source_type_id, hourly_data_file)\n" +
                            FormattableString.Invariant($"VALUES(\n{wthrData.ID},\n'{stationNameSql}',\n{wthrData.Latitude},\n{wthrData.Longitude},\n{wthrData.Elevation},\n{wthrData.TimeZoneOffset},\n{wthrData.DataSourceId},\n{wthrData.SimulationSourceTypeId},\n'{csvFilenameSql}'\n);\n");

                sql += "COMMIT;\n";
                writer.Write(sql);
            }
        }

        public static void SaveCSV(string CSVFilespec, SimWeatherData wthrData)
        {
            if (File.Exists(CSVFilespec))
            {
                File.Delete(CSVFilespec);
            }

            // FreeFile returns an unused VB file number, which FileClose below releases.
            int fileNumber = FileSystem.FreeFile();
            FileSystem.FileOpen(fileNumber, CSVFilespec, OpenMode.Output, OpenAccess.Default, OpenShare.Default,-1);
            // Loops over 365 days and 24 hours, so 8760 rows; DayOfYear and Hours must hold
            // entries from index 1, and no leap day is written.
            for (int day = 1; day <= 365; day++)
            {
                SimWeatherDay thisDay = wthrData.DayOfYear[day];
                for (int hour = 1; hour <= 24; hour++)
                {
                   // Each call writes the nine values as one comma-separated line.
                   FileSystem.WriteLine(fileNumber, Math.Round(thisDay.Hours[hour].DB, 1), // dry bulb
                        Math.Round(thisDay.Hours[hour].IDN, 2), // direct normal in W/m2
                        Math.Round(thisDay.Hours[hour].IDIFF, 2), // diffuse horizontal W/m2
                        thisDay.Hours[hour].WINDDIR,  // wind direction
                        Math.Round(thisDay.Hours[hour].WINDSPEED, 2), // wind speed
                        Math.Round(thisDay.Hours[hour].DP, 1), // dew point
                        Math.Round(thisDay.Hours[hour].AP, 3), // atmospheric pressure
                        thisDay.Hours[hour].RH, // RH%
                        Math.Round(thisDay.Hours[hour].HIR, 2)); // horizontal infrared
                }
            }
            FileSystem.FileClose(fileNumber);
        }

        private static int CalculateHours(int hour, int day)
        {
            // For example, day 2 and hour 3 give 3 + 24 = 27; checked throws OverflowException
            // instead of wrapping.
            return checked(hour + (day-1) * 24);
        }

    }
}
