/*
 * Keeps one bool per month in a dictionary and exposes the values both per month and as a whole
 * array for COM clients.
 */
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.DataStructures;

using ValteNo.Project;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [ClassInterface(ClassInterfaceType.AutoDual), Guid("D89D0FA5-AAD8-46A1-B104-9DE877FB589F")]
    [System.Obsolete("For COM interop - I think this whole class is only needed so that BoolArray can be provided to VB6")]
    public class MonthlyBoolList
    {
        readonly Dictionary<Schedules.Months, bool> entries = DictInit.Create<Schedules.Months,bool>(null);

        public bool this[Schedules.Months m]
        {
            // A month missing from the dictionary throws KeyNotFoundException on read, while a
            // write adds it.
            get { return entries[m]; }
            set { entries[m] = value; }
        }

        public bool[] BoolArray
        {
            get { return entries.Values.ToArray(); }
            set
            {
                // Reads value[0] through value[12] and casts each index to a month, so the array
                // needs at least 13 elements or the loop throws IndexOutOfRangeException.
                for (int i = 0; i <= 12; i++)
                {
                    entries[(Schedules.Months)i] = value[i];
                }
            }
        }

        public void SetAll(bool value)
        {
            // The keys are copied to a list first, so the loop does not enumerate the dictionary
            // while writing to it.
            foreach (var k in new List<Schedules.Months>( entries.Keys))
            {
                entries[k] = value;
            }
        }
    }
}
