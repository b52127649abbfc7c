// Part of the WinRT.Interop replacement: generic delegates (event handlers, completion handlers) both ways, and the event sources of generic handlers.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace WindowsRuntime.InteropSupport;

/// <summary>
/// A managed delegate exposed to native code as a runtime delegate interface (IUnknown, then Invoke at slot 3).
/// Invoke takes two arguments, each passed as one pointer-sized value: pointers (objects, strings, boxes) or
/// integers and enums (the value is in the low bytes); the wrapper's invoker converts them for the delegate.
/// </summary>
public sealed unsafe class DelegateCcw : ManagedCcw
{
    private static readonly nint Vtable = CreateVtable(
        false,
        (nint)(delegate* unmanaged[MemberFunction]<void*, nint, nint, int>)&Invoke);

    private static readonly ConcurrentDictionary<Guid, nint> EntriesByIid = new();

    private readonly Delegate _target;
    private readonly Guid _iid;
    private readonly Action<nint, nint> _invoke;

    public DelegateCcw(Delegate target, Guid iid, Action<nint, nint> invoke)
    {
        _target = target;
        _iid = iid;
        _invoke = invoke;
    }

    public override object Target => _target;

    /// <summary>Gets the native delegate pointer, with a reference the caller owns.</summary>
    public WindowsRuntimeObjectReferenceValue GetInterface() => GetInterface(in _iid);

    internal override ComWrappers.ComInterfaceEntry* GetEntries(out int count)
    {
        nint entries = EntriesByIid.GetOrAdd(_iid, static iid => CreateEntries(out _, (iid, Vtable)));
        count = 3;
        return (ComWrappers.ComInterfaceEntry*)entries;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Invoke(void* thisPtr, nint first, nint second)
    {
        try
        {
            GetInstance<DelegateCcw>(thisPtr)._invoke(first, second);
            return Hresults.S_OK;
        }
        catch (Exception e)
        {
            return Hresults.From(e);
        }
    }
}

/// <summary>Reads and writes ABI values that travel as one pointer-sized argument of a delegate's Invoke.</summary>
internal static unsafe class Words
{
    public static bool Fits<TAbi>()
        where TAbi : unmanaged
        => sizeof(TAbi) <= sizeof(nint) && typeof(TAbi) != typeof(float) && typeof(TAbi) != typeof(double);

    public static TAbi Read<TAbi>(nint word)
        where TAbi : unmanaged
        => Fits<TAbi>() ? *(TAbi*)&word : throw new NotSupportedException($"Arguments of ABI type '{typeof(TAbi)}' cannot reach a managed delegate.");

    /// <summary>Gets the managed delegate that a native delegate pointer exposes, if it is one of this library's wrappers.</summary>
    public static bool TryGetManaged<TDelegate>(void* value, out TDelegate managed)
        where TDelegate : class
    {
        if (ComWrappers.TryGetObject((nint)value, out object wrapper) && wrapper is ManagedCcw { Target: TDelegate target })
        {
            managed = target;
            return true;
        }

        managed = null;
        return false;
    }

    /// <summary>Calls a native delegate's Invoke (slot 3) with two ABI arguments.</summary>
    public static void InvokeNative<TAbi1, TAbi2>(WindowsRuntimeObjectReference objRef, TAbi1 first, TAbi2 second)
        where TAbi1 : unmanaged
        where TAbi2 : unmanaged
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, TAbi1, TAbi2, int>)(*(void***)thisPtr)[3])(thisPtr, first, second));
        GC.KeepAlive(objRef);
    }
}

/// <summary>Converts <c>EventHandler&lt;T&gt;</c> to and from native <c>EventHandler&lt;T&gt;</c> delegates.</summary>
public static unsafe class EventHandlerMarshaller<T, TAbi, TMarshaller>
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(EventHandler<T> value)
    {
        if (value is null)
        {
            return default;
        }

        if (value.Target is global::WindowsRuntime.InteropSupport.NativeDelegateTarget native)
        {
            return native.ObjectReference.AsValue();
        }

        return new DelegateCcw(
            value,
            Iids.Get(typeof(EventHandler<T>)),
            (sender, args) => value(ObjectAbi<object>.ConvertToManaged(sender), TMarshaller.ConvertToManaged(Words.Read<TAbi>(args)))).GetInterface();
    }

    public static EventHandler<T> ConvertToManaged(void* value)
    {
        if (value is null)
        {
            return null;
        }

        if (Words.TryGetManaged(value, out EventHandler<T> managed))
        {
            return managed;
        }

        NativeDelegateTarget target = new(Objects.CreateReference(value, Iids.Get(typeof(EventHandler<T>))));
        return target.Invoke;
    }

    private sealed class NativeDelegateTarget(WindowsRuntimeObjectReference objectReference) : global::WindowsRuntime.InteropSupport.NativeDelegateTarget(objectReference)
    {
        public void Invoke(object sender, T args)
        {
            nint abiSender = ObjectAbi<object>.ConvertToUnmanaged(sender);
            TAbi abiArgs = TMarshaller.ConvertToUnmanaged(args);
            try
            {
                Words.InvokeNative(ObjectReference, abiSender, abiArgs);
            }
            finally
            {
                ObjectAbi<object>.Free(abiSender);
                TMarshaller.Free(abiArgs);
            }
        }
    }
}

/// <summary>Converts <c>EventHandler&lt;TSender, TArgs&gt;</c> to and from native typed event handlers.</summary>
public static unsafe class TypedEventHandlerMarshaller<TSender, TSenderAbi, TSenderMarshaller, TArgs, TArgsAbi, TArgsMarshaller>
    where TSenderAbi : unmanaged
    where TSenderMarshaller : IAbiMarshaller<TSender, TSenderAbi>
    where TArgsAbi : unmanaged
    where TArgsMarshaller : IAbiMarshaller<TArgs, TArgsAbi>
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(EventHandler<TSender, TArgs> value)
    {
        if (value is null)
        {
            return default;
        }

        if (value.Target is global::WindowsRuntime.InteropSupport.NativeDelegateTarget native)
        {
            return native.ObjectReference.AsValue();
        }

        return new DelegateCcw(
            value,
            Iids.Get(typeof(EventHandler<TSender, TArgs>)),
            (sender, args) => value(TSenderMarshaller.ConvertToManaged(Words.Read<TSenderAbi>(sender)), TArgsMarshaller.ConvertToManaged(Words.Read<TArgsAbi>(args)))).GetInterface();
    }

    public static EventHandler<TSender, TArgs> ConvertToManaged(void* value)
    {
        if (value is null)
        {
            return null;
        }

        if (Words.TryGetManaged(value, out EventHandler<TSender, TArgs> managed))
        {
            return managed;
        }

        NativeDelegateTarget target = new(Objects.CreateReference(value, Iids.Get(typeof(EventHandler<TSender, TArgs>))));
        return target.Invoke;
    }

    private sealed class NativeDelegateTarget(WindowsRuntimeObjectReference objectReference) : global::WindowsRuntime.InteropSupport.NativeDelegateTarget(objectReference)
    {
        public void Invoke(TSender sender, TArgs args)
        {
            TSenderAbi abiSender = TSenderMarshaller.ConvertToUnmanaged(sender);
            try
            {
                TArgsAbi abiArgs = TArgsMarshaller.ConvertToUnmanaged(args);
                try
                {
                    Words.InvokeNative(ObjectReference, abiSender, abiArgs);
                }
                finally
                {
                    TArgsMarshaller.Free(abiArgs);
                }
            }
            finally
            {
                TSenderMarshaller.Free(abiSender);
            }
        }
    }
}

/// <summary>The target of a managed delegate that invokes a native delegate.</summary>
public abstract class NativeDelegateTarget(WindowsRuntimeObjectReference objectReference)
{
    public WindowsRuntimeObjectReference ObjectReference { get; } = objectReference;
}

/// <summary>
/// Converts projected generic delegates of two parameters (completion and progress handlers, map and vector
/// change handlers) to native delegates: the arguments are converted by their declared types.
/// </summary>
public static unsafe class DelegateMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged<TDelegate>(TDelegate value)
        where TDelegate : Delegate
    {
        if (value is null)
        {
            return default;
        }

        ParameterInfo[] parameters = typeof(TDelegate).GetMethod("Invoke")!.GetParameters();
        if (parameters.Length != 2)
        {
            throw new NotSupportedException($"Delegates of type '{typeof(TDelegate)}' cannot be passed to native code.");
        }

        Type first = parameters[0].ParameterType;
        Type second = parameters[1].ParameterType;
        return new DelegateCcw(value, Iids.Get(typeof(TDelegate)), (a, b) => value.DynamicInvoke(ConvertArgument(a, first), ConvertArgument(b, second))).GetInterface();
    }

    public static TDelegate ConvertToManaged<TDelegate>(void* value)
        where TDelegate : Delegate
    {
        if (value is null)
        {
            return null;
        }

        return Words.TryGetManaged(value, out TDelegate managed)
            ? managed
            : throw new NotSupportedException($"Native delegates of type '{typeof(TDelegate)}' cannot be called from managed code.");
    }

    /// <summary>
    /// Converts one pointer-sized argument to its declared type: an object (a native asynchronous operation without
    /// a projected class as <see cref="NativeAsyncInfo"/>, else null if the native object is not of the declared
    /// type), a string, or a number or enum.
    /// </summary>
    private static object ConvertArgument(nint value, Type type)
    {
        if (type == typeof(string))
        {
            return StringAbi.ConvertToManaged(value);
        }

        if (!type.IsValueType)
        {
            object managed = value == 0 ? null : InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged((void*)value);
            if (managed is ManagedCcw wrapper)
            {
                managed = wrapper.Target;
            }

            return type.IsInstanceOfType(managed) ? managed : NativeAsyncInfo.TryCreate(type, (void*)value, out object operation) ? operation : null;
        }

        if (type == typeof(bool))
        {
            return (byte)value != 0;
        }

        if (type.IsEnum || type.IsPrimitive)
        {
            Type underlying = type.IsEnum ? Enum.GetUnderlyingType(type) : type;
            object number = Type.GetTypeCode(underlying) switch
            {
                TypeCode.SByte => (sbyte)value,
                TypeCode.Byte => (byte)value,
                TypeCode.Int16 => (short)value,
                TypeCode.UInt16 => (ushort)value,
                TypeCode.Char => (char)value,
                TypeCode.Int32 => (int)value,
                TypeCode.UInt32 => (uint)value,
                TypeCode.Int64 => (long)value,
                TypeCode.UInt64 => (ulong)value,
                _ => throw new NotSupportedException($"Arguments of type '{type}' cannot reach a managed delegate."),
            };
            return type.IsEnum ? Enum.ToObject(type, number) : number;
        }

        throw new NotSupportedException($"Arguments of type '{type}' cannot reach a managed delegate.");
    }
}

/// <summary>The source of an <c>EventHandler&lt;T&gt;</c> event of a native object; the emitted event source types derive from it.</summary>
public class EventHandlerSource<T, TAbi, TMarshaller> : EventHandlerEventSource<T>
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    public EventHandlerSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
        : base(nativeObjectReference, index)
    {
    }

    protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(EventHandler<T> value)
        => EventHandlerMarshaller<T, TAbi, TMarshaller>.ConvertToUnmanaged(value);
}

/// <summary>The source of an <c>EventHandler&lt;TSender, TArgs&gt;</c> event of a native object; the emitted event source types derive from it.</summary>
public class TypedEventHandlerSource<TSender, TSenderAbi, TSenderMarshaller, TArgs, TArgsAbi, TArgsMarshaller> : EventHandlerEventSource<TSender, TArgs>
    where TSenderAbi : unmanaged
    where TSenderMarshaller : IAbiMarshaller<TSender, TSenderAbi>
    where TArgsAbi : unmanaged
    where TArgsMarshaller : IAbiMarshaller<TArgs, TArgsAbi>
{
    public TypedEventHandlerSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
        : base(nativeObjectReference, index)
    {
    }

    protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(EventHandler<TSender, TArgs> value)
        => TypedEventHandlerMarshaller<TSender, TSenderAbi, TSenderMarshaller, TArgs, TArgsAbi, TArgsMarshaller>.ConvertToUnmanaged(value);
}
