using System.Collections.Generic;
using Telvovel.eDesign.Geometry.Geometry2D;

namespace ValteNo.Project.Buildings
{
    /// <summary>
    /// <para>
    /// Defines one section of a Wall Group as it occurs on a Level.
    /// </para>
    /// </summary>
    public interface ILevelWallGroupAssignments
    {
        /// <summary>
        /// Identifies the Wall Group that all the polylines in Sections belong to.
        /// </summary>
        int WallGroupID { get; }

        /// <summary>
        /// A Wall Group can appear on one Level as several separate polylines.
        /// </summary>
        IEnumerable<IntegerPolyLine> Sections { get; }
            
    }// interface: ILevelWallGroupAssignments
}// ValteNo.Project.Buildings
