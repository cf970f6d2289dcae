/*
 * Attribute placed on enum members to give each one a description and a sort order, which
 * EnumerationExtensions reads.
 */
using System;

namespace Telvovel.eDesign.Enums;

[AttributeUsage(AttributeTargets.Field, Inherited = false, AllowMultiple = false)]
public class EnumMetadataAttribute : Attribute
{
    private string _desc;

    public string Description
    {
        get => _desc;
        set => _desc = value;
    }

    private int _sortOrder;
    public int SortOrder
    {
        get => _sortOrder;
        set => _sortOrder = value;
    }

    /// <summary>
    /// SortOrder 0 here matches what members without the attribute report.
    /// </summary>
    public EnumMetadataAttribute(string desc)
    {
        Description = desc;
        SortOrder = 0;
    }

    public EnumMetadataAttribute(string desc, int sortOrder)
    {
        Description = desc;
        SortOrder = sortOrder;
    }
}
