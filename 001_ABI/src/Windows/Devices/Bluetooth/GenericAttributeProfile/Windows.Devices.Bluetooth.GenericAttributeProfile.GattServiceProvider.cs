/*
 * Wraps a native GATT service provider and forwards its members to the ABI helpers. The only
 * public way to start one is the static CreateAsync, which uses a statics interface taken from the
 * activation factory and cached. StartAdvertising, StopAdvertising, AdvertisementStatus and
 * Service go through the default interface. UpdateAdvertisingParameters needs a second interface,
 * which is queried lazily and cached on first use. The AdvertisementStatusChanged event shares one
 * event source per wrapper, created on the first add or remove through a compare-exchange so that
 * concurrent subscribers end up on the same instance.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProvider))]
    public sealed partial class GattServiceProvider : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the first add or remove on AdvertisementStatusChanged. Only
        /// CreateAdvertisementStatusChangedEventSource writes it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgs> _eventSource_AdvertisementStatusChanged_backing;

        /// <summary>
        /// Calls the constructor of the type named in the UnsafeAccessorType string, passing the
        /// object reference and index. It returns the new source as object, so the caller must cast
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Bluetooth-GenericAttributeProfile-GattServiceProvider|<#Windows>Windows-Devices-Bluetooth-GenericAttributeProfile-GattServiceProviderAdvertisementStatusChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetAdvertisementStatusEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider => NativeObjectReference;
        /// <summary>
        /// Queried once by IID on the first call to UpdateAdvertisingParameters and then cached; no
        /// other member touches it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider2 => field ??= _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider2);
        /// <summary>
        /// Checks the backing field first and creates the source only while the field is still
        /// null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgs> _eventSource_AdvertisementStatusChanged => _eventSource_AdvertisementStatusChanged_backing ?? CreateAdvertisementStatusChangedEventSource();

        /// <summary>
        /// Wraps an existing native reference; the class has no public constructor.
        /// </summary>
        internal GattServiceProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The service UUID goes to the statics interface, and the returned async operation yields
        /// a result object rather than the provider itself.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult> CreateAsync(global::System.Guid serviceUuid)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderStaticsMethods.CreateAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderStatics, serviceUuid);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// This overload sends no parameters object to the native provider, while the overload
        /// below sends the one it is given.
        /// </summary>
        public unsafe void StartAdvertising()
        {
            global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.StartAdvertising(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider);
        }
        public unsafe void StartAdvertising(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters parameters)
        {
            global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.StartAdvertising(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider, parameters);
        }
        public unsafe void StopAdvertising()
        {
            global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.StopAdvertising(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider);
        }
        public event global::System.EventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgs> AdvertisementStatusChanged
        {
            // Both accessors use the same lazily created source, so a removal reaches the source
            // the handler was added to.
            add => _eventSource_AdvertisementStatusChanged.Subscribe(value); remove => _eventSource_AdvertisementStatusChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Goes through the second interface, so its first call also performs that interface query.
        /// </summary>
        public unsafe void UpdateAdvertisingParameters(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters parameters)
        {
            global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProvider2Methods.UpdateAdvertisingParameters(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider2, parameters);
        }
        /// <summary>
        /// Fetched from the native object on every read; nothing in this wrapper caches the status.
        /// </summary>
        public unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatus AdvertisementStatus
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.AdvertisementStatus(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider);
            }
        }
        public unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService Service
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.Service(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider);
            }
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the event accessors that call it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgs> CreateAdvertisementStatusChangedEventSource()
        {
            // Builds a source for index 8 and stores it only if the field is still null. If two
            // threads race, the second source built is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_AdvertisementStatusChanged_backing, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgs>>(GetAdvertisementStatusEventSource(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider, 8)), null);
            // Returns the field rather than the newly built object, so every caller sees the
            // single stored source.
            return _eventSource_AdvertisementStatusChanged_backing;
        }

        /// <summary>
        /// Fetches the factory for the class name, asking for the statics interface by IID. The ??=
        /// then keeps it for all later calls, with no check of the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderStatics);
    }
}
