/*
 * Wraps a native Windows Runtime Bluetooth adapter object and forwards each member to the ABI
 * helper classes, passing the object reference for the interface that declares that member.
 * Members of the first interface use the wrapped reference directly. Members of the second, third
 * and fourth interfaces go through references that are requested from the native object on first
 * use and cached per instance. Static members share one activation-factory reference, which is
 * fetched by class name on the first static call and kept in a static field. Instances come only
 * from an existing native reference through the internal constructor.
 */
namespace Windows.Devices.Bluetooth
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.BluetoothAdapter")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothAdapterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.IBluetoothAdapter))]
    public sealed partial class BluetoothAdapter : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// These three fields cache the references for the second, third and fourth interfaces.
        /// Each stays null until the matching Make method stores a reference into it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefBluetoothAdapter2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefBluetoothAdapter3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefBluetoothAdapter4;
        /// <summary>
        /// Holds the activation factory for the static members, shared by all instances. The
        /// statics property at the end of the class fills it lazily.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;

        /// <summary>
        /// The default interface needs no separate lookup, because the base object's own native
        /// reference already serves it, so it has no cache field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothAdapter
        {
            get
            {
                return base.NativeObjectReference;
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothAdapter2
        {
            get
            {
                // The fast path returns the cached reference. Only while the field is still null
                // does it fall through to the out-of-line creator, which fills the cache and
                // returns it.
                return _objRefBluetoothAdapter2 ?? MakeObjectReferenceBluetoothAdapter2();
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothAdapter3
        {
            get
            {
                return _objRefBluetoothAdapter3 ?? MakeObjectReferenceBluetoothAdapter3();
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothAdapter4
        {
            get
            {
                return _objRefBluetoothAdapter4 ?? MakeObjectReferenceBluetoothAdapter4();
            }
        }

        /// <summary>
        /// Internal only, and no public constructor is declared here, so outside callers obtain
        /// adapters from FromIdAsync or GetDefaultAsync.
        /// </summary>
        internal BluetoothAdapter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// All three static members resolve the activation factory on first use. The first static
        /// call pays for the factory lookup, and later calls reuse the stored reference.
        /// </summary>
        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Bluetooth_IBluetoothAdapterStatics);
        }
        /// <summary>
        /// The deviceId is passed through unchanged, and the adapter arrives later through the
        /// returned asynchronous operation rather than as a direct result.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.BluetoothAdapter> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Bluetooth_IBluetoothAdapterStatics, deviceId);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.BluetoothAdapter> GetDefaultAsync()
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterStaticsMethods.GetDefaultAsync(_objRef_Windows_Devices_Bluetooth_IBluetoothAdapterStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Radios.Radio> GetRadioAsync()
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.GetRadioAsync(_objRef_Windows_Devices_Bluetooth_IBluetoothAdapter);
        }
        /// <summary>
        /// Reading this property, or the low-energy one below it, triggers the lazy query for the
        /// second interface on first access. That first read therefore costs an extra native call.
        /// </summary>
        public bool AreClassicSecureConnectionsSupported
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapter2Methods.AreClassicSecureConnectionsSupported(_objRef_Windows_Devices_Bluetooth_IBluetoothAdapter2);
            }
        }
        public bool AreLowEnergySecureConnectionsSupported
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapter2Methods.AreLowEnergySecureConnectionsSupported(_objRef_Windows_Devices_Bluetooth_IBluetoothAdapter2);
            }
        }
        public ulong BluetoothAddress
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.BluetoothAddress(_objRef_Windows_Devices_Bluetooth_IBluetoothAdapter);
            }
        }
        public string DeviceId
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.DeviceId(_objRef_Windows_Devices_Bluetooth_IBluetoothAdapter);
            }
        }
        public bool IsAdvertisementOffloadSupported
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.IsAdvertisementOffloadSupported(_objRef_Windows_Devices_Bluetooth_IBluetoothAdapter);
            }
        }
        public bool IsCentralRoleSupported
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.IsCentralRoleSupported(_objRef_Windows_Devices_Bluetooth_IBluetoothAdapter);
            }
        }
        public bool IsClassicSupported
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.IsClassicSupported(_objRef_Windows_Devices_Bluetooth_IBluetoothAdapter);
            }
        }
        /// <summary>
        /// Backed by the third interface, as MaxAdvertisementDataLength is. First access to either
        /// property resolves that interface and caches it for both.
        /// </summary>
        public bool IsExtendedAdvertisingSupported
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapter3Methods.IsExtendedAdvertisingSupported(_objRef_Windows_Devices_Bluetooth_IBluetoothAdapter3);
            }
        }
        /// <summary>
        /// Backed by the fourth interface, which it shares with IsLowEnergyUncoded2MPhySupported,
        /// so either property fills the same cache field.
        /// </summary>
        public bool IsLowEnergyCodedPhySupported
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapter4Methods.IsLowEnergyCodedPhySupported(_objRef_Windows_Devices_Bluetooth_IBluetoothAdapter4);
            }
        }
        public bool IsLowEnergySupported
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.IsLowEnergySupported(_objRef_Windows_Devices_Bluetooth_IBluetoothAdapter);
            }
        }
        public bool IsLowEnergyUncoded2MPhySupported
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapter4Methods.IsLowEnergyUncoded2MPhySupported(_objRef_Windows_Devices_Bluetooth_IBluetoothAdapter4);
            }
        }
        public bool IsPeripheralRoleSupported
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.IsPeripheralRoleSupported(_objRef_Windows_Devices_Bluetooth_IBluetoothAdapter);
            }
        }
        public uint MaxAdvertisementDataLength
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapter3Methods.MaxAdvertisementDataLength(_objRef_Windows_Devices_Bluetooth_IBluetoothAdapter3);
            }
        }

        /// <summary>
        /// NoInlining keeps this slow path out of the property getter, so callers inline only the
        /// null check and field read. CompareExchange stores the new reference only if the field is
        /// still null. If two threads race, both requests run but only the first store lands. Each
        /// caller returns whatever ended up in the field, so all callers share one reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReferenceBluetoothAdapter2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefBluetoothAdapter2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_IBluetoothAdapter2), null);
            return _objRefBluetoothAdapter2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReferenceBluetoothAdapter3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefBluetoothAdapter3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_IBluetoothAdapter3), null);
            return _objRefBluetoothAdapter3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReferenceBluetoothAdapter4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefBluetoothAdapter4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_IBluetoothAdapter4), null);
            return _objRefBluetoothAdapter4;
        }

        /// <summary>
        /// Fetches the factory by class name with the statics interface IID on first use. Because
        /// ??= assigns only when the field is null, later calls return the stored reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothAdapterStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.BluetoothAdapter", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_IBluetoothAdapterStatics);
    }
}
