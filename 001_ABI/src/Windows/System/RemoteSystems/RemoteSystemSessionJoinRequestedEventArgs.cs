/*
 * Delivers a join request to a handler. JoinRequest gives the request to accept, and GetDeferral
 * lets the handler finish that decision after returning, for example after awaiting a prompt
 * before calling Accept. Both members call the native event object directly.
 */
#pragma warning disable

namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// Sealed, read-only event data with an internal constructor over an existing native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestedEventArgs))]
    public sealed class RemoteSystemSessionJoinRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Both members call through this reference, which is the default interface itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionJoinRequestedEventArgs => NativeObjectReference;

        internal RemoteSystemSessionJoinRequestedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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

        public global::Windows.Foundation.Deferral? GetDeferral()
        {
// Take the deferral before the handler's first await, and complete it after Accept has or has not
// been called. Each call here asks native for a deferral and nothing is cached. The result is
// typed nullable.
return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestedEventArgsMethods.GetDeferral(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionJoinRequestedEventArgs);
        }
        public global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest? JoinRequest
        {
            get
            {
// Fetched from native on each read and typed nullable. Hold one local copy so Accept is called on
// the request that was checked.
return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestedEventArgsMethods.JoinRequest(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionJoinRequestedEventArgs);
            }
        }
    }
}
