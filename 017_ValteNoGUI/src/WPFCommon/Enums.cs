/*
 * Declares three small enums: a tri-state status ordered false, indeterminate, true (0, 1, 2),
 * plus a command-behaviour mode and a copy mode.
 */
namespace ValteNo.GUI.WPFCommon
{
    public enum TristateStatuses
    {
        IsFalse,
        Indeterminate,
        IsTrue
    }

    enum MultiCommandBehaviors
    {
        First,
        Any,
        All
    }

    internal enum CopyMode
    {
        CopySpaces,
        CopyLevelPerimeter
    }
}
