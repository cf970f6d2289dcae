/*
 * Splits level diagram dropdown items into overlap groups. Each pass takes the remaining item with
 * the lowest Bottom and removes it. It also pulls out every remaining item that overlaps it in
 * height or through the roof-level rule. Each group is ordered so that ForceToBackInOverlapGroup
 * items come last. The SetColor extension picks each item's brush from the same flag.
 */
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    public partial class LevelDiagramItemSorter
    {
        public static List<List<ILevelDiagramDropdownItem>> GroupAndSortItems(List<ILevelDiagramDropdownItem> items)
        {
            List<List<ILevelDiagramDropdownItem>> groups = new List<List<ILevelDiagramDropdownItem>>();
            List<ILevelDiagramDropdownItem> source = new List<ILevelDiagramDropdownItem>(items);
            while (source.Any())
            {
                // Because each pass starts from the lowest remaining item, it is always the first
                // argument to IsVerticallyOverlapping below. Membership is tested only against it,
                // not against the other members of the group.
                ILevelDiagramDropdownItem current = source.OrderBy(i => i.Bottom).First();
                source.Remove(current);
                List<ILevelDiagramDropdownItem> group = source.Where((ILevelDiagramDropdownItem item) => IsVerticallyOverlapping(current, item) || (!IsVerticallyOverlapping(current, item) && HasRoofLevelOverlapping(current, item))).ToList();
                foreach (ILevelDiagramDropdownItem overlapping in group)
                {
                    source.Remove(overlapping);
                }

                group.Add(current);
                // OrderBy is stable, so the other items keep their relative order. Current was
                // appended last.
                List<ILevelDiagramDropdownItem> sortedGroup = group.OrderBy(i => i.ForceToBackInOverlapGroup ? 1 : 0).ToList();
                groups.Add(sortedGroup);
            }

            // Groups are built from lowest to highest, so reversing them puts the highest group
            // first.
            groups.Reverse();
            return groups;
        }

        /// <summary>
        /// A roof level has no height, so it overlaps a level whose span holds its bottom, ends included.
        /// </summary>
        private static bool HasRoofLevelOverlapping(ILevelDiagramDropdownItem a, ILevelDiagramDropdownItem b)
        {
            return (a.ForceToBackInOverlapGroup && b.Bottom <= a.Bottom && a.Bottom <= b.Top)
                || (b.ForceToBackInOverlapGroup && a.Bottom <= b.Bottom && b.Bottom <= a.Top);
        }

        /// <summary>
        /// The check is not symmetric. With a as the lower item, spans that only touch do not
        /// overlap. For a 0..3 and b 3..6, the test 3 &lt; 3 fails and the result is false. A roof
        /// level at Bottom 3 would still join a 0..3 level through HasRoofLevelOverlapping.
        /// </summary>
        private static bool IsVerticallyOverlapping(ILevelDiagramDropdownItem a, ILevelDiagramDropdownItem b)
        {
            if (a.Bottom <= b.Top)
            {
                return b.Bottom < a.Top;
            }

            return false;
        }
    }
    internal static class LevelDiagramDropdownItemExtensions
    {
        /// <summary>
        /// Roof levels, drawn behind the others, get a darker color than occupiable levels.
        /// </summary>
        public static void SetColor(this ILevelDiagramDropdownItem item)
        {
            item.Color = item.ForceToBackInOverlapGroup ? System.Windows.Media.Brushes.SlateGray : System.Windows.Media.Brushes.LightSteelBlue;
        }
    }
}
