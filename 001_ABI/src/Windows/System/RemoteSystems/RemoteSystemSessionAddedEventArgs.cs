/*
 * Carries the data of a session-added notification as a read-only wrapper. Its only value is the
 * SessionInfo of the found session, fetched from the native object on each read and usable to join
 * through JoinAsync.
 */
#pragma warning disable

namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// Sealed wrapper with an internal constructor, so instances come only from code in this
    /// assembly wrapping an existing native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionAddedEventArgs))]
    public sealed class RemoteSystemSessionAddedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The native reference itself is the default interface, so each property call uses it
        /// directly with no lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionAddedEventArgs => NativeObjectReference;

        internal RemoteSystemSessionAddedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in System.Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Sealed, so there is no derived type that could override any interface.
            return false;
        }

        public global::Windows.System.RemoteSystems.RemoteSystemSessionInfo? SessionInfo
        {
            get
            {
// Typed nullable and fetched anew on every read, so keep one local copy instead of reading it
// repeatedly.
return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionAddedEventArgsMethods.SessionInfo(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionAddedEventArgs);
            }
        }
    }
}
