// Replacement runtime: type signatures of projected types and the IIDs of parameterized interfaces computed from them.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

namespace WindowsRuntime.InteropServices.Marshalling;

/// <summary>
/// Builds the type signature of a projected type (the string the component runtime uses to name an
/// instantiation) and computes the IID of a parameterized interface from it: a name-based (version 5,
/// SHA-1) UUID over the signature in the namespace of parameterized interfaces.
/// </summary>
internal static class WindowsRuntimeTypeSignature
{
    /// <summary>The IID of the parameterized interface <c>Windows.Foundation.IReference`1</c>.</summary>
    public static readonly Guid PIID_IReference = new("61c17706-2d65-11e0-9ae8-d48564015472");

    /// <summary>The IID of the parameterized interface <c>Windows.Foundation.IReferenceArray`1</c>.</summary>
    public static readonly Guid PIID_IReferenceArray = new("61c17707-2d65-11e0-9ae8-d48564015472");

    private static readonly ConcurrentDictionary<Type, Guid> ReferenceIids = new();

    /// <summary>Gets the IID of <c>IReference&lt;T&gt;</c> for a value type (or for the ABI struct of one).</summary>
    public static Guid GetReferenceIID(Type valueType)
        => ReferenceIids.GetOrAdd(valueType, static t => CreateIID($"pinterface({{{PIID_IReference:D}}};{GetSignature(GetProjectedType(t))})"));

    private static readonly ConcurrentDictionary<Type, Guid> GenericInstantiationIids = new();

    /// <summary>Gets the IID of a constructed generic interface, from its parameterized type signature.</summary>
    public static Guid GetGenericInstantiationIID(Type constructedType)
        => GenericInstantiationIids.GetOrAdd(constructedType, static t => CreateIID(GetSignature(t)));

    /// <summary>Gets the IID to query a native object for an interface type: a constructed generic's parameterized IID, else the type's GUID.</summary>
    public static Guid GetQueryIID(Type interfaceType)
        => interfaceType.IsConstructedGenericType ? GetGenericInstantiationIID(interfaceType) : interfaceType.GUID;

    /// <summary>Gets the IID of <c>IReferenceArray&lt;T&gt;</c> for an element type.</summary>
    public static Guid GetReferenceArrayIID(Type elementType)
        => CreateIID($"pinterface({{{PIID_IReferenceArray:D}}};{GetSignature(elementType)})");

    /// <summary>Computes the IID of the instantiation that a parameterized type signature names.</summary>
    public static Guid CreateIID(string signature) => global::WindowsRuntime.Host.ParameterizedInterfaceIds.GetIid(signature);

    /// <summary>
    /// The runtime's parameterized interfaces that .NET types stand for: <c>IEnumerable&lt;T&gt;</c> for
    /// <c>IIterable</c>, <c>IEnumerator&lt;T&gt;</c> for <c>IIterator</c>, <c>IReadOnlyList&lt;T&gt;</c> for
    /// <c>IVectorView</c>, <c>IList&lt;T&gt;</c> for <c>IVector</c>, <c>IReadOnlyDictionary&lt;K, V&gt;</c> for
    /// <c>IMapView</c>, <c>IDictionary&lt;K, V&gt;</c> for <c>IMap</c>, <c>KeyValuePair&lt;K, V&gt;</c> for
    /// <c>IKeyValuePair</c>, <c>Nullable&lt;T&gt;</c> for <c>IReference</c>, and the two event handlers.
    /// </summary>
    private static readonly Dictionary<Type, Guid> GenericInterfaces = new()
    {
        [typeof(IEnumerable<>)] = new("faa585ea-6214-4217-afda-7f46de5869b3"),
        [typeof(IEnumerator<>)] = new("6a79e863-4300-459a-9966-cbb660963ee1"),
        [typeof(IReadOnlyList<>)] = new("bbe1fa4c-b0e3-4583-baef-1f1b2e483e56"),
        [typeof(IList<>)] = new("913337e9-11a1-4345-a3a2-4e7f956e222d"),
        [typeof(IReadOnlyDictionary<,>)] = new("e480ce40-a338-4ada-adcf-272272e48cb9"),
        [typeof(IDictionary<,>)] = new("3c2925fe-8519-45c1-aa79-197b6718c1c1"),
        [typeof(KeyValuePair<,>)] = new("02b51929-c1c4-4a7e-8940-0312b5c18500"),
        [typeof(Nullable<>)] = PIID_IReference,
        [typeof(EventHandler<>)] = new("9de1c535-6ae1-11e0-84e1-18a905bcc53f"),
        [typeof(EventHandler<,>)] = new("9de1c534-6ae1-11e0-84e1-18a905bcc53f"),
    };

    /// <summary>Gets the IID of the parameterized interface a generic type definition stands for: a mapped .NET type, or a projected generic with its own [Guid].</summary>
    private static Guid? GetGenericInterfaceIid(Type definition)
        => GenericInterfaces.TryGetValue(definition, out Guid known) ? known
            : definition.IsDefined(typeof(System.Runtime.InteropServices.GuidAttribute), inherit: false) ? definition.GUID
            : null;

    /// <summary>Gets the type signature of a projected type.</summary>
    public static string GetSignature(Type type)
    {
        if (type.IsEnum)
        {
            return $"enum({type.FullName};{GetSignature(Enum.GetUnderlyingType(type))})";
        }

        switch (Type.GetTypeCode(type))
        {
            case TypeCode.Boolean: return "b1";
            case TypeCode.Char: return "c2";
            case TypeCode.SByte: return "i1";
            case TypeCode.Byte: return "u1";
            case TypeCode.Int16: return "i2";
            case TypeCode.UInt16: return "u2";
            case TypeCode.Int32: return "i4";
            case TypeCode.UInt32: return "u4";
            case TypeCode.Int64: return "i8";
            case TypeCode.UInt64: return "u8";
            case TypeCode.Single: return "f4";
            case TypeCode.Double: return "f8";
            case TypeCode.String: return "string";
        }

        if (type == typeof(object))
        {
            return "cinterface(IInspectable)";
        }

        if (type == typeof(Guid))
        {
            return "g16";
        }

        if (type == typeof(TimeSpan))
        {
            return "struct(Windows.Foundation.TimeSpan;i8)";
        }

        if (type == typeof(DateTimeOffset))
        {
            return "struct(Windows.Foundation.DateTime;i8)";
        }

        if (type == typeof(Exception))
        {
            return "struct(Windows.Foundation.HResult;i4)";
        }

        if (type.IsConstructedGenericType)
        {
            Type definition = type.GetGenericTypeDefinition();
            Guid piid = GetGenericInterfaceIid(definition) ?? throw new NotSupportedException($"The generic type '{definition}' has no runtime counterpart.");
            StringBuilder builder = new("pinterface({");
            builder.Append(piid.ToString("D")).Append('}');
            foreach (Type argument in type.GetGenericArguments())
            {
                builder.Append(';').Append(GetSignature(argument));
            }

            return builder.Append(')').ToString();
        }

        if (type.Namespace == "System.Numerics" && type.IsValueType)
        {
            return GetStructSignature(type, $"Windows.Foundation.Numerics.{type.Name}");
        }

        if (type.IsValueType)
        {
            return GetStructSignature(type, type.FullName);
        }

        if (type.IsSubclassOf(typeof(Delegate)))
        {
            return $"delegate({{{type.GUID:D}}})";
        }

        if (type.IsInterface)
        {
            return $"{{{type.GUID:D}}}";
        }

        if (type.GetCustomAttribute<WindowsRuntimeClassNameAttribute>(inherit: false) is { } className)
        {
            Type defaultInterface = type.GetCustomAttribute<WindowsRuntimeDefaultInterfaceAttribute>(inherit: false)?.InterfaceType;
            return defaultInterface is null
                ? $"rc({className.RuntimeClassName};cinterface(IInspectable))"
                : $"rc({className.RuntimeClassName};{GetSignature(defaultInterface)})";
        }

        throw new NotSupportedException($"The type '{type}' has no type signature.");
    }

    /// <summary>Gets the projected type of an ABI struct (same name without the leading <c>ABI.</c>), or the type itself.</summary>
    private static Type GetProjectedType(Type type)
    {
        if (type.FullName is { } name && name.StartsWith("ABI.", StringComparison.Ordinal))
        {
            string projectedName = name["ABI.".Length..];
            Type projected = type.Assembly.GetType(projectedName) ?? ProjectedTypes.FindType(projectedName);
            if (projected is not null)
            {
                return projected;
            }
        }

        return type;
    }

    private static string GetStructSignature(Type type, string name)
    {
        StringBuilder builder = new("struct(");
        builder.Append(name);
        foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
        {
            builder.Append(';').Append(GetSignature(field.FieldType));
        }

        return builder.Append(')').ToString();
    }
}
