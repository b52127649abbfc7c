/*
 * Wraps a native picker appearance object whose colors and title can be read and written. Each
 * getter and setter forwards to a matching static helper through the default interface, which is
 * the wrapper's NativeObjectReference. A value written here therefore goes straight to the native
 * object, and a later read fetches it back from there rather than from any field. The class holds
 * no state beyond that reference.
 */
namespace Windows.Devices.Enumeration
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Enumeration.DevicePickerAppearance")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Devices.Enumeration.DevicePickerAppearanceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Enumeration.IDevicePickerAppearance))]
    public sealed class DevicePickerAppearance : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDevicePickerAppearance
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Internal, so callers cannot create an appearance object themselves through this wrapper.
        /// </summary>
        internal DevicePickerAppearance(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.UI.Color AccentColor
        {
            // The getter and setter share a helper name and differ only by the extra value
            // argument, which selects the write overload.
            get => global::ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.AccentColor(_objRef_Windows_Devices_Enumeration_IDevicePickerAppearance);
            // Writes through to the native object at once; there is no local copy to flush later.
            set => global::ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.AccentColor(_objRef_Windows_Devices_Enumeration_IDevicePickerAppearance, value);
        }

        public global::Windows.UI.Color BackgroundColor
        {
            get => global::ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.BackgroundColor(_objRef_Windows_Devices_Enumeration_IDevicePickerAppearance);
            set => global::ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.BackgroundColor(_objRef_Windows_Devices_Enumeration_IDevicePickerAppearance, value);
        }

        public global::Windows.UI.Color ForegroundColor
        {
            get => global::ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.ForegroundColor(_objRef_Windows_Devices_Enumeration_IDevicePickerAppearance);
            set => global::ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.ForegroundColor(_objRef_Windows_Devices_Enumeration_IDevicePickerAppearance, value);
        }

        /// <summary>
        /// Each color property maps to its own pair of helper calls; none is derived from another
        /// inside this class.
        /// </summary>
        public global::Windows.UI.Color SelectedAccentColor
        {
            get => global::ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.SelectedAccentColor(_objRef_Windows_Devices_Enumeration_IDevicePickerAppearance);
            set => global::ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.SelectedAccentColor(_objRef_Windows_Devices_Enumeration_IDevicePickerAppearance, value);
        }

        public global::Windows.UI.Color SelectedBackgroundColor
        {
            get => global::ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.SelectedBackgroundColor(_objRef_Windows_Devices_Enumeration_IDevicePickerAppearance);
            set => global::ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.SelectedBackgroundColor(_objRef_Windows_Devices_Enumeration_IDevicePickerAppearance, value);
        }

        public global::Windows.UI.Color SelectedForegroundColor
        {
            get => global::ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.SelectedForegroundColor(_objRef_Windows_Devices_Enumeration_IDevicePickerAppearance);
            set => global::ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.SelectedForegroundColor(_objRef_Windows_Devices_Enumeration_IDevicePickerAppearance, value);
        }

        public string Title
        {
            get => global::ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.Title(_objRef_Windows_Devices_Enumeration_IDevicePickerAppearance);
            // Title is the only string member, and its value is passed to the helper as given;
            // this class does no check on it.
            set => global::ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.Title(_objRef_Windows_Devices_Enumeration_IDevicePickerAppearance, value);
        }
    }
}
