/*
 * Defines the change notifications for observable collections: a change-kind enum, argument
 * interfaces that carry it with a key or an index, the observable map and vector interfaces that
 * raise them, and the two handler delegates. A map handler receives the map and an
 * IMapChangedEventArgs<K>, and a vector handler receives the vector and an
 * IVectorChangedEventArgs. IPropertySet closes the observable map over string keys and object
 * values. Every type here carries the same FoundationContract version attribute.
 */
namespace Windows.Foundation.Collections
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Foundation.Collections.CollectionChange>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::ABI.Windows.Foundation.Collections.CollectionChangeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Foundation.Collections.CollectionChange>))]
    public enum CollectionChange
    {
        /// <summary>
        /// Reset is 0, so default(CollectionChange) and any unset field read as Reset; the values
        /// run 0 to 3 with no gaps.
        /// </summary>
        Reset = 0,
        ItemInserted = 1,
        ItemRemoved = 2,
        ItemChanged = 3,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::System.Runtime.InteropServices.Guid("9939F4DF-050A-4C0F-AA60-77075F9C4777")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public interface IMapChangedEventArgs<K>
    {
        global::Windows.Foundation.Collections.CollectionChange CollectionChange { get; }

        /// <summary>
        /// K matches the key type of the map that raised the event, because
        /// MapChangedEventHandler&lt;K, V&gt; passes an IMapChangedEventArgs&lt;K&gt;.
        /// </summary>
        K Key { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::System.Runtime.InteropServices.Guid("575933DF-34FE-4480-AF15-07691F3D5D9B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public interface IVectorChangedEventArgs
    {
        global::Windows.Foundation.Collections.CollectionChange CollectionChange { get; }

        /// <summary>
        /// Index is unsigned, so it is never negative, but values above int.MaxValue don't fit the
        /// int indexer of IList&lt;T&gt; without a checked conversion.
        /// </summary>
        uint Index { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::System.Runtime.InteropServices.Guid("65DF2BF5-BF39-41B5-AEBC-5A9D865E472B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public interface IObservableMap<K, V> : global::System.Collections.Generic.IDictionary<K, V>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<K, V>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<K, V>>, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// MapChanged is the only member this interface adds; every dictionary operation comes from
        /// the inherited IDictionary&lt;K, V&gt;.
        /// </summary>
        event global::Windows.Foundation.Collections.MapChangedEventHandler<K, V> MapChanged;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::System.Runtime.InteropServices.Guid("5917EB53-50B4-4A0D-B309-65862B3F1DBC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public interface IObservableVector<T> : global::System.Collections.Generic.IList<T>, global::System.Collections.Generic.ICollection<T>, global::System.Collections.Generic.IEnumerable<T>, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// VectorChanged is the only member added; every list operation comes from the inherited
        /// IList&lt;T&gt;.
        /// </summary>
        event global::Windows.Foundation.Collections.VectorChangedEventHandler<T> VectorChanged;
    }

    /// <summary>
    /// Adds no members: it is IObservableMap&lt;string, object&gt;, so its MapChanged handlers
    /// receive an IMapChangedEventArgs&lt;string&gt;.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::System.Runtime.InteropServices.Guid("8A43ED9F-F4E6-4421-ACF9-1DAB2986820C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public interface IPropertySet : global::Windows.Foundation.Collections.IObservableMap<string, object>, global::System.Collections.Generic.IDictionary<string, object>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.IEnumerable
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("179517F3-94EE-41F8-BDDC-768A895544F3")]
    public delegate void MapChangedEventHandler<K, V>(global::Windows.Foundation.Collections.IObservableMap<K, V> sender, global::Windows.Foundation.Collections.IMapChangedEventArgs<K> @event);

    /// <summary>
    /// Mirrors MapChangedEventHandler for vectors; the arguments carry an index instead of a key,
    /// so only the element type T is needed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("0C051752-9FBF-4C70-AA0C-0E4C82D9A761")]
    public delegate void VectorChangedEventHandler<T>(global::Windows.Foundation.Collections.IObservableVector<T> sender, global::Windows.Foundation.Collections.IVectorChangedEventArgs @event);
}
