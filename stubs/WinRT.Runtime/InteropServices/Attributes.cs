// Part of the stand-in runtime library: the attributes of namespace WindowsRuntime.InteropServices that label marshaller types.
using System;

namespace WindowsRuntime.InteropServices;

/// <summary>Gives the metadata name of the runtime type that a marshaller type marshals.</summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, Inherited = false)]
public sealed class WindowsRuntimeMetadataTypeNameAttribute(string metadataTypeName) : Attribute
{
    /// <summary>Gets the metadata name of the runtime type.</summary>
    public string MetadataTypeName { get; } = metadataTypeName;
}

/// <summary>Names the projected type that a marshaller type is mapped to.</summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, Inherited = false)]
public sealed class WindowsRuntimeMappedTypeAttribute(Type mappedType) : Attribute
{
    /// <summary>Gets the projected type.</summary>
    public Type MappedType { get; } = mappedType;
}

/// <summary>Marks a type that exists only on the managed side and has no runtime type of its own.</summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, Inherited = false)]
public sealed class WindowsRuntimeManagedOnlyTypeAttribute : Attribute
{
    /// <summary>Marks the type without naming it.</summary>
    public WindowsRuntimeManagedOnlyTypeAttribute()
    {
    }

    /// <summary>Marks the type with the name it is known by.</summary>
    public WindowsRuntimeManagedOnlyTypeAttribute(string typeName)
    {
        TypeName = typeName;
    }

    /// <summary>Gets the name the type is known by, if one was given.</summary>
    public string TypeName { get; }
}

/// <summary>Marks a static class that marshals a runtime type.</summary>
[AttributeUsage(AttributeTargets.Class, Inherited = false)]
public sealed class WindowsRuntimeMarshallerAttribute : Attribute
{
}
