using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace ValteNo.WeatherReferenceData
{
    /// <summary>
    /// Contains one member for each DesignCondition id
    /// </summary>
    /// <remarks>Value denotes the index of the associated table</remarks>
    [Guid("B316CB53-8677-3570-A391-26DB0AFED36D")]
    [ComVisible(true)]
    public enum DesignConditionTypes
    {
        /// <summary>
        /// Values are not ordered by percentile: 99.6% is 4 and 99% is 5. Range checks such as
        /// "value below 4" select the 0.4%, 1% and 2% entries, not a numeric percentile range.
        /// </summary>
        [Description("0.4%")]
        _0_4_ = 1,
        [Description("1%")]
        _1_ = 2,
        [Description("2%")]
        _2_ = 3,
        [Description("99.6%")]
        _99_6_ = 4,
        [Description("99%")]
        _99_ = 5
    }
}
