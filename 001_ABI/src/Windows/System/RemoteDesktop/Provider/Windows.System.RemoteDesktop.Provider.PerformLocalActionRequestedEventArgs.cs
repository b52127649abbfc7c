/*
 * Wraps a native Windows Runtime event-args object that carries a remote desktop local action and
 * exposes it as the read-only Action property. The constructor hands the native reference to the
 * base object. Every read of Action passes that stored default-interface reference to the ABI
 * helper, so the value is never stored in this class.
 */
namespace Windows.System.RemoteDesktop.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.RemoteDesktop.Provider.PerformLocalActionRequestedEventArgs")]
    [global::ABI.Windows.System.RemoteDesktop.Provider.PerformLocalActionRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.RemoteDesktop.Provider.IPerformLocalActionRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    public sealed class PerformLocalActionRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's native reference, which is already the default interface, so
        /// no interface query is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteDesktop_Provider_IPerformLocalActionRequestedEventArgs => NativeObjectReference;
        internal PerformLocalActionRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
        public unsafe global::Windows.System.RemoteDesktop.Provider.RemoteDesktopLocalAction Action
        {
            get
            {
                return global::ABI.Windows.System.RemoteDesktop.Provider.IPerformLocalActionRequestedEventArgsMethods.Action(_objRef_Windows_System_RemoteDesktop_Provider_IPerformLocalActionRequestedEventArgs);
            }
        }
    }
}
