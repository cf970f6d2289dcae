/*
 * Two daylight area kinds; Primary is 0, so it is the default.
 */
using Telvovel.eDesign.Geometry.Geometry2D;

namespace ValteNo.Project.ExtrudedBuildings
{
    public enum DaylightAreaType
    {
        Primary = 0,
        Secondary = 1
    }
}
