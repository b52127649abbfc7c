#pragma warning disable

namespace Windows.Media.DialProtocol
{
    /// <summary>
    /// Represents a DIAL device.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.DialProtocol.DialDevice")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.DialProtocol.DialDeviceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.DialProtocol.IDialDevice))]
    public sealed partial class DialDevice : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_DialProtocol_IDialDevice
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_DialProtocol_IDialDevice2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_DialProtocol_IDialDeviceStatics;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_DialProtocol_IDialDevice2
        {
            get => __objRef_Windows_Media_DialProtocol_IDialDevice2 ?? MakeDialDevice2ObjectReference();
        }

        internal DialDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Creates an Advanced Query Syntax (AQS) expression for discovering DIAL-enabled devices on the network.
        /// </summary>
        /// <param name="appName">The name of the DIAL-enabled app running on the device that was discovered.</param>
        /// <returns>The Advanced Query Syntax (AQS) expression that is used to filter devices.</returns>
        public static string GetDeviceSelector(string appName)
        {
            return global::ABI.Windows.Media.DialProtocol.IDialDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Media_DialProtocol_IDialDeviceStatics, appName);
        }

        /// <summary>
        /// Gets an instance of the DialDevice based on the device identifier. This is an async operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialDevice> FromIdAsync(string value)
        {
            return global::ABI.Windows.Media.DialProtocol.IDialDeviceStaticsMethods.FromIdAsync(_objRef_Windows_Media_DialProtocol_IDialDeviceStatics, value);
        }

        /// <summary>
        /// Determines whether a Device Information object supports DIAL.
        /// </summary>
        /// <param name="device">The Device Information object to verify.</param>
        /// <returns>True if the device supports DIAL; otherwise, false.</returns>
        public static global::Windows.Foundation.IAsyncOperation<bool> DeviceInfoSupportsDialAsync(global::Windows.Devices.Enumeration.DeviceInformation device)
        {
            return global::ABI.Windows.Media.DialProtocol.IDialDeviceStaticsMethods.DeviceInfoSupportsDialAsync(_objRef_Windows_Media_DialProtocol_IDialDeviceStatics, device);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {

            return false;
        }

        /// <summary>
        /// Gets the DialApp object for the specified app.
        /// </summary>
        /// <param name="appName">The name of the app running on the device to get.</param>
        /// <returns>The DialApp object for the app.</returns>
        public global::Windows.Media.DialProtocol.DialApp GetDialApp(string appName)
        {
            return global::ABI.Windows.Media.DialProtocol.IDialDeviceMethods.GetDialApp(_objRef_Windows_Media_DialProtocol_IDialDevice, appName);
        }

        /// <summary>
        /// Gets the friendly name of the device.
        /// </summary>
        public string FriendlyName
        {
            get
            {
                return global::ABI.Windows.Media.DialProtocol.IDialDevice2Methods.FriendlyName(_objRef_Windows_Media_DialProtocol_IDialDevice2);
            }
        }

        /// <summary>
        /// Gets the device identifier for the current instance of the DIAL device.
        /// </summary>
        public string Id
        {
            get
            {
                return global::ABI.Windows.Media.DialProtocol.IDialDeviceMethods.Id(_objRef_Windows_Media_DialProtocol_IDialDevice);
            }
        }

        /// <summary>
        /// Gets the thumbnail image associated with the device.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail
        {
            get
            {
                return global::ABI.Windows.Media.DialProtocol.IDialDevice2Methods.Thumbnail(_objRef_Windows_Media_DialProtocol_IDialDevice2);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDialDevice2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_DialProtocol_IDialDevice2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_DialProtocol_IDialDevice2), null);
            return __objRef_Windows_Media_DialProtocol_IDialDevice2;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_DialProtocol_IDialDeviceStatics => __objRef_Windows_Media_DialProtocol_IDialDeviceStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.DialProtocol.DialDevice", in global::ABI.InterfaceIIDs.IID_Windows_Media_DialProtocol_IDialDeviceStatics);
    }
}
