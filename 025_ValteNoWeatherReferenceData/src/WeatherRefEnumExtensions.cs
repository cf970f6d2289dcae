/*
 * Gives each of six reference enums a GetDescription extension that returns the
 * DescriptionAttribute text of the value's member, the counterpart of
 * Utility.GetValueFromDescription. All six overloads follow the same steps: the name from ToString
 * selects the public field by reflection. An undefined value formats as a number, and a
 * combination of flags formats as a comma-separated list, so neither names a field and the result
 * is null.
 */
using System.Reflection;
using System.ComponentModel;

namespace ValteNo.WeatherReferenceData
{
    internal static class WeatherRefEnumExtensions
    {
        public static string GetDescription(this ASHRAEClimateZones value)
        {
            FieldInfo fi = typeof(ASHRAEClimateZones).GetField(value.ToString());
            if (fi == null)
            {
                return null;
            }

            // Every defined member must carry a DescriptionAttribute; without one,
            // GetCustomAttribute returns null and reading Description throws
            // NullReferenceException.
            return fi.GetCustomAttribute<DescriptionAttribute>().Description;
        }

        /// <summary>
        /// Same steps as above for the type held by TimeZoneData.ID.
        /// </summary>
        public static string GetDescription(this ASHRAETimeZones value)
        {
            FieldInfo fi = typeof(ASHRAETimeZones).GetField(value.ToString());
            if (fi == null)
            {
                return null;
            }

            return fi.GetCustomAttribute<DescriptionAttribute>().Description;
        }

        public static string GetDescription(this DesignConditionTypes value)
        {
            FieldInfo fi = typeof(DesignConditionTypes).GetField(value.ToString());
            if (fi == null)
            {
                return null;
            }

            return fi.GetCustomAttribute<DescriptionAttribute>().Description;
        }

        public static string GetDescription(this SimulationSourceTypes value)
        {
            FieldInfo fi = typeof(SimulationSourceTypes).GetField(value.ToString());
            if (fi == null)
            {
                return null;
            }

            return fi.GetCustomAttribute<DescriptionAttribute>().Description;
        }

        public static string GetDescription(this Countries value)
        {
            FieldInfo fi = typeof(Countries).GetField(value.ToString());
            if (fi == null)
            {
                return null;
            }

            return fi.GetCustomAttribute<DescriptionAttribute>().Description;
        }

        public static string GetDescription(this DataSources value)
        {
            FieldInfo fi = typeof(DataSources).GetField(value.ToString());
            if (fi == null)
            {
                return null;
            }

            return fi.GetCustomAttribute<DescriptionAttribute>().Description;
        }
    }
}
