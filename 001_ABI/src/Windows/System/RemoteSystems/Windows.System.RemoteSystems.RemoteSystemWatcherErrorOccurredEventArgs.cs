/*
 * Wraps a native event-args object that carries the remote system watcher's error value and
 * exposes it as the read-only Error property. The value is read through the default interface on
 * every access and is never stored in this class.
 */
namespace Windows.System.RemoteSystems
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs")]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.RemoteSystems.IRemoteSystemWatcherErrorOccurredEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public sealed class RemoteSystemWatcherErrorOccurredEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias of the base class's native reference; no interface query is needed because it is
        /// already the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemWatcherErrorOccurredEventArgs => NativeObjectReference;
        internal RemoteSystemWatcherErrorOccurredEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, so no interface of this sealed wrapper is treated
        /// as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public unsafe global::Windows.System.RemoteSystems.RemoteSystemWatcherError Error
        {
            get
            {
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherErrorOccurredEventArgsMethods.Error(_objRef_Windows_System_RemoteSystems_IRemoteSystemWatcherErrorOccurredEventArgs);
            }
        }
    }
}
