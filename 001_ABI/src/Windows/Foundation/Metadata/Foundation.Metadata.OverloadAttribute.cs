using System;

namespace Windows.Foundation.Metadata;

/// <summary>
/// The attribute giving the metadata name of an overloaded method.
/// </summary>
[WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
[AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
[ContractVersion(typeof(FoundationContract), 65536u)]
public sealed class OverloadAttribute : Attribute
{
	public OverloadAttribute(string method)
	{
	}
}
