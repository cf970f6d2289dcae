/*
 * Adapts Zone.CompareTo for generic and non-generic sorting; a null first zone, or any non-Zone
 * argument, compares equal.
 */
using System.Collections;
using System.Collections.Generic;

namespace ValteNo.GUI.ZoneEditor
{
    class ZoneSorter : IComparer, IComparer<Zone>
    {
        public int Compare(Zone? x, Zone? y)
        {
            if (x == null)
                return 0;
            else return x.CompareTo(y);
        }

        public int Compare(object x, object y)
        {
            if (x is Zone && y is Zone)
                return this.Compare((Zone)x, (Zone)y);
            else return 0;
        }
    }
}
