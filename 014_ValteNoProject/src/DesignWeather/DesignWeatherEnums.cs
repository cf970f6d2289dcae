/*
 * Defines COM-visible codes for the design weather data source and the design condition category.
 * DataSourceType labels its members with EnumMetadata. DesignConditionCategory instead uses
 * System.ComponentModel's DescriptionAttribute, so its text has to be read through that attribute.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.DesignWeather
{
    [ComVisible(true)]
    [Guid("6E4DA251-FA62-4C79-9F1F-B4D2EA496D55")]
    public enum DataSourceType
    {
        [EnumMetadata("ASHRAE Default", 1)]
        ASHRAEDefault = 1,
        [EnumMetadata("User Defined", 2)]
        UserDefined = 2,
    }

    [ComVisible(true)]
    [Guid("D2D80434-3558-426C-91FD-D79DE41F88D4")]
    public enum DesignConditionCategory
    {
        [Description("User Defined")]
        USER_DEFINED = 1,
        [Description("Cooling DB/MCWB")]
        _Cooling_DB_MCWB_ = 2,
        [Description("Dehumidification")]
        _Dehumidification_ = 3,
        [Description("Heating DB")]
        _Heating_DB_ = 4,
    }
}
