// Written from its callers: the ABI marshaller attribute, callback and marshaller of Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService, in the form of its neighbours.
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Converts GattLocalService objects to and from the native object pointers that Windows
    /// Runtime calls pass.
    /// </summary>
    public static class GattLocalServiceMarshaller
    {
        /// <summary>
        /// A null value gives the default WindowsRuntimeObjectReferenceValue; any other value gives
        /// the object reference that the projected object wraps, as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Forwards the pointer to WindowsRuntimeObjectMarshaller with
        /// GattLocalServiceComWrappersCallback as the type argument, then casts the returned object
        /// to GattLocalService.
        /// </summary>
        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GattLocalServiceComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares nothing of its own, so its behaviour is that of the base attribute.
    /// </summary>
    internal sealed class GattLocalServiceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class GattLocalServiceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
