using System.Collections.Generic;

namespace Telvovel.eDesign.EPW;

/// <summary>
/// The HOLIDAYS/DAYLIGHT SAVINGS line: leap year observed (Yes/No), daylight saving start and end
/// days ("0" when none) and the holidays as name and day pairs.
/// </summary>
public class HolidaysDaylightSavings
{
    public bool LeapYearObserved { get; set; }
    public string DaylightSavingStartDay { get; set; } = "0";
    public string DaylightSavingEndDay { get; set; } = "0";
    public IList<KeyValuePair<string, string>> Holidays { get; } = new List<KeyValuePair<string, string>>();
}
