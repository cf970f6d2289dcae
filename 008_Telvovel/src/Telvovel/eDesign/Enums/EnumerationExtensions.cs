/*
 * Reads EnumMetadataAttribute from enum members, falling back to the member name and sort order 0,
 * and lists every value of an enum type.
 */
using System;
using System.Collections.Generic;

namespace Telvovel.eDesign.Enums;

public static class EnumerationExtensions
{
    /// <summary>
    /// The member is looked up by its ToString text, so a value naming no single member, such as an
    /// undefined number, leaves the array empty and indexing it throws.
    /// </summary>
    private static T? GetAttribute<T>(this Enum value)
        where T : Attribute
    {
        var type = value.GetType();
        var memberInfo = type.GetMember(value.ToString());
        var attributes = memberInfo[0].GetCustomAttributes(
            typeof(T), false);
        if(attributes.Length == 0) return null;
        else
            return (T)attributes[0];
    }

    private static EnumMetadataAttribute GetEnumMetadataAttribute(this Enum value)
    {
        return value.GetAttribute<EnumMetadataAttribute>() ?? new EnumMetadataAttribute(value.ToString());
    }

    public static string GetDescription<EnumType>(this EnumType value) where EnumType : Enum
    {
       return value.GetEnumMetadataAttribute().Description;
    }
    public static int GetSortOrder<EnumType>(this EnumType value) where EnumType : Enum
    {
        return value.GetEnumMetadataAttribute().SortOrder;
    }

    public static IEnumerable<EnumType> All<EnumType>() where EnumType : Enum
    {
        var values = Enum.GetValues(typeof(EnumType)) as EnumType[];
        return values!;
    }
}
