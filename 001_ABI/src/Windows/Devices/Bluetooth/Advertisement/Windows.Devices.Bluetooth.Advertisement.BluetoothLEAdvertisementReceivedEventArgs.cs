// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>
    /// The class name string links this wrapper to the runtime class, and the marshaller attribute
    /// names the ABI type used to marshal it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementReceivedEventArgs")]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementReceivedEventArgsComWrappersMarshaller]
    public sealed class BluetoothLEAdvertisementReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The constructor is internal, so instances are built only inside this assembly, from an
        /// existing native object reference.
        /// </summary>
        internal BluetoothLEAdvertisementReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns false for any iid, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    }
}
