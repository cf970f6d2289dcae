using System;

namespace ValteNo.Project
{
    /// <summary>
    /// Timestamp item in Unix Time Milliseconds
    /// </summary>
    public class TimeStamp
    {
        /// <summary>
        /// Gets the Unix numerical value in milliseconds
        /// </summary>
        public long Value { get; private set; }

        /// <summary>
        /// Gets the Unix numerical value in milliconds for the current time
        /// </summary>
        public static long Current { get { return DateTimeOffset.Now.ToUnixTimeMilliseconds(); } }

        /// <summary>
        /// Update the timestamp to the current time
        /// </summary>
        public void Update()
        {
            // Uses local time through DateTimeOffset, but Unix milliseconds are the same whatever
            // the offset, so the value does not depend on time zone.
            Value = Current;
        }

        /// <summary>
        /// Get the timestamp as text
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Produces the raw millisecond count, for example 1700000000000, not a formatted date.
            return Value.ToString();
        }
    }
}
