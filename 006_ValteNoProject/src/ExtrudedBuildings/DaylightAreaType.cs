/*
 * Primary or Secondary daylight area, where implicit values make Primary 0.
 */
namespace ValteNo.Project.ExtrudedBuildings
{
    public enum DaylightAreaType
    {
        Primary,

        Secondary
    }
}
