namespace Telvovel.eDesign
{
    /// <summary>
    /// Calendar months; January to December equal their month numbers, 1 to 12.
    /// </summary>
    public enum Months
    {
        January = 1,
        February,
        March,
        April,
        May,
        June,
        July,
        August,
        September,
        October,
        November,
        December
    }
}
