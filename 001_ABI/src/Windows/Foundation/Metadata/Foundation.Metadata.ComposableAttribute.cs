using System;

namespace Windows.Foundation.Metadata;

/// <summary>
/// Represents an attribute that is used to specify that a class is composable in Windows Runtime, and that it can be composed with additional behavior (such as XAML elements).
/// </summary>
[WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
[ContractVersion(typeof(FoundationContract), 65536u)]
public sealed class ComposableAttribute : Attribute
{
	public ComposableAttribute(Type type, CompositionType compositionType, uint version)
	{
	}

	public ComposableAttribute(Type type, CompositionType compositionType, uint version, Platform platform)
	{
	}

	public ComposableAttribute(Type type, CompositionType compositionType, uint version, string contract)
	{
	}
}
