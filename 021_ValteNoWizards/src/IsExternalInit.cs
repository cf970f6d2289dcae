namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// Declared locally so records and init-only setters compile for .NET Framework 4.8, which
    /// does not ship it.
    /// </summary>
    internal static class IsExternalInit
    {
    }
}
