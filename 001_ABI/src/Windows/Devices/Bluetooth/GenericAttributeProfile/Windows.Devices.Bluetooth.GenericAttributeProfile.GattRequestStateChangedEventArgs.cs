/*
 * Wraps the native arguments of a request state change and reads Error and State from the native
 * object through the wrapper's own reference on each access, with nothing cached.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattRequestStateChangedEventArgs))]
    public sealed class GattRequestStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapper's own reference, so neither property triggers an
        /// interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattRequestStateChangedEventArgs => NativeObjectReference;

        internal GattRequestStateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface here counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each getter makes its own native call, so reading Error and State together means two
        /// separate calls on the same reference.
        /// </summary>
        public unsafe global::Windows.Devices.Bluetooth.BluetoothError Error
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattRequestStateChangedEventArgsMethods.Error(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattRequestStateChangedEventArgs);
            }
        }
        public unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState State
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattRequestStateChangedEventArgsMethods.State(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattRequestStateChangedEventArgs);
            }
        }
    }
}
