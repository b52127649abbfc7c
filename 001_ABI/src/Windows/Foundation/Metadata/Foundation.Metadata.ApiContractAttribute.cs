using System;

namespace Windows.Foundation.Metadata;

/// <summary>
/// Marks an enum as an API contract in Windows Runtime.
/// </summary>
[WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
[AttributeUsage(AttributeTargets.Enum, AllowMultiple = false)]
[ContractVersion(typeof(FoundationContract), 65536u)]
public sealed class ApiContractAttribute : Attribute
{
	public ApiContractAttribute()
	{
	}
}
