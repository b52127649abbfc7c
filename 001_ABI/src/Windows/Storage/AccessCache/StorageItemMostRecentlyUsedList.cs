/*
 * Wraps a native most-recently-used storage list whose native reference is the
 * IStorageItemMostRecentlyUsedList interface. It offers the same token-based add, lookup, remove
 * and check members as the plain access list. Those members go through an IStorageItemAccessList
 * reference, and the visibility overloads of Add and AddOrReplace go through an
 * IStorageItemMostRecentlyUsedList2 reference. Both references are queried from the native one on
 * first use and then kept. The ItemRemoved event is backed by a single event source, also created
 * on first use, which every subscribe and unsubscribe shares.
 */
namespace Windows.Storage.AccessCache;
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Storage.AccessCache.StorageItemMostRecentlyUsedListComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.AccessCache.IStorageItemMostRecentlyUsedList))]
public sealed class StorageItemMostRecentlyUsedList : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.AccessCache.IStorageItemAccessList, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.AccessCache.IStorageItemAccessList>
{
    /// <summary>
    /// The return value comes back typed as object. The UnsafeAccessorType on the return names
    /// EventHandlerEventSource closed over this class and ItemRemovedEventArgs in WinRT.Interop,
    /// which is why the caller reinterprets it with Unsafe.As.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-AccessCache-StorageItemMostRecentlyUsedList|<#Windows>Windows-Storage-AccessCache-ItemRemovedEventArgs>, WinRT.Interop")]
    internal static extern object GetItemRemovedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_AccessCache_IStorageItemMostRecentlyUsedList => NativeObjectReference;
    /// <summary>
    /// Uses the same CompareExchange pattern as the other cached values. The first thread to store
    /// its reference wins, and a thread that loses the race returns the winner's reference instead
    /// of its own.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_AccessCache_IStorageItemAccessList => field ?? global::System.Threading.Interlocked.CompareExchange(ref field, _objRef_Windows_Storage_AccessCache_IStorageItemMostRecentlyUsedList.As(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList).GUID), null) ?? field;
    /// <summary>
    /// Only the visibility overloads of Add and AddOrReplace use this reference, so a list that
    /// never calls them never performs this query.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_AccessCache_IStorageItemMostRecentlyUsedList2 => field ?? global::System.Threading.Interlocked.CompareExchange(ref field, _objRef_Windows_Storage_AccessCache_IStorageItemMostRecentlyUsedList.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_AccessCache_IStorageItemMostRecentlyUsedList2), null) ?? field;
    /// <summary>
    /// Unsafe.As does no type check, so this relies on GetItemRemovedEventSource returning exactly
    /// an EventHandlerEventSource with these two type arguments. The index is forwarded as is along
    /// with the native reference. CompareExchange ensures that only one source is ever kept.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList, global::Windows.Storage.AccessCache.ItemRemovedEventArgs> _eventSource_ItemRemoved => field ?? global::System.Threading.Interlocked.CompareExchange(ref field, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList, global::Windows.Storage.AccessCache.ItemRemovedEventArgs>>(GetItemRemovedEventSource(_objRef_Windows_Storage_AccessCache_IStorageItemMostRecentlyUsedList, 6)), null) ?? field;
    internal StorageItemMostRecentlyUsedList(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
    /// <summary>
    /// Both accessors go through the one cached event source, so a handler is removed from the same
    /// source it was added to. Whichever accessor runs first creates that source.
    /// </summary>
    public event global::System.EventHandler<global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList, global::Windows.Storage.AccessCache.ItemRemovedEventArgs> ItemRemoved
    {
        add => _eventSource_ItemRemoved.Subscribe(value);
        remove => _eventSource_ItemRemoved.Unsubscribe(value);
    }
    /// <summary>
    /// Returns the queried access-list reference rather than the native one, because the native
    /// reference is the most-recently-used interface.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.AccessCache.IStorageItemAccessList>.GetInterface()
    {
        return _objRef_Windows_Storage_AccessCache_IStorageItemAccessList.AsValue();
    }
    /// <summary>
    /// The access-list members from here on use the queried IStorageItemAccessList reference, so
    /// the first call to any of them performs that interface query.
    /// </summary>
    public string Add(global::Windows.Storage.IStorageItem file)
    {
        return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Add(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, file);
    }
    public string Add(global::Windows.Storage.IStorageItem file, string metadata)
    {
        return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Add(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, file, metadata);
    }
    public void AddOrReplace(string token, global::Windows.Storage.IStorageItem file)
    {
        global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.AddOrReplace(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, token, file);
    }
    public void AddOrReplace(string token, global::Windows.Storage.IStorageItem file, string metadata)
    {
        global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.AddOrReplace(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, token, file, metadata);
    }
    /// <summary>
    /// Lookups return native async operations keyed by token, exactly as on StorageItemAccessList.
    /// The results are seen only by awaiting the operations.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> GetItemAsync(string token)
    {
        return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetItemAsync(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, token);
    }
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(string token)
    {
        return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetFileAsync(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, token);
    }
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderAsync(string token)
    {
        return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetFolderAsync(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, token);
    }
    /// <summary>
    /// The options overloads pass AccessCacheOptions through unchanged; the shorter overloads call
    /// separate helpers and pick no default themselves.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> GetItemAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options)
    {
        return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetItemAsync(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, token, options);
    }
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options)
    {
        return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetFileAsync(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, token, options);
    }
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options)
    {
        return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetFolderAsync(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, token, options);
    }
    /// <summary>
    /// Removes by token through the access-list interface. Whether this also raises ItemRemoved is
    /// left to the native list; nothing here raises it.
    /// </summary>
    public void Remove(string token)
    {
        global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Remove(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, token);
    }
    public bool ContainsItem(string token)
    {
        return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.ContainsItem(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, token);
    }
    public void Clear()
    {
        global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Clear(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList);
    }
    /// <summary>
    /// CheckAccess tests an item rather than a token.
    /// </summary>
    public bool CheckAccess(global::Windows.Storage.IStorageItem file)
    {
        return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.CheckAccess(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, file);
    }
    /// <summary>
    /// Routed through IStorageItemMostRecentlyUsedList2Methods on the second queried reference. The
    /// metadata and the RecentStorageItemVisibility value pass through unchanged, and the new token
    /// is returned.
    /// </summary>
    public string Add(global::Windows.Storage.IStorageItem file, string metadata, global::Windows.Storage.AccessCache.RecentStorageItemVisibility visibility)
    {
        return global::ABI.Windows.Storage.AccessCache.IStorageItemMostRecentlyUsedList2Methods.Add(_objRef_Windows_Storage_AccessCache_IStorageItemMostRecentlyUsedList2, file, metadata, visibility);
    }
    /// <summary>
    /// Works like the three-argument AddOrReplace, with a caller-chosen token, but adds the
    /// visibility value and goes through the second interface.
    /// </summary>
    public void AddOrReplace(string token, global::Windows.Storage.IStorageItem file, string metadata, global::Windows.Storage.AccessCache.RecentStorageItemVisibility visibility)
    {
        global::ABI.Windows.Storage.AccessCache.IStorageItemMostRecentlyUsedList2Methods.AddOrReplace(_objRef_Windows_Storage_AccessCache_IStorageItemMostRecentlyUsedList2, token, file, metadata, visibility);
    }
    /// <summary>
    /// Entries and MaximumItemsAllowed are read through the access-list interface on each get, as
    /// on StorageItemAccessList.
    /// </summary>
    public global::Windows.Storage.AccessCache.AccessListEntryView Entries
    {
        get
        {
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Entries(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList);
        }
    }
    public uint MaximumItemsAllowed
    {
        get
        {
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.MaximumItemsAllowed(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList);
        }
    }
}
