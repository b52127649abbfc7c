/*
 * Passed as the argument to RemoteSystemSession.Disconnected handlers through that class's shared
 * event source. It exposes only the Reason the session ended, read from the native event object
 * whenever it is asked for.
 */
#pragma warning disable

namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// Sealed, read-only event data with an internal constructor, so only this assembly wraps
    /// native instances in it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionDisconnectedEventArgs))]
    public sealed class RemoteSystemSessionDisconnectedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The wrapped reference serves directly as the default interface for the Reason call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionDisconnectedEventArgs => NativeObjectReference;

        internal RemoteSystemSessionDisconnectedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in System.Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Sealed, so no derived type could override an interface.
            return false;
        }

        public global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedReason Reason
        {
            get
            {
// An enum, so never null. Each read is a native call, so store it in a local when branching on it
// more than once.
return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionDisconnectedEventArgsMethods.Reason(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionDisconnectedEventArgs);
            }
        }
    }
}
