/*
 * Runs a native blob-info query through three methods, each forwarding to a static ABI helper with
 * this object's native reference. GetBlobInfoAsync has two overloads. One takes no arguments; the
 * other passes startIndex and maxNumberOfItems through unchanged, with no range check here. Both
 * return an async operation that yields a GameSaveBlobInfoGetResult. GetItemCountAsync returns an
 * async operation that yields an unsigned count. A caller can read that count and then request
 * slices by start index and maximum size. GameSaveContainer.CreateBlobInfoQuery produces the
 * query.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field never assigned
#pragma warning disable 8305 // projection on experimental type
#nullable enable
namespace Windows.Gaming.XboxLive.Storage
{
    /// <summary>
    /// These attributes give the runtime class name, contract, default interface and marshaller
    /// attribute type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoQuery")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoQueryComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoQuery))]
    public sealed class GameSaveBlobInfoQuery : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base NativeObjectReference, which all three query methods receive.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfoQuery => NativeObjectReference;

        /// <summary>
        /// Internal constructor. Instances come from GameSaveContainer.CreateBlobInfoQuery, which
        /// wraps a native reference, and are never built directly by callers.
        /// </summary>
        internal GameSaveBlobInfoQuery(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true, which allows the base to unwrap the native reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface can be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoQuery
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesaveblobinfoquery.getblobinfoasync">Learn more...</see>
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoGetResult> GetBlobInfoAsync() => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoQueryMethods.GetBlobInfoAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfoQuery);
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesaveblobinfoquery.getblobinfoasync">Learn more...</see>
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoGetResult> GetBlobInfoAsync(uint startIndex, uint maxNumberOfItems) => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoQueryMethods.GetBlobInfoAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfoQuery, startIndex, maxNumberOfItems);
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesaveblobinfoquery.getitemcountasync">Learn more...</see>
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync() => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoQueryMethods.GetItemCountAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfoQuery);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 8305
