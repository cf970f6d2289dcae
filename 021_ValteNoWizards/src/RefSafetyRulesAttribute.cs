using System;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Module, AllowMultiple = false, Inherited = false)]
    internal sealed class RefSafetyRulesAttribute : Attribute
    {
        /// <summary>
        /// The ref-safety rules version the module was compiled under.
        /// </summary>
        public readonly int Version;

        public RefSafetyRulesAttribute(int c)
        {
            Version = c;
        }
    }
}
