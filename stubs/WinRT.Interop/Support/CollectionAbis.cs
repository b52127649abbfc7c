// Part of the WinRT.Interop replacement: collections as elements of other instantiations (pointers of their runtime interfaces).
using System.Collections.Generic;
using WindowsRuntime.InteropServices.Marshalling;

namespace WindowsRuntime.InteropSupport;

/// <summary><c>IEnumerable&lt;T&gt;</c> as an element: an <c>IIterable&lt;T&gt;</c> pointer.</summary>
public abstract unsafe class EnumerableAbi<T, TAbi, TMarshaller> : IAbiMarshaller<IEnumerable<T>, nint>
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    public static IEnumerable<T> ConvertToManaged(nint value) => EnumerableMarshaller<T, TAbi, TMarshaller>.ConvertToManaged((void*)value);

    public static nint ConvertToUnmanaged(IEnumerable<T> value) => (nint)EnumerableMarshaller<T, TAbi, TMarshaller>.ConvertToUnmanaged(value).DetachThisPtrUnsafe();

    public static void Free(nint value) => WindowsRuntimeUnknownMarshaller.Free((void*)value);
}

/// <summary><c>IReadOnlyList&lt;T&gt;</c> as an element: an <c>IVectorView&lt;T&gt;</c> pointer.</summary>
public abstract unsafe class ReadOnlyListAbi<T, TAbi, TMarshaller> : IAbiMarshaller<IReadOnlyList<T>, nint>
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    public static IReadOnlyList<T> ConvertToManaged(nint value) => ReadOnlyListMarshaller<T, TAbi, TMarshaller>.ConvertToManaged((void*)value);

    public static nint ConvertToUnmanaged(IReadOnlyList<T> value) => (nint)ReadOnlyListMarshaller<T, TAbi, TMarshaller>.ConvertToUnmanaged(value).DetachThisPtrUnsafe();

    public static void Free(nint value) => WindowsRuntimeUnknownMarshaller.Free((void*)value);
}

/// <summary><c>IList&lt;T&gt;</c> as an element: an <c>IVector&lt;T&gt;</c> pointer.</summary>
public abstract unsafe class ListAbi<T, TAbi, TMarshaller> : IAbiMarshaller<IList<T>, nint>
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    public static IList<T> ConvertToManaged(nint value) => ListMarshaller<T, TAbi, TMarshaller>.ConvertToManaged((void*)value);

    public static nint ConvertToUnmanaged(IList<T> value) => (nint)ListMarshaller<T, TAbi, TMarshaller>.ConvertToUnmanaged(value).DetachThisPtrUnsafe();

    public static void Free(nint value) => WindowsRuntimeUnknownMarshaller.Free((void*)value);
}

/// <summary><c>IReadOnlyDictionary&lt;K, V&gt;</c> as an element: an <c>IMapView&lt;K, V&gt;</c> pointer.</summary>
public abstract unsafe class ReadOnlyDictionaryAbi<K, KAbi, KMarshaller, V, VAbi, VMarshaller> : IAbiMarshaller<IReadOnlyDictionary<K, V>, nint>
    where KAbi : unmanaged
    where KMarshaller : IAbiMarshaller<K, KAbi>
    where VAbi : unmanaged
    where VMarshaller : IAbiMarshaller<V, VAbi>
{
    public static IReadOnlyDictionary<K, V> ConvertToManaged(nint value)
        => ReadOnlyDictionaryMarshaller<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.ConvertToManaged((void*)value);

    public static nint ConvertToUnmanaged(IReadOnlyDictionary<K, V> value)
        => (nint)ReadOnlyDictionaryMarshaller<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.ConvertToUnmanaged(value).DetachThisPtrUnsafe();

    public static void Free(nint value) => WindowsRuntimeUnknownMarshaller.Free((void*)value);
}

/// <summary><c>IDictionary&lt;K, V&gt;</c> as an element: an <c>IMap&lt;K, V&gt;</c> pointer.</summary>
public abstract unsafe class DictionaryAbi<K, KAbi, KMarshaller, V, VAbi, VMarshaller> : IAbiMarshaller<IDictionary<K, V>, nint>
    where KAbi : unmanaged
    where KMarshaller : IAbiMarshaller<K, KAbi>
    where VAbi : unmanaged
    where VMarshaller : IAbiMarshaller<V, VAbi>
{
    public static IDictionary<K, V> ConvertToManaged(nint value)
        => DictionaryMarshaller<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.ConvertToManaged((void*)value);

    public static nint ConvertToUnmanaged(IDictionary<K, V> value)
        => (nint)DictionaryMarshaller<K, KAbi, KMarshaller, V, VAbi, VMarshaller>.ConvertToUnmanaged(value).DetachThisPtrUnsafe();

    public static void Free(nint value) => WindowsRuntimeUnknownMarshaller.Free((void*)value);
}
