// Part of the WinRT.Interop replacement: IReadOnlyDictionary<K, V> and IDictionary<K, V> over IMapView<K, V> and IMap<K, V>, both ways.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace WindowsRuntime.InteropSupport;

/// <summary>The vtable calls of a native map (<c>IMapView&lt;K, V&gt;</c> or <c>IMap&lt;K, V&gt;</c>), by slot.</summary>
internal static unsafe class MapCalls<K, KAbi, KMarshaller, V, VAbi, VMarshaller>
    where KAbi : unmanaged
    where KMarshaller : IAbiMarshaller<K, KAbi>
    where VAbi : unmanaged
    where VMarshaller : IAbiMarshaller<V, VAbi>
{
    /// <summary>Calls Lookup (slot 6); a key that is not there (E_BOUNDS) is <see cref="KeyNotFoundException"/>.</summary>
    public static V Lookup(WindowsRuntimeObjectReference objRef, K key)
    {
        if (!TryLookup(objRef, key, out V value, out int hr))
        {
            Exception exception = RestrictedErrorInfo.GetExceptionForHR(hr);
            throw new KeyNotFoundException(exception.Message ?? $"The key '{key}' is not in the map.", exception);
        }

        return value;
    }

    /// <summary>Calls Lookup (slot 6); returns false for a key that is not there, throws for other failures.</summary>
    public static bool TryLookup(WindowsRuntimeObjectReference objRef, K key, out V value, out int hresult)
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        KAbi abiKey = KMarshaller.ConvertToUnmanaged(key);
        VAbi abiValue = default;
        int hr;
        try
        {
            hr = ((delegate* unmanaged[MemberFunction]<void*, KAbi, VAbi*, int>)(*(void***)thisPtr)[6])(thisPtr, abiKey, &abiValue);
            GC.KeepAlive(objRef);
        }
        finally
        {
            KMarshaller.Free(abiKey);
        }

        hresult = hr;
        if (hr == Hresults.E_BOUNDS)
        {
            value = default;
            return false;
        }

        RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            value = VMarshaller.ConvertToManaged(abiValue);
            return true;
        }
        finally
        {
            VMarshaller.Free(abiValue);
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

    /// <summary>Calls HasKey (slot 8), or Remove (slot 11, which returns nothing).</summary>
    public static bool CallWithKey(WindowsRuntimeObjectReference objRef, int slot, K key)
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        KAbi abiKey = KMarshaller.ConvertToUnmanaged(key);
        try
        {
            if (slot == 8)
            {
                byte found = 0;
                RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, KAbi, byte*, int>)(*(void***)thisPtr)[slot])(thisPtr, abiKey, &found));
                return found != 0;
            }

            RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, KAbi, int>)(*(void***)thisPtr)[slot])(thisPtr, abiKey));
            return true;
        }
        finally
        {
            GC.KeepAlive(objRef);
            KMarshaller.Free(abiKey);
        }
    }

    /// <summary>Calls Insert (slot 10); returns whether an item was replaced.</summary>
    public static bool Insert(WindowsRuntimeObjectReference objRef, K key, V value)
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        KAbi abiKey = KMarshaller.ConvertToUnmanaged(key);
        try
        {
            VAbi abiValue = VMarshaller.ConvertToUnmanaged(value);
            try
            {
                byte replaced = 0;
                RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, KAbi, VAbi, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, abiKey, abiValue, &replaced));
                GC.KeepAlive(objRef);
                return replaced != 0;
            }
            finally
            {
                VMarshaller.Free(abiValue);
            }
        }
        finally
        {
            KMarshaller.Free(abiKey);
        }
    }

    /// <summary>Calls Clear (slot 12).</summary>
    public static void Clear(WindowsRuntimeObjectReference objRef)
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[12])(thisPtr));
        GC.KeepAlive(objRef);
    }

    /// <summary>Enumerates the pairs of a map through its <c>IIterable&lt;IKeyValuePair&lt;K, V&gt;&gt;</c>.</summary>
    public static IEnumerator<KeyValuePair<K, V>> GetPairs(WindowsRuntimeObjectReference objRef)
    {
        using WindowsRuntimeObjectReference iterable = objRef.As(Iids.Get(typeof(IEnumerable<KeyValuePair<K, V>>)));
        return EnumerableMethods<KeyValuePair<K, V>, nint, KeyValuePairAbi<K, KAbi, KMarshaller, V, VAbi, VMarshaller>>.GetEnumerator(iterable);
    }

    public static void CopyTo(WindowsRuntimeObjectReference mapObjRef, WindowsRuntimeObjectReference iterableObjRef, KeyValuePair<K, V>[] array, int arrayIndex)
    {
        Collections.CheckCopyTo(array, arrayIndex, checked((int)GetSize(mapObjRef)));
        using IEnumerator<KeyValuePair<K, V>> pairs = iterableObjRef is null
            ? GetPairs(mapObjRef)
            : EnumerableMethods<KeyValuePair<K, V>, nint, KeyValuePairAbi<K, KAbi, KMarshaller, V, VAbi, VMarshaller>>.GetEnumerator(iterableObjRef);
        while (pairs.MoveNext())
        {
            array[arrayIndex++] = pairs.Current;
        }
    }
}

/// <summary>The members of <c>IReadOnlyDictionary&lt;K, V&gt;</c> on a native <c>IMapView&lt;K, V&gt;</c> (Lookup 6, get_Size 7, HasKey 8, Split 9).</summary>
public static class ReadOnlyDictionaryMethods<K, KAbi, KMarshaller, V, VAbi, VMarshaller>
    where KAbi : unmanaged
    where KMarshaller : IAbiMarshaller<K, KAbi>
    where VAbi : unmanaged
    where VMarshaller : IAbiMarshaller<V, VAbi>
{
    public static IEnumerable<K> Keys(WindowsRuntimeObjectReference objRef)
        => new MapKeyCollection<K, V>(() => MapCalls<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.GetPairs(objRef), () => Count(objRef), key => ContainsKey(objRef, key));

    public static IEnumerable<V> Values(WindowsRuntimeObjectReference objRef)
        => new MapValueCollection<K, V>(() => MapCalls<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.GetPairs(objRef), () => Count(objRef));

    public static int Count(WindowsRuntimeObjectReference objRef) => checked((int)MapCalls<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.GetSize(objRef));

    public static V Item(WindowsRuntimeObjectReference objRef, K key) => MapCalls<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.Lookup(objRef, key);

    public static bool ContainsKey(WindowsRuntimeObjectReference objRef, K key) => MapCalls<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.CallWithKey(objRef, 8, key);

    public static bool TryGetValue(WindowsRuntimeObjectReference objRef, K key, out V value)
        => MapCalls<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.TryLookup(objRef, key, out value, out _);
}

/// <summary>
/// The members of <c>IDictionary&lt;K, V&gt;</c> on a native <c>IMap&lt;K, V&gt;</c> (Lookup 6, get_Size 7, HasKey 8,
/// GetView 9, Insert 10, Remove 11, Clear 12).
/// </summary>
public static class DictionaryMethods<K, KAbi, KMarshaller, V, VAbi, VMarshaller>
    where KAbi : unmanaged
    where KMarshaller : IAbiMarshaller<K, KAbi>
    where VAbi : unmanaged
    where VMarshaller : IAbiMarshaller<V, VAbi>
{
    public static ICollection<K> Keys(WindowsRuntimeObjectReference objRef)
        => new MapKeyCollection<K, V>(() => MapCalls<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.GetPairs(objRef), () => Count(objRef), key => ContainsKey(objRef, key));

    public static ICollection<V> Values(WindowsRuntimeObjectReference objRef)
        => new MapValueCollection<K, V>(() => MapCalls<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.GetPairs(objRef), () => Count(objRef));

    public static int Count(WindowsRuntimeObjectReference objRef) => checked((int)MapCalls<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.GetSize(objRef));

    public static V Item(WindowsRuntimeObjectReference objRef, K key) => MapCalls<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.Lookup(objRef, key);

    public static void Item(WindowsRuntimeObjectReference objRef, K key, V value) => MapCalls<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.Insert(objRef, key, value);

    public static void Add(WindowsRuntimeObjectReference objRef, K key, V value)
    {
        ArgumentNullException.ThrowIfNull(key);
        if (ContainsKey(objRef, key))
        {
            throw new ArgumentException($"An item with the key '{key}' has already been added.", nameof(key));
        }

        MapCalls<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.Insert(objRef, key, value);
    }

    public static void Add(WindowsRuntimeObjectReference objRef, KeyValuePair<K, V> item) => Add(objRef, item.Key, item.Value);

    public static bool ContainsKey(WindowsRuntimeObjectReference objRef, K key) => MapCalls<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.CallWithKey(objRef, 8, key);

    public static bool Remove(WindowsRuntimeObjectReference objRef, K key)
    {
        if (!ContainsKey(objRef, key))
        {
            return false;
        }

        MapCalls<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.CallWithKey(objRef, 11, key);
        return true;
    }

    public static bool Remove(WindowsRuntimeObjectReference objRef, KeyValuePair<K, V> item)
    {
        if (!Contains(objRef, item))
        {
            return false;
        }

        MapCalls<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.CallWithKey(objRef, 11, item.Key);
        return true;
    }

    public static bool TryGetValue(WindowsRuntimeObjectReference objRef, K key, out V value)
        => MapCalls<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.TryLookup(objRef, key, out value, out _);

    public static void Clear(WindowsRuntimeObjectReference objRef) => MapCalls<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.Clear(objRef);

    public static bool Contains(WindowsRuntimeObjectReference objRef, KeyValuePair<K, V> item)
        => TryGetValue(objRef, item.Key, out V value) && EqualityComparer<V>.Default.Equals(value, item.Value);

    public static void CopyTo(WindowsRuntimeObjectReference objRef, WindowsRuntimeObjectReference iterableObjRef, KeyValuePair<K, V>[] array, int arrayIndex)
        => MapCalls<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.CopyTo(objRef, iterableObjRef, array, arrayIndex);

    public static void CopyTo(WindowsRuntimeObjectReference objRef, KeyValuePair<K, V>[] array, int arrayIndex)
        => MapCalls<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.CopyTo(objRef, null, array, arrayIndex);
}

/// <summary>The keys of a native map, as a read-only collection.</summary>
internal sealed class MapKeyCollection<K, V>(Func<IEnumerator<KeyValuePair<K, V>>> pairs, Func<int> count, Func<K, bool> contains) : ICollection<K>
{
    public int Count => count();

    public bool IsReadOnly => true;

    public bool Contains(K item) => contains(item);

    public void CopyTo(K[] array, int arrayIndex)
    {
        Collections.CheckCopyTo(array, arrayIndex, Count);
        foreach (K key in this)
        {
            array[arrayIndex++] = key;
        }
    }

    public IEnumerator<K> GetEnumerator()
    {
        using IEnumerator<KeyValuePair<K, V>> enumerator = pairs();
        while (enumerator.MoveNext())
        {
            yield return enumerator.Current.Key;
        }
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    public void Add(K item) => throw new NotSupportedException("The keys of a map are read-only.");

    public void Clear() => throw new NotSupportedException("The keys of a map are read-only.");

    public bool Remove(K item) => throw new NotSupportedException("The keys of a map are read-only.");
}

/// <summary>The values of a native map, as a read-only collection.</summary>
internal sealed class MapValueCollection<K, V>(Func<IEnumerator<KeyValuePair<K, V>>> pairs, Func<int> count) : ICollection<V>
{
    public int Count => count();

    public bool IsReadOnly => true;

    public bool Contains(V item)
    {
        EqualityComparer<V> comparer = EqualityComparer<V>.Default;
        foreach (V value in this)
        {
            if (comparer.Equals(value, item))
            {
                return true;
            }
        }

        return false;
    }

    public void CopyTo(V[] array, int arrayIndex)
    {
        Collections.CheckCopyTo(array, arrayIndex, Count);
        foreach (V value in this)
        {
            array[arrayIndex++] = value;
        }
    }

    public IEnumerator<V> GetEnumerator()
    {
        using IEnumerator<KeyValuePair<K, V>> enumerator = pairs();
        while (enumerator.MoveNext())
        {
            yield return enumerator.Current.Value;
        }
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    public void Add(V item) => throw new NotSupportedException("The values of a map are read-only.");

    public void Clear() => throw new NotSupportedException("The values of a map are read-only.");

    public bool Remove(V item) => throw new NotSupportedException("The values of a map are read-only.");
}

/// <summary>Converts <c>IReadOnlyDictionary&lt;K, V&gt;</c> to and from native <c>IMapView&lt;K, V&gt;</c> pointers.</summary>
public static unsafe class ReadOnlyDictionaryMarshaller<K, KAbi, KMarshaller, V, VAbi, VMarshaller>
    where KAbi : unmanaged
    where KMarshaller : IAbiMarshaller<K, KAbi>
    where VAbi : unmanaged
    where VMarshaller : IAbiMarshaller<V, VAbi>
{
    public static IReadOnlyDictionary<K, V> ConvertToManaged(void* value)
    {
        if (value is null)
        {
            return null;
        }

        return Collections.TryGetManaged(value, out IReadOnlyDictionary<K, V> managed)
            ? managed
            : new NativeReadOnlyDictionary<K, KAbi, KMarshaller, V, VAbi, VMarshaller>(Objects.CreateReference(value, Iids.Get(typeof(IReadOnlyDictionary<K, V>))));
    }

    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(IReadOnlyDictionary<K, V> value)
    {
        if (value is null)
        {
            return default;
        }

        Guid iid = Iids.Get(typeof(IReadOnlyDictionary<K, V>));
        return Objects.TryGetNative(value, in iid) ?? new MapViewCcw<K, KAbi, KMarshaller, V, VAbi, VMarshaller>(value).GetInterface(in iid);
    }
}

/// <summary>Converts <c>IDictionary&lt;K, V&gt;</c> to and from native <c>IMap&lt;K, V&gt;</c> pointers.</summary>
public static unsafe class DictionaryMarshaller<K, KAbi, KMarshaller, V, VAbi, VMarshaller>
    where KAbi : unmanaged
    where KMarshaller : IAbiMarshaller<K, KAbi>
    where VAbi : unmanaged
    where VMarshaller : IAbiMarshaller<V, VAbi>
{
    public static IDictionary<K, V> ConvertToManaged(void* value)
    {
        if (value is null)
        {
            return null;
        }

        return Collections.TryGetManaged(value, out IDictionary<K, V> managed)
            ? managed
            : new NativeDictionary<K, KAbi, KMarshaller, V, VAbi, VMarshaller>(Objects.CreateReference(value, Iids.Get(typeof(IDictionary<K, V>))));
    }

    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(IDictionary<K, V> value)
    {
        if (value is null)
        {
            return default;
        }

        Guid iid = Iids.Get(typeof(IDictionary<K, V>));
        return Objects.TryGetNative(value, in iid) ?? new MapCcw<K, KAbi, KMarshaller, V, VAbi, VMarshaller>(value).GetInterface(in iid);
    }
}

/// <summary>An <c>IReadOnlyDictionary&lt;K, V&gt;</c> over a native <c>IMapView&lt;K, V&gt;</c>.</summary>
public sealed class NativeReadOnlyDictionary<K, KAbi, KMarshaller, V, VAbi, VMarshaller> : WindowsRuntimeObject, IReadOnlyDictionary<K, V>, IWindowsRuntimeInterface<IReadOnlyDictionary<K, V>>
    where KAbi : unmanaged
    where KMarshaller : IAbiMarshaller<K, KAbi>
    where VAbi : unmanaged
    where VMarshaller : IAbiMarshaller<V, VAbi>
{
    public NativeReadOnlyDictionary(WindowsRuntimeObjectReference objRef)
        : base(objRef)
    {
    }

    public int Count => ReadOnlyDictionaryMethods<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.Count(NativeObjectReference);

    public V this[K key] => ReadOnlyDictionaryMethods<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.Item(NativeObjectReference, key);

    public IEnumerable<K> Keys => ReadOnlyDictionaryMethods<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.Keys(NativeObjectReference);

    public IEnumerable<V> Values => ReadOnlyDictionaryMethods<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.Values(NativeObjectReference);

    public bool ContainsKey(K key) => ReadOnlyDictionaryMethods<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.ContainsKey(NativeObjectReference, key);

    public bool TryGetValue(K key, out V value) => ReadOnlyDictionaryMethods<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.TryGetValue(NativeObjectReference, key, out value);

    public IEnumerator<KeyValuePair<K, V>> GetEnumerator() => MapCalls<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.GetPairs(NativeObjectReference);

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IReadOnlyDictionary<K, V>>.GetInterface() => NativeObjectReference.AsValue();
}

/// <summary>An <c>IDictionary&lt;K, V&gt;</c> over a native <c>IMap&lt;K, V&gt;</c>.</summary>
public sealed class NativeDictionary<K, KAbi, KMarshaller, V, VAbi, VMarshaller> : WindowsRuntimeObject, IDictionary<K, V>, IWindowsRuntimeInterface<IDictionary<K, V>>
    where KAbi : unmanaged
    where KMarshaller : IAbiMarshaller<K, KAbi>
    where VAbi : unmanaged
    where VMarshaller : IAbiMarshaller<V, VAbi>
{
    public NativeDictionary(WindowsRuntimeObjectReference objRef)
        : base(objRef)
    {
    }

    public int Count => DictionaryMethods<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.Count(NativeObjectReference);

    public bool IsReadOnly => false;

    public V this[K key]
    {
        get => DictionaryMethods<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.Item(NativeObjectReference, key);
        set => DictionaryMethods<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.Item(NativeObjectReference, key, value);
    }

    public ICollection<K> Keys => DictionaryMethods<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.Keys(NativeObjectReference);

    public ICollection<V> Values => DictionaryMethods<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.Values(NativeObjectReference);

    public void Add(K key, V value) => DictionaryMethods<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.Add(NativeObjectReference, key, value);

    public void Add(KeyValuePair<K, V> item) => DictionaryMethods<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.Add(NativeObjectReference, item);

    public void Clear() => DictionaryMethods<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.Clear(NativeObjectReference);

    public bool Contains(KeyValuePair<K, V> item) => DictionaryMethods<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.Contains(NativeObjectReference, item);

    public bool ContainsKey(K key) => DictionaryMethods<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.ContainsKey(NativeObjectReference, key);

    public void CopyTo(KeyValuePair<K, V>[] array, int arrayIndex) => DictionaryMethods<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.CopyTo(NativeObjectReference, array, arrayIndex);

    public bool Remove(K key) => DictionaryMethods<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.Remove(NativeObjectReference, key);

    public bool Remove(KeyValuePair<K, V> item) => DictionaryMethods<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.Remove(NativeObjectReference, item);

    public bool TryGetValue(K key, out V value) => DictionaryMethods<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.TryGetValue(NativeObjectReference, key, out value);

    public IEnumerator<KeyValuePair<K, V>> GetEnumerator() => MapCalls<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.GetPairs(NativeObjectReference);

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IDictionary<K, V>>.GetInterface() => NativeObjectReference.AsValue();
}

/// <summary>Pairs: pointers of a native <c>IKeyValuePair&lt;K, V&gt;</c> (Key 6, Value 7).</summary>
public abstract unsafe class KeyValuePairAbi<K, KAbi, KMarshaller, V, VAbi, VMarshaller> : IAbiMarshaller<KeyValuePair<K, V>, nint>
    where KAbi : unmanaged
    where KMarshaller : IAbiMarshaller<K, KAbi>
    where VAbi : unmanaged
    where VMarshaller : IAbiMarshaller<V, VAbi>
{
    public static KeyValuePair<K, V> ConvertToManaged(nint value)
    {
        if (value == 0)
        {
            throw new NullReferenceException("The native key-value pair is null.");
        }

        void* thisPtr = (void*)value;
        if (ComWrappers.TryGetObject(value, out object managed) && managed is KeyValuePairCcw<K, KAbi, KMarshaller, V, VAbi, VMarshaller> wrapper)
        {
            return wrapper.Pair;
        }

        KAbi key = default;
        RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, KAbi*, int>)(*(void***)thisPtr)[6])(thisPtr, &key));
        try
        {
            VAbi item = default;
            RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, VAbi*, int>)(*(void***)thisPtr)[7])(thisPtr, &item));
            try
            {
                return new KeyValuePair<K, V>(KMarshaller.ConvertToManaged(key), VMarshaller.ConvertToManaged(item));
            }
            finally
            {
                VMarshaller.Free(item);
            }
        }
        finally
        {
            KMarshaller.Free(key);
        }
    }

    public static nint ConvertToUnmanaged(KeyValuePair<K, V> value)
        => (nint)new KeyValuePairCcw<K, KAbi, KMarshaller, V, VAbi, VMarshaller>(value).GetInterface(Iids.Get(typeof(KeyValuePair<K, V>))).DetachThisPtrUnsafe();

    public static void Free(nint value) => InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free((void*)value);
}

/// <summary>The vtable functions of a managed pair exposed as <c>IKeyValuePair&lt;K, V&gt;</c>.</summary>
internal interface IKeyValuePairCcw
{
    int GetKey(void* result);

    int GetValue(void* result);
}

/// <summary>The vtable functions of a managed map exposed as <c>IMapView&lt;K, V&gt;</c> or <c>IMap&lt;K, V&gt;</c>.</summary>
internal interface IMapCcw
{
    int Lookup(void* key, void* result);

    int GetSize(uint* result);

    int HasKey(void* key, byte* result);

    int GetView(void** result);

    int Split(void** first, void** second);

    int Insert(void* key, void* value, byte* replaced);

    int Remove(void* key);

    int Clear();
}

/// <summary>
/// The shared vtables of pair and map instantiations exposed by wrappers. Keys and values passed by value
/// are taken as one pointer-sized value (see <see cref="VectorVtables"/>).
/// </summary>
internal static unsafe class MapVtables
{
    public static readonly nint KeyValuePair = ManagedCcw.CreateVtable(
        true,
        (nint)(delegate* unmanaged[MemberFunction]<void*, void*, int>)&GetKey,
        (nint)(delegate* unmanaged[MemberFunction]<void*, void*, int>)&GetValue);

    public static readonly nint MapView = ManagedCcw.CreateVtable(
        true,
        (nint)(delegate* unmanaged[MemberFunction]<void*, nint, void*, int>)&Lookup,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, int>)&GetSize,
        (nint)(delegate* unmanaged[MemberFunction]<void*, nint, byte*, int>)&HasKey,
        (nint)(delegate* unmanaged[MemberFunction]<void*, void**, void**, int>)&Split);

    public static readonly nint Map = ManagedCcw.CreateVtable(
        true,
        (nint)(delegate* unmanaged[MemberFunction]<void*, nint, void*, int>)&Lookup,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, int>)&GetSize,
        (nint)(delegate* unmanaged[MemberFunction]<void*, nint, byte*, int>)&HasKey,
        (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&GetView,
        (nint)(delegate* unmanaged[MemberFunction]<void*, nint, nint, byte*, int>)&Insert,
        (nint)(delegate* unmanaged[MemberFunction]<void*, nint, int>)&Remove,
        (nint)(delegate* unmanaged[MemberFunction]<void*, int>)&Clear);

    private static IMapCcw Get(void* thisPtr) => ManagedCcw.GetInstance<IMapCcw>(thisPtr);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetKey(void* thisPtr, void* result)
    {
        try
        {
            return ManagedCcw.GetInstance<IKeyValuePairCcw>(thisPtr).GetKey(result);
        }
        catch (Exception e)
        {
            return Hresults.From(e);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetValue(void* thisPtr, void* result)
    {
        try
        {
            return ManagedCcw.GetInstance<IKeyValuePairCcw>(thisPtr).GetValue(result);
        }
        catch (Exception e)
        {
            return Hresults.From(e);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Lookup(void* thisPtr, nint key, void* result)
    {
        try
        {
            return Get(thisPtr).Lookup(&key, result);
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
    private static int HasKey(void* thisPtr, nint key, byte* result)
    {
        try
        {
            return Get(thisPtr).HasKey(&key, result);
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
    private static int Split(void* thisPtr, void** first, void** second)
    {
        try
        {
            return Get(thisPtr).Split(first, second);
        }
        catch (Exception e)
        {
            return Hresults.From(e);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Insert(void* thisPtr, nint key, nint value, byte* replaced)
    {
        try
        {
            return Get(thisPtr).Insert(&key, &value, replaced);
        }
        catch (Exception e)
        {
            return Hresults.From(e);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Remove(void* thisPtr, nint key)
    {
        try
        {
            return Get(thisPtr).Remove(&key);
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
}

/// <summary>A managed pair exposed as <c>IKeyValuePair&lt;K, V&gt;</c>.</summary>
public sealed unsafe class KeyValuePairCcw<K, KAbi, KMarshaller, V, VAbi, VMarshaller> : ManagedCcw, IKeyValuePairCcw
    where KAbi : unmanaged
    where KMarshaller : IAbiMarshaller<K, KAbi>
    where VAbi : unmanaged
    where VMarshaller : IAbiMarshaller<V, VAbi>
{
    private static readonly nint Entries;
    private static readonly int EntryCount;

    static KeyValuePairCcw()
    {
        Entries = CreateEntries(out EntryCount, (Iids.Get(typeof(KeyValuePair<K, V>)), MapVtables.KeyValuePair));
    }

    public KeyValuePairCcw(KeyValuePair<K, V> pair)
    {
        Pair = pair;
    }

    public KeyValuePair<K, V> Pair { get; }

    public override object Target => Pair;

    internal override ComWrappers.ComInterfaceEntry* GetEntries(out int count)
    {
        count = EntryCount;
        return (ComWrappers.ComInterfaceEntry*)Entries;
    }

    int IKeyValuePairCcw.GetKey(void* result)
    {
        *(KAbi*)result = KMarshaller.ConvertToUnmanaged(Pair.Key);
        return Hresults.S_OK;
    }

    int IKeyValuePairCcw.GetValue(void* result)
    {
        *(VAbi*)result = VMarshaller.ConvertToUnmanaged(Pair.Value);
        return Hresults.S_OK;
    }
}

/// <summary>
/// The base of the wrappers of managed maps: the functions of <c>IMapView&lt;K, V&gt;</c> and <c>IMap&lt;K, V&gt;</c>,
/// and <c>IIterable&lt;IKeyValuePair&lt;K, V&gt;&gt;</c> over the map's pairs.
/// </summary>
public abstract unsafe class MapCcwBase<K, KAbi, KMarshaller, V, VAbi, VMarshaller> : ManagedCcw, IMapCcw, IIterableCcw
    where KAbi : unmanaged
    where KMarshaller : IAbiMarshaller<K, KAbi>
    where VAbi : unmanaged
    where VMarshaller : IAbiMarshaller<V, VAbi>
{
    protected abstract int Size { get; }

    protected abstract bool TryGetValue(K key, out V value);

    protected abstract IEnumerable<KeyValuePair<K, V>> Pairs { get; }

    protected virtual IDictionary<K, V> Writable => throw new NotSupportedException("The map is read-only.");

    private static T ReadByValue<T, TAbi, TMarshaller>(void* value)
        where TAbi : unmanaged
        where TMarshaller : IAbiMarshaller<T, TAbi>
    {
        // The shared vtables declare every key and value passed by value as one nint, so only an
        // ABI type that fits in a pointer-sized integer argument can be read back here. Wider
        // structs, and float or double (which the platform passes in floating-point registers),
        // are refused with NotSupportedException, and the vtable function turns that into a
        // failing HRESULT. The runtime's map interfaces put no such limit on key and value types.
        // So, for example, an Insert into an IMap of String to Double fails through this stub even
        // though the interface allows it.
        if (sizeof(TAbi) > sizeof(nint) || typeof(TAbi) == typeof(float) || typeof(TAbi) == typeof(double))
        {
            throw new NotSupportedException($"Values of type '{typeof(T)}' cannot be passed by value to a managed map.");
        }

        return TMarshaller.ConvertToManaged(*(TAbi*)value);
    }

    private static K ReadKey(void* key) => ReadByValue<K, KAbi, KMarshaller>(key);

    int IMapCcw.Lookup(void* key, void* result)
    {
        K managedKey = ReadKey(key);
        if (!TryGetValue(managedKey, out V value))
        {
            return Hresults.From(new KeyNotFoundException($"The key '{managedKey}' is not in the map.") { HResult = Hresults.E_BOUNDS });
        }

        *(VAbi*)result = VMarshaller.ConvertToUnmanaged(value);
        return Hresults.S_OK;
    }

    int IMapCcw.GetSize(uint* result)
    {
        *result = (uint)Size;
        return Hresults.S_OK;
    }

    int IMapCcw.HasKey(void* key, byte* result)
    {
        *result = TryGetValue(ReadKey(key), out _) ? (byte)1 : (byte)0;
        return Hresults.S_OK;
    }

    int IMapCcw.GetView(void** result)
    {
        Dictionary<K, V> copy = new();
        foreach (KeyValuePair<K, V> pair in Pairs)
        {
            copy.Add(pair.Key, pair.Value);
        }

        *result = new MapViewCcw<K, KAbi, KMarshaller, V, VAbi, VMarshaller>(copy).GetInterface(Iids.Get(typeof(IReadOnlyDictionary<K, V>))).DetachThisPtrUnsafe();
        return Hresults.S_OK;
    }

    int IMapCcw.Split(void** first, void** second)
    {
        *first = null;
        *second = null;
        return Hresults.S_OK;
    }

    int IMapCcw.Insert(void* key, void* value, byte* replaced)
    {
        K managedKey = ReadKey(key);
        IDictionary<K, V> map = Writable;
        bool exists = map.ContainsKey(managedKey);
        map[managedKey] = ReadByValue<V, VAbi, VMarshaller>(value);
        *replaced = exists ? (byte)1 : (byte)0;
        return Hresults.S_OK;
    }

    int IMapCcw.Remove(void* key)
    {
        K managedKey = ReadKey(key);
        if (!Writable.Remove(managedKey))
        {
            return Hresults.From(new KeyNotFoundException($"The key '{managedKey}' is not in the map.") { HResult = Hresults.E_BOUNDS });
        }

        return Hresults.S_OK;
    }

    int IMapCcw.Clear()
    {
        Writable.Clear();
        return Hresults.S_OK;
    }

    int IIterableCcw.First(void** result)
    {
        *result = new IteratorCcw<KeyValuePair<K, V>, nint, KeyValuePairAbi<K, KAbi, KMarshaller, V, VAbi, VMarshaller>>(Pairs.GetEnumerator())
            .GetInterface(Iids.Get(typeof(IEnumerator<KeyValuePair<K, V>>)))
            .DetachThisPtrUnsafe();
        return Hresults.S_OK;
    }
}

/// <summary>A managed <c>IReadOnlyDictionary&lt;K, V&gt;</c> exposed as <c>IMapView&lt;K, V&gt;</c> and <c>IIterable&lt;IKeyValuePair&lt;K, V&gt;&gt;</c>.</summary>
public sealed unsafe class MapViewCcw<K, KAbi, KMarshaller, V, VAbi, VMarshaller> : MapCcwBase<K, KAbi, KMarshaller, V, VAbi, VMarshaller>
    where KAbi : unmanaged
    where KMarshaller : IAbiMarshaller<K, KAbi>
    where VAbi : unmanaged
    where VMarshaller : IAbiMarshaller<V, VAbi>
{
    private static readonly nint Entries;
    private static readonly int EntryCount;

    private readonly IReadOnlyDictionary<K, V> _map;

    static MapViewCcw()
    {
        Entries = CreateEntries(
            out EntryCount,
            (Iids.Get(typeof(IReadOnlyDictionary<K, V>)), MapVtables.MapView),
            (Iids.Get(typeof(IEnumerable<KeyValuePair<K, V>>)), IterableVtables.Iterable));
    }

    public MapViewCcw(IReadOnlyDictionary<K, V> map)
    {
        _map = map;
    }

    public override object Target => _map;

    protected override int Size => _map.Count;

    protected override IEnumerable<KeyValuePair<K, V>> Pairs => _map;

    protected override bool TryGetValue(K key, out V value) => _map.TryGetValue(key, out value);

    internal override ComWrappers.ComInterfaceEntry* GetEntries(out int count)
    {
        count = EntryCount;
        return (ComWrappers.ComInterfaceEntry*)Entries;
    }
}

/// <summary>A managed <c>IDictionary&lt;K, V&gt;</c> exposed as <c>IMap&lt;K, V&gt;</c> and <c>IIterable&lt;IKeyValuePair&lt;K, V&gt;&gt;</c>.</summary>
public sealed unsafe class MapCcw<K, KAbi, KMarshaller, V, VAbi, VMarshaller> : MapCcwBase<K, KAbi, KMarshaller, V, VAbi, VMarshaller>
    where KAbi : unmanaged
    where KMarshaller : IAbiMarshaller<K, KAbi>
    where VAbi : unmanaged
    where VMarshaller : IAbiMarshaller<V, VAbi>
{
    private static readonly nint Entries;
    private static readonly int EntryCount;

    private readonly IDictionary<K, V> _map;

    static MapCcw()
    {
        Entries = CreateEntries(
            out EntryCount,
            (Iids.Get(typeof(IDictionary<K, V>)), MapVtables.Map),
            (Iids.Get(typeof(IEnumerable<KeyValuePair<K, V>>)), IterableVtables.Iterable));
    }

    public MapCcw(IDictionary<K, V> map)
    {
        _map = map;
    }

    public override object Target => _map;

    protected override int Size => _map.Count;

    protected override IEnumerable<KeyValuePair<K, V>> Pairs => _map;

    protected override IDictionary<K, V> Writable => _map.IsReadOnly ? base.Writable : _map;

    protected override bool TryGetValue(K key, out V value) => _map.TryGetValue(key, out value);

    internal override ComWrappers.ComInterfaceEntry* GetEntries(out int count)
    {
        count = EntryCount;
        return (ComWrappers.ComInterfaceEntry*)Entries;
    }
}
