// Part of the WinRT.Interop replacement: which generic support code each kind of interop type forwards to.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace WindowsRuntime.InteropGenerator;

/// <summary>An element type's three type arguments of the support code: the type, its ABI type and its ABI marshaller.</summary>
internal sealed record Element(Type Type, Type Abi, Type Marshaller)
{
    public IEnumerable<Type> Arguments => [Type, Abi, Marshaller];
}

/// <summary>What an interop type is: the support type its members forward to, and the base type of an event source.</summary>
internal sealed record Family(string Description, Type SupportType, Type BaseType, bool OverridesDelegateConversion = false);

/// <summary>Thrown when a type cannot be handled; the emitted members then throw with the reason.</summary>
internal sealed class UnsupportedException(string message) : Exception(message);

/// <summary>
/// Maps interop type names to the generic support code (assembly <c>WinRT.Interop.Support</c>): the runtime
/// counterpart of the named generic type and the marshallers of its type arguments.
/// </summary>
internal sealed class Families
{
    private const string SupportNamespace = "WindowsRuntime.InteropSupport.";

    private readonly Assembly _support;
    private readonly TypeNames _names;
    private readonly Type _string;
    private readonly Type _object;
    private readonly Type _intPtr;

    public Families(Assembly support, TypeNames names)
    {
        _support = support;
        _names = names;
        _string = Core("System.String");
        _object = Core("System.Object");
        _intPtr = Core("System.IntPtr");
    }

    public Type Core(string fullName) => _names.FindType(fullName, 0, null) ?? throw new InvalidOperationException($"The type '{fullName}' is not in the references.");

    public Type Support(string name, string ns = SupportNamespace) => _support.GetType(ns + name, throwOnError: true);

    /// <summary>Gets the family of an interop type from its parsed name.</summary>
    public Family Get(InteropTypeName name)
    {
        if (name.Type is null)
        {
            throw new UnsupportedException($"The name '{name.FullName}' names no generic instantiation that this generator can read.");
        }

        string simple = name.Type.Name;
        int dash = simple.LastIndexOf('-');
        if (dash >= 0)
        {
            simple = simple[(dash + 1)..];
        }

        string key = $"{simple}'{name.Type.Arity}|{name.Suffix}";
        Type[] arguments = name.Type.Arguments.Select(a => _names.Resolve(a, name.Namespace) ?? throw new UnsupportedException($"The type argument '{a}' of '{name.FullName}' is not in the loaded assemblies.")).ToArray();

        Type Closed(string supportName) => Support(supportName).MakeGenericType(arguments.SelectMany(a => GetElement(a).Arguments).ToArray());

        return key switch
        {
            "IEnumerable'1|Methods" => new Family("IIterable methods", Closed("EnumerableMethods`3"), null),
            "IEnumerable'1|Marshaller" => new Family("IIterable marshaller", Closed("EnumerableMarshaller`3"), null),
            "IEnumerator'1|Methods" => new Family("IIterator methods", Closed("EnumeratorMethods`3"), null),
            "IReadOnlyList'1|Methods" => new Family("IVectorView methods", Closed("ReadOnlyListMethods`3"), null),
            "IReadOnlyList'1|Marshaller" => new Family("IVectorView marshaller", Closed("ReadOnlyListMarshaller`3"), null),
            "IList'1|Methods" => new Family("IVector methods", Closed("ListMethods`3"), null),
            "IList'1|Marshaller" => new Family("IVector marshaller", Closed("ListMarshaller`3"), null),
            "IReadOnlyDictionary'2|Methods" => new Family("IMapView methods", Closed("ReadOnlyDictionaryMethods`6"), null),
            "IReadOnlyDictionary'2|Marshaller" => new Family("IMapView marshaller", Closed("ReadOnlyDictionaryMarshaller`6"), null),
            "IDictionary'2|Methods" => new Family("IMap methods", Closed("DictionaryMethods`6"), null),
            "IDictionary'2|Marshaller" => new Family("IMap marshaller", Closed("DictionaryMarshaller`6"), null),
            "IAsyncOperation'1|Methods" => new Family("IAsyncOperation methods", Closed("AsyncOperationMethods`3"), null),
            "IAsyncOperationWithProgress'2|Methods" => new Family("IAsyncOperationWithProgress methods", Closed("AsyncOperationWithProgressMethods`6"), null),
            "IAsyncActionWithProgress'1|Methods" => new Family("IAsyncActionWithProgress methods", Closed("AsyncActionWithProgressMethods`3"), null),
            "IAsyncOperation'1|Marshaller" or "IAsyncOperationWithProgress'2|Marshaller" or "IAsyncActionWithProgress'1|Marshaller"
                or "IObservableVector'1|Marshaller" or "IObservableMap'2|Marshaller"
                => new Family("projected interface marshaller", Support("ProjectedInterfaceMarshaller"), null),
            "EventHandler'1|Marshaller" => new Family("EventHandler marshaller", Closed("EventHandlerMarshaller`3"), null),
            "EventHandler'2|Marshaller" => new Family("typed event handler marshaller", Closed("TypedEventHandlerMarshaller`6"), null),
            "EventHandlerEventSource'1|" => new Family("EventHandler event source", null, Closed("EventHandlerSource`3")),
            "EventHandlerEventSource'2|" => new Family("typed event handler event source", null, Closed("TypedEventHandlerSource`6")),
            "[]'1|ArrayMarshaller" => new Family("array marshaller", Closed("ArrayMarshaller`3"), null),
            _ when name.Suffix == "Marshaller" && simple.EndsWith("Handler", StringComparison.Ordinal)
                => new Family("delegate marshaller", Support("DelegateMarshaller"), null),
            _ when name.Suffix == "" && _names.FindType($"{name.Namespace}.{simple}EventSource", name.Type.Arity, null) is { } source
                => new Family($"{simple} event source", null, source.MakeGenericType(arguments), OverridesDelegateConversion: true),
            _ => throw new UnsupportedException($"'{name.FullName}' is no kind of generic instantiation that this generator knows ({key})."),
        };
    }

    /// <summary>Picks the ABI type and marshaller of a type argument.</summary>
    public Element GetElement(Type type)
    {
        switch (type.FullName)
        {
            case "System.String":
                return new Element(type, _intPtr, Support("StringAbi"));
            case "System.Object":
                return new Element(type, _intPtr, Support("ObjectAbi`1").MakeGenericType(type));
            case "System.Boolean":
                return new Element(type, Core("System.Byte"), Support("BoolAbi"));
            case "System.DateTimeOffset":
                return new Element(type, Core("System.Int64"), Support("DateTimeAbi"));
            case "System.Exception":
                return new Element(type, Core("System.Int32"), Support("ExceptionAbi"));
            case "System.Type":
                throw new UnsupportedException("Type arguments of type System.Type are not supported.");
        }

        if (type.IsByRef || type.IsPointer || type.IsArray || type.IsGenericParameter)
        {
            throw new UnsupportedException($"'{type}' cannot be a type argument of a runtime instantiation.");
        }

        if (type.IsGenericType)
        {
            Type[] arguments = type.GetGenericArguments();
            Type Collection(string abi) => Support(abi).MakeGenericType(arguments.SelectMany(a => GetElement(a).Arguments).ToArray());
            switch (type.GetGenericTypeDefinition().FullName)
            {
                case "System.Nullable`1":
                    return IsUnmanaged(arguments[0])
                        ? new Element(type, _intPtr, Support("NullableAbi`1").MakeGenericType(arguments[0]))
                        : throw new UnsupportedException($"Boxes of '{arguments[0]}' (a struct with references) are not supported.");
                case "System.Collections.Generic.KeyValuePair`2":
                    return new Element(type, _intPtr, Collection("KeyValuePairAbi`6"));
                case "System.Collections.Generic.IEnumerable`1":
                    return new Element(type, _intPtr, Collection("EnumerableAbi`3"));
                case "System.Collections.Generic.IReadOnlyList`1":
                    return new Element(type, _intPtr, Collection("ReadOnlyListAbi`3"));
                case "System.Collections.Generic.IList`1":
                    return new Element(type, _intPtr, Collection("ListAbi`3"));
                case "System.Collections.Generic.IReadOnlyDictionary`2":
                    return new Element(type, _intPtr, Collection("ReadOnlyDictionaryAbi`6"));
                case "System.Collections.Generic.IDictionary`2":
                    return new Element(type, _intPtr, Collection("DictionaryAbi`6"));
            }
        }

        if (type.IsValueType)
        {
            return IsUnmanaged(type)
                ? new Element(type, type, Support("BlittableAbi`1").MakeGenericType(type))
                : throw new UnsupportedException($"'{type}' is a struct with references; its ABI form is not supported.");
        }

        return new Element(type, _intPtr, Support("ObjectAbi`1").MakeGenericType(type));
    }

    /// <summary>Gets whether a value type holds no references (so that its layout is its ABI).</summary>
    public static bool IsUnmanaged(Type type)
    {
        if (type.IsPrimitive || type.IsEnum || type.IsPointer)
        {
            return true;
        }

        if (!type.IsValueType || type.IsGenericType && type.GetGenericTypeDefinition().FullName == "System.Nullable`1")
        {
            return false;
        }

        return type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).All(f => IsUnmanaged(f.FieldType));
    }
}
