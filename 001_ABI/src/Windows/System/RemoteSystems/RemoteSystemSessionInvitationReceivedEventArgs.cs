/*
 * Event data for InvitationReceived on RemoteSystemSessionInvitationListener. It exposes the
 * single Invitation that arrived, read from the native object on each access. From there a handler
 * reaches the Sender and the SessionInfo whose JoinAsync accepts the invitation.
 */
#pragma warning disable

namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// Sealed, read-only event data with an internal constructor over an existing native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationReceivedEventArgs))]
    public sealed class RemoteSystemSessionInvitationReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The wrapped reference serves directly as the default interface for the Invitation call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionInvitationReceivedEventArgs => NativeObjectReference;

        internal RemoteSystemSessionInvitationReceivedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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

        public global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation? Invitation
        {
            get
            {
// Typed nullable and fetched from native each time. Read it once into a local before using its
// Sender and SessionInfo.
return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationReceivedEventArgsMethods.Invitation(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionInvitationReceivedEventArgs);
            }
        }
    }
}
