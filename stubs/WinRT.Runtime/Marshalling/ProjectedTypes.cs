// Replacement runtime: finds the projected types of native objects (by runtime class name or by marshaller callback) and builds them.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.Host;

namespace WindowsRuntime.InteropServices.Marshalling;

/// <summary>
/// Finds projected types across the loaded assemblies and creates the managed objects that wrap native ones.
/// </summary>
/// <remarks>
/// A native object is wrapped by the projected class whose <see cref="WindowsRuntimeClassNameAttribute"/> names
/// the object's runtime class (IInspectable.GetRuntimeClassName), through the class's constructor that takes a
/// <see cref="WindowsRuntimeObjectReference"/> for its default interface. A boxed value
/// (<c>Windows.Foundation.IReference`1&lt;T&gt;</c>) is unboxed to T. When the name is unknown, the type named
/// by the marshaller callback is used (<c>ABI.N.XComWrappersCallback</c> or <c>ABI.N.XCallback</c> names
/// <c>N.X</c>); failing that, an opaque wrapper that casts to any projected interface the native object implements.
/// </remarks>
internal static unsafe class ProjectedTypes
{
    private const string ReferencePrefix = "Windows.Foundation.IReference`1<";
    private const string ReferenceArrayPrefix = "Windows.Foundation.IReferenceArray`1<";

    private static readonly string[] CallbackSuffixes = ["ComWrappersCallback", "UnsealedCallback", "ReferenceCallback", "ComCallback", "Callback"];

    private static readonly ConcurrentDictionary<string, Type> TypesByFullName = new(StringComparer.Ordinal);
    private static readonly ConcurrentDictionary<string, Type> TypesByClassName = new(StringComparer.Ordinal);
    private static readonly ConcurrentDictionary<Type, Type> TypesByCallback = new();
    private static readonly ConcurrentDictionary<Type, Func<WindowsRuntimeObjectReference, object>> Constructors = new();
    private static readonly ConcurrentDictionary<Type, Func<nint, object>> Unboxers = new();
    private static readonly ConcurrentDictionary<Assembly, Dictionary<Type, Type>> DynamicImplementations = new();

    private static readonly Dictionary<string, Type> ReferenceTypeNames = new(StringComparer.Ordinal)
    {
        ["Boolean"] = typeof(bool),
        ["Char16"] = typeof(char),
        ["UInt8"] = typeof(byte),
        ["Int16"] = typeof(short),
        ["UInt16"] = typeof(ushort),
        ["Int32"] = typeof(int),
        ["UInt32"] = typeof(uint),
        ["Int64"] = typeof(long),
        ["UInt64"] = typeof(ulong),
        ["Single"] = typeof(float),
        ["Double"] = typeof(double),
        ["Guid"] = typeof(Guid),
        ["String"] = typeof(string),
        ["Windows.Foundation.TimeSpan"] = typeof(TimeSpan),
        ["Windows.Foundation.DateTime"] = typeof(DateTimeOffset),
    };

    private static (int AssemblyCount, Dictionary<string, Type> Index)? classNameIndex;

    /// <summary>Finds a type by its full name in the loaded assemblies (a miss is not remembered: the type's assembly may load later).</summary>
    public static Type FindType(string fullName)
    {
        if (TypesByFullName.TryGetValue(fullName, out Type cached))
        {
            return cached;
        }

        foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
        {
            if (!assembly.IsDynamic && assembly.GetType(fullName, throwOnError: false) is Type type)
            {
                return TypesByFullName.GetOrAdd(fullName, type);
            }
        }

        return null;
    }

    /// <summary>Gets the projected type that a marshaller callback stands for, or null if its name names none.</summary>
    public static Type GetTypeOfCallback(Type callbackType)
        => TypesByCallback.GetOrAdd(callbackType, static callback =>
        {
            string name = callback.FullName;
            if (name is null || !name.StartsWith("ABI.", StringComparison.Ordinal))
            {
                return null;
            }

            name = name["ABI.".Length..];
            foreach (string suffix in CallbackSuffixes)
            {
                if (name.EndsWith(suffix, StringComparison.Ordinal) && FindType(name[..^suffix.Length]) is Type type)
                {
                    return type;
                }
            }

            return null;
        });

    /// <summary>Gets the projected type (or boxed value type) for a runtime class name, or null if none is known.</summary>
    public static Type GetTypeOfClassName(string runtimeClassName)
    {
        if (string.IsNullOrEmpty(runtimeClassName))
        {
            return null;
        }

        if (TypesByClassName.TryGetValue(runtimeClassName, out Type cached))
        {
            return cached;
        }

        Type type;
        if (runtimeClassName.StartsWith(ReferencePrefix, StringComparison.Ordinal) && runtimeClassName.EndsWith('>'))
        {
            string argument = runtimeClassName[ReferencePrefix.Length..^1];
            type = ReferenceTypeNames.TryGetValue(argument, out Type primitive) ? primitive : FindProjectedValueType(argument);
        }
        else if (runtimeClassName.StartsWith(ReferenceArrayPrefix, StringComparison.Ordinal) && runtimeClassName.EndsWith('>')
            && ReferenceTypeNames.TryGetValue(runtimeClassName[ReferenceArrayPrefix.Length..^1], out Type element)
            && !IsReferenceOrContainsReferences(element) && element != typeof(DateTimeOffset))
        {
            // A boxed array (IReferenceArray<T>) of an unmanaged kind whose ABI layout is its own (not the ABI DateTime) is unboxed to T[].
            type = element.MakeArrayType();
        }
        else if (FindType(runtimeClassName) is Type named && HasClassName(named, runtimeClassName))
        {
            // Projected classes carry the runtime class name as their full name; the attribute confirms it.
            type = named;
        }
        else
        {
            type = GetClassNameIndex().GetValueOrDefault(runtimeClassName);
        }

        return type is null ? null : TypesByClassName.GetOrAdd(runtimeClassName, type);
    }

    /// <summary>Gets the runtime class name of a box of a type that <see cref="ReferenceTypeNames"/> maps a name to (<c>Windows.Foundation.IReference`1&lt;Int32&gt;</c> …), or null.</summary>
    public static string GetReferenceClassName(Type type)
    {
        foreach (KeyValuePair<string, Type> pair in ReferenceTypeNames)
        {
            if (pair.Value == type)
            {
                return $"{ReferencePrefix}{pair.Key}>";
            }
        }

        return null;
    }

    /// <summary>Gets the runtime class name of a native object (IInspectable.GetRuntimeClassName), or null.</summary>
    public static string GetRuntimeClassName(void* thisPtr)
    {
        void* hstring = null;
        int hr = (*(IInspectableVftbl**)thisPtr)->GetRuntimeClassName(thisPtr, &hstring);
        if (hr < 0)
        {
            return null;
        }

        try
        {
            return StringHandles.GetString((nint)hstring);
        }
        finally
        {
            StringHandles.Delete((nint)hstring);
        }
    }

    /// <summary>
    /// Creates the managed object for a native object (borrowed pointer): a projected class instance, or an
    /// unboxed value for a boxed value type. Returns null if <paramref name="type"/> cannot wrap it.
    /// </summary>
    public static object CreateObject(Type type, void* thisPtr)
    {
        if (type == typeof(string))
        {
            void* hstring = (void*)WindowsRuntimeValueTypeMarshaller.GetValue<nint>(thisPtr, WindowsRuntimeTypeSignature.GetReferenceIID(typeof(string)));
            try
            {
                return HStringMarshaller.ConvertToManaged(hstring);
            }
            finally
            {
                HStringMarshaller.Free(hstring);
            }
        }

        if (type.IsArray)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxArrayToManaged(thisPtr, type.GetElementType());
        }

        if (type.IsValueType)
        {
            Func<nint, object> unbox = Unboxers.GetOrAdd(type, CreateUnboxer);
            return unbox?.Invoke((nint)thisPtr);
        }

        Func<WindowsRuntimeObjectReference, object> constructor = Constructors.GetOrAdd(type, CreateConstructor);
        if (constructor is null)
        {
            return null;
        }

        Guid iid = GetInterfaceId(type);
        return constructor(WindowsRuntimeObjectReference.CreateUnsafe(thisPtr, in iid, queryInterface: true));
    }

    /// <summary>Gets whether a type is a reference or a value type with reference fields (such as strings).</summary>
    public static bool IsReferenceOrContainsReferences(Type type)
        => (bool)typeof(RuntimeHelpers).GetMethod(nameof(RuntimeHelpers.IsReferenceOrContainsReferences))!.MakeGenericMethod(type).Invoke(null, null)!;

    /// <summary>Gets the IID of a projected delegate type or interface (its [Guid]); a projected class gives its default interface's.</summary>
    public static Guid GetInterfaceId(Type type)
    {
        if (type == typeof(object))
        {
            return WellKnownInterfaceIIDs.IID_IInspectable;
        }

        if (type.IsClass && !type.IsSubclassOf(typeof(Delegate)))
        {
            Type defaultInterface = type.GetCustomAttribute<WindowsRuntimeDefaultInterfaceAttribute>(inherit: false)?.InterfaceType;
            return defaultInterface is null ? WellKnownInterfaceIIDs.IID_IInspectable : GetInterfaceId(defaultInterface);
        }

        if (type.IsConstructedGenericType)
        {
            return WindowsRuntimeTypeSignature.GetGenericInstantiationIID(type);
        }

        if (!type.IsDefined(typeof(GuidAttribute), inherit: false))
        {
            throw new NotSupportedException($"The type '{type}' has no IID of its own.");
        }

        return type.GUID;
    }

    /// <summary>Creates an opaque wrapper for a native object of no known projected class.</summary>
    public static object CreateOpaqueObject(void* thisPtr)
        => new NativeInspectable(WindowsRuntimeObjectReference.CreateUnsafe(thisPtr, in WellKnownInterfaceIIDs.IID_IInspectable, queryInterface: true));

    /// <summary>Gets the [DynamicInterfaceCastableImplementation] interface that implements a projected interface for native objects.</summary>
    public static Type GetDynamicInterfaceImplementation(Type interfaceType)
        => DynamicImplementations.GetOrAdd(interfaceType.Assembly, static assembly =>
        {
            Dictionary<Type, Type> index = [];
            foreach (Type candidate in GetLoadableTypes(assembly))
            {
                if (!candidate.IsInterface || !candidate.IsDefined(typeof(DynamicInterfaceCastableImplementationAttribute), inherit: false))
                {
                    continue;
                }

                foreach (Type implemented in candidate.GetInterfaces())
                {
                    // Prefer the implementation made for the interface (the one that covers fewest interfaces, then one named
                    // after it) over one made for a derived interface, whose members of this one would cast back to it.
                    if (!index.TryGetValue(implemented, out Type current) || Rank(candidate, implemented) < Rank(current, implemented))
                    {
                        index[implemented] = candidate;
                    }
                }
            }

            return index;
        }).GetValueOrDefault(interfaceType);

    private static int Rank(Type implementation, Type implemented)
        => (implementation.GetInterfaces().Length * 2) + (implementation.Name.StartsWith(implemented.Name, StringComparison.Ordinal) ? 0 : 1);

    /// <summary>
    /// Gets the function that unboxes a native box of a value type: <see cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}"/>
    /// for a type whose layout is its ABI; for one with reference fields, its marshaller's
    /// <c>ABI.N.XMarshaller.UnboxToManaged(void*)</c>, which converts from the ABI struct.
    /// </summary>
    private static Func<nint, object> CreateUnboxer(Type type)
    {
        MethodInfo unbox = IsReferenceOrContainsReferences(type)
            ? type.Assembly.GetType($"ABI.{type.FullName}Marshaller")?.GetMethod("UnboxToManaged", BindingFlags.Static | BindingFlags.Public, [typeof(void*)])
            : typeof(WindowsRuntimeValueTypeMarshaller).GetMethod(nameof(WindowsRuntimeValueTypeMarshaller.UnboxToManaged))!.MakeGenericMethod(type);
        return unbox is null ? null : ptr => unbox.Invoke(null, [Pointer.Box((void*)ptr, typeof(void*))]);
    }

    private static Func<WindowsRuntimeObjectReference, object> CreateConstructor(Type type)
    {
        if (!typeof(WindowsRuntimeObject).IsAssignableFrom(type) || type.IsAbstract)
        {
            return null;
        }

        ConstructorInfo constructor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, [typeof(WindowsRuntimeObjectReference)]);
        return constructor is null ? null : reference => constructor.Invoke([reference]);
    }

    private static Type FindProjectedValueType(string name)
    {
        Type type = name.StartsWith("Windows.Foundation.Numerics.", StringComparison.Ordinal)
            ? typeof(System.Numerics.Vector2).Assembly.GetType("System.Numerics." + name["Windows.Foundation.Numerics.".Length..])
            : FindType(name);
        return type is { IsValueType: true } ? type : null;
    }

    private static bool HasClassName(Type type, string name)
        => type.GetCustomAttribute<WindowsRuntimeClassNameAttribute>(inherit: false)?.RuntimeClassName == name;

    /// <summary>Gets the index of projected classes by runtime class name, rebuilt when more assemblies have loaded.</summary>
    private static Dictionary<string, Type> GetClassNameIndex()
    {
        Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
        if (classNameIndex is { } current && current.AssemblyCount == assemblies.Length)
        {
            return current.Index;
        }

        Dictionary<string, Type> index = new(StringComparer.Ordinal);
        foreach (Assembly assembly in assemblies)
        {
            if (assembly.IsDynamic)
            {
                continue;
            }

            foreach (Type type in GetLoadableTypes(assembly))
            {
                // Only constructible projected classes: marshaller callbacks may carry the same name.
                if (typeof(WindowsRuntimeObject).IsAssignableFrom(type)
                    && type.GetCustomAttribute<WindowsRuntimeClassNameAttribute>(inherit: false) is { } attribute)
                {
                    index.TryAdd(attribute.RuntimeClassName, type);
                }
            }
        }

        classNameIndex = (assemblies.Length, index);
        return index;
    }

    private static Type[] GetLoadableTypes(Assembly assembly)
    {
        try
        {
            return assembly.GetTypes();
        }
        catch (ReflectionTypeLoadException exception)
        {
            return Array.FindAll(exception.Types, static t => t is not null);
        }
    }
}

/// <summary>
/// The wrapper of a native object whose runtime class has no projected class: it casts to each projected
/// interface that the native object implements, through that interface's dynamic cast implementation.
/// </summary>
internal sealed class NativeInspectable : WindowsRuntimeObject, IDynamicInterfaceCastable
{
    public NativeInspectable(WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    bool IDynamicInterfaceCastable.IsInterfaceImplemented(RuntimeTypeHandle interfaceType, bool throwIfNotImplemented)
    {
        Type type = Type.GetTypeFromHandle(interfaceType);
        if (ProjectedTypes.GetDynamicInterfaceImplementation(type) is not null && NativeObjectReference.TryAs(WindowsRuntimeTypeSignature.GetQueryIID(type), out WindowsRuntimeObjectReference reference))
        {
            reference.Dispose();
            return true;
        }

        return throwIfNotImplemented ? throw new InvalidCastException($"The native object does not implement '{type}'.") : false;
    }

    RuntimeTypeHandle IDynamicInterfaceCastable.GetInterfaceImplementation(RuntimeTypeHandle interfaceType)
        => ProjectedTypes.GetDynamicInterfaceImplementation(Type.GetTypeFromHandle(interfaceType)).TypeHandle;
}
