// Stand-in for the ComponentOne FlexGrid for WinForms (C1.Win.C1FlexGrid.4.dll), written from the
// project's callers: the option enumerations the forms set.
using System;

namespace C1.Win.C1FlexGrid
{
    public enum AllowDraggingEnum { None, Columns, Rows, Both }
    public enum AllowResizingEnum { None, Columns, Rows, Both }
    public enum AllowSortingEnum { None, SingleColumn, MultiColumn }
    public enum AllowMergingEnum { None, Free, RestrictRows, RestrictCols, RestrictAll, FixedOnly, Spill, Nodes, Custom }
    public enum AllowFreezingEnum { None, Columns, Rows, Both }
    public enum SelectionModeEnum { Default, Cell, CellRange, Row, Column, ListBox, RowRange, ColumnRange, MultiRange }
    public enum KeyActionEnum { None, MoveDown, MoveAcross, MoveAcrossOut, MoveDownOut }
    public enum DrawModeEnum { Normal, OwnerDraw }
    public enum FocusRectEnum { None, Light, Heavy, Solid, Raised, Inset }
    public enum ShowSortPositionEnum { None, Flat, Superscript }
    public enum SubtotalPositionEnum { AboveData, BelowData }
    public enum AggregateEnum { None, Clear, Sum, Percent, Count, Average, Max, Min, Std, Var, StdPop, VarPop }
    public enum HitTestTypeEnum { None, Cell, ColumnHeader, RowHeader, ColumnResize, RowResize, OutlineBar, OutlineTree, Checkbox, EditButton }
    public enum FileFormatEnum { TextComma, TextTab, TextCustom, Excel, Binary, Xml }
    public enum TextAlignEnum { LeftTop, LeftCenter, LeftBottom, CenterTop, CenterCenter, CenterBottom, RightTop, RightCenter, RightBottom, GeneralTop, GeneralCenter, GeneralBottom }

    [Flags]
    public enum SortFlags { None = 0, Ascending = 1, Descending = 2, AsDisplayed = 4, IgnoreCase = 8, UseColSort = 16 }

    [Flags]
    public enum FileFlags { None = 0, IncludeFixedCells = 1, VisibleOnly = 2, SelectedRowsOnly = 4, AsDisplayed = 8, SaveMergedRanges = 16, IncludeMergedRanges = 32, OpenXml = 64, NoFreezing = 128 }

    [Flags]
    public enum AggregateFlags { None = 0, ExcludeNodes = 1, CheckVisibility = 2, AggregateDates = 4, AggregateBooleans = 8 }

    [Flags]
    public enum AutoSizeFlags { None = 0, IgnoreHidden = 1, SameSize = 2, IgnoreMerged = 4 }

    [Flags]
    public enum TreeStyleFlags { None = 0, Lines = 1, Symbols = 2, ButtonBar = 4, Leaf = 8, Complete = Lines | Symbols, Simple = Lines | Symbols | Leaf }

    [Flags]
    public enum DrawCellFlags { None = 0, Background = 1, Border = 2, Content = 4, All = Background | Border | Content }
}
