// Replacement runtime: marshaller of projected delegates, and the managed delegates that invoke native ones.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;

namespace WindowsRuntime.InteropServices.Marshalling;

/// <summary>Converts native delegates to managed delegates, and managed delegates to native delegate pointers.</summary>
public static unsafe class WindowsRuntimeDelegateMarshaller
{
    /// <summary>
    /// Gets the managed delegate for a native delegate (borrowed pointer): the managed delegate itself if the
    /// pointer exposes one, else a delegate of the type that <typeparamref name="TCallback"/> stands for
    /// (<c>ABI.N.XCallback</c> names <c>N.X</c>) that invokes the native one.
    /// </summary>
    public static object ConvertToManaged<TCallback>(void* value)
        where TCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        if (value is null)
        {
            return null;
        }

        Type delegateType = ProjectedTypes.GetTypeOfCallback(typeof(TCallback));
        if (WindowsRuntimeObjectMarshaller.TryGetManagedObject(value, delegateType, out object managed))
        {
            return managed;
        }

        if (TCallback.CreateObject(value) is { } created)
        {
            return created;
        }

        if (delegateType is null || !delegateType.IsSubclassOf(typeof(Delegate)))
        {
            throw new NotSupportedException($"'{typeof(TCallback)}' names no projected delegate type.");
        }

        return NativeDelegate.Create(delegateType, value);
    }

    /// <summary>
    /// Gets the native pointer of a managed delegate for the delegate interface whose vtable is
    /// <paramref name="vtable"/> (among the interface entries of the delegate type's marshaller), with a
    /// reference the caller owns; null converts to a null pointer.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(Delegate value, nint vtable)
    {
        if (value is null)
        {
            return default;
        }

        if (value.Target is NativeDelegate native)
        {
            return native.ObjectReference.AsValue();
        }

        return WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(value, GetInterfaceId(value.GetType(), vtable));
    }

    /// <summary>Gets the IID of the interface entry with the given vtable, or the delegate type's own IID.</summary>
    private static Guid GetInterfaceId(Type delegateType, nint vtable)
    {
        if (WindowsRuntimeComWrappers.GetMarshaller(delegateType) is { } marshaller)
        {
            ComWrappers.ComInterfaceEntry* entries = marshaller.ComputeVtables(out int count);
            for (int i = 0; i < count; i++)
            {
                if (entries[i].Vtable == vtable)
                {
                    return entries[i].IID;
                }
            }
        }

        return ProjectedTypes.GetInterfaceId(delegateType);
    }
}

/// <summary>
/// The target of a managed delegate that invokes a native delegate: the delegate's method is built once per
/// delegate type, and calls the native <c>Invoke</c> (slot 3) with the arguments converted to their ABI forms.
/// </summary>
/// <remarks>
/// Parameters and the return value may be: unmanaged value types (primitives, enums, blittable structs, passed
/// as they are), <see cref="DateTimeOffset"/>, strings, nullable values (boxes), and objects of projected classes,
/// interfaces and delegates that have an IID of their own. Other signatures are not supported.
/// </remarks>
internal sealed unsafe class NativeDelegate
{
    private static readonly ConcurrentDictionary<Type, DynamicMethod> Invokers = new();

    private NativeDelegate(WindowsRuntimeObjectReference objectReference)
    {
        ObjectReference = objectReference;
    }

    /// <summary>Gets the reference to the native delegate interface.</summary>
    public WindowsRuntimeObjectReference ObjectReference { get; }

    private enum AbiKind
    {
        Blittable,
        DateTime,
        String,
        Object,
        Box,
    }

    /// <summary>Creates a managed delegate of <paramref name="delegateType"/> that invokes a native delegate (borrowed pointer).</summary>
    public static Delegate Create(Type delegateType, void* value)
    {
        DynamicMethod invoker = Invokers.GetOrAdd(delegateType, BuildInvoker);
        Guid iid = ProjectedTypes.GetInterfaceId(delegateType);
        NativeDelegate target = new(WindowsRuntimeObjectReference.CreateUnsafe(value, in iid, queryInterface: true));
        return invoker.CreateDelegate(delegateType, target);
    }

    private nint GetThisPtr() => (nint)ObjectReference.GetThisPtrUnsafe();

    private static nint StringToAbi(string value) => (nint)HStringMarshaller.ConvertToUnmanaged(value);

    private static string StringFromAbi(nint value)
    {
        try
        {
            return HStringMarshaller.ConvertToManaged((void*)value);
        }
        finally
        {
            HStringMarshaller.Free((void*)value);
        }
    }

    private static void FreeString(nint value) => HStringMarshaller.Free((void*)value);

    private static long DateTimeToAbi(DateTimeOffset value) => WindowsRuntimeValueTypeMarshaller.ToAbiDateTime(value);

    private static DateTimeOffset DateTimeFromAbi(long value) => WindowsRuntimeValueTypeMarshaller.FromAbiDateTime(value);

    private static nint ObjectToAbi(object value, RuntimeTypeHandle declaredType)
        => (nint)WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(value, ProjectedTypes.GetInterfaceId(Type.GetTypeFromHandle(declaredType))).DetachThisPtrUnsafe();

    private static object ObjectFromAbi(nint value, RuntimeTypeHandle declaredType)
    {
        if (value == 0)
        {
            return null;
        }

        try
        {
            Type type = Type.GetTypeFromHandle(declaredType);
            Type expectedType = type == typeof(object) ? null : type;
            if (WindowsRuntimeObjectMarshaller.TryGetManagedObject((void*)value, expectedType, out object managed))
            {
                return managed;
            }

            return type.IsSubclassOf(typeof(Delegate))
                ? Create(type, (void*)value)
                : WindowsRuntimeObjectMarshaller.CreateObject((void*)value, expectedType);
        }
        finally
        {
            IUnknownVftbl.ReleaseUnsafe((void*)value);
        }
    }

    private static void FreeObject(nint value)
    {
        if (value != 0)
        {
            IUnknownVftbl.ReleaseUnsafe((void*)value);
        }
    }

    private static nint BoxToAbi<T>(T? value)
        where T : struct
        => (nint)WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value).DetachThisPtrUnsafe();

    private static T? BoxFromAbi<T>(nint value)
        where T : unmanaged
    {
        try
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<T>((void*)value);
        }
        finally
        {
            FreeObject(value);
        }
    }

    private static (AbiKind Kind, Type AbiType) GetAbiKind(Type type)
    {
        if (type.IsByRef || type.IsByRefLike || type.IsPointer || type.IsArray)
        {
            throw new NotSupportedException($"Native delegates with '{type}' parameters are not supported.");
        }

        if (type == typeof(string))
        {
            return (AbiKind.String, typeof(nint));
        }

        if (type == typeof(DateTimeOffset))
        {
            return (AbiKind.DateTime, typeof(long));
        }

        if (Nullable.GetUnderlyingType(type) is Type underlying)
        {
            if (ProjectedTypes.IsReferenceOrContainsReferences(underlying))
            {
                throw new NotSupportedException($"Native delegates with '{type}' parameters are not supported.");
            }

            return (AbiKind.Box, typeof(nint));
        }

        if (type.IsValueType)
        {
            if (ProjectedTypes.IsReferenceOrContainsReferences(type))
            {
                throw new NotSupportedException($"Native delegates with '{type}' parameters are not supported.");
            }

            return (AbiKind.Blittable, type == typeof(bool) ? typeof(byte) : type);
        }

        _ = ProjectedTypes.GetInterfaceId(type);
        return (AbiKind.Object, typeof(nint));
    }

    private static MethodInfo Helper(string name) => typeof(NativeDelegate).GetMethod(name, BindingFlags.Static | BindingFlags.Instance | BindingFlags.NonPublic)!;

    /// <summary>Builds the method, bound to a <see cref="NativeDelegate"/>, with which a delegate of the type calls the native Invoke.</summary>
    private static DynamicMethod BuildInvoker(Type delegateType)
    {
        MethodInfo invoke = delegateType.GetMethod("Invoke")!;
        ParameterInfo[] parameters = invoke.GetParameters();
        Type returnType = invoke.ReturnType;

        Type[] methodParameterTypes = new Type[parameters.Length + 1];
        methodParameterTypes[0] = typeof(NativeDelegate);
        var kinds = new (AbiKind Kind, Type AbiType)[parameters.Length];
        for (int i = 0; i < parameters.Length; i++)
        {
            methodParameterTypes[i + 1] = parameters[i].ParameterType;
            kinds[i] = GetAbiKind(parameters[i].ParameterType);
        }

        bool hasResult = returnType != typeof(void);
        (AbiKind Kind, Type AbiType) resultKind = hasResult ? GetAbiKind(returnType) : default;

        DynamicMethod method = new($"Invoke_{delegateType.Name}", returnType, methodParameterTypes, typeof(NativeDelegate), skipVisibility: true);
        ILGenerator il = method.GetILGenerator();

        LocalBuilder thisPtr = il.DeclareLocal(typeof(nint));
        LocalBuilder[] abiValues = new LocalBuilder[parameters.Length];
        for (int i = 0; i < parameters.Length; i++)
        {
            abiValues[i] = il.DeclareLocal(kinds[i].AbiType);
        }

        LocalBuilder abiResult = hasResult ? il.DeclareLocal(resultKind.AbiType) : null;
        LocalBuilder result = hasResult ? il.DeclareLocal(returnType) : null;

        il.Emit(OpCodes.Ldarg_0);
        il.Emit(OpCodes.Call, Helper(nameof(GetThisPtr)));
        il.Emit(OpCodes.Stloc, thisPtr);
        il.BeginExceptionBlock();

        // Arguments to their ABI values (kept in locals, so that the finally block frees what was created).
        for (int i = 0; i < parameters.Length; i++)
        {
            Type parameterType = parameters[i].ParameterType;
            il.Emit(OpCodes.Ldarg, i + 1);
            switch (kinds[i].Kind)
            {
                case AbiKind.String:
                    il.Emit(OpCodes.Call, Helper(nameof(StringToAbi)));
                    break;
                case AbiKind.DateTime:
                    il.Emit(OpCodes.Call, Helper(nameof(DateTimeToAbi)));
                    break;
                case AbiKind.Object:
                    il.Emit(OpCodes.Ldtoken, parameterType);
                    il.Emit(OpCodes.Call, Helper(nameof(ObjectToAbi)));
                    break;
                case AbiKind.Box:
                    il.Emit(OpCodes.Call, Helper(nameof(BoxToAbi)).MakeGenericMethod(Nullable.GetUnderlyingType(parameterType)!));
                    break;
            }

            il.Emit(OpCodes.Stloc, abiValues[i]);
        }

        // hr = Invoke(thisPtr, args..., &result), through slot 3 of the vtable.
        Type[] abiParameterTypes = new Type[parameters.Length + 1 + (hasResult ? 1 : 0)];
        abiParameterTypes[0] = typeof(nint);
        il.Emit(OpCodes.Ldloc, thisPtr);
        for (int i = 0; i < parameters.Length; i++)
        {
            abiParameterTypes[i + 1] = kinds[i].AbiType;
            il.Emit(OpCodes.Ldloc, abiValues[i]);
        }

        if (hasResult)
        {
            abiParameterTypes[^1] = typeof(nint);
            il.Emit(OpCodes.Ldloca, abiResult);
            il.Emit(OpCodes.Conv_U);
        }

        il.Emit(OpCodes.Ldloc, thisPtr);
        il.Emit(OpCodes.Ldind_I);
        il.Emit(OpCodes.Ldc_I4, 3 * IntPtr.Size);
        il.Emit(OpCodes.Add);
        il.Emit(OpCodes.Ldind_I);
        il.EmitCalli(OpCodes.Calli, CallingConvention.StdCall, typeof(int), abiParameterTypes);
        il.Emit(OpCodes.Call, typeof(RestrictedErrorInfo).GetMethod(nameof(RestrictedErrorInfo.ThrowExceptionForHR))!);
        il.Emit(OpCodes.Ldarg_0);
        il.Emit(OpCodes.Call, typeof(GC).GetMethod(nameof(GC.KeepAlive))!);

        if (hasResult)
        {
            il.Emit(OpCodes.Ldloc, abiResult);
            switch (resultKind.Kind)
            {
                case AbiKind.Blittable when returnType == typeof(bool):
                    il.Emit(OpCodes.Ldc_I4_0);
                    il.Emit(OpCodes.Cgt_Un);
                    break;
                case AbiKind.String:
                    il.Emit(OpCodes.Call, Helper(nameof(StringFromAbi)));
                    break;
                case AbiKind.DateTime:
                    il.Emit(OpCodes.Call, Helper(nameof(DateTimeFromAbi)));
                    break;
                case AbiKind.Object:
                    il.Emit(OpCodes.Ldtoken, returnType);
                    il.Emit(OpCodes.Call, Helper(nameof(ObjectFromAbi)));
                    il.Emit(OpCodes.Castclass, returnType);
                    break;
                case AbiKind.Box:
                    il.Emit(OpCodes.Call, Helper(nameof(BoxFromAbi)).MakeGenericMethod(Nullable.GetUnderlyingType(returnType)!));
                    break;
            }

            il.Emit(OpCodes.Stloc, result);
        }

        il.BeginFinallyBlock();
        for (int i = 0; i < parameters.Length; i++)
        {
            if (kinds[i].Kind is AbiKind.String or AbiKind.Object or AbiKind.Box)
            {
                il.Emit(OpCodes.Ldloc, abiValues[i]);
                il.Emit(OpCodes.Call, Helper(kinds[i].Kind == AbiKind.String ? nameof(FreeString) : nameof(FreeObject)));
            }
        }

        il.EndExceptionBlock();
        if (hasResult)
        {
            il.Emit(OpCodes.Ldloc, result);
        }

        il.Emit(OpCodes.Ret);
        return method;
    }
}
