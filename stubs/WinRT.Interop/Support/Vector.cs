// Part of the WinRT.Interop replacement: IReadOnlyList<T> and IList<T> over IVectorView<T> and IVector<T>, both ways.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace WindowsRuntime.InteropSupport;

/// <summary>The vtable calls of a native vector (<c>IVectorView&lt;T&gt;</c> or <c>IVector&lt;T&gt;</c>), by slot.</summary>
internal static unsafe class VectorCalls<T, TAbi, TMarshaller>
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    public static T GetAt(WindowsRuntimeObjectReference objRef, uint index)
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        TAbi value = default;
        RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, uint, TAbi*, int>)(*(void***)thisPtr)[6])(thisPtr, index, &value));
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

    public static uint GetSize(WindowsRuntimeObjectReference objRef)
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        uint size = 0;
        RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &size));
        GC.KeepAlive(objRef);
        return size;
    }

    public static bool IndexOf(WindowsRuntimeObjectReference objRef, int slot, T item, out uint index)
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        TAbi value = TMarshaller.ConvertToUnmanaged(item);
        try
        {
            uint found = 0;
            byte result = 0;
            RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, TAbi, uint*, byte*, int>)(*(void***)thisPtr)[slot])(thisPtr, value, &found, &result));
            GC.KeepAlive(objRef);
            index = found;
            return result != 0;
        }
        finally
        {
            TMarshaller.Free(value);
        }
    }

    /// <summary>Calls a function that takes an index and an item (SetAt 10, InsertAt 11).</summary>
    public static void SetItem(WindowsRuntimeObjectReference objRef, int slot, uint index, T item)
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        TAbi value = TMarshaller.ConvertToUnmanaged(item);
        try
        {
            RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, uint, TAbi, int>)(*(void***)thisPtr)[slot])(thisPtr, index, value));
            GC.KeepAlive(objRef);
        }
        finally
        {
            TMarshaller.Free(value);
        }
    }

    public static void Append(WindowsRuntimeObjectReference objRef, T item)
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        TAbi value = TMarshaller.ConvertToUnmanaged(item);
        try
        {
            RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, TAbi, int>)(*(void***)thisPtr)[13])(thisPtr, value));
            GC.KeepAlive(objRef);
        }
        finally
        {
            TMarshaller.Free(value);
        }
    }

    /// <summary>Calls a function that takes an index (RemoveAt 12).</summary>
    public static void CallWithIndex(WindowsRuntimeObjectReference objRef, int slot, uint index)
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[slot])(thisPtr, index));
        GC.KeepAlive(objRef);
    }

    /// <summary>Calls a function that takes nothing (RemoveAtEnd 14, Clear 15).</summary>
    public static void Call(WindowsRuntimeObjectReference objRef, int slot)
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[slot])(thisPtr));
        GC.KeepAlive(objRef);
    }

    public static void CopyTo(WindowsRuntimeObjectReference objRef, T[] array, int arrayIndex)
    {
        uint size = GetSize(objRef);
        Collections.CheckCopyTo(array, arrayIndex, checked((int)size));
        for (uint i = 0; i < size; i++)
        {
            array[arrayIndex + (int)i] = GetAt(objRef, i);
        }
    }
}

/// <summary>The members of <c>IReadOnlyList&lt;T&gt;</c> on a native <c>IVectorView&lt;T&gt;</c> (GetAt 6, get_Size 7, IndexOf 8, GetMany 9).</summary>
public static class ReadOnlyListMethods<T, TAbi, TMarshaller>
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    public static int Count(WindowsRuntimeObjectReference objRef) => checked((int)VectorCalls<T, TAbi, TMarshaller>.GetSize(objRef));

    public static T Item(WindowsRuntimeObjectReference objRef, int index) => VectorCalls<T, TAbi, TMarshaller>.GetAt(objRef, Collections.CheckIndex(index));
}

/// <summary>
/// The members of <c>IList&lt;T&gt;</c> on a native <c>IVector&lt;T&gt;</c> (GetAt 6, get_Size 7, GetView 8, IndexOf 9,
/// SetAt 10, InsertAt 11, RemoveAt 12, Append 13, RemoveAtEnd 14, Clear 15, GetMany 16, ReplaceAll 17).
/// </summary>
public static class ListMethods<T, TAbi, TMarshaller>
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    public static int Count(WindowsRuntimeObjectReference objRef) => checked((int)VectorCalls<T, TAbi, TMarshaller>.GetSize(objRef));

    public static T Item(WindowsRuntimeObjectReference objRef, int index) => VectorCalls<T, TAbi, TMarshaller>.GetAt(objRef, Collections.CheckIndex(index));

    public static void Item(WindowsRuntimeObjectReference objRef, int index, T value) => VectorCalls<T, TAbi, TMarshaller>.SetItem(objRef, 10, Collections.CheckIndex(index), value);

    public static int IndexOf(WindowsRuntimeObjectReference objRef, T item)
        => VectorCalls<T, TAbi, TMarshaller>.IndexOf(objRef, 9, item, out uint index) ? checked((int)index) : -1;

    public static void Insert(WindowsRuntimeObjectReference objRef, int index, T item) => VectorCalls<T, TAbi, TMarshaller>.SetItem(objRef, 11, Collections.CheckIndex(index), item);

    public static void RemoveAt(WindowsRuntimeObjectReference objRef, int index) => VectorCalls<T, TAbi, TMarshaller>.CallWithIndex(objRef, 12, Collections.CheckIndex(index));

    public static void Add(WindowsRuntimeObjectReference objRef, T item) => VectorCalls<T, TAbi, TMarshaller>.Append(objRef, item);

    public static void Clear(WindowsRuntimeObjectReference objRef) => VectorCalls<T, TAbi, TMarshaller>.Call(objRef, 15);

    public static bool Contains(WindowsRuntimeObjectReference objRef, T item) => VectorCalls<T, TAbi, TMarshaller>.IndexOf(objRef, 9, item, out _);

    public static void CopyTo(WindowsRuntimeObjectReference objRef, T[] array, int arrayIndex) => VectorCalls<T, TAbi, TMarshaller>.CopyTo(objRef, array, arrayIndex);

    public static bool Remove(WindowsRuntimeObjectReference objRef, T item)
    {
        if (!VectorCalls<T, TAbi, TMarshaller>.IndexOf(objRef, 9, item, out uint index))
        {
            return false;
        }

        VectorCalls<T, TAbi, TMarshaller>.CallWithIndex(objRef, 12, index);
        return true;
    }
}

/// <summary>Converts <c>IReadOnlyList&lt;T&gt;</c> to and from native <c>IVectorView&lt;T&gt;</c> pointers.</summary>
public static unsafe class ReadOnlyListMarshaller<T, TAbi, TMarshaller>
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    public static IReadOnlyList<T> ConvertToManaged(void* value)
    {
        if (value is null)
        {
            return null;
        }

        return Collections.TryGetManaged(value, out IReadOnlyList<T> managed)
            ? managed
            : new NativeReadOnlyList<T, TAbi, TMarshaller>(Objects.CreateReference(value, Iids.Get(typeof(IReadOnlyList<T>))));
    }

    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(IReadOnlyList<T> value)
    {
        if (value is null)
        {
            return default;
        }

        Guid iid = Iids.Get(typeof(IReadOnlyList<T>));
        return Objects.TryGetNative(value, in iid) ?? new VectorViewCcw<T, TAbi, TMarshaller>(value).GetInterface(in iid);
    }
}

/// <summary>Converts <c>IList&lt;T&gt;</c> to and from native <c>IVector&lt;T&gt;</c> pointers.</summary>
public static unsafe class ListMarshaller<T, TAbi, TMarshaller>
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    public static IList<T> ConvertToManaged(void* value)
    {
        if (value is null)
        {
            return null;
        }

        return Collections.TryGetManaged(value, out IList<T> managed)
            ? managed
            : new NativeList<T, TAbi, TMarshaller>(Objects.CreateReference(value, Iids.Get(typeof(IList<T>))));
    }

    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(IList<T> value)
    {
        if (value is null)
        {
            return default;
        }

        Guid iid = Iids.Get(typeof(IList<T>));
        return Objects.TryGetNative(value, in iid) ?? new VectorCcw<T, TAbi, TMarshaller>(value).GetInterface(in iid);
    }
}

/// <summary>An <c>IReadOnlyList&lt;T&gt;</c> over a native <c>IVectorView&lt;T&gt;</c>.</summary>
public sealed class NativeReadOnlyList<T, TAbi, TMarshaller> : WindowsRuntimeObject, IReadOnlyList<T>, IWindowsRuntimeInterface<IReadOnlyList<T>>
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    private WindowsRuntimeObjectReference _iterable;

    public NativeReadOnlyList(WindowsRuntimeObjectReference objRef)
        : base(objRef)
    {
    }

    public int Count => ReadOnlyListMethods<T, TAbi, TMarshaller>.Count(NativeObjectReference);

    public T this[int index] => ReadOnlyListMethods<T, TAbi, TMarshaller>.Item(NativeObjectReference, index);

    public IEnumerator<T> GetEnumerator()
        => EnumerableMethods<T, TAbi, TMarshaller>.GetEnumerator(_iterable ??= NativeObjectReference.As(Iids.Get(typeof(IEnumerable<T>))));

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IReadOnlyList<T>>.GetInterface() => NativeObjectReference.AsValue();
}

/// <summary>An <c>IList&lt;T&gt;</c> over a native <c>IVector&lt;T&gt;</c>.</summary>
public sealed class NativeList<T, TAbi, TMarshaller> : WindowsRuntimeObject, IList<T>, IWindowsRuntimeInterface<IList<T>>
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    private WindowsRuntimeObjectReference _iterable;

    public NativeList(WindowsRuntimeObjectReference objRef)
        : base(objRef)
    {
    }

    public int Count => ListMethods<T, TAbi, TMarshaller>.Count(NativeObjectReference);

    public bool IsReadOnly => false;

    public T this[int index]
    {
        get => ListMethods<T, TAbi, TMarshaller>.Item(NativeObjectReference, index);
        set => ListMethods<T, TAbi, TMarshaller>.Item(NativeObjectReference, index, value);
    }

    public int IndexOf(T item) => ListMethods<T, TAbi, TMarshaller>.IndexOf(NativeObjectReference, item);

    public void Insert(int index, T item) => ListMethods<T, TAbi, TMarshaller>.Insert(NativeObjectReference, index, item);

    public void RemoveAt(int index) => ListMethods<T, TAbi, TMarshaller>.RemoveAt(NativeObjectReference, index);

    public void Add(T item) => ListMethods<T, TAbi, TMarshaller>.Add(NativeObjectReference, item);

    public void Clear() => ListMethods<T, TAbi, TMarshaller>.Clear(NativeObjectReference);

    public bool Contains(T item) => ListMethods<T, TAbi, TMarshaller>.Contains(NativeObjectReference, item);

    public void CopyTo(T[] array, int arrayIndex) => ListMethods<T, TAbi, TMarshaller>.CopyTo(NativeObjectReference, array, arrayIndex);

    public bool Remove(T item) => ListMethods<T, TAbi, TMarshaller>.Remove(NativeObjectReference, item);

    public IEnumerator<T> GetEnumerator()
        => EnumerableMethods<T, TAbi, TMarshaller>.GetEnumerator(_iterable ??= NativeObjectReference.As(Iids.Get(typeof(IEnumerable<T>))));

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IList<T>>.GetInterface() => NativeObjectReference.AsValue();
}

/// <summary>The vtable functions of a managed list exposed as <c>IVectorView&lt;T&gt;</c> or <c>IVector&lt;T&gt;</c>.</summary>
internal interface IVectorCcw
{
    int GetAt(uint index, void* result);

    int GetSize(uint* result);

    int GetView(void** result);

    int IndexOf(void* value, uint* index, byte* found);

    int SetAt(uint index, void* value);

    int InsertAt(uint index, void* value);

    int RemoveAt(uint index);

    int Append(void* value);

    int RemoveAtEnd();

    int Clear();

    int GetMany(uint startIndex, uint capacity, void* items, uint* actual);

    int ReplaceAll(uint count, void* items);
}

/// <summary>
/// The shared vtables of vector instantiations exposed by wrappers. Items passed by value (IndexOf,
/// SetAt, InsertAt, Append) are taken as one pointer-sized value: the functions serve element types whose
/// ABI value is a pointer (strings, objects, boxes) or a 32-bit integer (numbers, enums).
/// </summary>
internal static unsafe class VectorVtables
{
    public static readonly nint VectorView = ManagedCcw.CreateVtable(
        true,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint, void*, int>)&GetAt,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, int>)&GetSize,
        (nint)(delegate* unmanaged[MemberFunction]<void*, nint, uint*, byte*, int>)&IndexOf,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint, uint, void*, uint*, int>)&GetMany);

    public static readonly nint Vector = ManagedCcw.CreateVtable(
        true,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint, void*, int>)&GetAt,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, int>)&GetSize,
        (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&GetView,
        (nint)(delegate* unmanaged[MemberFunction]<void*, nint, uint*, byte*, int>)&IndexOf,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint, nint, int>)&SetAt,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint, nint, int>)&InsertAt,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint, int>)&RemoveAt,
        (nint)(delegate* unmanaged[MemberFunction]<void*, nint, int>)&Append,
        (nint)(delegate* unmanaged[MemberFunction]<void*, int>)&RemoveAtEnd,
        (nint)(delegate* unmanaged[MemberFunction]<void*, int>)&Clear,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint, uint, void*, uint*, int>)&GetMany,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint, void*, int>)&ReplaceAll);

    private static IVectorCcw Get(void* thisPtr) => ManagedCcw.GetInstance<IVectorCcw>(thisPtr);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetAt(void* thisPtr, uint index, void* result)
    {
        try
        {
            return Get(thisPtr).GetAt(index, result);
        }
        catch (Exception e)
        {
            return Hresults.From(e);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetSize(void* thisPtr, uint* result)
    {
        try
        {
            return Get(thisPtr).GetSize(result);
        }
        catch (Exception e)
        {
            return Hresults.From(e);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetView(void* thisPtr, void** result)
    {
        try
        {
            return Get(thisPtr).GetView(result);
        }
        catch (Exception e)
        {
            return Hresults.From(e);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int IndexOf(void* thisPtr, nint value, uint* index, byte* found)
    {
        try
        {
            return Get(thisPtr).IndexOf(&value, index, found);
        }
        catch (Exception e)
        {
            return Hresults.From(e);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int SetAt(void* thisPtr, uint index, nint value)
    {
        try
        {
            return Get(thisPtr).SetAt(index, &value);
        }
        catch (Exception e)
        {
            return Hresults.From(e);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int InsertAt(void* thisPtr, uint index, nint value)
    {
        try
        {
            return Get(thisPtr).InsertAt(index, &value);
        }
        catch (Exception e)
        {
            return Hresults.From(e);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int RemoveAt(void* thisPtr, uint index)
    {
        try
        {
            return Get(thisPtr).RemoveAt(index);
        }
        catch (Exception e)
        {
            return Hresults.From(e);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Append(void* thisPtr, nint value)
    {
        try
        {
            return Get(thisPtr).Append(&value);
        }
        catch (Exception e)
        {
            return Hresults.From(e);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int RemoveAtEnd(void* thisPtr)
    {
        try
        {
            return Get(thisPtr).RemoveAtEnd();
        }
        catch (Exception e)
        {
            return Hresults.From(e);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Clear(void* thisPtr)
    {
        try
        {
            return Get(thisPtr).Clear();
        }
        catch (Exception e)
        {
            return Hresults.From(e);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetMany(void* thisPtr, uint startIndex, uint capacity, void* items, uint* actual)
    {
        try
        {
            return Get(thisPtr).GetMany(startIndex, capacity, items, actual);
        }
        catch (Exception e)
        {
            return Hresults.From(e);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ReplaceAll(void* thisPtr, uint count, void* items)
    {
        try
        {
            return Get(thisPtr).ReplaceAll(count, items);
        }
        catch (Exception e)
        {
            return Hresults.From(e);
        }
    }
}

/// <summary>
/// The base of the wrappers of managed lists: the functions of <c>IVectorView&lt;T&gt;</c> and <c>IVector&lt;T&gt;</c>
/// over the list's indexer, count and changes.
/// </summary>
public abstract unsafe class VectorCcwBase<T, TAbi, TMarshaller> : ManagedCcw, IVectorCcw
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    protected abstract int Size { get; }

    protected abstract T GetItem(int index);

    protected virtual IList<T> Writable => throw new NotSupportedException("The collection is read-only.");

    protected virtual IReadOnlyList<T> View => throw new NotSupportedException();

    /// <summary>Reads an item passed by value as one pointer-sized value (see <see cref="VectorVtables"/>).</summary>
    private static T ReadItem(void* value)
    {
        // Here, an item type whose ABI value is wider than a pointer, or is float or double, makes
        // IndexOf, SetAt, InsertAt and Append throw NotSupportedException. CsWinRT's own vectors
        // accept items of any ABI type. GetAt, GetMany and ReplaceAll in this stub go through TAbi
        // and are not limited this way.
        if (sizeof(TAbi) > sizeof(nint) || typeof(TAbi) == typeof(float) || typeof(TAbi) == typeof(double))
        {
            throw new NotSupportedException($"Items of type '{typeof(T)}' cannot be passed by value to a managed vector.");
        }

        return TMarshaller.ConvertToManaged(*(TAbi*)value);
    }

    private static int Bounds(uint index, int size)
        => Hresults.From(new ArgumentOutOfRangeException(nameof(index), $"The index {index} is past the end of the collection (size {size})."));

    int IVectorCcw.GetAt(uint index, void* result)
    {
        int size = Size;
        if (index >= (uint)size)
        {
            return Bounds(index, size);
        }

        *(TAbi*)result = TMarshaller.ConvertToUnmanaged(GetItem((int)index));
        return Hresults.S_OK;
    }

    int IVectorCcw.GetSize(uint* result)
    {
        *result = (uint)Size;
        return Hresults.S_OK;
    }

    int IVectorCcw.GetView(void** result)
    {
        *result = new VectorViewCcw<T, TAbi, TMarshaller>(View).GetInterface(Iids.Get(typeof(IReadOnlyList<T>))).DetachThisPtrUnsafe();
        return Hresults.S_OK;
    }

    int IVectorCcw.IndexOf(void* value, uint* index, byte* found)
    {
        T item = ReadItem(value);
        int size = Size;
        EqualityComparer<T> comparer = EqualityComparer<T>.Default;
        for (int i = 0; i < size; i++)
        {
            if (comparer.Equals(GetItem(i), item))
            {
                *index = (uint)i;
                *found = 1;
                return Hresults.S_OK;
            }
        }

        *index = 0;
        *found = 0;
        return Hresults.S_OK;
    }

    int IVectorCcw.SetAt(uint index, void* value)
    {
        int size = Size;
        if (index >= (uint)size)
        {
            return Bounds(index, size);
        }

        Writable[(int)index] = ReadItem(value);
        return Hresults.S_OK;
    }

    int IVectorCcw.InsertAt(uint index, void* value)
    {
        int size = Size;
        if (index > (uint)size)
        {
            return Bounds(index, size);
        }

        Writable.Insert((int)index, ReadItem(value));
        return Hresults.S_OK;
    }

    int IVectorCcw.RemoveAt(uint index)
    {
        int size = Size;
        if (index >= (uint)size)
        {
            return Bounds(index, size);
        }

        Writable.RemoveAt((int)index);
        return Hresults.S_OK;
    }

    int IVectorCcw.Append(void* value)
    {
        Writable.Add(ReadItem(value));
        return Hresults.S_OK;
    }

    int IVectorCcw.RemoveAtEnd()
    {
        int size = Size;
        if (size == 0)
        {
            return Hresults.From(new InvalidOperationException("The collection is empty.") { HResult = Hresults.E_CHANGED_STATE });
        }

        Writable.RemoveAt(size - 1);
        return Hresults.S_OK;
    }

    int IVectorCcw.Clear()
    {
        Writable.Clear();
        return Hresults.S_OK;
    }

    int IVectorCcw.GetMany(uint startIndex, uint capacity, void* items, uint* actual)
    {
        int size = Size;
        if (startIndex > (uint)size)
        {
            return Bounds(startIndex, size);
        }

        uint count = Math.Min(capacity, (uint)size - startIndex);
        for (uint i = 0; i < count; i++)
        {
            ((TAbi*)items)[i] = TMarshaller.ConvertToUnmanaged(GetItem((int)(startIndex + i)));
        }

        *actual = count;
        return Hresults.S_OK;
    }

    int IVectorCcw.ReplaceAll(uint count, void* items)
    {
        IList<T> list = Writable;
        list.Clear();
        for (uint i = 0; i < count; i++)
        {
            list.Add(TMarshaller.ConvertToManaged(((TAbi*)items)[i]));
        }

        return Hresults.S_OK;
    }
}

/// <summary>A managed <c>IReadOnlyList&lt;T&gt;</c> exposed as <c>IVectorView&lt;T&gt;</c> and <c>IIterable&lt;T&gt;</c>.</summary>
public sealed unsafe class VectorViewCcw<T, TAbi, TMarshaller> : VectorCcwBase<T, TAbi, TMarshaller>, IIterableCcw
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    private static readonly nint Entries;
    private static readonly int EntryCount;

    private readonly IReadOnlyList<T> _list;

    static VectorViewCcw()
    {
        Entries = CreateEntries(
            out EntryCount,
            (Iids.Get(typeof(IReadOnlyList<T>)), VectorVtables.VectorView),
            (Iids.Get(typeof(IEnumerable<T>)), IterableVtables.Iterable));
    }

    public VectorViewCcw(IReadOnlyList<T> list)
    {
        _list = list;
    }

    public override object Target => _list;

    protected override int Size => _list.Count;

    protected override T GetItem(int index) => _list[index];

    internal override ComWrappers.ComInterfaceEntry* GetEntries(out int count)
    {
        count = EntryCount;
        return (ComWrappers.ComInterfaceEntry*)Entries;
    }

    int IIterableCcw.First(void** result)
    {
        *result = new IteratorCcw<T, TAbi, TMarshaller>(_list.GetEnumerator()).GetInterface(Iids.Get(typeof(IEnumerator<T>))).DetachThisPtrUnsafe();
        return Hresults.S_OK;
    }
}

/// <summary>A managed <c>IList&lt;T&gt;</c> exposed as <c>IVector&lt;T&gt;</c> and <c>IIterable&lt;T&gt;</c>.</summary>
public sealed unsafe class VectorCcw<T, TAbi, TMarshaller> : VectorCcwBase<T, TAbi, TMarshaller>, IIterableCcw
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    private static readonly nint Entries;
    private static readonly int EntryCount;

    private readonly IList<T> _list;

    static VectorCcw()
    {
        Entries = CreateEntries(
            out EntryCount,
            (Iids.Get(typeof(IList<T>)), VectorVtables.Vector),
            (Iids.Get(typeof(IEnumerable<T>)), IterableVtables.Iterable));
    }

    public VectorCcw(IList<T> list)
    {
        _list = list;
    }

    public override object Target => _list;

    protected override int Size => _list.Count;

    protected override T GetItem(int index) => _list[index];

    protected override IList<T> Writable => _list.IsReadOnly ? base.Writable : _list;

    /// <summary>
    /// A list that does not implement IReadOnlyList is copied here, so the returned view is a
    /// snapshot that later changes to the list never reach. CsWinRT instead wraps such a list in a
    /// ReadOnlyCollection, which reads through to the live list.
    /// </summary>
    protected override IReadOnlyList<T> View => _list as IReadOnlyList<T> ?? new List<T>(_list).AsReadOnly();

    internal override ComWrappers.ComInterfaceEntry* GetEntries(out int count)
    {
        count = EntryCount;
        return (ComWrappers.ComInterfaceEntry*)Entries;
    }

    int IIterableCcw.First(void** result)
    {
        *result = new IteratorCcw<T, TAbi, TMarshaller>(_list.GetEnumerator()).GetInterface(Iids.Get(typeof(IEnumerator<T>))).DetachThisPtrUnsafe();
        return Hresults.S_OK;
    }
}
