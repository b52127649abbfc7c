/*
 * Wraps a native saved file-access list that remembers storage items under string tokens. Add
 * hands back a new token, and AddOrReplace stores an item under a token the caller picks. The Get
 * methods, Remove and ContainsItem take those tokens to find items again, while CheckAccess and
 * Entries work from items and from the whole list. Every member forwards directly to
 * IStorageItemAccessListMethods with the native reference, which is already the
 * IStorageItemAccessList interface. No state is kept on the managed side, so each call reflects
 * the native list at that moment.
 */
namespace Windows.Storage.AccessCache;
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.AccessCache.StorageItemAccessList")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Storage.AccessCache.StorageItemAccessListComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList))]
public sealed class StorageItemAccessList : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.AccessCache.IStorageItemAccessList, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.AccessCache.IStorageItemAccessList>
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_AccessCache_IStorageItemAccessList => NativeObjectReference;
    internal StorageItemAccessList(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.AccessCache.IStorageItemAccessList>.GetInterface()
    {
        // Returns the same native reference every other member uses, since it already is the
        // access-list interface.
        return _objRef_Windows_Storage_AccessCache_IStorageItemAccessList.AsValue();
    }
    /// <summary>
    /// The returned token is what the lookup and removal methods below take to reach this item
    /// again.
    /// </summary>
    public string Add(global::Windows.Storage.IStorageItem file)
    {
        return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Add(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, file);
    }
    /// <summary>
    /// The metadata string is passed through unchanged to the native list along with the item.
    /// </summary>
    public string Add(global::Windows.Storage.IStorageItem file, string metadata)
    {
        return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Add(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, file, metadata);
    }
    /// <summary>
    /// Unlike Add, the token comes from the caller, and nothing is returned.
    /// </summary>
    public void AddOrReplace(string token, global::Windows.Storage.IStorageItem file)
    {
        global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.AddOrReplace(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, token, file);
    }
    public void AddOrReplace(string token, global::Windows.Storage.IStorageItem file, string metadata)
    {
        global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.AddOrReplace(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, token, file, metadata);
    }
    /// <summary>
    /// Returns a native async operation rather than a Task; the lookup is done by the native list,
    /// and its result or failure is seen only by awaiting the operation or reading its status.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> GetItemAsync(string token)
    {
        return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetItemAsync(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, token);
    }
    /// <summary>
    /// GetFileAsync and GetFolderAsync differ from GetItemAsync only in the result type they
    /// request.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(string token)
    {
        return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetFileAsync(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, token);
    }
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderAsync(string token)
    {
        return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetFolderAsync(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, token);
    }
    /// <summary>
    /// The AccessCacheOptions overloads pass the options value straight through. The overloads
    /// without it call separate helper overloads, so no default options value is chosen here.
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
    public void Remove(string token)
    {
        global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Remove(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, token);
    }
    /// <summary>
    /// ContainsItem answers by token, while CheckAccess below answers by item.
    /// </summary>
    public bool ContainsItem(string token)
    {
        return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.ContainsItem(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, token);
    }
    /// <summary>
    /// Takes no argument and makes one native call for the whole list.
    /// </summary>
    public void Clear()
    {
        global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Clear(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList);
    }
    public bool CheckAccess(global::Windows.Storage.IStorageItem file)
    {
        return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.CheckAccess(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList, file);
    }
    /// <summary>
    /// Each get asks the native list for its entries. The AccessListEntryView returned wraps a
    /// native read-only list, so its count and items are read from the native side on demand.
    /// </summary>
    public global::Windows.Storage.AccessCache.AccessListEntryView Entries
    {
        get
        {
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Entries(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList);
        }
    }
    /// <summary>
    /// Read from the native list on every get, as an unsigned value.
    /// </summary>
    public uint MaximumItemsAllowed
    {
        get
        {
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.MaximumItemsAllowed(_objRef_Windows_Storage_AccessCache_IStorageItemAccessList);
        }
    }
}
