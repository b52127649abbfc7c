using System;

namespace Windows.Foundation.Metadata;

/// <summary>
/// The attribute specifying the default owner of an event, method or property.
/// </summary>
[WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
[ContractVersion(typeof(FoundationContract), 65536u)]
public sealed class DefaultAttribute : Attribute
{
	public DefaultAttribute()
	{
	}
}
