/*
 * Holds one received invitation. Sender is the remote system that sent it, and SessionInfo,
 * through its JoinAsync, is how the invitation is acted on. Both are nullable and read from the
 * native object on each access. RemoteSystemSessionInvitationReceivedEventArgs.Invitation is where
 * instances are handed to code.
 */
#pragma warning disable

namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// Sealed, read-only wrapper with an internal constructor over an existing native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemSessionInvitation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInvitationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitation))]
    public sealed class RemoteSystemSessionInvitation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Both getters pass this reference, the object's own default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionInvitation => NativeObjectReference;

        internal RemoteSystemSessionInvitation(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in System.Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Sealed, so no interface can be overridden.
            return false;
        }

        public global::Windows.System.RemoteSystems.RemoteSystem? Sender
        {
            get
            {
// Typed nullable and fetched anew on each read.
return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationMethods.Sender(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionInvitation);
            }
        }
        public global::Windows.System.RemoteSystems.RemoteSystemSessionInfo? SessionInfo
        {
            get
            {
// Leads to JoinAsync. It may be null, so check it before joining.
return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationMethods.SessionInfo(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionInvitation);
            }
        }
    }
}
