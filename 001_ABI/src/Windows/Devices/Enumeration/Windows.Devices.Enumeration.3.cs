/*
 * Wraps a native event argument object for pairing-set member requests and exposes its member
 * list, parent device and status. All three getters forward to static helpers through the default
 * interface, which is the wrapper's own NativeObjectReference. As a result, the class needs no
 * lazily queried interfaces and holds no cached fields.
 */
namespace Windows.Devices.Enumeration
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Enumeration.DevicePairingSetMembersRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x130000)]
    [global::ABI.Windows.Devices.Enumeration.DevicePairingSetMembersRequestedEventArgsProxyAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Enumeration.IDevicePairingSetMembersRequestedEventArgs))]
    public sealed class DevicePairingSetMembersRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDevicePairingSetMembersRequestedEventArgs
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Internal, so only code that already has a native reference can create this wrapper.
        /// </summary>
        internal DevicePairingSetMembersRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation> PairingSetMembers
        {
            // The list comes from the helper on every read. This getter does not keep it, so each
            // repeated read calls into the helper again.
            get => global::ABI.Windows.Devices.Enumeration.IDevicePairingSetMembersRequestedEventArgsMethods.PairingSetMembers(_objRef_Windows_Devices_Enumeration_IDevicePairingSetMembersRequestedEventArgs);
        }

        public global::Windows.Devices.Enumeration.DeviceInformation ParentDeviceInformation
        {
            // Forwards through the same default interface reference as the other two getters.
            get => global::ABI.Windows.Devices.Enumeration.IDevicePairingSetMembersRequestedEventArgsMethods.ParentDeviceInformation(_objRef_Windows_Devices_Enumeration_IDevicePairingSetMembersRequestedEventArgs);
        }

        public global::Windows.Devices.Enumeration.DevicePairingAddPairingSetMemberStatus Status
        {
            // Returns the enum value the helper produces, with no mapping in this class.
            get => global::ABI.Windows.Devices.Enumeration.IDevicePairingSetMembersRequestedEventArgsMethods.Status(_objRef_Windows_Devices_Enumeration_IDevicePairingSetMembersRequestedEventArgs);
        }
    }
}
