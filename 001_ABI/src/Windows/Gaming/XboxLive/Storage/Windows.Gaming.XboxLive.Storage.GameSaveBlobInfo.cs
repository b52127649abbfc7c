/*
 * Exposes a native blob description as a sealed wrapper with two read-only properties: Name, a
 * string, and Size, an unsigned 32-bit count. Each read calls the matching static helper in the
 * ABI layer with the native reference. Nothing is cached, so two reads of Size are two native
 * calls. Instances come from the Value list of GameSaveBlobInfoGetResult, not from a public
 * constructor.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field never assigned
#pragma warning disable 8305 // projection on experimental type
#nullable enable
namespace Windows.Gaming.XboxLive.Storage
{
    /// <summary>
    /// These attributes name the runtime class, its contract, its default interface and its
    /// marshaller attribute type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Gaming.XboxLive.Storage.GameSaveBlobInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfo))]
    public sealed class GameSaveBlobInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base NativeObjectReference, which the Name and Size helpers receive.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfo => NativeObjectReference;

        /// <summary>
        /// Internal constructor that only wraps an existing native reference. No public way to
        /// create one exists here.
        /// </summary>
        internal GameSaveBlobInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true for this type, which allows the base to unwrap the native reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false whatever IID is passed, so no interface can be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfo
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesaveblobinfo.name">Learn more...</see>
        /// </remarks>
        public string Name => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoMethods.Name(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfo);
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesaveblobinfo.size">Learn more...</see>
        /// </remarks>
        public uint Size => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoMethods.Size(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfo);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 8305
