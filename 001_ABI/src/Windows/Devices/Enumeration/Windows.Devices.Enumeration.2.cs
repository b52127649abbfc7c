/*
 * Wraps a native pairing result and exposes its protection level and status as read-only
 * properties. Both getters forward to static helpers through the default interface, which is the
 * wrapper's NativeObjectReference itself. No extra interface is queried, and the class keeps no
 * cached state of its own.
 */
namespace Windows.Devices.Enumeration
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Enumeration.DevicePairingResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Devices.Enumeration.DevicePairingResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Enumeration.IDevicePairingResult))]
    public sealed class DevicePairingResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDevicePairingResult
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Internal, so instances are built only around an existing native reference.
        /// </summary>
        internal DevicePairingResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Devices.Enumeration.DevicePairingProtectionLevel ProtectionLevelUsed
        {
            // Each read goes back to the native object through the helper; the wrapper caches no
            // value.
            get => global::ABI.Windows.Devices.Enumeration.IDevicePairingResultMethods.ProtectionLevelUsed(_objRef_Windows_Devices_Enumeration_IDevicePairingResult);
        }

        public global::Windows.Devices.Enumeration.DevicePairingResultStatus Status
        {
            // Returns the enum value the helper produces, with no mapping in this class.
            get => global::ABI.Windows.Devices.Enumeration.IDevicePairingResultMethods.Status(_objRef_Windows_Devices_Enumeration_IDevicePairingResult);
        }
    }
}
