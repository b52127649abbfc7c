/*
 * Wraps four Windows Runtime Bluetooth RFCOMM classes as sealed managed types. Each member
 * forwards its call to a static ABI helper method, passing the matching native interface
 * reference. Each instance keeps its default interface as NativeObjectReference. It queries newer
 * interfaces (the 2 and 3 versions, and IDisposable) only on first use and caches each in a field
 * with a compare-exchange, so concurrent first callers share one stored reference. Static members
 * go through activation factories fetched by runtime class name and interface IID and cached in
 * static storage.
 */
using ABI.Windows.Devices.Bluetooth.Rfcomm;
using System;
using System.Collections.Generic;
using System.Numerics;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
namespace Windows.Devices.Bluetooth.Rfcomm
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServiceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService))]
    public sealed partial class RfcommDeviceService : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Per-instance cache for the IRfcommDeviceService2 reference. It is null until Device is
        /// first read, then written once by CreateRfcommDeviceService2Reference, and nothing in
        /// this class body clears it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _rfcommDeviceService2;
        /// <summary>
        /// Cache for the IDisposable reference, filled on the first Dispose or GetInterface call.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposable;
        /// <summary>
        /// Cache for the IRfcommDeviceService3 reference, filled on the first RequestAccessAsync
        /// call or DeviceAccessInformation read.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _rfcommDeviceService3;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _rfcommDeviceServiceStatics;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _rfcommDeviceServiceStatics2;

        /// <summary>
        /// The default interface needs no query because it is the reference the object was built
        /// from, so members on IRfcommDeviceService pay no lazy-creation cost.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService => NativeObjectReference;
        /// <summary>
        /// The fast path reads the cached field. Only when it is null does it call the non-inlined
        /// creator, which may run on several threads at once but leaves a single stored reference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2 => _rfcommDeviceService2 ?? CreateRfcommDeviceService2Reference();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposable ?? CreateDisposableReference();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3 => _rfcommDeviceService3 ?? CreateRfcommDeviceService3Reference();

        /// <summary>
        /// Wraps an already obtained native reference. The base constructor receives it, and the
        /// getters above read it back as NativeObjectReference.
        /// </summary>
        internal RfcommDeviceService(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Starts an asynchronous lookup by device id string, and the returned operation yields the
        /// service wrapper when it completes. The statics factory is fetched on the first such
        /// static call and reused after.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService> FromIdAsync(string deviceId) => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics, deviceId);
        public static string GetDeviceSelector(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId serviceId) => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics, serviceId);
        /// <summary>
        /// The two overloads of each selector method differ only in passing cacheMode. All four use
        /// the IRfcommDeviceServiceStatics2 factory, which is cached separately from the one
        /// GetDeviceSelector and FromIdAsync use.
        /// </summary>
        public static string GetDeviceSelectorForBluetoothDevice(global::Windows.Devices.Bluetooth.BluetoothDevice bluetoothDevice) => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDevice(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2, bluetoothDevice);
        public static string GetDeviceSelectorForBluetoothDevice(global::Windows.Devices.Bluetooth.BluetoothDevice bluetoothDevice, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDevice(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2, bluetoothDevice, cacheMode);
        public static string GetDeviceSelectorForBluetoothDeviceAndServiceId(global::Windows.Devices.Bluetooth.BluetoothDevice bluetoothDevice, global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId serviceId) => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDeviceAndServiceId(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2, bluetoothDevice, serviceId);
        public static string GetDeviceSelectorForBluetoothDeviceAndServiceId(global::Windows.Devices.Bluetooth.BluetoothDevice bluetoothDevice, global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId serviceId, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDeviceAndServiceId(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2, bluetoothDevice, serviceId, cacheMode);

        /// <summary>
        /// Both overrides are constant: the native reference is reported as unwrappable, and
        /// IsOverridableInterface answers false for every IID passed in.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns SDP attributes keyed by their 32-bit attribute id, each value a raw IBuffer. The
        /// overload without cacheMode simply omits that argument in the native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<uint, global::Windows.Storage.Streams.IBuffer>> GetSdpRawAttributesAsync() => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.GetSdpRawAttributesAsync(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<uint, global::Windows.Storage.Streams.IBuffer>> GetSdpRawAttributesAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.GetSdpRawAttributesAsync(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService, cacheMode);
        /// <summary>
        /// This explicit implementation hands out the IDisposable reference as a value, running the
        /// interface query first if no earlier Dispose or GetInterface call has done so.
        /// </summary>
        WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Dispose goes to the native object's IDisposable interface rather than the default one,
        /// so the first call also performs that interface query. It does not clear any of the
        /// cached references above.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        /// <summary>
        /// RequestAccessAsync and DeviceAccessInformation are the members that need
        /// IRfcommDeviceService3. Until one of them runs, that interface is never queried.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus> RequestAccessAsync() => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3Methods.RequestAccessAsync(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3);

        /// <summary>
        /// The connection, protection-level and service-id properties read through the default
        /// interface on every access, and no value is cached on the managed side.
        /// </summary>
        public global::Windows.Networking.HostName ConnectionHostName => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.ConnectionHostName(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService);
        public string ConnectionServiceName => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.ConnectionServiceName(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService);
        /// <summary>
        /// Device is the only member of this class that uses IRfcommDeviceService2.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothDevice Device => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2Methods.Device(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2);
        public global::Windows.Devices.Enumeration.DeviceAccessInformation DeviceAccessInformation => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3Methods.DeviceAccessInformation(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3);
        public global::Windows.Networking.Sockets.SocketProtectionLevel MaxProtectionLevel => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.MaxProtectionLevel(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService);
        public global::Windows.Networking.Sockets.SocketProtectionLevel ProtectionLevel => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.ProtectionLevel(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService);
        public global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId ServiceId => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.ServiceId(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService);

        /// <summary>
        /// Publishes the queried interface with CompareExchange against null. If another thread
        /// stored a reference first, the new one is not stored and the already stored one is
        /// returned, so every caller sees the same reference. NoInlining keeps this rarely taken
        /// path out of the small getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateRfcommDeviceService2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _rfcommDeviceService2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2), null);
            return _rfcommDeviceService2;
        }

        /// <summary>
        /// Same first-writer-wins pattern for IDisposable. A race may call As twice, but only one
        /// result ends up in _disposable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposable;
        }

        /// <summary>
        /// Same pattern for IRfcommDeviceService3; the returned value is whatever
        /// _rfcommDeviceService3 holds after the exchange.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateRfcommDeviceService3Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _rfcommDeviceService3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3), null);
            return _rfcommDeviceService3;
        }

        /// <summary>
        /// Static factory reference for IRfcommDeviceServiceStatics, kept in the property's
        /// compiler-generated backing field through the field keyword. The ??= is not atomic, so
        /// two threads on first use can both call GetActivationFactory, and the later assignment is
        /// the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics);

        /// <summary>
        /// A separate factory reference with the same class name but the Statics2 IID and the same
        /// lazy caching. It is fetched only when one of the four BluetoothDevice selector overloads
        /// runs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2);
    }
}
namespace Windows.Devices.Bluetooth.Rfcomm
{
    /// <summary>
    /// Result wrapper with only its default interface; ContractVersion 196608 is 3 &lt;&lt; 16.
    /// Error and Services are read from native code on each access, so reading Services twice makes
    /// two native calls.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResult))]
    public sealed class RfcommDeviceServicesResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServicesResult => NativeObjectReference;

        internal RfcommDeviceServicesResult(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        public global::Windows.Devices.Bluetooth.BluetoothError Error => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResultMethods.Error(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServicesResult);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService> Services => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResultMethods.Services(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServicesResult);
    }
}
namespace Windows.Devices.Bluetooth.Rfcomm
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommServiceIdComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceId))]
    public sealed partial class RfcommServiceId : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Explicit static cache for the IRfcommServiceIdStatics factory, filled by the ??= at the
        /// bottom of the class on the first static member call.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _rfcommServiceIdStatics;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceId => NativeObjectReference;

        internal RfcommServiceId(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// FromUuid builds an id from a full Guid, and FromShortId builds one from a 32-bit short
        /// id. Both go through the statics factory.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId FromUuid(global::System.Guid uuid) => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceIdStaticsMethods.FromUuid(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceIdStatics, uuid);
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId FromShortId(uint shortId) => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceIdStaticsMethods.FromShortId(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceIdStatics, shortId);

        /// <summary>
        /// Each well-known id property calls the factory on every read, and no managed copy of the
        /// returned wrapper is kept.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId GenericFileTransfer => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceIdStaticsMethods.GenericFileTransfer(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceIdStatics);
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId ObexFileTransfer => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceIdStaticsMethods.ObexFileTransfer(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceIdStatics);
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId ObexObjectPush => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceIdStaticsMethods.ObexObjectPush(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceIdStatics);
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId PhoneBookAccessPce => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceIdStaticsMethods.PhoneBookAccessPce(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceIdStatics);
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId PhoneBookAccessPse => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceIdStaticsMethods.PhoneBookAccessPse(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceIdStatics);
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId SerialPort => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceIdStaticsMethods.SerialPort(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceIdStatics);

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// AsShortId, AsString and Uuid give the same id through the default interface in three
        /// representations.
        /// </summary>
        public uint AsShortId() => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceIdMethods.AsShortId(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceId);
        public string AsString() => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceIdMethods.AsString(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceId);

        public global::System.Guid Uuid => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceIdMethods.Uuid(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceId);

        /// <summary>
        /// Lazy and non-atomic: concurrent first calls may each fetch the factory, and the last
        /// assignment stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceIdStatics => _rfcommServiceIdStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceIdStatics);
    }
}
namespace Windows.Devices.Bluetooth.Rfcomm
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProviderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider))]
    public sealed partial class RfcommServiceProvider : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for IRfcommServiceProvider2, which only the two-argument StartAdvertising overload
        /// needs.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _rfcommServiceProvider2;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _rfcommServiceProviderStatics;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProvider => NativeObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProvider2 => _rfcommServiceProvider2 ?? CreateRfcommServiceProvider2Reference();

        internal RfcommServiceProvider(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Asynchronously produces a provider for the given service id through the statics factory
        /// cached at the bottom of the class.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider> CreateAsync(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId serviceId) => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProviderStaticsMethods.CreateAsync(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProviderStatics, serviceId);

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The one-argument StartAdvertising uses the default interface. The overload with
        /// radioDiscoverable goes through IRfcommServiceProvider2 instead, triggering that
        /// interface's query on first use.
        /// </summary>
        public void StartAdvertising(global::Windows.Networking.Sockets.StreamSocketListener listener) => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProviderMethods.StartAdvertising(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProvider, listener);

        /// <summary>
        /// StopAdvertising always goes through the default interface, whichever StartAdvertising
        /// overload began advertising.
        /// </summary>
        public void StopAdvertising() => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProviderMethods.StopAdvertising(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProvider);
        public void StartAdvertising(global::Windows.Networking.Sockets.StreamSocketListener listener, bool radioDiscoverable) => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider2Methods.StartAdvertising(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProvider2, listener, radioDiscoverable);

        /// <summary>
        /// Unlike the read-only dictionary from RfcommDeviceService, this is an IDictionary, so
        /// callers may add or replace raw SDP attributes by 32-bit id.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<uint, global::Windows.Storage.Streams.IBuffer> SdpRawAttributes => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProviderMethods.SdpRawAttributes(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProvider);
        public global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId ServiceId => ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProviderMethods.ServiceId(_objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProvider);

        /// <summary>
        /// First-writer-wins publication, as in the RfcommDeviceService creators. A losing thread's
        /// As result is not stored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateRfcommServiceProvider2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _rfcommServiceProvider2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProvider2), null);
            return _rfcommServiceProvider2;
        }

        /// <summary>
        /// Factory for IRfcommServiceProviderStatics, cached on first CreateAsync with a non-atomic
        /// ??=.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProviderStatics => _rfcommServiceProviderStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProviderStatics);
    }
}
