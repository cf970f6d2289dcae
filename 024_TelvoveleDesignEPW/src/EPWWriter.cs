using System.Globalization;
using System.IO;
using CsvHelper;
using CsvHelper.Configuration;

namespace Telvovel.eDesign.EPW;

/// <summary>
/// Writes an EPWData as a weather file: the eight header lines (LOCATION, DESIGN CONDITIONS,
/// TYPICAL/EXTREME PERIODS, GROUND TEMPERATURES, HOLIDAYS/DAYLIGHT SAVINGS, COMMENTS 1, COMMENTS 2,
/// DATA PERIODS), then one line per hourly record.
/// </summary>
public static class EPWWriter
{
    public static void Write(EPWData data, string path)
    {
        using var writer = new StreamWriter(path);
        using var csv = new CsvWriter(writer, new CsvConfiguration(CultureInfo.InvariantCulture) { HasHeaderRecord = false });
        // The reader and writer take HasHeaderRecord when they are made, so it is set here too.
        Configuration.Configure(csv);

        csv.WriteRecord(data.Location);
        csv.NextRecord();

        // Free text that already holds its own commas is written as it stands.
        csv.WriteField("DESIGN CONDITIONS");
        csv.WriteField(data.DesignConditions.Data ?? "0", false);
        csv.NextRecord();

        csv.WriteField("TYPICAL/EXTREME PERIODS");
        csv.WriteField(data.TypicalExtremePeriods.Count);
        foreach (var period in data.TypicalExtremePeriods)
        {
            csv.WriteField(period.Name);
            csv.WriteField(period.PeriodType);
            csv.WriteField(period.StartDay);
            csv.WriteField(period.EndDay);
        }
        csv.NextRecord();

        csv.WriteField("GROUND TEMPERATURES");
        csv.WriteField(data.GroundTemperatures.Count);
        foreach (var ground in data.GroundTemperatures)
        {
            foreach (var value in new[] { ground.Depth, ground.SoilConductivity, ground.SoilDensity, ground.SoilSpecificHeat,
                         ground.JanuaryAverageGroundTemperature, ground.FebruaryAverageGroundTemperature,
                         ground.MarchAverageGroundTemperature, ground.AprilAverageGroundTemperature,
                         ground.MayAverageGroundTemperature, ground.JuneAverageGroundTemperature,
                         ground.JulyAverageGroundTemperature, ground.AugustAverageGroundTemperature,
                         ground.SeptemberAverageGroundTemperature, ground.OctoberAverageGroundTemperature,
                         ground.NovemberAverageGroundTemperature, ground.DecemberAverageGroundTemperature })
                csv.WriteField(value);
        }
        csv.NextRecord();

        var holidays = data.HolidaysDaylightSavings;
        csv.WriteField("HOLIDAYS/DAYLIGHT SAVINGS");
        csv.WriteField(holidays.LeapYearObserved ? "Yes" : "No");
        csv.WriteField(holidays.DaylightSavingStartDay);
        csv.WriteField(holidays.DaylightSavingEndDay);
        csv.WriteField(holidays.Holidays.Count);
        foreach (var holiday in holidays.Holidays)
        {
            csv.WriteField(holiday.Key);
            csv.WriteField(holiday.Value);
        }
        csv.NextRecord();

        csv.WriteField("COMMENTS 1");
        csv.WriteField(data.Comments1 ?? "", false);
        csv.NextRecord();

        csv.WriteField("COMMENTS 2");
        csv.WriteField(data.Comments2 ?? "", false);
        csv.NextRecord();

        csv.WriteField("DATA PERIODS");
        csv.WriteField(data.DataPeriods.Count);
        csv.WriteField(data.DataPeriods.Count > 0 ? data.DataPeriods[0].NumberOfIntervalsPerHour : 1);
        foreach (var period in data.DataPeriods)
        {
            csv.WriteField(period.Description);
            csv.WriteField(period.StartDayOfWeek);
            csv.WriteField(period.StartDate);
            csv.WriteField(period.EndDate);
        }
        csv.NextRecord();

        foreach (var record in data.DataRecords)
        {
            csv.WriteRecord(record);
            csv.NextRecord();
        }
    }
}
