using System;

namespace Windows.Foundation.Metadata;

/// <summary>
/// The attribute marking a type as experimental.
/// </summary>
[WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false)]
[ContractVersion(typeof(FoundationContract), 65536u)]
public sealed class ExperimentalAttribute : Attribute
{
	public ExperimentalAttribute()
	{
	}
}
