/*
 * Converts the HidCollection runtime class between its managed projection and a native object
 * reference. Going out, the marshaller reuses the reference the managed object already wraps.
 * Coming in, it builds or finds a managed object through the shared object marshaller, which uses
 * HidCollectionComWrappersCallback as its type argument.
 */
#pragma warning disable

namespace ABI.Windows.Devices.HumanInterfaceDevice
{
    public static class HidCollectionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.HumanInterfaceDevice.HidCollection value)
        {
            // A null object becomes the default reference value without calling into the wrapper
            // machinery.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.HumanInterfaceDevice.HidCollection ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.HumanInterfaceDevice.HidCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HidCollectionComWrappersCallback>(value);
        }
    }

    sealed class HidCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class HidCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
