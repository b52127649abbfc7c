using System;

namespace Windows.Foundation.Metadata;

/// <summary>
/// The attribute designating the default overload of a method.
/// </summary>
[WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
[AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
[ContractVersion(typeof(FoundationContract), 65536u)]
public sealed class DefaultOverloadAttribute : Attribute
{
	public DefaultOverloadAttribute()
	{
	}
}
