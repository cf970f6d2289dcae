/*
 * Throws a plain InvalidOperationException, with no message, from one shared static method.
 */
using System;

internal sealed class ThrowHelper
{
    internal static void ThrowInvalidOperationException()
    {
        throw new InvalidOperationException();
    }
}
