/*
 * Streams one station's hourly rows. The named entry, with an .lz suffix, is extracted from the
 * zip to a temp file, decompressed as LZip, and parsed as comma-separated text with no header,
 * each line becoming a SimulationStationHour. Because the method is an iterator, none of this runs
 * until enumeration starts. The finally block that deletes the temp file runs only when
 * enumeration ends or the enumerator is disposed.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;

using CsvHelper;
using CsvHelper.Configuration;

using SharpCompress.Compressors.LZMA;

namespace ValteNo.WeatherReferenceData
{
    internal static class WeatherZipReader
    {
        internal static IEnumerable<SimulationStationHour> LoadHourlyData(string zipFilespec, string csvFilename)
        {
            string tempFile = Path.GetTempFileName();

            try
            {
                using (ZipArchive archive = ZipFile.OpenRead(zipFilespec))
                {
                    // Overwrite is needed because GetTempFileName has already created the file,
                    // empty.
                    archive.GetEntry(csvFilename + ".lz").ExtractToFile(tempFile, true);
                }

                // The invariant culture makes a number such as 1.5 parse with a dot, whatever the
                // machine's locale.
                var csvConfig = new CsvConfiguration(CultureInfo.InvariantCulture) { HasHeaderRecord = false, Delimiter = "," };

                using (var file = File.OpenRead(tempFile))
                using (var decompressor = new LZipStream(file, SharpCompress.Compressors.CompressionMode.Decompress))
                using (var reader = new StreamReader(decompressor))
                using (var csv = new CsvReader(reader, csvConfig, false))
                    while (csv.Read())
                    {
                        // Columns 0–8 map in order; extra columns are ignored, and a missing or
                        // non-numeric column throws.
                        yield return new SimulationStationHour
                        {
                            DB = csv.GetField<float>(0),
                            IDN = csv.GetField<float>(1),
                            IDiff = csv.GetField<float>(2),
                            WD = csv.GetField<int>(3),
                            WS = csv.GetField<float>(4),
                            DP = csv.GetField<float>(5),
                            AP = csv.GetField<float>(6),
                            RH = csv.GetField<float>(7),
                            HIR = csv.GetField<float>(8),
                            TSC = 99,
                            OSC = 99
                        };
                    }
            }
            finally
            {
                if (File.Exists(tempFile))
                {
                    File.Delete(tempFile);
                }
            }
        }
    }
}
