// Written from its callers: the ABI marshaller attribute, callback and marshaller of Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, in the form of its neighbours.
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Converts GattLocalCharacteristic objects to and from native object pointers for calls across
    /// the Windows Runtime boundary.
    /// </summary>
    public static class GattLocalCharacteristicMarshaller
    {
        /// <summary>
        /// Null maps to the default WindowsRuntimeObjectReferenceValue; otherwise the object
        /// reference held by the projected object is unwrapped and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Delegates to WindowsRuntimeObjectMarshaller, with
        /// GattLocalCharacteristicComWrappersCallback as the type argument, and casts the resulting
        /// object to GattLocalCharacteristic.
        /// </summary>
        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GattLocalCharacteristicComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Has no members of its own, so it behaves exactly as its base attribute does.
    /// </summary>
    internal sealed class GattLocalCharacteristicComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class GattLocalCharacteristicComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
