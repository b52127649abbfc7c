/*
 * Runs a native container-info query through three methods, each forwarding to a static ABI helper
 * with the query's native reference. GetContainerInfoAsync has a parameterless overload and an
 * overload taking startIndex and maxNumberOfItems. The second passes both values through with no
 * range check here. Both overloads return an async operation that yields a
 * GameSaveContainerInfoGetResult. GetItemCountAsync returns an async operation that yields an
 * unsigned count. Together they let a caller learn the total and then fetch slices of it by index
 * and size. Nothing is cached between calls.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQueryComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoQuery))]
    public sealed class GameSaveContainerInfoQuery : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base NativeObjectReference, which all three query methods receive.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfoQuery => NativeObjectReference;

        /// <summary>
        /// Internal constructor. The query is only ever a wrapper over a reference obtained
        /// elsewhere, not something callers construct.
        /// </summary>
        internal GameSaveContainerInfoQuery(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true for this type, which allows the base to unwrap the native reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface can be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoQuery
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesavecontainerinfoquery.getcontainerinfoasync">Learn more...</see>
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoGetResult> GetContainerInfoAsync() => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoQueryMethods.GetContainerInfoAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfoQuery);
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesavecontainerinfoquery.getcontainerinfoasync">Learn more...</see>
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoGetResult> GetContainerInfoAsync(uint startIndex, uint maxNumberOfItems) => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoQueryMethods.GetContainerInfoAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfoQuery, startIndex, maxNumberOfItems);
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesavecontainerinfoquery.getitemcountasync">Learn more...</see>
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync() => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoQueryMethods.GetItemCountAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfoQuery);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 8305
