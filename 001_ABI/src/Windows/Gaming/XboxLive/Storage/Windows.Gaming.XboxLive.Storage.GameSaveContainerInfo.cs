/*
 * Exposes native metadata about one save container through five read-only properties. DisplayName
 * and Name return strings. LastModifiedTime returns a DateTimeOffset, NeedsSync returns a bool,
 * and TotalSize returns an unsigned 64-bit value. Each property calls its own static ABI helper
 * with the native reference, so reading all five makes five separate native calls. The class holds
 * no snapshot, so nothing here ensures the values are read together. Instances reach callers
 * through GameSaveContainerInfoGetResult.Value.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field never assigned
#pragma warning disable 8305 // projection on experimental type
#nullable enable
namespace Windows.Gaming.XboxLive.Storage
{
    /// <summary>
    /// These attributes tie the class to its runtime class name, contract, default interface and
    /// marshaller attribute type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Gaming.XboxLive.Storage.GameSaveContainerInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfo))]
    public sealed class GameSaveContainerInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base NativeObjectReference, which all five property helpers receive.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfo => NativeObjectReference;

        /// <summary>
        /// Internal constructor that only wraps an existing native reference. Callers get instances
        /// from result lists, not by construction.
        /// </summary>
        internal GameSaveContainerInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true for this type, which allows the base to unwrap its native reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface can be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfo
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesavecontainerinfo.displayname">Learn more...</see>
        /// </remarks>
        public string DisplayName => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoMethods.DisplayName(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfo);
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesavecontainerinfo.lastmodifiedtime">Learn more...</see>
        /// </remarks>
        public global::System.DateTimeOffset LastModifiedTime => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoMethods.LastModifiedTime(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfo);
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesavecontainerinfo.name">Learn more...</see>
        /// </remarks>
        public string Name => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoMethods.Name(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfo);
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesavecontainerinfo.needssync">Learn more...</see>
        /// </remarks>
        public bool NeedsSync => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoMethods.NeedsSync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfo);
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesavecontainerinfo.totalsize">Learn more...</see>
        /// </remarks>
        public ulong TotalSize => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoMethods.TotalSize(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfo);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 8305
