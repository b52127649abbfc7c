/*
 * Wraps a native save container as a sealed class. Every member forwards to a static helper in the
 * ABI layer with the container's native reference, and this class does no checking of its own.
 * SubmitUpdatesAsync and SubmitPropertySetUpdatesAsync take blobs to write, either as a
 * string-to-IBuffer dictionary or as an IPropertySet, plus blob names to delete and a display
 * name. They return a GameSaveOperationResult that carries only a status. ReadAsync takes a
 * dictionary and also yields that status-only result. GetAsync takes blob names and yields a
 * GameSaveBlobGetResult whose Value holds the buffers. CreateBlobInfoQuery returns a
 * GameSaveBlobInfoQuery synchronously. Its GameSaveBlobInfo entries supply string names of the
 * kind GetAsync accepts.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field never assigned
#pragma warning disable 8305 // projection on experimental type
#nullable enable
namespace Windows.Gaming.XboxLive.Storage
{
    /// <summary>
    /// These attributes identify the runtime class, its contract, its default interface and its
    /// marshaller attribute type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Gaming.XboxLive.Storage.GameSaveContainer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveContainerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveContainer))]
    public sealed class GameSaveContainer : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base NativeObjectReference. Every method and property of the container
        /// passes it to the ABI helpers. All parameters are declared nullable and are forwarded as
        /// given, so any null handling happens in the helpers or in native code.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainer => NativeObjectReference;

        /// <summary>
        /// Internal, so code outside the assembly cannot construct this type. A container is only a
        /// wrapper around a reference obtained elsewhere, for example from GameSaveProvider, which
        /// the Provider property returns.
        /// </summary>
        internal GameSaveContainer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true, so the base may unwrap the native reference behind this container.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for any IID. The class is sealed, so no interface can be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.Gaming.XboxLive.Storage.IGameSaveContainer
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesavecontainer.submitupdatesasync">Learn more...</see>
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult> SubmitUpdatesAsync(global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Storage.Streams.IBuffer>? blobsToWrite, global::System.Collections.Generic.IEnumerable<string>? blobsToDelete, string? displayName) => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerMethods.SubmitUpdatesAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainer, blobsToWrite, blobsToDelete, displayName);
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesavecontainer.readasync">Learn more...</see>
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult> ReadAsync(global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Storage.Streams.IBuffer>? blobsToRead) => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerMethods.ReadAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainer, blobsToRead);
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesavecontainer.getasync">Learn more...</see>
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveBlobGetResult> GetAsync(global::System.Collections.Generic.IEnumerable<string>? blobsToRead) => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerMethods.GetAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainer, blobsToRead);
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesavecontainer.submitpropertysetupdatesasync">Learn more...</see>
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult> SubmitPropertySetUpdatesAsync(global::Windows.Foundation.Collections.IPropertySet? blobsToWrite, global::System.Collections.Generic.IEnumerable<string>? blobsToDelete, string? displayName) => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerMethods.SubmitPropertySetUpdatesAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainer, blobsToWrite, blobsToDelete, displayName);
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesavecontainer.createblobinfoquery">Learn more...</see>
        /// </remarks>
        public global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoQuery CreateBlobInfoQuery(string? blobNamePrefix) => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerMethods.CreateBlobInfoQuery(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainer, blobNamePrefix);
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesavecontainer.name">Learn more...</see>
        /// </remarks>
        public string Name => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerMethods.Name(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainer);
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesavecontainer.provider">Learn more...</see>
        /// </remarks>
        public global::Windows.Gaming.XboxLive.Storage.GameSaveProvider Provider => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerMethods.Provider(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainer);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 8305
