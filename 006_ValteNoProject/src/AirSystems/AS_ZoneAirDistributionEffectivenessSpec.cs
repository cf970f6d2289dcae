/*
 * COM-visible codes 0 to 2 choose whether zone air distribution effectiveness is unused, ASHRAE
 * 62.1-based or user-specified.
 */
namespace ValteNo.Project.AirSystems
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("F7288597-A6C6-4F20-AD64-3050FF42A0D5")]
    public enum AS_ZoneAirDistributionEffectivenessSpec
    {
        ZADES_NOT_USED = 0,

        ZADES_ASHRAE_62_1 = 1,

        ZADES_USER_SPECIFIED = 2
    }
}
