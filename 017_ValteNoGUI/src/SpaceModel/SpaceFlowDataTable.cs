/*
 * Declares the space grid's text alignment, column kind and cell value-change action enums, each
 * member tagged with an EnumMetadata label and number. Members keep default underlying values
 * starting at zero, so a metadata number is a separate tag and not the enum's value.
 */
using AutoMapper;
using Telvovel.eDesign.Enums;
using ValteNo.GUI.WPFCommon;
using ValteNo.Project;
using System;

namespace ValteNo.GUI.SpaceModel
{
    /// <summary>
    /// Internal here, while the space-type namespace declares a public enum of the same name; the
    /// two sit in different namespaces, so they don't clash.
    /// </summary>
    enum CellTextAlignment
    {
        [EnumMetadata("Left Alighment", 1)]
        LEFT,
        [EnumMetadata("Right Alignment", 2)]
        RIGHT,
        [EnumMetadata("Center Alignment", 3)]
        CENTER
    }

    enum TableColumnTypes
    {
        [EnumMetadata("Text Box", 1)]
        TEXTBOX,
        [EnumMetadata("Number", 2)]
        NUMBER,
        [EnumMetadata("Check Box", 3)]
        CHECKBOX,
        [EnumMetadata("Drop Down", 4)]
        DROPDOWN
    }

    /// <summary>
    /// Underlying values run 0 to 15 and tags 1 to 13 sit one above them; the tags then skip 14, so
    /// EDIT_SPACE_TYPES is 13 but tagged 15.
    /// </summary>
    public enum CellValueChangeActionCodes
    {
        [EnumMetadata("No Further Action", 1)]
        NO_ACTION,
        [EnumMetadata("Create New Schedule", 2)]
        CREATE_NEW_SCHEDULE,
        [EnumMetadata("Create New Window", 3)]
        CREATE_NEW_WINDOW,
        [EnumMetadata("Create New Door", 4)]
        CREATE_NEW_DOOR,
        [EnumMetadata("Create New Exterior Above Grade Wall", 5)]
        CREATE_NEW_EXT_ABOVE_GRADE_WALL,
        [EnumMetadata("Create New Exterior Below Grade Wall", 6)]
        CREATE_NEW_EXT_BELOW_GRADE_WALL,
        [EnumMetadata("Create New Interior Wall", 7)]
        CREATE_NEW_INT_WALL,
        [EnumMetadata("Create New Roof", 8)]
        CREATE_NEW_ROOF,
        [EnumMetadata("Create New Ceiling", 9)]
        CREATE_NEW_CEILING,
        [EnumMetadata("Create New Above Space Floor", 10)]
        CREATE_NEW_FLOOR_ABOVE_SPACE,
        [EnumMetadata("Create New Above Ambient Floor", 11)]
        CREATE_NEW_FLOOR_ABOVE_AMBIENT,
        [EnumMetadata("Create New Slab Floor On Grade", 12)]
        CREATE_NEW_SLAB_FLOOR_ON_GRADE,
        [EnumMetadata("Create New Slab Floor Below Grade", 13)]
        CREATE_NEW_SLAB_FLOOR_BELOW_GRADE,
        [EnumMetadata("Create New Space Type", 15)]
        EDIT_SPACE_TYPES,
        [EnumMetadata("Compare with Space Type", 16)]
        COMPARE_WITH_SPACE_TYPE,
        [EnumMetadata("Clearup Warning Indicators", 17)]
        CLEARUP_WARNING_INDICATORS,
    }

    
}
