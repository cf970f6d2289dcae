using System.Globalization;
using System.IO;
using System.Linq;
using CsvHelper;
using CsvHelper.Configuration;

namespace Telvovel.eDesign.EPW;

/// <summary>
/// Reads a weather file written in the layout EPWWriter writes: header lines are known by their
/// first field, every other line is an hourly record.
/// </summary>
public static class EPWReader
{
    public static EPWData Read(string path)
    {
        using var reader = new StreamReader(path);
        using var csv = new CsvReader(reader, new CsvConfiguration(CultureInfo.InvariantCulture) { HasHeaderRecord = false });
        // The reader and writer take HasHeaderRecord when they are made, so it is set here too.
        Configuration.Configure(csv);

        var data = new EPWData();
        while (csv.Read())
        {
            var fields = csv.Parser.Record;
            switch (fields[0])
            {
                case "LOCATION":
                    data.Location = csv.GetRecord<Location>();
                    break;
                case "DESIGN CONDITIONS":
                    data.DesignConditions.Data = string.Join(",", fields.Skip(1));
                    break;
                case "TYPICAL/EXTREME PERIODS":
                    for (int i = 2; i + 3 < fields.Length; i += 4)
                        data.TypicalExtremePeriods.Add(new TypicalExtremePeriodEntry
                        {
                            Name = fields[i], PeriodType = fields[i + 1], StartDay = fields[i + 2], EndDay = fields[i + 3]
                        });
                    break;
                case "GROUND TEMPERATURES":
                    for (int i = 2; i + 15 < fields.Length; i += 16)
                    {
                        var v = fields.Skip(i).Take(16).Select(Number).ToArray();
                        data.GroundTemperatures.Add(new GroundTemperatureEntry
                        {
                            Depth = v[0], SoilConductivity = v[1], SoilDensity = v[2], SoilSpecificHeat = v[3],
                            JanuaryAverageGroundTemperature = v[4], FebruaryAverageGroundTemperature = v[5],
                            MarchAverageGroundTemperature = v[6], AprilAverageGroundTemperature = v[7],
                            MayAverageGroundTemperature = v[8], JuneAverageGroundTemperature = v[9],
                            JulyAverageGroundTemperature = v[10], AugustAverageGroundTemperature = v[11],
                            SeptemberAverageGroundTemperature = v[12], OctoberAverageGroundTemperature = v[13],
                            NovemberAverageGroundTemperature = v[14], DecemberAverageGroundTemperature = v[15]
                        });
                    }
                    break;
                case "HOLIDAYS/DAYLIGHT SAVINGS":
                    var holidays = data.HolidaysDaylightSavings;
                    holidays.LeapYearObserved = fields[1].Trim().StartsWith("Y", System.StringComparison.OrdinalIgnoreCase);
                    holidays.DaylightSavingStartDay = fields[2];
                    holidays.DaylightSavingEndDay = fields[3];
                    for (int i = 5; i + 1 < fields.Length; i += 2)
                        holidays.Holidays.Add(new(fields[i], fields[i + 1]));
                    break;
                case "COMMENTS 1":
                    data.Comments1 = string.Join(",", fields.Skip(1));
                    break;
                case "COMMENTS 2":
                    data.Comments2 = string.Join(",", fields.Skip(1));
                    break;
                case "DATA PERIODS":
                    int intervals = int.Parse(fields[2], CultureInfo.InvariantCulture);
                    for (int i = 3; i + 3 < fields.Length; i += 4)
                        data.DataPeriods.Add(new DataPeriodEntry
                        {
                            NumberOfIntervalsPerHour = intervals, Description = fields[i], StartDayOfWeek = fields[i + 1],
                            StartDate = fields[i + 2], EndDate = fields[i + 3]
                        });
                    break;
                default:
                    data.DataRecords.Add(csv.GetRecord<DataRecordEntry>());
                    break;
            }
        }
        return data;
    }

    // Soil properties are often left blank in a file.
    private static double Number(string text) =>
        string.IsNullOrWhiteSpace(text) ? 0 : double.Parse(text, CultureInfo.InvariantCulture);
}
