using System;
using System.IO;
using System.Text;
using Telvovel.eDesign.CD5;
using Xunit;

namespace CD5.Tests
{
    public class CD5DataTests : IDisposable
    {
        /// <summary>
        /// A fresh folder for each test instance; xUnit builds a new instance per test, so tests
        /// never share files, and Dispose removes the folder with everything in it.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "cd5-" + Guid.NewGuid().ToString("N"));

        public CD5DataTests() { Directory.CreateDirectory(folder); }

        public void Dispose() { Directory.Delete(folder, true); }

        // A water-cooled centrifugal chiller with cooling, heating and heat-recovery maps, each map filled from seed.
        static CD5Data MakeChiller()
        {
            var data = new CD5Data();
            var g = data.General;
            g.Name = "WC centrifugal 500 ton";
            g.Notes = "made by the test";
            g.ChillerType = CD5General.CD5_CHILLER_TYPE.WC_CENTR;
            g.FuelType = CD5General.CD5_INPUT_ENERGY.ELECTRIC;
            g.CoolingUsed = true;
            g.HeatingUsed = true;
            g.Cooling_HRecMode = CD5General.CD5_HREC_TYPE.HREC_AC_WC;
            g.FreeCooling = CD5General.CD5_FC.FC_AC_DX_INTEG;
            // A non-default value in one slot proves the array element survives the round trip;
            // the load test checks exactly 12.5 here.
            g.FCDeltaT[3] = 12.5;
            g.MinUnloading = 0.1;
            g.IPLV = 0.45;
            g.CoolerFluidDensity = 62.4;
            g.CoolerFluidSpecHeat = 1.0;
            Fill(data.PerfCooling, 44, 85, 500, 1);
            Fill(data.PerfCooling_HRecWCMode, 42, 95, 450, 2);
            Fill(data.PerfHeating, 140, 47, 3000, 3);
            // Must come after Fill, which sets FLPower to 0.55 and would otherwise overwrite 250.
            data.PerfHeating.FLPowerUnits = CD5Perf.CD5_POWER_UOM.KW;
            data.PerfHeating.FLPower = 250;
            return data;
        }

        static void Fill(CD5Perf perf, double supply, double source, double capacity, int seed)
        {
            perf.FLSupplyTemp = supply;
            perf.FLSourceTemp = source;
            perf.FLCapacity = capacity;
            perf.FLPower = 0.55;
            perf.SupplyFlowRate = 1200;
            perf.SourceFlowRate = 1500;
            perf.NumRows = 3;
            perf.NumColumns = 4;
            perf.ColumnDataType = CD5Perf.CD5_MAP_COLUMN_FORMAT.PERCENT_LOAD;
            // The whole 24-by-14 grid is filled, well past NumRows 3 and NumColumns 4, and
            // AssertSameMaps checks every cell, so the file must carry unused cells too.
            for (int r = 1; r <= 24; r++)
            {
                // The seed offsets headings per map, so a map read into the wrong slot fails: row
                // 2 of seed 1 is 21, of seed 2 is 22.
                perf.MapColumnHeading[r] = (short)(r * 10 + seed);
                for (int c = 1; c <= 14; c++)
                {
                    // Every cell gets a distinct value: r * 14 + c runs 15..350, and seed * 1000
                    // separates maps, e.g. seed 1, r 2, c 3 gives 1031.
                    perf.MapCapacity[r, c] = seed * 1000 + r * 14 + c;
                    // Seed 2, r 5, c 7 gives 2.0507; these are compared with exact double
                    // equality, so any rounding in save or load fails the test.
                    perf.MapPower[r, c] = seed + r / 100.0 + c / 10000.0;
                }
            }
            for (int c = 1; c <= 14; c++) perf.MapRowHeading[c] = source + c + seed;
        }

        static void AssertSameMaps(CD5Perf expected, CD5Perf actual)
        {
            Assert.Equal(expected.FLSupplyTemp, actual.FLSupplyTemp);
            Assert.Equal(expected.FLSourceTemp, actual.FLSourceTemp);
            Assert.Equal(expected.FLCapacity, actual.FLCapacity);
            Assert.Equal(expected.FLPower, actual.FLPower);
            Assert.Equal(expected.FLPowerUnits, actual.FLPowerUnits);
            Assert.Equal(expected.ColumnDataType, actual.ColumnDataType);
            Assert.Equal((expected.NumRows, expected.NumColumns), (actual.NumRows, actual.NumColumns));
            for (int r = 1; r <= 24; r++)
            {
                Assert.Equal(expected.MapColumnHeading[r], actual.MapColumnHeading[r]);
                for (int c = 1; c <= 14; c++)
                {
                    Assert.Equal(expected.MapCapacity[r, c], actual.MapCapacity[r, c]);
                    Assert.Equal(expected.MapPower[r, c], actual.MapPower[r, c]);
                }
            }
            for (int c = 1; c <= 14; c++) Assert.Equal(expected.MapRowHeading[c], actual.MapRowHeading[c]);
        }

        [Fact]
        public void SaveThenLoadGivesBackTheGeneralDataAndMaps()
        {
            var file = Path.Combine(folder, "chiller.cd5");
            var saved = MakeChiller();
            Assert.True(saved.Save(file), saved.ValidationError);

            var loaded = new CD5Data();
            Assert.True(loaded.Load(file), loaded.ValidationError);

            Assert.Equal(CD5Data.CD5_FILE_VERSIONS.CD52, loaded.CD5FileVersion);
            var g = loaded.General;
            Assert.Equal(saved.General.Name, g.Name);
            Assert.Equal(saved.General.Notes, g.Notes);
            Assert.Equal(saved.General.ChillerType, g.ChillerType);
            Assert.Equal(saved.General.Cooling_HRecMode, g.Cooling_HRecMode);
            Assert.Equal(saved.General.FreeCooling, g.FreeCooling);
            Assert.Equal(12.5, g.FCDeltaT[3]);
            Assert.Equal(saved.General.IPLV, g.IPLV);
            Assert.Equal(saved.General.CoolerFluidDensity, g.CoolerFluidDensity);
            AssertSameMaps(saved.PerfCooling, loaded.PerfCooling);
            AssertSameMaps(saved.PerfCooling_HRecWCMode, loaded.PerfCooling_HRecWCMode);
            AssertSameMaps(saved.PerfHeating, loaded.PerfHeating);
        }

        [Fact]
        public void FileWithoutTheSignatureIsRefused()
        {
            var file = Path.Combine(folder, "chiller.cd5");
            Assert.True(MakeChiller().Save(file));
            var bytes = File.ReadAllBytes(file);
            // ASCII decoding maps one byte to one char, so the char index is the byte offset; if
            // the signature is absent, IndexOf gives -1 and CopyTo throws instead of passing.
            var at = Encoding.ASCII.GetString(bytes).IndexOf("TELVOVEL", StringComparison.Ordinal);
            // The replacement has the signature's eight bytes, so only the signature changes and
            // every other offset in the file stays put.
            Encoding.ASCII.GetBytes("XXXXXXXX").CopyTo(bytes, at);
            File.WriteAllBytes(file, bytes);

            Assert.False(new CD5Data().Load(file));
        }
    }
}
