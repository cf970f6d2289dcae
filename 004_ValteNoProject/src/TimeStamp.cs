/*
 * Holds a last-modified time as Unix milliseconds; Value stays 0 until Update stores the current
 * clock reading.
 */
using System;

namespace ValteNo.Project
{
    public class TimeStamp 
    { 
        
        public long Value { get; private set; }

        public static long Current => DateTimeOffset.Now.ToUnixTimeMilliseconds();

        public void Update()
        {
            Value = Current;
        }

        public override string ToString()
        {
            return Value.ToString();
        }
    }
}
