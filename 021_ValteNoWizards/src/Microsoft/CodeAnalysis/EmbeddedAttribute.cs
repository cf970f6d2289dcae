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
