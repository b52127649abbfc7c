/*
 * Wraps the native result of a GATT read and exposes Status, Value and ProtocolError, each fetched
 * from the native object on every access. Status and Value use the default interface.
 * ProtocolError needs a second interface, which is queried from the default reference on first use
 * and then cached.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult))]
    public sealed class GattReadResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult => NativeObjectReference;
        /// <summary>
        /// Queries the second interface by its IID the first time ProtocolError is read and keeps
        /// the result. Reading Status or Value never triggers this query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2 => field ??= _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2);
        internal GattReadResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this wrapper is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The nullable byte comes from the second interface, so the first read of this property
        /// also pays for that interface query.
        /// </summary>
        public unsafe global::System.Nullable<byte> ProtocolError
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult2Methods.ProtocolError(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2);
            }
        }
        /// <summary>
        /// Read through the default interface on each access, so it needs no extra query.
        /// </summary>
        public unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus Status
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResultMethods.Status(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult);
            }
        }
        public unsafe global::Windows.Storage.Streams.IBuffer Value
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResultMethods.Value(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult);
            }
        }
    }
}
