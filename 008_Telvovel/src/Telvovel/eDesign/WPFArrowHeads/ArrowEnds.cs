/*
 * Flags for which ends of a line carry an arrow; Both equals Start | End.
 */
using System;

namespace Telvovel.eDesign.WPFArrowHeads;

[Flags]
public enum ArrowEnds
{
    None = 0,
    Start = 1,
    End = 2,
    Both = 3
}
