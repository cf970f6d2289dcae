// Stand-in for the Extended WPF Toolkit (Xceed.Wpf.Toolkit.dll), written from the project's callers:
// the startup only names this enumeration to load the toolkit early.
using System;

namespace Xceed.Wpf.Toolkit
{
    /// <summary>The special floating-point values a numeric up-down control accepts.</summary>
    [Flags]
    public enum AllowedSpecialValues
    {
        None = 0,
        NaN = 1,
        PositiveInfinity = 2,
        NegativeInfinity = 4,
        AnyInfinity = PositiveInfinity | NegativeInfinity,
        Any = NaN | AnyInfinity
    }
}
