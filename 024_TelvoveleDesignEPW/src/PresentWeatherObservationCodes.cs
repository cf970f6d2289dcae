namespace Telvovel.eDesign.EPW;

/// <summary>
/// The Present Weather Observation field of an hourly record, written as its number: 0 when the
/// present weather codes that follow hold the observed weather, 9 when no observation was made
/// and missing weather is assumed.
/// </summary>
public enum PresentWeatherObservationCodes
{
    Adverse = 0,
    P3 = 9
}
