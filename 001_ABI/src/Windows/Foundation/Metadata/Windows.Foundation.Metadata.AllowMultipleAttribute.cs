/*
 * Parameterless class attribute carrying no data; its usage settings allow it at most once per
 * class.
 */
using System;

namespace Windows.Foundation.Metadata;

[WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
[ContractVersion(typeof(FoundationContract), 65536u)]
public sealed class AllowMultipleAttribute : Attribute
{
	public AllowMultipleAttribute()
	{
	}
}
