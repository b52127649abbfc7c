/*
 * Wraps the native torch control, reporting whether a torch and power adjustment are supported and
 * letting callers turn it on or off and read or set its power level. Every getter and setter
 * forwards the native reference to the ABI helper. Values are thus read from and written to the
 * native object on each access, with no managed copy.
 */
namespace Windows.Media.Devices
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.TorchControl")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.TorchControlComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Devices.ITorchControl))]
    public sealed class TorchControl :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        internal TorchControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef__Windows_Media_Devices_ITorchControl => NativeObjectReference;
        public bool Enabled
        {
            get => global::ABI.Windows.Media.Devices.ITorchControlMethods.Enabled(objRef__Windows_Media_Devices_ITorchControl);
            // The write is forwarded even when Supported is false; the wrapper does not check it
            // first.
            set => global::ABI.Windows.Media.Devices.ITorchControlMethods.Enabled(objRef__Windows_Media_Devices_ITorchControl, value);
        }
        public float PowerPercent
        {
            get => global::ABI.Windows.Media.Devices.ITorchControlMethods.PowerPercent(objRef__Windows_Media_Devices_ITorchControl);
            // The float is forwarded as given; nothing here clamps it or checks PowerSupported
            // first.
            set => global::ABI.Windows.Media.Devices.ITorchControlMethods.PowerPercent(objRef__Windows_Media_Devices_ITorchControl, value);
        }
        public bool PowerSupported
        {
            get => global::ABI.Windows.Media.Devices.ITorchControlMethods.PowerSupported(objRef__Windows_Media_Devices_ITorchControl);
        }
        public bool Supported
        {
            get => global::ABI.Windows.Media.Devices.ITorchControlMethods.Supported(objRef__Windows_Media_Devices_ITorchControl);
        }
    }
}
