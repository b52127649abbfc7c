/*
 * Declares a list of remembered storage items that an app can reach again later by a string token.
 * It also declares a most-recently-used variant of that list, which raises an event when an entry
 * leaves it, and the visibility choice for recent items. A caller adds an item, keeps the token
 * that comes back, and later trades that token for the item through one of the Get methods.
 * ContainsItem, Remove and Clear work on the same tokens.
 */
namespace Windows.Storage.AccessCache
{
    /// <summary>
    /// The Guid is the interface identifier the runtime uses to find this contract on a native
    /// object, and the contract attribute ties the interface to the API contract it belongs to.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2CAFF6AD-DE90-47F5-B2C3-DD36C9FDD453")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public interface IStorageItemAccessList
    {
        /// <summary>
        /// Windows Runtime does not let overloads share a name, so each Overload attribute gives a
        /// C# overload its own runtime name while C# callers still just call Add; the token comes
        /// back as the return value.
        /// </summary>
        [Windows.Foundation.Metadata.Overload("AddOverloadDefaultMetadata")]
        string Add(Windows.Storage.IStorageItem file);
        [Windows.Foundation.Metadata.Overload("Add")]
        string Add(Windows.Storage.IStorageItem file, string metadata);
        /// <summary>
        /// AddOrReplace takes the token from the caller instead of returning one, so an existing
        /// token can be pointed at a different item.
        /// </summary>
        [Windows.Foundation.Metadata.Overload("AddOrReplaceOverloadDefaultMetadata")]
        void AddOrReplace(string token, Windows.Storage.IStorageItem file);
        [Windows.Foundation.Metadata.Overload("AddOrReplace")]
        void AddOrReplace(string token, Windows.Storage.IStorageItem file, string metadata);
        [Windows.Foundation.Metadata.Overload("GetItemAsync")]
        global::Windows.Foundation.IAsyncOperation<Windows.Storage.IStorageItem> GetItemAsync(string token);
        [Windows.Foundation.Metadata.Overload("GetFileAsync")]
        global::Windows.Foundation.IAsyncOperation<Windows.Storage.StorageFile> GetFileAsync(string token);
        [Windows.Foundation.Metadata.Overload("GetFolderAsync")]
        global::Windows.Foundation.IAsyncOperation<Windows.Storage.StorageFolder> GetFolderAsync(string token);
        /// <summary>
        /// These overloads take AccessCacheOptions to change how the lookup is done; the overloads
        /// without options take only the token.
        /// </summary>
        [Windows.Foundation.Metadata.Overload("GetItemWithOptionsAsync")]
        global::Windows.Foundation.IAsyncOperation<Windows.Storage.IStorageItem> GetItemAsync(string token, Windows.Storage.AccessCache.AccessCacheOptions options);
        [Windows.Foundation.Metadata.Overload("GetFileWithOptionsAsync")]
        global::Windows.Foundation.IAsyncOperation<Windows.Storage.StorageFile> GetFileAsync(string token, Windows.Storage.AccessCache.AccessCacheOptions options);
        [Windows.Foundation.Metadata.Overload("GetFolderWithOptionsAsync")]
        global::Windows.Foundation.IAsyncOperation<Windows.Storage.StorageFolder> GetFolderAsync(string token, Windows.Storage.AccessCache.AccessCacheOptions options);
        void Remove(string token);
        bool ContainsItem(string token);
        void Clear();
        bool CheckAccess(Windows.Storage.IStorageItem file);
        /// <summary>
        /// Entries is the view for enumerating what the list holds, and MaximumItemsAllowed reports
        /// its capacity as a uint.
        /// </summary>
        Windows.Storage.AccessCache.AccessListEntryView Entries { get; }
        uint MaximumItemsAllowed { get; }
    }
}
namespace Windows.Storage.AccessCache
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("016239D5-510D-411E-8CF1-C3D1EFFA4C33")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IStorageItemMostRecentlyUsedList : global::Windows.Storage.AccessCache.IStorageItemAccessList
    {
        /// <summary>
        /// The handler receives the list itself as sender plus an ItemRemovedEventArgs, so one
        /// handler can serve several lists.
        /// </summary>
        event global::System.EventHandler<Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList, Windows.Storage.AccessCache.ItemRemovedEventArgs> ItemRemoved;
    }
}
namespace Windows.Storage.AccessCache
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.AccessCache.RecentStorageItemVisibility>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.AccessCache.RecentStorageItemVisibilityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.AccessCache.RecentStorageItemVisibility>))]
    public enum RecentStorageItemVisibility
    {
        /// <summary>
        /// AppOnly is zero, so default(RecentStorageItemVisibility) means AppOnly.
        /// </summary>
        AppOnly = 0,
        AppAndSystem = 1,
    }
}
