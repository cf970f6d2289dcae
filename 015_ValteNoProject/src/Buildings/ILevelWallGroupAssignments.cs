/*
 * Pairs a wall group's integer ID with the integer polylines that make up its sections.
 */
using System.Collections.Generic;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Project.Zones;

namespace ValteNo.Project.Buildings
{
    public interface ILevelWallGroupAssignments
    {
        int WallGroupID { get; }

        IEnumerable<IntegerPolyLine> Sections { get; }
    }
}
