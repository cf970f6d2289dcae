/*
 * Turns the 1-based Count/Entry plant collections into lazy sequences that work with foreach and
 * LINQ.
 */
using Telvovel.eDesign.Plants.Inputs.Plants;

namespace Telvovel.eDesign.Plants.Inputs
{
    internal static class EnumerableWrapper
    {
        public static System.Collections.Generic.IEnumerable<IPlantEquipmentItem> Enumerate(this IPlantEquipmentList collection, bool allowUnset = false)
        {
            // Entries run from 1 to Count inclusive, so starting at 0 would read an invalid entry.
            for (int i = 1; i <= collection.Count; ++i)
            {
                IPlantEquipmentItem item = collection.Entry(i);
                // By default, items whose ID is unset are skipped; passing allowUnset as true
                // yields them too.
                if (!allowUnset && !item.ID.IsSet)
                    continue;
                yield return item;
            };
        }

        public static System.Collections.Generic.IEnumerable<IPlantPump> Enumerate(this IPlantPumpLoop collection)
        {
            // Pumps are yielded unfiltered, in entry order.
            for (int i = 1; i <= collection.Count; ++i) { yield return collection.Entry(i); };
        }
    }
}
