// Part of the host stand-in: an observable map with string keys (IMap, IMapView, IIterable, IObservableMap), its iterators and pairs.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.Host.Foundation;

namespace WindowsRuntime.Host.Collections;

/// <summary>
/// The interfaces of a kind of map with string keys: values are strings (HSTRING) or objects (IInspectable*).
/// Both pass as one pointer-sized value, so the same functions serve both kinds.
/// </summary>
internal sealed unsafe class MapKind
{
    public MapKind(string className, string valueSignature, bool objectValues, HostInterface? defaultInterface = null)
    {
        ClassName = className;
        ObjectValues = objectValues;
        string pair = $"pinterface({{02b51929-c1c4-4a7e-8940-0312b5c18500}};string;{valueSignature})";
        Guid map = ParameterizedInterfaceIds.GetIid($"pinterface({{3c2925fe-8519-45c1-aa79-197b6718c1c1}};string;{valueSignature})");
        Guid view = ParameterizedInterfaceIds.GetIid($"pinterface({{e480ce40-a338-4ada-adcf-272272e48cb9}};string;{valueSignature})");
        Guid iterable = ParameterizedInterfaceIds.GetIid($"pinterface({{faa585ea-6214-4217-afda-7f46de5869b3}};{pair})");
        Guid iterator = ParameterizedInterfaceIds.GetIid($"pinterface({{6a79e863-4300-459a-9966-cbb660963ee1}};{pair})");
        ObservableIid = ParameterizedInterfaceIds.GetIid($"pinterface({{65df2bf5-bf39-41b5-aebc-5a9d865e472b}};string;{valueSignature})");

        List<HostInterface> mapInterfaces = new();
        if (defaultInterface is { } first)
        {
            mapInterfaces.Add(first);
        }

        mapInterfaces.Add(new(map, MapObject.MapVtable));
        mapInterfaces.Add(new(iterable, MapObject.IterableVtable));
        mapInterfaces.Add(new(ObservableIid, MapObject.ObservableVtable));
        Map = mapInterfaces.ToArray();
        View = [new(view, MapObject.ViewVtable), new(iterable, MapObject.IterableVtable)];
        Iterator = [new(iterator, MapIterator.IteratorVtable)];
        Pair = [new(ParameterizedInterfaceIds.GetIid(pair), KeyValuePairObject.PairVtable)];
        ViewClassName = $"Windows.Foundation.Collections.IMapView`2<String, {(objectValues ? "Object" : "String")}>";
        IteratorClassName = $"Windows.Foundation.Collections.IIterator`1<Windows.Foundation.Collections.IKeyValuePair`2<String, {(objectValues ? "Object" : "String")}>>";
        PairClassName = $"Windows.Foundation.Collections.IKeyValuePair`2<String, {(objectValues ? "Object" : "String")}>";
    }

    public string ClassName { get; }

    public string ViewClassName { get; }

    public string IteratorClassName { get; }

    public string PairClassName { get; }

    public bool ObjectValues { get; }

    public Guid ObservableIid { get; }

    public HostInterface[] Map { get; }

    public HostInterface[] View { get; }

    public HostInterface[] Iterator { get; }

    public HostInterface[] Pair { get; }

    /// <summary>
    /// Takes a value that the caller passed in: a copy of the string, or a reference to the object, a property value whose
    /// type it reads (IPropertyValue, get_Type 6); an object that is no property value fails (E_INVALIDARG).
    /// </summary>
    public object TakeValue(nint value)
    {
        if (!ObjectValues)
        {
            return StringHandles.GetString(value);
        }

        if (value == 0)
        {
            return null;
        }

        if (HostObject.QueryInterface((void*)value, PropertyValueBox.IID_IPropertyValue, out void* propertyValue) < 0)
        {
            throw new HostException(HostObject.E_INVALIDARG, "The value is no property value (it has no IPropertyValue).");
        }

        int type;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)propertyValue)[6])(propertyValue, &type);
        HostObject.Release(propertyValue);
        return hr < 0 ? throw new HostException(hr, ErrorInfo.Take(hr) ?? $"Reading the type of the value failed (0x{hr:X8}).") : new NativeReference(value);
    }

    /// <summary>Gives a value out, owned by the caller: a new string handle, or an added reference to the object.</summary>
    public nint GiveValue(object value)
    {
        if (!ObjectValues)
        {
            return StringHandles.Create((string)value);
        }

        if (value is NativeReference reference)
        {
            HostObject.AddRef((void*)reference.Pointer);
            return reference.Pointer;
        }

        return 0;
    }
}

/// <summary>A reference that the host keeps to a caller's object; it is released when the host no longer uses it.</summary>
internal sealed unsafe class NativeReference
{
    public NativeReference(nint pointer)
    {
        HostObject.AddRef((void*)pointer);
        Pointer = pointer;
    }

    ~NativeReference() => HostObject.Release((void*)Pointer);

    public nint Pointer { get; }
}

/// <summary>A map with string keys, ordered by key (ordinal): the map itself, or a read-only view taken of it.</summary>
internal sealed unsafe class MapObject : HostObject
{
    internal static readonly nint MapVtable = Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, nint, nint*, int>)&Lookup,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, int>)&GetSize,
        (nint)(delegate* unmanaged[MemberFunction]<void*, nint, byte*, int>)&HasKey,
        (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&GetView,
        (nint)(delegate* unmanaged[MemberFunction]<void*, nint, nint, byte*, int>)&Insert,
        (nint)(delegate* unmanaged[MemberFunction]<void*, nint, int>)&Remove,
        (nint)(delegate* unmanaged[MemberFunction]<void*, int>)&Clear);

    internal static readonly nint ViewVtable = Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, nint, nint*, int>)&Lookup,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, int>)&GetSize,
        (nint)(delegate* unmanaged[MemberFunction]<void*, nint, byte*, int>)&HasKey,
        (nint)(delegate* unmanaged[MemberFunction]<void*, void**, void**, int>)&Split);

    internal static readonly nint IterableVtable = Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&First);

    internal static readonly nint ObservableVtable = Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, void*, long*, int>)&AddMapChanged,
        (nint)(delegate* unmanaged[MemberFunction]<void*, long, int>)&RemoveMapChanged);

    private readonly SortedDictionary<string, object> items = new(StringComparer.Ordinal);
    private readonly HostEvent mapChanged = new();
    private int version;

    public MapObject(MapKind kind)
        : base(kind.ClassName, kind.Map)
    {
        Kind = kind;
    }

    private MapObject(MapKind kind, SortedDictionary<string, object> contents)
        : base(kind.ViewClassName, kind.View)
    {
        Kind = kind;
        items = new SortedDictionary<string, object>(contents, StringComparer.Ordinal);
    }

    public MapKind Kind { get; }

    /// <summary>The version of the contents, which every change moves on; an iterator of an older version fails.</summary>
    public int Version
    {
        get
        {
            lock (items)
            {
                return version;
            }
        }
    }

    /// <summary>Takes the pairs in key order, with the version they belong to.</summary>
    public KeyValuePair<string, object>[] Snapshot(out int snapshotVersion)
    {
        lock (items)
        {
            snapshotVersion = version;
            return [.. items];
        }
    }

    private void RaiseMapChanged(int collectionChange, string key)
    {
        MapChangedEventArgs args = new(collectionChange, key);
        nint sender = GetInterface(Kind.ObservableIid);
        nint argsPointer = args.GetInterface(MapChangedEventArgs.Iid);
        try
        {
            mapChanged.Raise(sender, argsPointer);
        }
        finally
        {
            Release((void*)argsPointer);
            Release((void*)sender);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Lookup(void* thisPtr, nint key, nint* value)
    {
        try
        {
            MapObject map = FromThis<MapObject>(thisPtr);
            string name = StringHandles.GetString(key);
            object found;
            lock (map.items)
            {
                if (!map.items.TryGetValue(name, out found))
                {
                    throw new HostException(E_BOUNDS, $"The key '{name}' is not in the map.");
                }
            }

            *value = map.Kind.GiveValue(found);
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetSize(void* thisPtr, uint* size)
    {
        MapObject map = FromThis<MapObject>(thisPtr);
        lock (map.items)
        {
            *size = (uint)map.items.Count;
        }

        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int HasKey(void* thisPtr, nint key, byte* found)
    {
        MapObject map = FromThis<MapObject>(thisPtr);
        lock (map.items)
        {
            *found = map.items.ContainsKey(StringHandles.GetString(key)) ? (byte)1 : (byte)0;
        }

        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetView(void* thisPtr, void** view)
    {
        try
        {
            MapObject map = FromThis<MapObject>(thisPtr);
            MapObject snapshot;
            lock (map.items)
            {
                snapshot = new MapObject(map.Kind, map.items);
            }

            return Return(snapshot, view);
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    /// <summary>Inserts or replaces the value of a key; the result tells whether it replaced one.</summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Insert(void* thisPtr, nint key, nint value, byte* replaced)
    {
        try
        {
            MapObject map = FromThis<MapObject>(thisPtr);
            string name = StringHandles.GetString(key);
            object taken = map.Kind.TakeValue(value);
            bool existed;
            lock (map.items)
            {
                existed = map.items.ContainsKey(name);
                map.items[name] = taken;
                map.version++;
            }

            *replaced = existed ? (byte)1 : (byte)0;
            map.RaiseMapChanged(existed ? MapChangedEventArgs.ItemChanged : MapChangedEventArgs.ItemInserted, name);
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Remove(void* thisPtr, nint key)
    {
        try
        {
            MapObject map = FromThis<MapObject>(thisPtr);
            string name = StringHandles.GetString(key);
            lock (map.items)
            {
                if (!map.items.Remove(name))
                {
                    throw new HostException(E_BOUNDS, $"The key '{name}' is not in the map.");
                }

                map.version++;
            }

            map.RaiseMapChanged(MapChangedEventArgs.ItemRemoved, name);
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Clear(void* thisPtr)
    {
        try
        {
            MapObject map = FromThis<MapObject>(thisPtr);
            lock (map.items)
            {
                map.items.Clear();
                map.version++;
            }

            map.RaiseMapChanged(MapChangedEventArgs.Reset, null);
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    /// <summary>Splits a view in two; a view of this stand-in is not split (both halves are null).</summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Split(void* thisPtr, void** first, void** second)
    {
        *first = null;
        *second = null;
        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int First(void* thisPtr, void** iterator)
    {
        try
        {
            MapObject map = FromThis<MapObject>(thisPtr);
            return Return(new MapIterator(map), iterator);
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int AddMapChanged(void* thisPtr, void* handler, long* token)
    {
        try
        {
            *token = FromThis<MapObject>(thisPtr).mapChanged.Add(handler);
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int RemoveMapChanged(void* thisPtr, long token)
    {
        FromThis<MapObject>(thisPtr).mapChanged.Remove(token);
        return 0;
    }
}

/// <summary>An iterator over the pairs of a map as they were when it was made; it fails once the map has changed.</summary>
internal sealed unsafe class MapIterator : HostObject
{
    internal static readonly nint IteratorVtable = Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&GetCurrent,
        (nint)(delegate* unmanaged[MemberFunction]<void*, byte*, int>)&GetHasCurrent,
        (nint)(delegate* unmanaged[MemberFunction]<void*, byte*, int>)&MoveNext,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint, void**, uint*, int>)&GetMany);

    private readonly MapObject map;
    private readonly KeyValuePair<string, object>[] pairs;
    private readonly int version;
    private int index;

    public MapIterator(MapObject map)
        : base(map.Kind.IteratorClassName, map.Kind.Iterator)
    {
        this.map = map;
        pairs = map.Snapshot(out version);
    }

    private static MapIterator Get(void* thisPtr)
    {
        MapIterator iterator = FromThis<MapIterator>(thisPtr);
        if (iterator.map.Version != iterator.version)
        {
            throw new HostException(E_CHANGED_STATE, "The map has changed since the iterator was made.");
        }

        return iterator;
    }

    private nint Pair(int at) => new KeyValuePairObject(map.Kind, pairs[at].Key, pairs[at].Value).GetInterface();

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetCurrent(void* thisPtr, void** current)
    {
        try
        {
            MapIterator iterator = Get(thisPtr);
            if (iterator.index >= iterator.pairs.Length)
            {
                throw new HostException(E_BOUNDS, "The iterator is past the last pair.");
            }

            *current = (void*)iterator.Pair(iterator.index);
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetHasCurrent(void* thisPtr, byte* hasCurrent)
    {
        try
        {
            MapIterator iterator = Get(thisPtr);
            *hasCurrent = iterator.index < iterator.pairs.Length ? (byte)1 : (byte)0;
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int MoveNext(void* thisPtr, byte* hasCurrent)
    {
        try
        {
            MapIterator iterator = Get(thisPtr);
            if (iterator.index < iterator.pairs.Length)
            {
                iterator.index++;
            }

            *hasCurrent = iterator.index < iterator.pairs.Length ? (byte)1 : (byte)0;
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    /// <summary>Fills the caller's array with the pairs from the current one on, and moves past them.</summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetMany(void* thisPtr, uint capacity, void** items, uint* actual)
    {
        try
        {
            MapIterator iterator = Get(thisPtr);
            uint count = (uint)Math.Min(capacity, iterator.pairs.Length - iterator.index);
            for (uint i = 0; i < count; i++)
            {
                items[i] = (void*)iterator.Pair(iterator.index + (int)i);
            }

            iterator.index += (int)count;
            *actual = count;
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }
}

/// <summary>A key and its value (IKeyValuePair).</summary>
internal sealed unsafe class KeyValuePairObject : HostObject
{
    internal static readonly nint PairVtable = Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, nint*, int>)&GetKey,
        (nint)(delegate* unmanaged[MemberFunction]<void*, nint*, int>)&GetValue);

    private readonly MapKind kind;
    private readonly string key;
    private readonly object value;

    public KeyValuePairObject(MapKind kind, string key, object value)
        : base(kind.PairClassName, kind.Pair)
    {
        this.kind = kind;
        this.key = key;
        this.value = value;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetKey(void* thisPtr, nint* key)
    {
        *key = StringHandles.Create(FromThis<KeyValuePairObject>(thisPtr).key);
        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetValue(void* thisPtr, nint* value)
    {
        KeyValuePairObject pair = FromThis<KeyValuePairObject>(thisPtr);
        *value = pair.kind.GiveValue(pair.value);
        return 0;
    }
}

/// <summary>The arguments of MapChanged (IMapChangedEventArgs&lt;string&gt;): what changed, and the key.</summary>
internal sealed unsafe class MapChangedEventArgs : HostObject
{
    public const int Reset = 0;
    public const int ItemInserted = 1;
    public const int ItemRemoved = 2;
    public const int ItemChanged = 3;

    public static readonly Guid Iid = ParameterizedInterfaceIds.GetIid("pinterface({9939f4df-050a-4c0f-aa60-77075f9c4777};string)");

    private static readonly nint ArgsVtable = Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, int*, int>)&GetCollectionChange,
        (nint)(delegate* unmanaged[MemberFunction]<void*, nint*, int>)&GetKey);

    private readonly int collectionChange;
    private readonly string key;

    public MapChangedEventArgs(int collectionChange, string key)
        : base("Windows.Foundation.Collections.IMapChangedEventArgs`1<String>", new HostInterface(Iid, ArgsVtable))
    {
        this.collectionChange = collectionChange;
        this.key = key;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetCollectionChange(void* thisPtr, int* value)
    {
        *value = FromThis<MapChangedEventArgs>(thisPtr).collectionChange;
        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetKey(void* thisPtr, nint* key)
    {
        *key = StringHandles.Create(FromThis<MapChangedEventArgs>(thisPtr).key);
        return 0;
    }
}
