/*
 * Wraps four Windows Runtime Bluetooth types so that .NET code can use them: the device object,
 * its identifier, the Low Energy appearance value, and the static table of appearance categories.
 * Each instance member forwards its call through a cached `WindowsRuntimeObjectReference` to a
 * helper in the `ABI` namespace, and that helper performs the native call. Each static member
 * forwards through a per-class activation factory, which is fetched by class name and IID the
 * first time it is used and kept in a static afterwards. On `BluetoothDevice`, the references for
 * the secondary interfaces and the three event sources are built lazily with
 * `Interlocked.CompareExchange`, so each one is created on first use and then reused. All other
 * members are thin pass-throughs whose results come from the native side.
 */
using WindowsRuntime.InteropServices;

namespace Windows.Devices.Bluetooth
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.BluetoothDevice")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothDeviceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.IBluetoothDevice))]
    public sealed partial class BluetoothDevice : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Holds the reference for the device's second interface, set once by MakeObjRefDevice2 and
        /// null until the first member that needs it is called; the fields for the third to fifth
        /// interfaces follow the same pattern.
        /// </summary>
        private WindowsRuntimeObjectReference _objRefDevice2;
        private WindowsRuntimeObjectReference _objRefDevice3;
        private WindowsRuntimeObjectReference _objRefDevice4;
        private WindowsRuntimeObjectReference _objRefDevice5;
        /// <summary>
        /// Holds the reference used by Dispose and by
        /// IWindowsRuntimeInterface&lt;IDisposable&gt;.GetInterface, set once by
        /// MakeObjRefDisposable.
        /// </summary>
        private WindowsRuntimeObjectReference _objRefDisposable;
        /// <summary>
        /// Holds the backing event source for ConnectionStatusChanged; the next two fields play the
        /// same role for NameChanged and SdpRecordsChanged. Each is created on the first add or
        /// remove of its event, and every later subscription must go to that same instance.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Devices.Bluetooth.BluetoothDevice, object> _connectionStatusChangedSource;
        private EventHandlerEventSource<global::Windows.Devices.Bluetooth.BluetoothDevice, object> _nameChangedSource;
        private EventHandlerEventSource<global::Windows.Devices.Bluetooth.BluetoothDevice, object> _sdpRecordsChangedSource;
        private static WindowsRuntimeObjectReference _objRefStatics;
        private static WindowsRuntimeObjectReference _objRefStatics2;
        /// <summary>
        /// The extern method has no body; the runtime binds it to the constructor of the type named
        /// in the return attribute, in the WinRT.Interop assembly. Each call therefore builds a new
        /// event source from the object reference and integer index passed in, and returns it typed
        /// only as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Bluetooth-BluetoothDevice|object>, WinRT.Interop")]
        internal static extern object ReadConnectionStatusSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Binds to the same constructor as ReadConnectionStatusSource. The only difference is the
        /// index that MakeNameChangedSource passes in.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Bluetooth-BluetoothDevice|object>, WinRT.Interop")]
        internal static extern object ReadNameSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Binds to the same constructor as the other two accessors. MakeSdpRecordsChangedSource
        /// calls it with its own index.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Bluetooth-BluetoothDevice|object>, WinRT.Interop")]
        internal static extern object ReadSdpRecordsSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The default interface needs no cast, so the base object's reference is used directly and
        /// no extra field is needed.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothDevice => NativeObjectReference;
        /// <summary>
        /// If the field is already set, it is returned without a call. Only when it is null does
        /// the non-inlined factory run and fill it in. The getters for interfaces 3, 4, 5 and for
        /// IDisposable below follow the same pattern.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothDevice2 => _objRefDevice2 ?? MakeObjRefDevice2();
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothDevice3 => _objRefDevice3 ?? MakeObjRefDevice3();
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothDevice4 => _objRefDevice4 ?? MakeObjRefDevice4();
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothDevice5 => _objRefDevice5 ?? MakeObjRefDevice5();
        private WindowsRuntimeObjectReference _objRef_System_IDisposable => _objRefDisposable ?? MakeObjRefDisposable();
        /// <summary>
        /// Every add and remove of ConnectionStatusChanged reads this property, so the first one
        /// creates the source and all later ones reuse it.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Devices.Bluetooth.BluetoothDevice, object> _eventSource_ConnectionStatusChanged => _connectionStatusChangedSource ?? MakeConnectionStatusChangedSource();
        private EventHandlerEventSource<global::Windows.Devices.Bluetooth.BluetoothDevice, object> _eventSource_NameChanged => _nameChangedSource ?? MakeNameChangedSource();
        private EventHandlerEventSource<global::Windows.Devices.Bluetooth.BluetoothDevice, object> _eventSource_SdpRecordsChanged => _sdpRecordsChangedSource ?? MakeSdpRecordsChangedSource();
        /// <summary>
        /// Only code inside the assembly constructs the wrapper, from a reference to the native
        /// device that already exists. Public callers get instances from the static From* methods.
        /// </summary>
        internal BluetoothDevice(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference) { }
        /// <summary>
        /// Returns the native asynchronous operation without awaiting it. The lookup by the given
        /// id string happens on the native side, and the result is marshalled back as a
        /// BluetoothDevice wrapper. FromHostNameAsync and FromBluetoothAddressAsync use the same
        /// first statics factory.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.BluetoothDevice> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Bluetooth_IBluetoothDeviceStatics, deviceId);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.BluetoothDevice> FromHostNameAsync(global::Windows.Networking.HostName hostName)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStaticsMethods.FromHostNameAsync(_objRef_Windows_Devices_Bluetooth_IBluetoothDeviceStatics, hostName);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.BluetoothDevice> FromBluetoothAddressAsync(ulong address)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStaticsMethods.FromBluetoothAddressAsync(_objRef_Windows_Devices_Bluetooth_IBluetoothDeviceStatics, address);
        }

        /// <summary>
        /// The selector string is built entirely by the native statics; this method only forwards
        /// the call and returns the string.
        /// </summary>
        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Bluetooth_IBluetoothDeviceStatics);
        }

        /// <summary>
        /// This method and the four GetDeviceSelectorFrom* methods after it use the second statics
        /// factory rather than the first. That is a separate cached reference, fetched on its own
        /// first use.
        /// </summary>
        public static string GetDeviceSelectorFromPairingState(bool pairingState)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStatics2Methods.GetDeviceSelectorFromPairingState(_objRef_Windows_Devices_Bluetooth_IBluetoothDeviceStatics2, pairingState);
        }

        public static string GetDeviceSelectorFromConnectionStatus(global::Windows.Devices.Bluetooth.BluetoothConnectionStatus connectionStatus)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStatics2Methods.GetDeviceSelectorFromConnectionStatus(_objRef_Windows_Devices_Bluetooth_IBluetoothDeviceStatics2, connectionStatus);
        }

        public static string GetDeviceSelectorFromDeviceName(string deviceName)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStatics2Methods.GetDeviceSelectorFromDeviceName(_objRef_Windows_Devices_Bluetooth_IBluetoothDeviceStatics2, deviceName);
        }

        public static string GetDeviceSelectorFromBluetoothAddress(ulong bluetoothAddress)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStatics2Methods.GetDeviceSelectorFromBluetoothAddress(_objRef_Windows_Devices_Bluetooth_IBluetoothDeviceStatics2, bluetoothAddress);
        }

        public static string GetDeviceSelectorFromClassOfDevice(global::Windows.Devices.Bluetooth.BluetoothClassOfDevice classOfDevice)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStatics2Methods.GetDeviceSelectorFromClassOfDevice(_objRef_Windows_Devices_Bluetooth_IBluetoothDeviceStatics2, classOfDevice);
        }

        /// <summary>
        /// Always reports true; this wrapper class does not add behaviour on top of that base-class
        /// flag.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every IID, so the base class treats none of this sealed class's
        /// interfaces as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Adding or removing a handler is passed to the shared event source. The source decides
        /// when to register with the native object and when to drop that registration.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object> ConnectionStatusChanged
        {
            add => this._eventSource_ConnectionStatusChanged.Subscribe(value);
            remove => this._eventSource_ConnectionStatusChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Works like ConnectionStatusChanged, using the source built by MakeNameChangedSource.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object> NameChanged
        {
            add => this._eventSource_NameChanged.Subscribe(value);
            remove => this._eventSource_NameChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Works like ConnectionStatusChanged, using the source built by
        /// MakeSdpRecordsChangedSource.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object> SdpRecordsChanged
        {
            add => this._eventSource_SdpRecordsChanged.Subscribe(value);
            remove => this._eventSource_SdpRecordsChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Goes through the third interface, so the first call to this or any other member on that
        /// interface also queries for and caches its reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus> RequestAccessAsync()
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice3Methods.RequestAccessAsync(_objRef_Windows_Devices_Bluetooth_IBluetoothDevice3);
        }

        /// <summary>
        /// The overload without a cache mode calls the native method that takes no mode. It does
        /// not pass a default value for the mode itself.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult> GetRfcommServicesAsync()
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice3Methods.GetRfcommServicesAsync(_objRef_Windows_Devices_Bluetooth_IBluetoothDevice3);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult> GetRfcommServicesAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice3Methods.GetRfcommServicesAsync(_objRef_Windows_Devices_Bluetooth_IBluetoothDevice3, cacheMode);
        }

        /// <summary>
        /// Filters by service id on the native side. The overload below adds the cache mode and
        /// goes through the same third-interface reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult> GetRfcommServicesForIdAsync(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId serviceId)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice3Methods.GetRfcommServicesForIdAsync(_objRef_Windows_Devices_Bluetooth_IBluetoothDevice3, serviceId);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult> GetRfcommServicesForIdAsync(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId serviceId, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice3Methods.GetRfcommServicesForIdAsync(_objRef_Windows_Devices_Bluetooth_IBluetoothDevice3, serviceId, cacheMode);
        }

        /// <summary>
        /// Explicit implementation that gives the interop layer the IDisposable interface pointer,
        /// taken from the same lazily created reference that Dispose uses.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }

        /// <summary>
        /// Forwards to the native IDisposable interface of this object. It does not clear any of
        /// the cached references held in the fields above.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Read from the default interface on every access; the value is not cached on the managed
        /// side.
        /// </summary>
        public ulong BluetoothAddress
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.BluetoothAddress(_objRef_Windows_Devices_Bluetooth_IBluetoothDevice);
        }

        /// <summary>
        /// Only this property uses the fourth interface. Reading it is what triggers
        /// MakeObjRefDevice4.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothDeviceId BluetoothDeviceId
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice4Methods.BluetoothDeviceId(_objRef_Windows_Devices_Bluetooth_IBluetoothDevice4);
        }

        public global::Windows.Devices.Bluetooth.BluetoothClassOfDevice ClassOfDevice
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.ClassOfDevice(_objRef_Windows_Devices_Bluetooth_IBluetoothDevice);
        }

        public global::Windows.Devices.Bluetooth.BluetoothConnectionStatus ConnectionStatus
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.ConnectionStatus(_objRef_Windows_Devices_Bluetooth_IBluetoothDevice);
        }

        /// <summary>
        /// Reads through the third interface, which it shares with RequestAccessAsync and the
        /// Rfcomm service methods.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceAccessInformation DeviceAccessInformation
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice3Methods.DeviceAccessInformation(_objRef_Windows_Devices_Bluetooth_IBluetoothDevice3);
        }

        public string DeviceId
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.DeviceId(_objRef_Windows_Devices_Bluetooth_IBluetoothDevice);
        }

        /// <summary>
        /// The only member that uses the second interface, so MakeObjRefDevice2 runs the first time
        /// this property is read.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice2Methods.DeviceInformation(_objRef_Windows_Devices_Bluetooth_IBluetoothDevice2);
        }

        public global::Windows.Networking.HostName HostName
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.HostName(_objRef_Windows_Devices_Bluetooth_IBluetoothDevice);
        }

        public string Name
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.Name(_objRef_Windows_Devices_Bluetooth_IBluetoothDevice);
        }

        /// <summary>
        /// Each read calls the native getter and returns the list it marshals; the wrapper keeps no
        /// copy between reads.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService> RfcommServices
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.RfcommServices(_objRef_Windows_Devices_Bluetooth_IBluetoothDevice);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Streams.IBuffer> SdpRecords
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.SdpRecords(_objRef_Windows_Devices_Bluetooth_IBluetoothDevice);
        }

        /// <summary>
        /// The only member that uses the fifth interface, which is first queried on the first read
        /// of this property.
        /// </summary>
        public bool WasSecureConnectionUsedForPairing
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice5Methods.WasSecureConnectionUsedForPairing(_objRef_Windows_Devices_Bluetooth_IBluetoothDevice5);
        }

        /// <summary>
        /// NoInlining keeps this rarely run creation path out of the small `??` getter that calls
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Devices.Bluetooth.BluetoothDevice, object> MakeConnectionStatusChangedSource()
        {
            // Builds a new source from the default interface reference and a fixed index of its
            // own. Unsafe.As then treats the returned object as the expected event source type
            // without a runtime type check, relying on the accessor's attribute naming exactly
            // that type.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Devices.Bluetooth.BluetoothDevice, object>>(ReadConnectionStatusSource(_objRef_Windows_Devices_Bluetooth_IBluetoothDevice, 18));
            // Stores the new source only if the field is still null. If two threads race, both
            // build a source, but only the first one is kept.
            global::System.Threading.Interlocked.CompareExchange(ref _connectionStatusChangedSource, source, null);
            // Returns the field rather than the local, so a thread that lost the race hands back
            // the winning instance. If it returned its own copy, handlers added to it would never
            // be raised.
            return _connectionStatusChangedSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Devices.Bluetooth.BluetoothDevice, object> MakeNameChangedSource()
        {
            // Same steps as MakeConnectionStatusChangedSource, with the NameChanged accessor and
            // its own index.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Devices.Bluetooth.BluetoothDevice, object>>(ReadNameSource(_objRef_Windows_Devices_Bluetooth_IBluetoothDevice, 14));
            global::System.Threading.Interlocked.CompareExchange(ref _nameChangedSource, source, null);
            return _nameChangedSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Devices.Bluetooth.BluetoothDevice, object> MakeSdpRecordsChangedSource()
        {
            // Same steps again for SdpRecordsChanged, with a third accessor and index.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Devices.Bluetooth.BluetoothDevice, object>>(ReadSdpRecordsSource(_objRef_Windows_Devices_Bluetooth_IBluetoothDevice, 16));
            global::System.Threading.Interlocked.CompareExchange(ref _sdpRecordsChangedSource, source, null);
            return _sdpRecordsChangedSource;
        }

        /// <summary>
        /// Non-inlined slow path for the second interface reference; the makers for interfaces 3, 4
        /// and 5 below differ only in their IID and target field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefDevice2()
        {
            // As asks the native object for the interface with the given IID. The result is
            // published only if no other thread has already stored one, and a reference that loses
            // the race is simply discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefDevice2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_IBluetoothDevice2), null);
            // Reads the field back so that every caller uses the one published reference,
            // whichever thread created it.
            return _objRefDevice2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefDevice3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefDevice3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_IBluetoothDevice3), null);
            return _objRefDevice3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefDevice4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefDevice4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_IBluetoothDevice4), null);
            return _objRefDevice4;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefDevice5()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefDevice5, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_IBluetoothDevice5), null);
            return _objRefDevice5;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefDisposable()
        {
            // Gets the IDisposable interface the same way and publishes it with the same
            // compare-and-swap rule, so Dispose and GetInterface share one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _objRefDisposable;
        }

        /// <summary>
        /// Fetches the activation factory for the class name cast to the first statics interface,
        /// and caches it in the property's own backing field on first use. Because `??=` is not
        /// atomic, two threads making the first call at the same time may each fetch one, and
        /// whichever assignment runs last is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothDeviceStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.BluetoothDevice", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_IBluetoothDeviceStatics);

        /// <summary>
        /// Same lazy pattern as the property above, but for the second statics interface, which the
        /// GetDeviceSelectorFrom* methods need.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothDeviceStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.BluetoothDevice", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_IBluetoothDeviceStatics2);
    }
}
namespace Windows.Devices.Bluetooth
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.BluetoothDeviceId")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothDeviceIdComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.IBluetoothDeviceId))]
    public sealed partial class BluetoothDeviceId : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing store for the IdStatics factory reference. It stays null until FromId first
        /// runs.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRefStatics;
        /// <summary>
        /// The identifier's properties all read through the default interface, so the base object's
        /// reference is used as is.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothDeviceId => NativeObjectReference;
        internal BluetoothDeviceId(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference) { }
        /// <summary>
        /// Builds an identifier from the given device id string on the native side and returns it
        /// wrapped. The first call also fetches the statics factory.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.BluetoothDeviceId FromId(string deviceId)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceIdStaticsMethods.FromId(_objRef_Windows_Devices_Bluetooth_IBluetoothDeviceIdStatics, deviceId);
        }

        /// <summary>
        /// Same fixed answers as on BluetoothDevice: the flag is true and no IID is overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Id, IsClassicDevice and IsLowEnergyDevice each make a native call on every read; the
        /// wrapper keeps no state of its own.
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceIdMethods.Id(_objRef_Windows_Devices_Bluetooth_IBluetoothDeviceId);
        }

        public bool IsClassicDevice
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceIdMethods.IsClassicDevice(_objRef_Windows_Devices_Bluetooth_IBluetoothDeviceId);
        }

        public bool IsLowEnergyDevice
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceIdMethods.IsLowEnergyDevice(_objRef_Windows_Devices_Bluetooth_IBluetoothDeviceId);
        }

        /// <summary>
        /// Cached with `??=` into _objRefStatics, so later calls skip the factory lookup. A
        /// concurrent first call may fetch it twice, and the last assignment wins.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothDeviceIdStatics => _objRefStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.BluetoothDeviceId", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_IBluetoothDeviceIdStatics);
    }
}
namespace Windows.Devices.Bluetooth
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.BluetoothLEAppearance")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothLEAppearanceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEAppearance))]
    public sealed partial class BluetoothLEAppearance : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the appearance statics factory once FromRawValue or FromParts has first been
        /// called.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRefStatics;
        /// <summary>
        /// Category, RawValue and SubCategory read through this reference, which is the default
        /// interface of the wrapped native object.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearance => NativeObjectReference;
        internal BluetoothLEAppearance(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference) { }
        /// <summary>
        /// The 16-bit value is passed as is to the native factory. Any splitting into category and
        /// subcategory happens there, not in this wrapper.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.BluetoothLEAppearance FromRawValue(ushort rawValue)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceStaticsMethods.FromRawValue(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics, rawValue);
        }

        /// <summary>
        /// Both parts are passed separately to the native factory, which combines them. This
        /// wrapper does no range checks on either value.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.BluetoothLEAppearance FromParts(ushort appearanceCategory, ushort appearanceSubCategory)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceStaticsMethods.FromParts(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics, appearanceCategory, appearanceSubCategory);
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each read returns the value computed by the native object; none of the three properties
        /// caches anything on the managed side.
        /// </summary>
        public ushort Category
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceMethods.Category(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearance);
        }

        public ushort RawValue
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceMethods.RawValue(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearance);
        }

        public ushort SubCategory
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceMethods.SubCategory(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearance);
        }

        /// <summary>
        /// Fetches the factory by class name and statics IID on first use, then caches it in
        /// _objRefStatics.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics => _objRefStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.BluetoothLEAppearance", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics);
    }
}
namespace Windows.Devices.Bluetooth
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public static partial class BluetoothLEAppearanceCategories
    {
        /// <summary>
        /// The static class has no instances, so every category value is read through this one
        /// cached factory reference.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRefStatics;
        /// <summary>
        /// Each category property reads its value from the native statics on every access. This
        /// class holds no constants of its own.
        /// </summary>
        public static ushort BarcodeScanner
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.BarcodeScanner(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        }

        public static ushort BloodPressure
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.BloodPressure(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        }

        public static ushort Clock
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.Clock(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        }

        public static ushort Computer
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.Computer(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        }

        public static ushort Cycling
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.Cycling(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        }

        public static ushort Display
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.Display(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        }

        public static ushort EyeGlasses
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.EyeGlasses(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        }

        public static ushort GlucoseMeter
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.GlucoseMeter(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        }

        public static ushort HeartRate
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.HeartRate(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        }

        public static ushort HumanInterfaceDevice
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.HumanInterfaceDevice(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        }

        public static ushort Keyring
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.Keyring(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        }

        public static ushort MediaPlayer
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.MediaPlayer(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        }

        public static ushort OutdoorSportActivity
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.OutdoorSportActivity(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        }

        public static ushort Phone
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.Phone(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        }

        public static ushort PulseOximeter
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.PulseOximeter(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        }

        public static ushort RemoteControl
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.RemoteControl(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        }

        public static ushort RunningWalking
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.RunningWalking(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        }

        public static ushort Tag
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.Tag(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        }

        public static ushort Thermometer
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.Thermometer(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        }

        /// <summary>
        /// Reads like every other category property: a native call through the shared statics
        /// reference.
        /// </summary>
        public static ushort Uncategorized
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.Uncategorized(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        }

        public static ushort Watch
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.Watch(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        }

        public static ushort WeightScale
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.WeightScale(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        }

        /// <summary>
        /// Fetches the factory for this class name on first use and stores it with `??=`.
        /// Concurrent first reads may fetch it more than once, and the last assignment is the one
        /// kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics => _objRefStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.BluetoothLEAppearanceCategories", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
    }
}
