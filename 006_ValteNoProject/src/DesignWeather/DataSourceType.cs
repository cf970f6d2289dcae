/*
 * Design weather data source codes for COM start at 1, and each member's metadata number matches
 * its value.
 */
namespace ValteNo.Project.DesignWeather
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("64CEF8B0-42EA-4F6C-8E0B-2FA567BF5840")]
    public enum DataSourceType
    {
        [eDesign.Enums.EnumMetadataAttribute("ASHRAE Default", 1)]
        ASHRAEDefault = 1,

        [eDesign.Enums.EnumMetadataAttribute("User Defined", 2)]
        UserDefined = 2
    }
}
