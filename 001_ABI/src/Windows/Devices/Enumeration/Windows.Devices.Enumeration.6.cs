/*
 * Wraps a native picker filter and exposes its two lists of supported device classes and selector
 * strings. Both getters forward through the default interface, the wrapper's
 * NativeObjectReference, and return the list objects the helpers produce. Any change a caller
 * makes goes to those lists rather than to any field here.
 */
namespace Windows.Devices.Enumeration
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Enumeration.DevicePickerFilter")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Devices.Enumeration.DevicePickerFilterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Enumeration.IDevicePickerFilter))]
    public sealed class DevicePickerFilter : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDevicePickerFilter
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Internal, so this wrapper is built only around an existing native reference.
        /// </summary>
        internal DevicePickerFilter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::System.Collections.Generic.IList<global::Windows.Devices.Enumeration.DeviceClass> SupportedDeviceClasses
        {
            // No list is cached; each read asks the helper again.
            get => global::ABI.Windows.Devices.Enumeration.IDevicePickerFilterMethods.SupportedDeviceClasses(_objRef_Windows_Devices_Enumeration_IDevicePickerFilter);
        }

        public global::System.Collections.Generic.IList<string> SupportedDeviceSelectors
        {
            // Same forwarding as SupportedDeviceClasses, with strings instead of enum values.
            get => global::ABI.Windows.Devices.Enumeration.IDevicePickerFilterMethods.SupportedDeviceSelectors(_objRef_Windows_Devices_Enumeration_IDevicePickerFilter);
        }
    }
}
