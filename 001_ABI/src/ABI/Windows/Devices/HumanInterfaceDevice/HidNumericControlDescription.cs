/*
 * Converts the HidNumericControlDescription runtime class between its managed projection and a
 * native object reference. Null goes out as the default value, non-null objects give up the
 * reference they wrap, and native pointers become managed objects via
 * HidNumericControlDescriptionComWrappersCallback.
 */
#pragma warning disable

namespace ABI.Windows.Devices.HumanInterfaceDevice
{
    public static class HidNumericControlDescriptionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription ConvertToManaged(void* value)
        {
            // The shared marshaller returns object. Casting it back is the only step that ties the
            // result to HidNumericControlDescription, and a null result casts through as null.
            return (global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HidNumericControlDescriptionComWrappersCallback>(value);
        }
    }

    sealed class HidNumericControlDescriptionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class HidNumericControlDescriptionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
