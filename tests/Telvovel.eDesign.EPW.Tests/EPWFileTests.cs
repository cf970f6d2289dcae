using System.IO;
using System.Linq;
using Telvovel.eDesign.EPW;
using Xunit;

namespace Telvovel.eDesign.EPW.Tests
{
    public class EPWFileTests
    {
        // As the program's weather translators fill it: one location, one hourly period, records.
        private static EPWData MakeData()
        {
            var data = new EPWData();
            data.Location.City = "Testville";
            data.Location.StateProvinceRegion = "CO";
            data.Location.Country = "USA";
            data.Location.Source = "TMY3";
            data.Location.WMO = 724690;
            data.Location.Latitude = 39.74;
            data.Location.Longitude = -104.99;
            data.Location.TimeZone = -7;
            data.Location.Elevation = 1829.04;
            data.TypicalExtremePeriods.Add(new TypicalExtremePeriodEntry { Name = "Summer - Week Nearest Max Temperature For Period", PeriodType = "Extreme", StartDay = "7/ 6", EndDay = "7/12" });
            data.GroundTemperatures.Add(new GroundTemperatureEntry { Depth = 0.5, JanuaryAverageGroundTemperature = -1.5, DecemberAverageGroundTemperature = 0.25 });
            data.HolidaysDaylightSavings.Holidays.Add(new("New Year", "1/1"));
            data.Comments1 = "Made by the test";
            data.DataPeriods.Add(new DataPeriodEntry { Description = "Data", NumberOfIntervalsPerHour = 1, StartDate = "1/1", EndDate = "12/31", StartDayOfWeek = "Sunday" });
            for (int h = 1; h <= 24; h++)
                data.DataRecords.Add(new DataRecordEntry
                {
                    Year = 2020, Month = 1, Day = 1, Hour = h, Minute = 0, DataSourceandUncertaintyFlags = "",
                    DryBulbTemperature = -5 + h * 0.5, DewPointTemperature = -9.5, RelativeHumidity = 60 + h,
                    AtmosphericStationPressure = 83000 + h, ExtraterrestrialHorizontalRadiation = 9999,
                    ExtraterrestrialDirectNormalRadiation = 9999, HorizontalInfraredRadiationfromSky = 250,
                    GlobalHorizontalRadiation = 999999, DirectNormalRadiation = h * 10, DiffuseHorizontalRadiation = h * 3,
                    GlobalHorizontalIlluminance = 999999, DirectNormalIlluminance = 999999, DiffuseHorizontalIlluminance = 999999,
                    ZenithLuminance = 9999, WindDirection = 270, WindSpeed = 3.6, TotalSkyCover = 4, OpaqueSkyCover = 2,
                    Visibility = 9999, CeilingHeight = 99999, PresentWeatherObservation = PresentWeatherObservationCodes.P3,
                    PresentWeatherCodes = "999999999", PrecipitableWater = 999, AerosolOpticalDepth = 999, SnowDepth = 999,
                    DaysSinceLastSnowfall = 99, Albedo = 999, LiquidPrecipitationDepth = 0, LiquidPrecipitationQuantity = 0
                });
            return data;
        }

        [Fact]
        public void WrittenFileReadsBackTheSameLocationPeriodsAndHours()
        {
            // GetTempFileName creates an empty file, which the writer fills. The finally block
            // removes it even when an assertion fails.
            string path = Path.GetTempFileName();
            try
            {
                var data = MakeData();
                EPWWriter.Write(data, path);
                var back = EPWReader.Read(path);

                Assert.Equal("Testville", back.Location.City);
                Assert.Equal(724690, back.Location.WMO);
                // Latitude and longitude with two decimals come back exactly.
                Assert.Equal(39.74, back.Location.Latitude);
                Assert.Equal(-104.99, back.Location.Longitude);
                Assert.Equal(-7.0, back.Location.TimeZone);
                // Elevation is written with one decimal, so 1829.04 reads back as 1829.0. The time
                // zone is also written with one decimal, as -7.0.
                Assert.Equal(1829.0, back.Location.Elevation);
                var period = Assert.Single(back.DataPeriods);
                Assert.Equal(new[] { "Data", "Sunday", "1/1", "12/31" }, new[] { period.Description, period.StartDayOfWeek, period.StartDate, period.EndDate });
                Assert.Equal(1, period.NumberOfIntervalsPerHour);
                Assert.Equal("7/12", Assert.Single(back.TypicalExtremePeriods).EndDay);
                Assert.Equal(0.25, Assert.Single(back.GroundTemperatures).DecemberAverageGroundTemperature);
                Assert.Equal("1/1", Assert.Single(back.HolidaysDaylightSavings.Holidays).Value);
                Assert.Equal("Made by the test", back.Comments1);

                Assert.Equal(24, back.DataRecords.Count);
                // Index 13 is the record for hour 14.
                var hour = back.DataRecords[13];
                var made = data.DataRecords[13];
                Assert.Equal(made.Hour, hour.Hour);
                Assert.Equal(made.DryBulbTemperature, hour.DryBulbTemperature);
                Assert.Equal(made.RelativeHumidity, hour.RelativeHumidity);
                Assert.Equal(made.AtmosphericStationPressure, hour.AtmosphericStationPressure);
                Assert.Equal(made.DirectNormalRadiation, hour.DirectNormalRadiation);
                Assert.Equal(made.WindSpeed, hour.WindSpeed);
                Assert.Equal(PresentWeatherObservationCodes.P3, hour.PresentWeatherObservation);
                Assert.Equal("999999999", hour.PresentWeatherCodes);
                Assert.Equal(made.LiquidPrecipitationQuantity, hour.LiquidPrecipitationQuantity);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void HeaderLinesFollowTheWeatherFileLayout()
        {
            string path = Path.GetTempFileName();
            try
            {
                EPWWriter.Write(MakeData(), path);
                var lines = File.ReadAllLines(path);

                // Eight header lines, then one line per record.
                Assert.Equal(8 + 24, lines.Length);
                Assert.Equal("LOCATION,Testville,CO,USA,TMY3,724690,39.74,-104.99,-7.0,1829.0", lines[0]);
                // An empty section is still written, with a count of 0.
                Assert.Equal("DESIGN CONDITIONS,0", lines[1]);
                Assert.StartsWith("TYPICAL/EXTREME PERIODS,1,Summer - Week Nearest Max Temperature For Period,Extreme,", lines[2]);
                Assert.StartsWith("GROUND TEMPERATURES,1,0.5,", lines[3]);
                // The daylight savings flag and two zero fields come before the holiday count of 1
                // and each holiday's name and date.
                Assert.Equal("HOLIDAYS/DAYLIGHT SAVINGS,No,0,0,1,New Year,1/1", lines[4]);
                Assert.Equal("COMMENTS 1,Made by the test", lines[5]);
                // An empty second comment still gives the line with its trailing comma.
                Assert.Equal("COMMENTS 2,", lines[6]);
                Assert.Equal("DATA PERIODS,1,1,Data,Sunday,1/1,12/31", lines[7]);
                // The empty source flags leave an empty field. Each field keeps its own number
                // format, for example 9999.0, 999.0000 and 999.000, so whole values are not all
                // written the same way.
                Assert.Equal("2020,1,1,1,0,,-4.5,-9.5,61,83001,9999,9999,250,999999,10,3,999999,999999,999999,9999,270,3.6,4,2,9999.0,99999,9,999999999,999,999.0000,999,99,999.000,0.0,0.0", lines[8]);
                // Every record has 35 fields.
                Assert.Equal(35, lines[8].Split(',').Length);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
