/*
 * Describes a session before it is joined. It offers display and controller names, plus JoinAsync
 * to start joining. Both RemoteSystemSessionAddedEventArgs and RemoteSystemSessionInvitation hand
 * out this type, so the same join path serves sessions that were found and sessions one was
 * invited to. Every member reads from or calls the native object directly.
 */
#pragma warning disable

namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// Sealed wrapper built only through the internal constructor around an existing native
    /// reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemSessionInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInfo))]
    public sealed class RemoteSystemSessionInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// All three members go through this one reference, which is the object's own default
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionInfo => NativeObjectReference;

        internal RemoteSystemSessionInfo(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in System.Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Sealed, so every IID is answered false.
            return false;
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult?> JoinAsync()
        {
// Returns the native async operation directly without awaiting it. Its result type is nullable, so
// a completed join can still yield null.
return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInfoMethods.JoinAsync(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionInfo);
        }
        public string? ControllerDisplayName
        {
            get
            {
// Read from native on every access and may be null.
return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInfoMethods.ControllerDisplayName(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionInfo);
            }
        }
        public string? DisplayName
        {
            get
            {
// Also read from native each time and typed nullable, so guard before displaying it.
return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInfoMethods.DisplayName(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionInfo);
            }
        }
    }
}
