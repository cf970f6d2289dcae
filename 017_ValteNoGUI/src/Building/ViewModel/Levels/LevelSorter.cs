using System.Collections.Generic;
using System.Linq;
using ValteNo.Configuration.Buildings;
using ValteNo.Project.Buildings;

namespace ValteNo.GUI.Building.ViewModel.Levels
{
    /// <summary>
    /// Sorts <see cref="Level"/>s using various criteria.
    /// </summary>
    internal static class LevelSorter
    {
        /// <summary>
        /// Sorts a sequence of <see cref="Level"/> objects.
        /// </summary>
        /// <typeparam name="TLevel">The type of <see cref="Level"/></typeparam>
        /// <param name="building">The <see cref="Building"/> to which the <see cref="Level"/>s belong.</param>
        /// <param name="levelsToSort">The <see cref="IEnumerable{T}"/> object which contains the sequence
        /// of levels to sort.</param>
        /// <returns>A new sequence of levels where the levels are sorted by their placement relative to grade.</returns>
        public static IEnumerable<TLevel> SortLevelsByDistanceFromGrade<TLevel>(Project.Buildings.Building building,
            IEnumerable<TLevel> levelsToSort) where TLevel : Level
            => from l in levelsToSort
                orderby VerticalExtentRules.GetEffectiveLevelHeights(building, l).HeightAboveGrade.Quantity descending,
                    l.Name
                select l;

        /// <summary>
        /// Picks a <see cref="Level"/> that is closest to grade from a sequense of levels.
        /// </summary>
        /// <param name="building">The <see cref="Building"/> to which the <see cref="Level"/>s belong.</param>
        /// <param name="levels">The <see cref="IEnumerable{T}"/> object which contains the sequence
        /// of levels from which to pick.</param>
        public static Level PickDefaultLevel(Project.Buildings.Building building, IEnumerable<Level> levels)
            => (from l in levels
                orderby System.Math.Abs(VerticalExtentRules.GetEffectiveLevelHeights(building, l).HeightAboveGrade.Quantity)
                     select l).FirstOrDefault();
    }
}
