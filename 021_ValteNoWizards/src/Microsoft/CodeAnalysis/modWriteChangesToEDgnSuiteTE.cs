using System;

namespace Microsoft.CodeAnalysis
{
	/// <summary>
	/// These attributes are declared locally so nullable and ref-safety metadata can be emitted on
	/// .NET Framework 4.8, which does not ship them.
	/// </summary>
	[Embedded]
	internal sealed class EmbeddedAttribute : Attribute
	{
		public EmbeddedAttribute()
		{
		}
	}
}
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
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false, Inherited = false)]
    internal sealed class NullableContextAttribute : Attribute
    {
        public readonly byte Flag;

        public NullableContextAttribute(byte c)
        {
            Flag = c;
        }
    }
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
