using System;

namespace Windows.Foundation.Metadata;

/// <summary>
/// Marks a type as being one which can be created from a string.
/// </summary>
[WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false)]
[ContractVersion(typeof(UniversalApiContract), 196608u)]
public sealed class CreateFromStringAttribute : Attribute
{
	public string MethodName;

	public CreateFromStringAttribute()
	{
	}
}
