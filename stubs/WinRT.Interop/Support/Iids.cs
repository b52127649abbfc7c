// Part of the WinRT.Interop replacement: type signatures and IIDs of generic instantiations.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using WindowsRuntime.InteropServices;

namespace WindowsRuntime.InteropSupport;

/// <summary>
/// Computes the IID of the runtime interface (or delegate) that a managed type stands for. The .NET
/// collection interfaces stand for the runtime's: <c>IEnumerable&lt;T&gt;</c> for <c>IIterable</c>,
/// <c>IEnumerator&lt;T&gt;</c> for <c>IIterator</c>, <c>IReadOnlyList&lt;T&gt;</c> for <c>IVectorView</c>,
/// <c>IList&lt;T&gt;</c> for <c>IVector</c>, <c>IReadOnlyDictionary&lt;K, V&gt;</c> for <c>IMapView</c>,
/// <c>IDictionary&lt;K, V&gt;</c> for <c>IMap</c>, <c>KeyValuePair&lt;K, V&gt;</c> for <c>IKeyValuePair</c>;
/// <c>EventHandler&lt;T&gt;</c> and <c>EventHandler&lt;TSender, TArgs&gt;</c> for the runtime's two event handlers.
/// An instantiation's IID is the name-based UUID of its signature (<c>pinterface({piid};args...)</c>).
/// </summary>
public static class Iids
{
    public static readonly Guid IID_IIterable = new("faa585ea-6214-4217-afda-7f46de5869b3");
    public static readonly Guid IID_IIterator = new("6a79e863-4300-459a-9966-cbb660963ee1");
    public static readonly Guid IID_IVectorView = new("bbe1fa4c-b0e3-4583-baef-1f1b2e483e56");
    public static readonly Guid IID_IVector = new("913337e9-11a1-4345-a3a2-4e7f956e222d");
    public static readonly Guid IID_IMapView = new("e480ce40-a338-4ada-adcf-272272e48cb9");
    public static readonly Guid IID_IMap = new("3c2925fe-8519-45c1-aa79-197b6718c1c1");
    public static readonly Guid IID_IKeyValuePair = new("02b51929-c1c4-4a7e-8940-0312b5c18500");
    public static readonly Guid IID_IReference = new("61c17706-2d65-11e0-9ae8-d48564015472");
    public static readonly Guid IID_EventHandler = new("9de1c535-6ae1-11e0-84e1-18a905bcc53f");
    public static readonly Guid IID_TypedEventHandler = new("9de1c534-6ae1-11e0-84e1-18a905bcc53f");

    private static readonly Dictionary<Type, Guid> GenericInterfaces = new()
    {
        [typeof(IEnumerable<>)] = IID_IIterable,
        [typeof(IEnumerator<>)] = IID_IIterator,
        [typeof(IReadOnlyList<>)] = IID_IVectorView,
        [typeof(IList<>)] = IID_IVector,
        [typeof(IReadOnlyDictionary<,>)] = IID_IMapView,
        [typeof(IDictionary<,>)] = IID_IMap,
        [typeof(KeyValuePair<,>)] = IID_IKeyValuePair,
        [typeof(Nullable<>)] = IID_IReference,
        [typeof(EventHandler<>)] = IID_EventHandler,
        [typeof(EventHandler<,>)] = IID_TypedEventHandler,
    };

    private static readonly ConcurrentDictionary<Type, StrongBox<Guid>> Cache = new();

    /// <summary>Gets the IID of the runtime interface or delegate that <paramref name="type"/> stands for.</summary>
    public static Guid Get(Type type) => GetBox(type).Value;

    /// <summary>Gets the IID of <paramref name="type"/>, as a reference that stays valid (what <c>ABI.InterfaceIIDs</c> hands out).</summary>
    public static ref readonly Guid GetReference(Type type) => ref GetBox(type).Value;

    /// <summary>Gets the IID of <paramref name="type"/>, or the empty GUID if it has none (for static fields, set once for all).</summary>
    public static Guid GetOrEmpty(Type type)
    {
        try
        {
            return Get(type);
        }
        catch (NotSupportedException)
        {
            return Guid.Empty;
        }
    }

    /// <summary>Gets the IID of a type given by its handle (the form in which emitted code names it), as a reference that stays valid.</summary>
    public static ref Guid GetReferenceFromHandle(RuntimeTypeHandle type) => ref GetBox(Type.GetTypeFromHandle(type)).Value;

    /// <summary>Gets the IID of a type given by its handle, or the empty GUID if it has none.</summary>
    public static Guid GetOrEmptyFromHandle(RuntimeTypeHandle type) => GetOrEmpty(Type.GetTypeFromHandle(type));

    private static StrongBox<Guid> GetBox(Type type)
        => Cache.GetOrAdd(type, static t => new StrongBox<Guid>(Compute(t)));

    private static Guid Compute(Type type)
    {
        if (type == typeof(object))
        {
            return WellKnownInterfaceIIDs.IID_IInspectable;
        }

        if (type.IsGenericType)
        {
            return global::WindowsRuntime.Host.ParameterizedInterfaceIds.GetIid(GetSignature(type));
        }

        if (type.IsInterface || type.IsSubclassOf(typeof(Delegate)))
        {
            return GetOwnGuid(type) ?? throw new NotSupportedException($"The type '{type}' has no IID.");
        }

        if (type.IsClass && type.GetCustomAttribute<WindowsRuntimeDefaultInterfaceAttribute>(inherit: false) is { } defaultInterface)
        {
            return Get(defaultInterface.InterfaceType);
        }

        throw new NotSupportedException($"The type '{type}' has no IID.");
    }

    /// <summary>Gets the type signature of a projected type, as the runtime names instantiations.</summary>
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

        if (type.IsGenericType)
        {
            Type definition = type.GetGenericTypeDefinition();
            Guid piid = GenericInterfaces.TryGetValue(definition, out Guid known)
                ? known
                : GetOwnGuid(definition) ?? throw new NotSupportedException($"The generic type '{definition}' has no runtime counterpart.");
            StringBuilder builder = new("pinterface({");
            builder.Append(piid.ToString("D")).Append('}');
            foreach (Type argument in type.GetGenericArguments())
            {
                builder.Append(';').Append(GetSignature(argument));
            }

            return builder.Append(')').ToString();
        }

        if (type.IsValueType)
        {
            string name = type.Namespace == "System.Numerics" ? $"Windows.Foundation.Numerics.{type.Name}" : type.FullName;
            StringBuilder builder = new("struct(");
            builder.Append(name);
            foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                builder.Append(';').Append(GetSignature(field.FieldType));
            }

            return builder.Append(')').ToString();
        }

        if (type.IsSubclassOf(typeof(Delegate)))
        {
            return $"delegate({{{Get(type):D}}})";
        }

        if (type.IsInterface)
        {
            return $"{{{Get(type):D}}}";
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

    private static Guid? GetOwnGuid(Type type)
        => type.IsDefined(typeof(GuidAttribute), inherit: false) ? type.GUID : null;
}
