/*
 * Turns a sequence into a closed ring of consecutive pairs, in which the last item is paired back
 * to the first.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Configuration.Buildings
{
    public static class PairSequencer
    {
        public static IEnumerable<(T, T)> Pair<T>(IEnumerable<T> items)
        {
            if (items.Count() < 2)
            {
                yield break;
            }
            T firstItem = items.First();
            T previousItem = firstItem;
            // Skips equal neighbours, so A,B,C gives (A,B),(B,C),(C,A) and A,A,B gives
            // (A,B),(B,A).
            foreach (T item in items.Skip(1).Append(firstItem))
            {
                if (item.Equals(previousItem))
                {
                    continue;
                }
                yield return (previousItem, item);
                previousItem = item;
            }
        }
    }
}
