// Stand-in of the runtime library: the attributes of namespace WindowsRuntime that describe projected types (contract, runtime class name, default interface, boxed type).
using System;

namespace WindowsRuntime;

/// <summary>Names the metadata file (contract) that declares a projected type.</summary>
[AttributeUsage(AttributeTargets.All, Inherited = false)]
public sealed class WindowsRuntimeMetadataAttribute(string name) : Attribute
{
    public string Name { get; } = name;
}

/// <summary>Gives the runtime class name of a projected type.</summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, Inherited = false)]
public sealed class WindowsRuntimeClassNameAttribute(string runtimeClassName) : Attribute
{
    public string RuntimeClassName { get; } = runtimeClassName;
}

/// <summary>Names the default interface of a projected class.</summary>
[AttributeUsage(AttributeTargets.Class, Inherited = false)]
public sealed class WindowsRuntimeDefaultInterfaceAttribute(Type defaultInterface) : Attribute
{
    public Type InterfaceType { get; } = defaultInterface;
}

/// <summary>Names the boxed (reference) type of a projected value type.</summary>
[AttributeUsage(AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Delegate | AttributeTargets.Class, Inherited = false)]
public sealed class WindowsRuntimeReferenceTypeAttribute(Type referenceType) : Attribute
{
    public Type ReferenceType { get; } = referenceType;
}
