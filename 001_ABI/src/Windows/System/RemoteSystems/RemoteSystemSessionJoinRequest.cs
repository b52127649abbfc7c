/*
 * Represents one request to join a session. Participant identifies who is asking, and Accept
 * admits them. Both go straight to the native request object with no caching or state in the
 * wrapper. Instances reach code through RemoteSystemSessionJoinRequestedEventArgs.JoinRequest.
 */
#pragma warning disable

namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// Sealed wrapper with an internal constructor, so only this assembly creates instances around
    /// a native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequest))]
    public sealed class RemoteSystemSessionJoinRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Both members pass this reference, the object's own default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionJoinRequest => NativeObjectReference;

        internal RemoteSystemSessionJoinRequest(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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

        public void Accept()
        {
// Synchronous and returns nothing, so acceptance is not reported as a value here. Calling it more
// than once simply forwards each call.
global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestMethods.Accept(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionJoinRequest);
        }
        public global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant? Participant
        {
            get
            {
// Typed nullable and read from native each time, so check it for null before inspecting the
// participant.
return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestMethods.Participant(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionJoinRequest);
            }
        }
    }
}
