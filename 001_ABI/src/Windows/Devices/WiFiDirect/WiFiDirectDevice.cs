/*
 * Wraps a connected native Wi-Fi Direct device and offers static entry points to find and open
 * one. The selector and FromIdAsync overloads come in pairs: the simpler ones go through one
 * statics interface, and those taking a selector type or connection parameters go through a
 * second. Both statics references are cached in a backing field on first use. Instances are only
 * built around existing native references. Endpoint pairs, status and id read the default
 * interface, and Dispose uses a lazily queried IDisposable reference. ConnectionStatusChanged uses
 * one lazily created event source per instance.
 */
using ABI.Windows.Devices.WiFiDirect;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.WiFiDirect
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.WiFiDirect.WiFiDirectDevice")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WiFiDirectDeviceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWiFiDirectDevice))]
    public sealed unsafe partial class WiFiDirectDevice : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Null until Dispose or the IDisposable projection first needs it.
        /// </summary>
        private WindowsRuntimeObjectReference _disposableReference;
        /// <summary>
        /// Created on the first add or remove of ConnectionStatusChanged and shared by all later
        /// handlers.
        /// </summary>
        private EventHandlerEventSource<WiFiDirectDevice, object> _ConnectionStatusChanged;
        private static WindowsRuntimeObjectReference _staticsReference;
        private static WindowsRuntimeObjectReference _statics2Reference;

        /// <summary>
        /// UnsafeAccessor binds this extern to a constructor of the type named below. The second
        /// type argument is object, matching the event's argument type, and the caller reinterprets
        /// the result with Unsafe.As.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-WiFiDirect-WiFiDirectDevice|object>, WinRT.Interop")]
        internal static extern object CreateConnectionStatusChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        private WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_IWiFiDirectDevice => NativeObjectReference;
        private WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableReference ?? InitializeDisposableReference();
        /// <summary>
        /// Goes to the initializer only while the field is null.
        /// </summary>
        private EventHandlerEventSource<WiFiDirectDevice, object> _EventSource_ConnectionStatusChanged =>
            _ConnectionStatusChanged ?? InitializeConnectionStatusChangedEventSource();

        internal WiFiDirectDevice(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Takes no argument and goes through the first statics interface.
        /// </summary>
        public static string GetDeviceSelector()
        {
            return IWiFiDirectDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics);
        }

        /// <summary>
        /// Returns an asynchronous operation; the device wrapper is available only when it
        /// completes. This overload passes no connection parameters.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.WiFiDirectDevice> FromIdAsync(string deviceId)
        {
            return IWiFiDirectDeviceStaticsMethods.FromIdAsync(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics, deviceId);
        }

        /// <summary>
        /// Same name as the parameterless overload but goes through the second statics interface,
        /// with the selector type passed through unchanged.
        /// </summary>
        public static string GetDeviceSelector(WiFiDirectDeviceSelectorType type)
        {
            return IWiFiDirectDeviceStatics2Methods.GetDeviceSelector(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics2, type);
        }

        /// <summary>
        /// Uses the second statics interface so callers can supply a WiFiDirectConnectionParameters
        /// instance, for example one with GroupOwnerIntent or a preferred pairing procedure already
        /// set.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.WiFiDirectDevice> FromIdAsync(string deviceId, global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters connectionParameters)
        {
            return IWiFiDirectDeviceStatics2Methods.FromIdAsync(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics2, deviceId, connectionParameters);
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Calls the default interface on every invocation; the returned list is not cached by this
        /// wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair> GetConnectionEndpointPairs()
        {
            return IWiFiDirectDeviceMethods.GetConnectionEndpointPairs(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectDevice);
        }


        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The handler's second argument is typed object. Read ConnectionStatus on the sender to
        /// learn the new state.
        /// </summary>
        public event global::System.EventHandler<WiFiDirectDevice, object> ConnectionStatusChanged
        {
            add => _EventSource_ConnectionStatusChanged.Subscribe(value);
            remove => _EventSource_ConnectionStatusChanged.Unsubscribe(value);
        }
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }
        /// <summary>
        /// Forwards to the native IDisposable interface. The wrapper itself keeps no disposed flag,
        /// so later member calls still reach the native object.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        public WiFiDirectConnectionStatus ConnectionStatus
        {
            get => IWiFiDirectDeviceMethods.ConnectionStatus(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectDevice);
        }

        public string DeviceId
        {
            get => IWiFiDirectDeviceMethods.DeviceId(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectDevice);
        }

        /// <summary>
        /// If threads race, only the first source is stored by CompareExchange, and all of them
        /// return it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<WiFiDirectDevice, object> InitializeConnectionStatusChangedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ConnectionStatusChanged, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<WiFiDirectDevice, object>>(CreateConnectionStatusChangedEventSource(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectDevice, 8)), null);
            return _ConnectionStatusChanged;
        }

        /// <summary>
        /// Queries IDisposable by IID. If threads race, the first stored reference wins and is
        /// returned to all of them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDisposableReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableReference;
        }

        /// <summary>
        /// Uses the property's backing field: the first non-null factory is kept, with no context
        /// check. The ??= is not atomic, so concurrent first calls may each fetch.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.WiFiDirect.WiFiDirectDevice", in global::ABI.InterfaceIIDs.IID_Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics);

        /// <summary>
        /// Same caching as the first statics property, but it asks the same class for the second
        /// statics IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.WiFiDirect.WiFiDirectDevice", in global::ABI.InterfaceIIDs.IID_Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics2);
    }
}
