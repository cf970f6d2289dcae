/*
 * Keeps one bool per Months key from DesHtg through Dec, all starting false, with the key set
 * frozen once built; values are read and written by month, as an array, or all at once.
 */
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Schedules;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [Guid("D168C6C4-15D6-3FB8-A761-D43D81A97CF1"), ClassInterface(ClassInterfaceType.AutoDual)]
    [Obsolete("For COM interop - I think this whole class is only needed so that BoolArray can be provided to VB6")]
    public class MonthlyBoolList
    {
        readonly FrozenEntryDictionary<Months, bool> entries = new FrozenEntryDictionary<Months, bool>();

        public MonthlyBoolList()
        {
            // subscribed months only
            for (Months m = Months.DesHtg; m <= Months.Dec; m++)
                entries[m] = false;
            entries.FreezeEntries();
        }

        public bool this[Months m]
        {
            get { return entries[m]; }
            set { entries[m] = value; }
        }

        public bool[] BoolArray
        {
            get
            {
                return entries.Values.ToArray();
            }
            set
            {
                // value needs at least 13 elements or indexing it throws; element i is stored
                // under the key (Months)i.
                for (int i = 0; i <= 12; i++)
                    entries[(Months)i] = value[i];
            }
        }

        public void SetAll(bool value)
        {
            // The keys are copied to a list first so the loop does not enumerate the collection it
            // writes to.
            foreach (var key in new List<Months>(entries.Keys))
                entries[key] = value;
        }
    }

}
