/*
 * Wraps a native result object in a sealed class with two read-only properties, Status and Value.
 * Each property calls a static helper in the ABI layer with this object's native reference, so
 * every read goes to the native object and this class keeps no copy of the result. Value is a
 * nullable read-only dictionary from string keys to IBuffer values. The warnings turned off at the
 * top are turned back on at the end of the file.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field never assigned
#pragma warning disable 8305 // projection on experimental type
#nullable enable
namespace Windows.Gaming.XboxLive.Storage
{
    /// <summary>
    /// These attributes link the class to its runtime class name, its API contract, its default
    /// interface and its marshaller attribute type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Gaming.XboxLive.Storage.GameSaveBlobGetResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobGetResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveBlobGetResult))]
    public sealed class GameSaveBlobGetResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's NativeObjectReference and is the only reference that Status and
        /// Value pass to the ABI helpers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_XboxLive_Storage_IGameSaveBlobGetResult => NativeObjectReference;

        /// <summary>
        /// Internal, so code outside the assembly cannot construct this type. It only wraps a
        /// reference that already exists and hands it to the base unchanged.
        /// </summary>
        internal GameSaveBlobGetResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true, so the base may unwrap the native reference for this type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, and the class is sealed, so no interface on this wrapper
        /// can be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.Gaming.XboxLive.Storage.IGameSaveBlobGetResult
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesaveblobgetresult.status">Learn more...</see>
        /// </remarks>
        public global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus Status => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobGetResultMethods.Status(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveBlobGetResult);
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesaveblobgetresult.value">Learn more...</see>
        /// </remarks>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Storage.Streams.IBuffer>? Value => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobGetResultMethods.Value(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveBlobGetResult);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 8305
