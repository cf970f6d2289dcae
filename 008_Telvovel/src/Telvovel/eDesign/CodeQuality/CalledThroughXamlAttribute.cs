using System;

namespace Telvovel.eDesign.CodeQuality
{
    /// <summary>
    /// Marks code that only XAML calls, so that it is not taken for unused.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class CalledThroughXamlAttribute : Attribute
    {
    }
}
