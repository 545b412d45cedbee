/*
 * REPLACEMENT for the interop runtime library's attributes. The generator's scan results carry no
 * behaviour; they are kept as given. Two namespaces that the wrappers import hold nothing they call,
 * and a referenced assembly declares a namespace only through a type, so each holds one empty type.
 */
using System;

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class CallerCountAttribute : Attribute
	{
		public CallerCountAttribute(int count)
		{
			Count = count;
		}

		public int Count { get; }
	}

	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class CachedScanResultsAttribute : Attribute
	{
		public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
		public long MetadataInitTokenRva, MetadataInitFlagRva;
	}
}

namespace Il2CppInterop.Common
{
	internal static class NamespaceHolder
	{
	}
}

namespace Il2CppInterop.Runtime.Attributes
{
	internal static class NamespaceHolder
	{
	}
}
