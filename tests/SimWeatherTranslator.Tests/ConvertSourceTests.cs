/*
 * Tests that the weather translator converts EnergyPlus EPW and TMY3 files into hourly records in
 * English units, that its CSV and SQL writers work, and that it refuses bad input. Each test
 * instance gets a new temporary directory, created in the constructor and deleted with its
 * contents in Dispose. MakeEPW and MakeTMY3 write synthetic files into that directory, one line
 * per hour from Hours, so every expected number traces back to a fixed input. Translator points a
 * new translator at a file and format, ConvertSource runs, and the test checks TranslationResults
 * field by field.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Telvovel.eDesign.SimWeatherTranslator;
using Xunit;

namespace SimWeatherTranslator.Tests
{
    public class ConvertSourceTests : IDisposable
    {
        /// <summary>
        /// Month lengths for a non-leap year. Hours indexes this modulo 12 and uses 29 for February
        /// only when asked for 366 days.
        /// </summary>
        private static readonly int[] DaysInMonth = { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
        /// <summary>
        /// A GUID makes the directory unique to this test instance, so repeated or parallel runs
        /// never share files.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "swt-" + Guid.NewGuid().ToString("N"));

        public ConvertSourceTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            // The recursive delete removes every file the test wrote. xUnit creates and disposes a
            // new instance for each test, so this runs after every test.
            Directory.Delete(dir, true);
        }

        // Month, day, hour (1-24) of each hour of a year of the given number of days.
        private static IEnumerable<(int month, int day, int hour)> Hours(int days)
        {
            // n counts the days already produced. The day loop stops as soon as n reaches days, so
            // 59 days ends after February 28 and 366 days gives 8784 hours.
            int n = 0;
            // The month loop has no bound of its own; it ends when n reaches days. The modulo
            // keeps the month index in range if more than twelve months are asked for.
            for (int m = 1; n < days; m++)
                for (int d = 1; d <= (m == 2 && days == 366 ? 29 : DaysInMonth[(m - 1) % 12]) && n < days; d++, n++)
                    for (int h = 1; h <= 24; h++)
                        yield return (m, d, h);
        }

        // Dry bulb in C rises half a degree an hour through each day: 20.0 at hour 1.
        private static double DryBulbC(int hour) => 20 + (hour - 1) * 0.5;

        /// <summary>
        /// Only month, day, hour and dry bulb change from line to line; every other field is the
        /// same in every hour. That is why the assertions below can use one fixed expected value
        /// per quantity.
        /// </summary>
        private string MakeEPW(string name, int days)
        {
            var lines = new List<string>
            {
                "LOCATION,Testville,PA,USA,Made,999001,40.10,-75.10,-5.0,100.0",
                "DESIGN CONDITIONS,0", "TYPICAL/EXTREME PERIODS,0", "GROUND TEMPERATURES,0",
                "HOLIDAYS/DAYLIGHT SAVINGS,No,0,0,0", "COMMENTS 1,made by the test", "COMMENTS 2,",
                "DATA PERIODS,1,1,Data,Sunday,1/1,12/31"
            };
            foreach (var (m, d, h) in Hours(days))
                lines.Add(string.Format(CultureInfo.InvariantCulture,
                    "1999,{0},{1},{2},60,?9?9,{3:F1},10.0,52,101325,9999,9999,300,9999,500,100,999999,999999,999999,9999,180,5.0,5,3,9999,99999,9,999999999,0,0.1,0,88,0.2,0,0",
                    m, d, h, DryBulbC(h)));
            string path = Path.Combine(dir, name);
            // Lines are joined with CRLF and end with one. ReadAllLines then sees exactly eight
            // header lines plus one line per hour, which the short-file tests depend on.
            File.WriteAllText(path, string.Join("\r\n", lines) + "\r\n");
            return path;
        }

        /// <summary>
        /// Writes a station line (ID, name, state, time zone, latitude, longitude, elevation), then
        /// a column header line, then 8760 hourly rows.
        /// </summary>
        private string MakeTMY3(string name)
        {
            var lines = new List<string> { "999002,\"SAMPLE FIELD\",NJ,-5.0,40.600,-74.500,55", "Date (MM/DD/YYYY),Time (HH:MM),..." };
            foreach (var (m, d, h) in Hours(365))
            {
                // Every row starts as 71 zeros. Only the columns the translator is expected to
                // read are given values.
                var f = Enumerable.Repeat("0", 71).ToArray();
                f[0] = string.Format("{0:00}/{1:00}/1991", m, d);
                f[1] = string.Format("{0:00}:00", h);
                f[7] = "500";     // direct normal, Wh/m2
                f[10] = "100";    // diffuse horizontal
                f[25] = "6";      // total sky cover
                f[28] = "2";      // opaque sky cover
                f[31] = "-5.0";   // dry bulb, C
                f[34] = "-10.0";  // dew point, C
                f[37] = "68";     // relative humidity, %
                f[40] = "1013.25"; // pressure, mbar
                f[43] = "270";    // wind direction
                f[46] = "4.0";    // wind speed
                lines.Add(string.Join(",", f));
            }
            string path = Path.Combine(dir, name);
            File.WriteAllText(path, string.Join("\r\n", lines) + "\r\n");
            return path;
        }

        /// <summary>
        /// Sets only the source file and the format description. Nothing is converted until the
        /// test calls ConvertSource.
        /// </summary>
        private static Telvovel.eDesign.SimWeatherTranslator.SimWeatherTranslator Translator(string file, string formatDesc)
        {
            var translator = new Telvovel.eDesign.SimWeatherTranslator.SimWeatherTranslator();
            translator.InputParams.SourceFile = file;
            translator.InputParams.SourceFormatDesc = formatDesc;
            return translator;
        }

        [Fact]
        public void EPWFileConvertsToEnglishUnitsAndIsSavedAsCSV()
        {
            var translator = Translator(MakeEPW("Testville_TMYx.epw", 365), "EnergyPlus EPW");

            // ErrorMessages is passed as the failure text, so a failed conversion reports its
            // reason.
            Assert.True(translator.ConvertSource(), translator.ErrorMessages);
            var data = translator.TranslationResults;
            Assert.Equal("Testville", data.StationName);
            Assert.Equal(999001, data.ID);
            Assert.Equal(-75.1f, data.Longitude);
            Assert.Equal(-5f, data.TimeZoneOffset);
            // 100.0 m of elevation is expected as 328.08 ft (100 / 0.3048).
            Assert.Equal(328.08, data.Elevation, 2);
            // The file is named with the _TMYx suffix, and the test expects the TMYx source type.
            Assert.Equal((int)SourceTypeID.TMYx, data.SimulationSourceTypeId);
            Assert.Equal(31, data.DataSourceId);

            // Day 100, hour 13: DryBulbC gives 20 + 12 × 0.5 = 26.0 C, which is 78.8 F.
            var hour = data.DayOfYear[100].Hours[13];
            Assert.Equal(26.0 * 9 / 5 + 32, hour.DB, 3);           // 26.0 C
            Assert.Equal(50.0, hour.DP, 3);                        // 10.0 C
            Assert.Equal(52f, hour.RH);
            Assert.Equal(101325 / 6894.757, hour.AP, 3);           // Pa -> psia
            Assert.Equal(300 / 3.154591, hour.HIR, 2);             // W/m2 -> Btu/(h ft2)
            Assert.Equal(500 * 0.316985, hour.IDN, 2);             // Wh/m2 -> Btu/(h ft2)
            Assert.Equal(100 * 0.316985, hour.IDIFF, 2);
            Assert.Equal(5.0 / 0.44704, hour.WINDSPEED, 2);        // m/s -> mph
            Assert.Equal(180, hour.WINDDIR);
            Assert.Equal(new[] { 5, 3 }, new[] { hour.TSC, hour.OSC });
            // Day 365, hour 1 is 20.0 C, which is 68 F. This shows the last day of the file was
            // read.
            Assert.Equal(68f, data.DayOfYear[365].Hours[1].DB, 3);

            string csv = Path.Combine(dir, "out.csv");
            Utility.SaveCSV(csv, data);
            var rows = File.ReadAllLines(csv);
            // One row per hour with no header: 365 × 24 = 8760.
            Assert.Equal(8760, rows.Length);
            var first = rows[0].Split(',').Select(s => double.Parse(s, CultureInfo.InvariantCulture)).ToArray();
            // Column order as read from the values: DB 68, IDN 500 × 0.316985 = 158.49, IDIFF
            // 31.70, wind direction 180, wind speed 5 / 0.44704 = 11.18, DP 50, AP 14.696 rounded
            // to 14.7, RH 52, HIR 300 / 3.154591 = 95.1.
            Assert.Equal(new[] { 68.0, 158.49, 31.7, 180, 11.18, 50.0, 14.7, 52, 95.1 }, first.Select(v => Math.Round(v, 2)).ToArray());
        }

        [Fact]
        public void TMY3FileConverts()
        {
            var translator = Translator(MakeTMY3("Sample_TMY3.csv"), "USA TMY3");

            Assert.True(translator.ConvertSource(), translator.ErrorMessages);
            var data = translator.TranslationResults;
            Assert.Equal("SAMPLE FIELD", data.StationName);
            Assert.Equal("NJ", data.StateProvince);
            Assert.Equal(999002, data.ID);
            Assert.Equal(40.6f, data.Latitude);
            Assert.Equal((int)SourceTypeID.TMY3, data.SimulationSourceTypeId);
            // The year comes from the MM/DD/1991 date column.
            Assert.Equal("1991", data.DataYear[1]);

            // Every TMY3 hour carries the same values, so any hour will do. Hour 24 also checks
            // that a 24:00 time is accepted.
            var hour = data.DayOfYear[200].Hours[24];
            Assert.Equal(23.0, hour.DB, 3);                        // -5.0 C
            Assert.Equal(14.0, hour.DP, 3);                        // -10.0 C
            Assert.Equal(68f, hour.RH);
            Assert.Equal(101325 / 6894.757, hour.AP, 3);           // mbar x 100 -> Pa -> psia
            Assert.Equal(500 * 0.316985, hour.IDN, 2);
            Assert.Equal(270, hour.WINDDIR);
            Assert.Equal(9999f, hour.HIR);                         // TMY3 has no infrared column
            Assert.Equal(new[] { 6, 2 }, new[] { hour.TSC, hour.OSC });
        }

        [Fact]
        public void MissingLastHourIsFilledWithoutChangingTheFirstHour()
        {
            string path = MakeEPW("Short_TMYx.epw", 365);
            var lines = File.ReadAllLines(path);
            // Dropping the final line removes December 31 hour 24, which leaves 8759 hours.
            File.WriteAllLines(path, lines.Take(lines.Length - 1));
            var translator = Translator(path, "EnergyPlus EPW");

            // The return value is not checked; only the filled data are asserted.
            translator.ConvertSource();
            var data = translator.TranslationResults;
            Assert.Equal(68f, data.DayOfYear[1].Hours[1].DB, 3);      // 20.0 C as read
            // In the full file, hour 24 held 31.5 C (88.7 F). The expected 77 F therefore tests a
            // filled value, not a read one.
            Assert.Equal(77f, data.DayOfYear[365].Hours[24].DB, 3);   // between 87.8 F at hour 23 and 68 F
        }

        [Fact]
        public void AShortFileEndingOnALeapDayFillsTheHumidityOfTheHoursItFills()
        {
            // January and February of a leap year, cut after the first hour of February 29.
            string path = MakeEPW("LeapShort_TMYx.epw", 59);
            var lines = File.ReadAllLines(path).ToList();
            // Count − 24 is February 28 hour 1, because February 28 is the last full day.
            // Re-dating a copy to February 29 hour 1 gives 59 × 24 + 1 = 1417 hours.
            lines.Add(lines[lines.Count - 24].Replace("1999,2,28,1,", "1999,2,29,1,"));
            File.WriteAllLines(path, lines);
            var translator = Translator(path, "EnergyPlus EPW");

            translator.ConvertSource();
            // Day 365 lies far past the data, so it is among the hours the translator fills. The
            // test expects -9999 for both dew point and humidity there.
            var hour = translator.TranslationResults.DayOfYear[365].Hours[1];
            Assert.Equal(-9999f, hour.DP);
            Assert.Equal(-9999f, hour.RH);
        }

        [Fact]
        public void SqlScriptWritesCoordinatesWithAPointUnderACommaCulture()
        {
            var data = new SimWeatherData { ID = 999003, StationName = "Testville", Latitude = 40.5f, Longitude = -75.25f, Elevation = 100.5f, TimeZoneOffset = -5f };
            string sql = Path.Combine(dir, "station.sql");
            // The culture is saved and then restored in finally, so a failing SaveSql cannot leave
            // de-DE (comma decimals) in force for later tests.
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            try
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                Utility.SaveSql(sql, "station.csv", data);
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }

            // The VALUES list must hold 40.5, -75.25 and 100.5 with decimal points, each followed
            // by a newline. Under de-DE, culture-sensitive formatting would write 40,5 and break
            // the statement.
            Assert.Contains("VALUES(\n999003,\n'Testville',\n40.5,\n-75.25,\n100.5,\n-5,", File.ReadAllText(sql));
        }

        [Fact]
        public void LeapYearFileAndUnknownFormatAreRefused()
        {
            // 366 days give 8784 hours, which is more than the 8760 the translator accepts.
            var leap = Translator(MakeEPW("Leap.epw", 366), "EnergyPlus EPW");
            Assert.False(leap.ConvertSource());
            Assert.Contains("This file contains more than 8,760 hours of weather data.", leap.ErrorMessages);

            // A valid EPW file paired with a format description the translator does not recognise.
            var unknown = Translator(MakeEPW("Any.epw", 365), "USA TMY9");
            Assert.False(unknown.ConvertSource());
            Assert.Contains("Invalid source file type: USA TMY9", unknown.ErrorMessages);

            // A path inside the test directory that no test ever creates.
            var missing = Translator(Path.Combine(dir, "none.epw"), "EnergyPlus EPW");
            Assert.False(missing.ConvertSource());
            Assert.Contains("The selected weather file could not be found.", missing.ErrorMessages);
        }
    }
}
