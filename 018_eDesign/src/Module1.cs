/*
 * Provides an empty static Initialize hook that does no work.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

internal class Module1
{
    internal static void Initialize()
    {
    }
}
