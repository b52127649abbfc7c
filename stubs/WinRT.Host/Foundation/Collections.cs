// Part of the host stand-in: read-only lists of strings or objects (IVectorView<T>, IIterable<T>, IIterator<T>).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WindowsRuntime.Host.Foundation;

/// <summary>The element type of a list: strings (HSTRING), or objects of an interface (pointers of that interface).</summary>
internal sealed record ElementType(string Name, string Signature, Guid Iid)
{
    public static readonly ElementType String = new("String", "string", Guid.Empty);

    public static ElementType Interface(string name, Guid iid) => new(name, "{" + iid.ToString("D") + "}", iid);

    public bool IsString => Iid == Guid.Empty;
}

/// <summary>
/// A read-only list of the host: IVectorView&lt;T&gt; (GetAt 6, get_Size 7, IndexOf 8, GetMany 9) and
/// IIterable&lt;T&gt; (First 6), after the interfaces a derived class puts first. Items are strings or host objects.
/// </summary>
internal unsafe class HostList : HostObject
{
    private static readonly Guid IID_IVectorView = new("bbe1fa4c-b0e3-4583-baef-1f1b2e483e56");
    private static readonly Guid IID_IIterable = new("faa585ea-6214-4217-afda-7f46de5869b3");
    private static readonly Guid IID_IIterator = new("6a79e863-4300-459a-9966-cbb660963ee1");
    private static readonly ConcurrentDictionary<(Guid, string), Guid> Iids = new();

    private static readonly nint VectorViewVtable = Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint, nint*, int>)&GetAt,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, int>)&get_Size,
        (nint)(delegate* unmanaged[MemberFunction]<void*, nint, uint*, byte*, int>)&IndexOf,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint, uint, nint*, uint*, int>)&GetMany);

    private static readonly nint IterableVtable = Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&First);

    public HostList(ElementType elementType, IReadOnlyList<object> items)
        : this($"Windows.Foundation.Collections.IVectorView`1<{elementType.Name}>", elementType, items)
    {
    }

    protected HostList(string runtimeClassName, ElementType elementType, IReadOnlyList<object> items, params HostInterface[] first)
        : base(runtimeClassName, [.. first, new HostInterface(GetIid(IID_IVectorView, elementType), VectorViewVtable), new HostInterface(GetIid(IID_IIterable, elementType), IterableVtable)])
    {
        ElementType = elementType;
        Items = items;
    }

    public ElementType ElementType { get; }

    /// <summary>The items: strings, or host objects that implement the element interface.</summary>
    public IReadOnlyList<object> Items { get; }

    /// <summary>Gets the IID of a parameterized interface of one element type.</summary>
    public static Guid GetIid(Guid genericIid, ElementType elementType)
        => Iids.GetOrAdd((genericIid, elementType.Signature), static key => ParameterizedInterfaceIds.GetIid($"pinterface({{{key.Item1:D}}};{key.Item2})"));

    /// <summary>Reads the strings of a caller's IIterable&lt;string&gt; (First 6; its iterator: get_Current 6, get_HasCurrent 7, MoveNext 8).</summary>
    public static int ReadStrings(void* iterable, List<string> strings)
    {
        void* iterator = null;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)iterable)[6])(iterable, &iterator);
        byte hasCurrent = 0;
        if (hr >= 0)
        {
            hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)iterator)[7])(iterator, &hasCurrent);
        }

        while (hr >= 0 && hasCurrent != 0)
        {
            nint current = 0;
            hr = ((delegate* unmanaged[MemberFunction]<void*, nint*, int>)(*(void***)iterator)[6])(iterator, &current);
            if (hr >= 0)
            {
                strings.Add(StringHandles.GetString(current));
                StringHandles.Delete(current);
                hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)iterator)[8])(iterator, &hasCurrent);
            }
        }

        Release(iterator);
        return hr;
    }

    /// <summary>Gets an item as an owned ABI value: a new HSTRING, or an owned pointer of the element interface.</summary>
    public nint GetItem(int index)
        => ElementType.IsString ? StringHandles.Create((string)Items[index]) : ((HostObject)Items[index]).GetInterface(ElementType.Iid);

    private bool Matches(int index, nint value)
        => ElementType.IsString ? (string)Items[index] == StringHandles.GetString(value) : ((HostObject)Items[index]).IsSameObject((void*)value);

    // Copies up to capacity items from startIndex as owned ABI values.
    private int CopyItems(uint startIndex, uint capacity, nint* items, uint* actual)
    {
        *actual = 0;
        if (startIndex > (uint)Items.Count)
        {
            return Fail(E_BOUNDS, $"The start index {startIndex} is past the end of the list (size {Items.Count}).");
        }

        uint count = Math.Min(capacity, (uint)Items.Count - startIndex);
        for (uint i = 0; i < count; i++)
        {
            items[i] = GetItem((int)(startIndex + i));
        }

        *actual = count;
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetAt(void* thisPtr, uint index, nint* item)
    {
        HostList list = FromThis<HostList>(thisPtr);
        *item = 0;
        if (index >= (uint)list.Items.Count)
        {
            return Fail(E_BOUNDS, $"The index {index} is past the end of the list (size {list.Items.Count}).");
        }

        *item = list.GetItem((int)index);
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int get_Size(void* thisPtr, uint* size)
    {
        *size = (uint)FromThis<HostList>(thisPtr).Items.Count;
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int IndexOf(void* thisPtr, nint value, uint* index, byte* found)
    {
        HostList list = FromThis<HostList>(thisPtr);
        *index = 0;
        *found = 0;
        for (int i = 0; i < list.Items.Count; i++)
        {
            if (list.Matches(i, value))
            {
                *index = (uint)i;
                *found = 1;
                break;
            }
        }

        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetMany(void* thisPtr, uint startIndex, uint capacity, nint* items, uint* actual)
        => FromThis<HostList>(thisPtr).CopyItems(startIndex, capacity, items, actual);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int First(void* thisPtr, void** iterator)
        => Return(new Iterator(FromThis<HostList>(thisPtr)), iterator);

    /// <summary>An iterator over a host list: IIterator&lt;T&gt; (get_Current 6, get_HasCurrent 7, MoveNext 8, GetMany 9).</summary>
    private sealed class Iterator : HostObject
    {
        private static readonly nint IteratorVtable = Vtable(
            (nint)(delegate* unmanaged[MemberFunction]<void*, nint*, int>)&get_Current,
            (nint)(delegate* unmanaged[MemberFunction]<void*, byte*, int>)&get_HasCurrent,
            (nint)(delegate* unmanaged[MemberFunction]<void*, byte*, int>)&MoveNext,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, nint*, uint*, int>)&GetMany);

        private readonly HostList list;
        private int index;

        public Iterator(HostList list)
            : base($"Windows.Foundation.Collections.IIterator`1<{list.ElementType.Name}>", new HostInterface(GetIid(IID_IIterator, list.ElementType), IteratorVtable))
        {
            this.list = list;
        }

        private bool HasCurrent => index < list.Items.Count;

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int get_Current(void* thisPtr, nint* current)
        {
            Iterator iterator = FromThis<Iterator>(thisPtr);
            *current = 0;
            if (!iterator.HasCurrent)
            {
                return Fail(E_BOUNDS, "The iterator is past the end of the list.");
            }

            *current = iterator.list.GetItem(iterator.index);
            return S_OK;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int get_HasCurrent(void* thisPtr, byte* hasCurrent)
        {
            *hasCurrent = FromThis<Iterator>(thisPtr).HasCurrent ? (byte)1 : (byte)0;
            return S_OK;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int MoveNext(void* thisPtr, byte* hasCurrent)
        {
            Iterator iterator = FromThis<Iterator>(thisPtr);
            if (iterator.HasCurrent)
            {
                iterator.index++;
            }

            *hasCurrent = iterator.HasCurrent ? (byte)1 : (byte)0;
            return S_OK;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int GetMany(void* thisPtr, uint capacity, nint* items, uint* actual)
        {
            Iterator iterator = FromThis<Iterator>(thisPtr);
            int hr = iterator.list.CopyItems((uint)iterator.index, capacity, items, actual);
            iterator.index += (int)*actual;
            return hr;
        }
    }
}
