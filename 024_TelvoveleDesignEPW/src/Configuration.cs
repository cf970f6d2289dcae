/*
 * Sets up CsvHelper to read and write EPW weather data as headerless CSV rows whose columns are
 * bound by position, and defines the classes those rows fill. A caller passes a reader or writer
 * to Configure before use. Configure turns off the header row and registers LocationMap and
 * DataRecordEntryMap. EPWData then holds the location, design conditions, periods, ground
 * temperatures and records as one object.
 */
using System.Collections.Generic;
using CsvHelper;
using CsvHelper.Configuration;
using CsvHelper.TypeConversion;

namespace Telvovel.eDesign.EPW;

internal static class Configuration
{
    /// <summary>
    /// Both public overloads send their context and configuration into one shared routine, so
    /// reading and writing use the same column layout.
    /// </summary>
    public static void Configure(CsvReader csv)
    {
        Configure(csv.Context, csv.Configuration as CsvConfiguration);
    }

    public static void Configure(CsvWriter csv)
    {
        Configure(csv.Context, csv.Configuration as CsvConfiguration);
    }
    
    private static void Configure(CsvContext context, CsvConfiguration config)
    {
        // With no header row, CsvHelper can match columns only by their Index, so the order of Map
        // calls in each map is the field order in the file.
        config.HasHeaderRecord = false;
        // Registering on the context makes CsvHelper use these maps whenever a Location or
        // DataRecordEntry is read or written through this reader or writer.
        context.RegisterClassMap<LocationMap>();
        context.RegisterClassMap<DataRecordEntryMap>();
    }
}

internal class LocationMap : ClassMap<Location>
{
    public LocationMap()
    {
        // idx goes up by one with each Map call, so the order of declaration sets each position:
        // Marker is 0, City 1, WMO 5 and Elevation 9. Adding or moving a Map call shifts every
        // column after it.
        var idx = 0;
        
        // Marker has only a getter that returns the fixed text, so writing always puts "LOCATION"
        // in the first field.
        Map(l => l.Marker)
            .Index(idx++);
        
        Map(l => l.City)
            .Index(idx++);
        
        Map(l => l.StateProvinceRegion)
            .Index(idx++);
        
        Map(l => l.Country)
            .Index(idx++);
        
        Map(l => l.Source)
            .Index(idx++);
        
        Map(l => l.WMO)
            .Index(idx++);
        
        Map(l => l.Latitude)
            .Index(idx++);
        
        Map(l => l.Longitude)
            .Index(idx++);
        
        // Format F1 writes one decimal place when the value is written, so a time zone of -5
        // becomes "-5.0" and an elevation of 12.34 becomes "12.3".
        Map(l => l.TimeZone)
            .Index(idx++)
            .TypeConverterOption.Format("F1");
        
        Map(l => l.Elevation)
            .Index(idx++)
            .TypeConverterOption.Format("F1");
    }
}

internal class DataRecordEntryMap : ClassMap<DataRecordEntry>
{
    public DataRecordEntryMap()
    {
        // Time fields come first, with Year at 0 through Minute at 4. The flags are at 5 and dry
        // bulb temperature at 6.
        var idx = 0;

        Map(l => l.Year).Index(idx++);
        Map(l => l.Month).Index(idx++);
        Map(l => l.Day).Index(idx++);
        Map(l => l.Hour).Index(idx++);
        Map(l => l.Minute).Index(idx++);

        Map(l => l.DataSourceandUncertaintyFlags).Index(idx++);

        // F1 rounds output to one decimal, so a dry bulb temperature of 21.456 is written as
        // "21.5".
        Map(l => l.DryBulbTemperature).Index(idx++).TypeConverterOption.Format("F1");

        Map(l => l.DewPointTemperature).Index(idx++).TypeConverterOption.Format("F1");

        Map(l => l.RelativeHumidity).Index(idx++);
        Map(l => l.AtmosphericStationPressure).Index(idx++);

        Map(l => l.ExtraterrestrialHorizontalRadiation).Index(idx++);

        Map(l => l.ExtraterrestrialDirectNormalRadiation).Index(idx++);

        Map(l => l.HorizontalInfraredRadiationfromSky).Index(idx++);

        Map(l => l.GlobalHorizontalRadiation).Index(idx++);

        Map(l => l.DirectNormalRadiation).Index(idx++);

        Map(l => l.DiffuseHorizontalRadiation).Index(idx++);

        Map(l => l.GlobalHorizontalIlluminance).Index(idx++);

        Map(l => l.DirectNormalIlluminance).Index(idx++);

        Map(l => l.DiffuseHorizontalIlluminance).Index(idx++);

        Map(l => l.ZenithLuminance).Index(idx++);
        Map(l => l.WindDirection).Index(idx++);
        Map(l => l.WindSpeed).Index(idx++).TypeConverterOption.Format("F1");
        Map(l => l.TotalSkyCover).Index(idx++);
        Map(l => l.OpaqueSkyCover).Index(idx++);
        Map(l => l.Visibility).Index(idx++).TypeConverterOption.Format("F1");
        Map(l => l.CeilingHeight).Index(idx++);
        // This column is converted by PresentWeatherObservationCodeConverter, so it is read and
        // written as a plain integer and not as an enum name.
        Map(l => l.PresentWeatherObservation).Index(idx++)
                                             .TypeConverter<PresentWeatherObservationCodeConverter>()
                                             .TypeConverterOption.Format("D");
        Map(l => l.PresentWeatherCodes).Index(idx++);
        Map(l => l.PrecipitableWater).Index(idx++);
        // F4 keeps four decimals, so 0.1 is written as "0.1000". Albedo below uses F3, which
        // writes 0.2 as "0.200".
        Map(l => l.AerosolOpticalDepth).Index(idx++).TypeConverterOption.Format("F4");
        Map(l => l.SnowDepth).Index(idx++);
        Map(l => l.DaysSinceLastSnowfall).Index(idx++);
        Map(l => l.Albedo).Index(idx++).TypeConverterOption.Format("F3");
        Map(l => l.LiquidPrecipitationDepth).Index(idx++).TypeConverterOption.Format("F1");
        Map(l => l.LiquidPrecipitationQuantity).Index(idx++).TypeConverterOption.Format("F1");
    }
}

internal class PresentWeatherObservationCodeConverter : ITypeConverter
{
    public object ConvertFromString(string text, IReaderRow row, MemberMapData memberMapData)
    {
        // int.Parse throws on empty or non-integer text. The cast does no range check, so any
        // integer becomes an enum value even if no member has that number.
        return (PresentWeatherObservationCodes)int.Parse(text);
    }

    public string ConvertToString(object value, IWriterRow row, MemberMapData memberMapData)
    {
        // Unboxes the stored value to int and writes its digits, so the column holds the numeric
        // code on output.
        return ((int) value).ToString();
    }
}

public class EPWData
{
    public Location Location { get; internal set; }
    public DesignConditions DesignConditions { get; }
    public IList<TypicalExtremePeriodEntry> TypicalExtremePeriods { get; }
    public IList<GroundTemperatureEntry> GroundTemperatures { get; }
    public HolidaysDaylightSavings HolidaysDaylightSavings { get; }
    public string? Comments1 { get; set; }
    public string? Comments2 { get; set; }
    public IList<DataPeriodEntry> DataPeriods { get; }
    public IList<DataRecordEntry> DataRecords { get; }

    /// <summary>
    /// Every section and list is created here, so a new instance has no null members. Because the
    /// list properties have no setters, callers add to these lists in place.
    /// </summary>
    public EPWData()
    {
        Location = new();
        DesignConditions = new();
        TypicalExtremePeriods = new List<TypicalExtremePeriodEntry>();
        GroundTemperatures = new List<GroundTemperatureEntry>();
        HolidaysDaylightSavings = new();
        DataPeriods = new List<DataPeriodEntry>();
        DataRecords = new List<DataRecordEntry>();
    }
}

public class Location
{
    /// <summary>
    /// The fixed marker lets LocationMap write the row label without the caller setting it.
    /// </summary>
    public string Marker => "LOCATION";
    public string? City { get; set; }
    public string StateProvinceRegion { get; set; }
    public string Country { get; set; }
    public string? Source { get; set; }
    public int WMO { get; set; }
    public double Latitude { get; set; }
    public double Longitude { get; set; }
    /// <summary>
    /// A double type allows fractional offsets such as 5.5.
    /// </summary>
    public double TimeZone { get; set; }
    public double Elevation{ get; set; }
}

public class DesignConditions
{
    /// <summary>
    /// Design conditions are kept as one unparsed string.
    /// </summary>
    public string? Data { get; set; }
}

public class TypicalExtremePeriodEntry
{
    public string Name { get; set; }
    public string PeriodType { get; set; }
    public string StartDay { get; set; }
    public string EndDay { get; set; }
}

public class GroundTemperatureEntry
{
    public double Depth { get; set; }
    public double SoilConductivity { get; set; }
    public double SoilDensity { get; set; }
    public double SoilSpecificHeat { get; set; }
    /// <summary>
    /// Twelve monthly averages follow, January to December in calendar order.
    /// </summary>
    public double JanuaryAverageGroundTemperature { get; set; }
    public double FebruaryAverageGroundTemperature { get; set; }
    public double MarchAverageGroundTemperature { get; set; }
    public double AprilAverageGroundTemperature { get; set; }
    public double MayAverageGroundTemperature { get; set; }
    public double JuneAverageGroundTemperature { get; set; }
    public double JulyAverageGroundTemperature { get; set; }
    public double AugustAverageGroundTemperature { get; set; }
    public double SeptemberAverageGroundTemperature { get; set; }
    public double OctoberAverageGroundTemperature { get; set; }
    public double NovemberAverageGroundTemperature { get; set; }
    public double DecemberAverageGroundTemperature { get; set; }
}
