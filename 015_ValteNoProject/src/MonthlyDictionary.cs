/*
 * Holds one bool per Months value, from DesHtg through December, and lets COM clients read or
 * replace all of them as a plain bool array. The constructor fills every month with false before
 * calling FreezeEntries. The MonthDictionary classes bind the enumerated dictionary base classes
 * to Months and give them default values of null, 0 or false.
 */
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Schedules;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [Obsolete("For COM interop - I think this whole class is only needed so that BoolArray can be provided to VB6")]
    [ClassInterface(ClassInterfaceType.AutoDual), Guid("D168C6C4-15D6-3FB8-A761-D43D81A97CF8")]
    public class MonthlyBoolList
    {
        private readonly FrozenEntryDictionary<Months, bool> entries = new FrozenEntryDictionary<Months, bool>();

        public MonthlyBoolList()
        {
            // Steps the enum with ++, so every numeric value between DesHtg and December gets an
            // entry.
            for (Months month = Months.DesHtg; month <= Months.December; month++)
                entries[month] = false;
            entries.FreezeEntries();
        }
        public bool this[Months m]
        {
            get { return entries[m]; }
            set { entries[m] = value; }
        }

        public bool[] BoolArray
        {
            // The array follows the order in which entries.Values enumerates.
            get { return entries.Values.ToArray(); }
            set
            {
                // Reads value[0] through value[12], so the array needs at least 13 elements or
                // this throws IndexOutOfRangeException; each index is cast straight to Months.
                for (int i = 0; i <= 12; i++)
                    entries[(Months)i] = value[i];
            }
        }
        public void SetAll(bool value)
        {
            // Copies the keys into a list first, so the loop never enumerates the key collection
            // while it writes entries.
            foreach (var month in new List<Months>(entries.Keys))
                entries[month] = value;
        }
    }

    public class MonthDictionary<TValue> : EnumeratedDictionary<Months, TValue>
    {
        /// <summary>
        /// A null default-value generator is passed to the base constructor.
        /// </summary>
        public MonthDictionary() : this(null)
        {
        }
        public MonthDictionary(Func<TValue> defaultValueGenerator) : base(defaultValueGenerator)
        {
        }
    }

    public class MonthDictionaryF : EnumeratedDictionaryF<Months>
    {
        public MonthDictionaryF() : this(0)
        {
        }
        public MonthDictionaryF(float val) : base(val) { }
    }

    public class MonthDictionaryD : EnumeratedDictionaryD<Months>
    {
        public MonthDictionaryD() : this(0)
        {
        }
        public MonthDictionaryD(double val = 0) : base(val) { }
    }

    public class MonthDictionaryB : EnumeratedDictionaryB<Months>
    {
        public MonthDictionaryB() : this(false)
        {
        }
        public MonthDictionaryB(bool val = false) : base(val) { }
    }
}
