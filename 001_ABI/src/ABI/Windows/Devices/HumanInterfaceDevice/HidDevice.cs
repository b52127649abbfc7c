/*
 * Converts the HidDevice runtime class between its managed projection and a native object
 * reference. Outgoing objects hand over the reference they already wrap, while incoming pointers
 * are turned into managed objects by the shared object marshaller, which uses
 * HidDeviceComWrappersCallback.
 */
#pragma warning disable

namespace ABI.Windows.Devices.HumanInterfaceDevice
{
    public static class HidDeviceMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.HumanInterfaceDevice.HidDevice value)
        {
            if (value is not null)
            {
                // UnwrapObjectReferenceUnsafe pulls out the native reference held by the managed
                // object, and AsValue packs it into the value form passed to native code.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.HumanInterfaceDevice.HidDevice ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.HumanInterfaceDevice.HidDevice)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HidDeviceComWrappersCallback>(value);
        }
    }

    sealed class HidDeviceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class HidDeviceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
