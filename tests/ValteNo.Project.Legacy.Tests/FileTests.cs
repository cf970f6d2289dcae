using System;
using System.IO;
using System.Text;
using ValteNo.Project.Weather;
using Xunit;

namespace ValteNo.Project.Legacy.Tests
{
    public class FileTests
    {
        [Fact]
        public void CsvWriterWritesTheRowsItIsGiven()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".csv");
            try
            {
                var writer = new CSVFileWriter();
                // The separator comes from the writer; every field, including the last in a row,
                // is followed by it.
                string sep = writer.GetListSeparator();
                writer.AddField("Space");
                writer.AddField("Area");
                writer.NewLine();
                writer.AddField("Office");
                writer.AddField("1200");
                writer.WriteToFile(path);

                string[] lines = File.ReadAllLines(path);
                // With any separator but a comma, the expected rows start on the second line of
                // the file.
                int first = sep == "," ? 0 : 1;
                Assert.Equal(new[] { "Space" + sep + "Area" + sep, "Office" + sep + "1200" + sep }, new[] { lines[first], lines[first + 1] });
            }
            finally
            {
                File.Delete(path);
            }
        }

        /// <summary>A simulation-weather record file in the layout HW1_SimWeather reads: header, then 365 days of 4 x 24 shorts.</summary>
        private static string MakeHw1File(bool withSolar)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".HW1");
            // The header is 20 + 20 + 36 + 24 + 12 + 2 + 10 + 2 + 66 = 192 bytes, followed by 365
            // × 4 × 24 = 35,040 shorts (70,080 bytes).
            using (var w = new BinaryWriter(File.Create(path), Encoding.ASCII))
            {
                w.Write(Encoding.ASCII.GetBytes("Springfield".PadRight(20)));
                w.Write(Encoding.ASCII.GetBytes("IL".PadRight(20)));
                // The first float is read back as Latitude and the seventh as WinterDB.
                foreach (float f in new[] { 39.8f, 89.7f, 597f, 91f, 75f, 20f, -3f, 1f, 90f })
                    w.Write(f);                                   // latitude ... TZ meridian
                for (int i = 0; i < 12; i++)
                    w.Write((short)1990);                         // data years
                w.Write(Encoding.ASCII.GetBytes("TMY3".PadRight(12)));
                w.Write((short)3);                                // source type
                w.Write(Encoding.ASCII.GetBytes("2024-01-01"));
                w.Write((short)0);                                // data status
                w.Write(Encoding.ASCII.GetBytes(new string(' ', 66)));
                for (int day = 1; day <= 365; day++)
                    for (int series = 0; series < 4; series++)    // DB, SH, IDN, IDIFF
                        for (int hour = 1; hour <= 24; hour++)
                            w.Write((short)(series == 0 ? day * 100 + hour : series >= 2 && withSolar && hour == 12 ? 800 : 0));
            }
            return path;
        }

        [Fact]
        public void SimWeatherReadsAMadeRecordFile()
        {
            string path = MakeHw1File(withSolar: true);
            try
            {
                var weather = new HW1_SimWeather { Filespec = path };
                weather.Load();
                Assert.Equal("Springfield", weather.CityName);
                Assert.Equal(39.8f, weather.Latitude);
                Assert.Equal(-3f, weather.WinterDB);
                Assert.Equal((short)1990, weather.DataYear[12]);
                Assert.Equal((short)(200 * 100 + 13), weather.DayOfYear[200].DB[13]);
                Assert.Equal((short)800, weather.DayOfYear[365].IDN[12]);
                Assert.True(weather.Validate());
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void SimWeatherWithoutSolarDataOrOfAnotherKindIsRejected()
        {
            string path = MakeHw1File(withSolar: false);
            try
            {
                var weather = new HW1_SimWeather { Filespec = path };
                weather.Load();
                Assert.Equal("HW1 file contains no solar data.", Assert.Throws<Exception>(() => weather.Validate()).Message);
                // Only the file name changes, with no reload, yet Validate rejects it, so the
                // format check goes by the Filespec.
                weather.Filespec = Path.ChangeExtension(path, ".TM2");
                Assert.Equal("HW1 file format not valid/recognizable.", Assert.Throws<Exception>(() => weather.Validate()).Message);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void SpecificHumidityFromAWetBulbUsesSaturationAtTheWetBulb()
        {
            var air = new MoistAirPsychrometric { AtmPressure = 14.696f };
            air.DB = 95f;
            air.WB = 75f;
            // Compared to five decimal places against the library's own dry-bulb and wet-bulb
            // formula.
            Assert.Equal(Telvovel.eDesign.Psychrometrics.SpecHumFromDBWB(14.696, 95, 75), air.SH, 5);
        }

        [Fact]
        public void ARangeOnATableRowGivesThatRowsCorrections()
        {
            float db = 0, wb = 0;
            // The row and range are the only inputs; the corrections come back through the ref
            // arguments.
            new WTH_TempCorr().GetTemperatureCorrections(70f, 1, ref db, ref wb);
            Assert.Equal(-22f, db);
            Assert.Equal(-12f, wb);
        }
    }
}
