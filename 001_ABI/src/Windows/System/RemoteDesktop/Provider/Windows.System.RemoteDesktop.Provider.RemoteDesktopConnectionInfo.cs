/*
 * Wraps a native remote desktop connection-info object. A provider can obtain one for a launch URI
 * and window, set its connection status, switch to the local session, or perform a local action
 * from the remote side. Calls on the default interface use the base class's reference directly.
 * PerformLocalActionFromRemote needs a second interface, which is queried from the native object
 * on first use and then kept per instance. The static GetForLaunchUri goes through an activation
 * factory that is fetched on first use and kept in a static field shared by all callers.
 */
namespace Windows.System.RemoteDesktop.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionInfo")]
    [global::ABI.Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.RemoteDesktop.Provider.IRemoteDesktopConnectionInfo))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    public sealed partial class RemoteDesktopConnectionInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached per instance and null until PerformLocalActionFromRemote first needs the second
        /// interface; it is filled only through
        /// MakeObjRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionInfo2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionInfo2;
        /// <summary>
        /// Statics factory shared by all instances; it stays null until GetForLaunchUri first runs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionInfoStatics;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionInfo => NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached reference; the slower creation method runs only while
        /// the field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionInfo2 => __objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionInfo2 ?? MakeObjRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionInfo2();
        internal RemoteDesktopConnectionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        public static unsafe global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionInfo GetForLaunchUri(global::System.Uri launchUri, global::Windows.UI.WindowId windowId)
        {
            // Reading the statics property here triggers the factory lookup on the first call;
            // later calls reuse the stored factory.
            return global::ABI.Windows.System.RemoteDesktop.Provider.IRemoteDesktopConnectionInfoStaticsMethods.GetForLaunchUri(_objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionInfoStatics, launchUri, windowId);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public unsafe void SetConnectionStatus(global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionStatus value)
        {
            global::ABI.Windows.System.RemoteDesktop.Provider.IRemoteDesktopConnectionInfoMethods.SetConnectionStatus(_objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionInfo, value);
        }
        public unsafe void SwitchToLocalSession()
        {
            global::ABI.Windows.System.RemoteDesktop.Provider.IRemoteDesktopConnectionInfoMethods.SwitchToLocalSession(_objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionInfo);
        }
        public unsafe void PerformLocalActionFromRemote(global::Windows.System.RemoteDesktop.Provider.RemoteDesktopLocalAction action)
        {
            global::ABI.Windows.System.RemoteDesktop.Provider.IRemoteDesktopConnectionInfo2Methods.PerformLocalActionFromRemote(_objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionInfo2, action);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionInfo2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null. If two threads race, both may query, but the first stored
            // reference wins and the other is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionInfo2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionInfo2), null);
            // Rereads the field instead of returning the local query result, so every caller gets
            // the same winning reference.
            return __objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionInfo2;
        }

        /// <summary>
        /// Uses ??= rather than an interlocked exchange, so concurrent first calls may each fetch
        /// the factory, and the later write replaces the earlier one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionInfoStatics => __objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionInfoStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionInfo", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionInfoStatics);
    }
}
