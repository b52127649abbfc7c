// Part of the WinRT.Interop replacement: IEnumerable<T> and IEnumerator<T> over IIterable<T> and IIterator<T>, both ways.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace WindowsRuntime.InteropSupport;

/// <summary>The members of <c>IEnumerable&lt;T&gt;</c> on a native <c>IIterable&lt;T&gt;</c> (First, slot 6).</summary>
public static unsafe class EnumerableMethods<T, TAbi, TMarshaller>
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    public static IEnumerator<T> GetEnumerator(WindowsRuntimeObjectReference objRef)
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        void* iterator = null;
        RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &iterator));
        GC.KeepAlive(objRef);
        return new NativeEnumerator<T, TAbi, TMarshaller>(WindowsRuntimeObjectReference.AttachUnsafe(ref iterator, Iids.Get(typeof(IEnumerator<T>))));
    }

    public static IEnumerator<T> First(WindowsRuntimeObjectReference objRef) => GetEnumerator(objRef);
}

/// <summary>The members of a native <c>IIterator&lt;T&gt;</c>: Current (6), HasCurrent (7), MoveNext (8).</summary>
public static unsafe class EnumeratorMethods<T, TAbi, TMarshaller>
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    public static T Current(WindowsRuntimeObjectReference objRef)
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        TAbi value = default;
        RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, TAbi*, int>)(*(void***)thisPtr)[6])(thisPtr, &value));
        GC.KeepAlive(objRef);
        try
        {
            return TMarshaller.ConvertToManaged(value);
        }
        finally
        {
            TMarshaller.Free(value);
        }
    }

    public static bool HasCurrent(WindowsRuntimeObjectReference objRef) => CallBool(objRef, 7);

    public static bool MoveNext(WindowsRuntimeObjectReference objRef) => CallBool(objRef, 8);

    private static bool CallBool(WindowsRuntimeObjectReference objRef, int slot)
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        byte result = 0;
        RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[slot])(thisPtr, &result));
        GC.KeepAlive(objRef);
        return result != 0;
    }
}

/// <summary>Converts <c>IEnumerable&lt;T&gt;</c> to and from native <c>IIterable&lt;T&gt;</c> pointers.</summary>
public static unsafe class EnumerableMarshaller<T, TAbi, TMarshaller>
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    /// <summary>Gets the enumerable for a native iterable (borrowed): a managed one that native code holds, or a wrapper.</summary>
    public static IEnumerable<T> ConvertToManaged(void* value)
    {
        if (value is null)
        {
            return null;
        }

        if (Collections.TryGetManaged(value, out IEnumerable<T> managed))
        {
            return managed;
        }

        return new NativeEnumerable<T, TAbi, TMarshaller>(Objects.CreateReference(value, Iids.Get(typeof(IEnumerable<T>))));
    }

    /// <summary>Gets a native iterable for an enumerable: its own native object, or a wrapper that exposes it.</summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(IEnumerable<T> value)
    {
        if (value is null)
        {
            return default;
        }

        Guid iid = Iids.Get(typeof(IEnumerable<T>));
        return Objects.TryGetNative(value, in iid) ?? new IterableCcw<T, TAbi, TMarshaller>(value).GetInterface(in iid);
    }
}

/// <summary>Lookups shared by the collection marshallers.</summary>
internal static unsafe class Collections
{
    /// <summary>Gets the managed collection behind a native pointer that exposes one (this library's wrappers, or a managed object).</summary>
    public static bool TryGetManaged<TCollection>(void* value, out TCollection collection)
        where TCollection : class
    {
        if (ComWrappers.TryGetObject((nint)value, out object managed))
        {
            if (managed is ManagedCcw wrapper)
            {
                managed = wrapper.Target;
            }

            if (managed is TCollection result)
            {
                collection = result;
                return true;
            }
        }

        collection = null;
        return false;
    }

    /// <summary>Checks an index of an <see cref="IList{T}"/> call (the native index is unsigned).</summary>
    public static uint CheckIndex(int index)
    {
        ArgumentOutOfRangeException.ThrowIfNegative(index);
        return (uint)index;
    }

    /// <summary>Checks the destination of a <c>CopyTo</c> call.</summary>
    public static void CheckCopyTo(Array array, int arrayIndex, int count)
    {
        ArgumentNullException.ThrowIfNull(array);
        ArgumentOutOfRangeException.ThrowIfNegative(arrayIndex);
        if (array.Length - arrayIndex < count)
        {
            throw new ArgumentException("The destination array is too small.", nameof(array));
        }
    }
}

/// <summary>An <c>IEnumerable&lt;T&gt;</c> over a native <c>IIterable&lt;T&gt;</c>.</summary>
public sealed class NativeEnumerable<T, TAbi, TMarshaller> : WindowsRuntimeObject, IEnumerable<T>, IWindowsRuntimeInterface<IEnumerable<T>>
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    public NativeEnumerable(WindowsRuntimeObjectReference objRef)
        : base(objRef)
    {
    }

    public IEnumerator<T> GetEnumerator() => EnumerableMethods<T, TAbi, TMarshaller>.GetEnumerator(NativeObjectReference);

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IEnumerable<T>>.GetInterface() => NativeObjectReference.AsValue();
}

/// <summary>
/// An <c>IEnumerator&lt;T&gt;</c> over a native <c>IIterator&lt;T&gt;</c>: the native iterator starts on the first
/// item, the enumerator before it, so the first <see cref="MoveNext"/> only asks whether there is one.
/// </summary>
public sealed class NativeEnumerator<T, TAbi, TMarshaller> : WindowsRuntimeObject, IEnumerator<T>, IWindowsRuntimeInterface<IEnumerator<T>>
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    private bool _started;
    private bool _hasCurrent;
    private T _current;

    public NativeEnumerator(WindowsRuntimeObjectReference objRef)
        : base(objRef)
    {
    }

    public T Current => _started && _hasCurrent ? _current : throw new InvalidOperationException("The enumerator is not on an item.");

    object IEnumerator.Current => Current;

    public bool MoveNext()
    {
        if (!_started)
        {
            _started = true;
            _hasCurrent = EnumeratorMethods<T, TAbi, TMarshaller>.HasCurrent(NativeObjectReference);
        }
        else if (_hasCurrent)
        {
            _hasCurrent = EnumeratorMethods<T, TAbi, TMarshaller>.MoveNext(NativeObjectReference);
        }

        _current = _hasCurrent ? EnumeratorMethods<T, TAbi, TMarshaller>.Current(NativeObjectReference) : default;
        return _hasCurrent;
    }

    public void Reset() => throw new NotSupportedException("A native iterator cannot be reset.");

    public void Dispose()
    {
    }

    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IEnumerator<T>>.GetInterface() => NativeObjectReference.AsValue();
}

/// <summary>The vtable functions of a managed object exposed as <c>IIterable&lt;T&gt;</c>.</summary>
internal interface IIterableCcw
{
    int First(void** result);
}

/// <summary>The vtable functions of a managed enumerator exposed as <c>IIterator&lt;T&gt;</c>.</summary>
internal interface IIteratorCcw
{
    int GetCurrent(void* result);

    int GetHasCurrent(byte* result);

    int MoveNext(byte* result);

    int GetMany(uint capacity, void* items, uint* actual);
}

/// <summary>The shared vtables of <c>IIterable</c> and <c>IIterator</c> instantiations exposed by wrappers.</summary>
internal static unsafe class IterableVtables
{
    public static readonly nint Iterable = ManagedCcw.CreateVtable(
        true,
        (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&First);

    public static readonly nint Iterator = ManagedCcw.CreateVtable(
        true,
        (nint)(delegate* unmanaged[MemberFunction]<void*, void*, int>)&GetCurrent,
        (nint)(delegate* unmanaged[MemberFunction]<void*, byte*, int>)&GetHasCurrent,
        (nint)(delegate* unmanaged[MemberFunction]<void*, byte*, int>)&MoveNext,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint, void*, uint*, int>)&GetMany);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int First(void* thisPtr, void** result)
    {
        try
        {
            return ManagedCcw.GetInstance<IIterableCcw>(thisPtr).First(result);
        }
        catch (Exception e)
        {
            return Hresults.From(e);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetCurrent(void* thisPtr, void* result)
    {
        try
        {
            return ManagedCcw.GetInstance<IIteratorCcw>(thisPtr).GetCurrent(result);
        }
        catch (Exception e)
        {
            return Hresults.From(e);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetHasCurrent(void* thisPtr, byte* result)
    {
        try
        {
            return ManagedCcw.GetInstance<IIteratorCcw>(thisPtr).GetHasCurrent(result);
        }
        catch (Exception e)
        {
            return Hresults.From(e);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int MoveNext(void* thisPtr, byte* result)
    {
        try
        {
            return ManagedCcw.GetInstance<IIteratorCcw>(thisPtr).MoveNext(result);
        }
        catch (Exception e)
        {
            return Hresults.From(e);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetMany(void* thisPtr, uint capacity, void* items, uint* actual)
    {
        try
        {
            return ManagedCcw.GetInstance<IIteratorCcw>(thisPtr).GetMany(capacity, items, actual);
        }
        catch (Exception e)
        {
            return Hresults.From(e);
        }
    }
}

/// <summary>A managed <c>IEnumerable&lt;T&gt;</c> exposed as <c>IIterable&lt;T&gt;</c>.</summary>
public sealed unsafe class IterableCcw<T, TAbi, TMarshaller> : ManagedCcw, IIterableCcw
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    private static readonly nint Entries;
    private static readonly int EntryCount;

    private readonly IEnumerable<T> _enumerable;

    static IterableCcw()
    {
        Entries = CreateEntries(out EntryCount, (Iids.Get(typeof(IEnumerable<T>)), IterableVtables.Iterable));
    }

    public IterableCcw(IEnumerable<T> enumerable)
    {
        _enumerable = enumerable;
    }

    public override object Target => _enumerable;

    internal override ComWrappers.ComInterfaceEntry* GetEntries(out int count)
    {
        count = EntryCount;
        return (ComWrappers.ComInterfaceEntry*)Entries;
    }

    int IIterableCcw.First(void** result)
    {
        if (result is null)
        {
            return Hresults.E_POINTER;
        }

        *result = new IteratorCcw<T, TAbi, TMarshaller>(_enumerable.GetEnumerator()).GetInterface(Iids.Get(typeof(IEnumerator<T>))).DetachThisPtrUnsafe();
        return Hresults.S_OK;
    }
}

/// <summary>A managed <c>IEnumerator&lt;T&gt;</c> exposed as <c>IIterator&lt;T&gt;</c> (which starts on the first item).</summary>
public sealed unsafe class IteratorCcw<T, TAbi, TMarshaller> : ManagedCcw, IIteratorCcw
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    private static readonly nint Entries;
    private static readonly int EntryCount;

    private readonly IEnumerator<T> _enumerator;
    private bool _hasCurrent;

    static IteratorCcw()
    {
        Entries = CreateEntries(out EntryCount, (Iids.Get(typeof(IEnumerator<T>)), IterableVtables.Iterator));
    }

    public IteratorCcw(IEnumerator<T> enumerator)
    {
        _enumerator = enumerator;
        _hasCurrent = enumerator.MoveNext();
    }

    public override object Target => _enumerator;

    internal override ComWrappers.ComInterfaceEntry* GetEntries(out int count)
    {
        count = EntryCount;
        return (ComWrappers.ComInterfaceEntry*)Entries;
    }

    int IIteratorCcw.GetCurrent(void* result)
    {
        if (!_hasCurrent)
        {
            return Hresults.From(new ArgumentOutOfRangeException(null, "The iterator is past the end of the collection.") { HResult = Hresults.E_BOUNDS });
        }

        *(TAbi*)result = TMarshaller.ConvertToUnmanaged(_enumerator.Current);
        return Hresults.S_OK;
    }

    int IIteratorCcw.GetHasCurrent(byte* result)
    {
        *result = _hasCurrent ? (byte)1 : (byte)0;
        return Hresults.S_OK;
    }

    int IIteratorCcw.MoveNext(byte* result)
    {
        if (_hasCurrent)
        {
            _hasCurrent = _enumerator.MoveNext();
        }

        *result = _hasCurrent ? (byte)1 : (byte)0;
        return Hresults.S_OK;
    }

    int IIteratorCcw.GetMany(uint capacity, void* items, uint* actual)
    {
        uint count = 0;
        while (count < capacity && _hasCurrent)
        {
            ((TAbi*)items)[count++] = TMarshaller.ConvertToUnmanaged(_enumerator.Current);
            _hasCurrent = _enumerator.MoveNext();
        }

        *actual = count;
        return Hresults.S_OK;
    }
}
