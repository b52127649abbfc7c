/*
 * Wraps the argument object delivered with DevicePicker's DeviceSelected event and exposes the
 * chosen device. The single getter forwards through the default interface, the wrapper's
 * NativeObjectReference, so no other interface is queried and nothing is cached.
 */
namespace Windows.Devices.Enumeration
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Enumeration.DeviceSelectedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Devices.Enumeration.DeviceSelectedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Enumeration.IDeviceSelectedEventArgs))]
    public sealed class DeviceSelectedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceSelectedEventArgs
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Internal, so instances come only from an existing native reference and not from user
        /// code.
        /// </summary>
        internal DeviceSelectedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Devices.Enumeration.DeviceInformation SelectedDevice
        {
            // Fetches the device from the native object on each read.
            get => global::ABI.Windows.Devices.Enumeration.IDeviceSelectedEventArgsMethods.SelectedDevice(_objRef_Windows_Devices_Enumeration_IDeviceSelectedEventArgs);
        }
    }
}
