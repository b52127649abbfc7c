/*
 * Converts the HidOutputReport runtime class between its managed projection and a native object
 * reference. Outgoing objects reuse their wrapped reference, and incoming pointers are resolved by
 * the shared object marshaller, using HidOutputReportComWrappersCallback.
 */
#pragma warning disable

namespace ABI.Windows.Devices.HumanInterfaceDevice
{
    public static class HidOutputReportMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.HumanInterfaceDevice.HidOutputReport value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Null input produces the default reference value rather than an exception.
            return default;
        }

        public static unsafe global::Windows.Devices.HumanInterfaceDevice.HidOutputReport ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.HumanInterfaceDevice.HidOutputReport)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HidOutputReportComWrappersCallback>(value);
        }
    }

    sealed class HidOutputReportComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class HidOutputReportComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
