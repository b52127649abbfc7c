// Written from its callers: the ABI marshaller attribute, callback and marshaller of Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService, in the form of its neighbours.
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Converts GattDeviceService objects to and from the native object pointers used across the
    /// Windows Runtime boundary.
    /// </summary>
    public static class GattDeviceServiceMarshaller
    {
        /// <summary>
        /// A null value yields the default WindowsRuntimeObjectReferenceValue; any other value
        /// yields one built from the object reference that the projected object wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Passes the raw pointer to the shared WindowsRuntimeObjectMarshaller with
        /// GattDeviceServiceComWrappersCallback as the type argument, then casts the object it
        /// returns.
        /// </summary>
        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GattDeviceServiceComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no members; all of its behaviour comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class GattDeviceServiceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class GattDeviceServiceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
