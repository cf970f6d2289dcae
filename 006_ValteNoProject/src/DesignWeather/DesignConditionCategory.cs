/*
 * Design condition categories 1 to 4 for COM, each labelled through a DescriptionAttribute, so
 * reading the attribute yields text such as Cooling DB/MCWB.
 */
namespace ValteNo.Project.DesignWeather
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("6778AA8A-3DDF-4D3F-A047-340BABD1F28A")]
    public enum DesignConditionCategory
    {
        [Description("User Defined")]
        USER_DEFINED = 1,

        [Description("Cooling DB/MCWB")]
        _Cooling_DB_MCWB_ = 2,

        [Description("Dehumidification")]
        _Dehumidification_ = 3,

        [Description("Heating DB")]
        _Heating_DB_ = 4
    }
}
