using ValteNo.Configuration.Buildings;
using ValteNo.Project.Buildings;

namespace ValteNo.GUI.Building.ViewModel.Levels
{
    /// <summary>
    /// Describes the placement of <see cref="Level"/>s.
    /// </summary>
    internal static class LevelDescriber
    {
        /// <summary>
        /// Returns text that describes the placement of a <see cref="Level"/>.
        /// </summary>
        /// <param name="building">The <see cref="Building"/> to which the <see cref="Level"/> belongs.</param>
        /// <param name="levelPos">The <see cref="LevelPosition"/> object that describes the
        /// placement of the <see cref="Level"/>.</param>
        /// <returns>The placement description.</returns>
        public static string DescribePosition(Project.Buildings.Building building, LevelPosition levelPos) 
            => Format(building, (dynamic) levelPos);

        private static string Format(Project.Buildings.Building building, RelativeToOtherLevel p1) 
        {
            // The referenced level id must exist in the building, since its Name is read straight
            // from the lookup result.
            var otherLevelName = building.GetLevelById(p1.RelativeToLevelId).Name;
            var direction = p1 is RelativePositionAbove ? "Above" : "Below";
            return $"{direction} {otherLevelName}";
        }
    }
}
