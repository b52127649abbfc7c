/*
 * Argument passed to ConnectionRequested handlers of the connection listener. It is only built
 * around an existing native reference, and its single method fetches the pending request through
 * the default interface, which is the base NativeObjectReference.
 */
using ABI.Windows.Devices.WiFiDirect;
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.WiFiDirect
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WiFiDirectConnectionRequestedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWiFiDirectConnectionRequestedEventArgs))]
    public sealed unsafe class WiFiDirectConnectionRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {

        private WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_IWiFiDirectConnectionRequestedEventArgs => NativeObjectReference;

        internal WiFiDirectConnectionRequestedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// True, like the other wrappers in this namespace.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Makes a native call each time, so calling it twice may yield two wrapper objects;
        /// callers should keep the first result rather than call again.
        /// </summary>
        public global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest GetConnectionRequest()
        {
            return IWiFiDirectConnectionRequestedEventArgsMethods.GetConnectionRequest(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectConnectionRequestedEventArgs);
        }
    }
}
