/*
 * Read-only wrapper passed to StatusChanged handlers of the advertisement publisher. It has no
 * public constructor, so it is only built around a native reference that already exists. Its Error
 * and Status getters query the native default interface on every read and cache nothing.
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
    [WindowsRuntimeClassName("Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WiFiDirectAdvertisementPublisherStatusChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWiFiDirectAdvertisementPublisherStatusChangedEventArgs))]
    public sealed unsafe class WiFiDirectAdvertisementPublisherStatusChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {

        /// <summary>
        /// The default interface is the base NativeObjectReference itself, so no extra interface
        /// query or cached field is needed.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisherStatusChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// Internal, so user code cannot create these; they reach callers as event arguments.
        /// </summary>
        internal WiFiDirectAdvertisementPublisherStatusChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        public WiFiDirectError Error
        {
            get => IWiFiDirectAdvertisementPublisherStatusChangedEventArgsMethods.Error(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisherStatusChangedEventArgs);
        }

        /// <summary>
        /// Each read makes a native call, so a handler that needs a stable value should read it
        /// once.
        /// </summary>
        public WiFiDirectAdvertisementPublisherStatus Status
        {
            get => IWiFiDirectAdvertisementPublisherStatusChangedEventArgsMethods.Status(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisherStatusChangedEventArgs);
        }
    }
}
