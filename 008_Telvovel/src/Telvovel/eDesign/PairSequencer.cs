/*
 * Turns a sequence into the pairs of neighbouring items around a closed loop, so the last item
 * pairs back with the first.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Telvovel.eDesign
{

    public static class PairSequencer
    {

        public static IEnumerable<(T, T)> Pair<T>(this IEnumerable<T> items)
        {
            if (items.Count() >= 2)
            {
                var first = items.First();
                var prev = first;
                // Appending the first item closes the loop: A, B, C yields (A,B), (B,C), (C,A),
                // while A, A, B skips the repeated A and yields (A,B), (B,A).
                var rest = items.Skip(1).Append(first);
                foreach (var cur in rest)
                {
                    if (object.Equals(cur, prev))
                        continue;

                    yield return (prev, cur);
                    prev = cur;
                }
            }
        }

    }
}
