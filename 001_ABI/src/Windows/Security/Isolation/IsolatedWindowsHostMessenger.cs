/*
 * Static entry point for posting messages to a receiver identified by a GUID, getting a file
 * identifier for a path, and registering or removing a callback that receives host messages. The
 * members are split across two static interfaces of the same runtime class. Each interface is
 * resolved from the activation factory on first use and kept in its own property's backing
 * storage.
 */
namespace Windows.Security.Isolation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    public static partial class IsolatedWindowsHostMessenger
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IIsolatedWindowsHostMessengerStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IIsolatedWindowsHostMessengerStatics2;
        /// <summary>
        /// receiverId and message are passed unchanged to the ABI helper, which handles marshaling
        /// the list of objects.
        /// </summary>
        public static void PostMessageToReceiver(global::System.Guid receiverId, global::System.Collections.Generic.IReadOnlyList<object> message)
        {
            ABI.Windows.Security.Isolation.IIsolatedWindowsHostMessengerStaticsMethods.PostMessageToReceiver(_objRef_Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics, receiverId, message);
        }
        public static global::System.Guid GetFileId(string filePath)
        {
            return ABI.Windows.Security.Isolation.IIsolatedWindowsHostMessengerStaticsMethods.GetFileId(_objRef_Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics, filePath);
        }
        /// <summary>
        /// The callback is handed to the native side under receiverId, and
        /// UnregisterHostMessageReceiver removes it by that same id.
        /// </summary>
        public static void RegisterHostMessageReceiver(global::System.Guid receiverId, Windows.Security.Isolation.HostMessageReceivedCallback hostMessageReceivedCallback)
        {
            ABI.Windows.Security.Isolation.IIsolatedWindowsHostMessengerStatics2Methods.RegisterHostMessageReceiver(_objRef_Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics2, receiverId, hostMessageReceivedCallback);
        }
        public static void UnregisterHostMessageReceiver(global::System.Guid receiverId)
        {
            ABI.Windows.Security.Isolation.IIsolatedWindowsHostMessengerStatics2Methods.UnregisterHostMessageReceiver(_objRef_Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics2, receiverId);
        }

        /// <summary>
        /// The field keyword gives this property its own backing storage, and ??= queries the
        /// factory for this IID only when that storage is null. Unlike the factories of the
        /// instance classes, no context check is made, so the first result is kept for the life of
        /// the process.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Isolation.IsolatedWindowsHostMessenger", in global::ABI.InterfaceIIDs.IID_Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics);

        /// <summary>
        /// Resolved the same way as the property above but for the second interface, so the
        /// registration methods do not force the first interface to load and the other two methods
        /// do not force this one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Isolation.IsolatedWindowsHostMessenger", in global::ABI.InterfaceIIDs.IID_Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics2);
    }
}
