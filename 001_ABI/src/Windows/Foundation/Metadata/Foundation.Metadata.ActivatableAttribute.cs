using System;

namespace Windows.Foundation.Metadata;

/// <summary>
/// Represents an attribute that is used to specify which interfaces are activatable for a runtime class.
/// </summary>
[WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
[ContractVersion(typeof(FoundationContract), 65536u)]
public sealed class ActivatableAttribute : Attribute
{
	public ActivatableAttribute(uint version)
	{
	}

	public ActivatableAttribute(uint version, string type)
	{
	}

	public ActivatableAttribute(uint version, Platform platform)
	{
	}

	public ActivatableAttribute(Type type, uint version)
	{
	}

	public ActivatableAttribute(Type type, uint version, string contractName)
	{
	}

	public ActivatableAttribute(Type type, uint version, Platform platform)
	{
	}
}
