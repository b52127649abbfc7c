/*
 * Wraps a native custom hardware device: static members build a device selector from a class Guid
 * and open a device by id, and instance members send I/O control requests and expose the device's
 * input and output streams. Static calls go through a statics reference shared by the whole class,
 * while instance calls use the base native reference. FromIdAsync and both send methods return
 * IAsyncOperation objects, whose results are available only after the operation completes.
 */
namespace Windows.Devices.Custom
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Devices.Custom.CustomDeviceContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Custom.CustomDevice")]
    [global::ABI.Windows.Devices.Custom.CustomDeviceComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Custom.ICustomDevice))]
    public sealed partial class CustomDevice : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static, so one statics reference serves every CustomDevice on every thread; it is
        /// separate from the per-instance native reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _customDeviceStaticsObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Custom_ICustomDevice => NativeObjectReference;

        internal CustomDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// classGuid is passed unchanged to the statics object, which builds the returned selector
        /// string.
        /// </summary>
        public static string GetDeviceSelector(global::System.Guid classGuid)
            => global::ABI.Windows.Devices.Custom.ICustomDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Custom_ICustomDeviceStatics, classGuid);

        /// <summary>
        /// The CustomDevice is available only once the returned operation completes; deviceId,
        /// desiredAccess and sharingMode are passed through as given.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Custom.CustomDevice> FromIdAsync(string deviceId, global::Windows.Devices.Custom.DeviceAccessMode desiredAccess, global::Windows.Devices.Custom.DeviceSharingMode sharingMode)
            => global::ABI.Windows.Devices.Custom.ICustomDeviceStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Custom_ICustomDeviceStatics, deviceId, desiredAccess, sharingMode);

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // ICustomDevice
        public global::Windows.Foundation.IAsyncOperation<uint> SendIOControlAsync(global::Windows.Devices.Custom.IIOControlCode ioControlCode, global::Windows.Storage.Streams.IBuffer inputBuffer, global::Windows.Storage.Streams.IBuffer outputBuffer)
            => global::ABI.Windows.Devices.Custom.ICustomDeviceMethods.SendIOControlAsync(_objRef_Windows_Devices_Custom_ICustomDevice, ioControlCode, inputBuffer, outputBuffer);

        /// <summary>
        /// Takes the same control code and input and output buffers as SendIOControlAsync, but its
        /// operation yields a bool instead of a uint.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySendIOControlAsync(global::Windows.Devices.Custom.IIOControlCode ioControlCode, global::Windows.Storage.Streams.IBuffer inputBuffer, global::Windows.Storage.Streams.IBuffer outputBuffer)
            => global::ABI.Windows.Devices.Custom.ICustomDeviceMethods.TrySendIOControlAsync(_objRef_Windows_Devices_Custom_ICustomDevice, ioControlCode, inputBuffer, outputBuffer);

        /// <summary>
        /// Each access asks native code for the stream again; keep the returned stream rather than
        /// reading the property in a loop.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream InputStream
            => global::ABI.Windows.Devices.Custom.ICustomDeviceMethods.InputStream(_objRef_Windows_Devices_Custom_ICustomDevice);

        public global::Windows.Storage.Streams.IOutputStream OutputStream
            => global::ABI.Windows.Devices.Custom.ICustomDeviceMethods.OutputStream(_objRef_Windows_Devices_Custom_ICustomDevice);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Custom_ICustomDeviceStatics => _customDeviceStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Custom.CustomDevice", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Custom_ICustomDeviceStatics);
    }
}
