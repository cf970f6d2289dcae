using System;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.GenericParameter, AllowMultiple = false, Inherited = false)]
    internal sealed class NullableAttribute : Attribute
    {
        public readonly byte[] NullableFlags;

        /// <summary>
        /// A single flag applies to the whole type, including any generic arguments.
        /// </summary>
        public NullableAttribute(byte c)
        {
            NullableFlags = new byte[] { c };
        }

        /// <summary>
        /// The array holds one flag per nested type position, in order; the array is stored as
        /// given, not copied.
        /// </summary>
        public NullableAttribute(byte[] c)
        {
            NullableFlags = c;
        }
    }
}
