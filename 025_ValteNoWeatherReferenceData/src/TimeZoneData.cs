/*
 * Holds one time zone's record for COM and .NET callers: identity, name, standard offset and
 * daylight-saving rules. ID, Code, Name, StandardOffset, DSTUsed and the two Posix date strings
 * have private setters, so outside this class only reflection can fill them. The DST rule fields
 * and DateInHours stay publicly writable.
 */
using System.Runtime.InteropServices;

namespace ValteNo.WeatherReferenceData
{
    [Guid("128BD4DF-94CF-45DD-8311-748A20DD9EA8")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class TimeZoneData
    {
        public ASHRAETimeZones ID { get; private set; }
        public string Code { get; private set; }
        public string Name { get; private set; }
        public int StandardOffset { get; private set; }
        public bool DSTUsed { get; private set; }
        public int DSTBeginsMonth { get; set; }
        public int DSTEndsMonth { get; set; }
        public int DSTBeginWeekOfMonth { get; set; }
        public int DSTEndsWeekOfMonth { get; set; }
        public int DSTBeginsDay { get; set; }
        public int DSTEndsDay { get; set; }
        public float DSTOffset { get; set; }
        public int DSTBeginsHour { get; set; }
        public int DSTEndsHour { get; set; }
        public string BeginPosixDate { get; private set; }
        public string EndPosixDate { get; private set; }
        public int DateInHours { get; set; }
    }
}
