/*
 * Wraps a native pairing-request event argument object and exposes its accept calls and read-only
 * details. Accept, GetDeferral, DeviceInformation, PairingKind and Pin go through the default
 * interface, which is the wrapper's NativeObjectReference. AcceptWithPasswordCredential needs a
 * second interface and AcceptWithAddress needs a third. Each extra interface is queried on first
 * use and cached in its own field, so a handler that only calls Accept never triggers either
 * query.
 */
namespace Windows.Devices.Enumeration
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Enumeration.DevicePairingRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000)]
    [global::ABI.Windows.Devices.Enumeration.DevicePairingRequestedEventArgsProxyAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs))]
    public sealed partial class DevicePairingRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Lazily filled cache for the second interface, used only by AcceptWithPasswordCredential.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __interfaceReference1 = null;
        /// <summary>
        /// Lazily filled cache for the third interface, used only by AcceptWithAddress.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __interfaceReference2 = null;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs
        {
            get => NativeObjectReference;
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs2
        {
            // Returns the cached reference when it is set; otherwise it queries the interface and
            // caches the result.
            get => __interfaceReference1 ?? GetInterfaceReference1();
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs3
        {
            // Same pattern as the second interface, but with its own field and getter, so filling
            // one cache never fills the other.
            get => __interfaceReference2 ?? GetInterfaceReference2();
        }

        /// <summary>
        /// Internal constructor that wraps an existing native reference without activating
        /// anything.
        /// </summary>
        internal DevicePairingRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public void Accept()
        {
            global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgsMethods.Accept(_objRef_Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs);
        }

        /// <summary>
        /// Passes the caller's pin through to the native Accept together with the default interface
        /// reference; this class does not check the pin.
        /// </summary>
        public void Accept(string pin)
        {
            global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgsMethods.Accept(_objRef_Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs, pin);
        }

        /// <summary>
        /// Returns the native deferral object straight from the helper; the wrapper itself holds no
        /// deferral state.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgsMethods.GetDeferral(_objRef_Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs);
        }

        public void AcceptWithPasswordCredential(global::Windows.Security.Credentials.PasswordCredential passwordCredential)
        {
            // The first call to this method is what queries and caches the second interface.
            global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs2Methods.AcceptWithPasswordCredential(_objRef_Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs2, passwordCredential);
        }

        public void AcceptWithAddress(string address)
        {
            // The first call to this method is what queries and caches the third interface.
            global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs3Methods.AcceptWithAddress(_objRef_Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs3, address);
        }

        public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation
        {
            get => global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgsMethods.DeviceInformation(_objRef_Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs);
        }

        public global::Windows.Devices.Enumeration.DevicePairingKinds PairingKind
        {
            get => global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgsMethods.PairingKind(_objRef_Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs);
        }

        public string Pin
        {
            get => global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgsMethods.Pin(_objRef_Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetInterfaceReference1()
        {
            // CompareExchange stores the queried reference only if the field is still null. When
            // two threads race, both return the one reference that was stored first, and the other
            // query result is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __interfaceReference1, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs2), null);
            return __interfaceReference1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetInterfaceReference2()
        {
            // Same first-writer-wins caching as GetInterfaceReference1, applied to the third
            // interface and its own field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __interfaceReference2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs3), null);
            return __interfaceReference2;
        }
    }
}
