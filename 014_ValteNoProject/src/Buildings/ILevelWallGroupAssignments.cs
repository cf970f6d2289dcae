/*
 * Read-only view that pairs a wall group ID with its IntegerPolyLine sections, exposed only as a
 * sequence to enumerate.
 */
using Telvovel.eDesign.Geometry.Geometry2D;
using System.Collections.Generic;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.Buildings
{
    public interface ILevelWallGroupAssignments
    {
        int WallGroupID { get; }
        IEnumerable<IntegerPolyLine> Sections { get; }
    }
}
