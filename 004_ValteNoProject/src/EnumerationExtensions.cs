/*
 * Reads the HAPEnumMetadata attribute off an enum member by reflection to supply its description
 * and sort order. When the attribute is absent, it substitutes the member name and sort order 0.
 * All lists an enum's values via Enum.GetValues.
 */
using System;
using System.Collections.Generic;

namespace ValteNo.Project
{
    [AttributeUsage(AttributeTargets.Field, Inherited = false, AllowMultiple = false)]
    public class HAPEnumMetadataAttribute : Attribute
    {
        public string Description { get; set; }
        public int SortOrder { get; set; }

        /// <summary>
        /// The one-argument form leaves the sort order at 0, the same as the fallback.
        /// </summary>
        public HAPEnumMetadataAttribute(string desc)
        {
            Description = desc;
            SortOrder = 0;
        }

        public HAPEnumMetadataAttribute(string desc, int sortOrder)
        {
            Description = desc;
            SortOrder = sortOrder;
        }
    }

    public static class EnumerationExtensions

    {
        private static T GetAttribute<T>(this Enum value) where T : Attribute
        {
            var type = value.GetType();

            // ToString gives the member name for a defined value. A value matching no member
            // yields an empty array, so member[0] throws IndexOutOfRangeException.
            var member = type.GetMember(value.ToString());
            var attributes = member[0].GetCustomAttributes(typeof(T), false);
            return attributes.Length == 0 ? null : (T)attributes[0];
        }

        private static HAPEnumMetadataAttribute GetHAPEnumMetadataAttribute(this Enum value)
        {
            // if the attribute is not specified, just create a default, and return this
            return value.GetAttribute<HAPEnumMetadataAttribute>() 
                ?? new HAPEnumMetadataAttribute(value.ToString(), 0);
        }


        public static string GetDescription(this Enum value)
        {
            return GetHAPEnumMetadataAttribute(value).Description;
        }

        public static int GetSortOrder(this Enum value)
        {
            return GetHAPEnumMetadataAttribute(value).SortOrder;
        }

        /// <summary>
        /// Enum.GetValues returns a typed array sorted by underlying value, which can be cast to
        /// IEnumerable&lt;EnumType&gt;.
        /// </summary>
        public static IEnumerable<EnumType> All<EnumType>() where EnumType : Enum
        {
            // ReSharper disable once PossibleNullReferenceException
            return (IEnumerable<EnumType>)Enum.GetValues(typeof(EnumType));
        }
    }
}
