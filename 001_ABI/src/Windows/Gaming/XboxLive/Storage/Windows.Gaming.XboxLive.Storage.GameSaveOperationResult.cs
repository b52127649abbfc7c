/*
 * Wraps a native operation result that carries a single read-only Status, a GameSaveErrorStatus.
 * Status is read through a static ABI helper on each access. SubmitUpdatesAsync,
 * SubmitPropertySetUpdatesAsync and ReadAsync on GameSaveContainer return this type. It has no
 * Value, so any data goes through other results or through the buffers the caller passed.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field never assigned
#pragma warning disable 8305 // projection on experimental type
#nullable enable
namespace Windows.Gaming.XboxLive.Storage
{
    /// <summary>
    /// These attributes name the runtime class, contract, default interface and marshaller
    /// attribute type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Gaming.XboxLive.Storage.GameSaveOperationResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveOperationResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveOperationResult))]
    public sealed class GameSaveOperationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base NativeObjectReference, which the Status helper receives.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_XboxLive_Storage_IGameSaveOperationResult => NativeObjectReference;

        /// <summary>
        /// Internal, so instances only wrap references that already exist.
        /// </summary>
        internal GameSaveOperationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true, so the base may unwrap the native reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for any IID, so no interface can be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.Gaming.XboxLive.Storage.IGameSaveOperationResult
        /// <remarks>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.gaming.xboxlive.storage.gamesaveoperationresult.status">Learn more...</see>
        /// </remarks>
        public global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus Status => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveOperationResultMethods.Status(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveOperationResult);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 8305
